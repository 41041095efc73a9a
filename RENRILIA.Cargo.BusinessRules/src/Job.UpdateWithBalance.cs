/*
 * Saves a job with its charges, and the totals of the accounts those charges belong to, in one SQL
 * transaction. The two Update overloads mirror the caller's charge rows onto the job's stored
 * charges as inserts, edits and deletes. They then re-sum each affected account from the caller's
 * rows and draw a job number when the job row is new. Last, they write the job, the charges and
 * the accounts on one connection and transaction, and commit only if every write reports success.
 * Update1 writes the job and a prepared charge set, drawing new charge IDs and a job number where
 * needed. In each method an exception rolls the transaction back and is rethrown.
 */
using System;
using System.Collections;
using System.Data;
using RENRILIA.Cargo.DataAccess;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	public partial class Job
	{
        /// <summary>
        /// 更新Job
        /// </summary>
        /// <param name="jobData"></param>
        /// <returns></returns>
        public bool Update(ref JobData jobData, ref JobBalanceInfoData jobBalanceInfoData, ref CoagentData coagent)
        {
            // jobData must hold a job row in its first table, and jobBalanceInfoData must not be
            // null, since its JobBalanceInfo table is read below.
            ApplicationAssert.CheckCondition(jobData != null, "jobData can't be null", ApplicationAssert.LineNumber);
            // The status is only ever compared with "Disabled". A disabled job marks new and
            // edited charges Disabled and clears the account of edited ones. Any other status
            // gives new charges Normal.
            string jobStatuID = jobData.Tables[0].Rows[0]["JobStatusID"].ToString();
            // The connection is created here but opened only inside the try below, after all
            // in-memory preparation. The finally block closes and disposes it.
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tran = null;

            //得到新的JobBalance
            DataSet dsNewJobBalance = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + jobData.Tables["Job"].Rows[0]["JobID"].ToString().Replace("'", "''") + "'");
            // This collects the distinct account IDs touched by edited or deleted charges, so each account's
            // totals are recalculated once.
            ArrayList alAccount = new ArrayList();
            // Mirrors each caller charge row onto dsNewJobBalance, which holds this job's stored
            // charges. Added rows become new stored rows, Modified rows overwrite the matching
            // stored row, and Deleted rows delete it. Unchanged rows are skipped.
            foreach (DataRow row in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    // NewRow follows the JobBalance table's schema, and the row joins the table
                    // only at Rows.Add below.
                    DataRow newRow = dsNewJobBalance.Tables["JobBalance"].NewRow();
                    newRow["BalanceDirectionID"] = row["BalanceDirectionID"];
                    newRow["Amount"] = row["Amount"];
                    // The charge ID comes from the JobBalanceID sequence outside the transaction
                    // opened below, so drawing it is not part of the rollback.
                    newRow["JobBalanceID"] = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobBalanceID");
                    if (jobStatuID == "Disabled")
                        newRow["BalanceStatusID"] = "Disabled";
                    else
                        newRow["BalanceStatusID"] = "Normal";
                    newRow["CoagentID"] = row["CoagentID"];
                    newRow["FeeTypeID"] = row["FeeTypeID"];
                    // A new charge takes the job's current JobID. For a new job this is replaced
                    // inside the transaction once the real number is drawn.
                    newRow["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                    newRow["MoneyTypeID"] = row["MoneyTypeID"];
                    newRow["BranchID"] = row["BranchID"];
                    newRow["CreateID"] = row["CreateID"];
                    newRow["CreateTime"] = row["CreateTime"];
                    newRow["TimeStamp"] = row["TimeStamp"];
                    newRow["UpdateID"] = row["UpdateID"];
                    newRow["UpdateTime"] = row["UpdateTime"];
                    newRow["Memo"] = row["Memo"];
                    newRow["UnitNumber"] = row["UnitNumber"];
                    newRow["UnitPrice"] = row["UnitPrice"];
                    newRow["AuditingHandler"] = row["AuditingHandler"];
                    newRow["PreORColTypeID"] = row["PreORColTypeID"];
                    newRow["ThirdCoagentID"] = row["ThirdCoagentID"];
                    newRow["IsXianFu"] = row["IsXianFu"];
                    newRow["ExchangeRate"] = row["ExchangeRate"];
                    newRow["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
                    newRow["JobBLFileID"] = row["JobBLFileID"];
                    newRow["TaxAmount"] = row["TaxAmount"];
                    newRow["TaxExchangeRate"] = row["TaxExchangeRate"];
                    newRow["TaxSumAmount"] = row["TaxSumAmount"];
                    newRow["CollectionAddressID"] = row["CollectionAddressID"];
                    newRow["PackageNum"] = row["PackageNum"];
                    newRow["PorterName"] = row["PorterName"];
                    newRow["PleaseFee"] = row["PleaseFee"];
                    newRow["TollFee"] = row["TollFee"];
                    newRow["TicketNum"] = row["TicketNum"];
                    newRow["DianduNum"] = row["DianduNum"];
                    newRow["ContainerNumber"] = row["ContainerNumber"];
                    newRow["AreaValueID"] = row["AreaValueID"];
                    newRow["SalesCanNotSee"] = row["SalesCanNotSee"];
                    // The row enters the stored set in the Added state, so UpdateJobBalance
                    // inserts it.
                    dsNewJobBalance.Tables["JobBalance"].Rows.Add(newRow);

                    // The caller's row now names its stored charge. Because this happens before
                    // the transaction, the caller's row keeps the drawn ID even if the save later
                    // fails.
                    row["JobBalanceID"] = newRow["JobBalanceID"]; //把费项编号赋给行
                }
                else if (row.RowState == DataRowState.Modified)
                {
                    // Edited and deleted charges must already be stored for this job. Otherwise
                    // the lookup by JobBalanceID returns an empty array, and selectRows[0] throws
                    // IndexOutOfRangeException before anything is written.
                    DataRow[] selectRows = dsNewJobBalance.Tables["JobBalance"].Select("JobBalanceID='" + row["JobBalanceID"] + "'");
                    selectRows[0]["Amount"] = row["Amount"];
                    selectRows[0]["CoagentID"] = row["CoagentID"];
                    selectRows[0]["FeeTypeID"] = row["FeeTypeID"];
                    selectRows[0]["MoneyTypeID"] = row["MoneyTypeID"];
                    selectRows[0]["CreateID"] = row["CreateID"];
                    selectRows[0]["BranchID"] = row["BranchID"];
                    selectRows[0]["CreateTime"] = row["CreateTime"];
                    selectRows[0]["TimeStamp"] = row["TimeStamp"];
                    selectRows[0]["UpdateID"] = row["UpdateID"];
                    selectRows[0]["UpdateTime"] = row["UpdateTime"];
                    selectRows[0]["Memo"] = row["Memo"];
                    // AccountID is copied from the caller, so an edit can move a charge to another
                    // account. For a disabled job it is cleared again just below.
                    selectRows[0]["AccountID"] = row["AccountID"];
                    selectRows[0]["UnitNumber"] = row["UnitNumber"];
                    selectRows[0]["UnitPrice"] = row["UnitPrice"];
                    selectRows[0]["AuditingHandler"] = row["AuditingHandler"];
                    selectRows[0]["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
                    selectRows[0]["ExchangeRate"] = row["ExchangeRate"];
                    selectRows[0]["JobBLFileID"] = row["JobBLFileID"];
                    selectRows[0]["IsXianFu"] = row["IsXianFu"];
                    selectRows[0]["TaxAmount"] = row["TaxAmount"];
                    selectRows[0]["TaxExchangeRate"] = row["TaxExchangeRate"];
                    selectRows[0]["TaxSumAmount"] = row["TaxSumAmount"];
                    selectRows[0]["ThirdCoagentID"] = row["ThirdCoagentID"];
                    selectRows[0]["PreORColTypeID"] = row["PreORColTypeID"];
                    selectRows[0]["AreaValueID"] = row["AreaValueID"];
                    selectRows[0]["SalesCanNotSee"] = row["SalesCanNotSee"];
                    selectRows[0]["CollectionAddressID"] = row["CollectionAddressID"];
                    selectRows[0]["PackageNum"] = row["PackageNum"];
                    selectRows[0]["PorterName"] = row["PorterName"];
                    selectRows[0]["PleaseFee"] = row["PleaseFee"];
                    selectRows[0]["TollFee"] = row["TollFee"];
                    selectRows[0]["TicketNum"] = row["TicketNum"];
                    selectRows[0]["DianduNum"] = row["DianduNum"];
                    selectRows[0]["ContainerNumber"] = row["ContainerNumber"];
                    // This runs after the column copy, so it overrides the AccountID copied above.
                    // The caller's row still carries the account, which is why that account is
                    // still collected for recalculation.
                    if (jobStatuID == "Disabled")
                    {
                        selectRows[0]["BalanceStatusID"] = "Disabled";
                        selectRows[0]["AccountID"] = DBNull.Value;
                    }
                    //得到修改的帐户
                    string accountID = GHelperCargo.GetDBString(row["AccountID"]);
                    // A charge whose AccountID reads as an empty string is on no account and
                    // triggers no recalculation.
                    if (accountID != "")
                    {
                        if (!alAccount.Contains(accountID))
                        {
                            alAccount.Add(accountID);
                        }
                    }
                }
                else if (row.RowState == DataRowState.Deleted)
                {
                    // A Deleted row's current values cannot be read. RejectChanges restores the
                    // values the row had when last accepted, so its original AccountID and
                    // JobBalanceID can be read. row.Delete then marks it Deleted again.
                    row.RejectChanges();
                    string deletedAccountID = GHelperCargo.GetDBString(row["AccountID"]);
                    if (deletedAccountID != "" && !alAccount.Contains(deletedAccountID))
                    {
                        alAccount.Add(deletedAccountID);
                    }

                    DataRow[] selectRows = dsNewJobBalance.Tables["JobBalance"].Select("JobBalanceID='" + row["JobBalanceID"] + "'");
                    // Deleting the stored row makes UpdateJobBalance remove that charge. The
                    // caller's row is deleted again so the caller still sees it as deleted.
                    selectRows[0].Delete();
                    row.Delete();
                }
            }

            // The caller's row states are accepted only after a successful save. The account sums
            // below see only the charges that remain, as Select skips deleted rows.

            //重新计算Account的金额
            AccountData dsAccount = new AccountData();
            // Rebuilds each collected account's totals from the caller's charge rows alone.
            // Example: charges on account A of Income 500, Payout 200 and Payout 400 give 500 -
            // 200 - 400 = -100, so A is stored as Payout with AccountAmount and InvoiceAmount of
            // 100.
            foreach (string accountID in alAccount)
            {
                // Only the first returned row is used. An account ID with no stored row makes
                // Rows[0] throw before the transaction opens.
                DataSet ds = new Account().GetAccountByAccountID(accountID);
                // ImportRow copies the stored row by column name, as Unchanged. The assignments
                // below then mark it Modified, so UpdateAccount writes only these accounts.
                dsAccount.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                // ImportRow appends, so the imported row is the table's last one and is fetched by
                // the row count.
                DataRow row = dsAccount.Tables[0].Rows[dsAccount.Tables[0].Rows.Count - 1];
                decimal amount = 0;
                // Matching uses the caller's current AccountID. An edited charge moved to another
                // account therefore counts toward its new account, and Added rows that already
                // carry this account count too.
                DataRow[] rows = jobBalanceInfoData.Tables[0].Select(string.Format(" AccountID='{0}'", accountID));
                foreach (DataRow jobBalanceRow in rows)
                {
                    // For a disabled job, edited charges were detached from their account above,
                    // so they are left out of its sum. Added and Unchanged rows still count.
                    if (jobStatuID == "Disabled" && jobBalanceRow.RowState == DataRowState.Modified)
                        continue;
                    string balanceDirectionID = GHelperCargo.GetDBString(jobBalanceRow["BalanceDirectionID"]);
                    // Only "Income" adds. Any other direction, including an empty one, subtracts.
                    if (balanceDirectionID == "Income")
                    {
                        amount += GHelperCargo.GetDBDecimal(jobBalanceRow["Amount"]);
                    }
                    else
                    {
                        amount -= GHelperCargo.GetDBDecimal(jobBalanceRow["Amount"]);
                    }
                }
                // Only a positive sum is Income. A sum of exactly 0 is stored as Payout with
                // amount 0.
                if (amount > 0)
                {
                    row["BalanceDirectionID"] = "Income";
                }
                else
                {
                    row["BalanceDirectionID"] = "Payout";
                }
                // Both amounts carry the magnitude, and the sign is kept only in
                // BalanceDirectionID.
                row["AccountAmount"] = Math.Abs(amount);
                row["InvoiceAmount"] = Math.Abs(amount);
            }

            // Stays false unless every write succeeds. Exceptions leave the method by rethrow, so
            // false is returned only when a write reported failure.
            bool rValue = false;
            using (Jobs jobs = new Jobs ())
            {
                using(JobBalances jobBalances = new JobBalances())
                {
                    using(Accounts accounts = new Accounts())
                    {
                        try
                        {
                            conn.Open();
                            // Job numbering and all three writes run on this one connection and
                            // transaction.
                            tran = conn.BeginTransaction();

                            // A job number is drawn only for a new job. An existing job keeps its
                            // JobID, and its charges keep theirs.
                            if (jobData.Tables["Job"].Rows[0].RowState == DataRowState.Added)
                            {
                                string branchID = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["BranchID"]);
                                DateTime createTime = GHelper.GetDBDateTime(jobData.Tables["Job"].Rows[0]["CreateTime"]);
                                string jobCatalogID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobCatalogID"]);
                                string isPin = GHelper.GetDBString(jobData.Tables[0].Rows[0]["LCLPinCai"]);

                                string jobNoTypeID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobNoTypeID"]);
                                // IsCustomJobNo and IsPODJobNo are system parameters compared with
                                // "0". Any other value selects custom or POD numbering.
                                string isCustomeJobNo = new SysParm().GetSysParmValueBySysParmID("IsCustomJobNo");

                                string opTypeID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["OperatorDemID"]);
                                string isPodJobNo = new SysParm().GetSysParmValueBySysParmID("IsPODJobNo");
                                string newJobID = "";

                                string pod = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["POD"]);
                                string pinCode = ""; //计价码

                                // A port code is looked up only when IsPODJobNo is exactly "1" and
                                // the job has a POD. Otherwise pinCode stays empty, and the POD
                                // branches below still pass it on. This happens, for example, when
                                // POD is blank or the parameter holds neither "0" nor "1".
                                if (isPodJobNo == "1")
                                {
                                    if (pod != "")
                                    {
                                        PortData portData = new Port().GetPortByPortID(pod);
                                        // A port that cannot be found leaves pinCode empty instead
                                        // of failing.
                                        if (portData != null && portData.Tables.Count > 0 && portData.Tables[0].Rows.Count > 0)
                                        {
                                            pinCode = GHelper.GetDBString(portData.Tables[0].Rows[0]["PortCode"]);
                                        }
                                    }
                                }

                                // The counter name passed on depends on category, LCLPinCai and
                                // the two parameters. Example: an Air job with IsCustomJobNo "0",
                                // IsPODJobNo "0" and LCLPinCai "Cai" draws from JobLCLCID. The
                                // same job with IsPODJobNo "1" draws from JobAirID through
                                // NextPODJobID, with no Pin or Cai split.
                                switch (jobCatalogID)
                                {
                                    case "Air":
                                        if (isCustomeJobNo == "0")
                                        {
                                            if (isPodJobNo == "0")
                                            {
                                                if (isPin == "Pin")
                                                {
                                                    newJobID = NextJobID("JobLCLPID", branchID, createTime, tran, conn);
                                                }
                                                else if (isPin == "Cai")
                                                {
                                                    newJobID = NextJobID("JobLCLCID", branchID, createTime, tran, conn);
                                                }
                                                else
                                                {
                                                    newJobID = NextJobID("JobAirID", branchID, createTime, tran, conn);
                                                }
                                            }
                                            else //使用POD计价码
                                            {
                                                newJobID = NextPODJobID("JobAirID", branchID, createTime, pinCode, tran, conn);
                                            }
                                            
                                        }
                                        else
                                        {
                                            // Custom numbering takes precedence over POD numbering
                                            // and also receives the operator type and the job
                                            // number type.
                                            newJobID = NextJobCustomID(opTypeID, jobNoTypeID, "JobAirID", branchID, createTime, tran, conn);
                                        }
                                        break;
                                    // Express and ExpresBall always use their own counters,
                                    // whatever the custom and POD parameters hold.
                                    case "Express":
                                        newJobID = NextJobID("JobExpID", branchID, createTime, tran, conn);
                                        break;
                                    case "ExpresBall":
                                        newJobID = NextJobID("JobExBID", branchID, createTime, tran, conn);
                                        break;
                                    // Every other category, including an empty one, comes here and
                                    // uses the JobID counter family.
                                    default:
                                        
                                        if (isCustomeJobNo == "0")
                                        {
                                            if (isPodJobNo == "0")
                                            {
                                                newJobID = NextJobID("JobID", branchID, createTime, tran, conn);
                                            }
                                            else //使用POD计价码
                                            {
                                                // With POD numbering, other categories use the LCL
                                                // counters for Pin and Cai, and JobID for
                                                // everything else.
                                                if (isPin == "Pin")
                                                {
                                                    newJobID = NextPODJobID("JobLCLPID", branchID, createTime, pinCode, tran, conn);
                                                }
                                                else if (isPin == "Cai")
                                                {
                                                    newJobID = NextPODJobID("JobLCLCID", branchID, createTime, pinCode, tran, conn);
                                                }
                                                else
                                                {
                                                    newJobID = NextPODJobID("JobID", branchID, createTime, pinCode, tran, conn);
                                                }
                                            }
                                            
                                        }
                                        else
                                        {

                                            newJobID = NextJobCustomID(opTypeID, jobNoTypeID, "JobID", branchID, createTime, tran, conn);

                                        }
                                        break;
                                }

                                // The new number replaces the job's ID before the job row is
                                // written, so the insert carries it.
                                jobData.Tables["Job"].Rows[0]["JobID"] = newJobID;
                                
                                //修改费用表中的单号
                                foreach (DataRow row in dsNewJobBalance.Tables["JobBalance"].Rows)
                                {
                                    // Deleted rows cannot be assigned to and are skipped. Every
                                    // other charge in the set, including those just added with the
                                    // old JobID, takes the new number.
                                    if (row.RowState != DataRowState.Deleted)
                                    {
                                        row["JobID"] = newJobID;
                                    }
                                }
                            }
                      
                            // The single & keeps all three writes running after an earlier
                            // failure, so each one reports its result before the single
                            // commit-or-rollback decision.
                            rValue = jobs.UpdateJob(jobData, tran, conn);
                            rValue = rValue & jobBalances.UpdateJobBalance(dsNewJobBalance, tran, conn);
                            rValue = rValue & accounts.UpdateAccount(dsAccount, tran, conn);
                            if (rValue)
                            {
                                // AcceptChanges runs before Commit. On jobBalanceInfoData it
                                // removes the re-deleted rows and turns new and edited rows
                                // Unchanged.
                                jobData.AcceptChanges();
                                dsNewJobBalance.AcceptChanges();
                                jobBalanceInfoData.AcceptChanges();
                                dsAccount.AcceptChanges();
                                tran.Commit();
                            }
                            else
                            {
                                // A write that returned false without throwing is undone here, and
                                // the method returns false.
                                tran.Rollback();
                            }
                        }
                        catch (Exception ex)
                        {
                            // tran is still null if Open or BeginTransaction threw, and then there
                            // is nothing to roll back.
                            if (tran != null)
                            {
                                tran.Rollback();
                            }
                            rValue = false;
                            // Rethrowing after the rollback lets callers see the failure instead
                            // of a false result.
                            throw ex;
                        }
                        finally
                        {
                            // Runs after success, reported failure and exception alike, and
                            // releases the transaction before closing the connection.
                            if (tran != null)
                            {
                                tran.Dispose();
                            }
                            conn.Close();
                            conn.Dispose();
                        }
                    }
                }
            }
            
            return rValue;

        }
        /// <summary>
        /// 更新Job
        /// </summary>
        /// <param name="jobData"></param>
        /// <returns></returns>
        public bool Update(ref JobData jobData, ref JobBalanceInfoData jobBalanceInfoData)
        {
            // This overload does the same save with the charges' IDs drawn by NextFeeID1, and
            // writes the recalculated totals of the accounts of edited or deleted charges.
            ApplicationAssert.CheckCondition(jobData != null, "jobData can't be null", ApplicationAssert.LineNumber);
            // jobData must hold a job row and jobBalanceInfoData must not be null. The status read
            // here steers the charge and account handling below, as in the other overload.
            string jobStatuID = jobData.Tables[0].Rows[0]["JobStatusID"].ToString();
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tran = null;

            //得到新的JobBalance
            DataSet dsNewJobBalance = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + jobData.Tables["Job"].Rows[0]["JobID"].ToString().Replace("'", "''") + "'");
            // The Contains checks below keep each account ID once, so an account shared by several
            // edited charges is fetched and summed a single time.
            ArrayList alAccount = new ArrayList();
            // Mirrors caller rows onto the stored charges as the other overload does. It differs
            // in the ID source, the FeeTypeID mapping, the fixed InventoryGoodsNO value and the
            // set of columns copied.
            foreach (DataRow row in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    // This overload never sets PackageNum, PorterName, PleaseFee, TollFee,
                    // TicketNum or DianduNum. New rows keep their initial values, and edited rows
                    // keep their stored ones.
                    DataRow newRow = dsNewJobBalance.Tables["JobBalance"].NewRow();
                    newRow["BalanceDirectionID"] = row["BalanceDirectionID"];
                    newRow["Amount"] = row["Amount"];
                    // NextFeeID1 supplies the ID here in place of the JobBalanceID sequence. It is
                    // called outside the transaction.
                    newRow["JobBalanceID"] = new JobBalance().NextFeeID1();
                    if (jobStatuID == "Disabled")
                    {
                        newRow["BalanceStatusID"] = "Disabled";
                    }
                    else
                    {
                        newRow["BalanceStatusID"] = "Normal";
                    }
                    newRow["CoagentID"] = row["CoagentID"];
                    // A FeeTypeID equal to the literal "运费" is stored as the fixed ID "CT000156".
                    // Any other value is copied unchanged.
                    if (row["FeeTypeID"].ToString() == "运费")
                    {
                        newRow["FeeTypeID"] = "CT000156";
                    }
                    else
                    {
                        newRow["FeeTypeID"] = row["FeeTypeID"];
                    }
                    newRow["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                    newRow["MoneyTypeID"] = row["MoneyTypeID"];
                    newRow["BranchID"] = row["BranchID"];
                    newRow["CreateID"] = row["CreateID"];
                    newRow["CreateTime"] = row["CreateTime"];
                    newRow["TimeStamp"] = row["TimeStamp"];
                    newRow["UpdateID"] = row["UpdateID"];
                    newRow["UpdateTime"] = row["UpdateTime"];
                    newRow["Memo"] = row["Memo"];
                    newRow["UnitNumber"] = row["UnitNumber"];
                    newRow["UnitPrice"] = row["UnitPrice"];
                    newRow["AuditingHandler"] = row["AuditingHandler"];
                    newRow["PreORColTypeID"] = row["PreORColTypeID"];
                    newRow["ThirdCoagentID"] = row["ThirdCoagentID"];
                    newRow["ContainerNumber"] = row["ContainerNumber"];
                    newRow["IsXianFu"] = row["IsXianFu"];
                    newRow["ExchangeRate"] = row["ExchangeRate"];
                    newRow["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
                    newRow["JobBLFileID"] = row["JobBLFileID"];
                    newRow["TaxAmount"] = row["TaxAmount"];
                    newRow["TaxExchangeRate"] = row["TaxExchangeRate"];
                    newRow["TaxSumAmount"] = row["TaxSumAmount"];
                    newRow["CollectionAddressID"] = row["CollectionAddressID"];
                    newRow["InventoryGoodsNO"] = "Normal"; //在这里插入默认值，解决唯一约束的输入null问题
                    newRow["AreaValueID"] = row["AreaValueID"];
                    newRow["SalesCanNotSee"] = row["SalesCanNotSee"];
                    dsNewJobBalance.Tables["JobBalance"].Rows.Add(newRow);

                    // The caller's row gets the drawn ID before the save, so it keeps that ID even
                    // if the save fails.
                    row["JobBalanceID"] = newRow["JobBalanceID"]; //把费项编号赋给行
                }
                else if (row.RowState == DataRowState.Modified)
                {
                    // A charge ID with no stored match makes selectRows[0] throw before anything
                    // is written.
                    DataRow[] selectRows = dsNewJobBalance.Tables["JobBalance"].Select("JobBalanceID='" + row["JobBalanceID"] + "'");
                    selectRows[0]["Amount"] = row["Amount"];
                    selectRows[0]["CoagentID"] = row["CoagentID"];
                    // Edits apply the same FeeTypeID mapping as new charges.
                    if (row["FeeTypeID"].ToString() == "运费")
                    {
                        selectRows[0]["FeeTypeID"] = "CT000156";
                    }
                    else
                    {
                        selectRows[0]["FeeTypeID"] = row["FeeTypeID"];
                    }
                    selectRows[0]["MoneyTypeID"] = row["MoneyTypeID"];
                    selectRows[0]["CreateID"] = row["CreateID"];
                    selectRows[0]["BranchID"] = row["BranchID"];
                    selectRows[0]["CreateTime"] = row["CreateTime"];
                    selectRows[0]["TimeStamp"] = row["TimeStamp"];
                    selectRows[0]["UpdateID"] = row["UpdateID"];
                    selectRows[0]["UpdateTime"] = row["UpdateTime"];
                    selectRows[0]["Memo"] = row["Memo"];
                    selectRows[0]["AccountID"] = row["AccountID"];
                    selectRows[0]["UnitNumber"] = row["UnitNumber"];
                    selectRows[0]["UnitPrice"] = row["UnitPrice"];
                    selectRows[0]["AuditingHandler"] = row["AuditingHandler"];
                    selectRows[0]["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
                    selectRows[0]["ExchangeRate"] = row["ExchangeRate"];
                    selectRows[0]["JobBLFileID"] = row["JobBLFileID"];
                    selectRows[0]["IsXianFu"] = row["IsXianFu"];
                    selectRows[0]["ContainerNumber"] = row["ContainerNumber"];
                    selectRows[0]["TaxAmount"] = row["TaxAmount"];
                    selectRows[0]["TaxExchangeRate"] = row["TaxExchangeRate"];
                    selectRows[0]["TaxSumAmount"] = row["TaxSumAmount"];
                    selectRows[0]["InventoryGoodsNO"] = "Normal"; //在这里插入默认值，解决唯一约束的输入null问题
                    selectRows[0]["ThirdCoagentID"] = row["ThirdCoagentID"];
                    selectRows[0]["PreORColTypeID"] = row["PreORColTypeID"];
                    selectRows[0]["AreaValueID"] = row["AreaValueID"];
                    selectRows[0]["SalesCanNotSee"] = row["SalesCanNotSee"];
                    selectRows[0]["CollectionAddressID"] = row["CollectionAddressID"]; 
                    // A disabled job also detaches the edited charge from its account here. The
                    // account is still recalculated, without the detached charge.
                    if (jobStatuID == "Disabled")
                    {
                        selectRows[0]["BalanceStatusID"] = "Disabled";
                        selectRows[0]["AccountID"] = DBNull.Value;
                    }
                    //得到修改的帐户
                    string accountID = GHelperCargo.GetDBString(row["AccountID"]);
                    if (accountID != "")
                    {
                        if (!alAccount.Contains(accountID))
                        {
                            alAccount.Add(accountID);
                        }
                    }
                }
                else if (row.RowState == DataRowState.Deleted)
                {
                    // RejectChanges makes the deleted row readable for its original AccountID and
                    // JobBalanceID. It is deleted again afterwards.
                    row.RejectChanges();
                    string deletedAccountID = GHelperCargo.GetDBString(row["AccountID"]);
                    if (deletedAccountID != "" && !alAccount.Contains(deletedAccountID))
                    {
                        alAccount.Add(deletedAccountID);
                    }

                    DataRow[] selectRows = dsNewJobBalance.Tables["JobBalance"].Select("JobBalanceID='" + row["JobBalanceID"] + "'");
                    // Deleting the stored charge makes UpdateJobBalance remove it.
                    selectRows[0].Delete();
                    row.Delete();
                }
            }

            //重新计算Account的金额
            AccountData dsAccount = new AccountData();
            // Example: account B with Income 300 and Income 100 sums to 400 and is stored as
            // Income 400. A sum of 0 is stored as Payout 0.
            foreach (string accountID in alAccount)
            {
                DataSet ds = new Account().GetAccountByAccountID(accountID);
                dsAccount.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                DataRow row = dsAccount.Tables[0].Rows[dsAccount.Tables[0].Rows.Count - 1];
                decimal amount = 0;
                // The filter uses the caller's current AccountID, so Added rows that already name
                // this account count too.
                DataRow[] rows = jobBalanceInfoData.Tables[0].Select(string.Format(" AccountID='{0}'", accountID));
                foreach (DataRow jobBalanceRow in rows)
                {
                    // Edited charges of a disabled job are left out, matching the cleared
                    // AccountID of their stored rows.
                    if (jobStatuID == "Disabled" && jobBalanceRow.RowState == DataRowState.Modified)
                        continue;
                    string balanceDirectionID = GHelperCargo.GetDBString(jobBalanceRow["BalanceDirectionID"]);
                    if (balanceDirectionID == "Income")
                    {
                        amount += GHelperCargo.GetDBDecimal(jobBalanceRow["Amount"]);
                    }
                    else
                    {
                        amount -= GHelperCargo.GetDBDecimal(jobBalanceRow["Amount"]);
                    }
                }
                if (amount > 0)
                {
                    row["BalanceDirectionID"] = "Income";
                }
                else
                {
                    row["BalanceDirectionID"] = "Payout";
                }
                row["AccountAmount"] = Math.Abs(amount);
                row["InvoiceAmount"] = Math.Abs(amount);
            }

            bool rValue = false;
            using (Jobs jobs = new Jobs ())
            {
                using(JobBalances jobBalances = new JobBalances())
                {
                    using(Accounts accounts = new Accounts())
                    {
                        // The job, its charges and their accounts share this transaction.
                        try
                        {
                            conn.Open();
                            tran = conn.BeginTransaction();

                            // As in the other overload, a number is drawn only for a new job,
                            // using the same category and parameter rules.
                            if (jobData.Tables["Job"].Rows[0].RowState == DataRowState.Added)
                            {
                                string branchID = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["BranchID"]);
                                DateTime createTime = GHelper.GetDBDateTime(jobData.Tables["Job"].Rows[0]["CreateTime"]);
                                string jobCatalogID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobCatalogID"]);
                                string isPin = GHelper.GetDBString(jobData.Tables[0].Rows[0]["LCLPinCai"]);

                                string jobNoTypeID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobNoTypeID"]);
                                string isCustomeJobNo = new SysParm().GetSysParmValueBySysParmID("IsCustomJobNo");

                                string opTypeID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["OperatorDemID"]);

                                string isPodJobNo = new SysParm().GetSysParmValueBySysParmID("IsPODJobNo");
                                string newJobID = "";

                                string pod = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["POD"]);
                                string pinCode = ""; //计价码

                                if (isPodJobNo == "1")
                                {
                                    if (pod != "")
                                    {
                                        PortData portData = new Port().GetPortByPortID(pod);
                                        if (portData != null && portData.Tables.Count > 0 && portData.Tables[0].Rows.Count > 0)
                                        {
                                            pinCode = GHelper.GetDBString(portData.Tables[0].Rows[0]["PortCode"]);
                                        }
                                    }
                                }

                                // Pin and Cai get separate counters for Air only when POD
                                // numbering is off, and for other categories only when it is on.
                                switch (jobCatalogID)
                                {
                                    case "Air":
                                        if (isCustomeJobNo == "0")
                                        {
                                            if (isPodJobNo == "0")
                                            {
                                                if (isPin == "Pin")
                                                {
                                                    newJobID = NextJobID("JobLCLPID", branchID, createTime, tran, conn);
                                                }
                                                else if (isPin == "Cai")
                                                {
                                                    newJobID = NextJobID("JobLCLCID", branchID, createTime, tran, conn);
                                                }
                                                else
                                                {
                                                    newJobID = NextJobID("JobAirID", branchID, createTime, tran, conn);
                                                }
                                            }
                                            else //使用POD计价码
                                            {
                                                newJobID = NextPODJobID("JobAirID", branchID, createTime, pinCode, tran, conn);
                                            }
                                            
                                        }
                                        else
                                        {
                                            newJobID = NextJobCustomID(opTypeID, jobNoTypeID, "JobAirID", branchID, createTime, tran, conn);
                                        }
                                        break;
                                    case "Express":
                                        newJobID = NextJobID("JobExpID", branchID, createTime, tran, conn);
                                        break;
                                    case "ExpresBall":
                                        newJobID = NextJobID("JobExBID", branchID, createTime, tran, conn);
                                        break;
                                    default:
                                        
                                        if (isCustomeJobNo == "0")
                                        {
                                            if (isPodJobNo == "0")
                                            {
                                                newJobID = NextJobID("JobID", branchID, createTime, tran, conn);
                                            }
                                            else //使用POD计价码
                                            {
                                                if (isPin == "Pin")
                                                {
                                                    newJobID = NextPODJobID("JobLCLPID", branchID, createTime, pinCode, tran, conn);
                                                }
                                                else if (isPin == "Cai")
                                                {
                                                    newJobID = NextPODJobID("JobLCLCID", branchID, createTime, pinCode, tran, conn);
                                                }
                                                else
                                                {
                                                    newJobID = NextPODJobID("JobID", branchID, createTime, pinCode, tran, conn);
                                                }
                                            }
                                            
                                        }
                                        else
                                        {

                                            newJobID = NextJobCustomID(opTypeID, jobNoTypeID, "JobID", branchID, createTime, tran, conn);

                                        }
                                        break;
                                }

                                jobData.Tables["Job"].Rows[0]["JobID"] = newJobID;
                                
                                //修改费用表中的单号
                                foreach (DataRow row in dsNewJobBalance.Tables["JobBalance"].Rows)
                                {
                                    // Deleted charge rows cannot be assigned to and are skipped.
                                    if (row.RowState != DataRowState.Deleted)
                                    {
                                        row["JobID"] = newJobID;
                                    }
                                }
                            }
                      
                            // All three updates always run. Any failure rolls back all three.
                            rValue = jobs.UpdateJob(jobData, tran, conn);
                            rValue = rValue & jobBalances.UpdateJobBalance(dsNewJobBalance, tran, conn);
                            rValue = rValue & accounts.UpdateAccount(dsAccount, tran, conn);
                            if (rValue)
                            {
                                // Unlike the other overload, dsAccount is not accepted here. It is
                                // a local set that is discarded after the save.
                                jobData.AcceptChanges();
                                dsNewJobBalance.AcceptChanges();
                                jobBalanceInfoData.AcceptChanges();
                                tran.Commit();
                            }
                            else
                            {
                                tran.Rollback();
                            }
                        }
                        catch (Exception ex)
                        {
                            // tran is still null when the failure came from Open or
                            // BeginTransaction.
                            if (tran != null)
                            {
                                tran.Rollback();
                            }
                            rValue = false;
                            throw ex;
                        }
                        finally
                        {
                            if (tran != null)
                            {
                                tran.Dispose();
                            }
                            conn.Close();
                            conn.Dispose();
                        }
                    }
                }
            }
            
            return rValue;

        }

        /// <summary>
        /// 费用调整
        /// </summary>
        /// <param name="dsJob"></param>
        /// <param name="dsJobBalance"></param>
        /// <returns></returns>
        public bool Update1(ref JobData dsJob,ref JobBalanceData dsJobBalance)
        {
            // Both datasets are required. The job is read from the first row of its Job table, and
            // no account is recalculated.
            ApplicationAssert.CheckCondition(dsJob != null, "jobData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(dsJobBalance != null, "dsJobBalance can't be null", ApplicationAssert.LineNumber);

            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tran = null;
            bool rValue = false;

            try
            {
                // New charges get IDs from NextFeeID1 before the connection opens. A failure here
                // is rethrown with no transaction to roll back, and IDs already drawn stay on the
                // caller's rows.
                foreach (DataRow row in dsJobBalance.Tables[0].Rows)
                {
                    if (row.RowState == DataRowState.Added)
                    {
                        string newJobBalanceID = new JobBalance().NextFeeID1();
                        row["JobBalanceID"] = newJobBalanceID;
                    }

                }
                using (Jobs jobs = new Jobs())
                {
                    using (JobBalances jobBalances = new JobBalances())
                    {
                            conn.Open();
                            tran = conn.BeginTransaction();

                            string branchID = GHelperCargo.GetDBString(dsJob.Tables["Job"].Rows[0]["BranchID"]);
                            DateTime createTime = GHelper.GetDBDateTime(dsJob.Tables["Job"].Rows[0]["CreateTime"]);
                            
                            // jobID starts as the current job ID, and jobNoRowsID keeps that old
                            // value so new charges can still be matched after jobID is replaced.
                            string jobID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                            string jobNoRowsID = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);

                            // A new job always draws from the JobID counter. Category, LCLPinCai
                            // and the custom and POD parameters play no part here.
                            if (DataRowState.Added == dsJob.Tables["Job"].Rows[0].RowState)
                            {
                                jobID = NextJobID("JobID", branchID, createTime, tran, conn);
                                dsJob.Tables["Job"].Rows[0]["JobID"] = jobID;
                            }
                            foreach (DataRow row in dsJobBalance.Tables["JobBalance"].Rows)
                            {
                                string jobRowsID = GHelperCargo.GetDBString(row["JobID"]);
                                // Only Added charges still carrying the job's old ID are
                                // renumbered. Example: a new job holding ID X gets number N. Added
                                // charges with JobID X become N, while stored charges and charges
                                // naming another job keep theirs. For an existing job jobID equals
                                // the old ID, so the value is left as it was.
                                if (row.RowState == DataRowState.Added && jobRowsID == jobNoRowsID)
                                {
                                    row["JobID"] = jobID;
                                }
                            }

                            // The single & runs both writes before deciding, and both must succeed
                            // for the commit.
                            rValue = jobs.UpdateJob(dsJob, tran, conn);
                            rValue = rValue & jobBalances.UpdateJobBalance(dsJobBalance, tran, conn);

                            if (rValue)
                            {
                                // Row states are accepted before Commit and only on success, so a
                                // rolled-back save leaves both datasets with their pending
                                // changes.
                                dsJob.AcceptChanges();
                                dsJobBalance.AcceptChanges();
                                tran.Commit();
                            }
                            else
                            {
                                tran.Rollback();
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                // tran is still null when the failure came before BeginTransaction, including a
                // failure while drawing charge IDs.
                if (tran != null)
                {
                    tran.Rollback();
                }
                rValue = false;
                throw ex;
            }
            finally
            {
                if (tran != null)
                {
                    tran.Dispose();
                }
                conn.Close();
                conn.Dispose();
            }

            // Returns false only when a write reported failure, since exceptions leave by rethrow.
            return rValue;
        }

    }
}
