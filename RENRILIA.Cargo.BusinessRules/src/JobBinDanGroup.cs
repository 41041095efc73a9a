/*
 * Business rules for a BinDan group record (table JobBinDanGroup) and the data hung on it: detail
 * rows that link jobs, the jobs themselves, and China and Japan balance rows. Reads go through the
 * JobBinDanGroups data-access class using SQL WHERE fragments built here, with quotes doubled by
 * EscapeSqlLiteral. Saves first stamp sequence IDs on Added rows. They then rebuild the group's
 * detail rows from the caller's job list and copy header dates, master BL number and transport
 * onto each linked job. Every table is written on one connection inside one SqlTransaction, which
 * commits, and accepts the in-memory changes, only if each data-access update reports true;
 * otherwise, or on any exception, it rolls back and returns false.
 */
using System;
using System.Data;
using RENRILIA.Cargo.DataAccess;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// BinDan group creation.
    /// </summary>
    public class JobBinDanGroup
    {
        /// <summary>
        /// Generate a new id.
        /// </summary>
        /// <returns></returns>
        public String NewJobBinDanGroupID()
        {
            // Builds the id from the sequence's current value plus one, added here in memory
            // rather than by a GetNextValue call.
            Int32 iCurId = new RENRILIA.Base.BusinessRules.Seq().GetCurValue("JobBinDanGroupID");
            iCurId++;
            // Seven-digit zero padding: a current value of 41 becomes 42 and yields "BL0000042".
            return "BL" + iCurId.ToString("0000000");
        }

        /// <summary>
        /// Return the next id.
        /// </summary>
        /// <returns></returns>
        public String NextJobBinDanGroupID()
        {
            // Takes the next value from the same "JobBinDanGroupID" sequence that
            // NewJobBinDanGroupID reads; the save methods below use this one for Added rows.
            Int32 iCurId = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobBinDanGroupID");
            // Eight-digit zero padding: a sequence value of 42 yields "BL00000042", one digit
            // longer than NewJobBinDanGroupID produces.
            return "BL" + iCurId.ToString("00000000");
        }

        /// <summary>
        /// Loads the JobBinDanGroup data.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobBinDanGroupData GetJobBinDanGroupByJobBinDanGroupID(String id)
        {
            // The data-access object is disposed by the using block before the result is returned;
            // only the loaded data set leaves it.
            JobBinDanGroupData jobbindangroupData = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.JobBinDanGroups jobbindangroups = new RENRILIA.Cargo.DataAccess.JobBinDanGroups())
                {
                    jobbindangroupData = jobbindangroups.LoadJobBinDanGroupByJobBinDanGroupID(id);
                }
                // A null from the loader is replaced by an empty JobBinDanGroupData, so this
                // method never returns null. The result may still hold no rows, and callers that
                // index Rows[0] need the id to exist.
                if (null == jobbindangroupData)
                {
                    jobbindangroupData = new JobBinDanGroupData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return jobbindangroupData;
        }

        /// <summary>
        /// Loads the JobBinDanGroup data.
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public JobBinDanGroupData GetJobBinDanGroupByCondition(String condition)
        {
            JobBinDanGroupData jobbindangroupData = null;
            try
            {
                // The condition string is passed to the loader unchanged, so it must already be a
                // complete WHERE clause with its literals escaped.
                using (RENRILIA.Cargo.DataAccess.JobBinDanGroups jobbindangroups = new RENRILIA.Cargo.DataAccess.JobBinDanGroups())
                {
                    jobbindangroupData = jobbindangroups.LoadJobBinDanGroupByCondition(condition);
                }
                // Same null-to-empty fallback as the lookup by id.
                if (null == jobbindangroupData)
                {
                    jobbindangroupData = new JobBinDanGroupData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return jobbindangroupData;
        }

        /// <summary>
        /// Query JobBinDanGroup with restrictions.
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public JobBinDanGroupData QueryJobBinDanGroup(string queryFactor, string secuString)
        {
            // The factor has its quotes doubled, and a null factor becomes "" so the pattern is
            // '%%'. The % and _ characters in the factor are not escaped and still act as LIKE
            // wildcards.
            string strQuery = " LIKE '%" + EscapeSqlLiteral(queryFactor) + "%'";

            // For factor A'B the finished condition is WHERE (JobBinDanGroupID LIKE '%A''B%' OR
            // Memo LIKE '%A''B%').
            string condition = "JobBinDanGroupID" + strQuery;
            condition += " OR Memo" + strQuery;
            // The parentheses keep the OR inside one group, so the security clause added next
            // restricts both matches.
            condition = "WHERE (" + condition + ")";
            // secuString is appended as given, with no escaping, and must itself be a valid SQL
            // boolean expression.
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            JobBinDanGroupData jobbindangroupData = new JobBinDanGroup().GetJobBinDanGroupByCondition(condition);
            return jobbindangroupData;
        }
        /// <summary>
        /// Saves a header data set through the data-access layer outside an explicit transaction,
        /// after giving new rows an id; returns the data-access result.
        /// </summary>
        public bool Update(DataSet jobbindangroupData)
        {
            //Check data
            ApplicationAssert.CheckCondition(jobbindangroupData != null, "jobbindangroupData can't be null", ApplicationAssert.LineNumber);

            // The table is looked up by the name "JobBinDanGroup", so the data set must contain a
            // table with exactly that name.
            foreach (DataRow dr in jobbindangroupData.Tables["JobBinDanGroup"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    // Only Added rows get an id; modified and deleted rows keep the id they were
                    // loaded with.
                    dr["JobBinDanGroupID"] = this.NextJobBinDanGroupID();
                }
            }

            //update JobBinDanGroup data.
            try
            {
                using (RENRILIA.Cargo.DataAccess.JobBinDanGroups jInvoices = new RENRILIA.Cargo.DataAccess.JobBinDanGroups())
                {
                    // Returning inside the using block still disposes the data-access object.
                    return jInvoices.UpdateJobBinDanGroup(jobbindangroupData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Deletes a group and all its detail rows in one transaction. Returns false rather than
        /// throwing when a save step fails.
        /// </summary>
        public bool DeleteJobBinDanGroup(string jobBinDanGroupID)
        {
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(jobBinDanGroupID), "jobBinDanGroupID can't be null", ApplicationAssert.LineNumber);
            // The group must exist, because its first row is deleted further down.
            DataSet jobBinDanGroupData = this.GetJobBinDanGroupByJobBinDanGroupID(jobBinDanGroupID);
            // The id is escaped before it is placed in the quoted literal of the detail query.
            DataSet _jobBinDanGroupDetailData = new RENRILIA.Cargo.BusinessRules.JobBinDanGroupDetail().GetJobBinDanGroupDetailByCondition(string.Format(" WHERE JobBinDanGroupID='{0}'", EscapeSqlLiteral(jobBinDanGroupID)));
            if (_jobBinDanGroupDetailData != null && _jobBinDanGroupDetailData.Tables.Count > 0)
            {
                // Each detail row is only marked for deletion here; the database rows go when
                // UpdateJobBinDanGroupDetail runs inside the transaction.
                foreach (DataRow dr in _jobBinDanGroupDetailData.Tables[0].Rows)
                {
                    dr.Delete();
                }
            }
            else
            {
                // An empty detail set is used when none comes back, so the detail update below
                // still has a data set to process.
                _jobBinDanGroupDetailData = new JobBinDanGroupDetailData();
            }
            // Only the first header row is deleted. If the id had no saved group, Rows is empty
            // and this indexer throws before any connection is opened.
            jobBinDanGroupData.Tables[0].Rows[0].Delete();
            
            // Both data-access calls take this connection and transaction, so the header and
            // detail deletions commit or roll back together.
            SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction tran = null;
            using (RENRILIA.Cargo.DataAccess.JobBinDanGroups _e = new RENRILIA.Cargo.DataAccess.JobBinDanGroups())
            {
                using (RENRILIA.Cargo.DataAccess.JobBinDanGroupDetails _d = new RENRILIA.Cargo.DataAccess.JobBinDanGroupDetails())
                {
                    bool bResult = false;
                    try
                    {
                        conn.Open();
                        tran = conn.BeginTransaction();
                        bResult = _e.UpdateJobBinDanGroup(jobBinDanGroupData, tran, conn);
                        // The &= operator does not short-circuit, so the detail update still runs
                        // after a failed header update; the commit needs both results to be true.
                        bResult &= _d.UpdateJobBinDanGroupDetail(_jobBinDanGroupDetailData, tran, conn);
                        if (bResult)
                        {
                            tran.Commit();
                            // Changes are accepted in memory only after the commit succeeds, so on
                            // rollback the rows stay marked as deleted.
                            jobBinDanGroupData.AcceptChanges();
                            _jobBinDanGroupDetailData.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            tran.Rollback();
                            return false;
                        }
                    }
                    catch
                    {
                        // tran stays null if Open or BeginTransaction threw, so there is nothing
                        // to roll back. The exception is swallowed and the caller only sees false.
                        if (tran != null) tran.Rollback();
                        return false;
                    }
                    finally
                    {
                        // Runs on every exit path, including the early returns in the try and
                        // catch blocks.
                        if (tran != null) tran.Dispose();
                        conn.Close();
                        conn.Dispose();
                    }
                }
            }
        }
        /// <summary>
        /// Collects the group header and its China and Japan balance rows into a single new DataSet
        /// with three tables.
        /// </summary>
        public DataSet GetJobBinDanGroupInfoByJobBinDanGroupID(string id)
        {
            DataSet jobBinDanGroupInfo = new DataSet();
            // Uses the by-id lookup, so an unknown id gives an empty header table rather than a
            // null data set.
            DataSet jobBinDanGroup = new RENRILIA.Cargo.BusinessRules.JobBinDanGroup().GetJobBinDanGroupByJobBinDanGroupID(id);
            // A DataTable can belong to only one DataSet, so each table is copied before it is
            // added to the combined set.
            jobBinDanGroupInfo.Tables.Add(jobBinDanGroup.Tables["JobBinDanGroup"].Copy());
            // The same local variable is reused for each loaded data set; each table is copied out
            // before the variable is overwritten.
            jobBinDanGroup = new RENRILIA.Cargo.BusinessRules.JobBinDanGroupBalanceByChina().GetJobBinDanGroupBalanceByChinaByCondition("WHERE JobBinDanGroupID='"+ EscapeSqlLiteral(id) +"'");
            jobBinDanGroupInfo.Tables.Add(jobBinDanGroup.Tables["JobBinDanGroupBalanceByChina"].Copy());
            jobBinDanGroup = new RENRILIA.Cargo.BusinessRules.JobBinDanGroupBalanceByJapan().GetJobBinDanGroupBalanceByJapanByCondition("WHERE JobBinDanGroupID='" + EscapeSqlLiteral(id) + "'");
            jobBinDanGroupInfo.Tables.Add(jobBinDanGroup.Tables["JobBinDanGroupBalanceByJapan"].Copy());
            return jobBinDanGroupInfo;
        }

        /// <summary>
        /// 更新合单，在添加板单之前执行
        /// </summary>
        /// <returns></returns>
        public bool Update(ref JobBinDanGroupData jobBinDanGroupData, DataSet jobBinDanGroupDetailData)
        {
            //Check data
            ApplicationAssert.CheckCondition(jobBinDanGroupData!=null, "jobBinDanGroupData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(jobBinDanGroupDetailData != null, "jobBinDanGroupDetailData can't be null", ApplicationAssert.LineNumber);

            // Reads the id from the first header row before the loop, so an existing group keeps
            // its id.
            string jobBinDanGroupID = GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["JobBinDanGroupID"]);
            // For a new group, the loop replaces that id with a fresh sequence value. With several
            // Added rows, the last id assigned is the one the detail and balance rows receive.
            foreach (DataRow dr in jobBinDanGroupData.Tables["JobBinDanGroup"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    jobBinDanGroupID = this.NextJobBinDanGroupID();
                    dr["JobBinDanGroupID"] = jobBinDanGroupID;
                }
            }
            // For a new group this lookup uses the freshly assigned id, so normally no existing
            // detail rows come back.
            JobBinDanGroupDetailData _jobBinDanGroupDetailData = new RENRILIA.Cargo.BusinessRules.JobBinDanGroupDetail().GetJobBinDanGroupDetailByCondition(string.Format(" WHERE JobBinDanGroupID='{0}'", EscapeSqlLiteral(jobBinDanGroupID)));
            if (_jobBinDanGroupDetailData != null && _jobBinDanGroupDetailData.Tables.Count > 0)
            {
                // All current detail rows for the group are marked deleted; the new set built
                // below from the caller's list replaces them entirely.
                foreach (DataRow dr in _jobBinDanGroupDetailData.Tables[0].Rows)
                {
                    dr.Delete();
                }
            }
            else
            {
                _jobBinDanGroupDetailData = new JobBinDanGroupDetailData();
            }
            // Accumulates the edited job rows so that all jobs are saved by a single UpdateJob
            // call.
            RENRILIA.Cargo.Common.Data.JobData jobData = new RENRILIA.Cargo.Common.Data.JobData();
            // The caller's detail data set only supplies the JobID column of its first table; its
            // other columns and its row states are not used.
            foreach (DataRow dr in jobBinDanGroupDetailData.Tables[0].Rows)
            {
                // The row is attached to the table before its columns are filled, so it is in the
                // Added state when saved.
                DataRow jobBinDanGroupDetail_dr = _jobBinDanGroupDetailData.Tables[0].NewRow();
                _jobBinDanGroupDetailData.Tables[0].Rows.Add(jobBinDanGroupDetail_dr);

                jobBinDanGroupDetail_dr["JobBinDanGroupID"] = jobBinDanGroupID;
                // Each detail row takes a new id from the detail sequence, even when the same job
                // was linked before.
                jobBinDanGroupDetail_dr["JobBinDanGroupDetailID"] = new RENRILIA.Cargo.BusinessRules.JobBinDanGroupDetail().NextJobBinDanGroupDetailID();
                jobBinDanGroupDetail_dr["JobID"] = dr["JobID"];
                // Jobs that cannot be loaded still get a detail row, but no job update is queued
                // for them.
                RENRILIA.Cargo.Common.Data.JobData d = new RENRILIA.Cargo.BusinessRules.Job().GetJobByJobID(dr["JobID"].ToString());
                
                if (d != null && d.Tables.Count > 0 && d.Tables[0].Rows.Count > 0)
                {
                    //E.T.A
                    if (GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["ETA"]) != "")
                    {
                        d.Tables[0].Rows[0]["ETA"] = GHelper.GetDBDateTime(jobBinDanGroupData.Tables[0].Rows[0]["ETA"]);
                    }
                    //E.T.D
                    if (GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["ETD"]) != "")
                    {
                        d.Tables[0].Rows[0]["ETD"] = GHelper.GetDBDateTime(jobBinDanGroupData.Tables[0].Rows[0]["ETD"]);
                    }
                    //提单号 -> 主提单号
                    if (GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["MBLNumber"]) != "")
                    {
                        // The header's MBLNumber column maps to the job's MasterBLNo column.
                        d.Tables[0].Rows[0]["MasterBLNo"] = GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["MBLNumber"]);
                    }
                    //运输方式 -->移动方向
                    if (GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["TransTiemID"]) != "")
                    {
                        // The header's TransTiemID column maps to the job's AheadTransport column.
                        d.Tables[0].Rows[0]["AheadTransport"] = GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["TransTiemID"]);
                    }
                    // Merge gathers every loaded job into one data set, keeping the changes made
                    // above.
                    jobData.Merge(d);
                }
            }
            
            // All three saves share this connection and transaction, so the header, its details
            // and the jobs commit or roll back together.
            SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction tran = null;
            using(RENRILIA.Cargo.DataAccess.JobBinDanGroups _e = new RENRILIA.Cargo.DataAccess.JobBinDanGroups())
            {
                using (RENRILIA.Cargo.DataAccess.JobBinDanGroupDetails _d = new RENRILIA.Cargo.DataAccess.JobBinDanGroupDetails())
                {
                    using (RENRILIA.Cargo.DataAccess.Jobs _j = new RENRILIA.Cargo.DataAccess.Jobs())
                    {
                        bool bResult = false;
                        try
                        {
                            conn.Open();
                            tran = conn.BeginTransaction();
                            // A copy is sent, as the adapter accepts each row it sends: the caller's rows stay
                            // pending until the commit, so a failed save can be saved again.
                            bResult = _e.UpdateJobBinDanGroup(jobBinDanGroupData.Copy(), tran, conn);
                            bResult &= _d.UpdateJobBinDanGroupDetail(_jobBinDanGroupDetailData, tran, conn);
                            // The job update runs even if an earlier step returned false, because
                            // &= evaluates both sides.
                            bResult &= _j.UpdateJob(jobData, tran, conn);
                            if (bResult)
                            {
                                tran.Commit();
                                // Accepting the caller's header data only after the commit clears
                                // its Added state, so a later save does not insert it again.
                                jobBinDanGroupData.AcceptChanges();
                                _jobBinDanGroupDetailData.AcceptChanges();
                                jobData.AcceptChanges();
                                return true;
                            }
                            else
                            {
                                tran.Rollback();
                                return false;
                            }
                        }
                        catch
                        {
                            // The exception is swallowed and the caller only sees false; tran is
                            // null when opening the connection or the transaction failed.
                            if (tran != null)
                                tran.Rollback();
                            return false;
                        }
                        finally
                        {
                            if (tran != null)
                                tran.Dispose();
                            conn.Close();
                            conn.Dispose();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 更新合单，在添加板单之后执行
        /// </summary>
        /// <returns></returns>
        public bool UpdateAllFee(ref JobBinDanGroupData jobBinDanGroupData, DataSet jobBinDanGroupDetailData, JobBinDanGroupBalanceByChinaData jobBinDanGroupBalanceByChinaData, JobBinDanGroupBalanceByJapanData jobBinDanGroupBalanceByJapanData)
        {
            //Check data
            ApplicationAssert.CheckCondition(jobBinDanGroupData != null, "jobBinDanGroupData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(jobBinDanGroupDetailData != null, "jobBinDanGroupDetailData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(jobBinDanGroupBalanceByChinaData != null, "jobBinDanGroupBalanceByChinaData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(jobBinDanGroupBalanceByJapanData != null, "jobBinDanGroupBalanceByJapanData can't be null", ApplicationAssert.LineNumber);

            // Same id rule as Update(ref...): the id of an existing header is kept, and an Added
            // header gets a new sequence id.
            string jobBinDanGroupID = GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["JobBinDanGroupID"]);
            foreach (DataRow dr in jobBinDanGroupData.Tables["JobBinDanGroup"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    jobBinDanGroupID = this.NextJobBinDanGroupID();
                    dr["JobBinDanGroupID"] = jobBinDanGroupID;
                }
            }
            JobBinDanGroupDetailData _jobBinDanGroupDetailData = new RENRILIA.Cargo.BusinessRules.JobBinDanGroupDetail().GetJobBinDanGroupDetailByCondition(string.Format(" WHERE JobBinDanGroupID='{0}'", EscapeSqlLiteral(jobBinDanGroupID)));
            if (_jobBinDanGroupDetailData != null && _jobBinDanGroupDetailData.Tables.Count > 0)
            {
                foreach (DataRow dr in _jobBinDanGroupDetailData.Tables[0].Rows)
                {
                    dr.Delete();
                }
            }
            else
            {
                _jobBinDanGroupDetailData = new JobBinDanGroupDetailData();
            }
            // Job edits gathered here are saved together with the balances in the transaction
            // below.
            Common.Data.JobData jobData = new Common.Data.JobData();
            foreach (DataRow dr in jobBinDanGroupDetailData.Tables[0].Rows)
            {
                DataRow jobBinDanGroupDetail_dr = _jobBinDanGroupDetailData.Tables[0].NewRow();
                _jobBinDanGroupDetailData.Tables[0].Rows.Add(jobBinDanGroupDetail_dr);

                jobBinDanGroupDetail_dr["JobBinDanGroupID"] = jobBinDanGroupID;
                jobBinDanGroupDetail_dr["JobBinDanGroupDetailID"] = new RENRILIA.Cargo.BusinessRules.JobBinDanGroupDetail().NextJobBinDanGroupDetailID();
                jobBinDanGroupDetail_dr["JobID"] = dr["JobID"];
                RENRILIA.Cargo.Common.Data.JobData d = new RENRILIA.Cargo.BusinessRules.Job().GetJobByJobID(dr["JobID"].ToString());
                if (d != null && d.Tables.Count > 0 && d.Tables[0].Rows.Count > 0)
                {
                    //E.T.A JP
                    if (GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["ETA"]) != "")
                    {
                        // Unlike Update(ref...), the header ETA is written to the job's ETAJapan
                        // column and the job's own ETA is left unchanged.
                        d.Tables[0].Rows[0]["ETAJapan"] = GHelper.GetDBDateTime(jobBinDanGroupData.Tables[0].Rows[0]["ETA"]);
                    }
                    //E.T.D
                    if (GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["ETD"]) != "")
                    {
                        d.Tables[0].Rows[0]["ETD"] = GHelper.GetDBDateTime(jobBinDanGroupData.Tables[0].Rows[0]["ETD"]);
                    }
                    //提单号
                    if (GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["MBLNumber"]) != "")
                    {
                        d.Tables[0].Rows[0]["MasterBLNo"] = GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["MBLNumber"]);
                    }
                    //运输方式 -->移动方向
                    if (GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["TransTiemID"]) != "")
                    {
                        d.Tables[0].Rows[0]["AheadTransport"] = GHelper.GetDBString(jobBinDanGroupData.Tables[0].Rows[0]["TransTiemID"]);
                    }
                    jobData.Merge(d);
                }
            }
            // Only Added balance rows get a new balance id and the group id; existing rows keep
            // the values they already have.
            foreach (DataRow dr in jobBinDanGroupBalanceByChinaData.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    dr["JobBinDanGroupBalanceByChinaID"] = new JobBinDanGroupBalanceByChina().NextJobBinDanGroupBalanceByChinaID();
                    dr["JobBinDanGroupID"] = jobBinDanGroupID;
                }
            }
            // Same treatment for Japan balance rows, using the Japan sequence.
            foreach (DataRow dr in jobBinDanGroupBalanceByJapanData.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    dr["JobBinDanGroupBalanceByJapanID"] = new JobBinDanGroupBalanceByJapan().NextJobBinDanGroupBalanceByJapanID();
                    dr["JobBinDanGroupID"] = jobBinDanGroupID;
                }
            }

            // The five saves share this connection and transaction, in the order header, details,
            // jobs, China balances, Japan balances.
            SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction tran = null;
            using (RENRILIA.Cargo.DataAccess.JobBinDanGroups _e = new RENRILIA.Cargo.DataAccess.JobBinDanGroups())
            {
                using (RENRILIA.Cargo.DataAccess.JobBinDanGroupDetails _d = new RENRILIA.Cargo.DataAccess.JobBinDanGroupDetails())
                {
                    using (RENRILIA.Cargo.DataAccess.Jobs _j = new RENRILIA.Cargo.DataAccess.Jobs())
                    {
                        using (RENRILIA.Cargo.DataAccess.JobBinDanGroupBalanceByChinas _k = new RENRILIA.Cargo.DataAccess.JobBinDanGroupBalanceByChinas())
                        {
                            using (RENRILIA.Cargo.DataAccess.JobBinDanGroupBalanceByJapans _l = new RENRILIA.Cargo.DataAccess.JobBinDanGroupBalanceByJapans())
                            {
                                bool bResult = false;
                                try
                                {
                                    conn.Open();
                                    tran = conn.BeginTransaction();
                                    // A copy is sent, as the adapter accepts each row it sends: the caller's rows stay
                                    // pending until the commit, so a failed save can be saved again.
                                    bResult = _e.UpdateJobBinDanGroup(jobBinDanGroupData.Copy(), tran, conn);
                                    bResult &= _d.UpdateJobBinDanGroupDetail(_jobBinDanGroupDetailData, tran, conn);
                                    bResult &= _j.UpdateJob(jobData, tran, conn);
                                    // Unlike the header, the balance data sets are passed directly
                                    // rather than as copies.
                                    bResult &= _k.UpdateJobBinDanGroupBalanceByChina(jobBinDanGroupBalanceByChinaData, tran, conn);
                                    bResult &= _l.UpdateJobBinDanGroupBalanceByJapan(jobBinDanGroupBalanceByJapanData, tran, conn);
                                    if (bResult)
                                    {
                                        tran.Commit();
                                        jobBinDanGroupData.AcceptChanges();
                                        _jobBinDanGroupDetailData.AcceptChanges();
                                        jobData.AcceptChanges();
                                        // Both balance data sets have their changes accepted only
                                        // after the commit succeeds.
                                        jobBinDanGroupBalanceByChinaData.AcceptChanges();
                                        jobBinDanGroupBalanceByJapanData.AcceptChanges();
                                        return true;
                                    }
                                    else
                                    {
                                        tran.Rollback();
                                        return false;
                                    }
                                }
                                catch
                                {
                                    // Any exception from the five updates rolls back all of them,
                                    // and false is returned instead of rethrowing.
                                    if (tran != null) tran.Rollback();
                                    return false;
                                }
                                finally
                                {
                                    if (tran != null) tran.Dispose();
                                    conn.Close();
                                    conn.Dispose();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; O'Neil
        /// becomes O''Neil, and null becomes "".
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
