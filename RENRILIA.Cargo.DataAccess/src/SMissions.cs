/*
 * Loads and saves SMission rows through stored procedures, using one SqlDataAdapter that the
 * constructor creates and Dispose releases. Load by condition and load by ID share loadCommand and
 * rebuild it when switching procedures, and each fills a new SMissionData. The update overloads
 * attach cached insert, update and delete commands, so the adapter can send each changed row to
 * the matching procedure. The transactional overload points those commands at the caller's
 * connection and transaction and leaves commit and rollback to the caller. Once disposed, every
 * public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace RENRILIA.Cargo.DataAccess {
	
	/// <summary>
	/// Component for SMission Database Access Layer class.
	/// </summary>
	public class SMissions : IDisposable {
		#region Fileds
		/// <summary>
		/// Each name must match a parameter of the stored procedure it is added to. The same
		/// constant is used again to look the parameter up when its value or SourceColumn is set.
		/// </summary>
		private const string SMISSIONID_PARM = "@SMissionID";
		private const string SANALYSISCONTENTID_PARM = "@SAnalysisContentID";
		private const string SMISSIONDEC_PARM = "@SMissionDEC";
		private const string SALEID_PARM = "@SaleID";
		private const string AMOUNT_PARM = "@Amount";
		private const string BEGINTIME_PARM = "@BeginTime";
		private const string ENDTIME_PARM = "@EndTime";
		private const string TOTALAMOUNT_PARM = "@TotalAmount";
		private const string SMISSIONSTATUSID_PARM = "@SMissionStatusID";
		private const string SRESULTDEC_PARM = "@SResultDEC";
		private const string OPERATORID_PARM = "@OperatorID";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string MEMO_PARM = "@Memo";
		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// A single adapter serves all loads and updates, with commands swapped in per call. The
		/// field is null only after Dispose.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Shared by both load builders, which compare CommandText to decide whether the cached
		/// command is theirs.
		/// </summary>
		private SqlCommand loadCommand;
		/// <summary>
		/// Created on first use, each with its own connection, and kept for the instance's
		/// lifetime. The transactional UpdateSMission overwrites their Connection and Transaction.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		#endregion Fileds
		
		#region Constructors and Destructor
		/// <summary>
		/// Initializes a new instance of the SMissions class.
		/// </summary>
		public SMissions() {
			this.dsCommand = new SqlDataAdapter();
			// Rows from the default result set "Table" go into the DataTable named "SMission".
			this.dsCommand.TableMappings.Add("Table", "SMission");
		}
		
		/// <summary>
		/// Releases resources.
		/// </summary>
		public void Dispose() 
		{
			this.Dispose(true);
			GC.SuppressFinalize(true);
		}
		#endregion Constructors and Destructor
		
		#region Private Methods
		/// <summary>
		/// Dispose method.
		/// </summary>
		protected virtual void Dispose(bool disposing) 
		{
			if(!disposing)
				return;
			// Releases the current select command with its connection, then the adapter. Clearing
			// dsCommand makes a repeated Dispose do nothing and makes public calls throw
			// ObjectDisposedException.
			if (this.dsCommand != null)
			{
				if (this.dsCommand.SelectCommand != null)
				{
					if (this.dsCommand.SelectCommand.Connection != null)
						this.dsCommand.SelectCommand.Connection.Dispose();
					this.dsCommand.SelectCommand.Dispose();
				}
				this.dsCommand.Dispose();
				this.dsCommand = null;
			}
		}


		/// <summary>
		/// GetLoadSMissionByCondition Command.
		/// </summary>
		private SqlCommand GetLoadSMissionByConditionCommand() 
		{
			// Reuse depends on CommandText. For example, a call by ID followed by a call by
			// condition builds a new command and connection for the condition, while two condition
			// calls in a row share one command.
			if(this.loadCommand == null || this.loadCommand.CommandText != "GetSMissionByCondition")
			{
				this.loadCommand = new SqlCommand("GetSMissionByCondition", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				this.loadCommand.CommandType = CommandType.StoredProcedure;
                // Condition values longer than 2048 characters are cut to that size when sent.
                this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}
		

		/// <summary>
		/// GetLoadSMissionBySMissionID Command.
		/// </summary>
		private SqlCommand GetLoadSMissionBySMissionIDCommand() 
		{
			if(this.loadCommand == null || this.loadCommand.CommandText != "GetSMissionBySMissionID")
			{
				this.loadCommand = new SqlCommand("GetSMissionBySMissionID", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				this.loadCommand.CommandType = CommandType.StoredProcedure;
				// The ID is declared with size 20 here, while the insert and update commands use
				// 10.
				this.loadCommand.Parameters.Add(new SqlParameter(SMISSIONID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadCommand;
		}
		

		/// <summary>
		/// Insert Command.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(this.insertCommand == null)
			{
				// Only types and sizes are fixed here, and each row supplies the values when the
				// adapter runs the command.
				this.insertCommand = new SqlCommand("InsertSMission", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				this.insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection prams = this.insertCommand.Parameters;
				prams.Add(new SqlParameter(SMISSIONID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(SANALYSISCONTENTID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(SMISSIONDEC_PARM, SqlDbType.NVarChar, 128));
				prams.Add(new SqlParameter(SALEID_PARM, SqlDbType.NVarChar, 10));
				// Amount and TotalAmount go as Int and the time columns as SmallDateTime, so the
				// row values must convert to those types when the update runs.
				prams.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Int));
				prams.Add(new SqlParameter(BEGINTIME_PARM, SqlDbType.SmallDateTime));
				prams.Add(new SqlParameter(ENDTIME_PARM, SqlDbType.SmallDateTime));
				prams.Add(new SqlParameter(TOTALAMOUNT_PARM, SqlDbType.Int));
				prams.Add(new SqlParameter(SMISSIONSTATUSID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(SRESULTDEC_PARM, SqlDbType.NVarChar, 128));
				prams.Add(new SqlParameter(OPERATORID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				prams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				
				// Each SourceColumn names the column read from the changed row. For example, an
				// added row with Amount 5 sends 5 as @Amount to InsertSMission.
				prams[SMISSIONID_PARM].SourceColumn = "SMissionID";
				prams[SANALYSISCONTENTID_PARM].SourceColumn = "SAnalysisContentID";
				prams[SMISSIONDEC_PARM].SourceColumn = "SMissionDEC";
				prams[SALEID_PARM].SourceColumn = "SaleID";
				prams[AMOUNT_PARM].SourceColumn = "Amount";
				prams[BEGINTIME_PARM].SourceColumn = "BeginTime";
				prams[ENDTIME_PARM].SourceColumn = "EndTime";
				prams[TOTALAMOUNT_PARM].SourceColumn = "TotalAmount";
				prams[SMISSIONSTATUSID_PARM].SourceColumn = "SMissionStatusID";
				prams[SRESULTDEC_PARM].SourceColumn = "SResultDEC";
				prams[OPERATORID_PARM].SourceColumn = "OperatorID";
				prams[CREATETIME_PARM].SourceColumn = "CreateTime";
				prams[MEMO_PARM].SourceColumn = "Memo";
			}
			return insertCommand;
		}

		/// <summary>
		/// Update Command.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if(this.updateCommand == null)
			{
				// The parameter list and bindings are identical to those of the insert command, so
				// a new column must be added in both places.
				this.updateCommand = new SqlCommand("UpdateSMission", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				this.updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection prams = this.updateCommand.Parameters;
				prams.Add(new SqlParameter(SMISSIONID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(SANALYSISCONTENTID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(SMISSIONDEC_PARM, SqlDbType.NVarChar, 128));
				prams.Add(new SqlParameter(SALEID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(AMOUNT_PARM, SqlDbType.Int));
				prams.Add(new SqlParameter(BEGINTIME_PARM, SqlDbType.SmallDateTime));
				prams.Add(new SqlParameter(ENDTIME_PARM, SqlDbType.SmallDateTime));
				prams.Add(new SqlParameter(TOTALAMOUNT_PARM, SqlDbType.Int));
				prams.Add(new SqlParameter(SMISSIONSTATUSID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(SRESULTDEC_PARM, SqlDbType.NVarChar, 128));
				prams.Add(new SqlParameter(OPERATORID_PARM, SqlDbType.NVarChar, 10));
				prams.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				prams.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				
				prams[SMISSIONID_PARM].SourceColumn = "SMissionID";
				prams[SANALYSISCONTENTID_PARM].SourceColumn = "SAnalysisContentID";
				prams[SMISSIONDEC_PARM].SourceColumn = "SMissionDEC";
				prams[SALEID_PARM].SourceColumn = "SaleID";
				prams[AMOUNT_PARM].SourceColumn = "Amount";
				prams[BEGINTIME_PARM].SourceColumn = "BeginTime";
				prams[ENDTIME_PARM].SourceColumn = "EndTime";
				prams[TOTALAMOUNT_PARM].SourceColumn = "TotalAmount";
				prams[SMISSIONSTATUSID_PARM].SourceColumn = "SMissionStatusID";
				prams[SRESULTDEC_PARM].SourceColumn = "SResultDEC";
				prams[OPERATORID_PARM].SourceColumn = "OperatorID";
				prams[CREATETIME_PARM].SourceColumn = "CreateTime";
				prams[MEMO_PARM].SourceColumn = "Memo";
			}
			return updateCommand;
		}

		/// <summary>
		/// Delete Command.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if(this.deleteCommand == null)
			{
				this.deleteCommand = new SqlCommand("DeleteSMission", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				this.deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection prams = this.deleteCommand.Parameters;
				// A deleted row sends only its SMissionID to DeleteSMission.
				prams.Add(new SqlParameter(SMISSIONID_PARM, SqlDbType.NVarChar, 20));
				
				prams[SMISSIONID_PARM].SourceColumn = "SMissionID";
			}
			return deleteCommand;
		}
		#endregion Private Methods
		
		#region Public Methods
        /// <summary>
		/// Select from database by Condition.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SMissionData LoadSMissionByCondition(string condition)
		{
			// A null dsCommand means Dispose has already run.
			if(this.dsCommand == null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			RENRILIA.Cargo.Common.Data.SMissionData smissionData = new RENRILIA.Cargo.Common.Data.SMissionData();
			this.dsCommand.SelectCommand = this.GetLoadSMissionByConditionCommand();
			this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try
			{
				// Fill opens and closes the connection itself when the connection starts closed.
				// An empty result still returns the new DataSet.
				this.dsCommand.Fill(smissionData, "SMission");
			}
			catch(Exception e)
			{
				// The log joins the method, the condition and the exception message without a
				// separator, and the original exception is then rethrown to the caller.
				string strEx = "SMissions.LoadSMissionByCondition:condition=" + condition + e.Message.ToString();
				RENRILIA.Base.SystemFrameworks.EventLogHelper.LogFailureAudit(strEx);
				throw e;
			}
			return smissionData;
		}

		/// <summary>
		/// Select from database by primary key.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.SMissionData LoadSMissionBySMissionID(string smissionID)
		{
			if(this.dsCommand == null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			RENRILIA.Cargo.Common.Data.SMissionData smissionData = new RENRILIA.Cargo.Common.Data.SMissionData();
			this.dsCommand.SelectCommand = this.GetLoadSMissionBySMissionIDCommand();
			this.dsCommand.SelectCommand.Parameters[SMISSIONID_PARM].Value = smissionID;
			try
			{
				this.dsCommand.Fill(smissionData, "SMission");
			}
			catch(Exception e)
			{
				// A colon separates the ID from the exception message in this log text.
				string strEx = "SMissions:LoadSMissionBySMissionID:smissionID=" + smissionID + ":" + e.Message.ToString();
				RENRILIA.Base.SystemFrameworks.EventLogHelper.LogFailureAudit(strEx);
				throw e;
			}
			return smissionData;
		}

		/// <summary>
		/// Insert or Update or Delete the changed rows.
		/// </summary>
		public bool UpdateSMission(DataSet smissionData)
		{
			if(this.dsCommand == null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			this.dsCommand.InsertCommand = this.GetInsertCommand();
			this.dsCommand.UpdateCommand = this.GetUpdateCommand();
			this.dsCommand.DeleteCommand = this.GetDeleteCommand();
			try
			{
				// Added rows run InsertSMission, Modified rows run UpdateSMission and Deleted rows
				// run DeleteSMission, while Unchanged rows are skipped.
				this.dsCommand.Update(smissionData, "SMission");
			}
			catch(Exception e)
			{
				string strEx = "SMissions:UpdateSMission:" + e.Message.ToString();
				RENRILIA.Base.SystemFrameworks.EventLogHelper.LogFailureAudit(strEx);
				throw e;
			}
			// When a row still has an error, that table's first error row is cleared and false is
			// returned, so the changes stay pending because AcceptChanges is skipped.
			if ( smissionData.HasErrors ) 
			{			
		    smissionData.Tables["SMission"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Marks all rows unchanged and removes deleted ones, so the same DataSet sends
				// nothing on a second call.
				smissionData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// Insert or Update or Delete the changed rows.
		/// </summary>
		public bool UpdateSMission(DataSet smissionData, SqlTransaction tx, SqlConnection conn)
		{
			if(this.dsCommand == null) 
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			this.dsCommand.InsertCommand = this.GetInsertCommand();
			// Each command is moved onto the caller's connection, which the caller owns and must
			// close.
			this.dsCommand.InsertCommand.Connection = conn;
			this.dsCommand.UpdateCommand = this.GetUpdateCommand();
			this.dsCommand.UpdateCommand.Connection = conn;
			this.dsCommand.DeleteCommand = this.GetDeleteCommand();
			this.dsCommand.DeleteCommand.Connection = conn;
			// A command on a connection with a pending local transaction must carry that
			// transaction, so tx has to have been begun on conn.
			this.dsCommand.InsertCommand.Transaction=tx;
			this.dsCommand.UpdateCommand.Transaction=tx;
			this.dsCommand.DeleteCommand.Transaction=tx;

			try
			{
				this.dsCommand.Update(smissionData, "SMission");
			}
			catch(Exception e)
			{
				string strEx = "SMissions:UpdateSMission:" + e.Message.ToString();
				RENRILIA.Base.SystemFrameworks.EventLogHelper.LogFailureAudit(strEx);
				throw e;
			}
			// True only means that Update did not throw. No HasErrors check or DataSet-wide
			// AcceptChanges is done here.
			return true;
		}
		#endregion Public Methods
	}
}
