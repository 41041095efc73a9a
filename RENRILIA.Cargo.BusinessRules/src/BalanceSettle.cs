/*
 * Reads, saves and deletes settlement documents together with their source and source-detail rows.
 * Reads go through the BalanceSettles data-access object. Each multi-table write opens its own
 * SqlConnection from GConfiguration.ConnectionString, runs every table updater on one transaction
 * and commits only when all of them report success. DeleteBalanceSettle picks a reversal path from
 * the settlement type string. It reads the linked records one by one outside the transaction,
 * adjusts them in memory and merges them into one change set per table. It then marks the
 * settlement rows Deleted and writes everything together. No state is kept between calls, and
 * every method builds its own objects.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 结算单业务逻辑
    /// </summary>
    public class BalanceSettle
    {
        /// <summary>
        /// Doubles each single quote so the text can sit inside a quoted SQL literal, for example
        /// O'Neil becomes O''Neil, while null stays null. The query and delete methods pass their
        /// quoted values through here before splicing them into WHERE text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        //getnewid
        public string NewBalanceSettleID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            // Packs the branch and the creation date under the keys BranchID and IDDate and lets
            // IDConfig.NewID produce the number for idKeyName. No connection or transaction is
            // passed, unlike NextBalanceSettleID below.
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            return new IDConfig().NewID(idKeyName, ht);
        }
        /// <summary>
        /// 获取结算单下一个id
        /// </summary>
        /// <param name="idKeyName"></param>
        /// <param name="branchID"></param>
        /// <param name="dtCreateDate"></param>
        /// <param name="tx"></param>
        /// <param name="conn"></param>
        /// <returns></returns>
        public string NextBalanceSettleID(string idKeyName, string branchID, DateTime dtCreateDate, SqlTransaction tx,SqlConnection conn)
        {
            // Builds the same two keys as NewBalanceSettleID, but IDConfig.NextID is given the
            // caller's transaction and connection, so the ID is taken inside that transaction. The
            // three-set Update calls this after BeginTransaction with the key SettleID.
            Hashtable ht = new Hashtable();
            ht.Add("BranchID", branchID);
            ht.Add("IDDate", dtCreateDate);
            return new IDConfig().NextID(idKeyName, ht, tx, conn);
        }
        //query
        public BalanceSettleData GetBalanceSettleByBalanceSettleID(string id)
        {
            // Returns the settlement for one ID and never returns null: a missing record comes
            // back as an empty BalanceSettleData. Callers therefore test table and row counts to
            // detect not-found, as DeleteBalanceSettle does.
            BalanceSettleData balanceSettleData;
            try
            {
                // The using block disposes the data-access object right after the read, before the
                // null check runs.
                using (BalanceSettles balanceSettleSV = new BalanceSettles())
                {
                    balanceSettleData = balanceSettleSV.LoadBalanceSettleByBalanceSettleID(id);
                }
                if (balanceSettleData == null)
                {
                    balanceSettleData = new BalanceSettleData();
                }
            }
            catch (Exception e)
            {
                // A load error reaches the caller as the same exception; nothing is logged or
                // wrapped here.
                throw e;
            }

            return balanceSettleData;
        }
        //query by condition
        public BalanceSettleData GetBalanceSettleByCondition(string condition)
        {
            // Passes condition to LoadBalanceSettleByCondition exactly as given, so it must be a
            // whole clause including WHERE, like the text QueryBalanceSettle builds.
            BalanceSettleData balanceSettleData;
            try
            {
                using (BalanceSettles balanceSettleSV = new BalanceSettles())
                {
                    balanceSettleData = balanceSettleSV.LoadBalanceSettleByCondition(condition);
                }
                if (balanceSettleData == null)
                {
                    // Uses the same fallback as the by-ID read: no data yields an empty set
                    // instead of null.
                    balanceSettleData = new BalanceSettleData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }

            return balanceSettleData;
        }
        public BalanceSettleData QueryBalanceSettle(string queryFactor, string secuString)
        {
            // Builds one substring match that is applied to two columns. Example: queryFactor A'1
            // gives LIKE '%A''1%'. A null queryFactor stays null after escaping and concatenates
            // as empty text, giving LIKE '%%'.
            string whereStr = " LIKE '%" + EscapeSql(queryFactor) + "%'";
            string str = "";
            str += "BalanceSettleID" + whereStr;
            str += " OR Memo" + whereStr;

            BalanceSettleData balanceSettleData;
            // With secuString BranchID='01' the final text is WHERE (BalanceSettleID LIKE '%x%' OR
            // Memo LIKE '%x%') AND BranchID='01'. The parentheses keep the OR together, so the
            // extra condition limits both matches.
            str = "WHERE (" + str + ")";

            // secuString is appended with AND as ready-made SQL and is not escaped. A null or
            // empty value adds nothing.
            if (secuString != null && secuString != "")
                str = str + " AND " + secuString;

            // Goes through a new BalanceSettle instance. The class has no fields, so this gives
            // the same result as calling the method on this instance.
            balanceSettleData = new BalanceSettle().GetBalanceSettleByCondition(str);
            return balanceSettleData;
        }
        public bool Update(DataSet balancesettleData)
        {
            // Checks the argument through ApplicationAssert before anything is opened.
            ApplicationAssert.CheckCondition(balancesettleData != null, "balancesettleData can't be null", ApplicationAssert.LineNumber);

            try
            {
                // Hands the whole DataSet to UpdateBalanceSettle without a transaction and returns
                // its result. Source and detail rows are not assigned keys or linked here, unlike
                // in the three-set Update at the end of the class.
                using (BalanceSettles balanceSettleSV = new BalanceSettles())
                {
                    return balanceSettleSV.UpdateBalanceSettle(balancesettleData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 删除结算单
        /// </summary>
        /// <param name="balanceSettleID"></param>
        /// <param name="balanceSettleTypeID"></param>
        public bool DeleteBalanceSettle(string balanceSettleID, string balanceSettleTypeID)
        {
            // Reverses a settlement according to balanceSettleTypeID, and the ID itself must be
            // non-empty. Each of the four named types runs its own branch, and that branch always
            // returns from inside its transaction block. Any other value, null included, falls
            // through to the prepayment branch at the end. Every branch follows the same order:
            // read the source rows, adjust the linked records, mark sources, details and header
            // Deleted, then write all tables in one transaction.
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(balanceSettleID), "balanceSettleID can't be null", ApplicationAssert.LineNumber);

            //查询结算单
            BalanceSettleData balanceSettle = GetBalanceSettleByBalanceSettleID(balanceSettleID);
            // Nothing is read further or written when the settlement is absent. The table and row
            // counts catch the empty-set fallback of GetBalanceSettleByBalanceSettleID.
            if (balanceSettle == null || balanceSettle.Tables.Count == 0 || balanceSettle.Tables[0].Rows.Count == 0)
            {
                return false;
            } 
            //应付付款申请
            if (balanceSettleTypeID == "应付付款申请")
            {
                // Payable payment request. These empty sets collect the changed apply, job-balance
                // and start-detail rows, so each table is written later with a single updater
                // call.
                JobBalanceData jobBalance = new JobBalanceData();
                ApplyData apply = new ApplyData();
                BalanceBussnessStartDetailData balancebussnessstartdetail = new BalanceBussnessStartDetailData();
                //查询结算单源单
                BalanceSettleSourceData balancesettleSource = new BalanceSettleSource().GetBalanceSettleSourceByCondition(string.Format("where BalanceSettleID='{0}'", EscapeSql(balanceSettleID)));
                //删除结算单源单，修改付款申请单状态
                for (int i = 0; i < balancesettleSource.Tables[0].Rows.Count; i++)
                {
                    // In this branch the source row's ApplyID holds an apply ID. The other
                    // branches read the same column as a login detail, branch payout or prepayment
                    // detail ID.
                    string applyID = GHelper.GetDBString(balancesettleSource.Tables[0].Rows[i]["ApplyID"]);
                    ApplyData applyTemp = new Apply().GetApplyByApplyID(applyID);
                    if (applyTemp != null && applyTemp.Tables.Count > 0 && applyTemp.Tables[0].Rows.Count > 0)
                    {
                        // Each linked apply is reset to 已审核. Merge then copies the modified row,
                        // keeping its Modified state, into the shared apply set that UpdateApply
                        // writes inside the transaction.
                        applyTemp.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                        apply.Merge(applyTemp);
                    }
                    // DataRow.Delete removes a row at once only when the row is newly added. A row
                    // in any other state is marked Deleted and stays in place, which lets this
                    // index loop reach every row and lets the updater issue the deletes.
                    balancesettleSource.Tables[0].Rows[i].Delete();
                }
                //查询应付款运营业务明细
                BalanceSettleSourceDetailData balancesettleSourceDetail = new BalanceSettleSourceDetail().GetBalanceSettleSourceDetailByCondition(string.Format("where BalanceSettleID='{0}'", EscapeSql(balanceSettleID)));
                // Each source-detail row carries the amount this settlement took from one
                // job-balance line, read here from FundAmount. That amount is given back both to
                // the job balance and to the start detail that share the same JobBalanceID.
                for (int i = 0; i < balancesettleSourceDetail.Tables[0].Rows.Count; i++)
                {
                    //金额
                    decimal amount = GHelper.GetDBDecimal(balancesettleSourceDetail.Tables[0].Rows[i]["FundAmount"]);
                    //托运业务明细ID
                    string jobBalanceID = GHelper.GetDBString(balancesettleSourceDetail.Tables[0].Rows[i]["JobBalanceID"]);
                    //修改托运业务明细
                    JobBalanceData jobBalanceTemp = new JobBalance().GetJobBalanceByJobBalanceID(jobBalanceID);
                    // A job balance that is not found is skipped; its source detail is still
                    // deleted further down.
                    if (jobBalanceTemp != null && jobBalanceTemp.Tables.Count > 0 && jobBalanceTemp.Tables[0].Rows.Count > 0)
                    {
                        decimal applyfundAmount = GHelper.GetDBDecimal(jobBalanceTemp.Tables[0].Rows[0]["ApplyFundAmount"]);
                        // Reduces ApplyFundAmount by the released amount and stores DBNull instead
                        // of zero. Example: 500 applied with 200 released leaves 300, while 200
                        // applied with 200 released clears the field.
                        if (applyfundAmount - amount == 0)
                        {
                            jobBalanceTemp.Tables[0].Rows[0]["ApplyFundAmount"] = DBNull.Value;
                        }
                        else
                        {
                            jobBalanceTemp.Tables[0].Rows[0]["ApplyFundAmount"] = applyfundAmount - amount;
                        }
                        jobBalance.Merge(jobBalanceTemp);
                    }
                    //启运托运业务生成的明细
                    BalanceBussnessStartDetailData tempDetail = new BalanceBussnessStartDetail().GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(jobBalanceID);
                    // The start detail is looked up with the job-balance ID as its own key, so one
                    // source-detail row adjusts both records. Either record may be missing and is
                    // then skipped.
                    if (tempDetail != null && tempDetail.Tables.Count > 0 && tempDetail.Tables[0].Rows.Count > 0)
                    {
                        decimal tempAmount = GHelper.GetDBDecimal(tempDetail.Tables[0].Rows[0]["Amount"]);
                        decimal tempFundAmount = GHelper.GetDBDecimal(tempDetail.Tables[0].Rows[0]["FundAmount"]);
                        // This test compares the detail's Amount, not its FundAmount, with the
                        // released amount. When they are equal, FundAmount and FundMoneyTypeID are
                        // both cleared; otherwise FundAmount drops by the amount. Example: Amount
                        // 300, FundAmount 300 and 100 released gives FundAmount 200.
                        if (tempAmount == amount)
                        {
                            tempDetail.Tables[0].Rows[0]["FundAmount"] = DBNull.Value;
                            tempDetail.Tables[0].Rows[0]["FundMoneyTypeID"] = DBNull.Value;
                        }
                        else
                        {
                            tempDetail.Tables[0].Rows[0]["FundAmount"] = tempFundAmount - amount;
                        }
                        balancebussnessstartdetail.Merge(tempDetail);
                    }
                }
                //删除源单明细
                for (int i = 0; i < balancesettleSourceDetail.Tables[0].Rows.Count; i++)
                {
                    // The details are marked Deleted only after the loop above has read their
                    // amounts, because a deleted row's current values can no longer be read
                    // through the indexer.
                    balancesettleSourceDetail.Tables[0].Rows[i].Delete();
                }
                //删除结算单
                balanceSettle.Tables[0].Rows[0].Delete();

                // The connection is created here but opened only inside the try, so the finally
                // can close and dispose it whether or not Open succeeded.
                SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction tx = null;

                // The nested using blocks dispose every data-access object on each return path
                // below. Each updater receives the shared transaction and connection on its call.
                using (BalanceSettles balanceSettleSV = new BalanceSettles())
                {
                    using (BalanceSettleSources balanceSettleSourceSV = new BalanceSettleSources())
                    {
                        using (BalanceSettleSourceDetails balanceSettleSourceDetailSV = new BalanceSettleSourceDetails())
                        {
                            using (Applys applySV = new Applys())
                            {
                                using (JobBalances jobBalanceSV = new JobBalances())
                                {
                                    using (BalanceBussnessStartDetails balancebussnessstartdetailSV = new BalanceBussnessStartDetails())
                                    {
                                        // bReturn starts false, so a path that skips the updates
                                        // cannot report success.
                                        bool bReturn = false;
                                        try
                                        {
                                            conn.Open();
                                            tx = conn.BeginTransaction();
                                            // The header is written first, then sources, details
                                            // and the linked tables. The &= operator evaluates its
                                            // right side every time, so every updater runs even
                                            // after one has returned false, and the combined flag
                                            // is checked once at the end.
                                            bReturn = balanceSettleSV.UpdateBalanceSettle(balanceSettle, tx, conn);
                                            bReturn &= balanceSettleSourceSV.UpdateBalanceSettleSource(balancesettleSource, tx, conn);
                                            bReturn &= balanceSettleSourceDetailSV.UpdateBalanceSettleSourceDetail(balancesettleSourceDetail, tx, conn);
                                            bReturn &= applySV.UpdateApply(apply, tx, conn);
                                            bReturn &= jobBalanceSV.UpdateJobBalance(jobBalance, tx, conn);
                                            bReturn &= balancebussnessstartdetailSV.UpdateBalanceBussnessStartDetail(balancebussnessstartdetail, tx, conn);
                                            // The commit happens only when all six updaters
                                            // returned true. AcceptChanges afterwards makes the
                                            // in-memory sets match the database: Deleted rows are
                                            // removed and Modified rows become Unchanged.
                                            if (bReturn)
                                            {
                                                tx.Commit();
                                                balanceSettle.AcceptChanges();
                                                balancesettleSource.AcceptChanges();
                                                balancesettleSourceDetail.AcceptChanges();
                                                apply.AcceptChanges();
                                                jobBalance.AcceptChanges();
                                                balancebussnessstartdetail.AcceptChanges();

                                                return true;
                                            }
                                            else
                                            {
                                                // A false result from any updater rolls back every
                                                // table, so the settlement and the linked records
                                                // stay as they were in the database.
                                                tx.Rollback();
                                                return false;
                                            }
                                        }
                                        catch
                                        {
                                            // An exception is absorbed here. The transaction is
                                            // rolled back if it had started, and the caller only
                                            // sees false.
                                            if (tx != null) tx.Rollback();
                                            return false;
                                        }
                                        finally
                                        {
                                            // This runs after each return above. The transaction
                                            // is disposed only if BeginTransaction was reached,
                                            // and the connection is always closed and disposed.
                                            if (tx != null) tx.Dispose();
                                            conn.Close();
                                            conn.Dispose();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            //应收收款登记
            if (balanceSettleTypeID == "应收收款登记")
            {
                // Receivable receipt registration. Changes go to job balances, login headers,
                // login details and start details, and are collected in these sets.
                JobBalanceData jobBalance = new JobBalanceData();
                BalanceLoginData balancelogin = new BalanceLoginData();
                BalanceLoginDetailData balancelogindetail = new BalanceLoginDetailData();
                BalanceBussnessStartDetailData balancebussnessstartdetail = new BalanceBussnessStartDetailData();
                //查询结算单源单
                BalanceSettleSourceData balancesettleSource = new BalanceSettleSource().GetBalanceSettleSourceByCondition(string.Format("where BalanceSettleID='{0}'", EscapeSql(balanceSettleID)));
                //修改登记单
                for (int i = 0; i < balancesettleSource.Tables[0].Rows.Count; i++)
                {
                    // In this branch ApplyID is the ID of a balance login detail, and that
                    // detail's BalanceLoginID leads to its login header.
                    string applyID = GHelper.GetDBString(balancesettleSource.Tables[0].Rows[i]["ApplyID"]);
                    // tempStr receives the login header ID from the detail row and is used for the
                    // header lookup after the detail step.
                    var tempStr = "";
                    //修改登记单明细实收金额和未收金额
                    BalanceLoginDetailData temp = new BalanceLoginDetail().GetBalanceLoginDetailByBalanceLoginDetailID(applyID);
                    if (temp != null && temp.Tables.Count > 0 && temp.Tables[0].Rows.Count > 0)
                    {
                        decimal tempASettleAmount = GHelper.GetDBDecimal(temp.Tables[0].Rows[0]["SettleAmount"]);
                        decimal tempUnSettleAmount = GHelper.GetDBDecimal(temp.Tables[0].Rows[0]["UnSettleAmount"]);
                        tempStr = GHelper.GetDBString(temp.Tables[0].Rows[0]["BalanceLoginID"]);
                        // The detail gets back the settlement header's Amount, not a per-source
                        // amount: SettleAmount falls by it and UnSettleAmount rises by it.
                        // Example: header Amount 300 on a detail with 800 settled and 200
                        // unsettled leaves 500 and 500.
                        temp.Tables[0].Rows[0]["SettleAmount"] = tempASettleAmount - GHelper.GetDBDecimal(balanceSettle.Tables[0].Rows[0]["Amount"]);
                        temp.Tables[0].Rows[0]["UnSettleAmount"] = tempUnSettleAmount + GHelper.GetDBDecimal(balanceSettle.Tables[0].Rows[0]["Amount"]);
                        balancelogindetail.Merge(temp);
                    }
                    //修改登记单
                    BalanceLoginData balanceLoginTemp = new BalanceLogin().GetBalanceLoginByBalanceLoginID(tempStr);
                    // The login header found through tempStr is moved by the same header Amount in
                    // the same two directions, then merged into balancelogin.
                    if (balanceLoginTemp != null && balanceLoginTemp.Tables.Count > 0 && balanceLoginTemp.Tables[0].Rows.Count > 0)
                    {
                        decimal settleAmount = GHelper.GetDBDecimal(balanceLoginTemp.Tables[0].Rows[0]["SettleAmount"]);
                        decimal unSettleAmount = GHelper.GetDBDecimal(balanceLoginTemp.Tables[0].Rows[0]["UnSettleAmount"]);
                        balanceLoginTemp.Tables[0].Rows[0]["SettleAmount"] = settleAmount - GHelper.GetDBDecimal(balanceSettle.Tables[0].Rows[0]["Amount"]);
                        balanceLoginTemp.Tables[0].Rows[0]["UnSettleAmount"] = unSettleAmount + GHelper.GetDBDecimal(balanceSettle.Tables[0].Rows[0]["Amount"]);
                        balancelogin.Merge(balanceLoginTemp);
                    }
                }
                //删除结算单源单
                for (int i = 0; i < balancesettleSource.Tables[0].Rows.Count; i++)
                {
                    // Sources are marked Deleted in a separate loop after all lookups, because the
                    // loop above still reads ApplyID from each row.
                    balancesettleSource.Tables[0].Rows[i].Delete();
                }

                //查询应付款运营业务明细
                BalanceSettleSourceDetailData balancesettleSourceDetail = new BalanceSettleSourceDetail().GetBalanceSettleSourceDetailByCondition(string.Format("where BalanceSettleID='{0}'", EscapeSql(balanceSettleID)));
                // The job-balance release here reads SettleAmount from the source detail, where
                // the payable branch reads FundAmount.
                for (int i = 0; i < balancesettleSourceDetail.Tables[0].Rows.Count; i++)
                {
                    //金额
                    decimal amount = GHelper.GetDBDecimal(balancesettleSourceDetail.Tables[0].Rows[i]["SettleAmount"]);
                    //托运业务明细ID
                    string jobBalanceID = GHelper.GetDBString(balancesettleSourceDetail.Tables[0].Rows[i]["JobBalanceID"]);
                    //修改托运业务明细
                    JobBalanceData jobBalanceTemp = new JobBalance().GetJobBalanceByJobBalanceID(jobBalanceID);
                    if (jobBalanceTemp != null && jobBalanceTemp.Tables.Count > 0 && jobBalanceTemp.Tables[0].Rows.Count > 0)
                    {
                        decimal applyfundAmount = GHelper.GetDBDecimal(jobBalanceTemp.Tables[0].Rows[0]["ApplyFundAmount"]);
                        decimal applyAmount = GHelper.GetDBDecimal(jobBalanceTemp.Tables[0].Rows[0]["ApplyAmount"]);
                        if (applyfundAmount - amount == 0)
                        {
                            jobBalanceTemp.Tables[0].Rows[0]["ApplyFundAmount"] = DBNull.Value;
                        }
                        else
                        {
                            jobBalanceTemp.Tables[0].Rows[0]["ApplyFundAmount"] = applyfundAmount - amount;
                        }
                        // Besides reducing ApplyFundAmount as in the payable branch, this branch
                        // adds the amount back to ApplyAmount. Example: ApplyFundAmount 500,
                        // ApplyAmount 0 and 200 released gives 300 and 200.
                        jobBalanceTemp.Tables[0].Rows[0]["ApplyAmount"] = applyAmount + amount;
                        jobBalance.Merge(jobBalanceTemp);

                    }
                    //启运托运业务生成的明细
                    BalanceBussnessStartDetailData tempDetail = new BalanceBussnessStartDetail().GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(jobBalanceID);
                    if (tempDetail != null && tempDetail.Tables.Count > 0 && tempDetail.Tables[0].Rows.Count > 0)
                    {
                        decimal tempAmount = GHelper.GetDBDecimal(tempDetail.Tables[0].Rows[0]["Amount"]);
                        decimal tempFundAmount = GHelper.GetDBDecimal(tempDetail.Tables[0].Rows[0]["FundAmount"]);
                        // Start-detail handling matches the payable branch: an equal Amount clears
                        // FundAmount and FundMoneyTypeID; otherwise FundAmount is reduced.
                        if (tempAmount == amount)
                        {
                            tempDetail.Tables[0].Rows[0]["FundAmount"] = DBNull.Value;
                            tempDetail.Tables[0].Rows[0]["FundMoneyTypeID"] = DBNull.Value;
                        }
                        else
                        {
                            tempDetail.Tables[0].Rows[0]["FundAmount"] = tempFundAmount - amount;
                        }
                        balancebussnessstartdetail.Merge(tempDetail);
                    }
                }
                //删除源单明细
                for (int i = 0; i < balancesettleSourceDetail.Tables[0].Rows.Count; i++)
                {
                    balancesettleSourceDetail.Tables[0].Rows[i].Delete();
                }
                //删除结算单
                balanceSettle.Tables[0].Rows[0].Delete();

                SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction tx = null;

                using (BalanceSettles balanceSettleSV = new BalanceSettles())
                {
                    using (BalanceSettleSources balanceSettleSourceSV = new BalanceSettleSources())
                    {
                        using (BalanceSettleSourceDetails balanceSettleSourceDetailSV = new BalanceSettleSourceDetails())
                        {
                            using (JobBalances jobBalanceSV = new JobBalances())
                            {
                                using (BalanceLogins balanceLoginSV = new BalanceLogins())
                                {
                                    using (BalanceLoginDetails balanceLoginDetailSV = new BalanceLoginDetails())
                                    {
                                        using (BalanceBussnessStartDetails balancebussnessstartdetailSV = new BalanceBussnessStartDetails())
                                        {
                                            bool bReturn = false;
                                            try
                                            {
                                                conn.Open();
                                                tx = conn.BeginTransaction();
                                                // Uses the same transaction pattern as the payable
                                                // branch with seven updaters. The login and
                                                // login-detail updaters take the place of the apply
                                                // updater.
                                                bReturn = balanceSettleSV.UpdateBalanceSettle(balanceSettle, tx, conn);
                                                bReturn &= balanceSettleSourceSV.UpdateBalanceSettleSource(balancesettleSource, tx, conn);
                                                bReturn &= balanceSettleSourceDetailSV.UpdateBalanceSettleSourceDetail(balancesettleSourceDetail, tx, conn);
                                                bReturn &= jobBalanceSV.UpdateJobBalance(jobBalance, tx, conn);
                                                bReturn &= balanceLoginSV.UpdateBalanceLogin(balancelogin, tx, conn);
                                                bReturn &= balanceLoginDetailSV.UpdateBalanceLoginDetail(balancelogindetail, tx, conn);
                                                bReturn &= balancebussnessstartdetailSV.UpdateBalanceBussnessStartDetail(balancebussnessstartdetail, tx, conn);
                                                // All seven results must be true before the commit
                                                // and the AcceptChanges calls.
                                                if (bReturn)
                                                {
                                                    tx.Commit();
                                                    balanceSettle.AcceptChanges();
                                                    balancesettleSource.AcceptChanges();
                                                    balancesettleSourceDetail.AcceptChanges();
                                                    jobBalance.AcceptChanges();
                                                    balancelogin.AcceptChanges();
                                                    balancelogindetail.AcceptChanges();
                                                    balancebussnessstartdetail.AcceptChanges();

                                                    return true;
                                                }
                                                else
                                                {
                                                    tx.Rollback();
                                                    return false;
                                                }
                                            }
                                            catch
                                            {
                                                if (tx != null) tx.Rollback();
                                                return false;
                                            }
                                            finally
                                            {
                                                if (tx != null) tx.Dispose();
                                                conn.Close();
                                                conn.Dispose();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            //分公司申请付款
            if (balanceSettleTypeID == "内部付款申请")
            {
                // Internal payment request. Branch payouts take the place that applies have in the
                // payable branch, and no start detail is touched.
                BranchPayoutData branchpayout = new BranchPayoutData();
                JobBalanceData jobBalance = new JobBalanceData();
                //查询结算单源单
                BalanceSettleSourceData balancesettleSource = new BalanceSettleSource().GetBalanceSettleSourceByCondition(string.Format("where BalanceSettleID='{0}'", EscapeSql(balanceSettleID)));
                //删除结算单源单，修改付款申请单状态
                for (int i = 0; i < balancesettleSource.Tables[0].Rows.Count; i++)
                {
                    // ApplyID holds a branch payout ID here.
                    string branchPayoutID = GHelper.GetDBString(balancesettleSource.Tables[0].Rows[i]["ApplyID"]);
                    //设置申请状态
                    BranchPayoutData branchPayoutTemp = new BranchPayout().GetBranchPayoutByBranchPayoutID(branchPayoutID);
                    if (branchPayoutTemp != null && branchPayoutTemp.Tables.Count > 0 && branchPayoutTemp.Tables[0].Rows.Count > 0)
                    {
                        // The payout's ApplyResultID goes back to 已审核 and the row is merged into
                        // branchpayout before its source row is marked Deleted.
                        branchPayoutTemp.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                        branchpayout.Merge(branchPayoutTemp);
                    }
                    balancesettleSource.Tables[0].Rows[i].Delete();
                }
                //查询应付款运营业务明细
                BalanceSettleSourceDetailData balancesettleSourceDetail = new BalanceSettleSourceDetail().GetBalanceSettleSourceDetailByCondition(string.Format("where BalanceSettleID='{0}'", EscapeSql(balanceSettleID)));
                // The job-balance release reads FundAmount and only reduces ApplyFundAmount,
                // clearing it to DBNull when the result is zero. ApplyAmount is left as it is.
                for (int i = 0; i < balancesettleSourceDetail.Tables[0].Rows.Count; i++)
                {
                    //金额
                    decimal amount = GHelper.GetDBDecimal(balancesettleSourceDetail.Tables[0].Rows[i]["FundAmount"]);
                    //托运业务明细ID
                    string jobBalanceID = GHelper.GetDBString(balancesettleSourceDetail.Tables[0].Rows[i]["JobBalanceID"]);
                    //修改托运业务明细
                    JobBalanceData jobBalanceTemp = new JobBalance().GetJobBalanceByJobBalanceID(jobBalanceID);
                    if (jobBalanceTemp != null && jobBalanceTemp.Tables.Count > 0 && jobBalanceTemp.Tables[0].Rows.Count > 0)
                    {
                        decimal applyfundAmount = GHelper.GetDBDecimal(jobBalanceTemp.Tables[0].Rows[0]["ApplyFundAmount"]);
                        if (applyfundAmount - amount == 0)
                        {
                            jobBalanceTemp.Tables[0].Rows[0]["ApplyFundAmount"] = DBNull.Value;
                        }
                        else
                        {
                            jobBalanceTemp.Tables[0].Rows[0]["ApplyFundAmount"] = applyfundAmount - amount;
                        }
                        jobBalance.Merge(jobBalanceTemp);
                    }
                }
                //删除源单明细
                for (int i = 0; i < balancesettleSourceDetail.Tables[0].Rows.Count; i++)
                {
                    balancesettleSourceDetail.Tables[0].Rows[i].Delete();
                }
                //删除结算单
                balanceSettle.Tables[0].Rows[0].Delete();

                SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction tx = null;

                using (BalanceSettles balanceSettleSV = new BalanceSettles())
                {
                    using (BalanceSettleSources balanceSettleSourceSV = new BalanceSettleSources())
                    {
                        using (BalanceSettleSourceDetails balanceSettleSourceDetailSV = new BalanceSettleSourceDetails())
                        {
                            using (BranchPayouts branchPayoutSV = new BranchPayouts())
                            {
                                using (JobBalances jobBalanceSV = new JobBalances())
                                {
                                    bool bReturn = false;
                                    try
                                    {
                                        conn.Open();
                                        tx = conn.BeginTransaction();
                                        // Five updaters share the transaction, and the commit
                                        // needs all five to return true.
                                        bReturn = balanceSettleSV.UpdateBalanceSettle(balanceSettle, tx, conn);
                                        bReturn &= balanceSettleSourceSV.UpdateBalanceSettleSource(balancesettleSource, tx, conn);
                                        bReturn &= balanceSettleSourceDetailSV.UpdateBalanceSettleSourceDetail(balancesettleSourceDetail, tx, conn);
                                        bReturn &= branchPayoutSV.UpdateBranchPayout(branchpayout, tx, conn);
                                        bReturn &= jobBalanceSV.UpdateJobBalance(jobBalance, tx, conn);
                                        if (bReturn)
                                        {
                                            tx.Commit();
                                            balanceSettle.AcceptChanges();
                                            balancesettleSource.AcceptChanges();
                                            balancesettleSourceDetail.AcceptChanges();
                                            branchpayout.AcceptChanges();
                                            jobBalance.AcceptChanges();

                                            return true;
                                        }
                                        else
                                        {
                                            tx.Rollback();
                                            return false;
                                        }
                                    }
                                    catch
                                    {
                                        if (tx != null) tx.Rollback();
                                        return false;
                                    }
                                    finally
                                    {
                                        if (tx != null) tx.Dispose();
                                        conn.Close();
                                        conn.Dispose();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            //托收收款申请
            if (balanceSettleTypeID == "托收款申请")
            {
                // Collection request. Applies are reset as in the payable branch and start details
                // are adjusted, but job balances are neither read nor written.
                ApplyData apply = new ApplyData();
                BalanceBussnessStartDetailData balancebussnessstartdetail = new BalanceBussnessStartDetailData();
                //查询结算单源单
                BalanceSettleSourceData balancesettleSource = new BalanceSettleSource().GetBalanceSettleSourceByCondition(string.Format("where BalanceSettleID='{0}'", EscapeSql(balanceSettleID)));
                //删除结算单源单，修改付款申请单状态
                for (int i = 0; i < balancesettleSource.Tables[0].Rows.Count; i++)
                {
                    string applyID = GHelper.GetDBString(balancesettleSource.Tables[0].Rows[i]["ApplyID"]);
                    ApplyData applyTemp = new Apply().GetApplyByApplyID(applyID);
                    if (applyTemp != null && applyTemp.Tables.Count > 0 && applyTemp.Tables[0].Rows.Count > 0)
                    {
                        applyTemp.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                        apply.Merge(applyTemp);
                    }
                    balancesettleSource.Tables[0].Rows[i].Delete();
                }
                //查询应付款运营业务明细
                BalanceSettleSourceDetailData balancesettleSourceDetail = new BalanceSettleSourceDetail().GetBalanceSettleSourceDetailByCondition(string.Format("where BalanceSettleID='{0}'", EscapeSql(balanceSettleID)));
                // The job-balance ID from each source detail is used only to find the start detail
                // with the same ID.
                for (int i = 0; i < balancesettleSourceDetail.Tables[0].Rows.Count; i++)
                {
                    //金额
                    decimal amount = GHelper.GetDBDecimal(balancesettleSourceDetail.Tables[0].Rows[i]["FundAmount"]);
                    //托运业务明细ID
                    string jobBalanceID = GHelper.GetDBString(balancesettleSourceDetail.Tables[0].Rows[i]["JobBalanceID"]);
                    //启运托运业务生成的明细
                    BalanceBussnessStartDetailData tempDetail = new BalanceBussnessStartDetail().GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(jobBalanceID);
                    if (tempDetail != null && tempDetail.Tables.Count > 0 && tempDetail.Tables[0].Rows.Count > 0)
                    {
                        decimal tempAmount = GHelper.GetDBDecimal(tempDetail.Tables[0].Rows[0]["Amount"]);
                        decimal tempFundAmount = GHelper.GetDBDecimal(tempDetail.Tables[0].Rows[0]["FundAmount"]);
                        // An equal Amount clears FundAmount and FundMoneyTypeID; otherwise
                        // FundAmount falls by the released FundAmount. Example: Amount 400,
                        // FundAmount 400 and 150 released leaves FundAmount 250.
                        if (tempAmount == amount)
                        {
                            tempDetail.Tables[0].Rows[0]["FundAmount"] = DBNull.Value;
                            tempDetail.Tables[0].Rows[0]["FundMoneyTypeID"] = DBNull.Value;
                        }
                        else
                        {
                            tempDetail.Tables[0].Rows[0]["FundAmount"] = tempFundAmount - amount;
                        }
                        balancebussnessstartdetail.Merge(tempDetail);
                    }
                }
                //删除源单明细
                for (int i = 0; i < balancesettleSourceDetail.Tables[0].Rows.Count; i++)
                {
                    balancesettleSourceDetail.Tables[0].Rows[i].Delete();
                }
                //删除结算单
                balanceSettle.Tables[0].Rows[0].Delete();

                SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction tx = null;

                using (BalanceSettles balanceSettleSV = new BalanceSettles())
                {
                    using (BalanceSettleSources balanceSettleSourceSV = new BalanceSettleSources())
                    {
                        using (BalanceSettleSourceDetails balanceSettleSourceDetailSV = new BalanceSettleSourceDetails())
                        {
                            using (BalanceBussnessStartDetails balancebussnessstartdetailSV = new BalanceBussnessStartDetails())
                            {
                                using (Applys applySV = new Applys())
                                {
                                    bool bReturn = false;
                                    try
                                    {
                                        conn.Open();
                                        tx = conn.BeginTransaction();
                                        // Here the start-detail updater runs before the apply
                                        // updater, and all five results are combined before the
                                        // commit.
                                        bReturn = balanceSettleSV.UpdateBalanceSettle(balanceSettle, tx, conn);
                                        bReturn &= balanceSettleSourceSV.UpdateBalanceSettleSource(balancesettleSource, tx, conn);
                                        bReturn &= balanceSettleSourceDetailSV.UpdateBalanceSettleSourceDetail(balancesettleSourceDetail, tx, conn);
                                        bReturn &= balancebussnessstartdetailSV.UpdateBalanceBussnessStartDetail(balancebussnessstartdetail, tx, conn);
                                        bReturn &= applySV.UpdateApply(apply, tx, conn);

                                        if (bReturn)
                                        {
                                            tx.Commit();
                                            balanceSettle.AcceptChanges();
                                            balancesettleSource.AcceptChanges();
                                            balancesettleSourceDetail.AcceptChanges();
                                            balancebussnessstartdetail.AcceptChanges();
                                            apply.AcceptChanges();

                                            return true;
                                        }
                                        else
                                        {
                                            tx.Rollback();
                                            return false;
                                        }
                                    }
                                    catch
                                    {
                                        if (tx != null) tx.Rollback();
                                        return false;
                                    }
                                    finally
                                    {
                                        if (tx != null) tx.Dispose();
                                        conn.Close();
                                        conn.Dispose();
                                    }
                                }
                            }
                        }
                    }
                }
            }

            //预付款申请
            JobBalanceData jobBalance1 = new JobBalanceData();
            // Prepayment request, reached for every type string not handled above. Changes go to
            // job balances, prepayment headers and prepayment details.
            BalancePrePayoutData balanceprepayout = new BalancePrePayoutData();
            BalancePrePayoutDetailData balanceprepayoutdetail = new BalancePrePayoutDetailData();
            //查询结算单源单
            BalanceSettleSourceData balancesettleSource1 = new BalanceSettleSource().GetBalanceSettleSourceByCondition(string.Format("where BalanceSettleID='{0}'", EscapeSql(balanceSettleID)));
            //修改预付款申请单
            for (int i = 0; i < balancesettleSource1.Tables[0].Rows.Count; i++)
            {
                // ApplyID holds a prepayment detail ID here. The detail is fetched with a WHERE on
                // BalancePrePayoutDetailID, and the foreach below processes every row returned.
                string balancePrePayoutDetailID = GHelper.GetDBString(balancesettleSource1.Tables[0].Rows[i]["ApplyID"]);
                // nowsettleAmount sums the settled amounts of the matching detail rows for this
                // one source row.
                decimal nowsettleAmount = 0;
                // tempStr ends up with the BalancePrePayoutID of the last detail row processed,
                // and that ID selects the header to adjust.
                string tempStr = "";
                //修改预付款申请单明细实付金额和未付金额
                BalancePrePayoutDetailData tempDetail = new BalancePrePayoutDetail().GetBalancePrePayoutDetailByCondition(string.Format(" Where BalancePrePayoutDetailID='{0}'", EscapeSql(balancePrePayoutDetailID)));
                if (tempDetail != null && tempDetail.Tables.Count > 0 && tempDetail.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in tempDetail.Tables[0].Rows)
                    {
                        decimal tempASettleAmount = GHelper.GetDBDecimal(dr["SettleAmount"]);
                        decimal tempUnSettleAmount = GHelper.GetDBDecimal(dr["UnSettleAmount"]);
                        dr["SettleAmount"] = DBNull.Value;
                        // Each detail row moves its whole SettleAmount back into UnSettleAmount
                        // and clears SettleAmount. Example: SettleAmount 150 and UnSettleAmount 50
                        // become DBNull and 200, and 150 is added to nowsettleAmount.
                        dr["UnSettleAmount"] = tempUnSettleAmount + tempASettleAmount;
                        tempStr = GHelper.GetDBString(dr["BalancePrePayoutID"]);
                        nowsettleAmount=nowsettleAmount + tempASettleAmount;
                    }
                    // Merge adds all adjusted detail rows to balanceprepayoutdetail in one call
                    // after the foreach.
                    balanceprepayoutdetail.Merge(tempDetail);
                }
                //修改预付款申请单
                BalancePrePayoutData balancePrePayoutTemp = new BalancePrePayout().GetBalancePrePayoutByBalancePrePayoutID(tempStr);
                if (balancePrePayoutTemp != null && balancePrePayoutTemp.Tables.Count > 0 && balancePrePayoutTemp.Tables[0].Rows.Count > 0)
                {
                    decimal settleAmount = GHelper.GetDBDecimal(balancePrePayoutTemp.Tables[0].Rows[0]["SettleAmount"]);
                    decimal unSettleAmount = GHelper.GetDBDecimal(balancePrePayoutTemp.Tables[0].Rows[0]["UnSettleAmount"]);
                    // The header takes the summed amount off SettleAmount and adds it to
                    // UnSettleAmount. Example: a header with 400 settled and 100 unsettled and a
                    // 150 release gives 250 and 250.
                    balancePrePayoutTemp.Tables[0].Rows[0]["SettleAmount"] = settleAmount - nowsettleAmount;
                    balancePrePayoutTemp.Tables[0].Rows[0]["UnSettleAmount"] = unSettleAmount + nowsettleAmount;
                    balanceprepayout.Merge(balancePrePayoutTemp);
                }
            }
            //删除结算单源单
            for (int i = 0; i < balancesettleSource1.Tables[0].Rows.Count; i++)
            {
                // Source rows are marked Deleted only after the loop above has read ApplyID from
                // all of them.
                balancesettleSource1.Tables[0].Rows[i].Delete();
            }
            //查询应付款运营业务明细
            BalanceSettleSourceDetailData balancesettleSourceDetail1 = new BalanceSettleSourceDetail().GetBalanceSettleSourceDetailByCondition(string.Format("where BalanceSettleID='{0}'", EscapeSql(balanceSettleID)));
            // Job balances are released as in the receivable branch: the detail's SettleAmount
            // reduces ApplyFundAmount, which becomes DBNull at zero, and is added to ApplyAmount.
            for (int i = 0; i < balancesettleSourceDetail1.Tables[0].Rows.Count; i++)
            {
                //金额
                decimal amount = GHelper.GetDBDecimal(balancesettleSourceDetail1.Tables[0].Rows[i]["SettleAmount"]);
                //托运业务明细ID
                string jobBalanceID = GHelper.GetDBString(balancesettleSourceDetail1.Tables[0].Rows[i]["JobBalanceID"]);
                //修改托运业务明细
                JobBalanceData jobBalanceTemp = new JobBalance().GetJobBalanceByJobBalanceID(jobBalanceID);
                if (jobBalanceTemp != null && jobBalanceTemp.Tables.Count > 0 && jobBalanceTemp.Tables[0].Rows.Count > 0)
                {
                    decimal applyfundAmount = GHelper.GetDBDecimal(jobBalanceTemp.Tables[0].Rows[0]["ApplyFundAmount"]);
                    decimal applyAmount = GHelper.GetDBDecimal(jobBalanceTemp.Tables[0].Rows[0]["ApplyAmount"]);
                    if (applyfundAmount - amount == 0)
                    {
                        jobBalanceTemp.Tables[0].Rows[0]["ApplyFundAmount"] = DBNull.Value;
                    }
                    else
                    {
                        jobBalanceTemp.Tables[0].Rows[0]["ApplyFundAmount"] = applyfundAmount - amount;
                    }
                    jobBalanceTemp.Tables[0].Rows[0]["ApplyAmount"] = applyAmount + amount;
                    jobBalance1.Merge(jobBalanceTemp);
                }
            }
            //删除源单明细
            for (int i = 0; i < balancesettleSourceDetail1.Tables[0].Rows.Count; i++)
            {
                balancesettleSourceDetail1.Tables[0].Rows[i].Delete();
            }
            //删除结算单
            balanceSettle.Tables[0].Rows[0].Delete();

            // Naming these conn and tx would clash with the locals of those names in the nested
            // branch blocks, which C# does not allow within one method body.
            SqlConnection conn1 = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx1 = null;

            using (BalanceSettles balanceSettleSV = new BalanceSettles())
            {
                using (BalanceSettleSources balanceSettleSourceSV = new BalanceSettleSources())
                {
                    using (BalanceSettleSourceDetails balanceSettleSourceDetailSV = new BalanceSettleSourceDetails())
                    {
                        using (JobBalances jobBalanceSV = new JobBalances())
                        {
                            using (BalancePrePayouts balancePreayoutSV = new BalancePrePayouts())
                            {
                                using (BalancePrePayoutDetails balancePrePayoutDetailSV = new BalancePrePayoutDetails())
                                {
                                    bool bReturn = false;
                                    try
                                    {
                                        conn1.Open();
                                        tx1 = conn1.BeginTransaction();

                                        // Six updaters run on tx1. The prepayment header and
                                        // detail updaters take the place of the apply and
                                        // start-detail updaters used elsewhere.
                                        bReturn = balanceSettleSV.UpdateBalanceSettle(balanceSettle, tx1, conn1);
                                        bReturn &= balanceSettleSourceSV.UpdateBalanceSettleSource(balancesettleSource1, tx1, conn1);
                                        bReturn &= balanceSettleSourceDetailSV.UpdateBalanceSettleSourceDetail(balancesettleSourceDetail1, tx1, conn1);
                                        bReturn &= jobBalanceSV.UpdateJobBalance(jobBalance1, tx1, conn1);
                                        bReturn &= balancePreayoutSV.UpdateBalancePrePayout(balanceprepayout, tx1, conn1);
                                        bReturn &= balancePrePayoutDetailSV.UpdateBalancePrePayoutDetail(balanceprepayoutdetail, tx1, conn1);

                                        // Commit and AcceptChanges happen only when all six
                                        // succeed; otherwise the transaction is rolled back and
                                        // false is returned, as in the other branches.
                                        if (bReturn)
                                        {
                                            tx1.Commit();
                                            balanceSettle.AcceptChanges();
                                            balancesettleSource1.AcceptChanges();
                                            balancesettleSourceDetail1.AcceptChanges();
                                            jobBalance1.AcceptChanges();
                                            balanceprepayout.AcceptChanges();
                                            balanceprepayoutdetail.AcceptChanges();

                                            return true;
                                        }
                                        else
                                        {
                                            tx1.Rollback();
                                            return false;
                                        }
                                    }
                                    catch
                                    {
                                        // Exceptions end in a rollback and a false return, so the
                                        // method reports failure without throwing.
                                        if (tx1 != null) tx1.Rollback();
                                        return false;
                                    }
                                    finally
                                    {
                                        if (tx1 != null) tx1.Dispose();
                                        conn1.Close();
                                        conn1.Dispose();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        //save
        public bool Update(ref BalanceSettleData balanceSettleData, ref BalanceSettleSourceData balanceSettleSourceData, ref BalanceSettleSourceDetailData balanceSettleSourceDetailData)
        {
            // Saves a settlement header with its source and source-detail rows. All three sets
            // must be non-null, and the header table must hold a row at index 0, because it is
            // read before the transaction starts.
            ApplicationAssert.CheckCondition(balanceSettleData != null, "applyData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(balanceSettleSourceData != null, "applybalanceData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(balanceSettleSourceDetailData != null, "balanceSettleSourceDetailData can't be null", ApplicationAssert.LineNumber);

            // The connection is created now but opened only inside the try below.
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tx = null;

            //设置新主键信息
            string balanceSettleID = GHelper.GetDBString(balanceSettleData.Tables[0].Rows[0]["BalanceSettleID"]);
            // Before the transaction, each newly added source row gets a fresh
            // BalanceSettleSourceID and the header's current BalanceSettleID. Rows in other states
            // keep their keys.
            foreach (DataRow dr in balanceSettleSourceData.Tables[0].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["BalanceSettleSourceID"] = new BalanceSettleSource().NextBalanceSettleSourceID();
                    dr["BalanceSettleID"] = balanceSettleID;

                }
            }
            // Added detail rows get a new BalanceSettleSourceDetailID in the same way. These ID
            // calls take no transaction, unlike the header ID below.
            foreach (DataRow dr in balanceSettleSourceDetailData.Tables[0].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["BalanceSettleSourceDetailID"] = new BalanceSettleSourceDetail().NextBalanceSettleSourceDetailID();
                    dr["BalanceSettleID"] = balanceSettleID;

                }
            }

            //执行数据保存
            using (BalanceSettles balanceSettleSV = new BalanceSettles())
            {
                using (BalanceSettleSources balanceSettleSourceSV = new BalanceSettleSources())
                {
                    using (BalanceSettleSourceDetails balanceSettleSourceDetailSV = new BalanceSettleSourceDetails())
                    {

                        bool bReturn = false;

                        try
                        {
                            // Opening the connection and beginning the transaction inside the try
                            // means a failure at either step also ends in the catch and returns
                            // false.
                            conn.Open();
                            tx = conn.BeginTransaction();

                            // Only a new header gets its final ID here, taken inside the
                            // transaction from the SettleID key with the row's BranchID and
                            // CreateTime. This block finds the tables by the names BalanceSettle,
                            // BalanceSettleSource and BalanceSettleSourceDetail, while the loops
                            // above used index 0, so each set's first table must carry that name.
                            if (balanceSettleData.Tables["BalanceSettle"].Rows[0].RowState == DataRowState.Added)
                            {
                                //重新设置主键
                                string branchID = GHelperCargo.GetDBString(balanceSettleData.Tables["BalanceSettle"].Rows[0]["BranchID"]);
                                DateTime dtCreateTime = GHelper.GetDBDateTime(balanceSettleData.Tables["BalanceSettle"].Rows[0]["CreateTime"]);
                                string settleID = NextBalanceSettleID("SettleID", branchID, dtCreateTime, tx, conn);
                                balanceSettleData.Tables["BalanceSettle"].Rows[0]["BalanceSettleID"] = settleID;
                                // The new ID is copied to every child row that is not Deleted,
                                // whatever its state, replacing the header value set above.
                                // Deleted rows are skipped because ADO.NET throws when a field of
                                // a deleted row is written.
                                foreach (DataRow dr in balanceSettleSourceData.Tables["BalanceSettleSource"].Rows)
                                {
                                    if (dr.RowState != DataRowState.Deleted)
                                    {
                                        dr["BalanceSettleID"] = settleID;
                                    }
                                }
                                foreach (DataRow dr in balanceSettleSourceDetailData.Tables["BalanceSettleSourceDetail"].Rows)
                                {
                                    if (dr.RowState != DataRowState.Deleted)
                                    {
                                        dr["BalanceSettleID"] = settleID;
                                    }
                                }
                            }

                            // The header is written first, then sources, then details, all on the
                            // same transaction. The &= operator still runs the later updaters
                            // after one returns false.
                            bReturn = balanceSettleSV.UpdateBalanceSettle(balanceSettleData, tx, conn);
                            bReturn &= balanceSettleSourceSV.UpdateBalanceSettleSource(balanceSettleSourceData, tx, conn);
                            bReturn &= balanceSettleSourceDetailSV.UpdateBalanceSettleSourceDetail(balanceSettleSourceDetailData, tx, conn);

                            // Commit and AcceptChanges happen only if all three updaters
                            // succeeded. The caller's sets are edited in place, so after a commit
                            // they hold the assigned IDs with all rows Unchanged.
                            if (bReturn)
                            {
                                tx.Commit();
                                balanceSettleData.AcceptChanges();
                                balanceSettleSourceData.AcceptChanges();
                                balanceSettleSourceDetailData.AcceptChanges();
                                return true;
                            }
                            else
                            {
                                // After a false result the rollback undoes the database writes,
                                // but the in-memory sets keep the IDs written above and their
                                // pending row states.
                                tx.Rollback();
                                return false;
                            }
                        }
                        catch
                        {
                            // Any exception, including a failed Open, becomes a rollback when a
                            // transaction exists, followed by a false return.
                            if (tx != null) tx.Rollback();
                            return false;
                        }
                        finally
                        {
                            // The transaction is disposed if it was begun, and the connection is
                            // always closed and disposed.
                            if (tx != null) tx.Dispose();
                            conn.Close();
                            conn.Dispose();
                        }
                    }
                }
            }
        }
    }
}
