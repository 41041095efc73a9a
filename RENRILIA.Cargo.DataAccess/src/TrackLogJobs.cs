/*
 * Loads and saves track-log job rows in a TrackLogJob table through stored procedures, using a
 * single SqlDataAdapter owned by the instance. Loading builds or reuses one select command, binds
 * either a condition string or a job ID, and fills a new TrackLogJobData. Saving attaches insert,
 * update and delete commands, which are built once and then cached; their eleven parameters take
 * values from the matching row columns, and the adapter sends each changed row. After disposal the
 * adapter field is null and every public method throws ObjectDisposedException.
 */
namespace RENRILIA.Cargo.DataAccess
{
    using System.Data.SqlClient;
    using System;
    using System.Data;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Base.Common;

    public class TrackLogJobs: IDisposable
    {

        #region SQL

        /// <summary>
        /// These are the stored procedure parameter names; the insert and update commands bind each
        /// one to the row column with the same name minus the @ sign.
        /// </summary>
        private const String TRACKLOGJOBID_PARM = "@TrackLogJobID";
        private const String BRANCHID_PARM = "@BranchID";
        private const String CREATOR_PARM = "@Creator";
        private const String CREATETIME_PARM = "@CreateTime";
        private const String UPDATEID_PARM = "@UpdateID";
        private const String UPDATETIME_PARM = "@UpdateTime";
        private const String MEMO_PARM = "@Memo";
        private const String COAGENTID_PARM = "@CoagentID";
        private const String TITLENAME_PARM = "@TitleName";
        private const String CONTACTINFO_PARM = "@ContactInfo";
        private const String TRACKLOGSTATUSID_PARM = "@TrackLogStatusID";

        private const String CONDITION_PARM = "@Condition";

        #endregion


		/// <summary>
		/// Every call shares this adapter. Dispose sets it to null, and that null is the disposed
		/// flag the public methods test.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Both load procedures share this one select command, and it is replaced whenever it holds
		/// a different procedure from the one requested.
		/// </summary>
		private SqlCommand loadCommand;
		/// <summary>
		/// The write commands are built on first use, and later saves reuse them with their
		/// parameter setup and connection.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		
		public TrackLogJobs() {
			insertCommand = null;
			updateCommand = null;
			deleteCommand = null;
			loadCommand = null;
			dsCommand = new SqlDataAdapter();
			// Result sets that carry the default source name go into the TrackLogJob table, which
			// the save methods write back.
			dsCommand.TableMappings.Add("Table", "TrackLogJob");
		}

		public void Dispose() {
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Releases only the adapter, its current select command and that command's connection. A
		/// second call finds dsCommand null and does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing) {
			if (disposing) {
				if (dsCommand != null) {
					if (dsCommand.SelectCommand != null) {
						if (dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();
					dsCommand = null;
				}
			}
		}

        
        #region TrackLogJob

        private SqlCommand GetLoadTrackLogJobByConditionCommand()
        {
			// Comparing CommandText tells the two load procedures apart, since both use
			// loadCommand. Switching procedure drops the old command and creates a new connection
			// object.
			if(loadCommand==null || loadCommand.CommandText != "RENRILIACargo.dbo.GetTrackLogJobByCondition") {
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTrackLogJobByCondition", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
                // The whole condition string goes to the procedure as one NVarChar value of up to
                // 2048 characters; any longer text is cut at that size.
                loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
                
			}
			return loadCommand;
        }

        private SqlCommand GetLoadTrackLogJobByTrackLogJobIDCommand()
        {
			if(loadCommand==null || loadCommand.CommandText != "RENRILIACargo.dbo.GetTrackLogJobByTrackLogJobID") {
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTrackLogJobByTrackLogJobID", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
                // The ID is sent as text of up to 20 characters.
                loadCommand.Parameters.Add(new SqlParameter(TRACKLOGJOBID_PARM, SqlDbType.NVarChar, 20));
                
			}
			return loadCommand;
        }

        private SqlCommand GetInsertCommand()
        {
            if (insertCommand == null)
            {
                insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTrackLogJob", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
                insertCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection parms = insertCommand.Parameters;
                parms.Add(new SqlParameter(TRACKLOGJOBID_PARM, SqlDbType.NVarChar, 20));
                parms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 50));
                parms.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
                // SmallDateTime stores only whole minutes, so the server rounds any seconds in
                // CreateTime and UpdateTime.
                parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                parms.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
                parms.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
                parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                parms.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 50));
                parms.Add(new SqlParameter(TITLENAME_PARM, SqlDbType.NVarChar, 1024));
                parms.Add(new SqlParameter(CONTACTINFO_PARM, SqlDbType.NVarChar, 2048));
                parms.Add(new SqlParameter(TRACKLOGSTATUSID_PARM, SqlDbType.NVarChar, 50));
                
                // Each SourceColumn names the TrackLogJob column whose value the adapter copies
                // into this parameter for every changed row. These strings must therefore match
                // the column names of the data set.
                parms[TRACKLOGJOBID_PARM].SourceColumn = "TrackLogJobID";
                parms[BRANCHID_PARM].SourceColumn = "BranchID";
                parms[CREATOR_PARM].SourceColumn = "Creator";
                parms[CREATETIME_PARM].SourceColumn = "CreateTime";
                parms[UPDATEID_PARM].SourceColumn = "UpdateID";
                parms[UPDATETIME_PARM].SourceColumn = "UpdateTime";
                parms[MEMO_PARM].SourceColumn = "Memo";
                parms[COAGENTID_PARM].SourceColumn = "CoagentID";
                parms[TITLENAME_PARM].SourceColumn = "TitleName";
                parms[CONTACTINFO_PARM].SourceColumn = "ContactInfo";
                parms[TRACKLOGSTATUSID_PARM].SourceColumn = "TrackLogStatusID";
            }
            return insertCommand;
        }

        private SqlCommand GetUpdateCommand()
        {
            if (updateCommand == null)
            {
                // Uses the same eleven parameters and bindings as the insert command, so the
                // update procedure receives every column, not only the changed ones.
                updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTrackLogJob", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
                updateCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection parms = updateCommand.Parameters;
                parms.Add(new SqlParameter(TRACKLOGJOBID_PARM, SqlDbType.NVarChar, 20));
                parms.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 50));
                parms.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
                parms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                parms.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
                parms.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
                parms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
                parms.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 50));
                parms.Add(new SqlParameter(TITLENAME_PARM, SqlDbType.NVarChar, 1024));
                parms.Add(new SqlParameter(CONTACTINFO_PARM, SqlDbType.NVarChar, 2048));
                parms.Add(new SqlParameter(TRACKLOGSTATUSID_PARM, SqlDbType.NVarChar, 50));
                
                parms[TRACKLOGJOBID_PARM].SourceColumn = "TrackLogJobID";
                parms[BRANCHID_PARM].SourceColumn = "BranchID";
                parms[CREATOR_PARM].SourceColumn = "Creator";
                parms[CREATETIME_PARM].SourceColumn = "CreateTime";
                parms[UPDATEID_PARM].SourceColumn = "UpdateID";
                parms[UPDATETIME_PARM].SourceColumn = "UpdateTime";
                parms[MEMO_PARM].SourceColumn = "Memo";
                parms[COAGENTID_PARM].SourceColumn = "CoagentID";
                parms[TITLENAME_PARM].SourceColumn = "TitleName";
                parms[CONTACTINFO_PARM].SourceColumn = "ContactInfo";
                parms[TRACKLOGSTATUSID_PARM].SourceColumn = "TrackLogStatusID";
            }
            return updateCommand;
        }

        private SqlCommand GetDeleteCommand()
        {
            if (deleteCommand == null)
            {
                // Only TrackLogJobID is bound, so a deleted row is identified by that key alone.
                deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTrackLogJob", new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString));
                deleteCommand.CommandType = CommandType.StoredProcedure;
                SqlParameterCollection parms = deleteCommand.Parameters;
                parms.Add(new SqlParameter(TRACKLOGJOBID_PARM, SqlDbType.NVarChar, 20));
                parms[TRACKLOGJOBID_PARM].SourceColumn = "TrackLogJobID";
            }
            return deleteCommand;
        }

        /// <summary>
        /// Returns a new TrackLogJobData holding the rows that the condition procedure returns.
        /// </summary>
        public TrackLogJobData LoadTrackLogJobByCondition(String condition)
        {
            if (dsCommand == null) {
				throw new ObjectDisposedException(GetType().FullName);
			}

            TrackLogJobData tracklogjobData = new TrackLogJobData();
			// force a load of the TrackLogJob record
			dsCommand.SelectCommand = GetLoadTrackLogJobByConditionCommand();
            // Set on every call because a reused command still holds the value from the previous
            // load.
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try {
                // Fill opens the command's connection when it is closed and closes it again
                // afterwards.
                dsCommand.Fill(tracklogjobData, "TrackLogJob");
			} catch (Exception ex) {
                String message = "TrackLogJobs.LoadTrackLogJobByCondition:condition="+condition + ex.Message.ToString();
                // Logs the failure together with the condition text, then rethrows so the caller
                // still sees the error.
                EventLogHelper.LogFailureAudit(message);
                throw ex;
			}

            return tracklogjobData;
        }

        /// <summary>
        /// Loads by key through the ID procedure; the returned data set holds whatever rows that
        /// procedure returns for the given ID.
        /// </summary>
        public TrackLogJobData LoadTrackLogJobByTrackLogJobID(String tracklogjobID)
        {
            if (dsCommand == null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			TrackLogJobData tracklogjobData = new TrackLogJobData();
			// force a load of the TrackLogJob record
			dsCommand.SelectCommand = GetLoadTrackLogJobByTrackLogJobIDCommand();
            dsCommand.SelectCommand.Parameters[TRACKLOGJOBID_PARM].Value = tracklogjobID;
			try
			{
                dsCommand.Fill(tracklogjobData, "TrackLogJob");
			}
			catch (Exception ex)
			{
                String message = "TrackLogJobs:LoadTrackLogJobByTrackLogJobID:"+"tracklogjobID="+tracklogjobID + ":" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(message);
                throw ex;
			}

			return tracklogjobData;
        }

        /// <summary>
        /// Saves the pending changes of the TrackLogJob table. Each command opens and closes its
        /// own connection, so the rows are not written as one transaction. If Update succeeds and
        /// no row has errors, all changes are accepted and true is returned.
        /// </summary>
        public bool UpdateTrackLogJob(DataSet tracklogjobData)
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
                // The adapter sends rows in table order. An exception stops the save at the
                // failing row, and rows that were already sent stay written in the database.
                dsCommand.Update(tracklogjobData, "TrackLogJob");
            }
            catch (Exception ex)
            {
                String message = "TrackLogJobs:UpdateTrackLogJob:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(message);
                throw ex;
            }
            if (tracklogjobData.HasErrors)
            {
                // Clears the errors of only the first row listed by GetErrors and returns false
                // without accepting changes, so the pending rows are left for another try.
                tracklogjobData.Tables["TrackLogJob"].GetErrors()[0].ClearErrors();
                return false;
            }
            else
            {
                // Marks every row as unchanged so that the same edits are not sent twice.
                tracklogjobData.AcceptChanges();
                return true;
            }
        }

        /// <summary>
        /// Performs the save on the caller's connection and transaction. conn and tx must belong
        /// together, and committing, rolling back and closing stay with the caller. Returns true
        /// whenever Update does not throw, without checking row errors or calling AcceptChanges.
        /// </summary>
        public bool UpdateTrackLogJob(DataSet tracklogjobData, SqlTransaction tx, SqlConnection conn)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(GetType().FullName);
            }

            dsCommand.InsertCommand = GetInsertCommand();
            // Replaces the connection that the cached command was created with by the caller's
            // conn, so all three writes run on the connection that owns tx.
            dsCommand.InsertCommand.Connection = conn;

            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.UpdateCommand.Connection = conn;

            dsCommand.DeleteCommand = GetDeleteCommand();
            dsCommand.DeleteCommand.Connection = conn;

            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;

            try
            {
                dsCommand.Update(tracklogjobData, "TrackLogJob");
            }
            catch (Exception ex)
            {
                String message = "TrackLogJobs:UpdateTrackLogJob:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(message);
                throw ex;
            }
            return true;
        }

        #endregion

	}

}
