/*
 * Business rules for case payouts and their detail rows. IDs come from the CasePayoutID sequence
 * with an "AP" prefix, and reads return an empty dataset instead of null. Deleting, the combined
 * header-and-detail save and the audit update all follow one pattern. The changed rows are first
 * prepared in memory. Then a connection and transaction are opened, and the header and detail
 * changes go through both data-access objects on that transaction. Changes are committed and
 * accepted only if both report success; otherwise the transaction is rolled back and false is
 * returned.
 */
using System;
using System.Data;
using RENRILIA.Cargo.DataAccess;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    public class CasePayout
    {
        /// <summary>
        /// 序列号生成
        /// </summary>
        public string NextCasePayoutID()
        {
            // The sequence value is padded to nine digits after the prefix, so 42 becomes
            // "AP000000042".
            int aID = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("CasePayoutID");
            return "AP" + aID.ToString("000000000");
        }
        #region 查询
        /// <summary>
        /// 根据赔款情况编号获得赔款情况
        /// </summary>
        /// <param name="id"></param>
        public RENRILIA.Cargo.Common.Data.CasePayoutData GetCasePayoutByCasePayoutID(string id)
        {
            RENRILIA.Cargo.Common.Data.CasePayoutData casePayout;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CasePayouts casePayouts = new RENRILIA.Cargo.DataAccess.CasePayouts())
                {
                    casePayout = casePayouts.LoadCasePayoutByCasePayoutID(id);
                }
                // A missing result is replaced by an empty CasePayoutData, so this method never
                // returns null.
                if (null == casePayout)
                {
                    casePayout = new RENRILIA.Cargo.Common.Data.CasePayoutData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return casePayout;
        }

        /// <summary>
        /// 根据条件获得赔款情况
        /// </summary>
        /// <param name="condition"></param>
        public RENRILIA.Cargo.Common.Data.CasePayoutData GetCasePayoutByCondition(string condition)
        {
            RENRILIA.Cargo.Common.Data.CasePayoutData casePayout;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CasePayouts casePayouts = new RENRILIA.Cargo.DataAccess.CasePayouts())
                {
                    casePayout = casePayouts.LoadCasePayoutByCondition(condition);
                }
                if (null == casePayout)
                {
                    casePayout = new RENRILIA.Cargo.Common.Data.CasePayoutData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return casePayout;
        }
        /// <summary>
        /// 根据条件查询相关的名称
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        public  RENRILIA.Cargo.Common.Data.CasePayoutData QueryCasePayout(string queryFactor, string secuString)
        {
            // A null factor becomes an empty string first, giving LIKE '%%'; doubling quotes keeps
            // an input such as O'Neil inside the literal.
            string likeString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string whereString = "CasePayoutID" + likeString;

            whereString += " OR Memo" + likeString;

            whereString = "WHERE (" + whereString + ")";
            if (secuString != null && secuString != "")
                whereString += " AND " + secuString;

            // A new CasePayout is used for the query; the class holds no fields, so this gives the
            // same result as calling the method on this object.
            RENRILIA.Cargo.Common.Data.CasePayoutData ds = new CasePayout().GetCasePayoutByCondition(whereString);
            return ds;

        }
        #endregion
        /// <summary>
        /// 数据集更新
        /// </summary>
        /// <param name="casepayoutData">数据集</param>
        public bool Update(DataSet casepayoutData)
        {
            ApplicationAssert.CheckCondition(casepayoutData != null, "casepayoutData can't be null", ApplicationAssert.LineNumber);
            // Only Added rows in the table named CasePayout get an AP-prefixed ID; other rows keep
            // their loaded key.
            foreach (DataRow row in casepayoutData.Tables["CasePayout"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["CasePayoutID"] = NextCasePayoutID();
                }
            }
            try
            {
                using (RENRILIA.Cargo.DataAccess.CasePayouts casePayouts = new RENRILIA.Cargo.DataAccess.CasePayouts())
                {
                    return casePayouts.UpdateCasePayout(casepayoutData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

        }
        /// <summary>
        /// 根据赔款ID删除赔款情况
        /// </summary>
        /// <param name="casePayoutID"></param>
        public bool DeleteCasePayout(string casePayoutID)
        {
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(casePayoutID), "casePayoutID can't be null", ApplicationAssert.LineNumber);
            //删除在赔款情况表的信息
            CasePayoutData casePayout = GetCasePayoutByCasePayoutID(casePayoutID);
            // The lookup never returns null, so in practice this check catches a payout with no
            // row; nothing is deleted and false is returned.
            if (casePayout == null || casePayout.Tables.Count == 0 || casePayout.Tables[0].Rows.Count == 0)
                return false;
            //删除在赔款情况明细中的信息
            RENRILIA.Cargo.Common.Data.CasePayoutDetailData casePayoutDetail = new CasePayoutDetail().GetCasePayoutDetailByCondition(string.Format("where CasePayoutID='{0}'", casePayoutID.Replace("'", "''")));
            // A payout with zero detail rows still passes, so its header is deleted on its own;
            // only a dataset with no tables stops here.
            if (casePayoutDetail == null || casePayoutDetail.Tables.Count == 0)
                return false;
            // The loaded rows are unchanged, so Delete marks each one Deleted without removing it,
            // and Rows.Count and the indexes stay stable through the loop.
            for (int i = 0; i < casePayoutDetail.Tables[0].Rows.Count; i++)
            {
                casePayoutDetail.Tables[0].Rows[i].Delete();
            }
            // The header is deleted only in memory here; nothing reaches the database until both
            // updates run on the shared transaction below.
            casePayout.Tables["CasePayout"].Rows[0].Delete();

            SqlConnection aConnection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction aTransaction = null;
            using (CasePayouts casePayouts = new CasePayouts())
            using (CasePayoutDetails casePayoutDetails = new CasePayoutDetails())
            {
                try
                {
                    aConnection.Open();
                    aTransaction = aConnection.BeginTransaction();
                    // The non-short-circuit & runs the detail update even when the header update
                    // returns false; both use one transaction, so a false from either rolls back
                    // both.
                    if (casePayouts.UpdateCasePayout(casePayout, aTransaction, aConnection)
                     & casePayoutDetails.UpdateCasePayoutDetail(casePayoutDetail, aTransaction, aConnection))
                    {
                        aTransaction.Commit();
                        // AcceptChanges runs only after the commit, so the Deleted rows leave the
                        // datasets only once the database has removed them; after a rollback they
                        // stay marked Deleted.
                        casePayout.AcceptChanges();
                        casePayoutDetail.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        aTransaction.Rollback();
                        return false;
                    }
                }
                catch
                {
                    // Any exception during opening, updating or committing is caught after the
                    // rollback, so callers only ever see false.
                    if (aTransaction != null)
                        aTransaction.Rollback();
                    return false;
                }
                finally
                {
                    // The finally block disposes the transaction if one was started and closes the
                    // connection on every path, including the returns inside try.
                    if (aTransaction != null)
                        aTransaction.Dispose();
                    aConnection.Close();
                    aConnection.Dispose();
                }
            }
        }
        public bool Update(ref RENRILIA.Cargo.Common.Data.CasePayoutData casePayoutData, ref RENRILIA.Cargo.Common.Data.CasePayoutDetailData casePayoutDetailData)
        {
            ApplicationAssert.CheckCondition(casePayoutData != null, "casePayoutData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(casePayoutDetailData != null, "casePayoutDetailData can't be null", ApplicationAssert.LineNumber);

            SqlConnection aConnection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction aTransaction = null;

            // The header is the first row of the first table. An empty CasePayoutID marks a new
            // payout, which gets a fresh AP ID written back into the caller's dataset.
            string memoID = Base.Common.GHelper.GetDBString(casePayoutData.Tables[0].Rows[0]["CasePayoutID"]);
            if (memoID == "")
            {
                memoID = NextCasePayoutID();
                casePayoutData.Tables[0].Rows[0]["CasePayoutID"] = memoID;
            }

            // Only Added detail rows get a new detail ID and a link to the header; for a new
            // header AP000000042, two added details both get CasePayoutID AP000000042. Existing
            // detail rows keep their link.
            foreach (DataRow row in casePayoutDetailData.Tables[0].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["CasePayoutDetailID"] = new CasePayoutDetail().NextCasePayoutDetailID();
                    row["CasePayoutID"] = memoID;
                }
            }
            using (CasePayouts casePayouts = new CasePayouts())
            using (CasePayoutDetails casePayoutDetails = new CasePayoutDetails())
            {
                try
                {
                    aConnection.Open();
                    aTransaction = aConnection.BeginTransaction();
                    if (casePayouts.UpdateCasePayout(casePayoutData, aTransaction, aConnection)
                     & casePayoutDetails.UpdateCasePayoutDetail(casePayoutDetailData, aTransaction, aConnection))
                    {
                        aTransaction.Commit();
                        casePayoutData.AcceptChanges();
                        casePayoutDetailData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        aTransaction.Rollback();
                        return false;
                    }
                }
                catch
                {
                    if (aTransaction != null)
                        aTransaction.Rollback();
                    return false;
                }
                finally
                {
                    if (aTransaction != null)
                        aTransaction.Dispose();
                    aConnection.Close();
                    aConnection.Dispose();
                }
            }
        }

        /// <summary>
        /// Sets or clears the audit fields on the detail rows whose IDs are listed in the ID column
        /// of dsID's "ID" table, then adjusts their payout header, and saves both in one
        /// transaction. IDs that do not load are skipped. A satusID of "被驳回" clears the auditor and
        /// time; any other value stamps opID and systime.
        /// </summary>
        public bool UpdateAudit(RENRILIA.Base.Common.Data.IDData dsID, string satusID, string opID, DateTime systime, string isBrnach, string branchID)
        {
            ApplicationAssert.CheckCondition(dsID != null, "dsID can't be null", ApplicationAssert.LineNumber);

            SqlConnection aConnection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction aTransaction = null;
            RENRILIA.Cargo.Common.Data.CasePayoutData casePayoutData = new RENRILIA.Cargo.Common.Data.CasePayoutData();
            RENRILIA.Cargo.Common.Data.CasePayoutDetailData casePayoutDetailData = new RENRILIA.Cargo.Common.Data.CasePayoutDetailData();
            // memo takes the CasePayoutID of the first detail that loads, and only that payout's
            // header is adjusted; details from other payouts are still saved, but their headers
            // are left untouched.
            string memo = "";
            foreach (DataRow row in dsID.Tables["ID"].Rows)
            {
                string id = Base.Common.GHelper.GetDBString(row["ID"]);
                RENRILIA.Cargo.Common.Data.CasePayoutDetailData ds = new CasePayoutDetail().GetCasePayoutDetailByCasePayoutDetailID(id);
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    if (satusID == "被驳回")
                    {
                        ds.Tables[0].Rows[0]["Auditer"] = DBNull.Value;
                        ds.Tables[0].Rows[0]["AuditerTime"] = DBNull.Value;
                        // Merge copies the loaded row, with its Modified state, into the
                        // collecting dataset, so the detail update below sees it as a change.
                        casePayoutDetailData.Merge(ds);
                        if (memo == "")
                        {
                            memo = Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CasePayoutID"]);
                        }
                    }
                    else
                    {
                        ds.Tables[0].Rows[0]["Auditer"] = opID;
                        ds.Tables[0].Rows[0]["AuditerTime"] = systime;
                        casePayoutDetailData.Merge(ds);
                        if (memo == "")
                        {
                            memo = Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["CasePayoutID"]);
                        }
                    }

                }
            }
            if (memo != "")
            {
                if (satusID == "被驳回")
                {
                    // On rejection the header loses its auditor and time, and its status goes back
                    // to "未审核", whatever the other details hold.
                    DataSet dsMemo = GetCasePayoutByCasePayoutID(memo);
                    if (dsMemo != null && dsMemo.Tables.Count > 0 && dsMemo.Tables[0].Rows.Count > 0)
                    {
                        dsMemo.Tables["CasePayout"].Rows[0]["Auditer"] = DBNull.Value;
                        dsMemo.Tables["CasePayout"].Rows[0]["AuditerTime"] = DBNull.Value;
                        dsMemo.Tables["CasePayout"].Rows[0]["CasePayoutStatusID"] = "未审核";
                        // ImportRow copies the row into the empty CasePayout table with its
                        // Modified state and original values kept, so the row is saved as a
                        // change.
                        casePayoutData.Tables["CasePayout"].ImportRow(dsMemo.Tables["CasePayout"].Rows[0]);
                    }
                }
                else
                {
                    // dsdetail counts this payout's details that already have an auditor in the
                    // database, and dsdetail1 counts all of them. The header becomes "已审核" only
                    // when this batch covers the rest. Example: 5 details with 2 audited and a
                    // batch of 3 gives 5 == 2 + 3; a batch of 2 gives 4, so the header is
                    // unchanged.
                    DataSet dsdetail = new CasePayoutDetail().GetCasePayoutDetailByCondition(string.Format(" Where CasePayoutID='{0}' And ((Auditer IS NOT NULL) OR (ISNULL(Auditer,'')<>''))", memo.Replace("'", "''")));
                    DataSet dsdetail1 = new CasePayoutDetail().GetCasePayoutDetailByCondition(string.Format(" Where CasePayoutID='{0}'", memo.Replace("'", "''")));
                    if (dsdetail1.Tables[0].Rows.Count == dsdetail.Tables[0].Rows.Count + casePayoutDetailData.Tables[0].Rows.Count)
                    {
                        DataSet dsMemo = GetCasePayoutByCasePayoutID(memo);
                        if (dsMemo != null && dsMemo.Tables.Count > 0 && dsMemo.Tables[0].Rows.Count > 0)
                        {
                            dsMemo.Tables["CasePayout"].Rows[0]["Auditer"] = opID;
                            dsMemo.Tables["CasePayout"].Rows[0]["AuditerTime"] = systime;
                            dsMemo.Tables["CasePayout"].Rows[0]["CasePayoutStatusID"] = "已审核";
                            casePayoutData.Tables["CasePayout"].ImportRow(dsMemo.Tables["CasePayout"].Rows[0]);
                        }
                    }
                }
            }

            // If no listed ID loaded, both datasets are empty but the transaction still runs, and
            // the result comes from the two update methods.
            using (CasePayouts casePayouts = new CasePayouts())
            using (CasePayoutDetails casePayoutDetails = new CasePayoutDetails())
            {
                try
                {
                    aConnection.Open();
                    aTransaction = aConnection.BeginTransaction();
                    if (casePayouts.UpdateCasePayout(casePayoutData, aTransaction, aConnection)
                     & casePayoutDetails.UpdateCasePayoutDetail(casePayoutDetailData, aTransaction, aConnection))
                    {
                        aTransaction.Commit();
                        casePayoutData.AcceptChanges();
                        casePayoutDetailData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        aTransaction.Rollback();
                        return false;
                    }
                }
                catch
                {
                    if (aTransaction != null)
                        aTransaction.Rollback();
                    return false;
                }
                finally
                {
                    if (aTransaction != null)
                        aTransaction.Dispose();
                    aConnection.Close();
                    aConnection.Dispose();
                }
            }
        }
    }
}
