/*
 * Loads a job's balance lines as JobBalanceInfo rows enriched with settlement data, and saves a
 * job with its goods, files, containers, balances, logs, notices, co-principals and account totals
 * in one SQL transaction. GetJobBalanceInfoByConditionAci returns rows in the Unchanged state.
 * UpdateConsol later mirrors only Added, Modified and Deleted info rows onto the stored JobBalance
 * table and re-totals the accounts they touch. For a new job, UpdateConsol uses the passed consol
 * number as the JobID instead of generating one. After a successful commit it saves the
 * bill-of-lading goods links built from new goods rows.
 */
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using System.Data.OleDb;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// Job 的摘要说明。
    /// </summary>
    public partial class Job
    {
         /// <summary>
         /// This loads JobBalance rows matching a caller-supplied condition and copies each into a
         /// JobBalanceInfo row, adding IsSettled and FundID from the VAccount record linked to that
         /// balance. One VAccount query runs for each balance row that has an AccountID. The
         /// condition string is passed through unchanged.
         /// </summary>
         public JobBalanceInfoData GetJobBalanceInfoByConditionAci(string condition)
        {
            JobBalanceData jobBalanceData;
            using (JobBalances jobBalances = new JobBalances())
            {
                jobBalanceData = jobBalances.LoadJobBalanceByCondition(condition);
            }
            JobBalanceInfoData jobBalanceInfoData = new JobBalanceInfoData();
            //转化对冲账目数据
            foreach (DataRow row in jobBalanceData.Tables["JobBalance"].Rows)
            {
                // These defaults apply to rows with no account, or whose account has no VAccount
                // record: not settled, and no fund.
                bool isSettled = false;//是否账目结算
                object invoiceNo = DBNull.Value;//实开发票
                object fundId = DBNull.Value;//资金账号

                object accountID = row["AccountID"];
                if (accountID != DBNull.Value)
                {

                    // Apostrophes in the AccountID are doubled so it stays inside the SQL string
                    // literal. Only the first matching VAccount row is read.
                    DataSet vaDs = new VAccount().GetVAccountByCondition(string.Format(" WHERE AccountID='{0}'", accountID.ToString().Replace("'", "''")));

                    if (vaDs.Tables["VAccount"].Rows.Count > 0)
                    {
                        DataRow vAccountRow = vaDs.Tables["VAccount"].Rows[0];
                        invoiceNo = vAccountRow["InvoiceNo"] == DBNull.Value ? "" : Convert.ToString(vAccountRow["InvoiceNo"]);

                        object accountStatusID = vAccountRow["AccountStatusID"];
                        if (accountStatusID != DBNull.Value)
                        {
                            // Only the exact status text "Settle" marks a balance as settled; a
                            // null or any other status leaves it false.
                            if (accountStatusID.ToString() == "Settle")
                            {
                                isSettled = true;
                            }
                        }
                        fundId = vAccountRow["FundID"];
                    }
                }
                // Most columns are copied one-for-one from the balance row. The info table must
                // define every column named here, or the assignment throws.
                DataRow rowNew = jobBalanceInfoData.Tables["JobBalanceInfo"].NewRow();
                rowNew["CoagentID"] = row["CoagentID"];
                rowNew["FeeTypeID"] = row["FeeTypeID"];
                rowNew["MoneyTypeID"] = row["MoneyTypeID"];
                rowNew["Amount"] = row["Amount"];
                rowNew["UnitNumber"] = row["UnitNumber"];
                rowNew["UnitPrice"] = row["UnitPrice"];
                rowNew["BalanceStatusID"] = row["BalanceStatusID"];
                rowNew["PreORColTypeID"] = row["PreORColTypeID"];
                rowNew["AccountID"] = row["AccountID"];
                rowNew["TaxExchangeRate"] = row["TaxExchangeRate"];
                rowNew["TaxAmount"] = row["TaxAmount"];
                rowNew["TaxSumAmount"] = row["TaxSumAmount"];
                rowNew["ThirdCoagentID"] = row["ThirdCoagentID"];
                rowNew["AreaValueID"] = row["AreaValueID"];
                rowNew["ContainerNumber"] = row["ContainerNumber"];
                rowNew["CollectionAddressID"] = row["CollectionAddressID"];
                rowNew["ExchangeMoneyTypeID"] = row["ExchangeMoneyTypeID"];
                rowNew["BranchID"] = row["BranchID"];
                rowNew["UpdateID"] = row["UpdateID"];
                rowNew["UpdateTime"] = row["UpdateTime"];
                rowNew["TimeStamp"] = row["TimeStamp"];
                rowNew["CreateID"] = row["CreateID"];
                rowNew["CreateTime"] = row["CreateTime"];
                rowNew["Memo"] = row["Memo"];
                rowNew["BalanceDirectionID"] = row["BalanceDirectionID"];
                rowNew["JobBalanceID"] = row["JobBalanceID"];
                rowNew["JobID"] = row["JobID"];
                rowNew["AuditingHandler"] = row["AuditingHandler"];
                rowNew["ExchangeRate"] = row["ExchangeRate"];
                rowNew["JobBLFileID"] = row["JobBLFileID"];
                rowNew["ConsolBalanceID"] = row["ConsolBalanceID"];

                // IsSettled and FundID are the only values not taken directly from the balance
                // row.
                rowNew["IsSettled"] = isSettled;
                rowNew["FundID"] = fundId;
                rowNew["InventoryGoodsNO"] = row["InventoryGoodsNO"];
                rowNew["ReceiveAmount"] = row["ReceiveAmount"];
                rowNew["ReceiveCompany"] = row["ReceiveCompany"];
                rowNew["ReceiveRate"] = row["ReceiveRate"];
                rowNew["TransportMethod"] = row["TransportMethod"];
                rowNew["PcsAmount"] = row["PcsAmount"];
                jobBalanceInfoData.Tables["JobBalanceInfo"].Rows.Add(rowNew);
            }
            // AcceptChanges leaves every info row Unchanged. When the rows come back to
            // UpdateConsol, only the caller's later edits show up as Added, Modified or Deleted
            // and get applied.
            jobBalanceInfoData.AcceptChanges();
            if (null == jobBalanceInfoData) jobBalanceInfoData = new JobBalanceInfoData();
            return jobBalanceInfoData;
        }

        /// <summary>
        /// 根据结算单号更新Job
        /// </summary>
        /// <param name="jobConsolID">结算单号</param>
        /// <remarks>Job表，JobGoods表，FileItem表、container表、jobbalance表、joblog表和凭证</remarks>
        public bool UpdateConsol(string jobConsolID, ref JobData jobData,
            ref JobGoodsData jobGoodsData, ref FileItemData fileItemData,
            ref ContainerInfoData containerInfoData,
            ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData,
            ref JobCoPrincipalData jobCoPrincipalData
            , ref JobNoticeData jobNoticeData

            )
        {
            DataRow row;
            // Only jobData is checked, and the first row of its Job table is the job being saved.
            // Its JobStatusID as passed in decides whether balances are set to Disabled below.
            ApplicationAssert.CheckCondition(jobData != null, "jobData can't be null", ApplicationAssert.LineNumber);
            #region Job与JobBalance 联动状态开始
            //修改前的Job状态
            string jobStatusID = jobData.Tables["Job"].Rows[0]["JobStatusID"].ToString();
            #endregion

            // The connection is opened only inside the try, so the finally block can close it on
            // every path.
            SqlConnection cn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction tran = null;
            // This holds one JobBLFileGoods dataset for each new goods row that lists
            // bill-of-lading files. These are saved only after the main transaction has committed,
            // and outside that transaction.
            ArrayList jobFileDataAL = new ArrayList();

            //判断JobGoods是否做领单动作
            foreach (DataRow rowJobGoodsData in jobGoodsData.Tables["JobGoods"].Rows)
            {
                row = (DataRow)rowJobGoodsData;
                #region 自动创建JobGoodsID主键
                // A new goods row gets its JobGoodsID first, because the link rows built from its
                // JobBLFileCollect value need that ID.
                if (row.RowState == DataRowState.Added)
                {
                    string jobGoodsID = new JobGoods().NextJobGoodsID();
                    row["JobGoodsID"] = jobGoodsID;
                    //处理JobBLFileGoods和JobBLFileCollect
                    if (GHelper.GetDBString(row["JobBLFileCollect"]) != "")
                    {
                        DataSet jobBLFileGoodsDs = new JobBLFileGoodsData();
                        string jobBLFileCollect = GHelper.GetDBString(row["JobBLFileCollect"]);
                        // JobBLFileCollect is a comma-separated list of JobBLFileIDs, and empty
                        // entries are skipped. For example, "F1,,F2" yields two link rows, each
                        // with its own JobBLFileGoodsID and this goods row's ID.
                        string[] jobBLFileIDs = jobBLFileCollect.Split(',');
                        foreach (string jobBLFileID in jobBLFileIDs)
                        {
                            if (jobBLFileID != "")
                            {
                                DataRow rowJobBLFile = jobBLFileGoodsDs.Tables["JobBLFileGoods"].NewRow();
                                jobBLFileGoodsDs.Tables["JobBLFileGoods"].Rows.Add(rowJobBLFile);
                                rowJobBLFile["JobGoodsID"] = jobGoodsID;
                                rowJobBLFile["JobBLFileID"] = jobBLFileID;
                                rowJobBLFile["JobBLFileGoodsID"] = new JobBLFileGoods().NextJobBLFileGoodsID();

                            }
                        }
                        jobFileDataAL.Add(jobBLFileGoodsDs);
                    }

                }
                #endregion
                // For an existing job, every goods row that isn't deleted is tied to its JobID
                // now. A new job's goods are linked after its ID is set inside the transaction.
                // Writing to a Deleted row would throw.
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && (row.RowState != DataRowState.Deleted))
                {
                    //将新创建的分单的关联当前Job的ID
                    row["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }
            //将新创建附件的关联Job的ID
            foreach (DataRow rowJobFileItenData in fileItemData.Tables[0].Rows)
            {
                row = (DataRow)rowJobFileItenData;
                // Added file items get a new FileItemID and the job's current JobID as BusinessID.
                // For a new job, that value is replaced once the consol number is assigned.
                if (row.RowState == DataRowState.Added)
                {
                    row["FileItemID"] = new FileItem().NextFileItemID();//创建FileItem主键
                    row["BusinessID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }

            //将新创建的装柜信息的关联Job的ID
            foreach (DataRow rowContainerInfo in containerInfoData.Tables["ContainerInfo"].Rows)
            {
                row = (DataRow)rowContainerInfo;
                // Same key-and-link pattern as goods, for container rows.
                if (row.RowState == DataRowState.Added)
                {
                    row["ContainerInfoID"] = new ContainerInfo().NextContainerInfoID();//创建ContainerInfo主键
                }
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && (row.RowState != DataRowState.Deleted))
                {
                    //将新创建的分单的关联当前Job的ID
                    row["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }
            //将新创建的日志记录的关联当前Job的ID
            foreach (DataRow rowJobLogData in jobLogData.Tables["JobLog"].Rows)
            {
                row = (DataRow)rowJobLogData;
                #region 自动创建JobLogID主键
                // Same key-and-link pattern for log rows.
                if (row.RowState == DataRowState.Added)
                {
                    row["JobLogID"] = new JobLog().NextJobLogID();
                }
                #endregion
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && (row.RowState != DataRowState.Deleted))
                {
                    //将新创建的分单的关联当前Job的ID
                    row["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }

            //将新创建的通知日志记录的关联当前Job的ID
            foreach (DataRow rowTaskData in jobNoticeData.Tables["JobNotice"].Rows)
            {
                row = (DataRow)rowTaskData;
                #region 自动创建JobNoticeID主键
                // Same key-and-link pattern for notice rows.
                if (row.RowState == DataRowState.Added)
                {
                    row["JobNoticeID"] = new JobNotice().NextJobNoticeID();
                }
                #endregion
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && (row.RowState != DataRowState.Deleted))
                {
                    //将新创建的分单的关联当前Job的ID
                    row["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }

            //将新创建JobCoPrincipal的关联的当前Job的ID
            foreach (DataRow rowJobCoPrincipal in jobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
            {
                row = rowJobCoPrincipal;
                //创建JobCoPrincipal主键
                if (row.RowState == DataRowState.Added)
                {
                    // New co-principal rows get their key here; linking follows the same
                    // existing-job rule as the other children.
                    row["JobCoPrincipalID"] = new JobCoPrincipal().NextJobCoPrincipalID();
                }

                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added && (row.RowState != DataRowState.Deleted))
                {
                    //将新创建的委托方的关联当前Job的ID
                    row["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }
            #region 处理账目信息
            DataSet jobBalanceData;
            // A new job has no stored balances, so it starts from an empty set. Otherwise the
            // job's stored balances are loaded, with apostrophes in the JobID doubled for the SQL
            // literal.
            if (jobData.Tables["Job"].Rows[0].RowState == DataRowState.Added)//如果新建job
            {
                jobBalanceData = new JobBalanceData();
            }
            else
            {
                jobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + jobData.Tables["Job"].Rows[0]["JobID"].ToString().Replace("'", "''") + "'");        
            }
            ArrayList accountIDList = new ArrayList();
            // Each info row's RowState decides the change applied to the loaded JobBalance rows,
            // and Unchanged rows need nothing. accountIDList gathers the distinct, non-empty
            // accounts touched by Modified and Deleted rows so they can be re-totalled afterwards.
            foreach (DataRow jobBalanceInfoRow in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                if (jobBalanceInfoRow.RowState == DataRowState.Added)
                {
                    DataRow jobBalanceRow = jobBalanceData.Tables["JobBalance"].NewRow();
                    jobBalanceRow["BalanceDirectionID"] = jobBalanceInfoRow["BalanceDirectionID"];
                    jobBalanceRow["Amount"] = jobBalanceInfoRow["Amount"];
                    // The ID comes from the shared JobBalanceID sequence, called without the
                    // save's transaction, and a disabled job's new balances start Disabled.
                    jobBalanceRow["JobBalanceID"] = new Seq().GetNextValue("JobBalanceID");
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
                    jobBalanceRow["ExchangeRate"] = jobBalanceInfoRow["ExchangeRate"];
                    jobBalanceRow["ExchangeMoneyTypeID"] = jobBalanceInfoRow["ExchangeMoneyTypeID"];
                    jobBalanceRow["JobBLFileID"] = jobBalanceInfoRow["JobBLFileID"];
                    jobBalanceRow["TaxAmount"] = jobBalanceInfoRow["TaxAmount"];
                    jobBalanceRow["TaxExchangeRate"] = jobBalanceInfoRow["TaxExchangeRate"];
                    jobBalanceRow["TaxSumAmount"] = jobBalanceInfoRow["TaxSumAmount"];
                    jobBalanceRow["AreaValueID"] = jobBalanceInfoRow["AreaValueID"];
                    jobBalanceData.Tables["JobBalance"].Rows.Add(jobBalanceRow);
                    //把新增加的账目的主键给JobBalanceInfo，这样可以知道
                    //ValidationLog文件觉到相关的账目问题
                    jobBalanceInfoRow["JobBalanceID"] = jobBalanceRow["JobBalanceID"];
                }
                else if (jobBalanceInfoRow.RowState == DataRowState.Modified)
                {
                    // The first balance matching the info row's JobBalanceID is updated, so that
                    // balance must be among the rows loaded for this job.
                    DataRow[] jobBalanceDataRows = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + jobBalanceInfoRow["JobBalanceID"] + "'");
                    jobBalanceDataRows[0]["Amount"] = jobBalanceInfoRow["Amount"];
                    jobBalanceDataRows[0]["CoagentID"] = jobBalanceInfoRow["CoagentID"];
                    jobBalanceDataRows[0]["FeeTypeID"] = jobBalanceInfoRow["FeeTypeID"];
                    jobBalanceDataRows[0]["MoneyTypeID"] = jobBalanceInfoRow["MoneyTypeID"];
                    jobBalanceDataRows[0]["CreateID"] = jobBalanceInfoRow["CreateID"];
                    jobBalanceDataRows[0]["BranchID"] = jobBalanceInfoRow["BranchID"];
                    jobBalanceDataRows[0]["CreateTime"] = jobBalanceInfoRow["CreateTime"];
                    jobBalanceDataRows[0]["TimeStamp"] = jobBalanceInfoRow["TimeStamp"];
                    jobBalanceDataRows[0]["UpdateID"] = jobBalanceInfoRow["UpdateID"];
                    jobBalanceDataRows[0]["UpdateTime"] = jobBalanceInfoRow["UpdateTime"];
                    jobBalanceDataRows[0]["Memo"] = jobBalanceInfoRow["Memo"];
                    jobBalanceDataRows[0]["AccountID"] = jobBalanceInfoRow["AccountID"];
                    jobBalanceDataRows[0]["UnitNumber"] = jobBalanceInfoRow["UnitNumber"];
                    jobBalanceDataRows[0]["UnitPrice"] = jobBalanceInfoRow["UnitPrice"];
                    jobBalanceDataRows[0]["ExchangeMoneyTypeID"] = jobBalanceInfoRow["ExchangeMoneyTypeID"];
                    jobBalanceDataRows[0]["ExchangeRate"] = jobBalanceInfoRow["ExchangeRate"];
                    jobBalanceDataRows[0]["JobBLFileID"] = jobBalanceInfoRow["JobBLFileID"];
                    jobBalanceDataRows[0]["TaxAmount"] = jobBalanceInfoRow["TaxAmount"];
                    jobBalanceDataRows[0]["TaxExchangeRate"] = jobBalanceInfoRow["TaxExchangeRate"];
                    jobBalanceDataRows[0]["TaxSumAmount"] = jobBalanceInfoRow["TaxSumAmount"];
                    jobBalanceDataRows[0]["AreaValueID"] = jobBalanceInfoRow["AreaValueID"];
                    //如果作废或Disabled则清除账目关联的账户ID
                    if (jobStatusID == "Disabled")
                    {
                        jobBalanceDataRows[0]["BalanceStatusID"] = "Disabled";
                        jobBalanceDataRows[0]["AccountID"] = DBNull.Value;
                    }
                    //获取账目关联的账户ID
                    string accountID = GHelperCargo.GetDBString(jobBalanceInfoRow["AccountID"]);
                    // The account is queued even for a disabled job. It is then re-totalled
                    // without this balance, because Modified rows are skipped in the totals when
                    // the job is Disabled.
                    if (accountID != "")
                    {
                        //如果包含该账户，则不再添加到ArrayList
                        if (!accountIDList.Contains(accountID))
                        {
                            accountIDList.Add(accountID);
                        }
                    }
                }
                else if (jobBalanceInfoRow.RowState == DataRowState.Deleted)
                {
                    // A Deleted row's current values can't be read, so RejectChanges restores its
                    // originals to read AccountID and JobBalanceID. The row is deleted again
                    // afterwards, and the matching stored balance is deleted so UpdateJobBalance
                    // removes it.
                    jobBalanceInfoRow.RejectChanges();
                    string deletedAccountID = GHelperCargo.GetDBString(jobBalanceInfoRow["AccountID"]);
                    if (deletedAccountID != "" && !accountIDList.Contains(deletedAccountID))
                    {
                        accountIDList.Add(deletedAccountID);
                    }
                    DataRow[] jobBalanceDataRows = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + jobBalanceInfoRow["JobBalanceID"] + "'");
                    jobBalanceDataRows[0].Delete();
                    jobBalanceInfoRow.Delete();
                }
            }


            // Each queued account is imported from storage with its row state and original values
            // kept, so the total edits below make it Modified for UpdateAccount. Each account must
            // exist, because the first returned row is read directly.
            AccountData accountData = new AccountData();
            foreach (string accountID in accountIDList)
            {
                DataSet tmpAccountDs = new Account().GetAccountByAccountID(accountID);
                accountData.Tables[0].ImportRow(tmpAccountDs.Tables[0].Rows[0]);
                // ImportRow appends, so the last row is the one just imported.
                DataRow accountRow = accountData.Tables[0].Rows[accountData.Tables[0].Rows.Count - 1];
                decimal accountAmount = 0;
                // Select without a row-state argument returns current rows only, so deleted info
                // rows are excluded from the total.
                DataRow[] drs = jobBalanceInfoData.Tables[0].Select(string.Format(" AccountID='{0}'", accountID));
                foreach (DataRow dr in drs)
                {
                    // On a disabled job, edited balances were detached from their account above,
                    // so they don't count toward its total.
                    if (jobStatusID == "Disabled" && dr.RowState == DataRowState.Modified)
                        continue;
                    string balanceDirectionID = GHelperCargo.GetDBString(dr["BalanceDirectionID"]);
                    // Income adds and every other direction subtracts. Example: Income 250 with
                    // Payout 100 nets 150, stored as Income 150; Income 40 with Payout 90 nets
                    // -50, stored as Payout 50.
                    if (balanceDirectionID == "Income")
                    {
                        accountAmount += GHelperCargo.GetDBDecimal(dr["Amount"]);
                    }
                    else
                    {
                        accountAmount -= GHelperCargo.GetDBDecimal(dr["Amount"]);
                    }
                }
                // Only a positive net is Income. A net of zero becomes Payout with AccountAmount
                // and InvoiceAmount 0.
                if (accountAmount > 0)
                {
                    accountRow["BalanceDirectionID"] = "Income";
                }
                else
                {
                    accountRow["BalanceDirectionID"] = "Payout";
                }
                accountRow["AccountAmount"] = Math.Abs(accountAmount);
                accountRow["InvoiceAmount"] = Math.Abs(accountAmount);
            }

            #endregion
            // This becomes true only if the job Update and every child Update all return true.
            bool result = false;
            try
            {
                using (Jobs jobs = new Jobs())
                    using (JobGoodss jobGoodss = new JobGoodss())
                        using (FileItems fileItems = new FileItems())
                            using (ContainerInfos containerInfos = new ContainerInfos())
                                using (JobBalances jobBalances = new JobBalances())
                                    using (JobLogs jobLogs = new JobLogs())
                                        using (JobNotices jobNotices = new JobNotices())
                                            using (JobCoPrincipals jobCoPrincipals = new JobCoPrincipals())
                                                using (Accounts accounts = new Accounts())
                                                {
                                                    cn.Open();
                                                    tran = cn.BeginTransaction();
                                                    // Only a new job takes an ID here, and the loops
                                                    // below copy it into every child row that isn't
                                                    // deleted, so their foreign keys match before
                                                    // saving.
                                                    if (jobData.Tables["Job"].Rows[0].RowState == DataRowState.Added)
                                                    {
                                                        string tmpBranchId = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["BranchID"]);
                                                        DateTime tmpCreateTime = GHelper.GetDBDateTime(jobData.Tables["Job"].Rows[0]["CreateTime"]);
                                                        string jobCatalogID =
                                                            GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobCatalogID"]);
                                                        string jobNoTypeID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobNoTypeID"]);
                                                        string isCustomJobNoValue = new SysParm().GetSysParmValueBySysParmID("IsCustomJobNo");
                                                        string opertorDemID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["OperatorDemID"]);
                                                        string jobId = "";
                                                        // Whatever the catalog or the IsCustomJobNo setting,
                                                        // the new job's ID is the passed jobConsolID; no
                                                        // number is generated.
                                                        switch (jobCatalogID)
                                                        {
                                                            case "Air":
                                                                if (isCustomJobNoValue == "0")
                                                                {
                                                                    jobId = jobConsolID;
                                                                }
                                                                else
                                                                {
                                                                    jobId = jobConsolID;
                                                                }
                                                                break;
                                                            default:
                                                                if (isCustomJobNoValue == "0")
                                                                {
                                                                    jobId = jobConsolID;
                                                                }
                                                                else
                                                                {
                                                                    jobId = jobConsolID;
                                                                }
                                                                break;
                                                        }
                                                        // This replaces the provisional JobID of the job
                                                        // row, and of file items' BusinessID, before any row
                                                        // is written.
                                                        jobData.Tables["Job"].Rows[0]["JobID"] = jobId;
                                                        //将新创建的分单的关联创建当前Job的ID
                                                        foreach (DataRow rowJobGoodsData in jobGoodsData.Tables["JobGoods"].Rows)
                                                        {
                                                            row = (DataRow)rowJobGoodsData;
                                                            if (row.RowState != DataRowState.Deleted)
                                                            {

                                                                row["JobID"] = jobId;
                                                            }

                                                        }
                                                        //将新创建文件传送记录的关联创建当前Job的ID
                                                        foreach (DataRow rowJobFileItemData in fileItemData.Tables["FileItem"].Rows)
                                                        {
                                                            row = (DataRow)rowJobFileItemData;
                                                            if (row.RowState != DataRowState.Deleted)
                                                            {

                                                                row["BusinessID"] = jobId;
                                                            }

                                                        }
                                                        //将新创建的装柜信息的关联当前Job的ID
                                                        foreach (DataRow rowContainerInfoData in containerInfoData.Tables["ContainerInfo"].Rows)
                                                        {
                                                            row = (DataRow)rowContainerInfoData;
                                                            if (row.RowState != DataRowState.Deleted)
                                                            {

                                                                row["JobID"] = jobId;
                                                            }

                                                        }
                                                        //将新创建的账目的关联当前Job的ID
                                                        foreach (DataRow rowJobBalanceData in jobBalanceData.Tables["JobBalance"].Rows)
                                                        {
                                                            row = (DataRow)rowJobBalanceData;
                                                            if (row.RowState != DataRowState.Deleted)
                                                            {

                                                                row["JobID"] = jobId;
                                                            }

                                                        }
                                                        //将新创建的日志记录的关联当前Job的ID
                                                        foreach (DataRow rowJobLogData in jobLogData.Tables["JobLog"].Rows)
                                                        {
                                                            row = (DataRow)rowJobLogData;
                                                            if (row.RowState != DataRowState.Deleted)
                                                            {

                                                                row["JobID"] = jobId;
                                                            }

                                                        }

                                                        //将新创建的通知日志记录的关联当前Job的ID
                                                        foreach (DataRow rowTaskData in jobNoticeData.Tables["JobNotice"].Rows)
                                                        {
                                                            row = (DataRow)rowTaskData;
                                                            if (row.RowState != DataRowState.Deleted)
                                                            {

                                                                row["JobID"] = jobId;
                                                            }

                                                        }

                                                        //将新创建的委托信息的关联当前Job的ID
                                                        foreach (DataRow rowJobCoPrincipalData in jobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
                                                        {
                                                            row = (DataRow)rowJobCoPrincipalData;
                                                            if (row.RowState != DataRowState.Deleted)
                                                            {

                                                                row["JobID"] = jobId;
                                                            }

                                                        }
                                                       
                                                    }
                                                    // The job row is written first, before the children
                                                    // that refer to its JobID.
                                                    result = jobs.UpdateJob(jobData, tran, cn);
                                                    // &= is the non-short-circuit AND, so every
                                                    // remaining Update still runs after one returns
                                                    // false. The combined result then decides between
                                                    // commit and rollback.
                                                    result &= jobGoodss.UpdateJobGoods(jobGoodsData, tran, cn);
                                                    result &= fileItems.UpdateFileItem(fileItemData, tran, cn);
                                                    result &= containerInfos.UpdateContainerInfo(containerInfoData, tran, cn);
                                                    //处理账目行
                                                    result &= jobBalances.UpdateJobBalance(jobBalanceData, tran, cn);
                                                    result &= jobLogs.UpdateJobLog(jobLogData, tran, cn);
                                                    result &= jobNotices.UpdateJobNotice(jobNoticeData, tran, cn);

                                                    result &= jobCoPrincipals.UpdateJobCoPrincipal(jobCoPrincipalData, tran, cn);
                                                    result &= accounts.UpdateAccount(accountData, tran, cn);
                                                    // AcceptChanges on each dataset, including the local
                                                    // balance and account sets, resets row states just
                                                    // before Commit, so the caller sees the rows as
                                                    // saved.
                                                    if (result)
                                                    {
                                                        jobData.AcceptChanges();
                                                        jobGoodsData.AcceptChanges();
                                                        fileItemData.AcceptChanges();
                                                        containerInfoData.AcceptChanges();
                                                        jobBalanceData.AcceptChanges();
                                                        jobBalanceInfoData.AcceptChanges();
                                                        jobLogData.AcceptChanges();
                                                        jobNoticeData.AcceptChanges();
                                                        jobCoPrincipalData.AcceptChanges();
                                                        accountData.AcceptChanges();
                                                        tran.Commit();
                                                    }
                                                    else
                                                    {
                                                        // A false from any Update discards every write made
                                                        // on this transaction, while the datasets keep their
                                                        // pending states.
                                                        tran.Rollback();
                                                    }
                                                }

            }
            catch (Exception ex)
            {
                // Rollback happens only if the transaction was started, and the exception then
                // propagates to the caller.
                if (tran != null) tran.Rollback();
                result = false;
                throw ex;
            }
            finally
            {
                // The transaction and connection are released on every path, before the link rows
                // are saved.
                if (tran != null) tran.Dispose();
                cn.Close();
                cn.Dispose();
            }
            // Link rows are saved only after a successful commit, so the JobGoodsIDs they
            // reference are already stored. Each dataset is saved by its own Update call, outside
            // the finished transaction.
            if (result)
            {
                foreach (DataSet item in jobFileDataAL)
                {
                    new JobBLFileGoods().Update(item);
                }
            }
            return result;
        }
    }


}
