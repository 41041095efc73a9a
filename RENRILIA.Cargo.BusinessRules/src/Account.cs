/*
 * Builds, queries, disables and deletes bills (Account rows) and links them to job balance rows
 * and job orders. Bill and job order numbers come from Seq counters, and invoice numbers from
 * IDConfig by branch and job. The batch methods group balance rows, net income against payout,
 * stamp the new bill ID onto each row, and add a job order when the coagent is a branch.
 * Multi-table writes open their own connection and transaction, commit only when the required
 * updates report true, and only then accept changes in memory.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;


using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Account 的摘要说明。
	/// </summary>
	public class Account
	{
        #region 读取部分
        /// <summary>
        /// 新增账单单号
        /// </summary>
        public string NewAccountID()
        {
            // Reads the current AccountID counter and adds one locally instead of calling
            // GetNextValue, as NextAccountID does. For example, current 41 gives A000042. The
            // format pads to six digits but never truncates, so 1234567 gives A1234567.
            RENRILIA.Base.BusinessRules.Seq seq = new RENRILIA.Base.BusinessRules.Seq();
            int curID = seq.GetCurValue("AccountID");
            curID++;
            return "A" + curID.ToString("000000");
        }

        /// <summary>
        /// 取下一个账单号
        /// </summary>
        public string NextAccountID()
        {
            //顺序号取下一号
            RENRILIA.Base.BusinessRules.Seq seq = new RENRILIA.Base.BusinessRules.Seq();
            // Takes the counter's next value; every bill created in this class gets its ID here.
            // For example, 42 becomes A000042.
            int NextID = seq.GetNextValue("AccountID");
            return "A" + NextID.ToString("000000");
        }

        /// <summary>
        /// 取下一个操作单号
        /// </summary>
        public string NextJobOrderID()
        {
            //顺序号取下一号
            RENRILIA.Base.BusinessRules.Seq seq = new RENRILIA.Base.BusinessRules.Seq();
            // Job order numbers use their own JobOrderID counter and seven digits, so 15 becomes
            // JO0000015.
            int NextID = seq.GetNextValue("JobOrderID");
            return "JO" + NextID.ToString("0000000");
        }
        # region 到付发票号
        /// <summary>
        /// 新增到付发票号
        /// </summary>
        public string NewHKCreditNO(string branchID, string jobID)
        {
            // IDConfig receives the key name, then the job, then the branch, while this method
            // takes the branch first; keep that order when editing any of the invoice number
            // helpers.
            return new RENRILIA.Base.BusinessRules.IDConfig().NewID("HKCreditNo", jobID, branchID);
        }
        /// <summary>
        /// 取下到付发票号
        /// </summary>
        public string NextHKCreditNO(string branchID, string jobID)
        {
            // Same key and arguments as NewHKCreditNO, but through NextID.
            return new RENRILIA.Base.BusinessRules.IDConfig().NextID("HKCreditNo", jobID, branchID);
        }
        /// <summary>
        /// 取下到付发票号
        /// </summary>
        private string NextHKCreditNO(string branchID, string jobID, int curCount)
        {
            // The private overload forwards curCount to IDConfig.NextID.
            return new RENRILIA.Base.BusinessRules.IDConfig().NextID("HKCreditNo", jobID, branchID, curCount);
        }
        #endregion
        #region 代付发票号
        /// <summary>
        /// 新增代付发票号
        /// </summary>
        public string NewHKDebitNO(string branchID, string jobID)
        {
            // Debit-side counterpart of NewHKCreditNO, under the HKDebitNo key.
            return new RENRILIA.Base.BusinessRules.IDConfig().NewID("HKDebitNo", jobID, branchID);
        }
        /// <summary>
        /// 取下代付发票号
        /// </summary>
        public string NextHKDebitNO(string branchID, string jobID)
        {
            // NextID form of the HKDebitNo number for this branch and job.
            return new RENRILIA.Base.BusinessRules.IDConfig().NextID("HKDebitNo", jobID, branchID);
        }
        /// <summary>
        /// 取下代付发票号
        /// </summary>
        private string NextHKDebitNO(string branchID, string jobID, int curCount)
        {
            // curCount goes straight through to IDConfig.NextID.
            return new RENRILIA.Base.BusinessRules.IDConfig().NextID("HKDebitNo", jobID, branchID, curCount);
        }
        #endregion
        #region 应付发票号
        /// <summary>
        /// 新增应付发票号
        /// </summary>
        public string NewCreditNO(string branchID, string jobID)
        {
            // CreditNo is the invoice kind that payout bills receive in the batch and split
            // methods below.
            return new RENRILIA.Base.BusinessRules.IDConfig().NewID("CreditNo", jobID, branchID);
        }
        /// <summary>
        /// 取下应付发票号
        /// </summary>
        public string NextCreditNO(string branchID, string jobID)
        {
            // Used for payout bills whose invoice number is drawn without a count.
            return new RENRILIA.Base.BusinessRules.IDConfig().NextID("CreditNo", jobID, branchID);
        }
        /// <summary>
        /// 取下应付发票号
        /// </summary>
        private string NextCreditNO(string branchID, string jobID,int curCount)
        {
            // The batch methods call this with i, the number of grouped bills already built in the
            // same call.
            return new RENRILIA.Base.BusinessRules.IDConfig().NextID("CreditNo", jobID, branchID,curCount);
        }
        #endregion
        #region 应收发票号
        /// <summary>
        /// 新增应收发票号
        /// </summary>
        public string NewDebitNO(string branchID, string jobID)
        {
            // DebitNo is the invoice kind that income bills receive in the batch methods below.
            return new RENRILIA.Base.BusinessRules.IDConfig().NewID("DebitNo", jobID, branchID);
        }
        /// <summary>
        /// 取下应收发票号
        /// </summary>
        public string NextDebitNO(string branchID, string jobID)
        {
            // Used for income bills whose invoice number is drawn without a count.
            return new RENRILIA.Base.BusinessRules.IDConfig().NextID("DebitNo", jobID, branchID);
        }
        /// <summary>
        /// 取下应收发票号
        /// </summary>
        private string NextDebitNO(string branchID, string jobID, int curCount)
        {
            // Called from the grouped passes with the running bill count i as curCount.
            return new RENRILIA.Base.BusinessRules.IDConfig().NextID("DebitNo", jobID, branchID, curCount);
        }
        #endregion

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. Null stays null, and null then concatenates as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 取得账单内容
        /// </summary>
        public AccountData GetAccountByAccountID(string id)
        {
            // Starts as null so that a null from the loader can be detected and replaced with an
            // empty AccountData. On return the value is never null, so callers check the row count
            // instead.
            AccountData accountData = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.Accounts da = new RENRILIA.Cargo.DataAccess.Accounts())
                {
                    accountData = da.LoadAccountByAccountID(id);
                }

                if (null == accountData)
                {
                    accountData = new AccountData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return accountData;
        }

        /// <summary>
        /// 通过条件得到账单
        /// </summary>
        /// <param name="condition">条件字符串</param>
        public AccountData GetAccountByCondition(string condition)
        {
            // Same null-to-empty rule as GetAccountByAccountID. The condition is raw SQL text
            // handed to the loader, for example " WHERE AccountID='A000042'".
            AccountData accountData = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.Accounts da = new RENRILIA.Cargo.DataAccess.Accounts())
                {
                    accountData = da.LoadAccountByCondition(condition);
                }

                if (null == accountData)
                {
                    accountData = new AccountData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return accountData;
        }

        /// <summary>
        /// 按条件获取账单资金信息
        /// </summary>
        public AccountFundInfoData GetAccountFundInfoByCondition(string condition)
        {
            // Builds one AccountFundInfo row per loaded bill. Bill columns are copied first, then
            // the tax invoice numbers, the first matching fund and the job's SO value are added
            // through lookups made for each bill.
            AccountFundInfoData accountFundInfoData = new AccountFundInfoData();
            try
            {
                using (RENRILIA.Cargo.DataAccess.Accounts da = new RENRILIA.Cargo.DataAccess.Accounts())
                {
                    DataSet accountData = da.LoadAccountByCondition(condition);

                    // Each bill costs three extra lookups (tax invoices, funds, job), so the work
                    // grows with the number of bills the condition matches.
                    foreach (DataRow accountRow in accountData.Tables["Account"].Rows)
                    {
                        DataRow accountFundInfoRow = accountFundInfoData.Tables["AccountFundInfo"].NewRow();
                        accountFundInfoData.Tables["AccountFundInfo"].Rows.Add(accountFundInfoRow);
                        accountFundInfoRow["AccountAmount"]=accountRow["AccountAmount"];
                        accountFundInfoRow["AccountBranchID"]=accountRow["AccountBranchID"];
                        accountFundInfoRow["AccountID"]=accountRow["AccountID"];
                        accountFundInfoRow["AccountMoneyTypeID"]=accountRow["AccountMoneyTypeID"];
                        accountFundInfoRow["AccountStatusID"]=accountRow["AccountStatusID"];
                        accountFundInfoRow["BalanceDirectionID"]=accountRow["BalanceDirectionID"];
                        accountFundInfoRow["BranchID"]=accountRow["BranchID"];
                        accountFundInfoRow["CoagentID"]=accountRow["CoagentID"];
                        accountFundInfoRow["CreateTime"]=accountRow["CreateTime"];
                        accountFundInfoRow["Creator"]=accountRow["Creator"];
                        accountFundInfoRow["InvoiceAmount"]=accountRow["InvoiceAmount"];
                        accountFundInfoRow["InvoiceHeader"]=accountRow["InvoiceHeader"];
                        accountFundInfoRow["InvoiceNo"]=accountRow["InvoiceNo"];
                        accountFundInfoRow["InvoiceTypeID"]=accountRow["InvoiceTypeID"];
                        accountFundInfoRow["JobID"]=accountRow["JobID"];
                        accountFundInfoRow["Memo"]=accountRow["Memo"];
                        accountFundInfoRow["SourceAccountID"]=accountRow["SourceAccountID"];
                        accountFundInfoRow["OtherNo"]=accountRow["OtherNo"];
                        accountFundInfoRow["TimeStamp"]=accountRow["TimeStamp"];
                        accountFundInfoRow["PayApplyResultDesc"]=accountRow["PayApplyResultDesc"];
                        // The bill's ID as a string drives the tax invoice and fund lookups below.
                        string accountID=GHelperCargo.GetDBString(accountRow["AccountID"]);
                        TaxInvoice taxInvoice=new TaxInvoice();
                        // Template: {0} is the key column, {1} the link table, {2} the matched
                        // column and {3} the value. With the arguments below it reads WHERE
                        // TaxInvoiceID IN (SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE
                        // AccountID='A000042').
                        string strTIWhere=" WHERE {0} IN (SELECT {0} FROM {1} WHERE {2}='{3}')"; 
                        DataSet taxInvoiceData=taxInvoice.GetTaxInvoiceByCondition(string.Format(strTIWhere,"TaxInvoiceID","TaxInvoiceAccount","AccountID",accountID));
                        // Joins every linked tax invoice number with commas and no spaces, so T1
                        // and T2 give "T1,T2". With none linked, the column gets an empty string,
                        // not DBNull.
                        string taxInvoiceNOS="";
                        foreach(DataRow taxInvoiceRow in taxInvoiceData.Tables["TaxInvoice"].Rows)
                        {
                            if(taxInvoiceNOS!="")
                            {
                                taxInvoiceNOS+=",";
                            }
                            taxInvoiceNOS+=GHelperCargo.GetDBString(taxInvoiceRow["TaxInvoiceNo"]);
                        }
                        accountFundInfoRow["TaxInvoiceNo"]=taxInvoiceNOS;

                        using(AccountFunds af=new AccountFunds())
                        {
                            DataSet accountFundData=af.LoadAccountFundByCondition(string.Format(" WHERE AccountID='{0}'",accountID));
                            // Only the first fund row is copied; later ones are ignored. With
                            // none, the three fund columns are left unset.
                            if(accountFundData.Tables["AccountFund"].Rows.Count>0)
                            {
                                accountFundInfoRow["FundAmount"]=accountFundData.Tables["AccountFund"].Rows[0]["FundAmount"];
                                accountFundInfoRow["FundID"]=accountFundData.Tables["AccountFund"].Rows[0]["FundID"];
                                accountFundInfoRow["FundMoneyTypeID"]=accountFundData.Tables["AccountFund"].Rows[0]["FundMoneyTypeID"];
                            }
                        }
                        // JobID is read back from the new row, where it was just copied. SO is
                        // filled only when the job loads with at least one row.
                        string jobID=GHelper.GetDBString(accountFundInfoRow["JobID"]);
                        using(Jobs jobs=new Jobs())
                        {
                            DataSet jobData=jobs.LoadJobByJobID(jobID);
                            if(jobData!=null&&jobData.Tables.Count>0&&jobData.Tables[0].Rows.Count>0)
                            {
                                accountFundInfoRow["SO"]=jobData.Tables[0].Rows[0]["SO"];
                            }
                        }
                    }
                }

                if (null == accountFundInfoData)
                {
                    accountFundInfoData = new AccountFundInfoData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            // AcceptChanges marks every built row Unchanged, so handing this result to an update
            // method would not insert it.
            accountFundInfoData.AcceptChanges();
            return accountFundInfoData;
        }

        public DataSet QueryAccount(string queryFactor,string secuString)
        {
            // Every search column gets the same LIKE pattern. queryFactor ab gives LIKE '%ab%',
            // and a quote in it is doubled first.
            string queryString=" LIKE '%"+EscapeSql(queryFactor)+"%'";
            string whereString = "AccountID" + queryString;
            whereString+= " OR JobID" + queryString;
            whereString+= " OR Memo" + queryString;
            // Example: WHERE (AccountID LIKE '%ab%' OR JobID LIKE '%ab%' OR Memo LIKE '%ab%') AND
            // 1=1. The parentheses keep the OR group apart from the security clause appended next.
            whereString = " WHERE (" + whereString + ")";
            // A null or empty secuString becomes 1=1, so the AND clause is always well formed.
            if(secuString==null||secuString=="")
                secuString="1=1";
            whereString += " AND " + secuString;
            DataSet data = this.GetAccountByCondition(whereString);
            if(data==null)
                data=new AccountData();

            //取所有客户查询表
            string coagentWhere="WHERE CoagentShort"+queryString;
            // Second pass: fetches the bills of every coagent whose short name matches the same
            // pattern, one coagent at a time, each restricted by the same secuString.
            DataSet coagentData=new Coagent().GetCoagentByCondition(coagentWhere);
            foreach(DataRow coagentRow in coagentData.Tables["Coagent"].Rows)
            {
                whereString=string.Format(" WHERE ({0}='{1}') AND {2}","CoagentID",GHelperCargo.GetDBString(coagentRow["CoagentID"]),secuString);
                DataSet newData=this.GetAccountByCondition(whereString);
                foreach(DataRow newDataRow in newData.Tables["Account"].Rows)
                {
                    string accountID=GHelperCargo.GetDBString(newDataRow["AccountID"]);
                    // A bill already present by AccountID is skipped, so a bill found by both
                    // passes appears once. ImportRow keeps each new row's state until the
                    // AcceptChanges below.
                    DataRow[] oldDataRows=data.Tables["Account"].Select("AccountID='"+accountID+"'");
                    if(oldDataRows.Length==0)
                        data.Tables["Account"].ImportRow(newDataRow);
                }   
            }
            // Accepting changes marks the imported rows Unchanged, so the merged result would not
            // insert anything if saved.
            data.AcceptChanges();
            return data;
        }
        #endregion

        #region 封锁账单
        /// <summary>
        /// 封锁账单
        /// </summary>
        public bool DisableAccount(string accountID)
        {
            // Returns false without touching anything when the ID matches no bill, since
            // GetAccountByAccountID gives an empty set rather than null.
            AccountData accountData = this.GetAccountByAccountID(accountID);
            if (accountData.Tables["Account"].Rows.Count > 0)
            {
                // Only the status changes; the bill row stays in the table.
                accountData.Tables["Account"].Rows[0]["AccountStatusID"] = AccountStatus.Disabled;
                //账单明细表解除与账单的关系
                DataSet JobBalanceData = new JobBalance().GetJobBalanceByCondition(string.Format(" WHERE {0}='{1}'", "AccountID", EscapeSql(accountID)));
                // Every balance row pointing at this bill has its AccountID nulled, so those rows
                // no longer reference the disabled bill.
                foreach (DataRow jobBalanceRow in JobBalanceData.Tables["JobBalance"].Rows)
                {
                    jobBalanceRow["AccountID"] = System.DBNull.Value;
                }
                //账单和操作表解除与账单的关系
                DataSet jobOrderData = new JobOrder().GetJobOrderByCondition(string.Format("WHERE {0}='{1}'", "SourceAccountID", EscapeSql(accountID)));
                // Job orders whose SourceAccountID is this bill are deleted, not just unlinked.
                // The guard skips a result with no table or no rows.
                if (jobOrderData.Tables.Count > 0 && jobOrderData.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow jobOrderRow in jobOrderData.Tables[0].Rows)
                    {
                        jobOrderRow.Delete();
                    }
                }

                // The connection is created before the try, so the finally block can always close
                // and dispose it, even when Open fails.
                SqlConnection connection = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction transaction = null;
                bool isAccount = false;

                try
                {
                    using (RENRILIA.Cargo.DataAccess.Accounts da = new RENRILIA.Cargo.DataAccess.Accounts())
                    {
                        using (JobBalances jobBalanceDa = new JobBalances())
                        {
                            using (JobOrders jobOrderDa = new JobOrders())
                            {
                                connection.Open();
                                transaction = connection.BeginTransaction();


                                // The three updates share one transaction. &= does not
                                // short-circuit, so all three run even after a false, and a single
                                // false keeps the result false.
                                isAccount = da.UpdateAccount(accountData, transaction, connection);
                                isAccount &= jobBalanceDa.UpdateJobBalance(JobBalanceData, transaction, connection);
                                isAccount &= jobOrderDa.UpdateJobOrder(jobOrderData, transaction, connection);

                                // When any update reports false, nothing is committed here.
                                // Control leaves through the finally, which disposes the
                                // uncommitted SqlTransaction, rolling it back, and the method
                                // reaches the final return false.
                                if (isAccount)
                                {
                                    transaction.Commit();
                                    connection.Close();
                                    // Changes are accepted only after Commit, so on failure the
                                    // DataSets keep their pending edits.
                                    accountData.AcceptChanges();
                                    JobBalanceData.AcceptChanges();
                                    jobOrderData.AcceptChanges();
                                    return true;
                                }
                            }
                        }
                    }
                }
                catch 
                {
                    // Any exception is caught here. The transaction is rolled back if it was
                    // begun, and false is returned instead of rethrowing.
                    if (transaction != null)
                        transaction.Rollback();
                    return false;
                }
                finally
                {
                    if (transaction != null)
                        transaction.Dispose();
                    connection.Close();
                    connection.Dispose();
                }
            }
            return false;
        }
        #endregion

        public bool DeleteAccount(string accountID)
        {
            // Deletes only the bill row. Unlike DisableAccount, it leaves the balance rows and job
            // orders that reference the bill as they are.
            AccountData accountData = this.GetAccountByAccountID(accountID);
            if (accountData.Tables["Account"].Rows.Count > 0)
            {
                // Delete marks the loaded row Deleted, so the update below sees it as a deletion.
                accountData.Tables["Account"].Rows[0].Delete();

                SqlConnection connection = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction transaction = null;
                bool isAccount = false;

                try
                {
                    using (RENRILIA.Cargo.DataAccess.Accounts da = new RENRILIA.Cargo.DataAccess.Accounts())
                    {
                        connection.Open();
                        transaction = connection.BeginTransaction();


                        // A single update in its own transaction. A false result skips Commit, and
                        // the finally disposes the open transaction, which rolls it back.
                        isAccount = da.UpdateAccount(accountData, transaction, connection);

                        if (isAccount)
                        {
                            transaction.Commit();
                            connection.Close();
                            accountData.AcceptChanges();
                            return true;
                        }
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
                    connection.Close();
                    connection.Dispose();
                }
            }
            return false;
        }

        #region 更新
        /// <summary>
        /// 账单更新
        /// </summary>
        public bool Update(AccountData accountData)
        {
            // A null accountData fails through ApplicationAssert. Otherwise the whole DataSet goes
            // to UpdateAccount without a transaction from this class.
            ApplicationAssert.CheckCondition(accountData != null, "accountData can't be null", ApplicationAssert.LineNumber);
            try
            {
                using (RENRILIA.Cargo.DataAccess.Accounts accountDa = new RENRILIA.Cargo.DataAccess.Accounts())
                {
                    return accountDa.UpdateAccount(accountData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion

        #region 操作前更新账单
        /// <summary>
        /// 账单更新
        /// </summary>
        public bool Update(ref AccountData accountData,IDData idData)
        {
            ApplicationAssert.CheckCondition(accountData != null, "accountData can't be null", ApplicationAssert.LineNumber);
            // The bill set must hold exactly one row. idData's ID column lists the JobBalanceID
            // values to link to it, and a null idData throws at the loop below.
            ApplicationAssert.CheckCondition(accountData.Tables["Account"].Rows.Count == 1, "accountData row count must be 1", ApplicationAssert.LineNumber);

            // Balance rows are collected into a fresh typed set; the job order set receives rows
            // created below.
            DataSet jobBalanceData = new JobBalanceData();
            DataSet jobOrderData = new JobOrderData();

            foreach (DataRow idRow in idData.Tables["ID"].Rows)
            {
                string jobBalanceID = GHelperCargo.GetDBString(idRow["ID"]);
                DataSet newBalanceData = new JobBalance().GetJobBalanceByJobBalanceID(jobBalanceID);
                // An ID that does not load exactly one row is skipped without notice.
                if (newBalanceData.Tables["JobBalance"].Rows.Count == 1)
                {
                    // Rows.Add with ItemArray copies values only, so each copy starts as Added.
                    // The AcceptChanges just below turns them Unchanged, so later edits save as
                    // updates, not inserts.
                    jobBalanceData.Tables["JobBalance"].Rows.Add(newBalanceData.Tables["JobBalance"].Rows[0].ItemArray);
                } 
            }
            jobBalanceData.AcceptChanges();

            SqlConnection connection=new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction  transaction = null;

            DataRow accountRow = accountData.Tables["Account"].Rows[0];
            // A new bill takes the next counter number, uses it as its own SourceAccountID, and is
            // then linked to each balance row.
            if(DataRowState.Added==accountRow.RowState)
            {
                accountRow["AccountID"] = this.NextAccountID();
                accountRow["SourceAccountID"] = accountRow["AccountID"];
                
                foreach (DataRow jobBalanceRow in jobBalanceData.Tables["JobBalance"].Rows)
                {
                    // A row marked Deleted throws when its current values are read, so such rows
                    // are skipped.
                    if (jobBalanceRow.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    jobBalanceRow["AccountID"] = accountRow["AccountID"];
                    string coagentID = GHelperCargo.GetDBString(jobBalanceRow["CoagentID"]);
                    if (coagentID != null)
                    {
                        using (Jobs jobs = new Jobs())
                        {
                            using (Coagents coagents = new Coagents())
                            {

                                CoagentData coagentData = coagents.LoadCoagentByCoagentID(coagentID);
                                JobData jobData = jobs.LoadJobByJobID(GHelperCargo.GetDBString(jobBalanceRow["JobID"]));
                                // A job order is added only when both the job and the coagent load
                                // with rows and the coagent's IsBranch is true. The job's BranchID
                                // becomes the source branch and the coagent's FSID the target.
                                if (jobData != null && jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0 && coagentData != null && coagentData.Tables.Count > 0 && coagentData.Tables[0].Rows.Count > 0)
                                {
                                    DataRow job = jobData.Tables[0].Rows[0];
                                    DataRow coagent = coagentData.Tables[0].Rows[0];
                                    if (GHelperCargo.GetDBBool(coagent["IsBranch"]))
                                    {
                                        // One job order per qualifying balance row, so three rows
                                        // with a branch coagent give three job orders for this one
                                        // bill.
                                        DataRow newJobOrderRow = jobOrderData.Tables["JobOrder"].NewRow();
                                        jobOrderData.Tables["JobOrder"].Rows.Add(newJobOrderRow);
                                        string jobOrderID= this.NextJobOrderID();
                                        newJobOrderRow["JobOrderID"] = jobOrderID;
                                        newJobOrderRow["JobOrderTypeID"] = job["TransitTypeID"];
                                        newJobOrderRow["SourceJobID"] = jobBalanceRow["JobID"];
                                        newJobOrderRow["SourceAccountID"] = accountRow["AccountID"];
                                        newJobOrderRow["SourceBranchID"] = job["BranchID"];
                                        newJobOrderRow["TargetBranchID"] = coagent["FSID"];
                                        newJobOrderRow["OperatorID"] = accountRow["Creator"];
                                        newJobOrderRow["OperateTime"] = accountRow["CreateTime"];
                                        newJobOrderRow["JobOrderStatusID"] = JobOrderStatus.Normal;
                                        // The bill is marked IsSalesCanNotSee whenever a branch
                                        // coagent received a job order.
                                        accountRow["IsSalesCanNotSee"]=true;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Only an existing, edited bill is Modified. A new bill is still Added after the block
            // above, so it skips this status handling.
            if (DataRowState.Modified == accountRow.RowState)
            {
                string accountStatusID = System.Convert.ToString(accountRow["AccountStatusID"]);
                // Status is compared with the literal strings Normal and Disabled; any other
                // status leaves the balance rows as loaded.
                if (accountStatusID == "Normal")
                {
                    //对账单明细的账单状态已经在账单保存前改变过了，不需要重置账单明细的状态
                    jobBalanceData.AcceptChanges(); 
                }
                if (accountStatusID == "Disabled")
                {
                    // Disabling clears AccountID on every listed balance row, so they are unlinked
                    // in the same transaction as the bill.
                    foreach (DataRow jobBalanceRow in jobBalanceData.Tables["JobBalance"].Rows)
                    {
                        jobBalanceRow["AccountID"] = System.DBNull.Value;
                    }
                }

            }
            
            //将账单新增到DB里
            using (RENRILIA.Cargo.DataAccess.Accounts accounts = new RENRILIA.Cargo.DataAccess.Accounts())
            {
                using (JobBalances jobBalances = new JobBalances())
                {
                    using (JobOrders jobOrders = new JobOrders())
                    {

                        bool isAccount = false;
                        bool isJobBalance = false;
                        try
                        {
                            connection.Open();
                            transaction = connection.BeginTransaction();
                            // The bill goes first, then the balance rows, then any job orders, all
                            // inside one transaction.
                            isAccount = accounts.UpdateAccount((DataSet)accountData, transaction, connection);
                            isJobBalance = jobBalances.UpdateJobBalance(jobBalanceData, transaction, connection);
                            // Job orders are saved only when at least one was created above.
                            if (jobOrderData.Tables[0].Rows.Count > 0)
                            {
                                jobOrders.UpdateJobOrder(jobOrderData, transaction, connection);
                            }
                            // Commit needs both the bill save and the balance save to report true.
                            // Otherwise the transaction is rolled back and false returned, leaving
                            // the DataSets' pending changes in place.
                            if (isAccount && isJobBalance)
                            {
                                transaction.Commit();
                                // After commit, the caller's accountData holds the saved state,
                                // including any AccountID assigned above.
                                accountData.AcceptChanges();
                                jobBalanceData.AcceptChanges();
                                return true;
                            }
                            else
                            {
                                transaction.Rollback();
                                return false;

                            }
                        }
                        catch
                        {
                            // An exception is not rethrown. After a rollback the caller gets
                            // false, the same as a failed save.
                            if (transaction != null)
                                transaction.Rollback();
                            return false;
                        }
                        finally
                        {
                            if (transaction != null)
                                transaction.Dispose();
                            connection.Close();
                            connection.Dispose();
                        }
                    }
                }
            }
        }
        #endregion

        #region 保存账单明细
        /// <summary>
        /// 保存账单明细
        /// </summary>
        /// <param name="idData"></param>
        public bool AccountBatchNew(IDData idData,bool IsCommisionAlone,string creatorID)
        {
            // Turns the balance rows listed in idData into new bills: one per coagent and money
            // type pair with matching rows, plus, when IsCommisionAlone, one per commission row.
            ApplicationAssert.CheckCondition(idData != null, "idData can't be null", ApplicationAssert.LineNumber);
            DataSet jobBalanceData = new JobBalanceData();

            // Loads each listed balance row. The AcceptChanges after the loop makes all of them
            // Unchanged, so stamping AccountID later saves as updates.
            foreach (DataRow idRow in idData.Tables["ID"].Rows)
            {
                string jobBalanceID = GHelperCargo.GetDBString(idRow["ID"]);
                DataSet newBalanceData = new JobBalance().GetJobBalanceByJobBalanceID(jobBalanceID);
                if (newBalanceData.Tables["JobBalance"].Rows.Count == 1)
                {
                    jobBalanceData.Tables["JobBalance"].ImportRow(newBalanceData.Tables["JobBalance"].Rows[0]);
                }
            }
            jobBalanceData.AcceptChanges();
            // Collects distinct coagent and money type values in first-seen order. For example,
            // coagents C1, C2 and currencies USD, CNY give up to four bills, one per pair that has
            // rows.
            ArrayList allCoagentIDs = new ArrayList();
            ArrayList allMoneyTypeIDs = new ArrayList();
            foreach (DataRow jobBalanceRow in jobBalanceData.Tables["JobBalance"].Rows)
            {
                string coagentID = GHelperCargo.GetDBString(jobBalanceRow["CoagentID"]);
                if (!allCoagentIDs.Contains(coagentID))
                {
                    allCoagentIDs.Add(coagentID);
                }
                string moneyTypeID = GHelperCargo.GetDBString(jobBalanceRow["MoneyTypeID"]);
                if (!allMoneyTypeIDs.Contains(moneyTypeID))
                {
                    allMoneyTypeIDs.Add(moneyTypeID);
                }
            }
            // The job, the creator's branch and that branch's AccountBranchID come from the first
            // row of each lookup. An empty idData or an unknown creator or branch makes these
            // Rows[0] reads throw before anything is written.
            string jobID = GHelperCargo.GetDBString(jobBalanceData.Tables["JobBalance"].Rows[0]["JobID"]);
            DataSet operatorData = new RENRILIA.Base.BusinessRules.Operator().GetOperatorByOperatorID(creatorID);
            string branchID = GHelperCargo.GetDBString(operatorData.Tables["Operator"].Rows[0]["BranchID"]);
            DataSet branchData = new Branch().GetBranchByBranchID(branchID);
            string accountBranchID =  GHelperCargo.GetDBString(branchData.Tables["Branch"].Rows[0]["AccountBranchID"]);

            //生成账单
            DataSet accountData = new AccountData();
            //创建操作数据集
            DataSet jobOrderDataSet = new JobOrderData();
            // The connection is created here but opened only after every row is built, so ID and
            // invoice numbers are drawn through calls that are not given this transaction.
            SqlConnection connection=new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;
            // i counts the grouped bills built so far and is passed to each invoice number
            // request.
            int i=0;
            foreach (object coagentObject in allCoagentIDs)
            {
                string coagentID = (string)coagentObject;
                foreach (object moneyTypeObject in allMoneyTypeIDs)
                {
                    string jobMoneyTypeID = (string)moneyTypeObject;
                    string filterString="";
                    if (!IsCommisionAlone)
                    {
                        // This is a DataTable.Select filter, not SQL. It keeps rows of this
                        // coagent and currency and drops those with SalesCanNotSee true; isnull
                        // makes an unset flag count as false.
                        filterString = "CoagentID='" + coagentID + "' AND MoneyTypeID='" + jobMoneyTypeID + "' and isnull(SalesCanNotSee,false)<>true";
                    }
                    else
                    {
                        // With IsCommisionAlone, fee type FT0024 rows are also left out; they get
                        // their own bills in the pass after this loop.
                        filterString = "CoagentID='" + coagentID + "' AND MoneyTypeID='" + jobMoneyTypeID + "' AND FeeTypeID<>'FT0024'and isnull(SalesCanNotSee,false)<>true";
                    }
                    DataRow[] filterRows = jobBalanceData.Tables["JobBalance"].Select(filterString);
                    // A pair with no matching rows gets no bill and does not advance i.
                    if (filterRows.Length > 0)
                    {
                        DataRow accountRow = accountData.Tables["Account"].NewRow();
                        accountData.Tables["Account"].Rows.Add(accountRow);
                        string accountID = this.NextAccountID();
                        accountRow["AccountID"] = accountID;
                        accountRow["SourceAccountID"] = accountID;
                        // Net amount: income adds and payout subtracts. Income 100 with payout 30
                        // gives 70, billed as income 70; payout 150 with income 100 gives -50,
                        // billed as payout 50.
                        decimal amount=new decimal(0);
                        foreach (DataRow filterRow in filterRows)
                        {
                            DataRow jobBalanceRow = filterRow;
                            string balanceDirectionID=GHelperCargo.GetDBString(jobBalanceRow["BalanceDirectionID"]);
                            decimal rowAmount=GHelperCargo.GetDBDecimal(jobBalanceRow["Amount"]);
                            if(balanceDirectionID==BalanceDirection.Payout)
                                rowAmount=new decimal(-1)*rowAmount;
                            amount+=rowAmount;
                            // Each grouped balance row is stamped with the new AccountID, which
                            // the balance update later saves.
                            jobBalanceRow["AccountID"] =accountID;
                        }
                        string accountBillDirection=BalanceDirection.Income;
                        // A zero net stays Income, so such a bill gets a DebitNo.
                        if(amount<new decimal(0))
                            accountBillDirection=BalanceDirection.Payout;
                        amount=Math.Abs(amount);
                        accountRow["AccountAmount"] = amount;
                        accountRow["BalanceDirectionID"] = accountBillDirection;
                        accountRow["AccountBranchID"] = accountBranchID;
                        accountRow["AccountMoneyTypeID"] = jobMoneyTypeID;
                        accountRow["AccountStatusID"] = AccountStatus.Normal;
                        accountRow["BranchID"] = branchID;
                        accountRow["BusiTypeID"] = BusiType.Cargo;
                        accountRow["CoagentID"] = coagentID;
                        // SysParm is asked for the time once per bill, not once per call.
                        accountRow["CreateTime"] = new RENRILIA.Base.BusinessRules.SysParm().GetSysTime();
                        accountRow["Creator"] = creatorID;
                        accountRow["InvoiceAmount"] = amount;
                        // Income bills get a DebitNo and payout bills a CreditNo. Both are
                        // numbered for jobID, read from the first loaded row, and the creator's
                        // branch.
                        if (accountBillDirection== BalanceDirection.Income)
                        {
                            accountRow["InvoiceTypeID"] = AccountInvoiceType.DebitNo;
                            accountRow["InvoiceNo"] = this.NextDebitNO(branchID, jobID,i);
                        }
                        else
                        {
                            accountRow["InvoiceTypeID"] = AccountInvoiceType.CreditNo;
                            accountRow["InvoiceNo"] = this.NextCreditNO(branchID, jobID,i);
                        }
                        accountRow["IsAuditing"] = false;
                        accountRow["IsDispart"] = false;
                        accountRow["IsNotForSettle"] = false;
                        accountRow["IsPayApply"] = false;
                        accountRow["IsTaxInvoice"] = false;
                        // The bill's JobID is taken from this group's first row, while the job
                        // lookup and numbering use jobID from the first loaded row overall.
                        accountRow["JobID"] = filterRows[0]["JobID"];
                        string coagent2ID = GHelperCargo.GetDBString(filterRows[0]["CoagentID"]);
                        if (coagent2ID != null)
                        {
                            using (Jobs jobs = new Jobs())
                            {
                                using (Coagents coagents = new Coagents())
                                {

                                    CoagentData coagentData = coagents.LoadCoagentByCoagentID(coagent2ID);
                                    JobData jobData = jobs.LoadJobByJobID(jobID);
                                    if (jobData != null && jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0 && coagentData != null && coagentData.Tables.Count > 0 && coagentData.Tables[0].Rows.Count > 0)
                                    {
                                        DataRow job = jobData.Tables[0].Rows[0];
                                        DataRow coagent = coagentData.Tables[0].Rows[0];
                                        // Here a branch coagent gets one job order per bill,
                                        // whereas Update adds one per balance row.
                                        if (GHelperCargo.GetDBBool(coagent["IsBranch"]))
                                        {
                                            DataRow newJobOrderRow = jobOrderDataSet.Tables["JobOrder"].NewRow();
                                            jobOrderDataSet.Tables["JobOrder"].Rows.Add(newJobOrderRow);
                                            string jobOrderID = this.NextJobOrderID();
                                            newJobOrderRow["JobOrderID"] = jobOrderID;
                                            newJobOrderRow["JobOrderTypeID"] = job["TransitTypeID"];
                                            newJobOrderRow["SourceJobID"] = jobID;
                                            newJobOrderRow["SourceAccountID"] = accountID;
                                            newJobOrderRow["SourceBranchID"] = job["BranchID"];
                                            newJobOrderRow["TargetBranchID"] = coagent["FSID"];
                                            newJobOrderRow["OperatorID"] = accountRow["Creator"];
                                            newJobOrderRow["OperateTime"] = accountRow["CreateTime"];
                                            newJobOrderRow["JobOrderStatusID"] = JobOrderStatus.Normal;
                                            accountRow["IsSalesCanNotSee"]=true;
                                        }
                                    }
                                }
                            }
                        }
                        i++;
                    }
                }
            }
            
            // Commission pass: each row with fee type FT0024 or SalesCanNotSee true gets a bill of
            // its own, with that row's amount, direction and currency and no netting.
            if (IsCommisionAlone)
            {
                // This filter is the OR complement of the grouped filter used under
                // IsCommisionAlone, so no row is billed by both passes.
                DataRow[] commissionRows = jobBalanceData.Tables["JobBalance"].Select("FeeTypeID='FT0024' or isnull(SalesCanNotSee,false)=true");
                foreach (DataRow filterRow in commissionRows)
                {
                    DataRow jobBalanceRow = filterRow;
                    DataRow accountRow = accountData.Tables["Account"].NewRow();
                    accountData.Tables["Account"].Rows.Add(accountRow);
                    string accountID = this.NextAccountID();
                    accountRow["AccountID"] = accountID;
                    accountRow["SourceAccountID"] = accountID;
                    jobBalanceRow["AccountID"] = accountID;
                    accountRow["AccountAmount"] = jobBalanceRow["Amount"];
                    accountRow["BalanceDirectionID"] = jobBalanceRow["BalanceDirectionID"];
                    accountRow["AccountBranchID"] = accountBranchID;
                    accountRow["AccountMoneyTypeID"] = jobBalanceRow["MoneyTypeID"];
                    accountRow["AccountStatusID"] = AccountStatus.Normal;
                    accountRow["BranchID"] = branchID;
                    accountRow["BusiTypeID"] = BusiType.Cargo;
                    accountRow["CoagentID"] = jobBalanceRow["CoagentID"];
                    accountRow["CreateTime"] = new RENRILIA.Base.BusinessRules.SysParm().GetSysTime();
                    accountRow["Creator"] = creatorID;
                    accountRow["InvoiceAmount"] = jobBalanceRow["Amount"];
                    accountRow["IsSalesCanNotSee"]=true;
                    // Invoice numbers in this pass use the NextID form without a count.
                    if (GHelperCargo.GetDBString(jobBalanceRow["BalanceDirectionID"]) == BalanceDirection.Income)
                    {
                        accountRow["InvoiceTypeID"] = AccountInvoiceType.DebitNo;
                        accountRow["InvoiceNo"] = this.NextDebitNO(branchID, jobID);
                    }
                    else
                    {
                        accountRow["InvoiceTypeID"] = AccountInvoiceType.CreditNo;
                        accountRow["InvoiceNo"] = this.NextCreditNO(branchID, jobID);
                    }
                    accountRow["IsAuditing"] = false;
                    accountRow["IsDispart"] = false;
                    accountRow["IsNotForSettle"] = false;
                    accountRow["IsPayApply"] = false;
                    accountRow["IsTaxInvoice"] = false;
                    accountRow["JobID"] = jobBalanceRow["JobID"];
                }
            }

            //将账单新增到DB里
            using (RENRILIA.Cargo.DataAccess.Accounts accounts = new RENRILIA.Cargo.DataAccess.Accounts())
            {
                using (JobBalances jobBalances = new JobBalances())
                {
                    using (JobOrders jobOrders = new JobOrders())
                    {
                        bool isAccount = false;
                        bool isJobBalance = false;						
                        try
                        {
                            // All bills, then all balance rows, then any job orders are written in
                            // one transaction, opened only at this point.
                            connection.Open();																										  
                            transaction = connection.BeginTransaction();
                            isAccount = accounts.UpdateAccount(accountData, transaction, connection);
                            isJobBalance = jobBalances.UpdateJobBalance(jobBalanceData, transaction, connection);
                            if (jobOrderDataSet.Tables[0].Rows.Count > 0)
                            {
                                jobOrders.UpdateJobOrder(jobOrderDataSet, transaction, connection);
                            }
                            // Commit needs the bill and balance saves to report true. A false
                            // result or any exception rolls back and returns false.
                            if (isAccount && isJobBalance)
                            {
                                transaction.Commit();
                                // Only accountData and jobBalanceData are accepted;
                                // jobOrderDataSet is local and dropped after the call.
                                accountData.AcceptChanges();
                                jobBalanceData.AcceptChanges();
                                return true;
                            }
                            else
                            {
                                transaction.Rollback();
                                return false;

                            }
                        }
                        catch(Exception)
                        {
                            if (transaction != null)
                                transaction.Rollback();
                            return false;
                        }
                        finally
                        {
                            if (transaction != null)
                                transaction.Dispose();
                            connection.Close();
                            connection.Dispose();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same flow as AccountBatchNew, except that grouping is by balance row. Each qualifying
        /// row gets a bill of its own, with the row's own coagent and currency.
        /// </summary>
        public bool AccountBatchNewBalance(IDData idData,bool IsCommisionAlone,string creatorID)
        {
            ApplicationAssert.CheckCondition(idData != null, "idData can't be null", ApplicationAssert.LineNumber);
            DataSet jobBalanceData = new JobBalanceData();

            foreach (DataRow idRow in idData.Tables["ID"].Rows)
            {
                string jobBalanceID = GHelperCargo.GetDBString(idRow["ID"]);
                DataSet newBalanceData = new JobBalance().GetJobBalanceByJobBalanceID(jobBalanceID);
                if (newBalanceData.Tables["JobBalance"].Rows.Count == 1)
                {
                    jobBalanceData.Tables["JobBalance"].ImportRow(newBalanceData.Tables["JobBalance"].Rows[0]);
                }
            }
            jobBalanceData.AcceptChanges();
            ArrayList allCoagentIDs = new ArrayList();
            foreach (DataRow jobBalanceRow in jobBalanceData.Tables["JobBalance"].Rows)
            {
                // The list is named allCoagentIDs but holds the distinct JobBalanceID values.
                string jobBalanceID = GHelperCargo.GetDBString(jobBalanceRow["JobBalanceID"]);
                if (!allCoagentIDs.Contains(jobBalanceID))
                {
                    allCoagentIDs.Add(jobBalanceID);
                }
            }
            string jobID = GHelperCargo.GetDBString(jobBalanceData.Tables["JobBalance"].Rows[0]["JobID"]);
            DataSet operatorData = new RENRILIA.Base.BusinessRules.Operator().GetOperatorByOperatorID(creatorID);
            string branchID = GHelperCargo.GetDBString(operatorData.Tables["Operator"].Rows[0]["BranchID"]);
            DataSet branchData = new Branch().GetBranchByBranchID(branchID);
            string accountBranchID = GHelperCargo.GetDBString(branchData.Tables["Branch"].Rows[0]["AccountBranchID"]);

            //生成账单
            DataSet accountData = new AccountData();
            //创建操作数据集
            DataSet jobOrderDataSet = new JobOrderData();
            SqlConnection connection=new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;
            int i=0;
            foreach (string jobBalanceID in allCoagentIDs)
            {
                string filterString="";
                if (!IsCommisionAlone)
                {
                    filterString = "JobBalanceID='" + jobBalanceID + "' and isnull(SalesCanNotSee,false)<>true";
                }
                else
                {
                    filterString = "JobBalanceID='" + jobBalanceID + "' AND FeeTypeID<>'FT0024' and isnull(SalesCanNotSee,false)<>true";
                }
                // The filter matches at most the one row with this ID, so the netting below sees a
                // single row: income 80 gives income 80, and payout 80 gives payout 80.
                DataRow[] filterRows = jobBalanceData.Tables["JobBalance"].Select(filterString);
                if (filterRows.Length > 0)
                {
                    DataRow accountRow = accountData.Tables["Account"].NewRow();
                    accountData.Tables["Account"].Rows.Add(accountRow);
                    string accountID = this.NextAccountID();
                    accountRow["AccountID"] = accountID;
                    accountRow["SourceAccountID"] = accountID;
                    decimal amount=new decimal(0);
                    foreach (DataRow filterRow in filterRows)
                    {
                        DataRow jobBalanceRow = filterRow;
                        string balanceDirectionID=GHelperCargo.GetDBString(jobBalanceRow["BalanceDirectionID"]);
                        decimal rowAmount=GHelperCargo.GetDBDecimal(jobBalanceRow["Amount"]);
                        if(balanceDirectionID==BalanceDirection.Payout)
                            rowAmount=new decimal(-1)*rowAmount;
                        amount+=rowAmount;
                        jobBalanceRow["AccountID"] = accountID;
                    }
                    string accountBillDirection=BalanceDirection.Income;
                    if(amount<new decimal(0))
                        accountBillDirection=BalanceDirection.Payout;
                    amount=Math.Abs(amount);
                    accountRow["AccountAmount"] = amount;
                    accountRow["BalanceDirectionID"] = accountBillDirection;
                    accountRow["AccountBranchID"] = accountBranchID;
                    // Currency and coagent come from the row, since there is no pair loop
                    // supplying them here.
                    accountRow["AccountMoneyTypeID"] = filterRows[0]["MoneyTypeID"];
                    accountRow["AccountStatusID"] = AccountStatus.Normal;
                    accountRow["BranchID"] = branchID;
                    accountRow["BusiTypeID"] = BusiType.Cargo;
                    accountRow["CoagentID"] = filterRows[0]["CoagentID"];
                    accountRow["CreateTime"] = new RENRILIA.Base.BusinessRules.SysParm().GetSysTime();
                    accountRow["Creator"] = creatorID;
                    accountRow["InvoiceAmount"] = amount;
                    if (accountBillDirection == BalanceDirection.Income)
                    {
                        accountRow["InvoiceTypeID"] = AccountInvoiceType.DebitNo;
                        // i still advances once per bill and is passed as curCount, as in
                        // AccountBatchNew.
                        accountRow["InvoiceNo"] = this.NextDebitNO(branchID, jobID,i);
                    }
                    else
                    {
                        accountRow["InvoiceTypeID"] = AccountInvoiceType.CreditNo;
                        accountRow["InvoiceNo"] = this.NextCreditNO(branchID, jobID,i);
                    }
                    accountRow["IsAuditing"] = false;
                    accountRow["IsDispart"] = false;
                    accountRow["IsNotForSettle"] = false;
                    accountRow["IsPayApply"] = false;
                    accountRow["IsTaxInvoice"] = false;
                    accountRow["JobID"] = filterRows[0]["JobID"];
                    string coagent2ID = GHelperCargo.GetDBString(filterRows[0]["CoagentID"]);
                    if (coagent2ID != null)
                    {
                        using (Jobs jobs = new Jobs())
                        {
                            using (Coagents coagents = new Coagents())
                            {

                                CoagentData coagentData = coagents.LoadCoagentByCoagentID(coagent2ID);
                                JobData jobData = jobs.LoadJobByJobID(jobID);
                                if (jobData != null && jobData.Tables.Count > 0 && jobData.Tables[0].Rows.Count > 0 && coagentData != null && coagentData.Tables.Count > 0 && coagentData.Tables[0].Rows.Count > 0)
                                {
                                    DataRow job = jobData.Tables[0].Rows[0];
                                    DataRow coagent = coagentData.Tables[0].Rows[0];
                                    if (GHelperCargo.GetDBBool(coagent["IsBranch"]))
                                    {
                                        DataRow newJobOrderRow = jobOrderDataSet.Tables["JobOrder"].NewRow();
                                        jobOrderDataSet.Tables["JobOrder"].Rows.Add(newJobOrderRow);
                                        string jobOrderID = this.NextJobOrderID();
                                        newJobOrderRow["JobOrderID"] = jobOrderID;
                                        newJobOrderRow["JobOrderTypeID"] = job["TransitTypeID"];
                                        newJobOrderRow["SourceJobID"] = jobID;
                                        newJobOrderRow["SourceAccountID"] = accountID;
                                        newJobOrderRow["SourceBranchID"] = job["BranchID"];
                                        newJobOrderRow["TargetBranchID"] = coagent["FSID"];
                                        newJobOrderRow["OperatorID"] = accountRow["Creator"];
                                        newJobOrderRow["OperateTime"] = accountRow["CreateTime"];
                                        newJobOrderRow["JobOrderStatusID"] = JobOrderStatus.Normal;
                                        accountRow["IsSalesCanNotSee"]=true;
                                    }
                                }
                            }
                        }
                    }
                    i++;
                }
            }
            
            if (IsCommisionAlone)
            {
                // Same commission filter as AccountBatchNew: rows with FT0024 or SalesCanNotSee
                // true, each billed alone.
                DataRow[] commissionRows = jobBalanceData.Tables["JobBalance"].Select("FeeTypeID='FT0024' or isnull(SalesCanNotSee,false)=true");
                foreach (DataRow filterRow in commissionRows)
                {
                    DataRow jobBalanceRow = filterRow;
                    DataRow accountRow = accountData.Tables["Account"].NewRow();
                    accountData.Tables["Account"].Rows.Add(accountRow);
                    string accountID = this.NextAccountID();
                    accountRow["AccountID"] =accountID;
                    accountRow["SourceAccountID"] =accountID;
                    jobBalanceRow["AccountID"] =accountID;
                    accountRow["AccountAmount"] = jobBalanceRow["Amount"];
                    accountRow["BalanceDirectionID"] = jobBalanceRow["BalanceDirectionID"];
                    accountRow["AccountBranchID"] = accountBranchID;
                    accountRow["AccountMoneyTypeID"] = jobBalanceRow["MoneyTypeID"];
                    accountRow["AccountStatusID"] = AccountStatus.Normal;
                    accountRow["BranchID"] = branchID;
                    accountRow["BusiTypeID"] = BusiType.Cargo;
                    accountRow["CoagentID"] = jobBalanceRow["CoagentID"];
                    accountRow["CreateTime"] = new RENRILIA.Base.BusinessRules.SysParm().GetSysTime();
                    accountRow["Creator"] = creatorID;
                    accountRow["InvoiceAmount"] = jobBalanceRow["Amount"];
                    accountRow["IsSalesCanNotSee"]=true;
                    if (GHelperCargo.GetDBString(jobBalanceRow["BalanceDirectionID"]) == BalanceDirection.Income)
                    {
                        accountRow["InvoiceTypeID"] = AccountInvoiceType.DebitNo;
                        accountRow["InvoiceNo"] = this.NextDebitNO(branchID, jobID);
                    }
                    else
                    {
                        accountRow["InvoiceTypeID"] = AccountInvoiceType.CreditNo;
                        accountRow["InvoiceNo"] = this.NextCreditNO(branchID, jobID);
                    }
                    accountRow["IsAuditing"] = false;
                    accountRow["IsDispart"] = false;
                    accountRow["IsNotForSettle"] = false;
                    accountRow["IsPayApply"] = false;
                    accountRow["IsTaxInvoice"] = false;
                    accountRow["JobID"] = jobBalanceRow["JobID"];
                }
            }

            //将账单新增到DB里
            using (RENRILIA.Cargo.DataAccess.Accounts accounts = new RENRILIA.Cargo.DataAccess.Accounts())
            {
                using (JobBalances jobBalances = new JobBalances())
                {
                    using (JobOrders jobOrders = new JobOrders())
                    {
                        bool isAccount = false;
                        bool isJobBalance = false;						
                        try
                        {
                            connection.Open();																										  
                            transaction = connection.BeginTransaction();
                            isAccount = accounts.UpdateAccount(accountData, transaction, connection);
                            isJobBalance = jobBalances.UpdateJobBalance(jobBalanceData, transaction, connection);
                            if (jobOrderDataSet.Tables[0].Rows.Count > 0)
                            {
                                jobOrders.UpdateJobOrder(jobOrderDataSet, transaction, connection);
                            }
                            if (isAccount && isJobBalance)
                            {
                                transaction.Commit();
                                accountData.AcceptChanges();
                                jobBalanceData.AcceptChanges();
                                // Unlike AccountBatchNew, this also accepts changes on the job
                                // order set after commit.
                                jobOrderDataSet.AcceptChanges();
                                return true;
                            }
                            else
                            {
                                transaction.Rollback();
                                return false;

                            }
                        }
                        catch(Exception)
                        {
                            if (transaction != null)
                                transaction.Rollback();
                            return false;
                        }
                        finally
                        {
                            if (transaction != null)
                                transaction.Dispose();
                            connection.Close();
                            connection.Dispose();
                        }
                    }
                }
            }
        }
        #endregion

        #region 设置应收付款明细
        /// <summary>
        /// 设置应收付款明细
        /// </summary>
        /// <param name="idData"></param>
        public bool SaveAccountPayApplyPermit(IDData idData,string creatorID)
        {
            // A null idData fails through ApplicationAssert before any bill is read.
            ApplicationAssert.CheckCondition(idData != null, "idData can't be null", ApplicationAssert.LineNumber);
            DataSet accountData = new AccountData();
            // Each ID row names a bill. Value "1" grants the pay application, recording Attribute1
            // as its description plus the handler and time. Any other value, null included, resets
            // it to Applying and clears those fields.
            foreach (DataRow idRow in idData.Tables["ID"].Rows)
            {
                string accountID = GHelperCargo.GetDBString(idRow["ID"]);
                DataSet newAccountData = this.GetAccountByAccountID(accountID);
                // An ID that matches no bill is skipped.
                if (newAccountData.Tables["Account"].Rows.Count == 1)
                {
                    DataRow accountRow = newAccountData.Tables["Account"].Rows[0];
                    if (GHelperCargo.GetDBString(idRow["Value"]) == "1")
                    {
                        accountRow["PayApplyResultID"]=YesNoResult.Permit;
                        accountRow["PayApplyResultDesc"] = idRow["Attribute1"];
                        accountRow["PayApplyHandler"] = creatorID;
                        accountRow["PayApplyHandleDate"] = new RENRILIA.Base.BusinessRules.SysParm().GetSysTime();
                    }
                    else
                    {
                        accountRow["PayApplyResultID"]=YesNoResult.Applying;
                        accountRow["PayApplyResultDesc"] = System.DBNull.Value;
                        accountRow["PayApplyHandler"] = System.DBNull.Value;
                        accountRow["PayApplyHandleDate"] = System.DBNull.Value;
                    }
                    // ImportRow copies the row together with its Modified state, so the edits
                    // above are saved as updates.
                    accountData.Tables["Account"].ImportRow(accountRow);
                }
            }
            try
            {
                using (RENRILIA.Cargo.DataAccess.Accounts accountDa = new RENRILIA.Cargo.DataAccess.Accounts())
                {
                    // Saved through UpdateAccount without a transaction of this method's own; its
                    // bool is returned as is.
                    return accountDa.UpdateAccount(accountData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion

        public bool SaveFeeDispart(DataSet jobBalanceData)
        {
            // Only balance rows in the Added state are processed. Each gets a new JobBalanceID and
            // a payout bill of its own carrying the fixed memo text.
            ApplicationAssert.CheckCondition(jobBalanceData != null, "accountData can't be null", ApplicationAssert.LineNumber);
            DataSet accountData = new AccountData();
            foreach (DataRow jobBalanceRow in jobBalanceData.Tables["JobBalance"].Rows)
            {
                if (jobBalanceRow.RowState == DataRowState.Added)
                {
                    // The ID is the raw counter value, unlike bill IDs, which get a prefix.
                    jobBalanceRow["JobBalanceID"] = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobBalanceID");

                    string jobID = GHelperCargo.GetDBString(jobBalanceRow["JobID"]);
                    // Branch and AccountBranchID are looked up per row from the row's job. A
                    // missing job or branch makes the Rows[0] reads throw.
                    DataSet jobData = new Job().GetJobByJobID(jobID);
                    string branchID = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["BranchID"]);
                    DataSet branchData = new Branch().GetBranchByBranchID(branchID);
                    string accountBranchID =  GHelperCargo.GetDBString(branchData.Tables["Branch"].Rows[0]["AccountBranchID"]);

                    DataRow accountRow = accountData.Tables["Account"].NewRow();
                    accountData.Tables["Account"].Rows.Add(accountRow);
                    string accountID = this.NextAccountID();
                    jobBalanceRow["AccountID"] = accountID;
                    accountRow["AccountID"] = accountID;
                    accountRow["SourceAccountID"] = accountID;
                    accountRow["AccountAmount"] = jobBalanceRow["Amount"];
                    accountRow["AccountBranchID"] = accountBranchID;
                    accountRow["AccountMoneyTypeID"] = jobBalanceRow["MoneyTypeID"];
                    accountRow["AccountStatusID"] = AccountStatus.Normal;
                    // Direction is set to Payout, so these bills take the CreditNo branch below.
                    accountRow["BalanceDirectionID"] = BalanceDirection.Payout;
                    accountRow["BranchID"] = branchID;
                    accountRow["BusiTypeID"] = BusiType.Cargo;
                    accountRow["CoagentID"] = jobBalanceRow["CoagentID"];
                    accountRow["CreateTime"] = new RENRILIA.Base.BusinessRules.SysParm().GetSysTime();
                    // Creator is taken from the balance row's CreateID, not from a caller
                    // argument.
                    accountRow["Creator"] = jobBalanceRow["CreateID"];
                    accountRow["InvoiceAmount"] = jobBalanceRow["Amount"];
                    accountRow["IsDispart"] = false;
                    accountRow["IsPayApply"] = false;
                    accountRow["IsTaxInvoice"] = false;
                    accountRow["JobID"] = jobBalanceRow["JobID"];
                    accountRow["Memo"] = "分摊费用";
                    if (GHelperCargo.GetDBString(accountRow["BalanceDirectionID"]) == BalanceDirection.Income)
                    {
                        accountRow["InvoiceTypeID"] = AccountInvoiceType.DebitNo;
                        accountRow["InvoiceNo"] = this.NextDebitNO(branchID, jobID);
                    }
                    else
                    {
                        accountRow["InvoiceTypeID"] = AccountInvoiceType.CreditNo;
                        accountRow["InvoiceNo"] = this.NextCreditNO(branchID, jobID);
                    }
                }
            }

            //将账单新增到DB里
            SqlConnection connection=new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;
            using (RENRILIA.Cargo.DataAccess.Accounts accounts = new RENRILIA.Cargo.DataAccess.Accounts())
            {
                using (JobBalances jobBalances = new JobBalances())
                {
                    bool isAccount = false;
                    bool isJobBalance = false;
                    try
                    {
                        connection.Open();
                        transaction = connection.BeginTransaction();
                        // Bills are saved before the balance rows in one transaction, and both
                        // must report true for the commit.
                        isAccount = accounts.UpdateAccount(accountData, transaction, connection);
                        isJobBalance = jobBalances.UpdateJobBalance(jobBalanceData, transaction, connection);
                        // On commit, the caller's jobBalanceData is accepted too, including any
                        // rows that were in other states and passed through unchanged.
                        if (isAccount && isJobBalance)
                        {
                            transaction.Commit();
                            accountData.AcceptChanges();
                            jobBalanceData.AcceptChanges();
                            return true;
                        }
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
                        connection.Close();
                        connection.Dispose();
                    }
                }
            }
        }


        /// <summary>
        /// Same steps as SaveFeeDispart on the typed JobBalanceData. The caller's object receives
        /// the new JobBalanceID and AccountID values and, after commit, accepted row states.
        /// </summary>
        public bool SaveFeeDispart1(ref JobBalanceData jobBalanceData)
        {
            ApplicationAssert.CheckCondition(jobBalanceData != null, "accountData can't be null", ApplicationAssert.LineNumber);
            DataSet accountData = new AccountData();
            foreach (DataRow jobBalanceRow in jobBalanceData.Tables["JobBalance"].Rows)
            {
                if (jobBalanceRow.RowState == DataRowState.Added)
                {
                    // Each Added row receives its new ID before its bill is built, so the bill and
                    // the balance row are saved together below.
                    jobBalanceRow["JobBalanceID"] = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobBalanceID");

                    string jobID = GHelperCargo.GetDBString(jobBalanceRow["JobID"]);
                    DataSet jobData = new Job().GetJobByJobID(jobID);
                    string branchID = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["BranchID"]);
                    DataSet branchData = new Branch().GetBranchByBranchID(branchID);
                    string accountBranchID =  GHelperCargo.GetDBString(branchData.Tables["Branch"].Rows[0]["AccountBranchID"]);

                    DataRow accountRow = accountData.Tables["Account"].NewRow();
                    accountData.Tables["Account"].Rows.Add(accountRow);
                    string accountID = this.NextAccountID();
                    jobBalanceRow["AccountID"] = accountID;
                    accountRow["AccountID"] = accountID;
                    accountRow["SourceAccountID"] = accountID;
                    accountRow["AccountAmount"] = jobBalanceRow["Amount"];
                    accountRow["AccountBranchID"] = accountBranchID;
                    accountRow["AccountMoneyTypeID"] = jobBalanceRow["MoneyTypeID"];
                    accountRow["AccountStatusID"] = AccountStatus.Normal;
                    // Payout again, so every bill here gets a CreditNo.
                    accountRow["BalanceDirectionID"] = BalanceDirection.Payout;
                    accountRow["BranchID"] = branchID;
                    accountRow["BusiTypeID"] = BusiType.Cargo;
                    accountRow["CoagentID"] = jobBalanceRow["CoagentID"];
                    accountRow["CreateTime"] = new RENRILIA.Base.BusinessRules.SysParm().GetSysTime();
                    accountRow["Creator"] = jobBalanceRow["CreateID"];
                    accountRow["InvoiceAmount"] = jobBalanceRow["Amount"];
                    accountRow["IsDispart"] = false;
                    accountRow["IsPayApply"] = false;
                    accountRow["IsTaxInvoice"] = false;
                    accountRow["JobID"] = jobBalanceRow["JobID"];
                    accountRow["Memo"] = "分摊费用";
                    if (GHelperCargo.GetDBString(accountRow["BalanceDirectionID"]) == BalanceDirection.Income)
                    {
                        accountRow["InvoiceTypeID"] = AccountInvoiceType.DebitNo;
                        accountRow["InvoiceNo"] = this.NextDebitNO(branchID, jobID);
                    }
                    else
                    {
                        accountRow["InvoiceTypeID"] = AccountInvoiceType.CreditNo;
                        accountRow["InvoiceNo"] = this.NextCreditNO(branchID, jobID);
                    }
                }
            }

            //将账单新增到DB里
            SqlConnection connection=new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;
            using (RENRILIA.Cargo.DataAccess.Accounts accounts = new RENRILIA.Cargo.DataAccess.Accounts())
            {
                using (JobBalances jobBalances = new JobBalances())
                {
                    bool isAccount = false;
                    bool isJobBalance = false;
                    try
                    {
                        connection.Open();
                        transaction = connection.BeginTransaction();
                        // One transaction covers the bills and the balance rows; a false from
                        // either rolls both back.
                        isAccount = accounts.UpdateAccount(accountData, transaction, connection);
                        isJobBalance = jobBalances.UpdateJobBalance(jobBalanceData, transaction, connection);
                        if (isAccount && isJobBalance)
                        {
                            transaction.Commit();
                            accountData.AcceptChanges();
                            jobBalanceData.AcceptChanges();
                            return true;
                        }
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
                        connection.Close();
                        connection.Dispose();
                    }
                }
            }
        }
	}
}
