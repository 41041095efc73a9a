/*
 * Saves a job and its child tables in one SQL transaction. Renew handles one job row together with
 * its emails, file items, containers, balances, logs, notices and co-principals, plus recalculated
 * account totals. Replace handles every job row with its emails. Both first stamp new primary keys
 * on Added rows before any connection opens. They then open a transaction, generate any missing
 * job number inside it, copy that number into the child rows, and call each data-access Update
 * with the shared transaction and connection. If any Update returns false, everything rolls back;
 * on success, AcceptChanges runs on every dataset before Commit.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;


namespace RENRILIA.Cargo.BusinessRules
{
    public partial class Job
    {
        /// <summary>
        /// Renew(更新订舱资料)
        /// </summary>
        /// <param name="jobData"></param>
        /// <returns></returns>
        public bool Renew(
            ref JobData jobData,
            ref JobEmailData jobEmailData,
            ref FileItemData fileItemData,
            ref ContainerInfoData containerInfoData,
            ref JobBalanceInfoData jobBalanceInfoData,
            ref JobLogData jobLogData,
            ref JobCoPrincipalData jobCoPrincipalData,
            ref JobNoticeData jobNoticeData
            )
        {
            // Only jobData is checked, but every other dataset is dereferenced by table name, so
            // each must be non-null and contain its named table. The first row of the Job table is
            // treated as the one job being saved.
            ApplicationAssert.CheckCondition(jobData != null,
                "jobData can't be null", ApplicationAssert.LineNumber);
            // This is the status as it stands in the passed job row. A value of "Disabled" marks
            // new and edited balances as Disabled, detaches edited balances from their accounts,
            // and leaves edited rows out of account totals.
            string jobStatusID = jobData.Tables["Job"].Rows[0]["JobStatusID"].ToString();
            // The connection is created here but opened only inside the try, so the finally block
            // can close and dispose it on every path.
            SqlConnection cn = new SqlConnection(GConfiguration.ConnectionString);
            //创建一个连接对象
            SqlTransaction trans = null;

            // Each Added email row gets a fresh JobEmailID. These ID calls, like the ones in the
            // loops below, are made without the transaction used for the save later.
            foreach (DataRow jobEmailRow in jobEmailData.Tables["JobEmail"].Rows)
            {
                if (DataRowState.Added == jobEmailRow.RowState)
                {
                    JobEmail jobEmail = new JobEmail();
                    jobEmailRow["JobEmailID"] = jobEmail.NextJobEmailID();
                }
            }

            // Added file items get a new FileItemID and the job's current JobID as BusinessID. For
            // a new job that value is overwritten once the job number is generated inside the
            // transaction.
            foreach (DataRow fileItemRow in fileItemData.Tables[0].Rows)
            {
                if (fileItemRow.RowState == DataRowState.Added)
                {
                    FileItem fileItem = new FileItem();
                    fileItemRow["FileItemID"] = fileItem.NextFileItemID();
                    fileItemRow["BusinessID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }
            foreach (DataRow containerInfo in containerInfoData.Tables["ContainerInfo"].Rows)
            {
                if (containerInfo.RowState == DataRowState.Added)
                {
                    ContainerInfo containerInfoEntity = new ContainerInfo();
                    containerInfo["ContainerInfoID"] = containerInfoEntity.NextContainerInfoID();
                }
                // For an existing job, the container row is tied to its JobID now. For a new job
                // the number doesn't exist yet, so linking waits until the transaction. Deleted
                // rows are skipped because writing to a deleted DataRow throws.
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && containerInfo.RowState != DataRowState.Deleted)
                {
                    containerInfo["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }
            // Same pattern as containers: new key for Added rows, and JobID linking for rows that
            // aren't deleted on an existing job.
            foreach (DataRow jobLog in jobLogData.Tables["JobLog"].Rows)
            {
                if (jobLog.RowState == DataRowState.Added)
                {
                    JobLog jobLogEntity = new JobLog();
                    jobLog["JobLogID"] = jobLogEntity.NextJobLogID();
                }
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && jobLog.RowState != DataRowState.Deleted)
                {
                    jobLog["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }
            // Same key-and-link pattern for notice rows.
            foreach (DataRow jobNotice in jobNoticeData.Tables["JobNotice"].Rows)
            {
                if (jobNotice.RowState == DataRowState.Added)
                {
                    JobNotice jobNoticeEntity = new JobNotice();
                    jobNotice["JobNoticeID"] = jobNoticeEntity.NextJobNoticeID();
                }
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && jobNotice.RowState != DataRowState.Deleted)
                {
                    jobNotice["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }
            // Same key-and-link pattern for co-principal rows.
            foreach (DataRow jobCoPrincipal in jobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
            {
                if (jobCoPrincipal.RowState == DataRowState.Added)
                {
                    JobCoPrincipal jobCpPrincipalEntity = new JobCoPrincipal();
                    jobCoPrincipal["JobCoPrincipalID"] = jobCpPrincipalEntity.NextJobCoPrincipalID();
                }
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && jobCoPrincipal.RowState != DataRowState.Deleted)
                {
                    jobCoPrincipal["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }

            DataSet jobBalanceData;
            // A new job has no stored balances, so an empty JobBalanceData is the base. Otherwise
            // the job's stored JobBalance rows are loaded so the info rows' changes can be applied
            // to them and written back as row-state differences.
            if (jobData.Tables["Job"].Rows[0].RowState == DataRowState.Added)
            {
                jobBalanceData = new JobBalanceData();
            }
            else
            {
                //取得原有的订舱应收付费用
                JobBalance jobBalanceBR = new JobBalance();
                // Apostrophes in the JobID are doubled so the value stays inside the SQL string
                // literal of the WHERE clause.
                jobBalanceData = jobBalanceBR.GetJobBalanceByCondition("WHERE JobID='" + jobData.Tables["Job"].Rows[0]["JobID"].ToString().Replace("'", "''") + "'");//取得费用
            }

            //手调待冲结算费用
            //取得要变更的账户
            System.Collections.ArrayList accountList = new System.Collections.ArrayList();
            // Each JobBalanceInfo row is mirrored onto JobBalance according to its RowState. Added
            // creates a row, Modified copies fields onto the matching row, and Deleted deletes it;
            // Unchanged rows are left alone. accountList collects each distinct non-empty
            // AccountID touched by a Modified or Deleted row so those accounts can be re-totalled
            // below.
            foreach (DataRow jobBalanceInfoRow in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                if (jobBalanceInfoRow.RowState == DataRowState.Added)
                {
                    DataRow jobBalanceRow = jobBalanceData.Tables["JobBalance"].NewRow();
                    jobBalanceRow["BalanceDirectionID"] = jobBalanceInfoRow["BalanceDirectionID"];
                    jobBalanceRow["Amount"] = jobBalanceInfoRow["Amount"];
                    // The ID is drawn from the shared JobBalanceID sequence and copied back onto
                    // the info row once the new balance row is added.
                    jobBalanceRow["JobBalanceID"] = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobBalanceID");
                    // A new balance on a disabled job starts Disabled; otherwise it starts Normal.
                    if (jobStatusID == "Disabled")
                        jobBalanceRow["BalanceStatusID"] = "Disabled";
                    else
                        jobBalanceRow["BalanceStatusID"] = "Normal";
                    jobBalanceRow["CoagentID"] = jobBalanceInfoRow["CoagentID"];
                    jobBalanceRow["FeeTypeID"] = jobBalanceInfoRow["FeeTypeID"];
                    jobBalanceRow["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                    jobBalanceRow["MoneyTypeID"] = jobBalanceInfoRow["MoneyTypeID"];
                    jobBalanceRow["BranchID"] = jobBalanceInfoRow["BranchID"];
                    jobBalanceRow["CreateID"] = jobBalanceInfoRow["CreateID"];
                    jobBalanceRow["CreateTime"] = jobBalanceInfoRow["CreateTime"];
                    jobBalanceRow["TimeStamp"] = jobBalanceInfoRow["TimeStamp"];
                    jobBalanceRow["UpdateID"] = jobBalanceInfoRow["UpdateID"];
                    jobBalanceRow["UpdateTime"] = jobBalanceInfoRow["UpdateTime"];
                    jobBalanceRow["Memo"] = jobBalanceInfoRow["Memo"];
                    jobBalanceRow["UnitNumber"] = jobBalanceInfoRow["UnitNumber"];
                    jobBalanceRow["UnitPrice"] = jobBalanceInfoRow["UnitPrice"];

                    jobBalanceRow["PreORColTypeID"] = jobBalanceInfoRow["PreORColTypeID"];
                    jobBalanceRow["ThirdCoagentID"] = jobBalanceInfoRow["ThirdCoagentID"];
                    jobBalanceRow["IsXianFu"] = jobBalanceInfoRow["IsXianFu"];
                    jobBalanceRow["ExchangeRate"] = jobBalanceInfoRow["ExchangeRate"];
                    jobBalanceRow["ExchangeMoneyTypeID"] = jobBalanceInfoRow["ExchangeMoneyTypeID"];
                    jobBalanceRow["JobBLFileID"] = jobBalanceInfoRow["JobBLFileID"];
                    jobBalanceRow["TaxAmount"] = jobBalanceInfoRow["TaxAmount"];
                    jobBalanceRow["TaxExchangeRate"] = jobBalanceInfoRow["TaxExchangeRate"];
                    jobBalanceRow["TaxSumAmount"] = jobBalanceInfoRow["TaxSumAmount"];
                    jobBalanceRow["AreaValueID"] = jobBalanceInfoRow["AreaValueID"];
                    jobBalanceRow["SalesCanNotSee"] = jobBalanceInfoRow["SalesCanNotSee"];
                    jobBalanceData.Tables["JobBalance"].Rows.Add(jobBalanceRow);
                    // Writing the generated ID back to the info row lets the caller match each
                    // info line to its saved balance after AcceptChanges.
                    jobBalanceInfoRow["JobBalanceID"] = jobBalanceRow["JobBalanceID"];
                }
                else if (jobBalanceInfoRow.RowState == DataRowState.Modified)
                {
                    // The filter is built from the info row's JobBalanceID and the first match is
                    // updated, so that balance must be among the rows loaded for this job.
                    DataRow[] jobBalanceRows = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + jobBalanceInfoRow["JobBalanceID"] + "'");
                    jobBalanceRows[0]["Amount"] = jobBalanceInfoRow["Amount"];
                    jobBalanceRows[0]["CoagentID"] = jobBalanceInfoRow["CoagentID"];
                    jobBalanceRows[0]["FeeTypeID"] = jobBalanceInfoRow["FeeTypeID"];
                    jobBalanceRows[0]["MoneyTypeID"] = jobBalanceInfoRow["MoneyTypeID"];
                    jobBalanceRows[0]["CreateID"] = jobBalanceInfoRow["CreateID"];
                    jobBalanceRows[0]["BranchID"] = jobBalanceInfoRow["BranchID"];
                    jobBalanceRows[0]["CreateTime"] = jobBalanceInfoRow["CreateTime"];
                    jobBalanceRows[0]["TimeStamp"] = jobBalanceInfoRow["TimeStamp"];
                    jobBalanceRows[0]["UpdateID"] = jobBalanceInfoRow["UpdateID"];
                    jobBalanceRows[0]["UpdateTime"] = jobBalanceInfoRow["UpdateTime"];
                    jobBalanceRows[0]["Memo"] = jobBalanceInfoRow["Memo"];
                    jobBalanceRows[0]["AccountID"] = jobBalanceInfoRow["AccountID"];
                    jobBalanceRows[0]["UnitNumber"] = jobBalanceInfoRow["UnitNumber"];
                    jobBalanceRows[0]["UnitPrice"] = jobBalanceInfoRow["UnitPrice"];
                    jobBalanceRows[0]["ExchangeMoneyTypeID"] = jobBalanceInfoRow["ExchangeMoneyTypeID"];
                    jobBalanceRows[0]["ExchangeRate"] = jobBalanceInfoRow["ExchangeRate"];
                    jobBalanceRows[0]["JobBLFileID"] = jobBalanceInfoRow["JobBLFileID"];
                    jobBalanceRows[0]["IsXianFu"] = jobBalanceInfoRow["IsXianFu"];
                    jobBalanceRows[0]["TaxAmount"] = jobBalanceInfoRow["TaxAmount"];
                    jobBalanceRows[0]["TaxExchangeRate"] = jobBalanceInfoRow["TaxExchangeRate"];
                    jobBalanceRows[0]["TaxSumAmount"] = jobBalanceInfoRow["TaxSumAmount"];
                    jobBalanceRows[0]["ThirdCoagentID"] = jobBalanceInfoRow["ThirdCoagentID"];
                    jobBalanceRows[0]["PreORColTypeID"] = jobBalanceInfoRow["PreORColTypeID"];
                    jobBalanceRows[0]["AreaValueID"] = jobBalanceInfoRow["AreaValueID"];
                    jobBalanceRows[0]["SalesCanNotSee"] = jobBalanceInfoRow["SalesCanNotSee"];
                    // For a disabled job the balance is set to Disabled and detached from its
                    // account, whatever AccountID the info row carries. That AccountID is still
                    // queued below, so the account gets re-totalled without this balance.
                    if (jobStatusID == "Disabled")
                    {
                        jobBalanceRows[0]["BalanceStatusID"] = "Disabled";
                        jobBalanceRows[0]["AccountID"] = DBNull.Value;
                    }
                    // An empty AccountID string means no account is attached, so nothing is
                    // queued. The Contains check keeps each account in the list only once.
                    string AccountID = GHelperCargo.GetDBString(jobBalanceInfoRow["AccountID"]);
                    if (AccountID != "")
                    {
                        if (!accountList.Contains(AccountID))
                        {
                            accountList.Add(AccountID);
                        }
                    }
                }
                else if (jobBalanceInfoRow.RowState == DataRowState.Deleted)
                {
                    // A Deleted row's current values can't be read, so RejectChanges restores its
                    // original values long enough to read AccountID and JobBalanceID. The row is
                    // deleted again afterwards, so the caller's info table still ends with it
                    // Deleted.
                    jobBalanceInfoRow.RejectChanges();
                    string deletedAccountID = GHelperCargo.GetDBString(jobBalanceInfoRow["AccountID"]);
                    if (deletedAccountID != "" && !accountList.Contains(deletedAccountID))
                    {
                        accountList.Add(deletedAccountID);
                    }
                    // The matching stored balance is marked Deleted so UpdateJobBalance removes
                    // it; it must exist among the loaded rows.
                    DataRow[] jobBalanceRows = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + jobBalanceInfoRow["JobBalanceID"] + "'");
                    jobBalanceRows[0].Delete();
                    jobBalanceInfoRow.Delete();
                }
            }

            // One account row is built for each queued AccountID. ImportRow keeps the stored row's
            // state and original values, so the edits below mark it Modified and UpdateAccount
            // writes the new totals. Each account must exist, because the first returned row is
            // read directly.
            DataSet accountData = new AccountData();
            foreach (string AccountID in accountList)
            {
                Account account = new Account();
                DataSet accountSourceData = account.GetAccountByAccountID(AccountID);
                accountData.Tables[0].ImportRow(accountSourceData.Tables[0].Rows[0]);
                // ImportRow appends, so the last row is the one just imported.
                DataRow accountRow = accountData.Tables[0].Rows[accountData.Tables[0].Rows.Count - 1];
                decimal accountAmount = 0;

                // Select without a row-state argument returns current rows only, so deleted info
                // rows drop out of the account total. The AccountID is inserted into the filter
                // text as is.
                DataRow[] jobBalanceRowOfAccount = jobBalanceInfoData.Tables[0].Select(string.Format(" AccountID='{0}'", AccountID));
                foreach (DataRow jobBalanceRow in jobBalanceRowOfAccount)
                {
                    // On a disabled job, edited balances have just been detached from the account,
                    // so they are left out of its total.
                    if (jobStatusID == "Disabled" && jobBalanceRow.RowState == DataRowState.Modified)
                        continue;
                    string BalanceDirectionID = GHelperCargo.GetDBString(jobBalanceRow["BalanceDirectionID"]);
                    // Income adds and every other direction subtracts. Example: Income 100 with
                    // Payout 30 nets 70, stored as Income with AccountAmount and InvoiceAmount 70;
                    // Income 20 with Payout 50 nets -30, stored as Payout 30.
                    if (BalanceDirectionID == "Income")
                    {
                        accountAmount = accountAmount + GHelperCargo.GetDBDecimal(jobBalanceRow["Amount"]);
                    }
                    else
                    {
                        accountAmount = accountAmount - GHelperCargo.GetDBDecimal(jobBalanceRow["Amount"]);
                    }
                }
                // Only a positive net is Income. A net of exactly zero is stored as Payout with
                // amounts of 0.
                if (accountAmount > 0)
                {
                    accountRow["BalanceDirectionID"] = "Income";
                }
                else
                {
                    accountRow["BalanceDirectionID"] = "Payout";
                }
                // The account holds the magnitude and the direction field holds the sign, and the
                // invoice amount is kept equal to the account amount.
                accountRow["AccountAmount"] = Math.Abs(accountAmount);
                accountRow["InvoiceAmount"] = Math.Abs(accountAmount);
            }
            // This stays false unless the job Update and every child Update succeed. An exception
            // also leaves it false before the rethrow.
            bool successfulFlag = false;
            try
            {
                // The data-access objects are disposed when this block ends, which is before the
                // finally block closes the connection.
                using (Jobs jobs = new Jobs())
                using (JobEmails jobEmails = new JobEmails())
                using (FileItems fileItems = new FileItems())
                using (ContainerInfos containerInfos = new ContainerInfos())
                using (JobBalances jobBalances = new JobBalances())
                using (JobLogs jobLogs = new JobLogs())
                using (JobNotices jobNotices = new JobNotices())
                using (JobCoPrincipals jobCoPrincipals = new JobCoPrincipals())
                using (Accounts accounts = new Accounts())
                {
                    cn.Open();
                    // Everything from here on, including job-number generation, runs on this one
                    // transaction and connection.
                    trans = cn.BeginTransaction();

                    // Only a new job needs a number. It is chosen from the job catalog and two
                    // system parameters, then copied into every child row that isn't deleted.
                    if (jobData.Tables["Job"].Rows[0].RowState == DataRowState.Added)
                    {
                        string branchID = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["BranchID"]);
                        DateTime createTime = GHelper.GetDBDateTime(jobData.Tables["Job"].Rows[0]["CreateTime"]);
                        string jobCatalogID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobCatalogID"]);
                        string lclPinCai = GHelper.GetDBString(jobData.Tables[0].Rows[0]["LCLPinCai"]);
                        string lclJobNoTypeID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobNoTypeID"]);

                        //是否自动编码
                        string isCustomJobNo = new SysParm().GetSysParmValueBySysParmID("IsCustomJobNo");
                        //移仓
                        string operatorDemID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["OperatorDemID"]);
                        //系统是否启用POD单号编码
                        string IsPODjobNo = new SysParm().GetSysParmValueBySysParmID("IsPODJobNo");
                        // This holds the generated job number; every branch of the switch below
                        // assigns it.
                        string opendeNo = "";
                        //ExportExpressJob表的POD关联到基础资料港口信息表
                        string POD = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["POD"]);
                        //港口代码
                        string PODportCode = "";
                        // The port code is fetched only when IsPODJobNo is exactly "1" and the job
                        // has a POD with a matching port row. In every other case the POD-based
                        // generators below receive an empty code.
                        if (IsPODjobNo == "1")//启用
                        {
                            if (POD != "")
                            {
                                PortData portData = new Port().GetPortByPortID(POD);
                                if (portData != null && portData.Tables.Count > 0 && portData.Tables[0].Rows.Count > 0)
                                {
                                    PODportCode = GHelper.GetDBString(portData.Tables[0].Rows[0]["PortCode"]);
                                }
                            }
                        }

                        // Air uses the custom generator unless IsCustomJobNo is "0". With "0", it
                        // uses a POD-based number when IsPODJobNo isn't "0", and otherwise a pin
                        // or cai LCL sequence or the plain air sequence. Express and ExpresBall
                        // always use their own sequences. Every other catalog uses the custom
                        // generator unless IsCustomJobNo is "0"; it then uses JobID, or a
                        // POD-based number keyed by LCLPinCai. Example: Air with both parameters
                        // "0" and LCLPinCai "Pin" draws from JobLCLPID.
                        switch (jobCatalogID)
                        {
                            case "Air":
                                if (isCustomJobNo != "0")
                                {
                                    opendeNo = NextJobCustomID(operatorDemID, lclJobNoTypeID, "JobAirID", branchID, createTime, trans, cn);
                                }
                                else
                                {
                                    if (IsPODjobNo == "0")
                                    {
                                        if (lclPinCai == "Pin")
                                        {
                                            opendeNo = NextJobID("JobLCLPID", branchID, createTime, trans, cn);
                                        }
                                        else if (lclPinCai == "Cai")
                                        {
                                            opendeNo = NextJobID("JobLCLCID", branchID, createTime, trans, cn);
                                        }
                                        else
                                        {
                                            // 空运
                                            opendeNo = NextJobID("JobAirID", branchID, createTime, trans, cn);
                                        }
                                    }
                                    else
                                    {
                                        opendeNo = NextPODJobID("JobAirID", branchID, createTime, PODportCode, trans, cn);
                                    }
                                }
                                break;

                            case "Express":
                                opendeNo = NextJobID("JobExpID", branchID, createTime, trans, cn);
                                break;

                            case "ExpresBall":
                                opendeNo = NextJobID("JobExBID", branchID, createTime, trans, cn);
                                break;

                            default:

                                if (isCustomJobNo == "0")
                                {//订舱 自动编码 0 启用自动编码  1不启用
                                    if (IsPODjobNo == "0")
                                    {
                                        opendeNo = NextJobID("JobID", branchID, createTime, trans, cn);
                                    }
                                    else
                                    {
                                        if (lclPinCai == "Pin")
                                        {
                                            opendeNo = NextPODJobID("JobLCLPID", branchID, createTime, PODportCode, trans, cn);
                                        }
                                        else if (lclPinCai == "Cai")
                                        {
                                            opendeNo = NextPODJobID("JobLCLCID", branchID, createTime, PODportCode, trans, cn);
                                        }
                                        else
                                        {
                                            opendeNo = NextPODJobID("JobID", branchID, createTime, PODportCode, trans, cn);
                                        }
                                    }
                                }
                                else
                                {
                                    opendeNo = NextJobCustomID(operatorDemID, lclJobNoTypeID, "JobID", branchID, createTime, trans, cn);
                                }
                                break;
                        }

                        // The generated number replaces the job's JobID before UpdateJob, and the
                        // loops below spread it to the children so their foreign keys match.
                        // Deleted rows are skipped because their values can't be written.
                        jobData.Tables["Job"].Rows[0]["JobID"] = opendeNo;
                        foreach (DataRow jobEmailRow in jobEmailData.Tables["JobEmail"].Rows)
                        {
                            if (jobEmailRow.RowState != DataRowState.Deleted)
                            {
                                jobEmailRow["JobID"] = opendeNo;
                            }
                        }
                        // File items carry the job number in BusinessID rather than JobID, which
                        // replaces the provisional value set before the transaction.
                        foreach (DataRow fileItemRow in fileItemData.Tables["FileItem"].Rows)
                        {
                            if (fileItemRow.RowState != DataRowState.Deleted)
                            {
                                fileItemRow["BusinessID"] = opendeNo;
                            }
                        }
                        foreach (DataRow containerInfoRow in containerInfoData.Tables["ContainerInfo"].Rows)
                        {
                            if (containerInfoRow.RowState != DataRowState.Deleted)
                            {
                                containerInfoRow["JobID"] = opendeNo;
                            }
                        }
                        // These are the local balance rows, which for a new job hold only the rows
                        // built from Added info rows.
                        foreach (DataRow jobBalanceRow in jobBalanceData.Tables["JobBalance"].Rows)
                        {
                            if (jobBalanceRow.RowState != DataRowState.Deleted)
                            {
                                jobBalanceRow["JobID"] = opendeNo;
                            }
                        }
                        foreach (DataRow jobLogRow in jobLogData.Tables["JobLog"].Rows)
                        {
                            if (jobLogRow.RowState != DataRowState.Deleted)
                            {
                                jobLogRow["JobID"] = opendeNo;
                            }
                        }
                        foreach (DataRow jobNoticeRow in jobNoticeData.Tables["JobNotice"].Rows)
                        {
                            if (jobNoticeRow.RowState != DataRowState.Deleted)
                            {
                                jobNoticeRow["JobID"] = opendeNo;
                            }
                        }
                        foreach (DataRow jobCoPrincipalRow in jobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
                        {
                            if (jobCoPrincipalRow.RowState != DataRowState.Deleted)
                            {
                                jobCoPrincipalRow["JobID"] = opendeNo;
                            }
                        }
                    }

                    // The job row is saved first, before any child row that refers to its JobID.
                    successfulFlag = jobs.UpdateJob(jobData, trans, cn);
                    // Email rows get their JobID here for new and existing jobs alike, because the
                    // earlier email loop only assigned JobEmailIDs.
                    foreach (DataRow jobEmailRow in jobEmailData.Tables["JobEmail"].Rows)
                    {
                        if (jobEmailRow.RowState != DataRowState.Deleted)
                        {
                            jobEmailRow["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                        }
                    }
                    // &= is the non-short-circuit AND, so every later Update still runs after one
                    // returns false. The single combined outcome then decides between commit and
                    // rollback.
                    successfulFlag &= jobEmails.UpdateJobEmail(jobEmailData, trans, cn);
                    successfulFlag &= fileItems.UpdateFileItem(fileItemData, trans, cn);
                    successfulFlag &= containerInfos.UpdateContainerInfo(containerInfoData, trans, cn);
                    successfulFlag &= jobBalances.UpdateJobBalance(jobBalanceData, trans, cn);
                    successfulFlag &= jobLogs.UpdateJobLog(jobLogData, trans, cn);
                    successfulFlag &= jobNotices.UpdateJobNotice(jobNoticeData, trans, cn);
                    successfulFlag &= jobCoPrincipals.UpdateJobCoPrincipal(jobCoPrincipalData, trans, cn);
                    successfulFlag &= accounts.UpdateAccount(accountData, trans, cn);

                    // AcceptChanges resets row states in each dataset, including the local balance
                    // and account sets, so the caller's datasets read as saved and hold the new
                    // IDs. It runs just before Commit.
                    if (successfulFlag == true)
                    {
                        jobData.AcceptChanges();
                        jobEmailData.AcceptChanges();
                        fileItemData.AcceptChanges();
                        containerInfoData.AcceptChanges();
                        jobBalanceData.AcceptChanges();
                        jobBalanceInfoData.AcceptChanges();
                        jobLogData.AcceptChanges();
                        jobNoticeData.AcceptChanges();
                        jobCoPrincipalData.AcceptChanges();
                        accountData.AcceptChanges();
                        trans.Commit();
                    }
                    else
                    {
                        // A false from any Update discards all writes, including the job row and
                        // generated numbers written on this transaction. The datasets keep their
                        // pending row states.
                        trans.Rollback();
                    }
                }
            }
            catch (Exception except)
            {
                // trans is null if opening the connection or starting the transaction failed, so
                // rollback is attempted only when a transaction exists. The exception then
                // propagates to the caller.
                if (trans != null) trans.Rollback();
                successfulFlag = false;
                throw except;
            }
            finally
            {
                // This runs on every path, releasing the transaction and the connection after
                // success, failure or an exception.
                if (trans != null) trans.Dispose();
                cn.Close();
                cn.Dispose();
            }

            return successfulFlag;
        }

        /// <summary>
        /// Replace(替换订舱资料)
        /// </summary>
        /// <param name="jobData"></param>
        /// <param name="jobEmailData"></param>
        /// <returns></returns>
        public bool Replace(ref JobData jobData, ref JobEmailData jobEmailData)
        {
            // Replace writes every row of the job table: Added rows get new numbers from the
            // JobExpID sequence. Both the job and email sets must be non-null.
            ApplicationAssert.CheckCondition(jobData != null,
                          "jobData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(jobEmailData != null,
                "jobEmailData can't be null", ApplicationAssert.LineNumber);

            SqlConnection cn = new SqlConnection(GConfiguration.ConnectionString);
            //创建一个连接对象
            SqlTransaction trans = null;
            bool successfulFlag = false;

            try
            {

                // Before the connection opens, every email row that isn't deleted receives a newly
                // generated JobEmailID, whatever its current state.
                foreach (DataRow jobEmailRow in jobEmailData.Tables["JobEmail"].Rows)
                {
                    if (jobEmailRow.RowState != DataRowState.Deleted)
                    {
                        JobEmail jobEmail = new JobEmail();
                        jobEmailRow["JobEmailID"] = jobEmail.NextJobEmailID();
                    }
                }

                //订舱
                using (Jobs jobs = new Jobs())
                using (JobEmails jobEmails = new JobEmails())
                {
                    cn.Open();
                    trans = cn.BeginTransaction();
                    // Job numbers are drawn inside the transaction, one for each Added row, and
                    // each replaces that row's JobID.
                    foreach (DataRow jobRow in jobData.Tables[0].Rows)
                    {
                        string branchID = GHelperCargo.GetDBString(jobRow["BranchID"]);
                        DateTime createTime = GHelper.GetDBDateTime(jobRow["CreateTime"]);
                        string exportPartnerID = "";
                        int exportPortID = GHelperCargo.GetDBInt(jobRow["JobID"]);
                        if (DataRowState.Added == jobRow.RowState)
                        {
                            exportPartnerID = NextJobID("JobExpID", branchID, createTime, trans, cn);
                            jobRow["JobID"] = exportPartnerID;
                        }
                        // Emails are linked by comparing their JobID text with the job's JobID
                        // read as an int. For an Added row, this moves matching emails onto the
                        // newly generated number.
                        foreach (DataRow jobEmailRow in jobEmailData.Tables["JobEmail"].Rows)
                        {
                            string exportExpressPortID = GHelperCargo.GetDBString(jobEmailRow["JobID"]);
                            if (exportExpressPortID == exportPortID.ToString())
                            {
                                jobEmailRow["JobID"] = exportPartnerID;
                            }
                        }
                    }

                    // Jobs are written before emails. &= keeps the email Update running even when
                    // the job Update returns false, and the combined result picks commit or
                    // rollback.
                    successfulFlag = jobs.UpdateJob(jobData, trans, cn);
                    successfulFlag &= jobEmails.UpdateJobEmail(jobEmailData, trans, cn);

                    // On success, both datasets are accepted and the transaction committed;
                    // otherwise every write on the transaction is rolled back.
                    if (successfulFlag == true)
                    {
                        jobData.AcceptChanges();
                        jobEmailData.AcceptChanges();
                        trans.Commit();
                    }
                    else
                    {
                        trans.Rollback();
                    }
                }
            }
            catch (Exception except)
            {
                // The transaction is rolled back only if it was started, and the exception is
                // rethrown to the caller.
                if (trans != null) trans.Rollback();
                successfulFlag = false;
                throw except;
            }
            finally
            {
                // The connection and any transaction are released on every path.
                if (trans != null) trans.Dispose();
                cn.Close();
                cn.Dispose();
            }

            return successfulFlag;
        }
    }
}
