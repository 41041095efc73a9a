/*
 * Saves a job and all its child records in one SQL transaction, and recalculates the accounts
 * whose charges changed. The work runs in phases. First, keys are generated for added child rows,
 * and an existing job's JobID is stamped on them. Next, JobBalanceInfo rows are turned into stored
 * JobBalance rows, and the affected account totals are worked out in memory. Inside the
 * transaction, a new job then draws its number and passes it to its children before each data
 * access object saves in turn. Bill-of-lading file links, queued in jobFileDataAL, are written by
 * separate calls only after a successful commit.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.BusinessRules;

using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    public partial class Job
    {
        #region Update;
        /// <summary>
        /// Returns true only when every data access save returned true; on false the transaction is
        /// rolled back, and an exception is rethrown after rollback. Every set is passed by ref and
        /// changed in place: generated keys, the new job number and, on success, accepted row
        /// states are all visible to the caller. Row 0 of jobData's Job table is the job, and its
        /// RowState decides between creating and updating.
        /// </summary>
        public bool Update(ref JobData jobData, ref JobGoodsData jobGoodsData, ref FileItemData fileItemData, ref ContainerInfoData containerInfoData,
            ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref JobCoPrincipalData jobCoPrincipalData, ref JobNoticeData jobNoticeData)
        {
            // Only jobData is checked. Every other set is dereferenced below by table name, so
            // each must be non-null and hold its named table.
            ApplicationAssert.CheckCondition(jobData != null, "jobData can't be null", ApplicationAssert.LineNumber);
            // The job is always taken from row 0 of the Job table, so that row must exist. Its
            // status decides whether charges are saved as disabled.
            string jobStatusID = jobData.Tables["Job"].Rows[0]["JobStatusID"].ToString();

            // The connection is opened only inside the try block. The finally block closes and
            // disposes it on every path, including when the failure happens before it was opened.
            SqlConnection connection = new SqlConnection(GConfiguration.ConnectionString);
            // Stays null until BeginTransaction succeeds; the catch and finally blocks test it
            // before using it.
            SqlTransaction transaction = null;
            // Holds one JobBLFileGoodsData per goods row with a non-empty JobBLFileCollect. They
            // are saved only after the main transaction has succeeded.
            ArrayList jobFileDataAL = new ArrayList();

            // Keys for new child rows are generated before the transaction opens. JobID is filled
            // in here only for an existing job; a new job gets its number later.
            foreach (DataRow thisJobGoodsRow in jobGoodsData.Tables["JobGoods"].Rows)
            {
                // Added goods rows get a fresh key here, because the file links built just below
                // need it as their JobGoodsID before anything is saved.
                if (thisJobGoodsRow.RowState == DataRowState.Added)
                {
                    string jobGoodsID = new JobGoods().NextJobGoodsID();
                    thisJobGoodsRow["JobGoodsID"] = jobGoodsID;
                    // JobBLFileCollect is a comma-separated list of file IDs. Empty entries are
                    // skipped, so "A,,B" links A and B.
                    if (GHelper.GetDBString(thisJobGoodsRow["JobBLFileCollect"]) != "")
                    {
                        // A separate set is built for each goods row, so jobFileDataAL gets one
                        // entry per goods row rather than one per file ID.
                        JobBLFileGoodsData theJobBLFileGoodsData = new JobBLFileGoodsData();
                        string strJobBLFileCollect = GHelper.GetDBString(thisJobGoodsRow["JobBLFileCollect"]);
                        // Split keeps empty pieces and does not trim. Example: "F1,,F2" gives
                        // "F1", "" and "F2", the middle one is skipped, and two links are made;
                        // "F1, F2" would yield " F2" with its leading space kept.
                        string[] strJobBLFileGoodss = strJobBLFileCollect.Split(new char[] { ',' });
                        foreach (string JobBLFileID in strJobBLFileGoodss)
                        {
                            string _JobBLFileID = JobBLFileID;
                            if (_JobBLFileID != "")
                            {
                                DataRow rowForInsertJobBLFileGoods = theJobBLFileGoodsData.Tables["JobBLFileGoods"].NewRow();
                                theJobBLFileGoodsData.Tables["JobBLFileGoods"].Rows.Add(rowForInsertJobBLFileGoods);
                                rowForInsertJobBLFileGoods["JobGoodsID"] = jobGoodsID;
                                rowForInsertJobBLFileGoods["JobBLFileID"] = _JobBLFileID;
                                // Each link row gets its own key from the JobBLFileGoods
                                // generator, one call per file ID.
                                rowForInsertJobBLFileGoods["JobBLFileGoodsID"] = new JobBLFileGoods().NextJobBLFileGoodsID();
                            }
                        }
                        // These links are saved by their own call, after the transaction opened
                        // below commits.
                        jobFileDataAL.Add(theJobBLFileGoodsData);
                    }
                }
                else if (thisJobGoodsRow.RowState == DataRowState.Modified)
                {
                    // A modified goods row keeps its stored key. Only file IDs without an existing
                    // link are added, and nothing here removes links for IDs no longer in the
                    // list.
                    string jobGoodsID = GHelper.GetDBString(thisJobGoodsRow["JobGoodsID"]);
                    if (GHelper.GetDBString(thisJobGoodsRow["JobBLFileCollect"]) != "")
                    {
                        JobBLFileGoodsData theJobBLFileGoodsData = new JobBLFileGoodsData();
                        string strJobBLFileCollect = GHelper.GetDBString(thisJobGoodsRow["JobBLFileCollect"]);
                        string[] strJobBLFileGoodss = strJobBLFileCollect.Split(new char[] { ',' });
                        foreach (string JobBLFileID in strJobBLFileGoodss)
                        {
                            string _JobBLFileID = JobBLFileID;
                            if (_JobBLFileID != "")
                            {
                                // One lookup runs per file ID, outside the transaction, with
                                // single quotes doubled so an ID such as O'B is sent as O''B.
                                JobBLFileGoodsData theJobBLFileGoodss = new JobBLFileGoods().GetJobBLFileGoodsByCondition(
                                    string.Format("where JobBLFileID = '{0}' and JobGoodsID = '{1}'", _JobBLFileID.Replace("'", "''"), jobGoodsID.Replace("'", "''")));
                                // An ID that already has a JobBLFileGoods row for this goods row,
                                // looked up by JobBLFileID and JobGoodsID, is not linked again.
                                if (theJobBLFileGoodss != null && theJobBLFileGoodss.Tables.Count > 0 && theJobBLFileGoodss.Tables[0].Rows.Count > 0)
                                {
                                }
                                else
                                {
                                    DataRow rowForInsertJobBLFileGoods = theJobBLFileGoodsData.Tables["JobBLFileGoods"].NewRow();
                                    theJobBLFileGoodsData.Tables["JobBLFileGoods"].Rows.Add(rowForInsertJobBLFileGoods);
                                    rowForInsertJobBLFileGoods["JobGoodsID"] = jobGoodsID;
                                    rowForInsertJobBLFileGoods["JobBLFileID"] = _JobBLFileID;
                                    rowForInsertJobBLFileGoods["JobBLFileGoodsID"] = new JobBLFileGoods().NextJobBLFileGoodsID();
                                }
                            }
                        }
                        // The set is queued even when every ID was already linked, in which case
                        // it holds no rows.
                        jobFileDataAL.Add(theJobBLFileGoodsData);
                    }
                }
                // For a new job the JobID is not known yet, and deleted rows cannot be written to.
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && thisJobGoodsRow.RowState != DataRowState.Deleted)
                {
                    // For an existing job, JobID is written to every non-deleted goods row,
                    // including rows the caller did not change.
                    thisJobGoodsRow["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }

            // Only added file items get a key and a BusinessID; existing items keep the BusinessID
            // they already have.
            foreach (DataRow thisFileItemRow in fileItemData.Tables[0].Rows)
            {
                if (thisFileItemRow.RowState == DataRowState.Added)
                {
                    thisFileItemRow["FileItemID"] = new FileItem().NextFileItemID();
                    // For a new job this value is replaced by the generated number at line 438.
                    thisFileItemRow["BusinessID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }

            // Containers, logs, notices and co-principals below all follow one pattern: added rows
            // get a key from their own generator, and for an existing job every non-deleted row
            // gets the job's JobID.
            foreach (DataRow thisContainerInfoRow in containerInfoData.Tables["ContainerInfo"].Rows)
            {
                if (thisContainerInfoRow.RowState == DataRowState.Added)
                {
                    thisContainerInfoRow["ContainerInfoID"] = new ContainerInfo().NextContainerInfoID();
                }
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && thisContainerInfoRow.RowState != DataRowState.Deleted)
                {
                    thisContainerInfoRow["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }


            foreach (DataRow thisJobLogRow in jobLogData.Tables["JobLog"].Rows)
            {
                if (thisJobLogRow.RowState == DataRowState.Added)
                {
                    thisJobLogRow["JobLogID"] = new JobLog().NextJobLogID();
                }
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && thisJobLogRow.RowState != DataRowState.Deleted)
                {
                    thisJobLogRow["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }

            foreach (DataRow thisJobNoticeRow in jobNoticeData.Tables["JobNotice"].Rows)
            {
                if (thisJobNoticeRow.RowState == DataRowState.Added)
                {
                    thisJobNoticeRow["JobNoticeID"] = new JobNotice().NextJobNoticeID();
                }
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && thisJobNoticeRow.RowState != DataRowState.Deleted)
                {
                    thisJobNoticeRow["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }

            foreach (DataRow thisJobCoPrincipalRow in jobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
            {
                if (thisJobCoPrincipalRow.RowState == DataRowState.Added)
                {
                    thisJobCoPrincipalRow["JobCoPrincipalID"] = new JobCoPrincipal().NextJobCoPrincipalID();
                }
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && thisJobCoPrincipalRow.RowState != DataRowState.Deleted)
                {
                    thisJobCoPrincipalRow["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }

            // theJobBalanceData is the charge set that is actually saved. jobBalanceInfoData only
            // supplies the values and is never passed to a data access save here; it only has its
            // changes accepted at the end.
            JobBalanceData theJobBalanceData;
            // A new job starts from an empty JobBalance set, so only Added info rows can be
            // matched into it.
            if (jobData.Tables["Job"].Rows[0].RowState == DataRowState.Added)
            {
                theJobBalanceData = new JobBalanceData();
            }
            else
            {
                // Existing charges are loaded so that modified and deleted info rows can be
                // matched to their stored JobBalance rows. A new job has none yet.
                theJobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + jobData.Tables["Job"].Rows[0]["JobID"].ToString().Replace("'", "''") + "'");
            }

            // Distinct IDs of accounts whose totals must be rebuilt, filled by the modified and
            // deleted branches below.
            ArrayList accountIDs = new ArrayList();
            foreach (DataRow thisJobBalanceInfoRow in ((DataSet)jobBalanceInfoData).Tables["JobBalanceInfo"].Rows)
            {
                if (thisJobBalanceInfoRow.RowState == DataRowState.Added)
                {
                    // The row is filled first and only added to the table once every column is
                    // set.
                    DataRow newJobBalanceRow = theJobBalanceData.Tables["JobBalance"].NewRow();
                    newJobBalanceRow["BalanceDirectionID"] = thisJobBalanceInfoRow["BalanceDirectionID"];
                    newJobBalanceRow["Amount"] = thisJobBalanceInfoRow["Amount"];
                    // This key comes from the shared Seq generator under the name "JobBalanceID",
                    // not from a JobBalance-specific generator.
                    newJobBalanceRow["JobBalanceID"] = new Seq().GetNextValue("JobBalanceID");
                    // Charges created on a disabled job are stored as disabled; all others are
                    // Normal.
                    if (jobStatusID == "Disabled")
                        newJobBalanceRow["BalanceStatusID"] = "Disabled";
                    else
                        newJobBalanceRow["BalanceStatusID"] = "Normal";
                    newJobBalanceRow["CoagentID"] = thisJobBalanceInfoRow["CoagentID"];
                    newJobBalanceRow["FeeTypeID"] = thisJobBalanceInfoRow["FeeTypeID"];
                    // For a new job this copies the provisional JobID, which is overwritten with
                    // the generated number once the transaction has started.
                    newJobBalanceRow["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                    newJobBalanceRow["MoneyTypeID"] = thisJobBalanceInfoRow["MoneyTypeID"];
                    newJobBalanceRow["BranchID"] = thisJobBalanceInfoRow["BranchID"];
                    newJobBalanceRow["CreateID"] = thisJobBalanceInfoRow["CreateID"];
                    newJobBalanceRow["CreateTime"] = thisJobBalanceInfoRow["CreateTime"];
                    newJobBalanceRow["TimeStamp"] = thisJobBalanceInfoRow["TimeStamp"];
                    newJobBalanceRow["UpdateID"] = thisJobBalanceInfoRow["UpdateID"];
                    newJobBalanceRow["UpdateTime"] = thisJobBalanceInfoRow["UpdateTime"];
                    newJobBalanceRow["Memo"] = thisJobBalanceInfoRow["Memo"];
                    newJobBalanceRow["UnitNumber"] = thisJobBalanceInfoRow["UnitNumber"];
                    newJobBalanceRow["UnitPrice"] = thisJobBalanceInfoRow["UnitPrice"];
                    // 2008-12-01 增加 前到付别
                    newJobBalanceRow["PreORColTypeID"] = thisJobBalanceInfoRow["PreORColTypeID"];
                    newJobBalanceRow["ThirdCoagentID"] = thisJobBalanceInfoRow["ThirdCoagentID"];
                    newJobBalanceRow["DianduNum"] = thisJobBalanceInfoRow["DianduNum"];
                    newJobBalanceRow["PorterName"] = thisJobBalanceInfoRow["PorterName"];

                    newJobBalanceRow["IsXianFu"] = thisJobBalanceInfoRow["IsXianFu"];
                    newJobBalanceRow["ExchangeRate"] = thisJobBalanceInfoRow["ExchangeRate"];//汇率
                    newJobBalanceRow["ExchangeMoneyTypeID"] = thisJobBalanceInfoRow["ExchangeMoneyTypeID"];//外币类型

                    newJobBalanceRow["JobBLFileID"] = thisJobBalanceInfoRow["JobBLFileID"];

                    newJobBalanceRow["TaxAmount"] = thisJobBalanceInfoRow["TaxAmount"]; // 税款
                    newJobBalanceRow["TaxExchangeRate"] = thisJobBalanceInfoRow["TaxExchangeRate"]; // Tax Exchange Rate
                    newJobBalanceRow["TaxSumAmount"] = thisJobBalanceInfoRow["TaxSumAmount"]; // 外币金额关联完税金额

                    newJobBalanceRow["AreaValueID"] = thisJobBalanceInfoRow["AreaValueID"];
                    newJobBalanceRow["SalesCanNotSee"] = thisJobBalanceInfoRow["SalesCanNotSee"];

                    // Added rows do not queue their account for recalculation, because AccountID
                    // is not copied onto new charges.
                    theJobBalanceData.Tables["JobBalance"].Rows.Add(newJobBalanceRow);
                    // The generated key is written back to the info row so later edits of the same
                    // charge can find its JobBalance row.
                    thisJobBalanceInfoRow["JobBalanceID"] = newJobBalanceRow["JobBalanceID"];
                }
                else if (thisJobBalanceInfoRow.RowState == DataRowState.Modified)
                {
                    // The match is made on JobBalanceID, the key the info row got when it was
                    // added at line 212.
                    DataRow[] rows = theJobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + thisJobBalanceInfoRow["JobBalanceID"] + "'");
                    // The first row with the matching JobBalanceID is updated. BalanceDirectionID
                    // is not copied here, so a charge keeps its stored direction when it is
                    // edited.
                    rows[0]["Amount"] = thisJobBalanceInfoRow["Amount"];
                    rows[0]["CoagentID"] = thisJobBalanceInfoRow["CoagentID"];
                    rows[0]["FeeTypeID"] = thisJobBalanceInfoRow["FeeTypeID"];
                    rows[0]["MoneyTypeID"] = thisJobBalanceInfoRow["MoneyTypeID"];
                    rows[0]["CreateID"] = thisJobBalanceInfoRow["CreateID"];
                    rows[0]["BranchID"] = thisJobBalanceInfoRow["BranchID"];
                    rows[0]["CreateTime"] = thisJobBalanceInfoRow["CreateTime"];
                    rows[0]["TimeStamp"] = thisJobBalanceInfoRow["TimeStamp"];
                    rows[0]["UpdateID"] = thisJobBalanceInfoRow["UpdateID"];
                    rows[0]["UpdateTime"] = thisJobBalanceInfoRow["UpdateTime"];
                    rows[0]["Memo"] = thisJobBalanceInfoRow["Memo"];
                    // AccountID is copied only for modified charges. New charges take no account
                    // from the info row.
                    rows[0]["AccountID"] = thisJobBalanceInfoRow["AccountID"];
                    rows[0]["UnitNumber"] = thisJobBalanceInfoRow["UnitNumber"];
                    rows[0]["UnitPrice"] = thisJobBalanceInfoRow["UnitPrice"];
                    rows[0]["DianduNum"] = thisJobBalanceInfoRow["DianduNum"];
                    rows[0]["PorterName"] = thisJobBalanceInfoRow["PorterName"];

                    rows[0]["ExchangeMoneyTypeID"] = thisJobBalanceInfoRow["ExchangeMoneyTypeID"];//外币类型
                    rows[0]["ExchangeRate"] = thisJobBalanceInfoRow["ExchangeRate"]; //汇率

                    rows[0]["JobBLFileID"] = thisJobBalanceInfoRow["JobBLFileID"];

                    rows[0]["IsXianFu"] = thisJobBalanceInfoRow["IsXianFu"];

                    rows[0]["TaxAmount"] = thisJobBalanceInfoRow["TaxAmount"]; // 税款
                    rows[0]["TaxExchangeRate"] = thisJobBalanceInfoRow["TaxExchangeRate"]; // Tax Exchange Rate
                    rows[0]["TaxSumAmount"] = thisJobBalanceInfoRow["TaxSumAmount"]; // 外币金额关联完税金额

                    rows[0]["ThirdCoagentID"] = thisJobBalanceInfoRow["ThirdCoagentID"];
                    rows[0]["PreORColTypeID"] = thisJobBalanceInfoRow["PreORColTypeID"];

                    rows[0]["AreaValueID"] = thisJobBalanceInfoRow["AreaValueID"];
                    rows[0]["SalesCanNotSee"] = thisJobBalanceInfoRow["SalesCanNotSee"];

                    // On a job that is not disabled, BalanceStatusID is left as stored, so editing
                    // a charge does not change its status back to Normal.
                    if (jobStatusID == "Disabled")
                    {
                        rows[0]["BalanceStatusID"] = "Disabled";
                        // A disabled job also unlinks its charges from their account. AccountID is
                        // still read from the info row below, so that account is recalculated
                        // without these charges.
                        rows[0]["AccountID"] = System.DBNull.Value; //作废 清除对应的账单ID
                    }
                    // Modified charges that carry an account are queued for recalculation.
                    // Each account is listed once even when several charges share it.
                    string AccountID = GHelperCargo.GetDBString(thisJobBalanceInfoRow["AccountID"]);
                    // Charges with no account are not queued; GetDBString turning a database null
                    // into an empty string is what lets them be skipped here.
                    if (AccountID != "")
                    {
                        if (!accountIDs.Contains(AccountID))
                        {
                            accountIDs.Add(AccountID);
                        }
                    }
                }
                else if (thisJobBalanceInfoRow.RowState == DataRowState.Deleted)
                {
                    // Deleted rows cannot be read through their current version, so the deletion
                    // is undone just long enough to read JobBalanceID and AccountID. The matching
                    // JobBalance row is then deleted, and the info row is deleted again.
                    thisJobBalanceInfoRow.RejectChanges();
                    // After RejectChanges the row shows its original values, so this is the
                    // account the charge belonged to before any edit made in the same session.
                    string deletedAccountID = GHelperCargo.GetDBString(thisJobBalanceInfoRow["AccountID"]);
                    if (deletedAccountID != "" && !accountIDs.Contains(deletedAccountID))
                    {
                        accountIDs.Add(deletedAccountID);
                    }
                    // The stored charge is found by the original JobBalanceID read through the
                    // restored row.
                    DataRow[] rows = theJobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + thisJobBalanceInfoRow["JobBalanceID"] + "'");
                    // The stored charge is marked Deleted in theJobBalanceData, so the JobBalance
                    // save later receives it as a deletion.
                    rows[0].Delete();
                    // Deleting again restores the Deleted state. Select on this table later skips
                    // Deleted rows by default, so a removed charge no longer counts toward its
                    // account total.
                    thisJobBalanceInfoRow.Delete();
                }
            }
            // One row is collected here for each queued account, and the whole set is saved last
            // in the transaction.
            AccountData theAccountData = new AccountData();
            foreach (string accountID in accountIDs)
            {
                // The account is read before the transaction opens, and its first row is taken as
                // the account.
                AccountData account = new Account().GetAccountByAccountID(accountID);
                // The row is loaded as Unchanged, so the assignments below mark it Modified.
                // UpdateAccount then treats it as an existing account rather than a new one.
                theAccountData.Tables[0].ImportRow(account.Tables[0].Rows[0]);
                // ImportRow appends to the end, so the last row is the one just imported.
                DataRow AccountRow = theAccountData.Tables[0].Rows[theAccountData.Tables[0].Rows.Count - 1];
                decimal thisTotle = 0;
                // Every remaining charge on the account counts, not only the ones edited now.
                // Income adds and any other direction subtracts. Example: Income 100 and Payout 30
                // give 70, saved as Income 70. Income 20 and Payout 50 give -30, saved as Payout
                // 30.
                DataRow[] finJobBalanceInfoRows = ((DataSet)jobBalanceInfoData).Tables[0].Select(String.Format(" AccountID='{0}'", accountID));
                // Select matches the AccountID still held on the info rows and leaves out Deleted
                // rows. On a disabled job the modified rows still carry the account here, because
                // only their JobBalance copy had AccountID cleared, so they are skipped
                // explicitly.
                foreach (DataRow finJobBalanceInfo in finJobBalanceInfoRows)
                {
                    // Example on a disabled job: an unchanged Income 50 and a modified Income 20
                    // on the same account give 50, because the modified row is skipped.
                    if (jobStatusID == "Disabled" && finJobBalanceInfo.RowState == DataRowState.Modified)
                        continue;
                    // Only the exact value "Income" adds; an empty or unknown direction subtracts.
                    string balanceDirectionID = GHelperCargo.GetDBString(finJobBalanceInfo["BalanceDirectionID"]);
                    if (balanceDirectionID == "Income")
                    {
                        thisTotle += GHelperCargo.GetDBDecimal(finJobBalanceInfo["Amount"]);
                    }
                    else
                    {
                        thisTotle -= GHelperCargo.GetDBDecimal(finJobBalanceInfo["Amount"]);
                    }
                }
                // A total of exactly zero falls to Payout with amount 0.
                if (thisTotle > 0)
                {
                    AccountRow["BalanceDirectionID"] = "Income";
                }
                else
                {
                    AccountRow["BalanceDirectionID"] = "Payout";
                }
                // Both amounts hold the magnitude; the sign is carried by BalanceDirectionID.
                // Example: a total of -30 stores Payout with 30 in AccountAmount and
                // InvoiceAmount.
                AccountRow["AccountAmount"] = Math.Abs(thisTotle);
                AccountRow["InvoiceAmount"] = Math.Abs(thisTotle);
            }

            // success stays false if anything throws before the saves run.
            bool success = false;
            // Everything above ran without a transaction; from here on, a failure rolls back every
            // save.
            try
            {
                // The data access objects are disposed when this block ends, before the finally
                // block closes the connection.
                using (
                    Jobs theJobDataAccess = new Jobs())
                using (
                    JobGoodss theJobGoodsDataAccess = new JobGoodss())
                using (
                    FileItems theFileItemDataAccess = new FileItems())
                using (
                    ContainerInfos theContainerInfoDataAccess = new ContainerInfos())
                using (
                    JobBalances theJobBalanceDataAccess = new JobBalances())
                using (
                    JobLogs theJobLogDataAccess = new JobLogs())
                using (
                    JobNotices theJobNoticeDataAccess = new JobNotices())
                using (
                    JobCoPrincipals theJobCoPrincipalDataAccess = new JobCoPrincipals())
                using (
                    Accounts theAccountDataAccess = new Accounts())
                {
                    // Opening inside the try means a failed open reaches the catch block while
                    // transaction is still null.
                    connection.Open();
                    transaction = connection.BeginTransaction();

                    // The job number is drawn inside the transaction, on the same connection,
                    // because it depends on the branch, the create time and system settings. Child
                    // rows of a new job only get their JobID after this point.
                    if (jobData.Tables["Job"].Rows[0].RowState == DataRowState.Added)
                    {
                        string branchID = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["BranchID"]);
                        DateTime createDate = GHelper.GetDBDateTime(jobData.Tables["Job"].Rows[0]["CreateTime"]);
                        string jobCatalogID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobCatalogID"]);
                        string lclPinCai = GHelper.GetDBString(jobData.Tables[0].Rows[0]["LCLPinCai"]);
                        string jobNoTypeID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobNoTypeID"]);
                        // System parameters are compared as strings, against "0" or "1" only.
                        string isCustomJobNo = new SysParm().GetSysParmValueBySysParmID("IsCustomJobNo");
                        string operatorDemID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["OperatorDemID"]);
                        string isPODJobNo = new SysParm().GetSysParmValueBySysParmID("IsPODJobNo");

                        string strJobID = "";
                        string POD = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["POD"]);
                        string portCode = "";
                        // portCode stays empty unless IsPODJobNo is "1" and the job has a POD that
                        // resolves to a port.
                        if (isPODJobNo == "1")
                        {
                            if (POD != "")
                            {
                                // The port is looked up by the job's POD; when nothing is found,
                                // portCode stays empty.
                                PortData thePortData = new Port().GetPortByPortID(POD);
                                if (thePortData != null && thePortData.Tables.Count > 0 && thePortData.Tables[0].Rows.Count > 0)
                                {
                                    portCode = GHelper.GetDBString(thePortData.Tables[0].Rows[0]["PortCode"]);
                                }
                            }
                        }
                        // Air and the default branch both honour IsCustomJobNo and IsPODJobNo.
                        // Express, Train and ExpresBall always use a plain sequence of their own.
                        switch (jobCatalogID)
                        {
                            case "Air":
                                // Any IsCustomJobNo value other than "0" selects the custom
                                // number.
                                if (isCustomJobNo != "0")
                                {
                                    // The custom number also uses the operator and the job number
                                    // type, and it draws on the JobAirID sequence.
                                    strJobID = NextJobCustomID(operatorDemID, jobNoTypeID, "JobAirID", branchID, createDate, transaction, connection);
                                }
                                else
                                {
                                    if (isPODJobNo == "0")
                                    {
                                        // LCLPinCai "Pin" or "Cai" picks its own sequence; any
                                        // other value falls back to the Air sequence.
                                        if (lclPinCai == "Pin")
                                        {
                                            strJobID = NextJobID("JobLCLPID", branchID, createDate, transaction, connection);
                                        }
                                        else if (lclPinCai == "Cai")
                                        {
                                            strJobID = NextJobID("JobLCLCID", branchID, createDate, transaction, connection);
                                        }
                                        else
                                        {
                                            strJobID = NextJobID("JobAirID", branchID, createDate, transaction, connection);
                                        }
                                    }
                                    else
                                    {
                                        // A port-based Air number always uses the JobAirID
                                        // sequence, whatever LCLPinCai holds.
                                        strJobID = NextPODJobID("JobAirID", branchID, createDate, portCode, transaction, connection);
                                    }
                                }
                                break;
                            case "Express":
                                // These catalogs ignore IsCustomJobNo, IsPODJobNo and LCLPinCai.
                                strJobID = NextJobID("JobExpID", branchID, createDate, transaction, connection);
                                break;
                            case "Train":
                                strJobID = NextJobID("TrainID", branchID, createDate, transaction, connection);
                                break;
                            case "ExpresBall":
                                strJobID = NextJobID("JobExBID", branchID, createDate, transaction, connection);
                                break;
                            default:
                                // Any catalog not listed above lands here, including an empty
                                // JobCatalogID. An empty IsCustomJobNo selects the custom number,
                                // as it does for Air.
                                if (isCustomJobNo == "0")
                                {
                                    if (isPODJobNo == "0")
                                    {
                                        // Without port-based numbering, this branch uses the JobID
                                        // sequence even for Pin and Cai jobs.
                                        strJobID = NextJobID("JobID", branchID, createDate, transaction, connection);
                                    }
                                    else
                                    {
                                        // Pin and Cai get their own port-based sequences.
                                        // Everything else uses the JobID port-based sequence.
                                        if (lclPinCai == "Pin")
                                        {
                                            strJobID = NextPODJobID("JobLCLPID", branchID, createDate, portCode, transaction, connection);
                                        }
                                        else if (lclPinCai == "Cai")
                                        {
                                            strJobID = NextPODJobID("JobLCLCID", branchID, createDate, portCode, transaction, connection);
                                        }
                                        else
                                        {
                                            strJobID = NextPODJobID("JobID", branchID, createDate, portCode, transaction, connection);
                                        }
                                    }
                                }
                                else
                                {
                                    // The custom number for every other catalog draws on the JobID
                                    // sequence.
                                    strJobID = NextJobCustomID(operatorDemID, jobNoTypeID, "JobID", branchID, createDate, transaction, connection);
                                }
                                break;
                        }
                        // The new number is copied into every child row that is not deleted.
                        // Deleted rows cannot be written to.
                        jobData.Tables["Job"].Rows[0]["JobID"] = strJobID;

                        foreach (DataRow _JobGoodsRow in jobGoodsData.Tables["JobGoods"].Rows)
                        {
                            if (_JobGoodsRow.RowState != DataRowState.Deleted)
                            {
                                _JobGoodsRow["JobID"] = strJobID;
                            }
                        }

                        // BusinessID is overwritten on every non-deleted file item, including
                        // items that already existed.
                        foreach (DataRow _FileItemRow in fileItemData.Tables["FileItem"].Rows)
                        {
                            if (_FileItemRow.RowState != DataRowState.Deleted)
                            {
                                _FileItemRow["BusinessID"] = strJobID;
                            }
                        }

                        foreach (DataRow _ContainerInfoRow in containerInfoData.Tables["ContainerInfo"].Rows)
                        {
                            if (_ContainerInfoRow.RowState != DataRowState.Deleted)
                            {
                                _ContainerInfoRow["JobID"] = strJobID;
                            }
                        }

                        // Charge rows built earlier carried the provisional JobID, so they are
                        // stamped again here.
                        foreach (DataRow _JobBalancRow in theJobBalanceData.Tables["JobBalance"].Rows)
                        {
                            if (_JobBalancRow.RowState != DataRowState.Deleted)
                            {
                                _JobBalancRow["JobID"] = strJobID;
                            }
                        }

                        foreach (DataRow _JobLogRow in jobLogData.Tables["JobLog"].Rows)
                        {
                            if (_JobLogRow.RowState != DataRowState.Deleted)
                            {
                                _JobLogRow["JobID"] = strJobID;
                            }
                        }

                        foreach (DataRow _JobNoticeRow in jobNoticeData.Tables["JobNotice"].Rows)
                        {
                            if (_JobNoticeRow.RowState != DataRowState.Deleted)
                            {
                                _JobNoticeRow["JobID"] = strJobID;
                            }
                        }

                        foreach (DataRow _JobCoPrincipalRow in jobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
                        {
                            if (_JobCoPrincipalRow.RowState != DataRowState.Deleted)
                            {
                                _JobCoPrincipalRow["JobID"] = strJobID;
                            }
                        }
                    }

                    // All sets are saved in this order on one transaction. A single false result
                    // rolls everything back.
                    success = theJobDataAccess.UpdateJob(jobData, transaction, connection);
                    // &= does not short-circuit, so every save still runs after an earlier one
                    // returned false. Only the combined result decides commit or rollback.
                    success &= theJobGoodsDataAccess.UpdateJobGoods(jobGoodsData, transaction, connection);
                    success &= theFileItemDataAccess.UpdateFileItem(fileItemData, transaction, connection);
                    success &= theContainerInfoDataAccess.UpdateContainerInfo(containerInfoData, transaction, connection);
                    success &= theJobBalanceDataAccess.UpdateJobBalance(theJobBalanceData, transaction, connection);
                    success &= theJobLogDataAccess.UpdateJobLog(jobLogData, transaction, connection);
                    success &= theJobNoticeDataAccess.UpdateJobNotice(jobNoticeData, transaction, connection);
                    success &= theJobCoPrincipalDataAccess.UpdateJobCoPrincipal(jobCoPrincipalData, transaction, connection);
                    // Accounts are saved last, after the charges they were recalculated from.
                    success &= theAccountDataAccess.UpdateAccount(theAccountData, transaction, connection);

                    // The row states are accepted before Commit. If Commit throws, the DataSets
                    // already look saved even though the transaction is rolled back.
                    if (success == true)
                    {
                        // Accepting changes turns Added and Modified rows into Unchanged and drops
                        // Deleted rows. The caller's sets then match the database, with the
                        // generated keys and job number kept.
                        jobData.AcceptChanges();
                        jobGoodsData.AcceptChanges();
                        fileItemData.AcceptChanges();
                        containerInfoData.AcceptChanges();
                        theJobBalanceData.AcceptChanges();
                        jobLogData.AcceptChanges();
                        jobNoticeData.AcceptChanges();
                        jobCoPrincipalData.AcceptChanges();
                        ((DataSet)jobBalanceInfoData).AcceptChanges();
                        theAccountData.AcceptChanges();
                        // Committing is the last step inside the using block, so the data access
                        // objects are still alive when it runs.
                        transaction.Commit();
                    }
                    else
                    {
                        // After a rollback the row states stay pending, but the generated keys and
                        // any new job number remain written in the rows.
                        transaction.Rollback();
                    }
                }
            }
            catch (Exception e)
            {
                // The transaction is null when the failure happens before BeginTransaction.
                if (transaction != null)
                    transaction.Rollback();
                // The file links queued earlier are not saved on this path, because the exception
                // leaves the method.
                success = false;
                throw e;
            }
            finally
            {
                // The connection is always closed and disposed, whether the save succeeds, fails
                // or throws.
                if (transaction != null)
                    transaction.Dispose();
                // Runs after the catch block too, so the connection is released before the
                // exception reaches the caller.
                connection.Close();
                connection.Dispose();
            }
            // The link sets are saved one by one outside the transaction, after the job data has
            // been committed. A throw here reaches the caller even though the job itself was
            // saved.
            if (success)
            {
                foreach (DataSet item in jobFileDataAL)
                {
                    // Each queued item is a JobBLFileGoodsData, read back as a DataSet and passed
                    // to Update.
                    new JobBLFileGoods().Update(item);
                }
            }
            // True here also means every link set was saved without throwing.
            return success;
        }
        #endregion;
    }
}
