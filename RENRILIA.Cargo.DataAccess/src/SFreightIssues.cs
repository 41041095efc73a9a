/*
 * Stores and fetches SFreightIssue rows through stored procedures. One SqlDataAdapter is made in
 * the constructor, five commands are built on first use, and each public method first checks
 * whether the instance has been disposed. Loads put the matching command in the adapter's
 * SelectCommand, set its one parameter and fill a new SFreightIssueData under the table name
 * SFreightIssue. Updates attach the insert, update and delete commands, which bind 23, 23 and 1
 * parameters to row columns, and the adapter runs the one that matches each changed row's state.
 * Because the adapter and the cached commands are shared, an instance serves one caller at a time.
 */
namespace RENRILIA.Cargo.DataAccess
{
    using System;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Base.SystemFrameworks;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
	/// Data access class for "SFreightIssues"
	/// </summary>
    public class SFreightIssues : IDisposable
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public SFreightIssues()
        {
            // Created once per instance. Dispose sets it to null, after which every public call
            // throws ObjectDisposedException.
            dsCommand = new SqlDataAdapter();
            // Maps the adapter's default source table name "Table" to SFreightIssue.
            dsCommand.TableMappings.Add("Table", "SFreightIssue");
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(true);
        }

        /// <summary>
        /// Besides the adapter, only the command last set as SelectCommand and its connection are
        /// released here. Once dsCommand is null, a repeat call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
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
        }

        #region private utility methods & constructors


        private const string SFREIGHTISSUEID_PARM	= "@SFreightIssueID";
        private const string POL_PARM	= "@POL";
        private const string POD_PARM	= "@POD";
        private const string REGIONID_PARM	= "@RegionID";
        private const string FREIGHT20_PARM	= "@Freight20";
        private const string FREIGHT40_PARM	= "@Freight40";
        private const string FREIGHT40HQ_PARM	= "@Freight40HQ";
        private const string FREIGHTOTHER_PARM	= "@FreightOther";
        private const string ADDONFEE_PARM	= "@AddonFee";
        private const string CARRIERID_PARM	= "@CarrierID";
        private const string EXPDATE_PARM	= "@ExpDate";
        private const string CLOSINGDATE_PARM	= "@ClosingDate";
        private const string DELIVERYDATE_PARM	= "@DeliveryDate";
        private const string TRANSITTIME_PARM	= "@TransitTime";
        private const string REMARK_PARM	= "@Remark";
        private const string REPLYCONTENT_PARM	= "@ReplyContent";
        private const string MARKETINGID_PARM	= "@MarketingID";
        private const string CREATOR_PARM	= "@Creator";
        private const string CREATETIME_PARM	= "@CreateTime";
        private const string UPDATEID_PARM	= "@UpdateID";
        private const string UPDATETIME_PARM	= "@UpdateTime";
        private const string SFREIGHTISSUESTAUTSID_PARM	= "@SFreightIssueStautsID";
        private const string MEMO_PARM	= "@Memo";
        private const string CONDITION_PARM = "@Condition";
        /// <summary>
        /// The shared adapter. Its SelectCommand holds whichever load command ran last, and the
        /// other three commands are set on each update.
        /// </summary>
        SqlDataAdapter dsCommand;
        /// <summary>
        /// Commands are built on first use, one per procedure, each with its own SqlConnection on
        /// the configured connection string, and reused across calls.
        /// </summary>
        SqlCommand loadCommand;
        SqlCommand loadByIDCommand;
        SqlCommand insertCommand;
        SqlCommand updateCommand;
        SqlCommand deleteCommand;

        /// <summary>
        /// GetLoadSFreightIssueByConditionCommand method. 
        /// Return command to run database stored procedure
        /// for loading records for entity.
        /// </summary>
        private SqlCommand GetLoadSFreightIssueByConditionCommand()
        {
            // The command is built once, so the condition set by one load stays in the parameter
            // until the next load overwrites it.
            if (this.loadCommand == null)
            {
                // The connection starts closed, and the adapter opens and closes it around each
                // Fill.
                this.loadCommand = new SqlCommand("GetSFreightIssueByCondition",new SqlConnection(GConfiguration.ConnectionString));
                this.loadCommand.CommandType = System.Data.CommandType.StoredProcedure;

                // SqlClient truncates conditions over 2048 characters to that size.
                this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
            }
            return this.loadCommand; 
        }

        /// <summary>
        /// GetLoadSFreightIssueBySFreightIssueIDCommand method. 
        /// Return command to run database stored procedure
        /// for loading records for entity.
        /// </summary>
        private SqlCommand GetLoadSFreightIssueBySFreightIssueIDCommand()
        {
            if (this.loadByIDCommand == null)
            {
                this.loadByIDCommand = new SqlCommand("GetSFreightIssueBySFreightIssueID",new SqlConnection(GConfiguration.ConnectionString));
                this.loadByIDCommand.CommandType = System.Data.CommandType.StoredProcedure;

                // An ID longer than 20 characters is truncated to 20 before the lookup.
                this.loadByIDCommand.Parameters.Add(new SqlParameter(SFREIGHTISSUEID_PARM, SqlDbType.NVarChar, 20));
            }
            return this.loadByIDCommand; 
        }

        /// <summary>
        /// GetInsertCommand method. 
        /// Return command to run database stored procedure
        /// for inserting records for entity.
        /// </summary>
        private SqlCommand GetInsertCommand()
        {

            // The first call builds the command and its 23 parameters, and later calls return it
            // unchanged.
            if (this.insertCommand == null)
            {
                /// Command Initialization
                this.insertCommand = new SqlCommand("InsertSFreightIssue", new SqlConnection(GConfiguration.ConnectionString));
                this.insertCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection insertParms = this.insertCommand.Parameters;

                // Identifier and code fields are NVarChar of size 10. For example, a 14-character
                // SFreightIssueID or POL is sent as its first 10 characters.
                insertParms.Add(new SqlParameter(SFREIGHTISSUEID_PARM, SqlDbType.NVarChar, 10));
                insertParms.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
                insertParms.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
                insertParms.Add(new SqlParameter(REGIONID_PARM, SqlDbType.NVarChar, 10));
                // Freight amounts travel as text of up to 30 characters, not as numbers, so the
                // row's string is passed to the procedure as it is.
                insertParms.Add(new SqlParameter(FREIGHT20_PARM, SqlDbType.NVarChar, 30));
                insertParms.Add(new SqlParameter(FREIGHT40_PARM, SqlDbType.NVarChar, 30));
                insertParms.Add(new SqlParameter(FREIGHT40HQ_PARM, SqlDbType.NVarChar, 30));
                insertParms.Add(new SqlParameter(FREIGHTOTHER_PARM, SqlDbType.NVarChar, 30));
                insertParms.Add(new SqlParameter(ADDONFEE_PARM, SqlDbType.NVarChar, 60));
                insertParms.Add(new SqlParameter(CARRIERID_PARM, SqlDbType.NVarChar, 10));
                // ExpDate, CreateTime and UpdateTime are SmallDateTime. This type covers a
                // narrower range than DateTime and keeps values only to the minute, so a row value
                // outside its range makes the call fail.
                insertParms.Add(new SqlParameter(EXPDATE_PARM, SqlDbType.SmallDateTime));
                // ClosingDate, DeliveryDate and TransitTime are free text of up to 60 characters,
                // so no date check is applied to them here.
                insertParms.Add(new SqlParameter(CLOSINGDATE_PARM, SqlDbType.NVarChar, 60));
                insertParms.Add(new SqlParameter(DELIVERYDATE_PARM, SqlDbType.NVarChar, 60));
                insertParms.Add(new SqlParameter(TRANSITTIME_PARM, SqlDbType.NVarChar, 60));
                insertParms.Add(new SqlParameter(REMARK_PARM, SqlDbType.NVarChar, 128));
                // ReplyContent allows up to 1024 characters, and Remark and Memo allow up to 128.
                insertParms.Add(new SqlParameter(REPLYCONTENT_PARM, SqlDbType.NVarChar, 1024));
                insertParms.Add(new SqlParameter(MARKETINGID_PARM, SqlDbType.NVarChar, 10));
                // Creator, CreateTime, UpdateID and UpdateTime are plain row columns. This class
                // fills in none of them, so the caller's row must already hold them.
                insertParms.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
                insertParms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                insertParms.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
                insertParms.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
                insertParms.Add(new SqlParameter(SFREIGHTISSUESTAUTSID_PARM, SqlDbType.NVarChar, 10));
                insertParms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

                // Configure parameters from run-time framework
                insertParms[SFREIGHTISSUEID_PARM].SourceColumn = "SFreightIssueID";
                insertParms[POL_PARM].SourceColumn = "POL";
                insertParms[POD_PARM].SourceColumn = "POD";
                insertParms[REGIONID_PARM].SourceColumn = "RegionID";
                insertParms[FREIGHT20_PARM].SourceColumn = "Freight20";
                insertParms[FREIGHT40_PARM].SourceColumn = "Freight40";
                insertParms[FREIGHT40HQ_PARM].SourceColumn = "Freight40HQ";
                insertParms[FREIGHTOTHER_PARM].SourceColumn = "FreightOther";
                insertParms[ADDONFEE_PARM].SourceColumn = "AddonFee";
                insertParms[CARRIERID_PARM].SourceColumn = "CarrierID";
                insertParms[EXPDATE_PARM].SourceColumn = "ExpDate";
                insertParms[CLOSINGDATE_PARM].SourceColumn = "ClosingDate";
                insertParms[DELIVERYDATE_PARM].SourceColumn = "DeliveryDate";
                insertParms[TRANSITTIME_PARM].SourceColumn = "TransitTime";
                insertParms[REMARK_PARM].SourceColumn = "Remark";
                insertParms[REPLYCONTENT_PARM].SourceColumn = "ReplyContent";
                insertParms[MARKETINGID_PARM].SourceColumn = "MarketingID";
                insertParms[CREATOR_PARM].SourceColumn = "Creator";
                insertParms[CREATETIME_PARM].SourceColumn = "CreateTime";
                insertParms[UPDATEID_PARM].SourceColumn = "UpdateID";
                insertParms[UPDATETIME_PARM].SourceColumn = "UpdateTime";
                insertParms[SFREIGHTISSUESTAUTSID_PARM].SourceColumn = "SFreightIssueStautsID";
                insertParms[MEMO_PARM].SourceColumn = "Memo";
            }
            return this.insertCommand;
        }

        /// <summary>
        /// GetUpdateCommand method. 
        /// Return command to run database stored procedure
        /// for updating records for entity.
        /// </summary>
        private SqlCommand GetUpdateCommand()
        {
            // Built on first use with the same 23 parameters and sizes as the insert command.
            if (this.updateCommand == null)
            {
                /// Command Initialization
                this.updateCommand = new SqlCommand("UpdateSFreightIssue", new SqlConnection(GConfiguration.ConnectionString));
                this.updateCommand.CommandType = CommandType.StoredProcedure;

                SqlParameterCollection updateParms = this.updateCommand.Parameters;

                // Every column is sent, not only the changed ones, so the procedure receives the
                // full row.
                updateParms.Add(new SqlParameter(SFREIGHTISSUEID_PARM, SqlDbType.NVarChar, 10));
                updateParms.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
                updateParms.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
                updateParms.Add(new SqlParameter(REGIONID_PARM, SqlDbType.NVarChar, 10));
                updateParms.Add(new SqlParameter(FREIGHT20_PARM, SqlDbType.NVarChar, 30));
                updateParms.Add(new SqlParameter(FREIGHT40_PARM, SqlDbType.NVarChar, 30));
                updateParms.Add(new SqlParameter(FREIGHT40HQ_PARM, SqlDbType.NVarChar, 30));
                updateParms.Add(new SqlParameter(FREIGHTOTHER_PARM, SqlDbType.NVarChar, 30));
                updateParms.Add(new SqlParameter(ADDONFEE_PARM, SqlDbType.NVarChar, 60));
                updateParms.Add(new SqlParameter(CARRIERID_PARM, SqlDbType.NVarChar, 10));
                updateParms.Add(new SqlParameter(EXPDATE_PARM, SqlDbType.SmallDateTime));
                updateParms.Add(new SqlParameter(CLOSINGDATE_PARM, SqlDbType.NVarChar, 60));
                updateParms.Add(new SqlParameter(DELIVERYDATE_PARM, SqlDbType.NVarChar, 60));
                updateParms.Add(new SqlParameter(TRANSITTIME_PARM, SqlDbType.NVarChar, 60));
                updateParms.Add(new SqlParameter(REMARK_PARM, SqlDbType.NVarChar, 128));
                updateParms.Add(new SqlParameter(REPLYCONTENT_PARM, SqlDbType.NVarChar, 1024));
                updateParms.Add(new SqlParameter(MARKETINGID_PARM, SqlDbType.NVarChar, 10));
                updateParms.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
                updateParms.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
                updateParms.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
                updateParms.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
                updateParms.Add(new SqlParameter(SFREIGHTISSUESTAUTSID_PARM, SqlDbType.NVarChar, 10));
                updateParms.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

                // Configure parameters from run-time framework
                updateParms[SFREIGHTISSUEID_PARM].SourceColumn = "SFreightIssueID";
                updateParms[POL_PARM].SourceColumn = "POL";
                updateParms[POD_PARM].SourceColumn = "POD";
                updateParms[REGIONID_PARM].SourceColumn = "RegionID";
                updateParms[FREIGHT20_PARM].SourceColumn = "Freight20";
                updateParms[FREIGHT40_PARM].SourceColumn = "Freight40";
                updateParms[FREIGHT40HQ_PARM].SourceColumn = "Freight40HQ";
                updateParms[FREIGHTOTHER_PARM].SourceColumn = "FreightOther";
                updateParms[ADDONFEE_PARM].SourceColumn = "AddonFee";
                updateParms[CARRIERID_PARM].SourceColumn = "CarrierID";
                updateParms[EXPDATE_PARM].SourceColumn = "ExpDate";
                updateParms[CLOSINGDATE_PARM].SourceColumn = "ClosingDate";
                updateParms[DELIVERYDATE_PARM].SourceColumn = "DeliveryDate";
                updateParms[TRANSITTIME_PARM].SourceColumn = "TransitTime";
                updateParms[REMARK_PARM].SourceColumn = "Remark";
                updateParms[REPLYCONTENT_PARM].SourceColumn = "ReplyContent";
                updateParms[MARKETINGID_PARM].SourceColumn = "MarketingID";
                updateParms[CREATOR_PARM].SourceColumn = "Creator";
                updateParms[CREATETIME_PARM].SourceColumn = "CreateTime";
                updateParms[UPDATEID_PARM].SourceColumn = "UpdateID";
                updateParms[UPDATETIME_PARM].SourceColumn = "UpdateTime";
                updateParms[SFREIGHTISSUESTAUTSID_PARM].SourceColumn = "SFreightIssueStautsID";
                updateParms[MEMO_PARM].SourceColumn = "Memo";
            }
            return this.updateCommand;
        }

        /// <summary>
        /// GetDeleteCommand method. 
        /// Return command to run database stored procedure
        /// for deleting records for entity.
        /// </summary>
        private SqlCommand GetDeleteCommand()
        {
            // Built once. Only the ID is sent for a deleted row.
            if (this.deleteCommand == null)
            {
                this.deleteCommand = new SqlCommand("DeleteSFreightIssue", new SqlConnection(GConfiguration.ConnectionString));
                this.deleteCommand.CommandType = System.Data.CommandType.StoredProcedure;

                SqlParameterCollection deleteParms = this.deleteCommand.Parameters;

                // IDs here may be up to 20 characters before they are truncated.
                deleteParms.Add(new SqlParameter(SFREIGHTISSUEID_PARM, SqlDbType.NVarChar, 20));

                // Configure parameters from run-time framework
                deleteParms[SFREIGHTISSUEID_PARM].SourceColumn = "SFreightIssueID";
            }
            return this.deleteCommand; 
        }

        #endregion

        #region Public methods

        /// <summary>
        /// LoadSFreightIssueByCondition method. 
        /// Returns all the entries in SFreightIssue table.
        /// </summary>
        public SFreightIssueData LoadSFreightIssueByCondition(string condition)
        {
            // dsCommand is null only after Dispose has run.
            if (this.dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            // A new data set is made on each call, so rows from earlier loads are never mixed in.
            // When nothing matches, the SFreightIssue table comes back empty.
            SFreightIssueData sfreightissueData = new SFreightIssueData ();

            // Replaces the previous SelectCommand, which may be the load-by-ID command.
            this.dsCommand.SelectCommand = this.GetLoadSFreightIssueByConditionCommand();

            this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            try
            {
                // Fill opens the command's closed connection and closes it when done, whether it
                // succeeds or fails.
                this.dsCommand.Fill(sfreightissueData, "SFreightIssue");
            }
            catch(Exception ex)
            {
                // Logs the condition followed by the exception message, then passes the same
                // exception on.
                string strError = "SFreightIssues.LoadSFreightIssueByCondition:"+"condition="+ condition + ex.Message.ToString();	
                EventLogHelper.LogFailureAudit(strError);
                throw(ex);
            }

            return sfreightissueData;
        }

        /// <summary>
        /// LoadSFreightIssueBySFreightIssueID method. 
        /// Returns matching rows from SFreightIssue table.
        /// </summary>
        public SFreightIssueData LoadSFreightIssueBySFreightIssueID(string sfreightissueID)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            SFreightIssueData sfreightissueData = new SFreightIssueData ();

            // Reuses the cached command. Its parameter value is overwritten below on every call.
            this.dsCommand.SelectCommand = this.GetLoadSFreightIssueBySFreightIssueIDCommand();

            this.dsCommand.SelectCommand.Parameters[SFREIGHTISSUEID_PARM].Value = sfreightissueID; 
				
            try
            {
                this.dsCommand.Fill(sfreightissueData, "SFreightIssue");
            }
            catch(Exception ex)
            {
                // The log entry carries the requested ID and the error text, separated by colons,
                // before the exception goes back to the caller.
                string strError = "SFreightIssues:LoadSFreightIssueBySFreightIssueID:"+
                    "sfreightissueID=" + sfreightissueID + ":" + ex.Message.ToString();	
                EventLogHelper.LogFailureAudit(strError);
                throw(ex);	
	
            }
            return sfreightissueData;
        }

        /// <summary>
        /// UpdateSFreightIssue method. 
        /// Insert, modify or delete records in DataSet.
        /// </summary>
        public bool UpdateSFreightIssue(DataSet sfreightissueData)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }

            // The adapter picks a command for each row by its RowState: Added rows use insert,
            // Modified rows use update, and Deleted rows use delete. Unchanged rows send nothing.
            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.DeleteCommand = GetDeleteCommand();

            try
            {
                // Rows are processed in table order, and Update throws at the first row that
                // fails, leaving the rows before it written.
                dsCommand.Update(sfreightissueData, "SFreightIssue");
            }
            catch(Exception ex)
            {
                string strError = "SFreightIssues:UpdateSFreightIssue:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
                throw(ex);
            }

            // Checks every table in the data set. When there are errors, only the first errored
            // SFreightIssue row has its errors cleared, AcceptChanges is skipped so the changes
            // stay pending, and the method returns false.
            if (sfreightissueData.HasErrors)
            {
                sfreightissueData.Tables["SFreightIssue"].GetErrors()[0].ClearErrors();
                return false;
            }

                // On success, all rows in every table of the data set are marked unchanged.
                sfreightissueData.AcceptChanges();
                return true;
        }
        /// <summary>
        /// for adding check point transaction
        /// </summary>
        /// <param name="sfreightissueData"></param>
        /// <param name="tx"></param>
        /// <param name="conn"></param>
        /// <returns></returns>
        public bool UpdateSFreightIssue(DataSet sfreightissueData,SqlTransaction tx,SqlConnection conn)
        {
            if (dsCommand == null)
            {
                throw new ObjectDisposedException(this.GetType().FullName);
            }
            // Each cached command is given the caller's connection and transaction, and they stay
            // set after this call. tx must belong to conn, or SqlClient refuses to run the
            // command.
            dsCommand.InsertCommand = GetInsertCommand();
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
                // When conn is already open, the adapter leaves it open. Commit or rollback of tx
                // stays with the caller, including when an exception is logged and rethrown.
                dsCommand.Update(sfreightissueData, "SFreightIssue");
            }
            catch(Exception ex)
            {
                string strError = "SFreightIssues:UpdateSFreightIssue:" + ex.Message.ToString();
                EventLogHelper.LogFailureAudit(strError);
                throw(ex);
            }

            // Returns true whenever Update did not throw. Row errors are not checked and
            // AcceptChanges is not called, so the caller handles any pending changes after the
            // transaction ends.
            return true;
        }
        #endregion
    }
}
