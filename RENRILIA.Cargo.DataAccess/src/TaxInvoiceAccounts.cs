/*
 * Reads and writes TaxInvoiceAccount rows through stored procedures, using one SqlDataAdapter to
 * fill a TaxInvoiceAccountData or to save any DataSet that holds a TaxInvoiceAccount table. Every
 * public method first checks that the adapter exists, throwing ObjectDisposedException after
 * Dispose, then attaches a lazily built command and runs Fill or Update. Both load methods share
 * loadCommand, so switching between them rebuilds it, while the write commands are built once and
 * reused. Any failure is turned into an exception built by
 * ExceptionHelper.CreateApplicationException with ExceptionCode.DataAccessException and a message
 * naming the method.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	public class TaxInvoiceAccounts: IDisposable
	{
		#region Constants	
		/// <summary>
		/// Parameter names used by the command builders and the load methods; the load builders
		/// tell the cached command's kind apart by these names.
		/// </summary>
		private const string TAXINVOICEACCOUNTID_PARM = "@TaxInvoiceAccountID";		
		private const string TAXINVOICEID_PARM = "@TaxInvoiceID";		
		private const string ACCOUNTID_PARM = "@AccountID";		
		private const string MEMO_PARM = "@Memo";		
	
		/// <summary>
		/// The single NVarChar(2048) parameter of GetTaxInvoiceAccountByCondition; the caller's
		/// string is passed to it unchanged.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";
		#endregion
	
		#region Fields
		/// <summary>
		/// A null adapter marks the object as disposed, and every public method checks for it.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Holds whichever load command ran last, either the condition or the ID variant.
		/// </summary>
		private SqlCommand loadCommand;
		/// <summary>
		/// Created on first use and reused afterwards, each with its own connection from
		/// GConfiguration.ConnectionString.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		#endregion
		
		#region Constructors
		public TaxInvoiceAccounts()
		{
			dsCommand = new SqlDataAdapter();
			// Routes the default result table name "Table" to the TaxInvoiceAccount DataTable.
			dsCommand.TableMappings.Add("Table","TaxInvoiceAccount");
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
				// Only the current SelectCommand and its connection are released here.
				if( dsCommand.SelectCommand != null )
				{
					if( dsCommand.SelectCommand.Connection != null )
						dsCommand.SelectCommand.Connection.Dispose( );

					dsCommand.SelectCommand.Dispose( );
				}

				dsCommand.Dispose( );
				// After this, public methods throw ObjectDisposedException and a repeated Dispose
				// skips all work.
				dsCommand = null;
			}
		}

		#endregion

		#region SetCommands

		private SqlCommand GetLoadTaxInvoiceAccountByConditionCommand()
		{
			// The cached command is kept only if it has @Condition. After an ID lookup it is
			// replaced by a new command with a new connection.
			if (this.loadCommand == null || !this.loadCommand.Parameters.Contains(CONDITION_PARM))
			{
				this.loadCommand = new SqlCommand("RENRILIACargo.dbo." + "GetTaxInvoiceAccountByCondition", new SqlConnection(GConfiguration.ConnectionString));
				this.loadCommand.CommandType = CommandType.StoredProcedure;	
				this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return this.loadCommand;
		}

		private SqlCommand GetLoadTaxInvoiceAccountByTaxInvoiceAccountIDCommand()
		{
			// Mirrors the condition builder: a cached condition command is replaced, and the ID
			// goes out as an NVarChar(20) parameter.
			if (this.loadCommand == null || !this.loadCommand.Parameters.Contains(TAXINVOICEACCOUNTID_PARM))
			{
				this.loadCommand = new SqlCommand("RENRILIACargo.dbo." + "GetTaxInvoiceAccountByTaxInvoiceAccountID", new SqlConnection(GConfiguration.ConnectionString));
				this.loadCommand.CommandType = CommandType.StoredProcedure;	
				this.loadCommand.Parameters.Add(new SqlParameter(TAXINVOICEACCOUNTID_PARM, SqlDbType.NVarChar, 20));
			}
			return this.loadCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null)
			{
				// Built once, so later calls return the same command with the same bindings.
				insertCommand = 
					new SqlCommand("RENRILIACargo.dbo." + "InsertTaxInvoiceAccount",
					new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParameters = insertCommand.Parameters;
				
				sqlParameters.Add(new SqlParameter(TAXINVOICEACCOUNTID_PARM,SqlDbType.NVarChar,10));
				
				sqlParameters.Add(new SqlParameter(TAXINVOICEID_PARM,SqlDbType.NVarChar,10));
				
				sqlParameters.Add(new SqlParameter(ACCOUNTID_PARM,SqlDbType.NVarChar,10));
				
				// Memo is declared here as NVarChar(60).
				sqlParameters.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,60));
				
				// Each SourceColumn names the DataRow column whose value fills the parameter for
				// every row the adapter saves.
				sqlParameters[TAXINVOICEACCOUNTID_PARM].SourceColumn = "TaxInvoiceAccountID";
				
				sqlParameters[TAXINVOICEID_PARM].SourceColumn = "TaxInvoiceID";
				
				sqlParameters[ACCOUNTID_PARM].SourceColumn = "AccountID";
				
				sqlParameters[MEMO_PARM].SourceColumn = "Memo";
				}

			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{
			if(updateCommand == null)
			{
				// Uses the same four parameters and bindings as the insert command, applied to
				// modified rows.
				updateCommand = 
					new SqlCommand("RENRILIACargo.dbo." + "UpdateTaxInvoiceAccount",
					new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParameters = updateCommand.Parameters;
				
				sqlParameters.Add(new SqlParameter(TAXINVOICEACCOUNTID_PARM,SqlDbType.NVarChar,10));
				
				sqlParameters.Add(new SqlParameter(TAXINVOICEID_PARM,SqlDbType.NVarChar,10));
				
				sqlParameters.Add(new SqlParameter(ACCOUNTID_PARM,SqlDbType.NVarChar,10));
				
				sqlParameters.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,60));
				
				sqlParameters[TAXINVOICEACCOUNTID_PARM].SourceColumn = "TaxInvoiceAccountID";
				
				sqlParameters[TAXINVOICEID_PARM].SourceColumn = "TaxInvoiceID";
				
				sqlParameters[ACCOUNTID_PARM].SourceColumn = "AccountID";
				
				sqlParameters[MEMO_PARM].SourceColumn = "Memo";
				}

			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if(deleteCommand == null)
			{
				deleteCommand = 
					new SqlCommand("RENRILIACargo.dbo." + "DeleteTaxInvoiceAccount",
					new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParameters = deleteCommand.Parameters;
				// Deleted rows reach DeleteTaxInvoiceAccount with only their TaxInvoiceAccountID.
				sqlParameters.Add(new SqlParameter(TAXINVOICEACCOUNTID_PARM,SqlDbType.NVarChar,20));
				sqlParameters[TAXINVOICEACCOUNTID_PARM].SourceColumn = "TaxInvoiceAccountID";
			}

			return deleteCommand;
		}

		#endregion

		#region Load/Update	
		public TaxInvoiceAccountData LoadTaxInvoiceAccountByCondition(string condition)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			TaxInvoiceAccountData taxinvoiceaccountData = new TaxInvoiceAccountData();			
			dsCommand.SelectCommand = GetLoadTaxInvoiceAccountByConditionCommand();
			// The condition is written into the shared command on every call.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			
			try
			{
				// Fill opens and closes the connection itself when it starts closed.
				dsCommand.Fill(taxinvoiceaccountData, "TaxInvoiceAccount");
			}
			catch(Exception exc)
			{
				string strError = "TaxInvoiceAccounts.LoadTaxInvoiceAccountByCondition:condition=" 
					+ condition + exc.Message.ToString();
				// The original exception is not thrown further; the caller receives only the
				// application exception, whose text carries the method name, the condition and the
				// original message.
				throw ExceptionHelper.CreateApplicationException
					(ExceptionCode.DataAccessException,strError);
			}
			return taxinvoiceaccountData;

		}

		public TaxInvoiceAccountData LoadTaxInvoiceAccountByTaxInvoiceAccountID(string taxinvoiceaccountID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			TaxInvoiceAccountData taxinvoiceaccountData = new TaxInvoiceAccountData();			
			dsCommand.SelectCommand = GetLoadTaxInvoiceAccountByTaxInvoiceAccountIDCommand();
			// The ID is written into the shared command on every call.
			dsCommand.SelectCommand.Parameters[TAXINVOICEACCOUNTID_PARM].Value = taxinvoiceaccountID;
			
			try
			{
				dsCommand.Fill(taxinvoiceaccountData, "TaxInvoiceAccount");
			}
			catch(Exception exc)
			{
				string strError = "TaxInvoiceAccounts:LoadTaxInvoiceAccountByTaxInvoiceAccountID:taxinvoiceaccountID=" 
					+ taxinvoiceaccountID + ":" + exc.Message.ToString();
				throw ExceptionHelper.CreateApplicationException
					(ExceptionCode.DataAccessException,strError);
			}
			return taxinvoiceaccountData;
		}
			
		/// <summary>
		/// Saves all pending rows of the TaxInvoiceAccount table. Inserts, updates and deletes each
		/// run on their own command's connection, outside any transaction.
		/// </summary>
		public bool UpdateTaxInvoiceAccount(DataSet taxinvoiceaccountData)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			
			try
			{
				// The adapter runs the insert, update or delete command for each row according to
				// its row state.
				dsCommand.Update(taxinvoiceaccountData, "TaxInvoiceAccount");
			}
			catch(Exception exc)
			{
				string strError = "TaxInvoiceAccounts:UpdateTaxInvoiceAccount:" + exc.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(
					ExceptionCode.DataAccessException,strError);
			}
			// If rows carry errors, only the first errored row is cleared and false is returned
			// with no changes accepted. Otherwise AcceptChanges marks every row in the data set
			// Unchanged.
			if (taxinvoiceaccountData.HasErrors)
			{
				taxinvoiceaccountData.Tables["TaxInvoiceAccount"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Accept Changes
				taxinvoiceaccountData.AcceptChanges();
				return true;
			}

		}

		/// <summary>
		/// Transactional variant: conn and tx stay owned by the caller, and tx has to be a
		/// transaction on conn.
		/// </summary>
		public bool UpdateTaxInvoiceAccount(DataSet taxinvoiceaccountData,SqlTransaction tx,SqlConnection conn)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			// These connections remain on the cached commands after this call returns, so later
			// saves through this object also use conn.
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
				dsCommand.Update(taxinvoiceaccountData, "TaxInvoiceAccount");
			}		
			catch(Exception exc)
			{
				string strError = "TaxInvoiceAccounts:UpdateTaxInvoiceAccount:" + exc.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(
					ExceptionCode.DataAccessException,strError);
			}

			// Returns true without accepting changes, so the rows keep their pending states until
			// the caller accepts them.
			return true;
		}
		#endregion	
	}
}
