/*
 * Reads and writes destination-fee rows through stored procedures, using one SqlDataAdapter that
 * moves rows between the database and a SDestinationFeeData dataset. Each load method puts a
 * cached load command into the adapter's SelectCommand, sets its single parameter and fills a new
 * dataset. The update methods attach cached insert, update and delete commands to the adapter and
 * let it pick the command for each changed row. The plain update gives each command a fresh
 * connection and no transaction. The transactive overload runs all three on the caller's
 * connection and transaction. Dispose sets the adapter to null, and every public method then
 * throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// SDestinationFees
	/// </summary>
	public class SDestinationFees : IDisposable
	{
		#region parameters for SDestinationFees
		/// <summary>
		/// SqlClient binds stored-procedure parameters by name, so each of these strings must match
		/// the parameter name the procedure declares.
		/// </summary>
		private const string SDESTINATIONFEEID_PARM = "@SDestinationFeeID";
		private const string POD_PARM = "@POD";
		private const string DESTINATION_PARM = "@Destination";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";
		#endregion

		#region members
		/// <summary>
		/// One adapter serves both loads and both updates; it is null only after Dispose, which is
		/// how the public methods detect disposal.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Shared by both load methods, so it holds whichever load command was built most recently.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		#endregion


		public SDestinationFees()
		{
			this.dsCommand = new SqlDataAdapter();
			// Sends the adapter's default result-table name "Table" to "SDestinationFee"; the Fill
			// and Update calls below name the table explicitly.
			this.dsCommand.TableMappings.Add("Table", "SDestinationFee");
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			// Nothing is released when disposing is false.
			if(!disposing) return;

			if(this.dsCommand != null)
			{
				if(this.dsCommand.SelectCommand != null)
				{
					// Only the command currently in SelectCommand, meaning the last load command,
					// and its connection are released here before the adapter itself.
					if(this.dsCommand.SelectCommand.Connection != null) this.dsCommand.SelectCommand.Connection.Dispose();
					this.dsCommand.SelectCommand.Dispose();
				}
				this.dsCommand.Dispose();
				// A null adapter is the disposed marker checked at the top of every public method.
				this.dsCommand = null;
			}
		}

		#region  prepare command for SDestinationFee

		#region  prepare command for LoadSDestinationFeeByCondition

		private SqlCommand GetLoadSDestinationFeeByConditionCommand()
		{
			// The CommandText comparison decides whether to reuse: repeated condition loads reuse
			// the cached command, but a load by ID in between replaces it, so the next condition
			// load builds a new command and connection.
			if (this.loadCommand == null || this.loadCommand.CommandText != "GetSDestinationFeeByCondition")
			{
				this.loadCommand = new SqlCommand();
				this.loadCommand.CommandType= CommandType.StoredProcedure;
				this.loadCommand.CommandText = "GetSDestinationFeeByCondition";				
				// The connection is only created here; Fill opens it for the call and closes it
				// again.
				this.loadCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				// The condition text goes to the procedure as a single NVarChar value of up to
				// 2048 characters.
				this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}

			return this.loadCommand;
		}

		#endregion

		#region  prepare command for LoadSDestinationFeeBySDestinationFeeID

		private SqlCommand GetLoadSDestinationFeeBySDestinationFeeIDCommand()
		{
			if (this.loadCommand == null || this.loadCommand.CommandText != "GetSDestinationFeeBySDestinationFeeID")
			{
				this.loadCommand = new SqlCommand();
				this.loadCommand.CommandType= CommandType.StoredProcedure;
				this.loadCommand.CommandText = "GetSDestinationFeeBySDestinationFeeID";				
				this.loadCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				// Declared with size 20 here, while the insert and update commands declare the
				// same ID with size 10.
				this.loadCommand.Parameters.Add(new SqlParameter(SDESTINATIONFEEID_PARM, SqlDbType.NVarChar, 20));
			}

			return this.loadCommand;
		}

		#endregion

		#region  prepare command for Insert

		/// <summary>
		/// Built once and reused. The transactive update sets its connection; the plain update gives
		/// it a new one of its own.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(this.insertCommand == null)
			{
				SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
				this.insertCommand = new SqlCommand("InsertSDestinationFee", conn);
				this.insertCommand.CommandType = CommandType.StoredProcedure;
				// Sizes follow the column widths of the rows being saved: ID and POD 10,
				// Destination 60, Memo 120.
				this.insertCommand.Parameters.Add(new SqlParameter(SDESTINATIONFEEID_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(DESTINATION_PARM, SqlDbType.NVarChar, 60));
				this.insertCommand.Parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 120));

				
				// SourceColumn tells the adapter which DataRow column fills each parameter when
				// Update processes a row.
				this.insertCommand.Parameters[SDESTINATIONFEEID_PARM].SourceColumn = "SDestinationFeeID";
				this.insertCommand.Parameters[POD_PARM].SourceColumn = "POD";
				this.insertCommand.Parameters[DESTINATION_PARM].SourceColumn = "Destination";
				this.insertCommand.Parameters[MEMO_PARM].SourceColumn = "Memo";
			}

			return this.insertCommand;
		}

		#endregion

		#region  prepare command for Update

		private SqlCommand GetUpdateCommand()
		{
			if(this.updateCommand == null)
			{
				SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
				this.updateCommand = new SqlCommand("UpdateSDestinationFee", conn);
				this.updateCommand.CommandType = CommandType.StoredProcedure;
				this.updateCommand.Parameters.Add(new SqlParameter(SDESTINATIONFEEID_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(DESTINATION_PARM, SqlDbType.NVarChar, 60));
				this.updateCommand.Parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 120));

				
				this.updateCommand.Parameters[SDESTINATIONFEEID_PARM].SourceColumn = "SDestinationFeeID";
				this.updateCommand.Parameters[POD_PARM].SourceColumn = "POD";
				this.updateCommand.Parameters[DESTINATION_PARM].SourceColumn = "Destination";
				this.updateCommand.Parameters[MEMO_PARM].SourceColumn = "Memo";
			}
			return this.updateCommand;
		}

		#endregion

		#region  prepare command for Delete

		private SqlCommand GetDeleteCommand()
		{
			if(this.deleteCommand == null)
			{
				SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
				this.deleteCommand = new SqlCommand("DeleteSDestinationFee", conn);
				this.deleteCommand.CommandType = CommandType.StoredProcedure;
				// A delete needs only the key, taken from the row the adapter is deleting.
				this.deleteCommand.Parameters.Add(new SqlParameter(SDESTINATIONFEEID_PARM, SqlDbType.NVarChar, 20));

				this.deleteCommand.Parameters[SDESTINATIONFEEID_PARM].SourceColumn = "SDestinationFeeID";
			}
			return this.deleteCommand;
		}

		#endregion

		#endregion

		#region  load SDestinationFee

		/// <summary>
		/// Using condition to load SDestinationFee, return SDestinationFeeData.
		/// </summary>	
		public SDestinationFeeData LoadSDestinationFeeByCondition(string condition)
		{
			// Every public method checks this first, so a disposed instance fails before any
			// command is touched.
			if(this.dsCommand == null) throw new ObjectDisposedException(this.GetType().FullName);
			//Create instance of DataSet
			SDestinationFeeData sdestinationfeeData = new SDestinationFeeData();

			//Build SqlCommand for data access			
			this.dsCommand.SelectCommand = this.GetLoadSDestinationFeeByConditionCommand();

			//Replace Parameters Value
			this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			//Invoking Fill Method to Execute SqlCommand for data access and load result into DataSet.
			try
			{
				// Results go into the dataset's "SDestinationFee" table; a query with no matching
				// rows returns an empty dataset rather than null.
				this.dsCommand.Fill(sdestinationfeeData, "SDestinationFee");
			}
			catch(Exception e)
			{
				// The exception message is appended straight after the condition with no
				// separator, e.g. condition "A" and message "B" log as "...condition=AB".
				string strExpMessage = "SDestinationFees.LoadSDestinationFeeByCondition:condition=" + condition + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strExpMessage);

 				// Logging comes first, then the same exception is thrown again for the caller to
 				// handle.
 				throw e;
			}
			//Return dataset
			return sdestinationfeeData;
		}

		/// <summary>
		/// Using sdestinationfeeID to load SDestinationFee, return SDestinationFeeData.
		/// </summary>	
		public SDestinationFeeData LoadSDestinationFeeBySDestinationFeeID(string sdestinationfeeID)
		{
			if(this.dsCommand == null) throw new ObjectDisposedException(this.GetType().FullName);
			//Create instance of DataSet
			SDestinationFeeData sdestinationfeeData = new SDestinationFeeData();

			//Build SqlCommand for data access			
			this.dsCommand.SelectCommand = this.GetLoadSDestinationFeeBySDestinationFeeIDCommand();

			//Replace Parameters Value
			this.dsCommand.SelectCommand.Parameters[SDESTINATIONFEEID_PARM].Value = sdestinationfeeID;
			//Invoking Fill Method to Execute SqlCommand for data access and load result into DataSet.
			try
			{
				this.dsCommand.Fill(sdestinationfeeData, "SDestinationFee");
			}
			catch(Exception e)
			{
				string strExpMessage = "SDestinationFees:LoadSDestinationFeeBySDestinationFeeID:sdestinationfeeID=" + sdestinationfeeID + ":" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strExpMessage);

 				throw e;
			}
			//Return dataset
			return sdestinationfeeData;
		}

		#endregion

		#region  update SDestinationFee

		/// <summary>
		/// Update SDestinationFee (insert, update, delete).
		/// </summary>	
		public bool UpdateSDestinationFee(DataSet sdestinationfeeData)
		{
			if(this.dsCommand == null) throw new ObjectDisposedException(this.GetType().FullName);
			
			//Build Sql Command to Update DataBase
			this.dsCommand.InsertCommand = this.GetInsertCommand();
			// Clearing the transaction undoes any that an earlier transactive call left on this
			// cached command.
			this.dsCommand.InsertCommand.Transaction = null;
			// Each command receives a brand-new connection on every plain update, so none of them
			// keeps the caller's connection from a previous transactive call.
			this.dsCommand.InsertCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
			this.dsCommand.UpdateCommand = this.GetUpdateCommand();			
			this.dsCommand.UpdateCommand.Transaction = null;
			this.dsCommand.UpdateCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
			this.dsCommand.DeleteCommand = this.GetDeleteCommand();
			this.dsCommand.DeleteCommand.Transaction = null;
			this.dsCommand.DeleteCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);

			//invoke Update method in dataAccess to Update DataBase
			try
			{
				// The adapter chooses the command per row from its RowState: Added rows use
				// insert, Modified rows use update, and Deleted rows use delete.
				this.dsCommand.Update(sdestinationfeeData, "SDestinationFee");
			}
			catch(Exception e)
			{
				string strExpMessage = "SDestinationFees:UpdateSDestinationFee:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strExpMessage);

 				throw e;
			}

			//get the error message if any errors exist
			if(sdestinationfeeData.HasErrors)
			{
				// Only the first error row of the "SDestinationFee" table has its errors cleared;
				// AcceptChanges is skipped, so the method returns false.
				sdestinationfeeData.Tables["SDestinationFee"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				//AcceptChanges
				sdestinationfeeData.AcceptChanges();
				// Reached only when no errors remain, after the whole dataset has accepted its
				// changes.
				return true;
			}
		}

		/// <summary>
		/// Update SDestinationFee (insert, update, delete) - transactive.
		/// </summary>
		public bool UpdateSDestinationFee(DataSet sdestinationfeeData, SqlTransaction tx, SqlConnection conn)
		{
			if(this.dsCommand == null) throw new ObjectDisposedException(this.GetType().FullName);

			this.dsCommand.InsertCommand = this.GetInsertCommand();
			// The caller's connection must already be open, because the transaction passed with it
			// requires that.
			this.dsCommand.InsertCommand.Connection = conn;
			this.dsCommand.UpdateCommand = this.GetUpdateCommand();
			this.dsCommand.UpdateCommand.Connection = conn;				
			this.dsCommand.DeleteCommand = this.GetDeleteCommand();
			this.dsCommand.DeleteCommand.Connection = conn;			

			// The transaction must belong to conn; the commands keep both the connection and the
			// transaction until the next plain update resets them.
			this.dsCommand.InsertCommand.Transaction = tx;
			this.dsCommand.UpdateCommand.Transaction = tx;
			this.dsCommand.DeleteCommand.Transaction = tx;
		
			//invoke Update method in dataAccess to Update DataBase
			try
			{
				this.dsCommand.Update(sdestinationfeeData, "SDestinationFee");
			}
			catch(Exception e)
			{
				string strExpMessage = "SDestinationFees:UpdateSDestinationFee:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strExpMessage);

 				throw e;
			}
		
			// Returns true whenever Update does not throw; unlike the plain overload it neither
			// checks HasErrors nor calls AcceptChanges on the dataset.
			return true;
		}

		#endregion
		
	}
}
