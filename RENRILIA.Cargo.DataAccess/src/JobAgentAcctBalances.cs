/*
 * Reads and writes JobAgentAcctBalance rows through stored procedures, using one SqlDataAdapter
 * whose table mapping sends result sets into a table named JobAgentAcctBalance. Each of the five
 * commands is built on first use with its own new SqlConnection and then cached in a field, so
 * later calls reuse it and change only the parameter values. The load methods point the adapter's
 * SelectCommand at the command they need and fill a fresh JobAgentAcctBalanceData. The update
 * methods attach the insert, update and delete commands and let the adapter send each changed row
 * to one of them. Every database failure is written to the event log as a failure audit and
 * rethrown, and after Dispose the public methods throw ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Every call changes state held on the instance, such as the cached commands and which command
	/// is the SelectCommand, so overlapping calls on one instance would overwrite each other's
	/// settings.
	/// </summary>
	public class JobAgentAcctBalances : IDisposable
	{
		/// <summary>
		/// These are the parameter names the stored procedures receive; each command's parameters
		/// are looked up by these exact strings when values are assigned.
		/// </summary>
		private const string JOBAGENTACCTBALANCEID_PARM = "@JobAgentAcctBalanceID";
		private const string JOBAGENTACCTID_PARM = "@JobAgentAcctID";
		private const string BALANCEDIRECTIONID_PARM = "@BalanceDirectionID";
		private const string FEETYPEID_PARM = "@FeeTypeID";
		private const string MONEYTYPEID_PARM = "@MoneyTypeID";
		private const string AMOUNT_PARM = "@Amount";
		private const string UNITPRICE_PARM = "@UnitPrice";
		private const string UNITNUMBER_PARM = "@UnitNumber";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";


		//Instance of the DataAdapter used to interact with the database
		private SqlDataAdapter dsCommand;

		private SqlCommand loadCommand = null;

		//Store the load-by-ID command separately from the load-by-condition command
		private SqlCommand loadByIDCommand = null;

		//Store the insert command so we don't have to recreate
		private SqlCommand insertCommand = null;

		//Store the update command so we don't have to recreate
		private SqlCommand updateCommand = null;

		//Store the delete command so we don't have to recreate
		private SqlCommand deleteCommand = null;


		//Class constructor
		public JobAgentAcctBalances()
		{
			//Initialize our Data Adapter
			dsCommand = new SqlDataAdapter();

			//Load the mapping used by the adapter
			dsCommand.TableMappings.Add("Table", "JobAgentAcctBalance");
		}
		


		#region Disposing Support
		public void Dispose()
		{
			//Call our own Dispose function without the finalizing flag, 

			//indicating we've already finished by explicit call to Dispose.
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Only the disposing path does any work, and the class has no finalizer, so a false
		/// argument changes nothing. The load command last assigned as SelectCommand is disposed
		/// together with its connection, and then the adapter is disposed.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				//If the data adapter has already been disposed, do nothing

				if (dsCommand != null)
				{
					//If the select command is not null, make sure we dispose the
					//connection as well

					if (dsCommand.SelectCommand != null)
					{
						//If the connection is not null, dispose it
						if (dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();

						//Dispose the Select Command
						dsCommand.SelectCommand.Dispose();
					}

					//Dispose our Data Adapter
					dsCommand.Dispose();
					// Setting the adapter to null marks the instance as disposed; every public
					// method checks this first, and a second Dispose call does nothing.
					dsCommand = null;
				}
			}
		}
		#endregion





		//Get the stored procedure command used to load JobAgentAcctBalances by condition

		private SqlCommand GetLoadJobAgentAcctBalanceByConditionCommand()
		{
			// The command and its connection are created once per instance and the connection is
			// not opened here, because the adapter's Fill opens and closes a closed connection
			// itself.
			if(loadCommand == null)
			{
				//Store the procedure name

				loadCommand = new SqlCommand("GetJobAgentAcctBalanceByCondition", new SqlConnection(GConfiguration.ConnectionString));

				loadCommand.CommandType = CommandType.StoredProcedure;

				//Setup the command parameters
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}				
            
			return loadCommand;
		}

		//Get the stored procedure command used to load a single JobAgentAcctBalance

		private SqlCommand GetLoadJobAgentAcctBalanceByJobAgentAcctBalanceIDCommand()
		{
			// Built on first use like the condition command, but cached in its own field, so
			// switching between the two load methods rebuilds neither; the ID parameter is
			// declared as NVarChar of size 20.
			if(loadByIDCommand == null)
			{
				//Store the procedure name

				loadByIDCommand = new SqlCommand("GetJobAgentAcctBalanceByJobAgentAcctBalanceID", new SqlConnection(GConfiguration.ConnectionString));

				loadByIDCommand.CommandType = CommandType.StoredProcedure;

				//Setup the command parameters
				loadByIDCommand.Parameters.Add(new SqlParameter(JOBAGENTACCTBALANCEID_PARM, SqlDbType.NVarChar, 20));
			}				
            
			return loadByIDCommand;
		}



		//Returns the stored procedure command needed to insert a JobAgentAcctBalance

		private SqlCommand GetInsertCommand()
		{
			//If we already created the command, return the instance we created earlier
			if(insertCommand == null)
			{
				//Create the command
				insertCommand = new SqlCommand("InsertJobAgentAcctBalance", new SqlConnection(GConfiguration.ConnectionString));

				//Set the command for a stored proce
				insertCommand.CommandType = CommandType.StoredProcedure;

				//Setup the parameters
				SqlParameterCollection parms = insertCommand.Parameters;

				// These parameters match the update command's set and order; the three amount
				// fields are Decimal, with no precision or scale set here.
				parms.Add(new SqlParameter(JOBAGENTACCTBALANCEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(JOBAGENTACCTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(BALANCEDIRECTIONID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(MONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
				parms.Add(new SqlParameter(UNITPRICE_PARM, SqlDbType.Decimal));
				parms.Add(new SqlParameter(UNITNUMBER_PARM, SqlDbType.Decimal));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				//Map the parameters to their columns in the table.
				parms[JOBAGENTACCTBALANCEID_PARM].SourceColumn = "JobAgentAcctBalanceID";
				// SourceColumn tells the adapter which DataRow column supplies each parameter, so
				// Update fills them from every added row without any code here. The column names
				// must match those in the data set's JobAgentAcctBalance table.
				parms[JOBAGENTACCTID_PARM].SourceColumn = "JobAgentAcctID";
				parms[BALANCEDIRECTIONID_PARM].SourceColumn = "BalanceDirectionID";
				parms[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
				parms[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
				parms[AMOUNT_PARM].SourceColumn = "Amount";
				parms[UNITPRICE_PARM].SourceColumn = "UnitPrice";
				parms[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}



		//Returns the stored procedure command needed to update a jobagentacctbalance record

		private SqlCommand GetUpdateCommand()
		{
			//If we already created the command, return the instance we created earlier
			if(updateCommand == null)
			{
				//Create the command
				updateCommand = new SqlCommand("UpdateJobAgentAcctBalance", new SqlConnection(GConfiguration.ConnectionString));

				//Set the command for a stored proce
				updateCommand.CommandType = CommandType.StoredProcedure;


				//Create the parameters as they exist in the stored proce
				SqlParameterCollection parms = updateCommand.Parameters;

				parms.Add(new SqlParameter(JOBAGENTACCTBALANCEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(JOBAGENTACCTID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(BALANCEDIRECTIONID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(FEETYPEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(MONEYTYPEID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
				parms.Add(new SqlParameter(UNITPRICE_PARM, SqlDbType.Decimal));
				parms.Add(new SqlParameter(UNITNUMBER_PARM, SqlDbType.Decimal));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				//Map the parameters to their columns in the table.
				parms[JOBAGENTACCTBALANCEID_PARM].SourceColumn = "JobAgentAcctBalanceID";
				parms[JOBAGENTACCTID_PARM].SourceColumn = "JobAgentAcctID";
				parms[BALANCEDIRECTIONID_PARM].SourceColumn = "BalanceDirectionID";
				parms[FEETYPEID_PARM].SourceColumn = "FeeTypeID";
				parms[MONEYTYPEID_PARM].SourceColumn = "MoneyTypeID";
				parms[AMOUNT_PARM].SourceColumn = "Amount";
				parms[UNITPRICE_PARM].SourceColumn = "UnitPrice";
				parms[UNITNUMBER_PARM].SourceColumn = "UnitNumber";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}



		//Returns the stored procedure command needed to delete a JobAgentAcctBalance

		private SqlCommand GetDeleteCommand()
		{
			//If we already created the command, return the instance we created earlier
			if(deleteCommand == null)
			{
				//Create the command
				deleteCommand = new SqlCommand("DeleteJobAgentAcctBalance", new SqlConnection(GConfiguration.ConnectionString));

				//Set the command for a stored proce
				deleteCommand.CommandType = CommandType.StoredProcedure;

				//Add the single parameter, which will always be sent
				SqlParameterCollection parms = deleteCommand.Parameters;

				// A delete needs only the key; through the SourceColumn mapping below, the adapter
				// takes the ID from each deleted row.
				parms.Add(new SqlParameter(JOBAGENTACCTBALANCEID_PARM, SqlDbType.NVarChar, 20));

				//Map the parameter to the source column in the table
				parms[JOBAGENTACCTBALANCEID_PARM].SourceColumn = "JobAgentAcctBalanceID";
			}
			return deleteCommand;
		}



		public JobAgentAcctBalanceData LoadJobAgentAcctBalanceByCondition(string condition)
		{
			// Throws once Dispose has set the adapter to null.
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			//Create the data set that will be filled
			JobAgentAcctBalanceData jobagentacctbalanceData = new JobAgentAcctBalanceData();
			// Reassigning SelectCommand on each call lets one adapter serve both load methods; it
			// also decides which command Dispose later releases.
			dsCommand.SelectCommand = GetLoadJobAgentAcctBalanceByConditionCommand();

			//Send the condition specified
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			//Create the data set that will be filled, and fill it.
			try
			{
				// This table name is the one the constructor's mapping targets, so the rows land
				// in JobAgentAcctBalance.
				dsCommand.Fill(jobagentacctbalanceData, "JobAgentAcctBalance");
			}
			catch ( Exception databaseReadException )
			{
				// Write an event log audit failure entry and throw the exception again.
				string message = "JobAgentAcctBalances.LoadJobAgentAcctBalanceByCondition:condition=" + condition + databaseReadException.Message.ToString();
			
				// The logged message includes the caller's condition text, which shows which query
				// failed; the same exception object is then thrown again to the caller.
				EventLogHelper.LogFailureAudit(message);
				throw databaseReadException;
			}

			return jobagentacctbalanceData;		
        
		}

		public JobAgentAcctBalanceData LoadJobAgentAcctBalanceByJobAgentAcctBalanceID(string jobagentacctbalanceID )
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			//Create the data set that will be filled
			JobAgentAcctBalanceData jobagentacctbalanceData = new JobAgentAcctBalanceData();
			dsCommand.SelectCommand = GetLoadJobAgentAcctBalanceByJobAgentAcctBalanceIDCommand();

			//Send the jobagentacctbalanceID specified
			dsCommand.SelectCommand.Parameters[JOBAGENTACCTBALANCEID_PARM].Value = jobagentacctbalanceID;

			//Create the data set that will be filled, and fill it.
			try
			{
				dsCommand.Fill(jobagentacctbalanceData, "JobAgentAcctBalance");
			}
			catch ( Exception databaseReadException )
			{
				// Write an event log audit failure entry and throw the exception again.
				string message = "JobAgentAcctBalances:LoadJobAgentAcctBalanceByJobAgentAcctBalanceID:jobagentacctbalanceID=" + jobagentacctbalanceID + ":" +databaseReadException.Message.ToString();
			
				EventLogHelper.LogFailureAudit(message);
				throw databaseReadException;
			}

			return jobagentacctbalanceData;		
        
		}



		/// <summary>
		/// Saves every pending change in the data set's JobAgentAcctBalance table in one adapter
		/// call. Added rows go to the insert procedure, modified rows to update and deleted rows to
		/// delete, each on its cached command's own connection.
		/// </summary>
		public bool UpdateJobAgentAcctBalance(DataSet jobagentacctbalanceData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			//Setup our update commands
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			//Update the dataset
			try
			{
				// If Update throws, AcceptChanges is skipped, so the data set keeps its pending
				// changes.
				dsCommand.Update(jobagentacctbalanceData, "JobAgentAcctBalance");
			}
			catch ( Exception ex )
			{
				string message = "JobAgentAcctBalances:UpdateJobAgentAcctBalance:" + ex.Message.ToString();
			
				EventLogHelper.LogFailureAudit(message);

				throw ex;
			}


			// Row errors can be present even when Update did not throw; in that case the changes
			// are not accepted and false is returned.
			if(jobagentacctbalanceData.HasErrors)
			{
				// This clears the errors of only the first row that GetErrors returns for the
				// table; all rows stay unaccepted, so their changes are still pending.
				jobagentacctbalanceData.Tables["JobAgentAcctBalance"].GetErrors()[0].ClearErrors();
				return false;
			}

			//Everything went fine, let the DataSet know that the data had been saved
			jobagentacctbalanceData.AcceptChanges();

			// AcceptChanges makes every row's current values its original values and removes
			// deleted rows, so a later Update sends nothing for them.
			return true;
		}


		/// <summary>
		/// Runs the same inserts, updates and deletes on the caller's connection inside the
		/// caller's transaction, so the caller decides whether to commit or roll back; conn should
		/// be the connection that tx was started on.
		/// </summary>
		public bool UpdateJobAgentAcctBalance(DataSet jobagentacctbalanceData, SqlTransaction tx, SqlConnection conn)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			//Setup our update commands
			dsCommand.InsertCommand = GetInsertCommand();
			// Each command is moved onto the caller's connection before its transaction is set.
			dsCommand.InsertCommand.Connection = conn;

			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;

			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			//These commands now belong to the caller's connection; build new ones next time
			insertCommand = null;
			// Clearing the cache fields makes the next call of either overload build fresh
			// commands with their own connections, instead of reusing commands bound to this
			// caller's connection and transaction.
			updateCommand = null;
			deleteCommand = null;

			// SqlCommand requires a command's Transaction to belong to its Connection when it
			// executes, so tx must come from conn.
			dsCommand.InsertCommand.Transaction = tx;		
			dsCommand.UpdateCommand.Transaction = tx;		
			dsCommand.DeleteCommand.Transaction = tx;		

			//Update the dataset
			try
			{
				dsCommand.Update(jobagentacctbalanceData, "JobAgentAcctBalance");
			}
			catch ( Exception ex )
			{
				string message = "JobAgentAcctBalances:UpdateJobAgentAcctBalance:" + ex.Message.ToString();
			
				EventLogHelper.LogFailureAudit(message);

				throw ex;
			}

			
			// Returns true whenever Update did not throw. Unlike the other overload, this one
			// neither checks HasErrors nor calls AcceptChanges, so the data set still holds its
			// changes as pending after the call.
			return true;
		}
	}
}
