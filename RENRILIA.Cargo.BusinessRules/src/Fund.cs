/*
 * Records money received or paid ("funds") and ties each fund to the account charges it settles.
 * The save paths (Update, UpdateBatch, QuickFund) work in three steps: derive FactAmount, build
 * in-memory Account, AccountFund and TaxInvoiceAccount data sets from the settlement rows, then
 * write everything in one SqlTransaction. A settlement smaller than the charge splits the charge
 * into a settled row and a new open row that shares its SourceAccountID. DisableFund reverses this
 * by reopening and merging those rows. Query helpers build WHERE strings by hand and pass each
 * value through EscapeSqlValue.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Fund 款项。
	/// </summary>
	public class Fund
	{
		/// <summary>
		/// Returns whatever IDConfig.NewID produces for the "FundID" key and the given branch, with
		/// an empty second argument. The save methods in this class use NextFundID instead.
		/// </summary>
		public string NewFundID(string branchID)
		{
			RENRILIA.Base.BusinessRules.IDConfig id = new RENRILIA.Base.BusinessRules.IDConfig();
			return id.NewID("FundID", "", branchID);
		}

		/// <summary>
		/// Each save path calls this once for every newly added fund row, just before it is
		/// written, so a fund gets its final ID only at save time.
		/// </summary>
		public string NextFundID(string branchID)
		{
			RENRILIA.Base.BusinessRules.IDConfig id = new RENRILIA.Base.BusinessRules.IDConfig();
			return id.NextID("FundID", "", branchID);
		}

		/// <summary>
		/// Doubles every single quote so the value stays inside one quoted SQL literal, e.g. O'Neil
		/// becomes O''Neil. A null input returns null, and null adds nothing when concatenated, so
		/// the literal ends up as ''.
		/// </summary>
		private static string EscapeSqlValue(string value)
		{
			return value == null ? null : value.Replace("'", "''");
		}

		/// <summary>
		/// 获取指定的 Fund 
		/// </summary>
		/// <param name="id"> 要获取的 </param>
		/// <returns> 所获取的 </returns>
		public FundData GetFundByFundID(string id)
		{
			// Declared outside the try so it can be returned after the data access object has been
			// disposed.
			FundData fund;
			try
			{
				// The Funds object is disposed as soon as the load returns.
				using (Funds fs = new Funds())
				{
					fund = fs.LoadFundByFundID(id);
				}

				// A missing fund comes back as an empty FundData, never null. Callers such as
				// ConfirmFund and DisableFund rely on this and test Tables["Fund"].Rows.Count
				// instead of checking for null.
				if (null == fund)
				{
					fund= new FundData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return fund;
		}

		/// <summary>
		/// 获取指定条件的 Fund 
		/// </summary>
		/// <param name="condition"> 条件字符串 </param>
		/// <returns> 指定条件的款项 </returns>
		public FundData GetFundByCondition(string condition)
		{
			// Same pattern as GetFundByFundID. The condition string goes to LoadFundByCondition as
			// given, so it must be a complete clause that starts with WHERE.
			FundData fund;
			try
			{
				using (Funds fs = new Funds())
				{
					fund = fs.LoadFundByCondition(condition);
				}

				// A null result becomes an empty FundData, so callers that read Tables["Fund"]
				// always get a data set.
				if (null == fund)
				{
					fund = new FundData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return fund;
		}

        /// <summary>
        /// 获取指定分支机构的会员
        /// </summary>
        /// <param name="branchID"> 分支机构 </param>
        /// <returns> 所获取的 </returns>
        public CoagentData GetCoagentFund(string branchID)
        {
            // The result is whatever Coagent.GetCoagentByCondition returns for the subquery below.
            CoagentData coagent;
            try
            {
                // Selects coagents that own at least one Account row with status Normal whose
                // AccountBranchID equals branchID. For branch B1 the clause reads WHERE CoagentID
                // IN (SELECT CoagentID FROM Account WHERE AccountStatusID='Normal' AND
                // AccountBranchID='B1').
                coagent = new Coagent().GetCoagentByCondition(
                                        " WHERE CoagentID IN (SELECT CoagentID FROM Account " +
                                        "WHERE AccountStatusID='" + "Normal" + "' AND AccountBranchID='" + EscapeSqlValue(branchID) + "')");
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return coagent;
        }

        /// <summary>
        /// 取得指定对账单位的预付款余额
        /// </summary>
        /// <param name="coagentID"></param>
        /// <param name="moneyType"></param>
        /// <returns></returns>
        public decimal GetCoagentPrepayAmount(string coagentID, string moneyType)
        {
            // The placeholders pair up as column and value, except {6}, which takes the column
            // name alone for the IS NOT NULL test. That pushes the money-type column and value to
            // {7} and {8}.
            string condition=" WHERE {0}='{1}' AND {2}<>'{3}' AND {4}='{5}' AND {6} IS NOT NULL AND {7}='{8}'";
            // Matches funds of this coagent that are not Disabled, have direction Income, have a
            // non-null PrePayAmount and use the given money type. GetFundByCondition never returns
            // null, so the Tables["Fund"] loop below is always reachable.
            DataSet dsFund = GetFundByCondition(string.Format(condition, 
                                                 "CoagentID", EscapeSqlValue(coagentID), 
                                                 "FundStatusID", "Disabled",
                                                 "BalanceDirectionID", "Income",
                                                 "PrePayAmount", 
                                                 "FundMoneyTypeID", EscapeSqlValue(moneyType))); 

            decimal totalPreAmount = 0M; //总的预付款
            // Adds up PrePayAmount over every matched row. With no matches the total stays 0.
            foreach (DataRow dr in dsFund.Tables["Fund"].Rows)
            {
                decimal prePayAmount = GHelper.GetDBDecimal(dr["PrePayAmount"]);
                string fundMoneyTypeID = GHelper.GetDBString(dr["FundMoneyTypeID"]);
                totalPreAmount += prePayAmount;
            }
            // Rounds the sum to two decimals, e.g. 120.50 + 30.256 = 150.756 becomes 150.76.
            totalPreAmount = GHelper.Round(totalPreAmount, 2); //保留2位小数
            return totalPreAmount;
        }

        #region QueryFundByCondition

        /// <summary>
        /// Searches funds whose FundID or Memo contains queryFactor, optionally narrowed by an
        /// extra condition.
        /// </summary>
        public FundData QueryFund(string queryFactor, string secuString)
        {
            // For queryFactor A1 the fragment is LIKE '%A1%'. A null queryFactor gives LIKE '%%',
            // which matches every non-null value. Percent and underscore characters in queryFactor
            // still act as LIKE wildcards.
            string temp = " LIKE '%" + EscapeSqlValue(queryFactor) + "%'";
            string where = "FundID" + temp;
            where += " OR " + "Memo" + temp;
            where = "WHERE (" + where + ")";

            // secuString is appended after AND exactly as given, so it must be a complete SQL
            // predicate. Null or empty adds nothing.
            if (secuString != null && secuString != "")
                where += " AND " + secuString;

            // Goes through a new Fund instance, so an empty result still comes back as an empty
            // FundData.
            FundData fund = new Fund().GetFundByCondition(where);

            return fund;
        }
        #endregion

        /// <summary>
        /// 更新单笔款项数据
        /// </summary>
        /// <param name="fundData">要更新的款项数据</param>
        /// <param name="accountFundInfoData">款项分类的数据</param>
        /// <returns></returns>
        public bool Update(ref FundData fundData, AccountFundInfoData accountFundInfoData)
        {
            // Requires a non-null fundData holding exactly one Fund row. The rest of the method
            // reads Rows[0] as the fund being saved.
            ApplicationAssert.CheckCondition(fundData != null, "fundData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(fundData.Tables["Fund"].Rows.Count == 1, "fundData rows count is not 1", ApplicationAssert.LineNumber);

            // Derives FactAmount from the bank commission. Income subtracts it (1000 - 5 = 995)
            // and Payout adds it (1000 + 5 = 1005). Any other direction leaves FactAmount
            // untouched, and deleted rows are skipped because their fields cannot be read.
            foreach (DataRow dr in fundData.Tables["Fund"].Rows)
            {
                if (dr.RowState == DataRowState.Deleted) { continue; }
                string BalanceDirectionID = GHelper.GetDBString(dr["BalanceDirectionID"]);
                decimal fundAmount = GHelper.GetDBDecimal(dr["FundAmount"]);
                decimal bankCommision = GHelper.GetDBDecimal(dr["BankCommision"]);
                if (BalanceDirectionID == "Income")
                {
                    dr["FactAmount"] = fundAmount - bankCommision;
                }
                else if (BalanceDirectionID == "Payout")
                {
                    dr["FactAmount"] = fundAmount + bankCommision;
                }
            }
            // Captures the fund ID before it can be replaced, so AccountFund rows stamped with it
            // below can be relinked later to the ID issued at save time.
            string fundID = GHelper.GetDBString(fundData.Tables["Fund"].Rows[0]["FundID"]);
            ArrayList accountIDList = new ArrayList();
            // Collects the accounts that actually receive money. Rows with SettleAmount 0 are left
            // out, so no Account row is loaded for them.
            foreach (DataRow dr in accountFundInfoData.Tables["AccountFundInfo"].Rows)
            {
                decimal settleAmount = GHelper.GetDBDecimal(dr["SettleAmount"]);
                if (settleAmount != 0M)
                {
                    string accountID = GHelper.GetDBString(dr["AccountID"]);
                    accountIDList.Add(accountID);
                }
            }

            // Working data sets that collect every Account, AccountFund and TaxInvoiceAccount
            // change. They are written together in the transaction below.
            AccountData accountDataForGivenAmount = new AccountData();
            AccountFundData accountFundDataForGivenAmount = new AccountFundData();
            TaxInvoiceAccountData taxInvoiceAccountDataGivenAmount = new TaxInvoiceAccountData();
            if (accountIDList.Count > 0)
            {
                //先构造必要的数据集
                foreach (string accountID in accountIDList)
                {
                    // Imports the current Account row and, if one exists, the first AccountFund
                    // link for each settled account. An account listed twice is imported twice.
                    DataSet dsTemp = new Account().GetAccountByAccountID(accountID);
                    if (dsTemp.Tables["Account"].Rows.Count > 0)
                    {
                        accountDataForGivenAmount.Tables["Account"].ImportRow(dsTemp.Tables["Account"].Rows[0]);
                    }
                    DataSet dsTemp2 = new AccountFund().GetAccountFundByCondition(string.Format("WHERE {0}='{1}'", "AccountID", EscapeSqlValue(accountID)));
                    if (dsTemp2.Tables["AccountFund"].Rows.Count > 0)
                    {
                        accountFundDataForGivenAmount.Tables["AccountFund"].ImportRow(dsTemp2.Tables["AccountFund"].Rows[0]);
                    }
                }

                // Marks the imported rows Unchanged, so the edits below turn them into updates
                // while newly added rows become inserts.
                accountDataForGivenAmount.AcceptChanges();
                accountFundDataForGivenAmount.AcceptChanges();

                // Walks every settlement row, including zero ones. A zero row whose account was
                // never imported finds no Account match below and is skipped.
                foreach (DataRow drInfo in accountFundInfoData.Tables["AccountFundInfo"].Rows)
                {
                    decimal settleAmount = GHelper.GetDBDecimal(drInfo["SettleAmount"]);
                    decimal accountAmount = GHelper.GetDBDecimal(drInfo["AccountAmount"]);
                    string accountID = GHelper.GetDBString(drInfo["AccountID"]);

                    // Compares at cent precision, so a computed 99.999 and an entered 100.00 both
                    // count as 100.00 and take the full-settlement branch.
                    settleAmount = Math.Round(settleAmount, 2);
                    accountAmount = Math.Round(accountAmount, 2);

                    // Looks the account up in the working set, not the database, so changes made
                    // for an earlier settlement row are visible here.
                    DataRow[] drsAccount = accountDataForGivenAmount.Tables["Account"].Select("AccountID='" + accountID + "'");
                    if (drsAccount.Length > 0)
                    {
                        DataRow newAccountFund = null;
                        DataRow[] drsAccountFund = accountFundDataForGivenAmount.Tables["AccountFund"].Select("AccountID='" + accountID + "'");
                        // Reuses the account's existing link row when one was imported. Otherwise
                        // a new AccountFund row is added with a freshly issued ID.
                        if (drsAccountFund.Length > 0)
                        {
                            newAccountFund = drsAccountFund[0];
                        }
                        else
                        {
                            newAccountFund = accountFundDataForGivenAmount.Tables["AccountFund"].NewRow();
                            accountFundDataForGivenAmount.Tables["AccountFund"].Rows.Add(newAccountFund);

                            newAccountFund["AccountFundID"] = new AccountFund().NextAccountFundID();
                            newAccountFund["AccountID"] = accountID;
                        }

                        // Full settlement: the account is marked Settle and linked to this fund
                        // with the settlement row's FundAmount and money type.
                        if (settleAmount == accountAmount)
                        {
                            drsAccount[0]["AccountAmount"] = settleAmount;
                            drsAccount[0]["AccountStatusID"] = "Settle";
                            newAccountFund["FundAmount"] = drInfo["FundAmount"];
                            newAccountFund["FundMoneyTypeID"] = drInfo["FundMoneyTypeID"];
                            newAccountFund["FundID"] = fundID;
                        }
                        else if (settleAmount < accountAmount)
                        {
                            //财务可能填写的比系统计算的要小
                            //剩余金额

                            decimal restAmount = accountAmount - settleAmount;

                            // Partial settlement. The account keeps the settled part and is marked
                            // Settle and IsDispart, and a new Normal account carries the rest. For
                            // a charge of 100 settled with 60, the original becomes 60 (Settle)
                            // and the new row 40 (Normal). If SettleAmount is larger than
                            // AccountAmount, neither branch runs.
                            drsAccount[0]["AccountAmount"] = settleAmount;
                            drsAccount[0]["AccountStatusID"] = "Settle";
                            drsAccount[0]["IsDispart"] = true;
                            newAccountFund["FundAmount"] = drInfo["FundAmount"];
                            newAccountFund["FundMoneyTypeID"] = drInfo["FundMoneyTypeID"];
                            newAccountFund["FundID"] = fundID;
                            // The split-off row is added to the same working Account set, so it is
                            // inserted in the same transaction as the settled original.
                            DataRow drAccountGivenAmount = accountDataForGivenAmount.Tables["Account"].NewRow();
                            accountDataForGivenAmount.Tables["Account"].Rows.Add(drAccountGivenAmount);
                            // The remainder row gets a new account ID. Its other fields come
                            // partly from the settlement row and partly from the original account.
                            string dispartAccountID = new Account().NextAccountID();
                            drAccountGivenAmount["AccountAmount"] = restAmount;
                            drAccountGivenAmount["AccountBranchID"] = drInfo["AccountBranchID"];
                            drAccountGivenAmount["AccountID"] = dispartAccountID; //拆分之后的应收费用ID
                            drAccountGivenAmount["AccountMoneyTypeID"] = drInfo["AccountMoneyTypeID"];
                            drAccountGivenAmount["AccountStatusID"] = "Normal";
                            drAccountGivenAmount["BalanceDirectionID"] = drInfo["BalanceDirectionID"];
                            drAccountGivenAmount["BranchID"] = drInfo["BranchID"];
                            drAccountGivenAmount["CoagentID"] = drInfo["CoagentID"];
                            drAccountGivenAmount["CreateTime"] = drInfo["CreateTime"];
                            drAccountGivenAmount["Creator"] = drInfo["Creator"];
                            drAccountGivenAmount["InvoiceAmount"] = drInfo["InvoiceAmount"];
                            drAccountGivenAmount["InvoiceHeader"] = drInfo["InvoiceHeader"];
                            drAccountGivenAmount["InvoiceNo"] = drInfo["InvoiceNo"];
                            drAccountGivenAmount["InvoiceTypeID"] = drInfo["InvoiceTypeID"];
                            drAccountGivenAmount["JobID"] = drInfo["JobID"];
                            drAccountGivenAmount["Memo"] = drInfo["Memo"];
                            // The split row inherits the original's SourceAccountID, so both rows
                            // stay in one family. DisableFund uses that family to merge them back.
                            drAccountGivenAmount["SourceAccountID"] = drsAccount[0]["SourceAccountID"];
                            drAccountGivenAmount["OtherNo"] = drInfo["OtherNo"];
                            drAccountGivenAmount["TimeStamp"] = drInfo["TimeStamp"];
                            drAccountGivenAmount["BusiTypeID"] = drsAccount[0]["BusiTypeID"];
                            drAccountGivenAmount["AccountDesc"] = drsAccount[0]["AccountDesc"];
                            drAccountGivenAmount["IsPayApply"] = drsAccount[0]["IsPayApply"];
                            drAccountGivenAmount["IsTaxInvoice"] = drsAccount[0]["IsTaxInvoice"];
                            drAccountGivenAmount["IsDispart"] = true;
                            drAccountGivenAmount["PayApplyDesc"] = drsAccount[0]["PayApplyDesc"];
                            drAccountGivenAmount["PayDate"] = drsAccount[0]["PayDate"];
                            drAccountGivenAmount["PayApplyResultID"] = drsAccount[0]["PayApplyResultID"];
                            drAccountGivenAmount["PayApplyResultDesc"] = drsAccount[0]["PayApplyResultDesc"];
                            drAccountGivenAmount["PayApplyHandler"] = drsAccount[0]["PayApplyHandler"];
                            drAccountGivenAmount["PayApplyHandleDate"] = drsAccount[0]["PayApplyHandleDate"];
                            drAccountGivenAmount["TemplateID"] = drsAccount[0]["TemplateID"];
                            drAccountGivenAmount["IsNotForSettle"] = drsAccount[0]["IsNotForSettle"];
                            drAccountGivenAmount["IsAuditing"] = drsAccount[0]["IsAuditing"];
                            drAccountGivenAmount["AuditingHandler"] = drsAccount[0]["AuditingHandler"];
                            drAccountGivenAmount["AuditingDate"] = drsAccount[0]["AuditingDate"];
                            drAccountGivenAmount["Attn"] = drsAccount[0]["Attn"];
                            drAccountGivenAmount["Tel"] = drsAccount[0]["Tel"];
                            // If the original account is attached to a tax invoice, the remainder
                            // is attached to the same TaxInvoiceID through a new TaxInvoiceAccount
                            // row. Only the first existing link is copied.
                            DataSet dsTIT = new TaxInvoiceAccount().GetTaxInvoiceAccountByCondition(" WHERE " + "AccountID" + "='" + EscapeSqlValue(accountID) + "'");
                            if (dsTIT.Tables["TaxInvoiceAccount"].Rows.Count > 0)
                            {
                                DataRow drTIT = taxInvoiceAccountDataGivenAmount.Tables["TaxInvoiceAccount"].NewRow();
                                taxInvoiceAccountDataGivenAmount.Tables["TaxInvoiceAccount"].Rows.Add(drTIT);
                                drTIT["AccountID"] = dispartAccountID;
                                drTIT["TaxInvoiceAccountID"] = new TaxInvoiceAccount().NextTaxInvoiceAccountID();
                                drTIT["TaxInvoiceID"] = dsTIT.Tables["TaxInvoiceAccount"].Rows[0]["TaxInvoiceID"];
                            }
                        }
                    }
                }
            }
            // The branch of the single fund row scopes the ID issued for a new fund.
            string branchID = GHelper.GetDBString(fundData.Tables["Fund"].Rows[0]["BranchID"]);
            // One connection and transaction are shared by all four data access objects, so the
            // fund and its account changes commit or roll back together.
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;
            using (Funds objFund = new Funds())
            {
                using (Accounts objAccount = new Accounts())
                {
                    using (AccountFunds objAccountFund = new AccountFunds())
                    {
                        using (TaxInvoiceAccounts objTaxInvoiceAccount = new TaxInvoiceAccounts())
                        {
                            bool result = false;
                            try
                            {
                                conn.Open();
                                trans = conn.BeginTransaction();
                                // A newly added fund gets its final ID here. AccountFund rows
                                // still holding the ID captured earlier are switched to it before
                                // anything is written.
                                if (DataRowState.Added == fundData.Tables["Fund"].Rows[0].RowState)
                                {
                                    string newFundID = NextFundID(branchID);
                                    fundData.Tables["Fund"].Rows[0]["FundID"] = newFundID;

                                    foreach (DataRow dr in accountFundDataForGivenAmount.Tables["AccountFund"].Rows)
                                    {
                                        string oldFundID = GHelper.GetDBString(dr["FundID"]);
                                        if (oldFundID == fundID)
                                        {
                                            dr["FundID"] = newFundID;
                                        }
                                    }

                                }
                                // update the fund
                                result = objFund.UpdateFund(fundData, trans, conn);

                                // The &= operator does not short-circuit, so every update runs
                                // even after an earlier one returns false. Any false result then
                                // rolls the whole transaction back.
                                result &= objAccount.UpdateAccount(accountDataForGivenAmount, trans, conn);
                                result &= objAccountFund.UpdateAccountFund(accountFundDataForGivenAmount, trans, conn);
                                result &= objTaxInvoiceAccount.UpdateTaxInvoiceAccount(taxInvoiceAccountDataGivenAmount, trans, conn);
                                // AcceptChanges runs only after Commit, so rows are marked
                                // unchanged in memory only once the database holds them. On
                                // rollback the pending row states remain.
                                if (result == true)
                                {
                                    trans.Commit();
                                    fundData.AcceptChanges();
                                    accountDataForGivenAmount.AcceptChanges();
                                    accountFundDataForGivenAmount.AcceptChanges();
                                    taxInvoiceAccountDataGivenAmount.AcceptChanges();
                                    return true;
                                }
                                else
                                {
                                    trans.Rollback();
                                    return false;
                                }
                            }
                            catch (Exception)
                            {
                                // Any exception rolls back the transaction and the method returns
                                // false instead of rethrowing.
                                if (trans != null) trans.Rollback();
                                return false;
                            }
                            finally
                            {
                                // Runs on every exit path, including the return statements above,
                                // so the transaction and connection are always released.
                                if (trans != null) trans.Dispose();
                                conn.Close();
                                conn.Dispose();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 对款项记录进行批量更新
        /// </summary>
        /// <param name="fundData">要更新的款项数据</param>
        /// <param name="accountFundInfoData">款项与费用对照关系数据</param>
        /// <returns></returns>
        public bool UpdateBatch(ref FundData fundData, AccountFundInfoData accountFundInfoData)
        {
            // Batch counterpart of Update. fundData may hold several fund rows, and each
            // settlement row names its own fund through its FundID column.
            ApplicationAssert.CheckCondition(fundData != null, "fundData can't be null", ApplicationAssert.LineNumber);
            // Same FactAmount rule as Update, applied to every non-deleted fund row. Income 1000
            // with commission 5 gives 995, Payout gives 1005.
            foreach (DataRow drFund in fundData.Tables["Fund"].Rows)
            {
                if (drFund.RowState == DataRowState.Deleted) { continue; }
                string BalanceDirectionID = GHelper.GetDBString(drFund["BalanceDirectionID"]);
                decimal fundAmount = GHelper.GetDBDecimal(drFund["FundAmount"]);
                decimal bankCommision = GHelper.GetDBDecimal(drFund["BankCommision"]);
                if (BalanceDirectionID == "Income")
                {
                    drFund["FactAmount"] = fundAmount - bankCommision;
                }
                else if (BalanceDirectionID == "Payout")
                {
                    drFund["FactAmount"] = fundAmount + bankCommision;
                }
            }

            // Only accounts with a nonzero SettleAmount are loaded, as in Update.
            ArrayList accountIDList = new ArrayList();
            foreach (DataRow dr in accountFundInfoData.Tables["AccountFundInfo"].Rows)
            {
                decimal settleAmount = GHelper.GetDBDecimal(dr["SettleAmount"]);
                if (settleAmount != 0M)
                {
                    string accountID = GHelper.GetDBString(dr["AccountID"]);
                    accountIDList.Add(accountID);
                }
            }

            // Working data sets shared by all funds in the batch and written in one transaction.
            AccountData accountDataForGivenAmount = new AccountData();
            AccountFundData accountFundDataForGivenAmount = new AccountFundData();
            TaxInvoiceAccountData taxInvoiceAccountDataGivenAmount = new TaxInvoiceAccountData();
            if (accountIDList.Count > 0)
            {
                //先构造必要的数据集
                foreach (string accountID in accountIDList)
                {
                    DataSet dsTemp = new Account().GetAccountByAccountID(accountID);
                    if (dsTemp.Tables["Account"].Rows.Count > 0)
                    {
                        accountDataForGivenAmount.Tables["Account"].ImportRow(dsTemp.Tables["Account"].Rows[0]);
                    }
                    DataSet dsTemp2 = new AccountFund().GetAccountFundByCondition(string.Format("WHERE {0}='{1}'", "AccountID", EscapeSqlValue(accountID)));
                    if (dsTemp2.Tables["AccountFund"].Rows.Count > 0)
                    {
                        accountFundDataForGivenAmount.Tables["AccountFund"].ImportRow(dsTemp2.Tables["AccountFund"].Rows[0]);
                    }
                }

                accountDataForGivenAmount.AcceptChanges();
                accountFundDataForGivenAmount.AcceptChanges();

                // Same split and settle logic as Update. The difference is that the fund ID is
                // read from each settlement row, so different accounts can be linked to different
                // funds in one call.
                foreach (DataRow drInfo in accountFundInfoData.Tables["AccountFundInfo"].Rows)
                {
                    decimal settleAmount = GHelper.GetDBDecimal(drInfo["SettleAmount"]);
                    decimal accountAmount = GHelper.GetDBDecimal(drInfo["AccountAmount"]);
                    //对应的费用ID
                    string accountID = GHelper.GetDBString(drInfo["AccountID"]);
                    //对应的款项ID
                    string fundID = GHelper.GetDBString(drInfo["FundID"]);

                    // Cent-level comparison. 59.999 and 60.00 are both 60.00 and count as a full
                    // settlement.
                    settleAmount = Math.Round(settleAmount, 2);
                    accountAmount = Math.Round(accountAmount, 2);

                    // The lookup runs against the working set, so a second settlement row for the
                    // same account sees the changes made by the first.
                    DataRow[] drsAccount = accountDataForGivenAmount.Tables["Account"].Select("AccountID='" + accountID + "'");
                    if (drsAccount.Length > 0)
                    {
                        DataRow newAccountFund = null;
                        DataRow[] drsAccountFund = accountFundDataForGivenAmount.Tables["AccountFund"].Select("AccountID='" + accountID + "'");
                        if (drsAccountFund.Length > 0)
                        {
                            newAccountFund = drsAccountFund[0];
                        }
                        else
                        {
                            newAccountFund = accountFundDataForGivenAmount.Tables["AccountFund"].NewRow();
                            accountFundDataForGivenAmount.Tables["AccountFund"].Rows.Add(newAccountFund);

                            newAccountFund["AccountFundID"] = new AccountFund().NextAccountFundID();
                            newAccountFund["AccountID"] = accountID;
                        }

                        // Full settlement links the account to the fund named on this settlement
                        // row.
                        if (settleAmount == accountAmount)
                        {
                            drsAccount[0]["AccountAmount"] = settleAmount;
                            drsAccount[0]["AccountStatusID"] = "Settle";
                            newAccountFund["FundAmount"] = drInfo["FundAmount"];
                            newAccountFund["FundMoneyTypeID"] = drInfo["FundMoneyTypeID"];
                            newAccountFund["FundID"] = fundID;
                        }
                        else if (settleAmount < accountAmount)
                        {
                            //财务可能填写的比系统计算的要小
                            //剩余金额

                            decimal restAmount = accountAmount - settleAmount;

                            // Partial settlement. For a charge of 100 settled with 60, the
                            // original keeps 60 and is marked Settle and IsDispart, and a new
                            // Normal row holds 40 with the same SourceAccountID.
                            drsAccount[0]["AccountAmount"] = settleAmount;
                            drsAccount[0]["AccountStatusID"] = "Settle";
                            drsAccount[0]["IsDispart"] = true;
                            newAccountFund["FundAmount"] = drInfo["FundAmount"];
                            newAccountFund["FundMoneyTypeID"] = drInfo["FundMoneyTypeID"];
                            newAccountFund["FundID"] = fundID;
                            DataRow drAccountGivenAmount = accountDataForGivenAmount.Tables["Account"].NewRow();
                            accountDataForGivenAmount.Tables["Account"].Rows.Add(drAccountGivenAmount);
                            string dispartAccountID = new Account().NextAccountID();
                            drAccountGivenAmount["AccountAmount"] = restAmount;
                            drAccountGivenAmount["AccountBranchID"] = drInfo["AccountBranchID"];
                            drAccountGivenAmount["AccountID"] = dispartAccountID; //拆分之后的应收费用ID
                            drAccountGivenAmount["AccountMoneyTypeID"] = drInfo["AccountMoneyTypeID"];
                            drAccountGivenAmount["AccountStatusID"] = "Normal";
                            drAccountGivenAmount["BalanceDirectionID"] = drInfo["BalanceDirectionID"];
                            drAccountGivenAmount["BranchID"] = drInfo["BranchID"];
                            drAccountGivenAmount["CoagentID"] = drInfo["CoagentID"];
                            drAccountGivenAmount["CreateTime"] = drInfo["CreateTime"];
                            drAccountGivenAmount["Creator"] = drInfo["Creator"];
                            drAccountGivenAmount["InvoiceAmount"] = drInfo["InvoiceAmount"];
                            drAccountGivenAmount["InvoiceHeader"] = drInfo["InvoiceHeader"];
                            drAccountGivenAmount["InvoiceNo"] = drInfo["InvoiceNo"];
                            drAccountGivenAmount["InvoiceTypeID"] = drInfo["InvoiceTypeID"];
                            drAccountGivenAmount["JobID"] = drInfo["JobID"];
                            drAccountGivenAmount["Memo"] = drInfo["Memo"];
                            drAccountGivenAmount["SourceAccountID"] = drsAccount[0]["SourceAccountID"];
                            drAccountGivenAmount["OtherNo"] = drInfo["OtherNo"];
                            drAccountGivenAmount["TimeStamp"] = drInfo["TimeStamp"];
                            drAccountGivenAmount["BusiTypeID"] = drsAccount[0]["BusiTypeID"];
                            drAccountGivenAmount["AccountDesc"] = drsAccount[0]["AccountDesc"];
                            drAccountGivenAmount["IsPayApply"] = drsAccount[0]["IsPayApply"];
                            drAccountGivenAmount["IsTaxInvoice"] = drsAccount[0]["IsTaxInvoice"];
                            drAccountGivenAmount["IsDispart"] = true;
                            drAccountGivenAmount["PayApplyDesc"] = drsAccount[0]["PayApplyDesc"];
                            drAccountGivenAmount["PayDate"] = drsAccount[0]["PayDate"];
                            drAccountGivenAmount["PayApplyResultID"] = drsAccount[0]["PayApplyResultID"];
                            drAccountGivenAmount["PayApplyResultDesc"] = drsAccount[0]["PayApplyResultDesc"];
                            drAccountGivenAmount["PayApplyHandler"] = drsAccount[0]["PayApplyHandler"];
                            drAccountGivenAmount["PayApplyHandleDate"] = drsAccount[0]["PayApplyHandleDate"];
                            drAccountGivenAmount["TemplateID"] = drsAccount[0]["TemplateID"];
                            drAccountGivenAmount["IsNotForSettle"] = drsAccount[0]["IsNotForSettle"];
                            drAccountGivenAmount["IsAuditing"] = drsAccount[0]["IsAuditing"];
                            drAccountGivenAmount["AuditingHandler"] = drsAccount[0]["AuditingHandler"];
                            drAccountGivenAmount["AuditingDate"] = drsAccount[0]["AuditingDate"];
                            drAccountGivenAmount["Attn"] = drsAccount[0]["Attn"];
                            drAccountGivenAmount["Tel"] = drsAccount[0]["Tel"];
                            DataSet dsTIT = new TaxInvoiceAccount().GetTaxInvoiceAccountByCondition(" WHERE " + "AccountID" + "='" + EscapeSqlValue(accountID) + "'");
                            if (dsTIT.Tables["TaxInvoiceAccount"].Rows.Count > 0)
                            {
                                DataRow drTIT = taxInvoiceAccountDataGivenAmount.Tables["TaxInvoiceAccount"].NewRow();
                                taxInvoiceAccountDataGivenAmount.Tables["TaxInvoiceAccount"].Rows.Add(drTIT);
                                drTIT["AccountID"] = dispartAccountID;
                                drTIT["TaxInvoiceAccountID"] = new TaxInvoiceAccount().NextTaxInvoiceAccountID();
                                drTIT["TaxInvoiceID"] = dsTIT.Tables["TaxInvoiceAccount"].Rows[0]["TaxInvoiceID"];
                            }
                        }
                    }
                }
            }

            // New IDs for every added fund are issued under the branch of the first fund row, even
            // if other rows name different branches.
            string branchID = GHelper.GetDBString(fundData.Tables["Fund"].Rows[0]["BranchID"]);
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;
            using (Funds objFund = new Funds())
            {
                using (Accounts objAccount = new Accounts())
                {
                    using (AccountFunds objAccountFund = new AccountFunds())
                    {
                        using (TaxInvoiceAccounts objTaxInvoiceAccount = new TaxInvoiceAccounts())
                        {
                            bool result = false;
                            try
                            {
                                conn.Open();
                                trans = conn.BeginTransaction();
                                // Each added fund row gets a new ID, and every AccountFund row
                                // carrying that row's temporary FundID is relinked. Settlement
                                // rows must therefore use the same temporary IDs as the fund rows.
                                foreach (DataRow drFund in fundData.Tables["Fund"].Rows)
                                {
                                    if (DataRowState.Added == drFund.RowState)
                                    {
                                        //取得原来的款项ID与费用对照中的款项ID一致
                                        string oldFundID = GHelper.GetDBString(drFund["FundID"]);
                                        string newFundID = NextFundID(branchID);
                                        drFund["FundID"] = newFundID;

                                        // DataTable.Select skips deleted rows by default, so only
                                        // live link rows are relinked.
                                        DataRow[] drAccountFund = accountFundDataForGivenAmount.Tables["AccountFund"].Select(string.Format("{0}='{1}'", "FundID", oldFundID));

                                        foreach (DataRow dr in drAccountFund)
                                        {
                                            dr["FundID"] = newFundID;
                                        }
                                    }
                                }

                                // update the fund
                                result = objFund.UpdateFund(fundData, trans, conn);

                                // All four updates run even if one fails, because &= does not
                                // short-circuit. A single false result rolls everything back.
                                result &= objAccount.UpdateAccount(accountDataForGivenAmount, trans, conn);
                                result &= objAccountFund.UpdateAccountFund(accountFundDataForGivenAmount, trans, conn);
                                result &= objTaxInvoiceAccount.UpdateTaxInvoiceAccount(taxInvoiceAccountDataGivenAmount, trans, conn);
                                if (result == true)
                                {
                                    trans.Commit();
                                    fundData.AcceptChanges();
                                    accountDataForGivenAmount.AcceptChanges();
                                    accountFundDataForGivenAmount.AcceptChanges();
                                    taxInvoiceAccountDataGivenAmount.AcceptChanges();
                                    return true;
                                }
                                else
                                {
                                    trans.Rollback();
                                    return false;
                                }
                            }
                            catch
                            {
                                // Exceptions are converted to a false result after rollback.
                                if (trans != null) trans.Rollback();
                                return false;
                            }
                            finally
                            {
                                if (trans != null) trans.Dispose();
                                conn.Close();
                                conn.Dispose();
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// 确认款项
        /// </summary>
        /// <param name="dsID">要确认的款项的集合</param>
        /// <returns>若款项已由其他人确认或者不存在，则返回False, 否则返回True</returns>
        public bool ConfirmFund(IDData dsID,string opID)
        {
            // Marks each listed fund as confirmed by opID. IDs that match no fund are skipped.
            ApplicationAssert.CheckCondition(dsID != null, "dsID can't be null", ApplicationAssert.LineNumber);

            FundData dsFund = new FundData();

            // GetFundByFundID returns an empty set for an unknown ID, so the Rows.Count test
            // filters out missing funds without a null check.
            foreach (DataRow drID in dsID.Tables["ID"].Rows)
            {
                DataSet temp = GetFundByFundID(GHelper.GetDBString(drID["ID"]));
                if (temp.Tables["Fund"].Rows.Count > 0)
                {
                    dsFund.Tables["Fund"].ImportRow(temp.Tables["Fund"].Rows[0]);
                }
            }

            // Every loaded fund gets the same operator, and the time comes from
            // SysParm.GetSysTime, not the local clock.
            foreach (DataRow drFund in dsFund.Tables["Fund"].Rows)
            {
                if (drFund.RowState != DataRowState.Deleted)
                {
                    drFund["IsConfirmed"] = true;
                    // GetSysTime is called once per row, so funds in the same batch may get
                    // slightly different ConfirmDate values.
                    drFund["ConfirmDate"] = new RENRILIA.Base.BusinessRules.SysParm().GetSysTime();
                    drFund["ConfirmOp"] = opID;
                }
            }

            try
            {
                // This save uses the single-argument UpdateFund, without an explicit transaction.
                using(Funds fundDAO = new Funds())
                {
                    return fundDAO.UpdateFund(dsFund);
                }
            }
            catch
            {
                // Any exception becomes a false result.
                return false;
            }
        }

        /// <summary>
        /// 作废款项
        /// </summary>
        /// <param name="fundID">要作废的款项的ID</param>
        /// <returns></returns>
        public bool DisableFund(string fundID)
        {
            // An unknown fundID yields an empty set, and the method returns false without touching
            // the database.
            DataSet dsFund = GetFundByFundID(fundID);
            if (dsFund.Tables["Fund"].Rows.Count > 0)
            {
                // The fund itself is only flagged Disabled, never deleted.
                dsFund.Tables["Fund"].Rows[0]["FundStatusID"] = "Disabled";

                //获取与款项有关的所有的费用
                //对于应付款的款项，删除帐户的款项关系
                DataSet dsAccount = new Account().GetAccountByCondition(" WHERE SourceAccountID IN " + 
                                                                        "(SELECT SourceAccountID FROM Account a LEFT JOIN AccountFund af on a.AccountID=af.AccountID " +
                                                                        "WHERE af.FundID='" + EscapeSqlValue(fundID) + "')");

                // dsAccount, built just above, holds every account that shares a SourceAccountID
                // with an account linked to this fund, meaning the whole split family.
                // dsAccountOrg holds only the accounts linked directly.
                DataSet dsAccountOrg = new Account().GetAccountByCondition(" WHERE AccountID IN (SELECT AccountID FROM AccountFund WHERE FundID='" + EscapeSqlValue(fundID) + "')");

                DataRow[] drs;
                // Reopens each directly linked account. This must come before the merge steps
                // below, which only match rows whose status is not Settle.
                foreach (DataRow dr in dsAccountOrg.Tables["Account"].Rows)
                {
                    string accountID = GHelper.GetDBString(dr["AccountID"]);
                    drs = dsAccount.Tables["Account"].Select("AccountID='" + accountID + "'");
                    if (drs.Length > 0)
                    {
                        drs[0]["AccountStatusID"] = "Normal";
                    }
                }
                //删除帐户的款项关系
                DataSet dsAccountFund = new AccountFund().GetAccountFundByCondition(string.Format(" WHERE {0}='{1}'", 
                    "FundID", EscapeSqlValue(fundID)));
                // Marks every link between this fund and its accounts for deletion. The deletes
                // are sent by UpdateAccountFund in the transaction.
                foreach (DataRow dr in dsAccountFund.Tables["AccountFund"].Rows)
                {
                    dr.Delete();
                }
                //如果费用是拆分费用且还未结算，则将拆分前的费用的金额加到费用上去并且删除当前费用
                DataRow[] drSs = dsAccount.Tables["Account"].Select("AccountID<>SourceAccountID AND AccountStatusID<>'" + "Settle" + "'");
                foreach (DataRow dr in drSs)
                {
                    string sourceAccountID = GHelper.GetDBString(dr["SourceAccountID"]);
                    decimal accountAmount = GHelper.GetDBDecimal(dr["AccountAmount"]);
                    // A source account that has AccountGroupDetail rows is not merged, and the
                    // split row stays.
                    DataSet dsTemp = new AccountGroupDetail().GetAccountGroupDetailByCondition(string.Format("Where {0}='{1}'", "AccountID", EscapeSqlValue(sourceAccountID)));
                    if (dsTemp!=null && dsTemp.Tables.Count> 0 && dsTemp.Tables[0].Rows.Count > 0) { continue; }

                    // Finds the open family head, the row whose AccountID equals SourceAccountID.
                    // With no open head the split row is kept.
                    drs = dsAccount.Tables["Account"].Select("AccountID=SourceAccountID AND SourceAccountID='"+sourceAccountID+"' AND AccountStatusID<>'" + "Settle" + "'");
                    if (drs.Length > 0)
                    {
                        // Folds the split amount back into the head and deletes the split row. A
                        // head of 60 and a split of 40 become a single head of 100.
                        drs[0]["AccountAmount"] = 
                            GHelper.GetDBDecimal(drs[0]["AccountAmount"]) + accountAmount;
                        dr.Delete();
                    }
                }
                //取消拆分
                drs = dsAccount.Tables["Account"].Select("AccountID=SourceAccountID AND AccountStatusID<>'" + "Settle" + "'");
                foreach (DataRow dr in drs)
                {
                    if (dr.RowState == DataRowState.Deleted) { continue; }
                    string sourceAccountID = GHelper.GetDBString(dr["SourceAccountID"]);
                    DataSet dsTemp = new AccountGroupDetail().GetAccountGroupDetailByCondition(string.Format("Where {0}='{1}'", "AccountID", EscapeSqlValue(sourceAccountID)));
                    if (dsTemp != null && dsTemp.Tables.Count > 0 && dsTemp.Tables[0].Rows.Count > 0) { continue; }

                    decimal accountAmount = GHelper.GetDBDecimal(dr["AccountAmount"]);
                    decimal invoiceAmount = GHelper.GetDBDecimal(dr["InvoiceAmount"]);
                    accountAmount = Math.Round(accountAmount, 2);
                    invoiceAmount = Math.Round(invoiceAmount, 2);
                    // Clears IsDispart only when the head's amount, rounded to cents, equals its
                    // InvoiceAmount, e.g. 100.00 against 100.00. Otherwise the flag stays set.
                    if (accountAmount == invoiceAmount)
                    {
                        dr["IsDispart"] = false;
                    }
                }

                // The fund, account and link changes share one connection and one transaction.
                SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction trans = null;
                try
                {
                    using (Funds fundDAO = new Funds())
                    {
                        using (Accounts accountDAO = new Accounts())
                        {
                            using (AccountFunds accountFundDAO = new AccountFunds())
                            {
                                bool result = false;
                                conn.Open();
                                trans = conn.BeginTransaction();
                                result = fundDAO.UpdateFund(dsFund, trans, conn);
                                // &= still runs every update after a false result, so all three
                                // writes are attempted before the combined result is checked.
                                result &= accountDAO.UpdateAccount(dsAccount, trans, conn);
                                result &= accountFundDAO.UpdateAccountFund(dsAccountFund, trans, conn);
                                // When the combined result is false, control leaves the using
                                // blocks and reaches the final return false.
                                if (result == true)
                                {
                                    trans.Commit();
                                    dsFund.AcceptChanges();
                                    dsAccount.AcceptChanges();
                                    dsAccountFund.AcceptChanges();
                                    return true;
                                }
                            }
                        }
                    }
                }
                catch
                {
                    if (trans != null) trans.Rollback();
                    return false;
                }
                finally
                {
                    if (trans != null) trans.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }

            // Reached when the fund does not exist or the save did not report success.
            return false;
        }

        /// <summary>
        /// 判断款项是否是匹配费用
        /// </summary>
        /// <param name="dsFund">款项的数据集</param>
        /// <returns>空字符串</returns>
        public string CheckFundAccount(DataSet dsFund)
        {
            // Asserts that dsFund is not null, then returns an empty string whatever the data set
            // holds.
            ApplicationAssert.CheckCondition(dsFund != null, "dsFund can't be null", ApplicationAssert.LineNumber);
            return "";
        }

        public bool QuickFund(DataSet fundData, DataSet accountData)
        {
            // Requires exactly one Fund row and exactly one Account row. The fund is linked to
            // that single account in one step.
            ApplicationAssert.CheckCondition(fundData != null, "fundData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(fundData.Tables["Fund"].Rows.Count == 1, "fundData row count must be 1", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(accountData != null, "accountData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(accountData.Tables["Account"].Rows.Count == 1, "accountData row count must be 1", ApplicationAssert.LineNumber);
            string branchID = GHelper.GetDBString(fundData.Tables["Fund"].Rows[0]["BranchID"]);
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;
            DataRow BasicFund = fundData.Tables["Fund"].Rows[0];
            DataRow BasicAccount = accountData.Tables["Account"].Rows[0];
            // The fund always gets a new ID here, whatever its current FundID and row state.
            BasicFund["FundID"] = NextFundID(branchID);

            // Builds the single link row. It carries the fund's amount and money type, so the
            // whole fund is applied to the one account.
            DataSet accountFundData = new AccountFundData();
            DataRow drAccountFund = accountFundData.Tables["AccountFund"].NewRow();
            accountFundData.Tables["AccountFund"].Rows.Add(drAccountFund);

            // The link's AccountFundID is issued before the transaction opens.
            drAccountFund["AccountFundID"] = new AccountFund().NextAccountFundID();
            drAccountFund["FundID"] = BasicFund["FundID"];
            drAccountFund["AccountID"] = BasicAccount["AccountID"];
            drAccountFund["FundMoneyTypeID"] = BasicFund["FundMoneyTypeID"];
            drAccountFund["FundAmount"] = BasicFund["FundAmount"];
            using (Funds objFund = new Funds())
            {
                using (Accounts objAccount = new Accounts())
                {
                    using (AccountFunds objAccountFund = new AccountFunds())
                    {
                        bool result = false;
                        try
                        {
                            conn.Open();
                            trans = conn.BeginTransaction();
                            // Fund, account and link are written in one transaction. &= runs all
                            // three updates, and any false result triggers the rollback below.
                            result = objFund.UpdateFund(fundData, trans, conn);
                            result &= objAccount.UpdateAccount(accountData, trans, conn);
                            result &= objAccountFund.UpdateAccountFund(accountFundData, trans, conn);
                            if (result == true)
                            {
                                trans.Commit();
                                fundData.AcceptChanges();
                                accountData.AcceptChanges();
                                accountFundData.AcceptChanges();
                                return true;
                            }
                            else
                            {
                                trans.Rollback();
                                return false;
                            }
                        }
                        catch
                        {
                            // Exceptions roll back and return false. The finally block then
                            // disposes the transaction and closes the connection.
                            if (trans != null) trans.Rollback();
                            return false;
                        }
                        finally
                        {
                            if (trans != null) trans.Dispose();
                            conn.Close();
                            conn.Dispose();
                        }
                    }
                }
            }
        }
    }
}
