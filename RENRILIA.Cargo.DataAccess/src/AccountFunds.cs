/*
 * Reads and writes AccountFund rows through stored procedures, using one SqlDataAdapter to fill an
 * AccountFundData or to save any DataSet that holds an AccountFund table. Each public method first
 * checks that the adapter still exists, and throws ObjectDisposedException once Dispose has run.
 * It then attaches a lazily built command to the adapter and runs Fill or Update. The two load
 * methods share the single loadCommand field, so calling one after the other rebuilds it, while
 * the insert, update and delete commands are built once and reused. Failures are written to the
 * event log as failure audits and thrown again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;   

namespace RENRILIA.Cargo.DataAccess
{
	public class AccountFunds: IDisposable
	{
		#region Constants	
		/// <summary>
		/// Parameter names used by the command builders and the load methods. The load builders
		/// also use these names to recognise which kind of command is cached.
		/// </summary>
		private const string ACCOUNTFUNDID_PARM = "@AccountFundID";		
		private const string ACCOUNTID_PARM = "@AccountID";		
		private const string FUNDID_PARM = "@FundID";		
		private const string FUNDMONEYTYPEID_PARM = "@FundMoneyTypeID";		
		private const string FUNDAMOUNT_PARM = "@FundAmount";		
		private const string MEMO_PARM = "@Memo";		
	
		/// <summary>
		/// The single NVarChar(2048) parameter of GetAccountFundByCondition; the caller's condition
		/// string is passed to it unchanged.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";
		#endregion
	
		#region Fields
		/// <summary>
		/// The adapter also acts as the disposed flag: Dispose sets it to null, and every public
		/// method throws ObjectDisposedException when it finds null.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Shared by both load methods; the parameter it carries shows which stored procedure it
		/// currently calls.
		/// </summary>
		private SqlCommand loadCommand;
		/// <summary>
		/// Built on first use and then kept for the object's lifetime, each with its own connection
		/// from GConfiguration.ConnectionString.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		#endregion
		
		#region Constructors
		public AccountFunds()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name "Table" to the AccountFund DataTable,
			// so result sets land in that table.
			dsCommand.TableMappings.Add("Table","AccountFund");
		}
		#endregion

		#region Dispose
		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, 
		/// or resetting unmanaged resources.
		/// </summary>
		public void Dispose()
		{
			// Call the virtual Dispose method.
			Dispose(true);

			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Invoked by default by the public Dispose method, and by the Finalize 
		/// method. However, applications can invoke this method to release 
		/// unmanaged resources at any point in time.
		/// </summary>
		/// <remarks>
		/// This virtual method may be invoked multiple times. You should be aware of
		/// this implementation detail when you create a subclass. If necessary, guard
		/// against multiple freeing of the same unmanaged resource by using a 
		/// member variable as a Boolean flag.
		/// (http://www.ondotnet.com/pub/a/dotnet/2002/10/08/implementingdispose.html?page=1)
		/// </remarks>
		/// <param name="disposing">Value indicating whether the Dispose
		/// or the Finalize Method has invoked this method.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Only the explicit Dispose path releases anything; a call with false returns at once.
			if( !disposing ) return;
			
			// If disposing equals true, release all unmanaged resources and set the variable to null.
			if( dsCommand != null )
			{
				// Only the command currently set as SelectCommand is disposed here, together with
				// its connection.
				if( dsCommand.SelectCommand != null )
				{
					if( dsCommand.SelectCommand.Connection != null )
						dsCommand.SelectCommand.Connection.Dispose( );

					dsCommand.SelectCommand.Dispose( );
				}

				dsCommand.Dispose( );
				// Clearing the field makes later calls throw ObjectDisposedException and makes a
				// second Dispose do nothing.
				dsCommand = null;
			}
		}

		#endregion

		#region SetCommands

		private SqlCommand GetLoadAccountFundByConditionCommand()
		{
			// Reuses the cached command only if it already carries @Condition. If the last load
			// went by ID, a new command and connection replace it. For example, calling
			// ByCondition, then ByAccountFundID, then ByCondition builds three commands.
			if (this.loadCommand == null || !this.loadCommand.Parameters.Contains(CONDITION_PARM))
			{
				this.loadCommand = new SqlCommand("RENRILIACargo.dbo." + "GetAccountFundByCondition", new SqlConnection(GConfiguration.ConnectionString));
				this.loadCommand.CommandType = CommandType.StoredProcedure;	
				this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return this.loadCommand;
		}

		private SqlCommand GetLoadAccountFundByAccountFundIDCommand()
		{
			if (this.loadCommand == null || !this.loadCommand.Parameters.Contains(ACCOUNTFUNDID_PARM))
			{
				// Rebuilt in the same way when the cached command is the condition variant; here
				// the ID goes out as an NVarChar(20) parameter.
				this.loadCommand = new SqlCommand("RENRILIACargo.dbo." + "GetAccountFundByAccountFundID", new SqlConnection(GConfiguration.ConnectionString));
				this.loadCommand.CommandType = CommandType.StoredProcedure;	
				this.loadCommand.Parameters.Add(new SqlParameter(ACCOUNTFUNDID_PARM, SqlDbType.NVarChar, 20));
			}
			return this.loadCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				// Created once, so the parameters and source columns set below are fixed from the
				// first call on.
				insertCommand = 
					new SqlCommand("RENRILIACargo.dbo." + "InsertAccountFund",
					new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParameters = insertCommand.Parameters;
				
				sqlParameters.Add(new SqlParameter(ACCOUNTFUNDID_PARM,SqlDbType.NVarChar,10));
				
				sqlParameters.Add(new SqlParameter(ACCOUNTID_PARM,SqlDbType.NVarChar,10));
				
				sqlParameters.Add(new SqlParameter(FUNDID_PARM,SqlDbType.NVarChar,10));
				
				sqlParameters.Add(new SqlParameter(FUNDMONEYTYPEID_PARM,SqlDbType.NVarChar,10));
				
				sqlParameters.Add(new SqlParameter(FUNDAMOUNT_PARM,SqlDbType.Decimal));
				
				sqlParameters.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				
				// SourceColumn tells the adapter which column of each row supplies each parameter
				// value during Update.
				sqlParameters[ACCOUNTFUNDID_PARM].SourceColumn = "AccountFundID";
				
				sqlParameters[ACCOUNTID_PARM].SourceColumn = "AccountID";
				
				sqlParameters[FUNDID_PARM].SourceColumn = "FundID";
				
				sqlParameters[FUNDMONEYTYPEID_PARM].SourceColumn = "FundMoneyTypeID";
				
				sqlParameters[FUNDAMOUNT_PARM].SourceColumn = "FundAmount";
				
				sqlParameters[MEMO_PARM].SourceColumn = "Memo";
				}

			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{
				// Same parameters and column bindings as the insert command, sent to
				// UpdateAccountFund for modified rows.
				updateCommand = 
					new SqlCommand("RENRILIACargo.dbo." + "UpdateAccountFund",
					new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParameters = updateCommand.Parameters;
				
				sqlParameters.Add(new SqlParameter(ACCOUNTFUNDID_PARM,SqlDbType.NVarChar,10));
				
				sqlParameters.Add(new SqlParameter(ACCOUNTID_PARM,SqlDbType.NVarChar,10));
				
				sqlParameters.Add(new SqlParameter(FUNDID_PARM,SqlDbType.NVarChar,10));
				
				sqlParameters.Add(new SqlParameter(FUNDMONEYTYPEID_PARM,SqlDbType.NVarChar,10));
				
				sqlParameters.Add(new SqlParameter(FUNDAMOUNT_PARM,SqlDbType.Decimal));
				
				sqlParameters.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				
				sqlParameters[ACCOUNTFUNDID_PARM].SourceColumn = "AccountFundID";
				
				sqlParameters[ACCOUNTID_PARM].SourceColumn = "AccountID";
				
				sqlParameters[FUNDID_PARM].SourceColumn = "FundID";
				
				sqlParameters[FUNDMONEYTYPEID_PARM].SourceColumn = "FundMoneyTypeID";
				
				sqlParameters[FUNDAMOUNT_PARM].SourceColumn = "FundAmount";
				
				sqlParameters[MEMO_PARM].SourceColumn = "Memo";
				}

			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null)
			{
				deleteCommand = 
					new SqlCommand("RENRILIACargo.dbo." + "DeleteAccountFund",
					new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParameters = deleteCommand.Parameters;
				// Deleted rows are identified to DeleteAccountFund only by their AccountFundID.
				sqlParameters.Add(new SqlParameter(ACCOUNTFUNDID_PARM,SqlDbType.NVarChar,20));
				sqlParameters[ACCOUNTFUNDID_PARM].SourceColumn = "AccountFundID";
			}

			return deleteCommand;
		}

		#endregion

		#region Load/Update	
		public AccountFundData LoadAccountFundByCondition(string condition)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			AccountFundData accountfundData = new AccountFundData();			
			// Attaching the command here also makes it the one Dispose releases later.
			dsCommand.SelectCommand = GetLoadAccountFundByConditionCommand();
			// The value is set on the shared command on every call, replacing the previous
			// condition.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			
			try
			{
				// Fill opens the command's connection if it is closed and closes it afterwards;
				// rows go into the AccountFund table of the new data set.
				dsCommand.Fill(accountfundData, "AccountFund");
			}
			catch(Exception exc)
			{
				// The logged text joins the method name, the condition and the exception message;
				// the caught exception is then thrown again.
				string strError = "AccountFunds.LoadAccountFundByCondition:condition=" 
					+ condition + exc.Message.ToString();
				EventLogHelper.LogFailureAudit(strError);
				throw exc;
			}
			return accountfundData;

		}

		public AccountFundData LoadAccountFundByAccountFundID(string accountfundID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			AccountFundData accountfundData = new AccountFundData();			
			dsCommand.SelectCommand = GetLoadAccountFundByAccountFundIDCommand();
			// The ID is written into the shared command on every call before Fill runs.
			dsCommand.SelectCommand.Parameters[ACCOUNTFUNDID_PARM].Value = accountfundID;
			
			try
			{
				dsCommand.Fill(accountfundData, "AccountFund");
			}
			catch(Exception exc)
			{
				string strError = "AccountFunds:LoadAccountFundByAccountFundID:accountfundID=" 
					+ accountfundID + ":" + exc.Message.ToString();
				EventLogHelper.LogFailureAudit(strError);
				throw exc;
			}
			return accountfundData;
		}
			
		/// <summary>
		/// Saves every added, modified and deleted row of the AccountFund table. Each row goes
		/// through the matching stored procedure on that command's own connection, outside any
		/// transaction.
		/// </summary>
		public bool UpdateAccountFund(DataSet accountfundData)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			// All three commands must be attached before Update, because the adapter picks one per
			// row by the row's state.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			
			try
			{
				dsCommand.Update(accountfundData, "AccountFund");
			}
			catch(Exception exc)
			{
				string strError = "AccountFunds:UpdateAccountFund:" + exc.Message.ToString();
				EventLogHelper.LogFailureAudit(strError);
				throw exc;
			}
			// If any row still carries errors, only the first such row's errors are cleared and
			// false is returned, with no changes accepted. Otherwise the whole data set is
			// accepted, so its rows become Unchanged.
			if (accountfundData.HasErrors)
			{
				accountfundData.Tables["AccountFund"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Accept Changes
				accountfundData.AcceptChanges();
				return true;
			}

		}

		/// <summary>
		/// Transactional variant: the caller owns conn and tx, and tx has to belong to conn for the
		/// commands to run.
		/// </summary>
		public bool UpdateAccountFund(DataSet accountfundData,SqlTransaction tx,SqlConnection conn)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			// The cached write commands are pointed at the caller's connection and keep it for
			// later calls on this object, including calls to the other overload.
			dsCommand.InsertCommand.Connection=conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection=conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection=conn;
			
			dsCommand.InsertCommand.Transaction=tx;
			dsCommand.UpdateCommand.Transaction=tx;
			dsCommand.DeleteCommand.Transaction=tx;

			try
			{
				dsCommand.Update(accountfundData, "AccountFund");
			}		
			catch(Exception exc)
			{
				string strError = "AccountFunds:UpdateAccountFund:" + exc.Message.ToString();
				EventLogHelper.LogFailureAudit(strError);
				throw exc;
			}

			// Always returns true and never calls AcceptChanges, so the rows stay pending for the
			// caller to accept after committing.
			return true;
		}
		#endregion	
	}
}
