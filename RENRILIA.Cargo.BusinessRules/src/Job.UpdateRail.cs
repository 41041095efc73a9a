/*
 * Saves one railway job as a single database transaction, together with its goods, file items,
 * containers, charges, logs, notices, co-principals and railway rows, and the totals of the
 * accounts those charges feed. Before its own connection opens, the method gives added child rows
 * new keys and ties existing children to the job. It also turns the JobBalanceInfo rows into
 * changes on the stored JobBalance rows and rebuilds the total of each account touched by an
 * edited or deleted charge. It then opens a transaction, generates a job number for a new job,
 * copies that number to the child rows and runs each table's update. Row states are reset only if
 * every update succeeds, and the bill-file links collected for new goods rows are written last,
 * after commit.
 */
using System;
using System.Collections;
using System.Data ;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{

public partial class Job 
  {
    #region 修改铁路运单 UpdateRail
    /// <summary>
    /// 修改铁路运单
    /// </summary>
    public bool UpdateRail(ref JobData jobData,ref JobGoodsData jobGoodsData,ref FileItemData fileItemData,ref ContainerInfoData containerInfoData,ref JobBalanceInfoData jobBalanceInfoData,ref JobLogData jobLogData,ref JobCoPrincipalData jobCoPrincipalData,ref JobNoticeData jobNoticeData,ref JobRailwayData jobRailwayData)
    {
        // Only jobData is checked here, but every other DataSet is read below without a check, so
        // each argument must be non-null and hold its named table. Row 0 of the Job table is the
        // one job being saved.
        ApplicationAssert.CheckCondition(jobData != null, "jobData can't be null", ApplicationAssert.LineNumber ); 
        // The status is read once, before anything is changed. It decides whether new or edited
        // charges are marked Disabled.
        string jobstatus = jobData.Tables["Job"].Rows [0]["JobStatusID"].ToString ();
        // The connection is created here but opened only inside the try block. The finally block
        // closes and disposes it on every path, including when an exception hit before it was
        // opened.
        SqlConnection myConnection = new SqlConnection(GConfiguration.ConnectionString);
        // myTransaction stays null until BeginTransaction succeeds. The catch and finally blocks
        // test it for null, so an error while opening the connection does not try to roll back a
        // transaction that never began.
        SqlTransaction myTransaction = null;
        // Collects one JobBLFileGoodsData set for each added goods row that lists bill files. The
        // sets are kept aside and written only after a successful commit.
        ArrayList jobFileDataAL = new ArrayList();
        // dr is reused as the current row by every loop in the method, including the renumbering
        // loops inside the transaction.
        DataRow dr;
        // Holds the key of the goods row being handled, so the link rows built for that row carry
        // the same JobGoodsID.
        string jobGoodsID;

        #region 给相关的DataSet产生JoID jobGoodsID FileItemID  ContainerInfoID JobLogID 
        // When the job itself is new, children skip the JobID copy in these loops because the job
        // has no number yet. The number is filled in after it is generated inside the transaction.
        foreach (DataRow drJobGoods in jobGoodsData.Tables["JobGoods"].Rows)
        {
            dr = (DataRow)drJobGoods;
            // Only added goods rows get a new key and bill-file links. Modified and unchanged rows
            // keep their stored key, and this method never touches their existing links.
            if (dr.RowState == DataRowState.Added)
            {
                // Each added row gets its own key from a separate call, so the cost grows with the
                // number of added rows.
                jobGoodsID = new JobGoods().NextJobGoodsID();

                // The key is written to the row before the links are built. The link rows copy it
                // from jobGoodsID rather than reading it back from the row.
                dr["JobGoodsID"] = jobGoodsID;
                // JobBLFileCollect is a comma-separated list of bill file IDs, and empty entries
                // are skipped. For example, "B1,B2," gives two link rows, one for B1 and one for
                // B2, each tied to this goods row.
                if (GHelper.GetDBString(dr["JobBLFileCollect"]) != "")
                {
                    // A fresh set is made for each goods row, so each goods row's links are saved
                    // by their own Update call after commit.
                    DataSet dsJobBLFileGood = new JobBLFileGoodsData();
                    string pBLs = GHelper.GetDBString(dr["JobBLFileCollect"]);
                    // Duplicates and spaces are kept as they are. "B1,B1" produces two link rows
                    // for B1 with two different link keys, and "B1, B2" gives the ID " B2" with
                    // its leading space.
                    string[] parr = pBLs.Split(',');
                    foreach (string pBLFileID in parr)
                    {
                        if(pBLFileID != "")
                        {
                            // The row is added to the table before its columns are filled, so it
                            // is already in the Added state when the values are set.
                            DataRow dr1 = dsJobBLFileGood.Tables["JobBLFileGoods"].NewRow();
                            dsJobBLFileGood.Tables["JobBLFileGoods"].Rows.Add(dr1);
                            dr1["JobGoodsID"] = jobGoodsID;
                            dr1["JobBLFileID"] = pBLFileID;
                            // Each link row takes its key from its own sequence call, one call for
                            // each bill file ID in the list.
                            dr1["JobBLFileGoodsID"] = new JobBLFileGoods().NextJobBLFileGoodsID();
                        }
                       
                    }
                    // These link rows are written through their own Update call, after the
                    // transaction below commits.
                    jobFileDataAL.Add(dsJobBLFileGood);
                }
                

            }

            // Deleted rows are excluded because writing a column of a deleted DataRow throws.
            if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && dr.RowState != DataRowState.Deleted)
            {
                // For an existing job, every non-deleted goods row gets the job's current JobID,
                // not only the added rows.
                dr["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];   //设置值
            }
        }

        // The file-item table is reached by position here, but by the name FileItem when a new job
        // is numbered. The first table of fileItemData must therefore be the FileItem table.
        foreach (DataRow drFileItem in fileItemData.Tables[0].Rows)
        {
            dr = (DataRow)drFileItem;
            if (dr.RowState == DataRowState.Added)
            {
                // For a new job, the BusinessID set just below is whatever JobID the job row holds
                // before numbering. The renumbering step later overwrites BusinessID on every
                // non-deleted file item.
                dr["FileItemID"] = new FileItem().NextFileItemID();
                // File items point to their job through BusinessID, not JobID, and only added rows
                // get it here.
                dr["BusinessID"] = jobData.Tables["Job"].Rows[0]["JobID"];
            }
        }

        // Container, log, notice, co-principal and railway rows all follow the goods pattern
        // without the links. Added rows get a new key, and for an existing job every non-deleted
        // row gets the job's JobID.
        foreach (DataRow drContainerInfo in containerInfoData.Tables["ContainerInfo"].Rows)
        {
            dr = (DataRow)drContainerInfo;
            if (dr.RowState == DataRowState.Added)
            {
                dr["ContainerInfoID"] = new ContainerInfo().NextContainerInfoID();
            }
            // For a new job this test fails for every row, so containers, like the other children,
            // get their JobID only during renumbering.
            if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && dr.RowState != DataRowState.Deleted)
            {
                dr["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];   //设置值
            }
        }
		
        foreach(DataRow drJobLog in jobLogData.Tables["JobLog"].Rows)
        {
            dr = (DataRow)drJobLog;
            if (dr.RowState == DataRowState.Added)
            {
                dr["JobLogID"] = new JobLog().NextJobLogID();
            }
            if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && dr.RowState != DataRowState.Deleted)
            {
                dr["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];   //设置值
            }
        }
        

        foreach(DataRow drJobNotice in jobNoticeData.Tables["JobNotice"].Rows)
        {
            dr = (DataRow)drJobNotice;
            if (dr.RowState == DataRowState.Added)
            {
                dr["JobNoticeID"] = new JobNotice().NextJobNoticeID();
            }
            if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && dr.RowState != DataRowState.Deleted)
            {
                dr["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];   //设置值
            }
        }
		

        foreach(DataRow drJobCoPrincipal in jobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
        {
            dr = (DataRow)drJobCoPrincipal;
            if (dr.RowState == DataRowState.Added)
            {
                dr["JobCoPrincipalID"] = new JobCoPrincipal().NextJobCoPrincipalID();
            }
            if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && dr.RowState != DataRowState.Deleted)
            {
                dr["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];   //设置值
            }
        }
		

        // Railway rows are the last child set given keys. For a new job they keep whatever JobID
        // the caller gave them until the number is generated.
        foreach (DataRow drJobRailway in jobRailwayData.Tables["JobRailway"].Rows)
        {
            dr = (DataRow)drJobRailway;
            if (dr.RowState == DataRowState.Added)
            {
                dr["JobRailwayID"] = new JobRailway().NextJobRailwayID();
            }
            if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && dr.RowState != DataRowState.Deleted)
            {
                dr["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];   //设置值
            }
        }
        #endregion

        #region 获取JobBalanceData类型的DataSet
        // A new job has no stored charges, so it starts from an empty typed set. For an existing
        // job, its JobBalance rows are loaded so that edits and deletes in the info set can be
        // applied to them.
        DataSet jobBalanceData;
        // The choice follows the job row's state. Added means nothing is stored yet. Any other
        // state means the job's charges are read back from the database before the info rows are
        // applied.
        if (jobData.Tables["Job"].Rows[0].RowState == DataRowState.Added)
        {
            jobBalanceData = new JobBalanceData();
        }
        else
        {
            // The JobID is placed inside quotes with each single quote doubled. For example, an ID
            // of O'B is sent as WHERE JobID='O''B'.
            jobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + jobData.Tables["Job"].Rows[0]["JobID"].ToString().Replace("'", "''") + "'");
        }
        #endregion
        #region 给jobBalanceData赋值
        // This list holds the distinct non-empty AccountIDs of edited and deleted charges. Only these
        // get their totals recomputed, and added charges never add to it.
        ArrayList bAccountArray = new ArrayList();
        // Each info row is handled by its state. Added rows create a stored charge, modified rows
        // are copied onto the matching stored charge, and deleted rows delete it. Unchanged rows
        // are skipped here but still count toward account totals below.
        foreach (DataRow dr1 in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
        {
            if (dr1.RowState == DataRowState.Added)
            {
                DataRow balanceData;
                // NewRow only creates a detached row with the table's columns. It joins the table,
                // as Added, when Rows.Add runs after all values are set.
                balanceData = jobBalanceData.Tables["JobBalance"].NewRow();

                // The direction and the columns below are copied from the info row. The status is
                // not copied, because it is set from the job status.
                balanceData["BalanceDirectionID"] = dr1["BalanceDirectionID"];
                balanceData["Amount"] = dr1["Amount"];
               
                // The charge key comes from the general Seq counter under the name JobBalanceID,
                // not from a charge-specific method like the child keys above.
                balanceData["JobBalanceID"] = new Seq().GetNextValue("JobBalanceID");
                // A charge added to a disabled job starts out disabled.
                if (jobstatus == "Disabled")
                    balanceData["BalanceStatusID"] = "Disabled";
                else
                    balanceData["BalanceStatusID"] = "Normal";
                balanceData["CoagentID"] = dr1["CoagentID"];
                balanceData["FeeTypeID"] = dr1["FeeTypeID"];
                // For a new job this is the JobID the job row holds before numbering. Renumbering
                // inside the transaction replaces it on every non-deleted charge row.
                balanceData["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                balanceData["MoneyTypeID"] = dr1["MoneyTypeID"];
                // AccountID is not among the columns copied for a new charge.
                balanceData["BranchID"] = dr1["BranchID"];
                balanceData["CreateID"] = dr1["CreateID"];
                balanceData["CreateTime"] = dr1["CreateTime"];
                balanceData["TimeStamp"] = dr1["TimeStamp"];
                balanceData["UpdateID"] = dr1["UpdateID"];
                balanceData["UpdateTime"] = dr1["UpdateTime"];
                balanceData["Memo"] = dr1["Memo"];
                balanceData["UnitNumber"] = dr1["UnitNumber"];
                balanceData["UnitPrice"] = dr1["UnitPrice"];
                balanceData["PreORColTypeID"] = dr1["PreORColTypeID"];
                balanceData["ThirdCoagentID"] = dr1["ThirdCoagentID"];
                balanceData["IsXianFu"] = dr1["IsXianFu"];
                balanceData["ExchangeRate"] = dr1["ExchangeRate"];
                balanceData["ExchangeMoneyTypeID"] = dr1["ExchangeMoneyTypeID"];

                // The bill file reference is copied unchanged from the info row and is not checked
                // against the links built for goods rows.
                balanceData["JobBLFileID"] = dr1["JobBLFileID"];
                balanceData["TaxAmount"] = dr1["TaxAmount"];
                balanceData["TaxExchangeRate"] = dr1["TaxExchangeRate"];
                balanceData["TaxSumAmount"] = dr1["TaxSumAmount"];
                balanceData["AreaValueID"] = dr1["AreaValueID"];
                balanceData["SalesCanNotSee"] = dr1["SalesCanNotSee"];

                jobBalanceData.Tables["JobBalance"].Rows.Add(balanceData);

                // The new key is written back so that the caller's info row matches the charge row
                // that will be stored.
                dr1["JobBalanceID"] = balanceData["JobBalanceID"];
             
            }
            // An added row stays Added after its key is written, so it never also enters this
            // branch.
            if (dr1.RowState == DataRowState.Modified)
            {
                // The edited charge is expected to exist among the rows loaded for this job.
                DataRow[] drs = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + dr1["JobBalanceID"] + "'");
                // Only the columns listed here are overwritten. BalanceDirectionID is not copied,
                // so an edited charge keeps its stored direction, and BalanceStatusID changes only
                // under the disabled rule below.
                drs[0]["Amount"] = dr1["Amount"];
                drs[0]["CoagentID"] = dr1["CoagentID"];
                drs[0]["FeeTypeID"] = dr1["FeeTypeID"];
                drs[0]["MoneyTypeID"] = dr1["MoneyTypeID"];
                drs[0]["CreateID"] = dr1["CreateID"];
                drs[0]["BranchID"] = dr1["BranchID"];
                drs[0]["CreateTime"] = dr1["CreateTime"];
                drs[0]["TimeStamp"] = dr1["TimeStamp"];
                drs[0]["UpdateID"] = dr1["UpdateID"];
                drs[0]["UpdateTime"] = dr1["UpdateTime"];
                drs[0]["Memo"] = dr1["Memo"];
                // The account comes from the info row, so an edit can move a charge to another
                // account.
                drs[0]["AccountID"] = dr1["AccountID"];
                drs[0]["UnitNumber"] = dr1["UnitNumber"];
                drs[0]["UnitPrice"] = dr1["UnitPrice"];
                drs[0]["ExchangeMoneyTypeID"] = dr1["ExchangeMoneyTypeID"];
                drs[0]["ExchangeRate"] = dr1["ExchangeRate"];

                drs[0]["JobBLFileID"] = dr1["JobBLFileID"];
                drs[0]["IsXianFu"] = dr1["IsXianFu"];
                drs[0]["TaxAmount"] = dr1["TaxAmount"];
                drs[0]["TaxExchangeRate"] = dr1["TaxExchangeRate"];
                drs[0]["TaxSumAmount"] = dr1["TaxSumAmount"];
                drs[0]["ThirdCoagentID"] = dr1["ThirdCoagentID"];
                drs[0]["PreORColTypeID"] = dr1["PreORColTypeID"];
                drs[0]["AreaValueID"] = dr1["AreaValueID"];
                drs[0]["SalesCanNotSee"] = dr1["SalesCanNotSee"];
                // Editing a charge on a disabled job detaches it from its account. The account ID
                // is still taken from dr1 below, so that account is still recomputed.
                if (jobstatus == "Disabled")
                {
                    drs[0]["BalanceStatusID"] = "Disabled";
                    drs[0]["AccountID"] = System.DBNull.Value;
                }

                string pAccountID = GHelperCargo.GetDBString(dr1["AccountID"]);
                if (pAccountID != "")
                {
                    // Each account is listed once. For example, two edited charges on account A1
                    // and one on A2 leave the list as A1, A2, so each account is rebuilt once.
                    if (!bAccountArray.Contains(pAccountID))
                    {
                        bAccountArray.Add(pAccountID);
                    }
                }

            }
            if (dr1.RowState == DataRowState.Deleted)
            {
                // A deleted row's current values cannot be read, so the delete is undone long
                // enough to read JobBalanceID and then done again.
                dr1.RejectChanges();
                // With the delete undone, the row shows its values from before the delete.
                // RejectChanges also drops any edits made before the delete, so the original
                // AccountID is the one used.
                string deletedAccountID = GHelperCargo.GetDBString(dr1["AccountID"]);
                if (deletedAccountID != "" && !bAccountArray.Contains(deletedAccountID))
                {
                    bAccountArray.Add(deletedAccountID);
                }
                // The matching stored charge is found by the restored key and marked Deleted for
                // the JobBalance update.
                DataRow[] drs = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + dr1["JobBalanceID"] + "'");
                drs[0].Delete();
                // Deleting again puts the info row back in the Deleted state. The total below then
                // skips it, and AcceptChanges after success removes it.
                dr1.Delete();
            }
        }
        // The info set only serves as a source, and the stored changes go through jobBalanceData.
        // Its row states are reset only after a successful save.

        DataSet accountData = new AccountData();

        // Each listed account is rebuilt from scratch: its stored row is read, copied into
        // accountData and given a new total. Accounts that are not in the list are not written.
        foreach (string pAccountID in bAccountArray)
        {
            // The lookup is by AccountID, and the first row of the first table it returns is taken
            // as the account.
            DataSet da = new Account().GetAccountByAccountID(pAccountID);
            // ImportRow copies the stored row by column name, as Unchanged. The assignments below
            // then make it Modified, so UpdateAccount writes it.
            accountData.Tables[0].ImportRow(da.Tables[0].Rows[0]);
            // ImportRow appends, so the copy is the last row of the table at this point.
            DataRow dr2 = accountData.Tables[0].Rows[accountData.Tables[0].Rows.Count - 1];
            // The total starts again at zero for every account.
            decimal amount = 0;
            // The total covers every info row with this AccountID, edited or not (except edited rows
            // of a disabled job, which are detached), but only rows in
            // this job's info set. For example, Income 100 and Payout 30 give 70 as Income, and
            // Income 20 and Payout 50 give 30 as Payout. Any direction other than "Income" counts
            // as a payout.
            DataRow[] drs = jobBalanceInfoData.Tables[0].Select(string.Format(" AccountID='{0}'", pAccountID ));
            foreach (DataRow dr3 in drs)
            {
                if (jobstatus == "Disabled" && dr3.RowState == DataRowState.Modified)
                    continue;
                string pDirection = GHelperCargo.GetDBString(dr3["BalanceDirectionID"]);
                if (pDirection == "Income")
                {
                    amount += GHelperCargo.GetDBDecimal(dr3["Amount"]);
                }
                else
                {
                    amount -= GHelperCargo.GetDBDecimal(dr3["Amount"]);
                }
            }
            // A net total of exactly zero is recorded as Payout with amount 0.
            if (amount > 0)
            {
                dr2["BalanceDirectionID"] = "Income";
            }
            else
            {
                dr2["BalanceDirectionID"] = "Payout";
            }
            // The amount is stored without a sign, and the direction field carries the sign. Both
            // the account and invoice amounts get the same value.
            dr2["AccountAmount"] = Math.Abs(amount);
            dr2["InvoiceAmount"] = Math.Abs(amount);



        }

        #endregion

        // isSuccess starts false and becomes true only through the update results. A path that
        // never reaches the updates therefore returns or throws without claiming success.
        bool isSuccess = false;
        try
        {
            // All ten data-access objects are created before the connection opens. They are
            // disposed in reverse order when the nested blocks end, after commit or rollback has
            // already run.
            using (Jobs  jobsDAOUpdate = new Jobs())
            {
                using (JobGoodss jobGoodssDAOUpdate = new JobGoodss())
                {
                    using (FileItems fileItemsDAOUpdate = new FileItems())
                    {
                        using (ContainerInfos containerInfosDAOUpdate = new ContainerInfos())
                        {
                            using (JobBalances jobBalancesDAOUpdate = new JobBalances())
                            {
                                using (JobLogs jobLogsDAOUpdate = new JobLogs())
                                {
                                    using (JobNotices jobNoticesDAOUpdate = new JobNotices())
                                    {
                                        using (JobCoPrincipals jobCoPrincipalsDAOUpdate = new JobCoPrincipals())
                                        {
                                            using (JobRailways jobRailwaysDAOUpdate = new JobRailways())
                                            {
                                                using (Accounts accountDAOUpdate = new Accounts())
                                                {
                                                    // The connection is opened only after all in-memory
                                                    // preparation is done, so it is held only for
                                                    // numbering and the writes.
                                                    myConnection.Open();
                                                    // Every number generator and every update below
                                                    // receives this transaction and connection, which
                                                    // makes them one unit of work.
                                                    myTransaction = myConnection.BeginTransaction();

                                                    #region 自动生成JobNo
                                                    // Numbering runs on the transaction, so the counter
                                                    // advance goes through the same transaction as the
                                                    // job rows.
                                                    if (jobData.Tables["Job"].Rows[0].RowState == DataRowState.Added)
                                                    {
                                                        // Branch and creation time go to every number
                                                        // generator. JobCatalogID, LCLPinCai and JobNoTypeID
                                                        // decide which counter or custom rule applies.
                                                        string BranchID = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["BranchID"]);
                                                        DateTime CreateTime = GHelper.GetDBDateTime(jobData.Tables["Job"].Rows[0]["CreateTime"]);

                                                        // jobData.Tables[0] and Tables["Job"] are used
                                                        // interchangeably, so the Job table must be the
                                                        // first table of jobData.
                                                        string pJobCatalog = GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobCatalogID"]);
                                                        string pProperty = GHelper.GetDBString(jobData.Tables[0].Rows[0]["LCLPinCai"]);
                                                        string pJobno = GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobNoTypeID"]);
                                                        // Both system settings are read as strings and
                                                        // compared with exact text, such as "0" and "1".
                                                        string jobIsNull = new SysParm().GetSysParmValueBySysParmID("IsCustomJobNo");
                                                        // OperatorDemID and JobNoTypeID are used only by
                                                        // custom numbering.
                                                        string jobOPDem = GHelper.GetDBString(jobData.Tables[0].Rows[0]["OperatorDemID"]);
                                                        string podSysSet = new SysParm().GetSysParmValueBySysParmID("IsPODJobNo");
                                                        // pPortCode ends up holding the generated job
                                                        // number, not a port code.
                                                        string pPortCode = "";
                                                        string job_pod = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["POD"]);
                                                        string podCode = "";

                                                        // A POD code is looked up only when IsPODJobNo is
                                                        // "1" and the job has a POD. Otherwise podCode stays
                                                        // empty.
                                                        if (podSysSet == "1")
                                                        {
                                                            // A job without a POD leaves podCode empty even when
                                                            // POD numbering is on, and that empty code still
                                                            // reaches NextPODJobID.
                                                            if (job_pod != "")
                                                            {
                                                                DataSet dPort = new Port().GetPortByPortID(job_pod);
                                                                // Each level is checked in turn, so a missing set,
                                                                // table or row leaves podCode empty instead of
                                                                // failing.
                                                                if (dPort != null)
                                                                {
                                                                    if (dPort.Tables.Count > 0 && dPort.Tables[0].Rows.Count > 0)
                                                                    {
                                                                        podCode = GHelper.GetDBString(dPort.Tables[0].Rows[0]["PortCode"]);
                                                                    }
                                                                }

                                                            }
                                                        }
                                                        // IsCustomJobNo "0" means rule-based numbering, and
                                                        // any other value uses custom numbering. Express,
                                                        // Train and ExpresBall use their own counters and
                                                        // ignore both settings.
                                                        switch ((string)pJobCatalog)
                                                        {
                                                            // Example: an Air job with IsCustomJobNo "0",
                                                            // IsPODJobNo "0" and LCLPinCai "Pin" takes the
                                                            // JobLCLPID counter. With IsPODJobNo "1", it takes
                                                            // NextPODJobID on JobAirID whatever LCLPinCai holds.
                                                            case "Air":
                                                                {
                                                                    if (jobIsNull == "0")
                                                                    {
                                                                        // Any IsPODJobNo value other than "0", including an
                                                                        // empty one, selects POD numbering here. The POD
                                                                        // code itself is looked up only for "1".
                                                                        if ((string)podSysSet == "0")
                                                                        {
                                                                            if (pProperty == "Pin")
                                                                            {
                                                                                pPortCode = NextJobID("JobLCLPID", BranchID, CreateTime, myTransaction, myConnection);
                                                                            }
                                                                            else if (pProperty == "Cai")
                                                                            {
                                                                                pPortCode = NextJobID("JobLCLCID", BranchID, CreateTime, myTransaction, myConnection);
                                                                            }
                                                                            else
                                                                            {
                                                                                pPortCode = NextJobID("JobAirID", BranchID, CreateTime, myTransaction, myConnection);
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            pPortCode = NextPODJobID("JobAirID", BranchID, CreateTime, podCode, myTransaction, myConnection);

                                                                        }

                                                                    }
                                                                    else
                                                                    {
                                                                        // Custom numbering for Air passes the JobAirID
                                                                        // counter name along with the operator and
                                                                        // number-type values.
                                                                        pPortCode = NextJobCustomID(jobOPDem, pJobno, "JobAirID", BranchID, CreateTime, myTransaction, myConnection);
                                                                    }
                                                                    break;
                                                                }
                                                            case "Express":
                                                                {
                                                                    pPortCode = NextJobID("JobExpID", BranchID, CreateTime, myTransaction, myConnection);
                                                                    break;
                                                                }
                                                            case "Train":
                                                                {
                                                                    // A Train job takes the TrainID counter through
                                                                    // NextJobID. Its only other inputs are the branch,
                                                                    // the creation time and the transaction.
                                                                    pPortCode = NextJobID("TrainID", BranchID, CreateTime, myTransaction, myConnection);
                                                                    break;
                                                                }
                                                            case "ExpresBall":
                                                                {
                                                                    pPortCode = NextJobID("JobExBID", BranchID, CreateTime, myTransaction, myConnection);
                                                                    break;
                                                                }

                                                            // Every other catalog, including an empty
                                                            // JobCatalogID, ends up here. With IsCustomJobNo "0"
                                                            // and IsPODJobNo "0", the JobID counter is used
                                                            // whatever LCLPinCai holds. With POD numbering on,
                                                            // "Cai" gives JobLCLCID through NextPODJobID.
                                                            default:
                                                                {
                                                                    if (jobIsNull == "0")
                                                                    {
                                                                        if ((string)podSysSet == "0")
                                                                        {
                                                                            pPortCode = NextJobID("JobID", BranchID, CreateTime, myTransaction, myConnection);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (pProperty == "Pin")
                                                                            {
                                                                                pPortCode = NextPODJobID("JobLCLPID", BranchID, CreateTime, podCode, myTransaction, myConnection);
                                                                            }
                                                                            else if (pProperty == "Cai")
                                                                            {
                                                                                pPortCode = NextPODJobID("JobLCLCID", BranchID, CreateTime, podCode, myTransaction, myConnection);
                                                                            }
                                                                            else
                                                                            {
                                                                                pPortCode = NextPODJobID("JobID", BranchID, CreateTime, podCode, myTransaction, myConnection);
                                                                            }
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        pPortCode = NextJobCustomID(jobOPDem, pJobno, "JobID", BranchID, CreateTime, myTransaction, myConnection);
                                                                    }
                                                                    break;
                                                                }

                                                        }

                                                        // The generated number becomes the JobID and is
                                                        // copied to every non-deleted child row, including
                                                        // the charge rows built above.
                                                        jobData.Tables["Job"].Rows[0]["JobID"] = pPortCode;

                                                        // Goods rows are renumbered after the JobID changes.
                                                        // The bill-file link rows collected earlier hold
                                                        // only JobGoodsID, so they need no change.
                                                        foreach (DataRow drJobGoods in jobGoodsData.Tables["JobGoods"].Rows)
                                                        {
                                                            dr = (DataRow)drJobGoods;
                                                            if (dr.RowState != DataRowState.Deleted)
                                                            {
                                                                dr["JobID"] = pPortCode;
                                                            }

                                                        }
                                                        foreach (DataRow drFileItem in fileItemData.Tables["FileItem"].Rows)
                                                        {
                                                            dr = (DataRow)drFileItem;
                                                            if (dr.RowState != DataRowState.Deleted)
                                                            {
                                                                // Every non-deleted file item, added or not, gets
                                                                // the new number as its BusinessID.
                                                                dr["BusinessID"] = pPortCode;
                                                            }
                                                        }
                                                        foreach (DataRow drContainerInfo in containerInfoData.Tables["ContainerInfo"].Rows)
                                                        {
                                                            dr = (DataRow)drContainerInfo;
                                                            if (dr.RowState != DataRowState.Deleted)
                                                            {
                                                                dr["JobID"] = pPortCode;
                                                            }
                                                        }
                                                        // Charge rows built from the info set copied the
                                                        // job's JobID before numbering, so they are updated
                                                        // here too. The info rows themselves are not given
                                                        // the new number.
                                                        foreach (DataRow drJobBalance in jobBalanceData.Tables["JobBalance"].Rows)
                                                        {
                                                            dr = (DataRow)drJobBalance;
                                                            if (dr.RowState != DataRowState.Deleted)
                                                            {
                                                                dr["JobID"] = pPortCode;
                                                            }
                                                        }
                                                        // Log, notice, co-principal and railway rows are
                                                        // written through the loop variable instead of dr,
                                                        // with the same effect.
                                                        foreach (DataRow drJobLog in jobLogData.Tables["JobLog"].Rows)
                                                        {
                                                            if (drJobLog.RowState != DataRowState.Deleted)
                                                            {
                                                                drJobLog["JobID"] = pPortCode;
                                                            }
                                                        }
                                                        foreach (DataRow drJobNotice in jobNoticeData.Tables["JobNotice"].Rows)
                                                        {
                                                            if (drJobNotice.RowState != DataRowState.Deleted)
                                                            {
                                                                drJobNotice["JobID"] = pPortCode;
                                                            }
                                                        }
                                                        foreach (DataRow drJobCoPrincipal in jobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
                                                        {
                                                            if (drJobCoPrincipal.RowState != DataRowState.Deleted)
                                                            {
                                                                drJobCoPrincipal["JobID"] = pPortCode;
                                                            }
                                                        }
                                                        foreach (DataRow drJobRailway in jobRailwayData.Tables["JobRailway"].Rows)
                                                        {
                                                            if (drJobRailway.RowState != DataRowState.Deleted)
                                                            {
                                                                drJobRailway["JobID"] = pPortCode;
                                                            }
                                                        }
                                                    }
                                                    #endregion

                                                    // Each update runs even if an earlier one returned
                                                    // false, because &= does not short-circuit. A single
                                                    // false result rolls back the whole save.
                                                    isSuccess = jobsDAOUpdate.UpdateJob(jobData, myTransaction, myConnection);
                                                    isSuccess &= jobGoodssDAOUpdate.UpdateJobGoods(jobGoodsData, myTransaction, myConnection);
                                                    isSuccess &= fileItemsDAOUpdate.UpdateFileItem(fileItemData, myTransaction, myConnection);
                                                    isSuccess &= containerInfosDAOUpdate.UpdateContainerInfo(containerInfoData, myTransaction, myConnection);
                                                    // The JobBalance update writes the rows built from
                                                    // the info set, including the delete marks, not
                                                    // jobBalanceInfoData itself.
                                                    isSuccess &= jobBalancesDAOUpdate.UpdateJobBalance(jobBalanceData, myTransaction, myConnection);
                                                    isSuccess &= jobLogsDAOUpdate.UpdateJobLog(jobLogData, myTransaction, myConnection);
                                                    isSuccess &= jobNoticesDAOUpdate.UpdateJobNotice(jobNoticeData, myTransaction, myConnection);
                                                    isSuccess &= jobCoPrincipalsDAOUpdate.UpdateJobCoPrincipal(jobCoPrincipalData, myTransaction, myConnection);
                                                    isSuccess &= jobRailwaysDAOUpdate.UpdateJobRailway(jobRailwayData, myTransaction, myConnection);
                                                    // accountData is empty when no edited or deleted
                                                    // charge had an account, and the update is still
                                                    // called with it.
                                                    isSuccess &= accountDAOUpdate.UpdateAccount(accountData , myTransaction , myConnection);

                                                    if (isSuccess)
                                                    {
                                                        // Row states are reset only when every update
                                                        // reported success. On rollback, the caller's
                                                        // DataSets keep their pending changes, and for a new
                                                        // job they also keep the generated number.
                                                        jobData.AcceptChanges();
                                                        // The caller's sets are passed by ref but never
                                                        // replaced, so the caller sees the state that
                                                        // AcceptChanges leaves here.
                                                        jobGoodsData.AcceptChanges();
                                                        fileItemData.AcceptChanges();
                                                        containerInfoData.AcceptChanges();
                                                        jobBalanceData.AcceptChanges();
                                                        // Accepting the info set removes its deleted rows
                                                        // and keeps the JobBalanceID written into added rows
                                                        // as their stored value.
                                                        jobBalanceInfoData.AcceptChanges();
                                                        jobLogData.AcceptChanges();
                                                        jobNoticeData.AcceptChanges();
                                                        jobCoPrincipalData.AcceptChanges();
                                                        jobRailwayData.AcceptChanges();
                                                        accountData.AcceptChanges();
                                                        myTransaction.Commit();
                                                    }
                                                    else
                                                    {
                                                        // A false result throws nothing. The caller learns
                                                        // of it only from the return value.
                                                        myTransaction.Rollback();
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
            }
        }
        catch (Exception e)
        {
            // On an exception, the transaction is rolled back if it was started, and the exception
            // is thrown again for the caller.
            if (myTransaction != null)
                myTransaction.Rollback();
            isSuccess = false;
            throw (e);
        }
        finally
        {
            // The transaction and connection are released on every path, including after a
            // rollback or a rethrow.
            if (myTransaction != null)
                myTransaction.Dispose();
            myConnection.Close();
            myConnection.Dispose();
        }
        // The link sets are written only when the transaction committed, so a rolled-back save
        // leaves no link rows.
        if (isSuccess)
        {
            // These writes run after the connection above is closed and are not part of its
            // transaction, so a failure here cannot undo the committed job.
            foreach (DataSet item in jobFileDataAL)
            {
                // Each set is handed to a new JobBLFileGoods object. The goods rows they point to
                // were already stored by the commit.
                new JobBLFileGoods().Update(item);
            }
        }
        // True means everything was committed. False means an update reported failure and the
        // transaction was rolled back.
        return isSuccess;
    }
    #endregion

  }
}
