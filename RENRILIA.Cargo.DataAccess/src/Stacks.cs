/*
 * Loads and saves Stack rows through stored procedures, using one SqlDataAdapter whose select,
 * insert, update and delete commands are built lazily and cached in fields. The load methods fill
 * a new StackData by condition text or by StackID. UpdateStack sends each added, modified or
 * deleted row of the "Stack" table to the matching procedure, either on the commands' own
 * connections or on a caller's connection and transaction. Dispose nulls the adapter, after which
 * every public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// DB Access Class for Stacks.
	/// </summary>
	public class Stacks : IDisposable
	{
		/// <summary>
		/// Each name must match the stored procedure parameter it binds to; insert and update share
		/// the full set.
		/// </summary>
		private const string STACKID_PARM = "@StackID";
		private const string BRANCHID_PARM = "@BranchID";
		private const string STACKNAME_PARM = "@StackName";
		private const string STACKADDRESS_PARM = "@StackAddress";
		private const string STACKPIC_PARM = "@StackPIC";
		private const string STACKTEL_PARM = "@StackTel";
		private const string STACKFAX_PARM = "@StackFax";
		private const string STACKMOBILE_PARM = "@StackMobile";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";
		
		/// <summary>
		/// Null after Dispose; the public methods check this before doing any work.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Holds either the condition or the ID procedure, whichever was requested last.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		
		/// <summary>
		/// Stacks constructor.
		/// </summary>
		public Stacks()
		{
			dsCommand = new System.Data.SqlClient.SqlDataAdapter();
			// "Stack" is the DataTable name that both Fill and Update work with.
			dsCommand.TableMappings.Add("Table","Stack");
		}

		/// <summary>
		/// Stacks dispose
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Implementation of IDisposable
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose(bool disposing)
		{
			// Nothing is released unless called from Dispose(); a repeat call stops at the null
			// check.
			if (!disposing)
				return;
			if (dsCommand==null)
				return;

			// Close all open data readers and connections
			if (dsCommand.SelectCommand!=null)
				{
					// Only the connection of the last load command is reached through the adapter
					// here.
					if (dsCommand.SelectCommand.Connection!=null)
						dsCommand.SelectCommand.Connection.Dispose();
					dsCommand.SelectCommand.Dispose();
				}
			dsCommand.Dispose();
			dsCommand = null;
		}
		
		/// <summary>
		/// gets the SQL Command to load the data; creates the parm if not yet created
		/// </summary>
		/// <returns></returns>
		private SqlCommand GetLoadStackByConditionCommand()
		{
			// A switch between the two load procedures discards the cached command and builds a
			// new one with a new connection.
			if (loadCommand==null || loadCommand.CommandText!="GetStackByCondition")
			{	// Build the SELECT
				loadCommand = new SqlCommand("GetStackByCondition",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The condition is sent whole as a single string of up to 2048 characters; how it
				// filters is decided inside GetStackByCondition.
				loadCommand.Parameters.Add(
					new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}
		
		/// <summary>
		/// gets the SQL Command to load the data; creates the parm if not yet created
		/// </summary>
		/// <returns></returns>
		private SqlCommand GetLoadStackByStackIDCommand()
		{
			if (loadCommand==null || loadCommand.CommandText!="GetStackByStackID")
			{	// Build the SELECT
				loadCommand = new SqlCommand("GetStackByStackID",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The ID value is filled in per call by LoadStackByStackID.
				loadCommand.Parameters.Add(
					new SqlParameter(STACKID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadCommand;
		}
		
		/// <summary>
		/// gets the SQL Command to insert the data; creates the parm if not yet created
		/// </summary>
		/// <returns></returns>
		private SqlCommand GetInsertCommand()
		{
			// Created once; later updates reuse this command and its parameters.
			if (insertCommand==null)
			{	// Build the Insert
				insertCommand = new SqlCommand("InsertStack",new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection parms = insertCommand.Parameters;			
				parms.Add(new SqlParameter(STACKID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(STACKNAME_PARM, SqlDbType.NVarChar, 60));
				parms.Add(new SqlParameter(STACKADDRESS_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(STACKPIC_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(STACKTEL_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(STACKFAX_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(STACKMOBILE_PARM, SqlDbType.NVarChar, 30));
				// StackName is limited to 60 characters and the address and memo to 128, which are
				// sizes the adapter applies when sending values.
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				// These mappings copy each row's columns into the parameters during Update, so the
				// "Stack" table needs columns with these exact names.
				parms[STACKID_PARM].SourceColumn = "StackID";
				parms[BRANCHID_PARM].SourceColumn = "BranchID";
				parms[STACKNAME_PARM].SourceColumn = "StackName";
				parms[STACKADDRESS_PARM].SourceColumn = "StackAddress";
				parms[STACKPIC_PARM].SourceColumn = "StackPIC";
				parms[STACKTEL_PARM].SourceColumn = "StackTel";
				parms[STACKFAX_PARM].SourceColumn = "StackFax";
				parms[STACKMOBILE_PARM].SourceColumn = "StackMobile";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		/// <summary>
		/// gets the SQL Command to update the data; creates the parm if not yet created
		/// </summary>
		/// <returns></returns>
		private SqlCommand GetUpdateCommand()
		{
			// Carries every column, so a modified row is written in full.
			if (updateCommand==null)
			{	// Build the Update
				updateCommand = new SqlCommand("UpdateStack",new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection parms = updateCommand.Parameters;			
				parms.Add(new SqlParameter(STACKID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				parms.Add(new SqlParameter(STACKNAME_PARM, SqlDbType.NVarChar, 60));
				parms.Add(new SqlParameter(STACKADDRESS_PARM, SqlDbType.NVarChar, 128));
				parms.Add(new SqlParameter(STACKPIC_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(STACKTEL_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(STACKFAX_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(STACKMOBILE_PARM, SqlDbType.NVarChar, 30));
				parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				parms[STACKID_PARM].SourceColumn = "StackID";
				parms[BRANCHID_PARM].SourceColumn = "BranchID";
				parms[STACKNAME_PARM].SourceColumn = "StackName";
				parms[STACKADDRESS_PARM].SourceColumn = "StackAddress";
				parms[STACKPIC_PARM].SourceColumn = "StackPIC";
				parms[STACKTEL_PARM].SourceColumn = "StackTel";
				parms[STACKFAX_PARM].SourceColumn = "StackFax";
				parms[STACKMOBILE_PARM].SourceColumn = "StackMobile";
				parms[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}
		
		/// <summary>
		/// gets the SQL Command to delete the data; creates the parm if not yet created
		/// </summary>
		/// <returns></returns>
		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand==null)
			{	// Build the Delete
				deleteCommand = new SqlCommand("DeleteStack",new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				
				SqlParameterCollection parms = deleteCommand.Parameters;			
				// Only StackID identifies the row for DeleteStack.
				parms.Add(new SqlParameter(STACKID_PARM, SqlDbType.NVarChar, 20));
				parms[STACKID_PARM].SourceColumn = "StackID";
			}
			return deleteCommand;
		}
		
		/// <summary>
		/// Load and return instance of StackData containing matching records.
		/// </summary>
		/// <param name="condition"></param>
		/// <returns></returns>
		public StackData LoadStackByCondition(string condition)
		{
			if ( this.dsCommand == null )
				throw new ObjectDisposedException( this.GetType().FullName );

			// Each call gets a new StackData, so loads never accumulate rows.
			StackData data = new StackData();
			this.dsCommand.SelectCommand = this.GetLoadStackByConditionCommand();
			this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			
			try 
			{ 
				// Fill opens the command's closed connection for the call; no match yields an
				// empty Stack table, not null.
				this.dsCommand.Fill(data, "Stack"); 
			}
			catch(Exception e) 
			{
				// The condition and the error text are logged, then the same exception is
				// rethrown.
				string message = "Stacks.LoadStackByCondition:condition=" + condition + e.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw e; 
			}

			return data;
		}
		
		/// <summary>
		/// Load and return instance of StackData containing matching records.
		/// </summary>
		/// <param name="stackID"></param>
		/// <returns></returns>
		public StackData LoadStackByStackID(string stackID)
		{
			if ( this.dsCommand == null )
				throw new ObjectDisposedException( this.GetType().FullName );

			StackData data = new StackData();
			this.dsCommand.SelectCommand = this.GetLoadStackByStackIDCommand();
			// Overwrites the value left on the cached parameter by any previous call.
			this.dsCommand.SelectCommand.Parameters[STACKID_PARM].Value = stackID;
			
			try 
			{ 
				this.dsCommand.Fill(data, "Stack"); 
			}
			catch(Exception e) 
			{
				string message = "Stacks:LoadStackByStackID:stackID=" + stackID + ":" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw e; 
			}

			return data;
		}

		/// <summary>
		/// Update Stack data; returns true if successful, false if data is stale
		/// </summary>
		/// <param name="stackData"></param>
		/// <returns></returns>
		public bool UpdateStack(DataSet stackData)
		{
			if (dsCommand==null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			
			// The adapter uses the command that fits each row's state; unchanged rows are never
			// sent.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			
			try 
			{ 
				dsCommand.Update(stackData, "Stack"); 
			}
			catch(Exception e) 
			{
				string message = "Stacks:UpdateStack:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw e; 
			}
			
			// A leftover row error clears only the first such row's errors and returns false,
			// leaving the changes unaccepted.
			if (stackData.HasErrors)
			{
				stackData.Tables["Stack"].GetErrors()[0].ClearErrors();
				return false; 
			}
			
			// After this every row is unchanged, so the set no longer holds pending changes.
			stackData.AcceptChanges();
			return true;
		}

		/// <summary>
		/// Update Stack data with transaction info; returns true if successful
		/// </summary>
		/// <param name="stackData"></param>
		/// <param name="conn"></param>
		/// <param name="tx"></param>
		/// <returns></returns>
		public bool UpdateStack(DataSet stackData, SqlTransaction tx, SqlConnection conn)
		{
			if (this.dsCommand==null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			
			// Each cached command is moved onto conn, which must be open and belong to tx, because
			// a command whose transaction comes from another connection fails when run.
			this.dsCommand.InsertCommand = this.GetInsertCommand();
			this.dsCommand.InsertCommand.Connection = conn;

			this.dsCommand.UpdateCommand = this.GetUpdateCommand();
			this.dsCommand.UpdateCommand.Connection = conn;

			this.dsCommand.DeleteCommand = this.GetDeleteCommand();
			this.dsCommand.DeleteCommand.Connection = conn;

			this.dsCommand.InsertCommand.Transaction = tx;
			this.dsCommand.UpdateCommand.Transaction = tx;
			this.dsCommand.DeleteCommand.Transaction = tx;
			
			try 
			{ 
				// With conn already open, the adapter does not close it; the caller decides commit
				// or rollback.
				this.dsCommand.Update(stackData, "Stack"); 
			}
			catch(Exception e) 
			{
				string message = "Stacks:UpdateStack:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(message);
				throw e; 
			}
			// No HasErrors check or AcceptChanges here, so the caller handles both after the
			// transaction ends.
			return true;
		}

	} // End Stacks DB Access Class

	
}
