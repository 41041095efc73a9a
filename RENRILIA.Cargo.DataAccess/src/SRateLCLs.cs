/*
 * Reads and writes LCL rate rows through stored procedures, moving them between the database and a
 * SRateLCLData dataset with one SqlDataAdapter. Each load method places a cached load command in
 * the adapter's SelectCommand, sets its one parameter and fills a fresh dataset. The update
 * methods attach cached insert, update and delete commands to the adapter, which runs the one that
 * matches each changed row. The transactive overload points all three commands at the caller's
 * connection and transaction and sets usesCallerConnection. The next plain update checks that flag
 * and moves the commands back onto a connection of their own. Dispose nulls the adapter, and every
 * public method then throws ObjectDisposedException.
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
	/// SRateLCLs
	/// </summary>
	public class SRateLCLs : IDisposable
	{
		#region parameters for SRateLCLs
		/// <summary>
		/// SqlClient binds stored-procedure parameters by name, so each of these strings must equal
		/// the name declared by the procedure it is sent to.
		/// </summary>
		private const string SRATELCLID_PARM = "@SRateLCLID";
		private const string POD_PARM = "@POD";
		private const string POL_PARM = "@POL";
		private const string COAGENTID_PARM = "@CoagentID";
		private const string AGENTID_PARM = "@AgentID";
		private const string DESTINATION_PARM = "@Destination";
		private const string AMOUNT_PARM = "@Amount";
		private const string PROFIT1_PARM = "@Profit1";
		private const string PROFIT2_PARM = "@Profit2";
		private const string SRATELCLFEE_PARM = "@SRateLCLFee";
		private const string SRATELEVELID_PARM = "@SRateLevelID";
		private const string ISAUDITING_PARM = "@IsAuditing";
		private const string SELLDESC_PARM = "@SellDesc";
		private const string DELIVERYWEEK_PARM = "@DeliveryWeek";
		private const string CLOSINGWEEK_PARM = "@ClosingWeek";
		private const string EFFDATE_PARM = "@EffDate";
		private const string EXPDATE_PARM = "@ExpDate";
		private const string TRANSITTIME_PARM = "@TransitTime";
		private const string AUDITID_PARM = "@AuditID";
		private const string AUDITTIME_PARM = "@AuditTime";
		private const string BRANCHID_PARM = "@BranchID";
		private const string CREATEID_PARM = "@CreateID";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string SRATESTATUSID_PARM = "@SRateStatusID";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";
		#endregion

		#region members
		/// <summary>
		/// The single adapter is shared by the loads and updates; it is null only after Dispose,
		/// and the public methods test it for that reason.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Both load methods store their command here, so it always holds the most recently built
		/// load command.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		/// <summary>
		/// True from a transactive update until the next plain update, meaning the cached insert,
		/// update and delete commands still point at the caller's connection and transaction.
		/// </summary>
		private bool usesCallerConnection;
		#endregion


		public SRateLCLs()
		{
			this.dsCommand = new SqlDataAdapter();
			// Sends the adapter's default table name "Table" to "SRateLCL"; Fill and Update below
			// pass the table name themselves.
			this.dsCommand.TableMappings.Add("Table", "SRateLCL");
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(true);
		}

		protected virtual void Dispose(bool disposing)
		{
			// A false argument releases nothing.
			if(!disposing) return;

			if(this.dsCommand != null)
			{
				if(this.dsCommand.SelectCommand != null)
				{
					// Only the command in SelectCommand, meaning the last load command, and its
					// connection are released before the adapter.
					if(this.dsCommand.SelectCommand.Connection != null) this.dsCommand.SelectCommand.Connection.Dispose();
					this.dsCommand.SelectCommand.Dispose();
				}
				this.dsCommand.Dispose();
				// Setting the adapter to null marks the instance as disposed for the guards in the
				// public methods.
				this.dsCommand = null;
			}
		}

		#region  prepare command for SRateLCL

		#region  prepare command for LoadSRateLCLByCondition

		private SqlCommand GetLoadSRateLCLByConditionCommand()
		{
			// The command is reused only while its CommandText still names this procedure; a load
			// by ID in between replaces it, so the next condition load builds a new command and
			// connection.
			if (this.loadCommand == null || this.loadCommand.CommandText != "GetSRateLCLByCondition")
			{
				this.loadCommand = new SqlCommand();
				this.loadCommand.CommandType= CommandType.StoredProcedure;
				this.loadCommand.CommandText = "GetSRateLCLByCondition";				
				// The connection is only constructed here; Fill opens it for the call and closes
				// it afterwards.
				this.loadCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				// The whole condition travels as one NVarChar value of up to 2048 characters.
				this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}

			return this.loadCommand;
		}

		#endregion

		#region  prepare command for LoadSRateLCLBySRateLCLID

		private SqlCommand GetLoadSRateLCLBySRateLCLIDCommand()
		{
			if (this.loadCommand == null || this.loadCommand.CommandText != "GetSRateLCLBySRateLCLID")
			{
				this.loadCommand = new SqlCommand();
				this.loadCommand.CommandType= CommandType.StoredProcedure;
				this.loadCommand.CommandText = "GetSRateLCLBySRateLCLID";				
				this.loadCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				// Declared with size 20 here, while the insert and update commands declare the
				// same ID with size 10.
				this.loadCommand.Parameters.Add(new SqlParameter(SRATELCLID_PARM, SqlDbType.NVarChar, 20));
			}

			return this.loadCommand;
		}

		#endregion

		#region  prepare command for Insert

		/// <summary>
		/// Built once and cached. After the transactive UpdateSRateLCL has run, this command keeps
		/// the caller's connection and transaction until the non-transactive update resets them.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(this.insertCommand == null)
			{
				SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
				this.insertCommand = new SqlCommand("InsertSRateLCL", conn);
				this.insertCommand.CommandType = CommandType.StoredProcedure;
				// ID-like columns are NVarChar(10), descriptive text columns are 50 to 128 wide,
				// and the money-like columns are Decimal.
				this.insertCommand.Parameters.Add(new SqlParameter(SRATELCLID_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(AGENTID_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(DESTINATION_PARM, SqlDbType.NVarChar, 60));
				this.insertCommand.Parameters.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
				this.insertCommand.Parameters.Add(new SqlParameter(PROFIT1_PARM, SqlDbType.Decimal));
				this.insertCommand.Parameters.Add(new SqlParameter(PROFIT2_PARM, SqlDbType.Decimal));
				this.insertCommand.Parameters.Add(new SqlParameter(SRATELCLFEE_PARM, SqlDbType.Decimal));
				this.insertCommand.Parameters.Add(new SqlParameter(SRATELEVELID_PARM, SqlDbType.NVarChar, 10));
				// Bit takes the row's boolean IsAuditing value.
				this.insertCommand.Parameters.Add(new SqlParameter(ISAUDITING_PARM, SqlDbType.Bit));
				this.insertCommand.Parameters.Add(new SqlParameter(SELLDESC_PARM, SqlDbType.NVarChar, 128));
				this.insertCommand.Parameters.Add(new SqlParameter(DELIVERYWEEK_PARM, SqlDbType.NVarChar, 50));
				this.insertCommand.Parameters.Add(new SqlParameter(CLOSINGWEEK_PARM, SqlDbType.NVarChar, 50));
				// SmallDateTime stores only to the minute and covers a narrower range than
				// DateTime, so dates in the row must fit that type.
				this.insertCommand.Parameters.Add(new SqlParameter(EFFDATE_PARM, SqlDbType.SmallDateTime));
				this.insertCommand.Parameters.Add(new SqlParameter(EXPDATE_PARM, SqlDbType.SmallDateTime));
				this.insertCommand.Parameters.Add(new SqlParameter(TRANSITTIME_PARM, SqlDbType.NVarChar, 50));
				this.insertCommand.Parameters.Add(new SqlParameter(AUDITID_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(AUDITTIME_PARM, SqlDbType.SmallDateTime));
				this.insertCommand.Parameters.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				this.insertCommand.Parameters.Add(new SqlParameter(SRATESTATUSID_PARM, SqlDbType.NVarChar, 10));
				this.insertCommand.Parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				
				// SourceColumn names the DataRow column that fills each parameter when the adapter
				// saves a row; these names must match the SRateLCL table's columns.
				this.insertCommand.Parameters[SRATELCLID_PARM].SourceColumn = "SRateLCLID";
				this.insertCommand.Parameters[POD_PARM].SourceColumn = "POD";
				this.insertCommand.Parameters[POL_PARM].SourceColumn = "POL";
				this.insertCommand.Parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
				this.insertCommand.Parameters[AGENTID_PARM].SourceColumn = "AgentID";
				this.insertCommand.Parameters[DESTINATION_PARM].SourceColumn = "Destination";
				this.insertCommand.Parameters[AMOUNT_PARM].SourceColumn = "Amount";
				this.insertCommand.Parameters[PROFIT1_PARM].SourceColumn = "Profit1";
				this.insertCommand.Parameters[PROFIT2_PARM].SourceColumn = "Profit2";
				this.insertCommand.Parameters[SRATELCLFEE_PARM].SourceColumn = "SRateLCLFee";
				this.insertCommand.Parameters[SRATELEVELID_PARM].SourceColumn = "SRateLevelID";
				this.insertCommand.Parameters[ISAUDITING_PARM].SourceColumn = "IsAuditing";
				this.insertCommand.Parameters[SELLDESC_PARM].SourceColumn = "SellDesc";
				this.insertCommand.Parameters[DELIVERYWEEK_PARM].SourceColumn = "DeliveryWeek";
				this.insertCommand.Parameters[CLOSINGWEEK_PARM].SourceColumn = "ClosingWeek";
				this.insertCommand.Parameters[EFFDATE_PARM].SourceColumn = "EffDate";
				this.insertCommand.Parameters[EXPDATE_PARM].SourceColumn = "ExpDate";
				this.insertCommand.Parameters[TRANSITTIME_PARM].SourceColumn = "TransitTime";
				this.insertCommand.Parameters[AUDITID_PARM].SourceColumn = "AuditID";
				this.insertCommand.Parameters[AUDITTIME_PARM].SourceColumn = "AuditTime";
				this.insertCommand.Parameters[BRANCHID_PARM].SourceColumn = "BranchID";
				this.insertCommand.Parameters[CREATEID_PARM].SourceColumn = "CreateID";
				this.insertCommand.Parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				this.insertCommand.Parameters[SRATESTATUSID_PARM].SourceColumn = "SRateStatusID";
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
				// Takes the same 25 parameters as the insert command, with the same types, sizes
				// and source columns, so the procedure receives the full row on every update.
				this.updateCommand = new SqlCommand("UpdateSRateLCL", conn);
				this.updateCommand.CommandType = CommandType.StoredProcedure;
				this.updateCommand.Parameters.Add(new SqlParameter(SRATELCLID_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(AGENTID_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(DESTINATION_PARM, SqlDbType.NVarChar, 60));
				this.updateCommand.Parameters.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Decimal));
				this.updateCommand.Parameters.Add(new SqlParameter(PROFIT1_PARM, SqlDbType.Decimal));
				this.updateCommand.Parameters.Add(new SqlParameter(PROFIT2_PARM, SqlDbType.Decimal));
				this.updateCommand.Parameters.Add(new SqlParameter(SRATELCLFEE_PARM, SqlDbType.Decimal));
				this.updateCommand.Parameters.Add(new SqlParameter(SRATELEVELID_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(ISAUDITING_PARM, SqlDbType.Bit));
				this.updateCommand.Parameters.Add(new SqlParameter(SELLDESC_PARM, SqlDbType.NVarChar, 128));
				this.updateCommand.Parameters.Add(new SqlParameter(DELIVERYWEEK_PARM, SqlDbType.NVarChar, 50));
				this.updateCommand.Parameters.Add(new SqlParameter(CLOSINGWEEK_PARM, SqlDbType.NVarChar, 50));
				this.updateCommand.Parameters.Add(new SqlParameter(EFFDATE_PARM, SqlDbType.SmallDateTime));
				this.updateCommand.Parameters.Add(new SqlParameter(EXPDATE_PARM, SqlDbType.SmallDateTime));
				this.updateCommand.Parameters.Add(new SqlParameter(TRANSITTIME_PARM, SqlDbType.NVarChar, 50));
				this.updateCommand.Parameters.Add(new SqlParameter(AUDITID_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(AUDITTIME_PARM, SqlDbType.SmallDateTime));
				this.updateCommand.Parameters.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				this.updateCommand.Parameters.Add(new SqlParameter(SRATESTATUSID_PARM, SqlDbType.NVarChar, 10));
				this.updateCommand.Parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				
				this.updateCommand.Parameters[SRATELCLID_PARM].SourceColumn = "SRateLCLID";
				this.updateCommand.Parameters[POD_PARM].SourceColumn = "POD";
				this.updateCommand.Parameters[POL_PARM].SourceColumn = "POL";
				this.updateCommand.Parameters[COAGENTID_PARM].SourceColumn = "CoagentID";
				this.updateCommand.Parameters[AGENTID_PARM].SourceColumn = "AgentID";
				this.updateCommand.Parameters[DESTINATION_PARM].SourceColumn = "Destination";
				this.updateCommand.Parameters[AMOUNT_PARM].SourceColumn = "Amount";
				this.updateCommand.Parameters[PROFIT1_PARM].SourceColumn = "Profit1";
				this.updateCommand.Parameters[PROFIT2_PARM].SourceColumn = "Profit2";
				this.updateCommand.Parameters[SRATELCLFEE_PARM].SourceColumn = "SRateLCLFee";
				this.updateCommand.Parameters[SRATELEVELID_PARM].SourceColumn = "SRateLevelID";
				this.updateCommand.Parameters[ISAUDITING_PARM].SourceColumn = "IsAuditing";
				this.updateCommand.Parameters[SELLDESC_PARM].SourceColumn = "SellDesc";
				this.updateCommand.Parameters[DELIVERYWEEK_PARM].SourceColumn = "DeliveryWeek";
				this.updateCommand.Parameters[CLOSINGWEEK_PARM].SourceColumn = "ClosingWeek";
				this.updateCommand.Parameters[EFFDATE_PARM].SourceColumn = "EffDate";
				this.updateCommand.Parameters[EXPDATE_PARM].SourceColumn = "ExpDate";
				this.updateCommand.Parameters[TRANSITTIME_PARM].SourceColumn = "TransitTime";
				this.updateCommand.Parameters[AUDITID_PARM].SourceColumn = "AuditID";
				this.updateCommand.Parameters[AUDITTIME_PARM].SourceColumn = "AuditTime";
				this.updateCommand.Parameters[BRANCHID_PARM].SourceColumn = "BranchID";
				this.updateCommand.Parameters[CREATEID_PARM].SourceColumn = "CreateID";
				this.updateCommand.Parameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				this.updateCommand.Parameters[SRATESTATUSID_PARM].SourceColumn = "SRateStatusID";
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
				this.deleteCommand = new SqlCommand("DeleteSRateLCL", conn);
				this.deleteCommand.CommandType = CommandType.StoredProcedure;
				// Deleting needs only the key, read from the row that is being deleted.
				this.deleteCommand.Parameters.Add(new SqlParameter(SRATELCLID_PARM, SqlDbType.NVarChar, 20));

				this.deleteCommand.Parameters[SRATELCLID_PARM].SourceColumn = "SRateLCLID";
			}
			return this.deleteCommand;
		}

		#endregion

		#endregion

		#region  load SRateLCL

		/// <summary>
		/// Using condition to load SRateLCL, return SRateLCLData.
		/// </summary>	
		public SRateLCLData LoadSRateLCLByCondition(string condition)
		{
			// Checked first, so a disposed instance throws before any command is built or used.
			if(this.dsCommand == null) throw new ObjectDisposedException(this.GetType().FullName);
			//Create instance of DataSet
			SRateLCLData sratelclData = new SRateLCLData();

			//Build SqlCommand for data access			
			this.dsCommand.SelectCommand = this.GetLoadSRateLCLByConditionCommand();

			//Replace Parameters Value
			this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			//Invoking Fill Method to Execute SqlCommand for data access and load result into DataSet.
			try
			{
				// Rows land in the dataset's "SRateLCL" table; no matches yields an empty dataset,
				// not null.
				this.dsCommand.Fill(sratelclData, "SRateLCL");
			}
			catch(Exception e)
			{
				// The exception text follows the condition directly with no separator, e.g.
				// condition "A" and message "B" log as "...condition=AB".
				string strExpMessage = "SRateLCLs.LoadSRateLCLByCondition:condition=" + condition + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strExpMessage);

 				// The same exception is thrown again after logging, so the caller still sees the
 				// failure.
 				throw e;
			}
			//Return dataset
			return sratelclData;
		}

		/// <summary>
		/// Using sratelclID to load SRateLCL, return SRateLCLData.
		/// </summary>	
		public SRateLCLData LoadSRateLCLBySRateLCLID(string sratelclID)
		{
			// Same guard as the other public methods.
			if(this.dsCommand == null) throw new ObjectDisposedException(this.GetType().FullName);
			//Create instance of DataSet
			SRateLCLData sratelclData = new SRateLCLData();

			//Build SqlCommand for data access			
			this.dsCommand.SelectCommand = this.GetLoadSRateLCLBySRateLCLIDCommand();

			//Replace Parameters Value
			this.dsCommand.SelectCommand.Parameters[SRATELCLID_PARM].Value = sratelclID;
			//Invoking Fill Method to Execute SqlCommand for data access and load result into DataSet.
			try
			{
				// Fill opens and closes the command's connection itself.
				this.dsCommand.Fill(sratelclData, "SRateLCL");
			}
			catch(Exception e)
			{
				// Unlike the condition message, a colon separates the ID from the exception text
				// here.
				string strExpMessage = "SRateLCLs:LoadSRateLCLBySRateLCLID:sratelclID=" + sratelclID + ":" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strExpMessage);

 				throw e;
			}
			//Return dataset
			return sratelclData;
		}

		#endregion

		#region  update SRateLCL

		/// <summary>
		/// Update SRateLCL (insert, update, delete).
		/// </summary>	
		public bool UpdateSRateLCL(DataSet sratelclData)
		{
			// The guard runs before the cached commands are fetched or changed.
			if(this.dsCommand == null) throw new ObjectDisposedException(this.GetType().FullName);
			
			//Build Sql Command to Update DataBase
			this.dsCommand.InsertCommand = this.GetInsertCommand();
			this.dsCommand.UpdateCommand = this.GetUpdateCommand();			
			this.dsCommand.DeleteCommand = this.GetDeleteCommand();
			// Only needed after a transactive call; otherwise the commands keep the connection
			// they were built with or were last given. For example: a transactive call with
			// connection A sets the flag; the next plain call moves all three commands to one new
			// shared connection and clears the flag; a third, plain call skips this block and
			// reuses that shared connection.
			if(this.usesCallerConnection)
			{
				SqlConnection ownConn = new SqlConnection(GConfiguration.ConnectionString);
				// The old transaction has to go too; a transaction attached to a different
				// connection would make the command fail.
				this.dsCommand.InsertCommand.Transaction = null;
				this.dsCommand.UpdateCommand.Transaction = null;
				this.dsCommand.DeleteCommand.Transaction = null;
				this.dsCommand.InsertCommand.Connection = ownConn;
				this.dsCommand.UpdateCommand.Connection = ownConn;
				this.dsCommand.DeleteCommand.Connection = ownConn;
				// Cleared only after the commands have their own connection again, so later plain
				// calls skip the reset.
				this.usesCallerConnection = false;
			}

			//invoke Update method in dataAccess to Update DataBase
			try
			{
				// Each changed row is sent to insert, update or delete according to its RowState;
				// rows that are Unchanged are skipped.
				this.dsCommand.Update(sratelclData, "SRateLCL");
			}
			catch(Exception e)
			{
				string strExpMessage = "SRateLCLs:UpdateSRateLCL:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strExpMessage);

 				throw e;
			}

			//get the error message if any errors exist
			if(sratelclData.HasErrors)
			{
				// Only the first error row of the "SRateLCL" table has its errors cleared;
				// AcceptChanges is skipped on this path and the method returns false.
				sratelclData.Tables["SRateLCL"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				//AcceptChanges
				sratelclData.AcceptChanges();
				// Reached only with no errors left, after the whole dataset has accepted its
				// changes.
				return true;
			}
		}

		/// <summary>
		/// Update SRateLCL (insert, update, delete) - transactive.
		/// </summary>
		public bool UpdateSRateLCL(DataSet sratelclData, SqlTransaction tx, SqlConnection conn)
		{
			if(this.dsCommand == null) throw new ObjectDisposedException(this.GetType().FullName);

			this.dsCommand.InsertCommand = this.GetInsertCommand();
			// conn must already be open, because the transaction assigned below needs an open
			// connection.
			this.dsCommand.InsertCommand.Connection = conn;
			this.dsCommand.UpdateCommand = this.GetUpdateCommand();
			this.dsCommand.UpdateCommand.Connection = conn;				
			this.dsCommand.DeleteCommand = this.GetDeleteCommand();
			this.dsCommand.DeleteCommand.Connection = conn;			
			// Set before Update runs, so the next plain update resets the connections even when
			// this call throws.
			this.usesCallerConnection = true;

			// tx must belong to conn; the commands keep it until a plain update clears it.
			this.dsCommand.InsertCommand.Transaction = tx;
			this.dsCommand.UpdateCommand.Transaction = tx;
			this.dsCommand.DeleteCommand.Transaction = tx;
		
			//invoke Update method in dataAccess to Update DataBase
			try
			{
				// The adapter leaves an already-open connection open, so closing conn and
				// committing or rolling back tx stay with the caller.
				this.dsCommand.Update(sratelclData, "SRateLCL");
			}
			catch(Exception e)
			{
				string strExpMessage = "SRateLCLs:UpdateSRateLCL:" + e.Message.ToString();
				EventLogHelper.LogFailureAudit(strExpMessage);

 				throw e;
			}
		
			// Returns true whenever Update does not throw; HasErrors is not checked and the
			// dataset-wide AcceptChanges is not called here.
			return true;
		}

		#endregion
		
	}
}
