/*
 * Business rules for account groups: allocating group numbers through IDConfig, loading groups
 * through the AccountGroups data-access class, and saving them. The detail-aware Update and
 * UpdateOrder give new group rows a number from the creator's branch and replace the group's
 * detail rows. They also split any account whose amount in the group is below its bill amount into
 * a reduced original plus a new account holding the remainder. DisableAccountGroup and BackAccount
 * go the other way: they find accounts that share a SourceAccountID and fold the split amounts
 * back together. Each multi-table save runs on one SqlConnection and SqlTransaction, changes are
 * accepted only after a commit, and values placed inside quoted SQL literals go through QuoteSql
 * first.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using System.Data.SqlClient;
using System.Data;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// AccountGroup 的摘要说明。
	/// </summary>
	public class AccountGroup
	{
		/// <summary>
		/// 获取新的单据号，配置表会自动增加新单据号的值
		/// </summary>
		public string NewAccountGroupID(string branchID)
		{
            // Asks IDConfig.NewID for a value under the key "AccountGroupID", with an empty second
            // argument, scoped to the given branch; the save paths in this class call the Next
            // variants instead.
            return new IDConfig().NewID("AccountGroupID", "", branchID);
		}

        /// <summary>
        /// 获取下一个单据号
        /// </summary>
        public string NextAccountGroupID(string branchID)
        {
            // Same key and branch as NewAccountGroupID but through IDConfig.NextID; both Update
            // overloads use this to number newly added group rows.
            return new IDConfig().NextID("AccountGroupID", "", branchID);
        }

        /// <summary>
        /// 获取新的订单号，配置表会自动增加新单据号的值
        /// </summary>
        public string NewAccountGroupOrderID(string branchID)
        {
            // Uses its own key, "AccountGroupOrderID", so order numbers come from a sequence kept
            // apart from plain group numbers.
            return new IDConfig().NewID("AccountGroupOrderID", "", branchID);
        }

        /// <summary>
        /// 获取下一个订单号
        /// </summary>
        public string NextAccountGroupOrderID(string branchID)
        {
            // UpdateOrder calls this in place of NextAccountGroupID, which is what gives order
            // groups their separate numbering.
            return new IDConfig().NextID("AccountGroupOrderID", "", branchID);
        }
		
		/// <summary>
		/// Loads one group through a short-lived AccountGroups object; the using block disposes it
		/// before the result is returned, and any exception reaches the caller.
		/// </summary>
		public AccountGroupData GetAccountGroupByAccountGroupID(string id)
		{
			AccountGroupData ds = null; 
			try
			{
				using (AccountGroups accountgroup = new AccountGroups())
				{
					ds = accountgroup.LoadAccountGroupByAccountGroupID(id);
				}

				// A null load is replaced with an empty AccountGroupData, so DisableAccountGroup
				// and BackAccount only need to test the row count to treat a missing group as
				// having no rows.
				if(null == ds)
				{
					ds = new AccountGroupData();
				}
				return ds;

			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// The condition goes to LoadAccountGroupByCondition unchanged, so it must carry its own
		/// WHERE keyword and any quoting, as QueryAccountGroup builds it.
		/// </summary>
		public AccountGroupData GetAccountGroupByCondition(string condition)
		{
			AccountGroupData ds = null; 
			try
			{
				using (AccountGroups accountgroup = new AccountGroups())
				{
					ds = accountgroup.LoadAccountGroupByCondition(condition);
				}
                // As in the lookup by ID, no match yields an empty dataset rather than null.
                if (null == ds)
				{
					ds = new AccountGroupData();
				}
				return ds;
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// 单据查询处理
        /// </summary>
        /// <param name="queryFactor">查询因子</param>
        public AccountGroupData QueryAccountGroup(string queryFactor, string secuString)
        {
            // Example: queryFactor "it's" gives " LIKE '%it''s%'", and the finished condition is
            // "WHERE (AccountGroupID LIKE '%it''s%' OR Memo LIKE '%it''s%')". A null or empty
            // factor becomes '%%', which matches every row whose column is not null.
            string condition1 = " LIKE '%" + QuoteSql(queryFactor) + "%'";

            string condition = "AccountGroupID" + condition1;
            condition = condition + " OR Memo" + condition1;

            // The parentheses keep the OR together, so an appended security predicate restricts
            // both matches instead of binding only to the Memo test.
            condition = "WHERE (" + condition + ")";

            // secuString is appended as raw SQL without quoting, so it has to be a complete
            // predicate already; null or empty adds nothing.
            if (secuString != null && secuString != "")
                condition = condition + " AND " + secuString;

            // Goes through a fresh AccountGroup instance, which acts the same as calling this
            // instance because the class holds no fields.
            AccountGroupData accountgroupData = (new AccountGroup().GetAccountGroupByCondition(condition));
            return accountgroupData;
        }	

		/// <summary>
		/// Saves a plain DataSet whose group rows sit in a table named "AccountGroup"; before
		/// saving, each added row gets a number from its creator's branch. The save goes through
		/// UpdateAccountGroup without an explicit transaction.
		/// </summary>
		public bool Update(System.Data.DataSet accountgroupData)
		{
			ApplicationAssert.CheckCondition(accountgroupData != null, "accountgroupData can't be null", ApplicationAssert.LineNumber);

            foreach (System.Data.DataRow row in accountgroupData.Tables["AccountGroup"].Rows)
            {
                // Only Added rows are renumbered; modified and deleted rows keep their stored
                // AccountGroupID.
                if (DataRowState.Added == row.RowState)
                {
                    string creator = GHelper.GetDBString(row["Creator"]);
                    DBSync sync = new DBSync();
                    // The creator's branch is read from the Operator table in the RENRILIA
                    // database, with the OperatorID literal escaped by QuoteSql.
                    string cmd = string.Format("select BranchID from RENRILIA.dbo.Operator where OperatorID='{0}'", QuoteSql(creator));
                    DataSet ds = sync.GetDataSetBySQLCmd(cmd);
                    // When the creator has no Operator row, the added row keeps whatever
                    // AccountGroupID it arrived with.
                    if (ds != null && ds.Tables.Count>0 && ds.Tables[0].Rows.Count>0)
                    {
                        string branchID = GHelper.GetDBString(ds.Tables[0].Rows[0][0]);
                        row["AccountGroupID"] = NextAccountGroupID(branchID);
                    }                    
                }
            }
			try
			{
				using (AccountGroups accountgroup = new AccountGroups())
				{
					return accountgroup.UpdateAccountGroup(accountgroupData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}
		
		/// <summary>
		/// Saves the group data as given: unlike Update, added rows are not renumbered, so they
		/// must already carry their AccountGroupID.
		/// </summary>
		public bool UpdateAll(AccountGroupData accountgroupData)
		{
			ApplicationAssert.CheckCondition(accountgroupData != null, "accountgroupData can't be null", ApplicationAssert.LineNumber);
			try
			{
				using (AccountGroups accountgroup = new AccountGroups())
				{
					return accountgroup.UpdateAccountGroup(accountgroupData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// Saves a group together with detail rows built from acctGroupDetailData, whose first
        /// table must supply AccountID, AccountGroupMoneyTypeID and the amount columns 对帐金额, 帐单金额
        /// and 核销金额. The caller's group dataset is changed in place: new rows get their number, and
        /// after a commit their changes are accepted. Failures inside the transaction return false,
        /// but exceptions from the preparation steps before it, such as the lookups, still reach
        /// the caller.
        /// </summary>
        public bool Update(ref AccountGroupData accountgroupData, DataSet acctGroupDetailData)
        {
            ApplicationAssert.CheckCondition(accountgroupData != null, "accountgroupData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(acctGroupDetailData != null, "acctGroupDetailData can't be null", ApplicationAssert.LineNumber);

            // Read before renumbering so that an existing group keeps its ID, which requires at
            // least one row in the first table. When several rows are added, the ID assigned last
            // is the one every detail row receives.
            string accountGroupID = GHelper.GetDBString(accountgroupData.Tables[0].Rows[0]["AccountGroupID"]);

            foreach (DataRow row in accountgroupData.Tables["AccountGroup"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    string creator = GHelper.GetDBString(row["Creator"]);
                    DBSync sync = new DBSync();
                    string cmd = string.Format("select BranchID from RENRILIA.dbo.Operator where OperatorID='{0}'", QuoteSql(creator));
                    DataSet ds = sync.GetDataSetBySQLCmd(cmd);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        string branchID = GHelper.GetDBString(ds.Tables[0].Rows[0][0]);
                        accountGroupID = NextAccountGroupID(branchID);
                        row["AccountGroupID"] = accountGroupID;
                    }
                }
            }
            // The group's stored detail rows are all marked Deleted, so saving removes them and
            // the supplied rows replace them wholesale; for a brand-new group the query finds
            // none.
            AccountGroupDetailData acctGroupDetails = new AccountGroupDetail().GetAccountGroupDetailByCondition(string.Format(" WHERE AccountGroupID='{0}'", QuoteSql(accountGroupID)));
            if (acctGroupDetails != null && acctGroupDetails.Tables.Count > 0)
            {
                // Delete on a row that was not newly added only marks it, so the collection is not
                // shortened while the foreach runs.
                foreach (DataRow row in acctGroupDetails.Tables[0].Rows)
                {
                    row.Delete();
                }
            }
            else
            {
                // A null or tableless result is swapped for an empty AccountGroupDetailData so
                // that Tables[0] exists for the rows added below.
                acctGroupDetails = new AccountGroupDetailData();
            }

            // orgAcctData gathers the original accounts whose amount a split reduces, and
            // newAcctData the new accounts that carry the remainder; both are saved in the
            // transaction below.
            AccountData orgAcctData = new AccountData();
            AccountData newAcctData = new AccountData();

            foreach (DataRow row in acctGroupDetailData.Tables[0].Rows)
            {
                DataRow newRow = acctGroupDetails.Tables[0].NewRow();
                acctGroupDetails.Tables[0].Rows.Add(newRow);                
                newRow["AccountGroupAmount"] = row["对帐金额"];
                // Each detail row gets its own number from
                // AccountGroupDetail.NextAccountGroupDetailID.
                newRow["AccountGroupDetailID"] = new AccountGroupDetail().NextAccountGroupDetailID();
                newRow["AccountGroupID"] = accountGroupID;
                newRow["AccountGroupMoneyTypeID"] = row["AccountGroupMoneyTypeID"];
                newRow["AccountID"] = row["AccountID"];
                newRow["AccountSettleAmount"] = row["核销金额"];
                
                // The amounts are compared after rounding to two places, which for decimal rounds
                // halves to even, so 100.005 becomes 100.00. The detail row above keeps the
                // unrounded 对帐金额 value.
                decimal curAcctGroupAmt = GHelper.GetDBDecimal(row["对帐金额"]);
                decimal orgAcctGroupAmt = GHelper.GetDBDecimal(row["帐单金额"]);
                string accountID = GHelper.GetDBString(row["AccountID"]);
                curAcctGroupAmt = System.Math.Round(curAcctGroupAmt, 2);
                orgAcctGroupAmt = System.Math.Round(orgAcctGroupAmt, 2);
                // Example: a bill amount of 100.00 and a group amount of 60.00 give diff 40.00.
                // The original account is cut to 60.00 and a new account is created for 40.00, so
                // the two still add up to 100.00.
                decimal diff = orgAcctGroupAmt - curAcctGroupAmt;

                // If the account cannot be found, no split happens, but the detail row added above
                // is still saved.
                AccountData acctData = new Account().GetAccountByAccountID(accountID);
                DataRow[] selectAcctRows = acctData.Tables["Account"].Select("AccountID='" + accountID + "'");
                if (selectAcctRows.Length > 0)
                {
                    // Only a strictly smaller group amount splits the account; an equal or larger
                    // amount leaves the account untouched.
                    if (curAcctGroupAmt < orgAcctGroupAmt)
                    {
                        // The new account copies the original's columns except its ID, amount,
                        // status and split flag; CreateTime, Creator and TimeStamp come from the
                        // original rather than being set anew.
                        string newAccountID = new Account().NextAccountID();
                        DataRow drNewAcct = newAcctData.Tables["Account"].NewRow();
                        newAcctData.Tables["Account"].Rows.Add(drNewAcct);                        
                        drNewAcct["AccountAmount"] = diff;
                        drNewAcct["AccountBranchID"] = selectAcctRows[0]["AccountBranchID"];
                        drNewAcct["AccountID"] = newAccountID;
                        drNewAcct["AccountMoneyTypeID"] = selectAcctRows[0]["AccountMoneyTypeID"];
                        drNewAcct["AccountStatusID"] = "Normal";
                        drNewAcct["BalanceDirectionID"] = selectAcctRows[0]["BalanceDirectionID"];
                        drNewAcct["BranchID"] = selectAcctRows[0]["BranchID"];
                        drNewAcct["CoagentID"] = selectAcctRows[0]["CoagentID"];
                        drNewAcct["CreateTime"] = selectAcctRows[0]["CreateTime"];
                        drNewAcct["Creator"] = selectAcctRows[0]["Creator"];
                        drNewAcct["InvoiceAmount"] = selectAcctRows[0]["InvoiceAmount"];
                        drNewAcct["InvoiceHeader"] = selectAcctRows[0]["InvoiceHeader"];
                        drNewAcct["InvoiceNo"] = selectAcctRows[0]["InvoiceNo"];
                        drNewAcct["InvoiceTypeID"] = selectAcctRows[0]["InvoiceTypeID"];
                        drNewAcct["JobID"] = selectAcctRows[0]["JobID"];
                        drNewAcct["Memo"] = selectAcctRows[0]["Memo"];
                        // Copying SourceAccountID puts the new account in the same SourceAccountID
                        // family that DisableAccountGroup and BackAccount later query to merge the
                        // pieces again.
                        drNewAcct["SourceAccountID"] = selectAcctRows[0]["SourceAccountID"];
                        drNewAcct["OtherNo"] = selectAcctRows[0]["OtherNo"];
                        drNewAcct["TimeStamp"] = selectAcctRows[0]["TimeStamp"];
                        drNewAcct["BusiTypeID"] = selectAcctRows[0]["BusiTypeID"];
                        drNewAcct["AccountDesc"] = selectAcctRows[0]["AccountDesc"];
                        drNewAcct["IsPayApply"] = selectAcctRows[0]["IsPayApply"];
                        drNewAcct["IsTaxInvoice"] = selectAcctRows[0]["IsTaxInvoice"];

                        drNewAcct["IsDispart"] = true;
                        drNewAcct["PayApplyDesc"] = selectAcctRows[0]["PayApplyDesc"];
                        drNewAcct["PayDate"] = selectAcctRows[0]["PayDate"];
                        drNewAcct["PayApplyResultID"] = selectAcctRows[0]["PayApplyResultID"];
                        drNewAcct["PayApplyResultDesc"] = selectAcctRows[0]["PayApplyResultDesc"];
                        drNewAcct["PayApplyHandler"] = selectAcctRows[0]["PayApplyHandler"];
                        drNewAcct["PayApplyHandleDate"] = selectAcctRows[0]["PayApplyHandleDate"];
                        drNewAcct["TemplateID"] = selectAcctRows[0]["TemplateID"];
                        drNewAcct["IsNotForSettle"] = selectAcctRows[0]["IsNotForSettle"];
                        drNewAcct["IsAuditing"] = selectAcctRows[0]["IsAuditing"];
                        drNewAcct["AuditingHandler"] = selectAcctRows[0]["AuditingHandler"];
                        drNewAcct["AuditingDate"] = selectAcctRows[0]["AuditingDate"];
                        drNewAcct["Attn"] = selectAcctRows[0]["Attn"];
                        drNewAcct["Tel"] = selectAcctRows[0]["Tel"];

                        // The original keeps the rounded group amount and, like the new piece, is
                        // flagged IsDispart true; DisableAccountGroup clears that flag once an
                        // account's amount matches its InvoiceAmount again.
                        selectAcctRows[0]["AccountAmount"] = curAcctGroupAmt;
                        selectAcctRows[0]["AccountStatusID"] = "Normal";
                        selectAcctRows[0]["IsDispart"] = true;

                        // Merge brings the modified original into orgAcctData; the account is
                        // loaded afresh for each detail row.
                        orgAcctData.Merge(acctData);
                    }
                }
            }
            // All four saves share this connection and transaction, in the order group, details,
            // original accounts, new accounts.
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;
            AccountGroups acctGroup = new AccountGroups();
            Accounts orgAcct = new Accounts();
            AccountGroupDetails acctGroupDetail = new AccountGroupDetails();
            Accounts newAcct = new Accounts();
            try
            {
                bool result = false;
                conn.Open();
                transaction = conn.BeginTransaction();
                // A copy is sent, as the adapter accepts each row it sends: the caller's rows stay
                // pending until the commit, so a failed save can be saved again.
                result = acctGroup.UpdateAccountGroup(accountgroupData.Copy(), transaction, conn);
                // The &= operator evaluates its right side every time, so every save runs even
                // after an earlier one returns false, and the transaction is then rolled back as a
                // whole.
                result &= acctGroupDetail.UpdateAccountGroupDetail(acctGroupDetails, transaction, conn);
                result &= orgAcct.UpdateAccount(orgAcctData, transaction, conn);
                result &= newAcct.UpdateAccount(newAcctData, transaction, conn);
                // The transaction commits only when all four saves report true.
                if (result)
                    transaction.Commit();
                else
                {
                    transaction.Rollback();
                    return false;
                }
            }
            catch
            {
                // Any exception during the saves is rolled back and turned into a false result; it
                // is not rethrown.
                if (transaction != null)
                    transaction.Rollback();
                return false;
            }
            finally
            {
                // This block runs on every path, including both early returns, and releases the
                // transaction, the connection and the four data-access objects.
                if (transaction != null)
                    transaction.Dispose();
                conn.Close();
                conn.Dispose();
                acctGroup.Dispose();
                orgAcct.Dispose();
                acctGroupDetail.Dispose();
                newAcct.Dispose();
            }
            // Reached only after a commit; accepting the caller's dataset marks its rows
            // Unchanged, so a later save does not insert them again.
            accountgroupData.AcceptChanges();
            acctGroupDetails.AcceptChanges();
            orgAcctData.AcceptChanges();
            newAcctData.AcceptChanges();
            return true;
        }

        /// <summary>
        /// Works as the detail-aware Update, with three differences. New rows are numbered from the
        /// order sequence, they are flagged Audit true, and each detail row also takes its Memo
        /// from a MemoDetail column, which acctGroupDetailData must therefore contain.
        /// </summary>
        public bool UpdateOrder(ref AccountGroupData accountgroupData, DataSet acctGroupDetailData)
        {
            ApplicationAssert.CheckCondition(accountgroupData != null, "accountgroupData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(acctGroupDetailData != null, "acctGroupDetailData can't be null", ApplicationAssert.LineNumber);

            string accountGroupID = GHelper.GetDBString(accountgroupData.Tables[0].Rows[0]["AccountGroupID"]);

            foreach (DataRow row in accountgroupData.Tables["AccountGroup"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    string creator = GHelper.GetDBString(row["Creator"]);
                    DBSync sync = new DBSync();
                    string cmd = string.Format("select BranchID from RENRILIA.dbo.Operator where OperatorID='{0}'", QuoteSql(creator));
                    DataSet ds = sync.GetDataSetBySQLCmd(cmd);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        string branchID = GHelper.GetDBString(ds.Tables[0].Rows[0][0]);
                        accountGroupID = NextAccountGroupOrderID(branchID);
                        row["AccountGroupID"] = accountGroupID;
                        // Audit is set only when the creator's branch is found, together with the
                        // new number; an added row whose creator is unknown keeps its incoming ID
                        // and Audit value.
                        row["Audit"] = true;
                    }
                }
            }
            // The same wholesale replacement as in Update: the group's stored details are marked
            // Deleted and the supplied rows are added as new ones.
            AccountGroupDetailData acctGroupDetails =
                new AccountGroupDetail().GetAccountGroupDetailByCondition(
                    string.Format(" WHERE AccountGroupID='{0}'", QuoteSql(accountGroupID)));
            if (acctGroupDetails != null && acctGroupDetails.Tables.Count > 0)
            {
                foreach (DataRow row in acctGroupDetails.Tables[0].Rows)
                {
                    row.Delete();
                }
            }
            else
            {
                acctGroupDetails = new AccountGroupDetailData();
            }

            AccountData orgAcctData = new AccountData();
            AccountData newAcctData = new AccountData();

            foreach (DataRow row in acctGroupDetailData.Tables[0].Rows)
            {
                DataRow newRow = acctGroupDetails.Tables[0].NewRow();
                acctGroupDetails.Tables[0].Rows.Add(newRow);
                newRow["AccountGroupAmount"] = row["对帐金额"];
                newRow["AccountGroupDetailID"] = new AccountGroupDetail().NextAccountGroupDetailID();
                newRow["AccountGroupID"] = accountGroupID;
                newRow["AccountGroupMoneyTypeID"] = row["AccountGroupMoneyTypeID"];
                newRow["AccountID"] = row["AccountID"];
                newRow["AccountSettleAmount"] = row["核销金额"];
                // This is the only column the order path writes to each detail row beyond what
                // Update writes.
                newRow["Memo"] = row["MemoDetail"];

                // Same split rule as Update: for a bill amount of 80.00 and a group amount of
                // 50.00, the original drops to 50.00 and a new account takes 30.00.
                decimal curAcctGroupAmt = GHelper.GetDBDecimal(row["对帐金额"]);
                decimal orgAcctGroupAmt = GHelper.GetDBDecimal(row["帐单金额"]);
                string accountID = GHelper.GetDBString(row["AccountID"]);
                curAcctGroupAmt = System.Math.Round(curAcctGroupAmt, 2);
                orgAcctGroupAmt = System.Math.Round(orgAcctGroupAmt, 2);
                decimal diff = orgAcctGroupAmt - curAcctGroupAmt;

                AccountData acctData = new Account().GetAccountByAccountID(accountID);
                DataRow[] selectAcctRows = acctData.Tables["Account"].Select("AccountID='" + accountID + "'");
                if (selectAcctRows.Length > 0)
                {
                    if (curAcctGroupAmt < orgAcctGroupAmt)
                    {
                        string newAccountID = new Account().NextAccountID();
                        DataRow drNewAcct = newAcctData.Tables["Account"].NewRow();
                        newAcctData.Tables["Account"].Rows.Add(drNewAcct);
                        drNewAcct["AccountAmount"] = diff;
                        drNewAcct["AccountBranchID"] = selectAcctRows[0]["AccountBranchID"];
                        drNewAcct["AccountID"] = newAccountID;
                        drNewAcct["AccountMoneyTypeID"] = selectAcctRows[0]["AccountMoneyTypeID"];
                        drNewAcct["AccountStatusID"] = "Normal";
                        drNewAcct["BalanceDirectionID"] = selectAcctRows[0]["BalanceDirectionID"];
                        drNewAcct["BranchID"] = selectAcctRows[0]["BranchID"];
                        drNewAcct["CoagentID"] = selectAcctRows[0]["CoagentID"];
                        drNewAcct["CreateTime"] = selectAcctRows[0]["CreateTime"];
                        drNewAcct["Creator"] = selectAcctRows[0]["Creator"];
                        drNewAcct["InvoiceAmount"] = selectAcctRows[0]["InvoiceAmount"];
                        drNewAcct["InvoiceHeader"] = selectAcctRows[0]["InvoiceHeader"];
                        drNewAcct["InvoiceNo"] = selectAcctRows[0]["InvoiceNo"];
                        drNewAcct["InvoiceTypeID"] = selectAcctRows[0]["InvoiceTypeID"];
                        drNewAcct["JobID"] = selectAcctRows[0]["JobID"];
                        drNewAcct["Memo"] = selectAcctRows[0]["Memo"];
                        drNewAcct["SourceAccountID"] = selectAcctRows[0]["SourceAccountID"];
                        drNewAcct["OtherNo"] = selectAcctRows[0]["OtherNo"];
                        drNewAcct["TimeStamp"] = selectAcctRows[0]["TimeStamp"];
                        drNewAcct["BusiTypeID"] = selectAcctRows[0]["BusiTypeID"];
                        drNewAcct["AccountDesc"] = selectAcctRows[0]["AccountDesc"];
                        drNewAcct["IsPayApply"] = selectAcctRows[0]["IsPayApply"];
                        drNewAcct["IsTaxInvoice"] = selectAcctRows[0]["IsTaxInvoice"];

                        drNewAcct["IsDispart"] = true;
                        drNewAcct["PayApplyDesc"] = selectAcctRows[0]["PayApplyDesc"];
                        drNewAcct["PayDate"] = selectAcctRows[0]["PayDate"];
                        drNewAcct["PayApplyResultID"] = selectAcctRows[0]["PayApplyResultID"];
                        drNewAcct["PayApplyResultDesc"] = selectAcctRows[0]["PayApplyResultDesc"];
                        drNewAcct["PayApplyHandler"] = selectAcctRows[0]["PayApplyHandler"];
                        drNewAcct["PayApplyHandleDate"] = selectAcctRows[0]["PayApplyHandleDate"];
                        drNewAcct["TemplateID"] = selectAcctRows[0]["TemplateID"];
                        drNewAcct["IsNotForSettle"] = selectAcctRows[0]["IsNotForSettle"];
                        drNewAcct["IsAuditing"] = selectAcctRows[0]["IsAuditing"];
                        drNewAcct["AuditingHandler"] = selectAcctRows[0]["AuditingHandler"];
                        drNewAcct["AuditingDate"] = selectAcctRows[0]["AuditingDate"];
                        drNewAcct["Attn"] = selectAcctRows[0]["Attn"];
                        drNewAcct["Tel"] = selectAcctRows[0]["Tel"];

                        selectAcctRows[0]["AccountAmount"] = curAcctGroupAmt;
                        selectAcctRows[0]["AccountStatusID"] = "Normal";
                        selectAcctRows[0]["IsDispart"] = true;

                        orgAcctData.Merge(acctData);
                    }
                }
            }
            // Saved in the same order and under the same all-or-nothing rule as in Update.
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;
            AccountGroups acctGroup = new AccountGroups();
            AccountGroupDetails acctGroupDetail = new AccountGroupDetails();
            Accounts orgAcct = new Accounts();
            Accounts newAcct = new Accounts();
            
            try
            {
                bool result = false;
                conn.Open();
                transaction = conn.BeginTransaction();
                // A copy is sent, as the adapter accepts each row it sends: the caller's rows stay
                // pending until the commit, so a failed save can be saved again.
                result = acctGroup.UpdateAccountGroup(accountgroupData.Copy(), transaction, conn);
                result &= acctGroupDetail.UpdateAccountGroupDetail(acctGroupDetails, transaction, conn);
                result &= orgAcct.UpdateAccount(orgAcctData, transaction, conn);
                result &= newAcct.UpdateAccount(newAcctData, transaction, conn);
                if (result)
                    transaction.Commit();
                else
                {
                    transaction.Rollback();
                    return false;
                }
            }
            catch
            {
                if (transaction != null)
                    transaction.Rollback();
                return false;
            }
            finally
            {
                if (transaction != null)
                    transaction.Dispose();
                conn.Close();
                conn.Dispose();
                acctGroup.Dispose();
                orgAcct.Dispose();
                acctGroupDetail.Dispose();
                newAcct.Dispose();
            }
            // Only after the commit are the caller's rows accepted.
            accountgroupData.AcceptChanges();
            acctGroupDetails.AcceptChanges();
            orgAcctData.AcceptChanges();
            newAcctData.AcceptChanges();
            return true;
        }

        /// <summary>
        /// Disables a group and undoes the splits its accounts were part of. It marks the group
        /// Disabled and loads every account sharing a SourceAccountID with an account in the group.
        /// Each split piece that is in no group is merged back into a piece of the same family that
        /// this group holds, and IsDispart is cleared where an account's amount again equals its
        /// InvoiceAmount. The group's detail rows are then deleted, and group, accounts and details
        /// are saved in one transaction.
        /// </summary>
        public bool DisableAccountGroup(string acctGroupID)
        {
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(acctGroupID), "acctGroupID can't be null", ApplicationAssert.LineNumber);
            DataSet acctGroup = GetAccountGroupByAccountGroupID(acctGroupID);
            DataSet orgAcct = new AccountData();
            DataSet orgAcctSelected = new AccountData();
            DataSet orgAcctNotSelected1 = new AccountData();
            // If the group does not exist this block is skipped, yet its detail rows are still
            // deleted and the save below still runs.
            if (acctGroup != null && acctGroup.Tables.Count > 0 && acctGroup.Tables[0].Rows.Count > 0)
            {
                acctGroup.Tables[0].Rows[0]["AccountGroupStatusID"] = "Disabled";
                //根据账单编号VOUCHER，查出所有相同VOUCHER的accountid
                orgAcct = new Account().GetAccountByCondition
                    (
                    " WHERE SourceAccountID IN \r\n" +
                    "\t\t\t\t\t(SELECT SourceAccountID FROM Account a LEFT JOIN AccountGroupDetail af on a.AccountID=af.AccountID \r\n" + 
                    "\t\t\t\t\tWHERE af.AccountGroupID='" + QuoteSql(acctGroupID) + "')"
                    );
                //用相同VOUCHER的accountid查询出账单
                DataSet acct = new Account().GetAccountByCondition
                    (
                    " WHERE SourceAccountID IN \r\n" +
                    "\t\t\t\t\t(SELECT SourceAccountID FROM Account a LEFT JOIN AccountGroupDetail af on a.AccountID=af.AccountID \r\n" +
                    "\t\t\t\t\tWHERE af.AccountGroupID='" + QuoteSql(acctGroupID) + "')"
                    );
                // orgAcct and acct are two separate loads of the same accounts: orgAcct takes the
                // edits and is saved, while acct is only read, so its rows keep the stored
                // amounts. A family of one account has nothing to merge.
                if (orgAcct != null && orgAcct.Tables.Count > 0 && orgAcct.Tables[0].Rows.Count > 1)
                {
                    foreach (DataRow account in acct.Tables[0].Rows)
                    {
                        //账单ID
                        string accountID = GHelper.GetDBString(account["AccountID"]);
                        AccountGroupDetailData acctgroup = new AccountGroupDetailData();
                        AccountGroupDetailData otheracctgroup = new AccountGroupDetailData();
                        // acctgroup finds the account's detail row in this group, and
                        // otheracctgroup its detail rows in any group.
                        acctgroup = new AccountGroupDetail().GetAccountGroupDetailByCondition(
                            string.Format("Where AccountID='{0}' and AccountGroupID='{1}'", QuoteSql(accountID), QuoteSql(acctGroupID)));
                        otheracctgroup = new AccountGroupDetail().GetAccountGroupDetailByCondition(
                            string.Format("Where AccountID='{0}'", QuoteSql(accountID)));
                        // Accounts held by this group go to orgAcctSelected.
                        if (acctgroup != null && acctgroup.Tables.Count > 0 && acctgroup.Tables[0].Rows.Count > 0)
                        {
                            orgAcctSelected.Tables["Account"].ImportRow(account);
                        }
                        // Accounts that belong to no group at all go to orgAcctNotSelected1; an
                        // account held only by some other group lands in neither set and is left
                        // alone.
                        if (otheracctgroup != null && otheracctgroup.Tables.Count > 0 && otheracctgroup.Tables[0].Rows.Count == 0)
                        {
                            orgAcctNotSelected1.Tables["Account"].ImportRow(account);
                        }
                    }
                    if (orgAcctNotSelected1 != null && orgAcctNotSelected1.Tables.Count > 0 && orgAcctNotSelected1.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow nonAcct in orgAcctNotSelected1.Tables[0].Rows)
                        {
                            string id1 = GHelper.GetDBString(nonAcct["AccountID"]);
                            // The editable copy of the ungrouped account is looked up in orgAcct,
                            // since only orgAcct is saved.
                            DataRow[] dataRows1 = orgAcct.Tables["Account"].Select("AccountID='" + id1 + "'");
                            if (dataRows1.Length > 0)
                            {
                                string source_id1 = GHelper.GetDBString(dataRows1[0]["SourceAccountID"]);
                                foreach (DataRow selectAcct in orgAcctSelected.Tables[0].Rows)
                                {
                                    string source_id = GHelper.GetDBString(selectAcct["SourceAccountID"]);
                                    string selectAcctID = GHelper.GetDBString(selectAcct["AccountID"]);
                                    // Only pieces of the same family are merged, and the selected
                                    // piece's amount is read from the acct load.
                                    if (source_id1 == source_id)
                                    {
                                        // When the selected piece is the family root, whose
                                        // AccountID equals the SourceAccountID, the ungrouped
                                        // piece is folded into it. Example: root R at 60 in this
                                        // group and ungrouped piece S at 40 give R 100, and S is
                                        // deleted; dataRows1 then points at R, so later matches in
                                        // this loop also add into R.
                                        if (source_id == selectAcctID)
                                        {
                                            DataRow[] dataRows2 = orgAcct.Tables["Account"].Select("AccountID='" + selectAcctID + "'");
                                            dataRows2[0]["AccountAmount"] = GHelper.GetDBDecimal(dataRows1[0]["AccountAmount"]) + GHelper.GetDBDecimal(selectAcct["AccountAmount"]);
                                            dataRows1[0].Delete();
                                            dataRows1 = dataRows2;
                                        }
                                        else
                                        {
                                            // Otherwise the selected piece is folded into the
                                            // ungrouped one. Example: grouped piece P at 60 and
                                            // ungrouped piece S at 40, with the same
                                            // SourceAccountID, give S 100, and P is deleted.
                                            dataRows1[0]["AccountAmount"] = GHelper.GetDBDecimal(dataRows1[0]["AccountAmount"]) + GHelper.GetDBDecimal(selectAcct["AccountAmount"]);
                                            DataRow[] dataRows2 = orgAcct.Tables["Account"].Select("AccountID='" + selectAcctID + "'");
                                            dataRows2[0].Delete();
                                        }
                                    }
                                }
                            }
                        }
                        // Deleted rows are skipped because their current values can no longer be
                        // read; each remaining account whose rounded amount equals its rounded
                        // InvoiceAmount is marked as no longer split.
                        foreach (DataRow row in orgAcct.Tables[0].Rows)
                        {
                            if (row.RowState != DataRowState.Deleted)
                            {
                                decimal acct_groupAmt = GHelper.GetDBDecimal(row["AccountAmount"]);
                                decimal orgAcctGroupAmt = GHelper.GetDBDecimal(row["InvoiceAmount"]);
                                acct_groupAmt = System.Math.Round(acct_groupAmt, 2);
                                orgAcctGroupAmt = System.Math.Round(orgAcctGroupAmt, 2);
                                if (acct_groupAmt == orgAcctGroupAmt)
                                {
                                    row["IsDispart"] = false;
                                }
                            }
                        }
                    }
                }
            }
            // Every detail row of the group is marked Deleted, whether or not any accounts were
            // merged.
            DataSet acctGroupDetail = new AccountGroupDetail().GetAccountGroupDetailByCondition(string.Format(" WHERE AccountGroupID='{0}'", QuoteSql(acctGroupID)));
            if (acctGroupDetail != null && acctGroupDetail.Tables.Count > 0)
            {
                foreach (DataRow row in acctGroupDetail.Tables[0].Rows)
                {
                    row.Delete();
                }
            }
            else
            {
                acctGroupDetail = new AccountGroupDetailData();
            }
            // The saves run in the order group, accounts, details, under one transaction that
            // commits only when all three report true; an exception rolls back and returns false.
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;
            AccountGroups accountGroups = new AccountGroups();
            Accounts accounts = new Accounts();
            AccountGroupDetails accountGroupDetails = new AccountGroupDetails();
            try
            {
                bool result = false;
                conn.Open();
                transaction = conn.BeginTransaction();
                result = accountGroups.UpdateAccountGroup(acctGroup, transaction, conn);
                result &= accounts.UpdateAccount(orgAcct, transaction, conn);
                result &= accountGroupDetails.UpdateAccountGroupDetail(acctGroupDetail, transaction, conn);
                if (result)
                    transaction.Commit();
                else
                {
                    transaction.Rollback();
                    return false;
                }
            }
            catch
            {
                if (transaction != null)
                    transaction.Rollback();
                return false;
            }
            finally
            {
                if (transaction != null)
                    transaction.Dispose();
                conn.Close();
                conn.Dispose();
                accountGroupDetails.Dispose();
                accounts.Dispose();
                accountGroups.Dispose();
            }
            acctGroup.AcceptChanges();
            orgAcct.AcceptChanges();
            acctGroupDetail.AcceptChanges();
            return true;
        }

        /// <summary>
        /// Takes one account back out of a group. It finds the accounts sharing the given account's
        /// SourceAccountID, restores the family root to its InvoiceAmount with IsDispart false,
        /// deletes every other piece, and deletes each piece's detail row in this group. The group
        /// row itself is not saved, only accounts and details.
        /// </summary>
        public bool BackAccount(string acctGroupID, string accountID)
        {
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(acctGroupID), "acctGroupID can't be null", ApplicationAssert.LineNumber);
            DataSet acctGroup = GetAccountGroupByAccountGroupID(acctGroupID);
            DataSet orgAcct = new AccountData();
            DataSet orgAcctSelected = new AccountData();
            DataSet orgAcctNotSelected1 = new AccountData();
            DataSet acctGroupDetail = new AccountGroupDetailData();
            // A missing group leaves orgAcct and acctGroupDetail as empty datasets, so the save
            // below has no rows to write.
            if (acctGroup != null && acctGroup.Tables.Count > 0 && acctGroup.Tables[0].Rows.Count > 0)
            {
                acctGroupDetail = new AccountGroupDetail().GetAccountGroupDetailByCondition(string.Format(" WHERE AccountGroupID='{0}'", QuoteSql(acctGroupID)));
                //根据账单编号VOUCHER，查出所有相同VOUCHER的accountid
                orgAcct = new Account().GetAccountByCondition
                    (
                    " WHERE SourceAccountID IN \r\n" +
                    "\t\t\t\t\t(SELECT SourceAccountID FROM Account a LEFT JOIN AccountGroupDetail af on a.AccountID=af.AccountID \r\n" +
                    "\t\t\t\t\tWHERE af.AccountID='" + QuoteSql(accountID) + "')"
                    );
                //用相同VOUCHER的accountid查询出账单
                DataSet acct = new Account().GetAccountByCondition
                    (
                    " WHERE SourceAccountID IN \r\n" +
                    "\t\t\t\t\t(SELECT SourceAccountID FROM Account a LEFT JOIN AccountGroupDetail af on a.AccountID=af.AccountID \r\n" +
                    "\t\t\t\t\tWHERE af.AccountID='" + QuoteSql(accountID) + "')"
                    );

                // The subquery matches only rows of the given account, so every loaded account
                // shares its SourceAccountID; a family of one means the account was never split,
                // and nothing is changed.
                if (orgAcct != null && orgAcct.Tables.Count > 0 && orgAcct.Tables[0].Rows.Count > 1)
                {
                    // That shared SourceAccountID names the root of the family.
                    string selectId = GHelper.GetDBString(acct.Tables[0].Rows[0]["SourceAccountID"]);

                    DataRow[] dataRows1 = orgAcct.Tables["Account"].Select("AccountID = '" + selectId + "'");
                    DataRow[] dataRows2 = acct.Tables["Account"].Select("AccountID = '" + selectId + "'");
                    // The root is restored from the stored InvoiceAmount in the acct load.
                    // Example: root R at 60 and piece S at 40, with InvoiceAmount 100, give R 100
                    // with IsDispart false, and S is deleted.
                    if (dataRows1.Length == 1)
                    {
                        dataRows1[0]["AccountAmount"] = dataRows2[0]["InvoiceAmount"];
                        dataRows1[0]["IsDispart"] = false;
                    }
                    foreach (DataRow row in orgAcct.Tables[0].Rows)
                    {
                        string acctID = GHelper.GetDBString(row["AccountID"]);
                        // A family member's detail row in this group is deleted only when exactly
                        // one matches; pieces that are in no group, or only in other groups, have
                        // none here.
                        DataRow[] dataRows = acctGroupDetail.Tables[0].Select("AccountID = '" + acctID + "'");
                        if (dataRows.Length == 1)
                        {
                            dataRows[0].Delete();
                        }
                        // Every piece other than the root is deleted from Account, leaving the
                        // root as the family's single account.
                        if (acctID != selectId)
                        {
                            row.Delete();
                        }
                    }
                }
            }
            // Accounts are saved before details in one transaction; both must report true for the
            // commit, and any exception is rolled back and returned as false.
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;
            Accounts accounts = new Accounts();
            AccountGroupDetails accountGroupDetails = new AccountGroupDetails();
            try
            {
                bool result = false;
                conn.Open();
                transaction = conn.BeginTransaction();
                result = accounts.UpdateAccount(orgAcct, transaction, conn);
                result &= accountGroupDetails.UpdateAccountGroupDetail(acctGroupDetail, transaction, conn);
                if (result)
                    transaction.Commit();
                else
                {
                    transaction.Rollback();
                    return false;
                }
            }
            catch
            {
                if (transaction != null)
                    transaction.Rollback();
                return false;
            }
            finally
            {
                if (transaction != null)
                    transaction.Dispose();
                conn.Close();
                conn.Dispose();
                accounts.Dispose();
                accountGroupDetails.Dispose();
            }
            orgAcct.AcceptChanges();
            acctGroupDetail.AcceptChanges();
            return true;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal, e.g.
        /// it's becomes it''s; null is returned as null, which string concatenation then treats as
        /// empty.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
	}
}
