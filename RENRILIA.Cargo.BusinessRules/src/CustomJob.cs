/*
 * Business rules for a custom job and the records tied to it: drawing job numbers from IDConfig,
 * loading one job or a filtered set, gathering a job and its related tables into one DataSet, and
 * saving. The transactional saves (UpdateAudit, the eight-set Update and UpdateFeeInput) follow
 * one pattern. They build balance rows from the caller's balance-info rows before any connection
 * is open. They then open a connection and begin a transaction, run each data-access save on it,
 * and either accept changes and commit or roll back. UpdateAudit and Update also draw the job
 * number inside that transaction when the job row is new. Filters are built as SQL text, with
 * single quotes doubled in the values placed inside literals.
 */
using System;
using System.Data;
using System.Collections;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.DataAccess;
using System.Data.SqlClient;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// Has no fields, so each call works only on its arguments and on data-access objects it
    /// creates and disposes itself. Nothing carries over between calls, and several methods create
    /// another CustomJob instead of calling through this one.
    /// </summary>
    public class CustomJob
    {
        /// <summary>
        /// Keys for the ID rule are the branch and the date. IDConfig.NewID is used here, while the
        /// save paths use NextID.
        /// </summary>
        public string NewCustomJobID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            // The key names "BranchID" and "IDDate" are the same in all three ID methods here, so
            // a change to one should be made in all three. The Hashtable is built fresh on each
            // call.
            Hashtable keys = new Hashtable();
            keys.Add(@"BranchID", branchID);
            keys.Add(@"IDDate", dtCreateDate);
            return new IDConfig().NewID(idKeyName, keys);
        }


        /// <summary>
        /// No transaction or connection is passed here, unlike the overload below, which is the one
        /// the transactional saves in this class call.
        /// </summary>
        public string NextCustomJobID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            Hashtable keys = new Hashtable();
            keys.Add(@"BranchID", branchID);
            keys.Add(@"IDDate", dtCreateDate);
            return new IDConfig().NextID(idKeyName, keys);

        }
        /// <summary>
        /// This overload runs on the caller's transaction and connection, so the number is drawn
        /// inside the save.
        /// </summary>
        public string NextCustomJobID(string idKeyName, string branchID, DateTime dtCreateDate, SqlTransaction tx, SqlConnection conn)
        {
            // Called from UpdateAudit and Update only after BeginTransaction, with the job row's
            // BranchID and CreateTime as the key values.
            Hashtable keys = new Hashtable();
            keys.Add(@"BranchID", branchID);
            keys.Add(@"IDDate", dtCreateDate);
            return new IDConfig().NextID(idKeyName, keys, tx, conn);

        }

        /// <summary>
        /// 完成订单报关单
        /// </summary>
        /// <param name="ofID"></param>
        /// <param name="currID"></param>
        /// <param name="ordertype"></param>
        /// <returns></returns>
        public bool FinishOrderCustomJob(string ofID, string currID, string ordertype)
        {
            // Only ofID is checked; currID and ordertype are used as given.
            ApplicationAssert.CheckCondition(ofID != null && ofID != "", "ofID can't be null",
                        ApplicationAssert.LineNumber);

            // In the shown code this load never returns null and falls back to an empty
            // CustomJobData, so for an unknown ID it is the row-count part of the check below that
            // fails.
            CustomJobData dsOF = GetCustomJobByCustomJobID(ofID);

            // Exactly one row is required. Zero rows (unknown ID) or more than one fails the check
            // before any column is written.
            ApplicationAssert.CheckCondition(dsOF != null && dsOF.Tables[CustomJobData._CUSTOMJOB].Rows.Count == 1,
                "dsOF Row Count must be 1", ApplicationAssert.LineNumber);

            DataRow drOF = dsOF.Tables[CustomJobData._CUSTOMJOB].Rows[0];

            // At most one of the three columns is set. Any other order type leaves the row
            // unchanged, but the save still runs.
            if (ordertype == JobOrderData._CARGOJOBORDER)
            {
                // For example, an ordertype equal to JobOrderData._CARGOJOBORDER with currID "X"
                // writes "X" into TARGERCARGOJOBID and leaves the truck and warehouse columns as
                // loaded.
                drOF[CustomJobData.TARGERCARGOJOBID] = currID;
            }
            if (ordertype == JobOrderData._TRUCKJOBORDER)
            {
                drOF[CustomJobData.TARGERTRUCKJOBID] = currID;
            }
            if (ordertype == JobOrderData._WAREHOUSEJOBORDER)
            {
                drOF[CustomJobData.TARGERWAREHOUSEJOBID] = currID;
            }

            try
            {
                using (CustomJobs customJobs = new CustomJobs())
                {
                    // This uses the single-DataSet UpdateCustomJob with no shared transaction, and
                    // its boolean is returned directly. The using block disposes the data-access
                    // object before the value reaches the caller.
                    return customJobs.UpdateCustomJob(dsOF);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the load-free save step is passed to the caller unchanged,
                // and the catch adds no handling of its own.
                throw ex;
            }
        }

        /// <summary>
        /// Builds one DataSet holding copies of the job and all its related tables, each filtered
        /// by the job ID.
        /// </summary>
        public DataSet GetCustomJobInfoByCustomJobID(string id)
        {
            // The result gets twelve tables in a fixed order: job, balance info, log, job orders,
            // job order refs, goods, goods detail, files, container sizes, job files, modefly rows
            // and invoices. Each is reached by the table name its source set uses.
            DataSet ds = new DataSet();
            // Quotes in the ID are doubled for the string literals below. A null id becomes an
            // empty string in the filters.
            string sqlId = (id ?? "").Replace("'", "''");

            //CustomJob
            DataSet customJob = new CustomJob().GetCustomJobByCustomJobID(id);
            // Each table is copied because a DataTable can belong to only one DataSet.
            ds.Tables.Add(customJob.Tables[CustomJobData._CUSTOMJOB].Copy());

            //JobBalance
            DataSet jobBalance = new JobBalance().GetJobBalanceInfoByJobID(id);
            // The job itself above and the balance info here are loaded through by-ID methods that
            // take the raw id. Only the condition-string loads below use the quote-doubled sqlId.
            ds.Tables.Add(jobBalance.Tables[JobBalanceData._JOBBALANCEINFO].Copy());

            //CustomJobLog
            DataSet customJobLog = new CustomJobLog().GetCustomJobLogByCondition(
                                        string.Format("WHERE CustomJobID='{0}' ORDER BY OperateTime", sqlId));
            // The ORDER BY is part of the condition text, so the copied log rows keep the
            // OperateTime order in which the query returned them.
            ds.Tables.Add(customJobLog.Tables[CustomJobLogData._CUSTOMJOBLOG].Copy());

            //JobOrder
            DataSet jobOrder = new JobOrder().GetJobOrderByCondition(string.Format("WHERE SorcueJobID='{0}'", sqlId));
            // Job orders are matched on the SorcueJobID column, not on CustomJobID. For example,
            // an id of A'1 gives WHERE SorcueJobID='A''1'.
            ds.Tables.Add(jobOrder.Tables[JobOrderData._JOBORDER].Copy());

            ////JobOrderRef
            DataSet joborderRef = new JobOrderRef().GetJobOrderRefByCondition(string.Format("WHERE JobID='{0}'", sqlId));
            // Job order refs, and invoices further down, are filtered on a JobID column. The other
            // child tables here use CustomJobID.
            ds.Tables.Add(joborderRef.Tables[JobOrderRefData._JOBORDERREF].Copy());

            //CustomJobGoods
            DataSet customJobGoods = new CustomJobGoods().GetCustomJobGoodsByCondition(
                                        string.Format("WHERE CustomJobID='{0}'", sqlId));
            // Each load is a separate call with no shared transaction, so the twelve tables are
            // read one after another and not within a single transaction.
            ds.Tables.Add(customJobGoods.Tables[CustomJobGoodsData._CUSTOMJOBGOODS].Copy());

            //CustomJobGoodsDetail
            DataSet customJobGoodsDetail = new CustomJobGoodsDetail().GetCustomJobGoodsDetailByCondition(
                                        string.Format("WHERE CustomJobID='{0}'", sqlId));
            ds.Tables.Add(customJobGoodsDetail.Tables[CustomJobGoodsDetailData._CUSTOMJOBGOODSDETAIL].Copy());

            ////CustomFile
            DataSet customFile = new CustomFile().GetCustomFileByCondition(
                                        string.Format("WHERE CustomJobID='{0}'", sqlId));
            ds.Tables.Add(customFile.Tables[CustomFileData._CUSTOMFILE].Copy());

            ////CustomContainerSize
            DataSet customContainerSize = new CustomContainerSize().GetCustomContainerSizeByCondition(
                                        string.Format("WHERE CustomJobID='{0}'", sqlId));
            ds.Tables.Add(customContainerSize.Tables[CustomContainerSizeData._CUSTOMCONTAINERSIZE].Copy());


            ////CustomJobFile
            DataSet customJobFile = new CustomJobFile().GetCustomJobFileByCondition(
                                        string.Format("WHERE CustomJobID='{0}'", sqlId));
            // Job files are gathered here but are not among the sets that the eight-set Update
            // saves. The same holds for job orders, job order refs and invoices.
            ds.Tables.Add(customJobFile.Tables[CustomJobFileData._CUSTOMJOBFILE].Copy());


            ////CustomJobModefly
            DataSet customJobModefly = new CustomJobModefly().GetCustomJobModeflyByCondition(string.Format("WHERE CustomJobID='{0}'", sqlId));
            ds.Tables.Add(customJobModefly.Tables[CustomJobModeflyData._CUSTOMJOBMODEFLY].Copy());
            //JobInvoice
            DataSet jobInvoice = new JobInvoice().GetJobInvoiceByCondition(string.Format("WHERE JobID='{0}'", sqlId));
            ds.Tables.Add(jobInvoice.Tables[JobInvoiceData._JOBINVOICE].Copy());

            // The returned set holds copies, so editing it changes none of the sets the individual
            // loaders returned.
            return ds;
        }

        /// <summary>
        /// 审分
        /// </summary>
        /// <param name="customJobData"></param>
        /// <param name="jobBalanceInfoData"></param>
        /// <returns></returns>
        public bool UpdateAudit(ref CustomJobData customJobData, ref JobBalanceInfoData jobBalanceInfoData)
        {
            // Only customJobData is checked for null. jobBalanceInfoData is read directly below,
            // and the job table must hold at least one row because Rows[0] decides whether the job
            // is new.
            ApplicationAssert.CheckCondition(customJobData != null, "customJobData can't be null", ApplicationAssert.LineNumber);
            // The connection is created here but opened only inside the try, after every balance
            // row has been built. The sequence calls and the balance load before that point run
            // without it.
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;
            //JobBalance
            DataSet jobBalanceData;
            // A job row still in the Added state has no balances in the database yet, so an empty
            // set is used instead of a query.
            if (customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0].RowState == DataRowState.Added)
            {
                // For a new job the info rows are expected to be Added, since the Modified and
                // Deleted branches look up balance rows that only a load could supply.
                jobBalanceData = new JobBalanceData();
            }
            else
            {
                string accountIDs = "";

                // Collects the JobBalanceIDs of info rows, deleted ones included, that carry an
                // AccountID, so balance rows for them are loaded even when their JobID is another
                // job's. For example, two such rows with IDs 7 and 9 give '7','9'.
                foreach (DataRow row in jobBalanceInfoData.Tables[JobBalanceInfoData._JOBBALANCEINFO].Rows)
                {
                    // A deleted row can only be read through its Original version, and reading
                    // Current on it throws, so the version is chosen row by row.
                    DataRowVersion version = DataRowVersion.Current;
                    if (row.RowState == DataRowState.Deleted)
                        version = DataRowVersion.Original;
                    if (GHelper.GetDBString(row[JobBalanceInfoData.ACCOUNTID, version]) != "")
                    {
                        if (accountIDs != "")
                        {
                            accountIDs += @",";
                        }
                        // Each ID is quoted and quote-doubled before it is joined. With job CJ1
                        // and IDs 7 and 9, the load below runs WHERE (JobID='CJ1') OR
                        // (JobBalanceID in ('7','9')).
                        accountIDs += string.Format("'{0}'", row[JobBalanceInfoData.JOBBALANCEID, version].ToString().Replace("'", "''"));
                    }
                }
                // With no such rows the IN list becomes ('') so the SQL stays valid and only the
                // JobID match applies.
                if (accountIDs == "") accountIDs = "''";

                // Quotes inside the job ID are doubled before the value is placed in the literal.
                jobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE (JobID='" + customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0][CustomJobData.CUSTOMJOBID].ToString().Replace("'", "''") + "') OR (JobBalanceID in (" + accountIDs + "))");
            }
            DataRow newJobBalanceRow;
            DataRow[] jobBalanceRow;

            // Each info row is handled by its RowState. Added rows without an AccountID create
            // balance rows, Modified rows update the matching loaded balance row, and Deleted rows
            // delete it. Unchanged rows and Added rows with an AccountID match no branch and are
            // left alone.
            foreach (DataRow jobBalanceInfoRow in jobBalanceInfoData.Tables[JobBalanceInfoData._JOBBALANCEINFO].Rows)
            {
                // Only new fee rows without an AccountID become new balance rows. New rows that
                // have an AccountID are skipped here.
                if ((jobBalanceInfoRow.RowState == DataRowState.Added)
                        && (GHelper.GetDBString(jobBalanceInfoRow[JobBalanceInfoData.ACCOUNTID]) == ""))
                {
                    //added
                    newJobBalanceRow = jobBalanceData.Tables[JobBalanceData._JOBBALANCE].NewRow();
                    newJobBalanceRow[JobBalanceData.BALANCEDIRECTIONID] = jobBalanceInfoRow[JobBalanceInfoData.BALANCEDIRECTIONID];
                    newJobBalanceRow[JobBalanceData.AMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.AMOUNT];
                    // Each new balance row takes a fresh sequence value, and the same ID is
                    // written back to the info row so later edits can find it.
                    newJobBalanceRow[JobBalanceData.JOBBALANCEID] = new Seq().GetNextValue(@"JobBalanceID");
                    newJobBalanceRow[JobBalanceData.COAGENTID] = jobBalanceInfoRow[JobBalanceInfoData.COAGENTID];
                    newJobBalanceRow[JobBalanceData.FEETYPEID] = jobBalanceInfoRow[JobBalanceInfoData.FEETYPEID];
                    // For an existing job this is already the final JobID.
                    newJobBalanceRow[JobBalanceData.JOBID] = customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0][CustomJobData.CUSTOMJOBID];
                    newJobBalanceRow[JobBalanceData.MONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.MONEYTYPEID];
                    newJobBalanceRow[JobBalanceData.BRANCHID] = jobBalanceInfoRow[JobBalanceInfoData.BRANCHID];
                    newJobBalanceRow[JobBalanceData.CREATEID] = jobBalanceInfoRow[JobBalanceInfoData.CREATEID];
                    newJobBalanceRow[JobBalanceData.CREATETIME] = jobBalanceInfoRow[JobBalanceInfoData.CREATETIME];
                    newJobBalanceRow[JobBalanceData.TIMESTAMP] = jobBalanceInfoRow[JobBalanceInfoData.TIMESTAMP];
                    newJobBalanceRow[JobBalanceData.UPDATEID] = jobBalanceInfoRow[JobBalanceInfoData.UPDATEID];
                    newJobBalanceRow[JobBalanceData.UPDATETIME] = jobBalanceInfoRow[JobBalanceInfoData.UPDATETIME];
                    newJobBalanceRow[JobBalanceData.MEMO] = jobBalanceInfoRow[JobBalanceInfoData.MEMO];
                    // From here on the balance row is addressed with JobBalanceInfoData column
                    // constants, so each of these column names must exist in both tables.
                    newJobBalanceRow[JobBalanceInfoData.JOBCATALOGID] = jobBalanceInfoRow[JobBalanceInfoData.JOBCATALOGID];
                    newJobBalanceRow[JobBalanceInfoData.UNITNUMBER] = jobBalanceInfoRow[JobBalanceInfoData.UNITNUMBER];
                    newJobBalanceRow[JobBalanceInfoData.UNITPRICE] = jobBalanceInfoRow[JobBalanceInfoData.UNITPRICE];
                    newJobBalanceRow[JobBalanceInfoData.ISAUDITING] = jobBalanceInfoRow[JobBalanceInfoData.ISAUDITING];
                    newJobBalanceRow[JobBalanceInfoData.AUDITINGDATE] = jobBalanceInfoRow[JobBalanceInfoData.AUDITINGDATE];
                    newJobBalanceRow[JobBalanceInfoData.AUDITINGHANDLER] = jobBalanceInfoRow[JobBalanceInfoData.AUDITINGHANDLER];
                    newJobBalanceRow[JobBalanceInfoData.ISFINANCE] = jobBalanceInfoRow[JobBalanceInfoData.ISFINANCE];
                    newJobBalanceRow[JobBalanceInfoData.EXCHANGERATE] = jobBalanceInfoRow[JobBalanceInfoData.EXCHANGERATE];
                    newJobBalanceRow[JobBalanceInfoData.APPLYAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.APPLYAMOUNT];
                    newJobBalanceRow[JobBalanceInfoData.APPLYMONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.APPLYMONEYTYPEID];
                    // Three columns are renamed on the way: the info row's FUNDAMOUNT,
                    // FUNDMONEYTYPEID and FUNDDATE go into the balance row's APPLYFUNDAMOUNT,
                    // APPLYFUNDMONEYTYPEID and APPLYFUNDDATE.
                    newJobBalanceRow[JobBalanceInfoData.APPLYFUNDAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.FUNDAMOUNT];
                    newJobBalanceRow[JobBalanceInfoData.APPLYFUNDMONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.FUNDMONEYTYPEID];
                    newJobBalanceRow[JobBalanceInfoData.APPLYFUNDDATE] = jobBalanceInfoRow[JobBalanceInfoData.FUNDDATE];
                    newJobBalanceRow[JobBalanceInfoData.CONTAINERNUMBER] = jobBalanceInfoRow[JobBalanceInfoData.CONTAINERNUMBER];
                    newJobBalanceRow[JobBalanceInfoData.JOBORDERREFJOBID] = jobBalanceInfoRow[JobBalanceInfoData.JOBORDERREFJOBID];
                    newJobBalanceRow[JobBalanceInfoData.LOCALAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.LOCALAMOUNT];
                    jobBalanceData.Tables[JobBalanceData._JOBBALANCE].Rows.Add(newJobBalanceRow);
                    // This write-back is what lets later Modified and Deleted info rows find their
                    // balance row by JobBalanceID.
                    jobBalanceInfoRow[JobBalanceInfoData.JOBBALANCEID] = newJobBalanceRow[JobBalanceData.JOBBALANCEID];
                }
                else if (jobBalanceInfoRow.RowState == DataRowState.Modified)
                {
                    // The code expects exactly one loaded balance row with this ID and uses the
                    // first match.
                    jobBalanceRow = jobBalanceData.Tables[JobBalanceData._JOBBALANCE].Select(@"JobBalanceID='" + jobBalanceInfoRow[JobBalanceData.JOBBALANCEID] + @"'");
                    //modify
                    if (GHelper.GetDBString(jobBalanceInfoRow[JobBalanceInfoData.ACCOUNTID]) == "")
                    {
                        // This block runs only for rows with an empty AccountID. It copies the
                        // same fields as a new row except BALANCEDIRECTIONID and the two IDs,
                        // which stay as loaded. ISFINANCE is included here.
                        jobBalanceRow[0][JobBalanceData.AMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.AMOUNT];
                        jobBalanceRow[0][JobBalanceData.COAGENTID] = jobBalanceInfoRow[JobBalanceInfoData.COAGENTID];
                        jobBalanceRow[0][JobBalanceData.FEETYPEID] = jobBalanceInfoRow[JobBalanceInfoData.FEETYPEID];
                        jobBalanceRow[0][JobBalanceData.MONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.MONEYTYPEID];
                        jobBalanceRow[0][JobBalanceData.CREATEID] = jobBalanceInfoRow[JobBalanceInfoData.CREATEID];
                        jobBalanceRow[0][JobBalanceData.BRANCHID] = jobBalanceInfoRow[JobBalanceInfoData.BRANCHID];
                        jobBalanceRow[0][JobBalanceData.CREATETIME] = jobBalanceInfoRow[JobBalanceInfoData.CREATETIME];
                        jobBalanceRow[0][JobBalanceData.TIMESTAMP] = jobBalanceInfoRow[JobBalanceInfoData.TIMESTAMP];
                        jobBalanceRow[0][JobBalanceData.UPDATEID] = jobBalanceInfoRow[JobBalanceInfoData.UPDATEID];
                        jobBalanceRow[0][JobBalanceData.UPDATETIME] = jobBalanceInfoRow[JobBalanceInfoData.UPDATETIME];
                        jobBalanceRow[0][JobBalanceData.MEMO] = jobBalanceInfoRow[JobBalanceInfoData.MEMO];
                        jobBalanceRow[0][JobBalanceInfoData.JOBCATALOGID] = jobBalanceInfoRow[JobBalanceInfoData.JOBCATALOGID];
                        jobBalanceRow[0][JobBalanceInfoData.UNITNUMBER] = jobBalanceInfoRow[JobBalanceInfoData.UNITNUMBER];
                        jobBalanceRow[0][JobBalanceInfoData.UNITPRICE] = jobBalanceInfoRow[JobBalanceInfoData.UNITPRICE];
                        jobBalanceRow[0][JobBalanceInfoData.EXCHANGERATE] = jobBalanceInfoRow[JobBalanceInfoData.EXCHANGERATE];
                        jobBalanceRow[0][JobBalanceInfoData.APPLYAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.APPLYAMOUNT];
                        jobBalanceRow[0][JobBalanceInfoData.APPLYMONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.APPLYMONEYTYPEID];
                        jobBalanceRow[0][JobBalanceInfoData.APPLYFUNDAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.FUNDAMOUNT];
                        jobBalanceRow[0][JobBalanceInfoData.APPLYFUNDMONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.FUNDMONEYTYPEID];
                        jobBalanceRow[0][JobBalanceInfoData.APPLYFUNDDATE] = jobBalanceInfoRow[JobBalanceInfoData.FUNDDATE];
                        jobBalanceRow[0][JobBalanceInfoData.CONTAINERNUMBER] = jobBalanceInfoRow[JobBalanceInfoData.CONTAINERNUMBER];
                        jobBalanceRow[0][JobBalanceInfoData.JOBORDERREFJOBID] = jobBalanceInfoRow[JobBalanceInfoData.JOBORDERREFJOBID];
                        jobBalanceRow[0][JobBalanceInfoData.LOCALAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.LOCALAMOUNT];
                        jobBalanceRow[0][JobBalanceInfoData.ISFINANCE] = jobBalanceInfoRow[JobBalanceInfoData.ISFINANCE];
                    }
                    // The audit flag, handler and date are copied for every modified row, with or
                    // without an AccountID.
                    jobBalanceRow[0][JobBalanceInfoData.ISAUDITING] = jobBalanceInfoRow[JobBalanceInfoData.ISAUDITING];
                    jobBalanceRow[0][JobBalanceInfoData.AUDITINGHANDLER] = jobBalanceInfoRow[JobBalanceInfoData.AUDITINGHANDLER];
                    jobBalanceRow[0][JobBalanceInfoData.AUDITINGDATE] = jobBalanceInfoRow[JobBalanceInfoData.AUDITINGDATE];
                }
                else if (jobBalanceInfoRow.RowState == DataRowState.Deleted)
                {
                    // A deleted row's current values cannot be read, so it is restored first to
                    // get its JobBalanceID, then deleted again after the matching balance row is
                    // marked for deletion.
                    jobBalanceInfoRow.RejectChanges();
                    // The restored row's current JobBalanceID is used. For example, an info row
                    // with ID 7 selects the balance row matching JobBalanceID='7'.
                    jobBalanceRow = jobBalanceData.Tables[JobBalanceData._JOBBALANCE].Select(@"JobBalanceID='" + jobBalanceInfoRow[JobBalanceData.JOBBALANCEID] + @"'");
                    // Delete on a loaded balance row marks it Deleted for the save. The row stays
                    // in the table until changes are accepted.
                    jobBalanceRow[0].Delete();
                    // Deleting again leaves the caller's info row Deleted, as it was before.
                    // AcceptChanges on success then removes it.
                    jobBalanceInfoRow.Delete();
                }

            }
            // The info rows are accepted together with the other DataSets, only after a
            // successful save.
            bool success = false;
            try
            {
                using (CustomJobs customJobs = new CustomJobs())
                {
                    using (JobBalances jobBalances = new JobBalances())
                    {
                        // Open and BeginTransaction run inside the usings, so if either throws, tx
                        // is still null and the catch skips the rollback.
                        conn.Open();
                        tx = conn.BeginTransaction();

                        #region
                        // The job row is still Added here because nothing has accepted it yet, so
                        // this repeats the earlier new-job test.
                        if (customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0].RowState == DataRowState.Added)
                        {
                            string gs_branch_id = GHelperCargo.GetDBString(customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0]["BranchID"]);
                            DateTime gs_create_time = GHelper.GetDBDateTime(customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0]["CreateTime"]);
                            String strJobID = "";
                            // The new number is drawn on the same connection and transaction as
                            // the saves below, and only once the job row is known to be new.
                            strJobID = NextCustomJobID(@"CustomJobID", gs_branch_id, gs_create_time, tx, conn);
                            // The drawn number replaces the row's CustomJobID before the job save,
                            // and the caller sees it afterwards through the same set object.
                            customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0]["CustomJobID"] = strJobID;

                            // Balance rows built earlier carry the job row's old, pre-numbering
                            // CustomJobID, so they are restamped here with the drawn number.
                            foreach (DataRow jobBalanceRows in jobBalanceData.Tables[JobBalanceData._JOBBALANCE].Rows)
                            {

                                // Writing a value to a Deleted row throws, so such rows are
                                // skipped.
                                if (jobBalanceRows.RowState != DataRowState.Deleted)
                                {
                                    jobBalanceRows[JobBalanceData.JOBID] = strJobID;
                                }
                            }
                        }
                        #endregion


                        // The job is saved first, then the balances, both on the same tx and conn.
                        success = customJobs.UpdateCustomJob(customJobData, tx, conn);
                        // With &= the balance save still runs after a failed job save, so success
                        // is true only when both report success.
                        success &= jobBalances.UpdateJobBalance(jobBalanceData, tx, conn);


                        // The DataSets are accepted before the commit and only on success. After a
                        // rollback the caller's rows keep their pending states and can be saved
                        // again.
                        if (success)
                        {
                            //accept changes
                            customJobData.AcceptChanges();
                            jobBalanceData.AcceptChanges();
                            // Accepting the info set turns its Added rows Unchanged with their new
                            // JobBalanceIDs and removes its Deleted rows.
                            jobBalanceInfoData.AcceptChanges();

                            tx.Commit();
                        }
                        else
                        {
                            // A false result from either save rolls back without an exception, and
                            // the method then returns false.
                            tx.Rollback();
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                // The rollback is run only when the transaction was started. The exception is
                // rethrown after the rollback.
                if (tx != null) tx.Rollback();
                success = false;
                throw ex;
            }
            finally
            {
                // The connection is always closed, even when Open or BeginTransaction threw.
                if (tx != null) tx.Dispose();
                conn.Close();
                conn.Dispose();
            }
             // Reached only when no exception escaped: true after a commit, false after a
             // rollback.
             return success;
        }
        /// <summary>
        /// 标准更新
        /// </summary>
        /// <param name="customJobData"></param>
        /// <param name="jobBalanceInfoData"></param>
        /// <param name="customJobLogData"></param>
        /// <param name="customJobGoodsData"></param>
        /// <param name="customJobGoodsDetailData"></param>
        /// <param name="customFileData"></param>
        /// <param name="customContainerSizeData"></param>
        /// <param name="customJobModeflyData"></param>
        /// <returns></returns>
        public bool Update(
            ref CustomJobData customJobData,
            ref JobBalanceInfoData jobBalanceInfoData,
            ref CustomJobLogData customJobLogData,
            ref CustomJobGoodsData customJobGoodsData,
            ref CustomJobGoodsDetailData customJobGoodsDetailData,
            ref CustomFileData customFileData,
            ref CustomContainerSizeData customContainerSizeData,
            ref CustomJobModeflyData customJobModeflyData )
        {
            // Only customJobData is checked for null. All seven other sets are read directly and
            // must be non-null, and the job table must hold at least one row.
            ApplicationAssert.CheckCondition(customJobData != null, "customJobData can't be null", ApplicationAssert.LineNumber);
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;


            //CustomJobLog
            foreach (DataRow row in customJobLogData.Tables[CustomJobLogData._CUSTOMJOBLOG].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    // Every Added log row gets its own new ID here, before the transaction opens.
                    // This call is not given tx or conn.
                    row[CustomJobLogData.CUSTOMJOBLOGID] = new CustomJobLog().NextCustomJobLogID();
                }

                // For an existing job every child row that is not deleted gets the job's ID now.
                // For a new job this waits until the number is drawn inside the transaction.
                if (customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0].RowState != DataRowState.Added && row.RowState != DataRowState.Deleted)
                {
                    row[CustomJobLogData.CUSTOMJOBID] = customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0][CustomJobData.CUSTOMJOBID];
                }
            }

            //CustomJobGoods
            foreach (DataRow row in customJobGoodsData.Tables[CustomJobGoodsData._CUSTOMJOBGOODS].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    // Goods rows follow the same two steps as the log rows: a new ID for Added
                    // rows, then the job's ID for an existing job.
                    row[CustomJobGoodsData.CUSTOMJOBGOODSID] = new CustomJobGoods().NextCustomJobGoodsID();
                }

                if (customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0].RowState != DataRowState.Added && row.RowState != DataRowState.Deleted)
                {
                    row[CustomJobGoodsData.CUSTOMJOBID] = customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0][CustomJobData.CUSTOMJOBID];
                }
            }

            //CustomJobGoodsDetail
            foreach (DataRow row in customJobGoodsDetailData.Tables[CustomJobGoodsDetailData._CUSTOMJOBGOODSDETAIL].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    // Goods detail rows link straight to the job through CUSTOMJOBID, not through
                    // a goods row.
                    row[CustomJobGoodsDetailData.CUSTOMJOBGOODSDETAILID] = new CustomJobGoodsDetail().NextCustomJobGoodsDetailID();
                }

                if (customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0].RowState != DataRowState.Added && row.RowState != DataRowState.Deleted)
                {
                    row[CustomJobGoodsDetailData.CUSTOMJOBID] = customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0][CustomJobData.CUSTOMJOBID];
                }
            }

            //CustomFile
            foreach (DataRow row in customFileData.Tables[CustomFileData._CUSTOMFILE].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    // File rows follow the same two steps: a new ID for Added rows and the job
                    // link for an existing job.
                    row[CustomFileData.CUSTOMFILEID] = new CustomFile().NextCustomFileID();
                }

                if (customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0].RowState != DataRowState.Added && row.RowState != DataRowState.Deleted)
                {
                    row[CustomFileData.CUSTOMJOBID] = customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0][CustomJobData.CUSTOMJOBID];
                }
            }

            //CustomContainerSize
            foreach (DataRow row in customContainerSizeData.Tables[CustomContainerSizeData._CUSTOMCONTAINERSIZE].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    // Container size rows follow the same pattern as the other child tables.
                    row[CustomContainerSizeData.CUSTOMCONTAINERSIZEID] = new CustomContainerSize().NextCustomContainerSizeID();
                }

                if (customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0].RowState != DataRowState.Added && row.RowState != DataRowState.Deleted)
                {
                    row[CustomContainerSizeData.CUSTOMJOBID] = customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0][CustomJobData.CUSTOMJOBID];
                }
            }

            //CustomJobModefly
            foreach (DataRow row in customJobModeflyData.Tables[CustomJobModeflyData._CUSTOMJOBMODEFLY].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    // Modefly rows are the last child table treated this way. After this loop,
                    // every Added child row has an ID, and for an existing job every undeleted
                    // child row points at the job.
                    row[CustomJobModeflyData.CUSTOMJOBMODEFLYID] = new CustomJobModefly().NextCustomJobModeflyID();
                }

                if (customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0].RowState != DataRowState.Added && row.RowState != DataRowState.Deleted)
                {
                    row[CustomJobModeflyData.CUSTOMJOBID] = customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0][CustomJobData.CUSTOMJOBID];
                }
            }
            //JobBalance
            DataSet jobBalanceData;
            // A new job has no stored balances, so an empty set is filled. Otherwise, unlike the
            // audit save, only balances whose JobID is this job are loaded.
            if (customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0].RowState == DataRowState.Added)
            {
                // For a new job the info rows are expected to be Added, since the Modified and
                // Deleted branches below select balance rows that only a load could supply.
                jobBalanceData = new JobBalanceData();
            }
            else
            {
                // For job CJ1 the condition is WHERE JobID='CJ1', and the job ID is quote-doubled
                // as in the audit save.
                jobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0][CustomJobData.CUSTOMJOBID].ToString().Replace("'", "''") + "'");
            }
            DataRow newJobBalanceRow;
            DataRow[] jobBalanceRow;

            foreach (DataRow jobBalanceInfoRow in jobBalanceInfoData.Tables[JobBalanceInfoData._JOBBALANCEINFO].Rows)
            {
                // Only new fee rows without an AccountID become new balance rows. New rows that
                // have an AccountID are skipped here.
                if ((jobBalanceInfoRow.RowState == DataRowState.Added)
                        && (GHelper.GetDBString(jobBalanceInfoRow[JobBalanceInfoData.ACCOUNTID]) == ""))
                {
                    //added
                    newJobBalanceRow = jobBalanceData.Tables[JobBalanceData._JOBBALANCE].NewRow();
                    newJobBalanceRow[JobBalanceData.BALANCEDIRECTIONID] = jobBalanceInfoRow[JobBalanceInfoData.BALANCEDIRECTIONID];
                    newJobBalanceRow[JobBalanceData.AMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.AMOUNT];
                    // The balance ID comes from the JobBalanceID sequence before the transaction
                    // opens, with no tx or conn passed.
                    newJobBalanceRow[JobBalanceData.JOBBALANCEID] = new Seq().GetNextValue(@"JobBalanceID");
                    newJobBalanceRow[JobBalanceData.COAGENTID] = jobBalanceInfoRow[JobBalanceInfoData.COAGENTID];
                    newJobBalanceRow[JobBalanceData.FEETYPEID] = jobBalanceInfoRow[JobBalanceInfoData.FEETYPEID];
                    newJobBalanceRow[JobBalanceData.JOBID] = customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0][CustomJobData.CUSTOMJOBID];
                    newJobBalanceRow[JobBalanceData.MONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.MONEYTYPEID];
                    newJobBalanceRow[JobBalanceData.BRANCHID] = jobBalanceInfoRow[JobBalanceInfoData.BRANCHID];
                    newJobBalanceRow[JobBalanceData.CREATEID] = jobBalanceInfoRow[JobBalanceInfoData.CREATEID];
                    newJobBalanceRow[JobBalanceData.CREATETIME] = jobBalanceInfoRow[JobBalanceInfoData.CREATETIME];
                    newJobBalanceRow[JobBalanceData.TIMESTAMP] = jobBalanceInfoRow[JobBalanceInfoData.TIMESTAMP];
                    newJobBalanceRow[JobBalanceData.UPDATEID] = jobBalanceInfoRow[JobBalanceInfoData.UPDATEID];
                    newJobBalanceRow[JobBalanceData.UPDATETIME] = jobBalanceInfoRow[JobBalanceInfoData.UPDATETIME];
                    newJobBalanceRow[JobBalanceData.MEMO] = jobBalanceInfoRow[JobBalanceInfoData.MEMO];
                    newJobBalanceRow[JobBalanceInfoData.JOBCATALOGID] = jobBalanceInfoRow[JobBalanceInfoData.JOBCATALOGID];
                    newJobBalanceRow[JobBalanceInfoData.UNITNUMBER] = jobBalanceInfoRow[JobBalanceInfoData.UNITNUMBER];
                    newJobBalanceRow[JobBalanceInfoData.UNITPRICE] = jobBalanceInfoRow[JobBalanceInfoData.UNITPRICE];
                    // Unlike the audit save, new rows here get ISAUDITING but not AUDITINGDATE or
                    // AUDITINGHANDLER. Those keep the new row's defaults.
                    newJobBalanceRow[JobBalanceInfoData.ISAUDITING] = jobBalanceInfoRow[JobBalanceInfoData.ISAUDITING];
                    newJobBalanceRow[JobBalanceInfoData.EXCHANGERATE] = jobBalanceInfoRow[JobBalanceInfoData.EXCHANGERATE];
                    newJobBalanceRow[JobBalanceInfoData.ISFINANCE] = jobBalanceInfoRow[JobBalanceInfoData.ISFINANCE];
                    newJobBalanceRow[JobBalanceInfoData.APPLYAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.APPLYAMOUNT];
                    newJobBalanceRow[JobBalanceInfoData.APPLYMONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.APPLYMONEYTYPEID];
                    newJobBalanceRow[JobBalanceInfoData.APPLYFUNDAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.FUNDAMOUNT];
                    newJobBalanceRow[JobBalanceInfoData.APPLYFUNDMONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.FUNDMONEYTYPEID];
                    newJobBalanceRow[JobBalanceInfoData.APPLYFUNDDATE] = jobBalanceInfoRow[JobBalanceInfoData.FUNDDATE];
                    newJobBalanceRow[JobBalanceInfoData.CONTAINERNUMBER] = jobBalanceInfoRow[JobBalanceInfoData.CONTAINERNUMBER];
                    newJobBalanceRow[JobBalanceInfoData.JOBORDERREFJOBID] = jobBalanceInfoRow[JobBalanceInfoData.JOBORDERREFJOBID];
                    newJobBalanceRow[JobBalanceInfoData.LOCALAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.LOCALAMOUNT];
                    jobBalanceData.Tables[JobBalanceData._JOBBALANCE].Rows.Add(newJobBalanceRow);
                    // This write-back is what lets later Modified and Deleted info rows find their
                    // balance row by JobBalanceID.
                    jobBalanceInfoRow[JobBalanceInfoData.JOBBALANCEID] = newJobBalanceRow[JobBalanceData.JOBBALANCEID];
                }
                else if (jobBalanceInfoRow.RowState == DataRowState.Modified)
                {
                    // The code expects exactly one loaded balance row with this ID and uses the
                    // first match.
                    jobBalanceRow = jobBalanceData.Tables[JobBalanceData._JOBBALANCE].Select(@"JobBalanceID='" + jobBalanceInfoRow[JobBalanceData.JOBBALANCEID] + @"'");
                    //modify
                    if (GHelper.GetDBString(jobBalanceInfoRow[JobBalanceInfoData.ACCOUNTID]) == "")
                    {
                        // A modified info row that has an AccountID changes nothing in this
                        // method, because there is no audit-field copy after this block. Rows
                        // without one get ISAUDITING but not the audit handler or date.
                        jobBalanceRow[0][JobBalanceData.AMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.AMOUNT];
                        jobBalanceRow[0][JobBalanceData.COAGENTID] = jobBalanceInfoRow[JobBalanceInfoData.COAGENTID];
                        jobBalanceRow[0][JobBalanceData.FEETYPEID] = jobBalanceInfoRow[JobBalanceInfoData.FEETYPEID];
                        jobBalanceRow[0][JobBalanceData.MONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.MONEYTYPEID];
                        jobBalanceRow[0][JobBalanceData.CREATEID] = jobBalanceInfoRow[JobBalanceInfoData.CREATEID];
                        jobBalanceRow[0][JobBalanceData.BRANCHID] = jobBalanceInfoRow[JobBalanceInfoData.BRANCHID];
                        jobBalanceRow[0][JobBalanceData.CREATETIME] = jobBalanceInfoRow[JobBalanceInfoData.CREATETIME];
                        jobBalanceRow[0][JobBalanceData.TIMESTAMP] = jobBalanceInfoRow[JobBalanceInfoData.TIMESTAMP];
                        jobBalanceRow[0][JobBalanceData.UPDATEID] = jobBalanceInfoRow[JobBalanceInfoData.UPDATEID];
                        jobBalanceRow[0][JobBalanceData.UPDATETIME] = jobBalanceInfoRow[JobBalanceInfoData.UPDATETIME];
                        jobBalanceRow[0][JobBalanceData.MEMO] = jobBalanceInfoRow[JobBalanceInfoData.MEMO];
                        jobBalanceRow[0][JobBalanceInfoData.JOBCATALOGID] = jobBalanceInfoRow[JobBalanceInfoData.JOBCATALOGID];
                        jobBalanceRow[0][JobBalanceInfoData.ISAUDITING] = jobBalanceInfoRow[JobBalanceInfoData.ISAUDITING];
                        jobBalanceRow[0][JobBalanceInfoData.UNITNUMBER] = jobBalanceInfoRow[JobBalanceInfoData.UNITNUMBER];
                        jobBalanceRow[0][JobBalanceInfoData.UNITPRICE] = jobBalanceInfoRow[JobBalanceInfoData.UNITPRICE];
                        jobBalanceRow[0][JobBalanceInfoData.EXCHANGERATE] = jobBalanceInfoRow[JobBalanceInfoData.EXCHANGERATE];
                        jobBalanceRow[0][JobBalanceInfoData.ISFINANCE] = jobBalanceInfoRow[JobBalanceInfoData.ISFINANCE];
                        jobBalanceRow[0][JobBalanceInfoData.APPLYAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.APPLYAMOUNT];
                        jobBalanceRow[0][JobBalanceInfoData.APPLYMONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.APPLYMONEYTYPEID];
                        jobBalanceRow[0][JobBalanceInfoData.APPLYFUNDAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.FUNDAMOUNT];
                        jobBalanceRow[0][JobBalanceInfoData.APPLYFUNDMONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.FUNDMONEYTYPEID];
                        jobBalanceRow[0][JobBalanceInfoData.APPLYFUNDDATE] = jobBalanceInfoRow[JobBalanceInfoData.FUNDDATE];
                        jobBalanceRow[0][JobBalanceInfoData.CONTAINERNUMBER] = jobBalanceInfoRow[JobBalanceInfoData.CONTAINERNUMBER];
                        jobBalanceRow[0][JobBalanceInfoData.JOBORDERREFJOBID] = jobBalanceInfoRow[JobBalanceInfoData.JOBORDERREFJOBID];
                        jobBalanceRow[0][JobBalanceInfoData.LOCALAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.LOCALAMOUNT];
                    }
                }
                else if (jobBalanceInfoRow.RowState == DataRowState.Deleted)
                {
                    // A deleted row's current values cannot be read, so it is restored first to
                    // get its JobBalanceID, then deleted again after the matching balance row is
                    // marked for deletion.
                    jobBalanceInfoRow.RejectChanges();
                    // This is the same restore, lookup and re-delete sequence as in the audit
                    // save. The balance row must be among those loaded by JobID.
                    jobBalanceRow = jobBalanceData.Tables[JobBalanceData._JOBBALANCE].Select(@"JobBalanceID='" + jobBalanceInfoRow[JobBalanceData.JOBBALANCEID] + @"'");
                    jobBalanceRow[0].Delete();
                    jobBalanceInfoRow.Delete();
                }

            }
            // The info rows are accepted together with the other DataSets, only after a
            // successful save.
            bool success = false;
            try
            {
                using (CustomJobs customJobs = new CustomJobs())
                {
                    using (JobBalances jobBalances = new JobBalances())
                    {
                        using (CustomJobLogs customJobLogs = new CustomJobLogs())
                        {
                            using (CustomJobGoodss customJobGoodss = new CustomJobGoodss())
                            {
                                using (CustomJobGoodsDetails customJobGoodsDetails = new CustomJobGoodsDetails())
                                {
                                    using (CustomFiles customFiles = new CustomFiles())
                                    {
                                        using (CustomContainerSizes customContainerSizes = new CustomContainerSizes())
                                        {
                                            using (CustomJobModeflys customJobModeflys = new CustomJobModeflys())
                                            {
                                                // The connection opens only after all eight
                                                // data-access objects have been created.
                                                conn.Open();
                                                tx = conn.BeginTransaction();

                                                #region
                                                if (customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0].RowState == DataRowState.Added)
                                                {
                                                    string gs_branch_id = GHelperCargo.GetDBString(customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0]["BranchID"]);
                                                    DateTime gs_create_time = GHelper.GetDBDateTime(customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0]["CreateTime"]);
                                                    String strJobID = "";
                                                    // The new number is drawn on the same connection and
                                                    // transaction as the saves below, and only once the
                                                    // job row is known to be new.
                                                    strJobID = NextCustomJobID(@"CustomJobID", gs_branch_id, gs_create_time, tx, conn);
                                                    // The new number is written to the job row first,
                                                    // and every loop below copies this same strJobID.
                                                    customJobData.Tables[CustomJobData.TABLE_NAME].Rows[0]["CustomJobID"] = strJobID;

                                                    // Balance rows built earlier carry the job row's
                                                    // old, pre-numbering CustomJobID, so they are
                                                    // restamped here with the drawn number. The child
                                                    // tables below are restamped the same way, because
                                                    // the pre-transaction loops skip them for a new job.
                                                    foreach (DataRow jobBalanceRows in jobBalanceData.Tables[JobBalanceData._JOBBALANCE].Rows)
                                                    {

                                                        if (jobBalanceRows.RowState != DataRowState.Deleted)
                                                        {
                                                            jobBalanceRows[JobBalanceData.JOBID] = strJobID;
                                                        }
                                                    }

                                                    foreach (DataRow row in customJobLogData.Tables[CustomJobLogData._CUSTOMJOBLOG].Rows)
                                                    {
                                                        if (row.RowState != DataRowState.Deleted)
                                                        {
                                                            // Added log rows already got their own IDs before
                                                            // the transaction, so only the link to the job is
                                                            // set here.
                                                            row[CustomJobLogData.CUSTOMJOBID] = strJobID;
                                                        }
                                                    }

                                                    //CustomJobGoods
                                                    foreach (DataRow row in customJobGoodsData.Tables[CustomJobGoodsData._CUSTOMJOBGOODS].Rows)
                                                    {
                                                        if (row.RowState != DataRowState.Deleted)
                                                        {
                                                            row[CustomJobGoodsData.CUSTOMJOBID] = strJobID;
                                                        }
                                                    }

                                                    //CustomJobGoodsDetail
                                                    foreach (DataRow row in customJobGoodsDetailData.Tables[CustomJobGoodsDetailData._CUSTOMJOBGOODSDETAIL].Rows)
                                                    {
                                                        if (row.RowState != DataRowState.Deleted)
                                                        {
                                                            row[CustomJobGoodsDetailData.CUSTOMJOBID] = strJobID;
                                                        }
                                                    }

                                                    //CustomFile
                                                    foreach (DataRow row in customFileData.Tables[CustomFileData._CUSTOMFILE].Rows)
                                                    {
                                                        if (row.RowState != DataRowState.Deleted)
                                                        {
                                                            row[CustomFileData.CUSTOMJOBID] = strJobID;
                                                        }
                                                    }
                                                    //CustomContainerSize
                                                    foreach (DataRow row in customContainerSizeData.Tables[CustomContainerSizeData._CUSTOMCONTAINERSIZE].Rows)
                                                    {
                                                        if (row.RowState != DataRowState.Deleted)
                                                        {
                                                            row[CustomContainerSizeData.CUSTOMJOBID] = strJobID;
                                                        }
                                                    }
                                                    //CustomJobModefly
                                                    foreach (DataRow row in customJobModeflyData.Tables[CustomJobModeflyData._CUSTOMJOBMODEFLY].Rows)
                                                    {
                                                        if (row.RowState != DataRowState.Deleted)
                                                        {
                                                            row[CustomJobModeflyData.CUSTOMJOBID] = strJobID;
                                                        }
                                                    }
                                                }
                                                #endregion

                                                // The saves run in a fixed order on the shared tx:
                                                // job, balances, log, goods, goods detail, files,
                                                // container sizes and modefly rows.
                                                success = customJobs.UpdateCustomJob(customJobData, tx, conn);
                                                // With &= every later save still runs after an
                                                // earlier one fails, so success is true only when
                                                // all eight report success.
                                                success &= jobBalances.UpdateJobBalance(jobBalanceData, tx, conn);
                                                success &= customJobLogs.UpdateCustomJobLog(customJobLogData, tx, conn);
                                                success &= customJobGoodss.UpdateCustomJobGoods(customJobGoodsData, tx, conn);
                                                success &= customJobGoodsDetails.UpdateCustomJobGoodsDetail(customJobGoodsDetailData, tx, conn);
                                                success &= customFiles.UpdateCustomFile(customFileData, tx, conn);
                                                success &= customContainerSizes.UpdateCustomContainerSize(customContainerSizeData, tx, conn);
                                                success &= customJobModeflys.UpdateCustomJobModefly(customJobModeflyData, tx, conn);
                                                // The DataSets are accepted before the commit and
                                                // only on success. After a rollback the caller's
                                                // rows keep their pending states and can be saved
                                                // again.
                                                if (success)
                                                {
                                                    //accept changes
                                                    customJobData.AcceptChanges();
                                                    jobBalanceData.AcceptChanges();
                                                    customJobLogData.AcceptChanges();
                                                    customJobGoodsData.AcceptChanges();
                                                    customJobGoodsDetailData.AcceptChanges();
                                                    customFileData.AcceptChanges();
                                                    customContainerSizeData.AcceptChanges();
                                                    customJobModeflyData.AcceptChanges();
                                                    // The info set is accepted last. Its written-back
                                                    // JobBalanceIDs and its removed deleted rows become
                                                    // its new baseline.
                                                    jobBalanceInfoData.AcceptChanges();
                                                    tx.Commit();

                                                }
                                                else
                                                {
                                                    // A false result from any save rolls back without an
                                                    // exception, and the method then returns false.
                                                    tx.Rollback();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                // If the error came before BeginTransaction, tx is null and nothing is rolled
                // back.
                if (tx != null) tx.Rollback();
                success = false;
                throw ex;
            }
            finally
            {
                // The transaction is disposed and the connection closed on every path, whether
                // after a commit, a rollback or an exception.
                if (tx != null) tx.Dispose();
                conn.Close();
                conn.Dispose();
            }
            // This line is reached only without an exception: true after a commit, false after a
            // rollback.
            return success;
        }

        /// <summary>
        /// 只刷新customjob业务分
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public CustomJobData GetCustomJobByCustomJobID(string id)
        {
            try
            {
                CustomJobData res;
                using (CustomJobs customJobs = new CustomJobs())
                {
                    // The data-access object is disposed as soon as the load returns, so res is
                    // already filled before the null test.
                    res = customJobs.LoadCustomJobByCustomJobID(id);
                }

                // A null from the loader becomes an empty CustomJobData, so callers can read
                // Tables without testing for null.
                if (null == res)
                {
                    res = new CustomJobData();
                }
                return res;
            }
            catch (Exception e)
            {
                // Exceptions from the load pass to the caller unchanged.
                throw e;
            }
        }

        /// <summary>
        /// The condition is passed through as given and must include its own WHERE. Like the
        /// single-job load, this never returns null.
        /// </summary>
        public CustomJobData GetCustomJobByCondition(String condition)
        {
            try
            {
                CustomJobData res;
                using (CustomJobs customJobs = new CustomJobs())
                {
                    // The condition string is handed to the data-access load exactly as received.
                    res = customJobs.LoadCustomJobByCondition(condition);
                }

                // As in the by-ID load, a null from the loader becomes an empty set.
                if (null == res)
                {
                    res = new CustomJobData();
                }

                return res;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Matches jobs whose CustomJobID or Memo contains queryFactor. For example, "AB" gives
        /// WHERE (CustomJobID LIKE '%AB%' OR Memo LIKE '%AB%'), and a quote in the factor is
        /// doubled.
        /// </summary>
        public CustomJobData QueryCustomJob(string queryFactor, string secuString)
        {
            // A null queryFactor becomes empty and gives LIKE '%%', which matches every non-null
            // CustomJobID or Memo.
            string condition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlsec = CustomJobData.CUSTOMJOBID + condition;
            sqlsec = sqlsec + " OR " + CustomJobData.MEMO + condition;

            // The OR is wrapped in parentheses so the appended AND limits both matches.
            sqlsec = @"WHERE (" + sqlsec + ")";

            //合并权限控制语句
            if (secuString != null && secuString != "")
                sqlsec = sqlsec + @" AND " + secuString;

            // With secuString BranchID='B1' and factor AB, the full condition is WHERE
            // (CustomJobID LIKE '%AB%' OR Memo LIKE '%AB%') AND BranchID='B1'. secuString is
            // appended as given, without quote doubling.
            CustomJobData res = new CustomJob().GetCustomJobByCondition(sqlsec);

            return res;
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="customjobData"></param>
        /// <returns></returns>
        public bool Update(DataSet customjobData)
        {
            ApplicationAssert.CheckCondition(customjobData != null, "customjobData can't be null", ApplicationAssert.LineNumber);
            try
            {
                using (CustomJobs customJobs = new CustomJobs())
                {
                    // The set is saved through the single-DataSet UpdateCustomJob, with no
                    // transaction opened in this class, and its result is returned directly.
                    return customJobs.UpdateCustomJob(customjobData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 更新提单费用录入中的客户和费用项目
        /// </summary>
        /// <param name="jobID"></param>
        /// <param name="customerID"></param>
        /// <param name="jobBalanceInfoData"></param>
        /// <returns></returns>
        public bool UpdateFeeInput(string jobID, string customerID, ref JobBalanceInfoData jobBalanceInfoData)
        {

            // Only jobBalanceInfoData is checked; jobID and customerID are used as given.
            ApplicationAssert.CheckCondition(jobBalanceInfoData != null, "jobBalanceInfoData can't be null", ApplicationAssert.LineNumber);
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;

            // The job is loaded before any change is made. An unknown jobID yields an empty
            // CustomJobData rather than null.
            CustomJobData customjobData = new CustomJob().GetCustomJobByCustomJobID(jobID);

            // An empty customerID leaves the job's customer unchanged. The job row is updated only
            // when the job was found.
            if (customerID != "")
            {
                // These tests guard the Rows[0] write. When no job row exists, the job save below
                // still runs with nothing changed.
                if (customjobData != null
                    && customjobData.Tables.Count > 0
                    && customjobData.Tables[0].Rows.Count > 0)
                {
                    customjobData.Tables[0].Rows[0]["CustomerID"] = customerID;
                }

            }

            // The balance set starts empty, so no existing balance rows for the job are loaded or
            // changed here.
            DataSet jobBalanceData = new JobBalanceData();
            DataRow newJobBalanceRow;

            // Every info row becomes a new balance row, whatever its RowState or AccountID.
            // Nothing is modified or deleted, and no JobBalanceID is written back to the info
            // rows.
            foreach (DataRow jobBalanceInfoRow in jobBalanceInfoData.Tables[JobBalanceInfoData._JOBBALANCEINFO].Rows)
            {

                newJobBalanceRow = jobBalanceData.Tables[JobBalanceData._JOBBALANCE].NewRow();
                newJobBalanceRow[JobBalanceData.BALANCEDIRECTIONID] = jobBalanceInfoRow[JobBalanceInfoData.BALANCEDIRECTIONID];
                newJobBalanceRow[JobBalanceData.AMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.AMOUNT];
                // Each new row draws its own value from the JobBalanceID sequence before the
                // transaction opens, with no tx or conn passed.
                newJobBalanceRow[JobBalanceData.JOBBALANCEID] = new Seq().GetNextValue(@"JobBalanceID");
                newJobBalanceRow[JobBalanceData.COAGENTID] = jobBalanceInfoRow[JobBalanceInfoData.COAGENTID];
                newJobBalanceRow[JobBalanceData.FEETYPEID] = jobBalanceInfoRow[JobBalanceInfoData.FEETYPEID];
                // JobID comes from the jobID argument, not from the loaded job row.
                newJobBalanceRow[JobBalanceData.JOBID] = jobID;
                newJobBalanceRow[JobBalanceData.MONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.MONEYTYPEID];
                newJobBalanceRow[JobBalanceData.BRANCHID] = jobBalanceInfoRow[JobBalanceInfoData.BRANCHID];
                newJobBalanceRow[JobBalanceData.CREATEID] = jobBalanceInfoRow[JobBalanceInfoData.CREATEID];
                newJobBalanceRow[JobBalanceData.CREATETIME] = jobBalanceInfoRow[JobBalanceInfoData.CREATETIME];
                newJobBalanceRow[JobBalanceData.TIMESTAMP] = jobBalanceInfoRow[JobBalanceInfoData.TIMESTAMP];
                newJobBalanceRow[JobBalanceData.UPDATEID] = jobBalanceInfoRow[JobBalanceInfoData.UPDATEID];
                newJobBalanceRow[JobBalanceData.UPDATETIME] = jobBalanceInfoRow[JobBalanceInfoData.UPDATETIME];
                newJobBalanceRow[JobBalanceData.MEMO] = jobBalanceInfoRow[JobBalanceInfoData.MEMO];
                newJobBalanceRow[JobBalanceInfoData.JOBCATALOGID] = jobBalanceInfoRow[JobBalanceInfoData.JOBCATALOGID];
                newJobBalanceRow[JobBalanceInfoData.UNITNUMBER] = jobBalanceInfoRow[JobBalanceInfoData.UNITNUMBER];
                newJobBalanceRow[JobBalanceInfoData.UNITPRICE] = jobBalanceInfoRow[JobBalanceInfoData.UNITPRICE];
                // ISAUDITING is copied, but AUDITINGDATE and AUDITINGHANDLER are not.
                newJobBalanceRow[JobBalanceInfoData.ISAUDITING] = jobBalanceInfoRow[JobBalanceInfoData.ISAUDITING];
                newJobBalanceRow[JobBalanceInfoData.EXCHANGERATE] = jobBalanceInfoRow[JobBalanceInfoData.EXCHANGERATE];
                newJobBalanceRow[JobBalanceInfoData.ISFINANCE] = jobBalanceInfoRow[JobBalanceInfoData.ISFINANCE];
                newJobBalanceRow[JobBalanceInfoData.APPLYAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.APPLYAMOUNT];
                newJobBalanceRow[JobBalanceInfoData.APPLYMONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.APPLYMONEYTYPEID];
                newJobBalanceRow[JobBalanceInfoData.APPLYFUNDAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.FUNDAMOUNT];
                newJobBalanceRow[JobBalanceInfoData.APPLYFUNDMONEYTYPEID] = jobBalanceInfoRow[JobBalanceInfoData.FUNDMONEYTYPEID];
                newJobBalanceRow[JobBalanceInfoData.APPLYFUNDDATE] = jobBalanceInfoRow[JobBalanceInfoData.FUNDDATE];
                newJobBalanceRow[JobBalanceInfoData.CONTAINERNUMBER] = jobBalanceInfoRow[JobBalanceInfoData.CONTAINERNUMBER];
                newJobBalanceRow[JobBalanceInfoData.JOBORDERREFJOBID] = jobBalanceInfoRow[JobBalanceInfoData.JOBORDERREFJOBID];
                newJobBalanceRow[JobBalanceInfoData.LOCALAMOUNT] = jobBalanceInfoRow[JobBalanceInfoData.LOCALAMOUNT];
                
                // The three FUND columns were renamed to their APPLYFUND counterparts above, the
                // same mapping the other saves use.
                jobBalanceData.Tables[JobBalanceData._JOBBALANCE].Rows.Add(newJobBalanceRow);

            }
            bool success = false;

            try
            {
                using (CustomJobs customJobs = new CustomJobs())
                {
                    using (JobBalances jobBalances = new JobBalances())
                    {
                        conn.Open();
                        tx = conn.BeginTransaction();

                        // The job save runs even when customerID was empty and the job row is
                        // unchanged.
                        success = customJobs.UpdateCustomJob(customjobData, tx, conn);
                        // With &= the balance save still runs after a failed job save, so success
                        // is true only when both report success.
                        success &= jobBalances.UpdateJobBalance(jobBalanceData, tx, conn);

                        if (success)
                        {
                            //accept changes
                            customjobData.AcceptChanges();
                            jobBalanceData.AcceptChanges();
                            // The info set is accepted on success, so its Added rows become
                            // Unchanged and its Deleted rows are removed, although this method
                            // wrote no values into it.
                            jobBalanceInfoData.AcceptChanges();

                            tx.Commit();
                        }
                        else
                        {
                            // A false result from either save rolls back without an exception, and
                            // the method then returns false.
                            tx.Rollback();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // If the error came before BeginTransaction, tx is null and nothing is rolled
                // back. The exception is then rethrown.
                if (tx != null) tx.Rollback();
                success = false;
                throw ex;
            }
             finally
            {
                 // The transaction is disposed and the connection closed on every path, including
                 // when Open threw.
                 if (tx != null) tx.Dispose();
                 conn.Close();
                 conn.Dispose();
             }
            // Reached only without an exception: true after a commit, false after a rollback.
            return success;
        }
    }
}
