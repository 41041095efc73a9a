/*
 * Saves a rail-booking job together with all its child tables in one SQL transaction, loads a job
 * with its related tables, and formats goods rows into summary text. UpdateRailConsol first
 * assigns new IDs and parent JobIDs to the incoming rows, mirrors JobBalanceInfo edits into real
 * JobBalance rows and recomputes the totals of affected accounts. It then writes every table
 * through its data-access object on a shared connection and transaction, and accepts changes only
 * if all writes succeed. Bill-file links for split goods are collected during preparation and
 * saved only after a successful commit. GetJobInfoByJobID builds one DataSet from per-table
 * queries, and the two static helpers turn JobGoods rows into display strings.
 */
using System;
using System.Data;
using System.Collections;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Cargo.Common.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public partial class Job
    {

        /// <summary>
        /// 新的铁路订舱的保存函数，联拼转换
        /// </summary>
        /// <param name="jobConsolID"></param>
        /// <param name="jobData"></param>
        /// <param name="jobGoodsData"></param>
        /// <param name="fileItemData"></param>
        /// <param name="containerInfoData"></param>
        /// <param name="jobBalanceInfoData"></param>
        /// <param name="jobLogData"></param>
        /// <param name="jobCoPrincipalData"></param>
        /// <param name="jobNoticeData"></param>
        /// <param name="jobRailwayData"></param>
        /// <returns></returns>
        public bool UpdateRailConsol(string jobConsolID, ref JobData jobData, ref JobGoodsData jobGoodsData, ref FileItemData fileItemData,
            ref ContainerInfoData containerInfoData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData, ref JobCoPrincipalData jobCoPrincipalData, ref JobNoticeData jobNoticeData,
            ref JobRailwayData jobRailwayData)
        {
            // The job DataSet must exist and hold at least one Job row, because row 0 drives every
            // later step.
            ApplicationAssert.CheckCondition(jobData != null, "jobData can't be null", ApplicationAssert.LineNumber);
            // The job's status decides whether new and modified balance lines are marked Disabled
            // and cut loose from their accounts.
            string jobStatus = jobData.Tables["Job"].Rows[0]["JobStatusID"].ToString();

            // The connection is created here but opened only inside the try block. The finally
            // block closes and disposes it on every path.
            SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction sqlTransaction = null;
            // Holds one JobBLFileGoodsData per new split goods row. These are written only after
            // the main transaction has committed.
            ArrayList jobFileDataAL = new ArrayList();

            foreach (DataRow dr in jobGoodsData.Tables["JobGoods"].Rows)
            {
                // A new goods row gets its ID before its bill-file links are built, because each
                // link row stores this JobGoodsID.
                if (dr.RowState == DataRowState.Added)
                {
                    string JobGoodsID = new JobGoods().NextJobGoodsID();
                    dr["JobGoodsID"] = JobGoodsID;
                    #region 分票
                    //拆票时产生新的提单号
                    if (GHelper.GetDBString(dr["JobBLFileCollect"])!="")
                    {
                        // Each goods row gets its own link DataSet, and that DataSet is saved
                        // separately after commit.
                        DataSet jobFileData =new JobBLFileGoodsData();

                        string strJobBLFileCollect = GHelper.GetDBString(dr["JobBLFileCollect"]);
                        string[] arrJobBLFileCollect=strJobBLFileCollect.Split(new char[] { ',' });

                        foreach (string item in arrJobBLFileCollect)
                        {
                            if(item!=""){
                                // The row is attached to the table first and filled afterwards,
                                // and each link gets its own ID from NextJobBLFileGoodsID.
                                DataRow dataRow = jobFileData.Tables["JobBLFileGoods"].NewRow();
                                jobFileData.Tables["JobBLFileGoods"].Rows.Add(dataRow);
                                dataRow["JobGoodsID"]=JobGoodsID;
                                dataRow["JobBLFileID"]=item;
                                dataRow["JobBLFileGoodsID"] = new JobBLFileGoods().NextJobBLFileGoodsID();
                            }
                        }
                        
                        jobFileDataAL.Add(jobFileData);
                    }
                    #endregion

                }

                // JobID is copied to children only for an existing job. A new job's ID is not
                // known until it is generated inside the transaction.
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added)
                {
                    // Deleted rows are skipped, because assigning a field of a deleted DataRow
                    // throws.
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        dr["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                    }
                }
            }

            // Only new file items are stamped, with the current JobID as BusinessID. For a new job
            // this value is overwritten later, once the final JobID is set.
            foreach (DataRow dr in fileItemData.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    dr["FileItemID"] = new FileItem().NextFileItemID();
                    dr["BusinessID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                }
            }
            // Container, log, notice, co-principal and railway rows follow the same rule as goods:
            // new rows get a fresh ID, and non-deleted rows get the existing job's JobID.
            foreach (DataRow dr in containerInfoData.Tables["ContainerInfo"].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    dr["ContainerInfoID"] = new ContainerInfo().NextContainerInfoID();
                }

                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        dr["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                    }
                }
            }

            foreach (DataRow dr in jobLogData.Tables["JobLog"].Rows)
            {
                
                if (dr.RowState == DataRowState.Added)
                {
                    dr["JobLogID"] = new JobLog().NextJobLogID();
                }
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        dr["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                    }
                }
            }

            foreach (DataRow dr in jobNoticeData.Tables["JobNotice"].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    dr["JobNoticeID"] = new JobNotice().NextJobNoticeID();
                }
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        dr["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                    }
                }
            }

            foreach (DataRow dr in jobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    dr["JobCoPrincipalID"] = new JobCoPrincipal().NextJobCoPrincipalID();
                }
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        dr["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                    }
                }
            }

            foreach (DataRow dr in jobRailwayData.Tables["JobRailway"].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    dr["JobRailwayID"] = new JobRailway().NextJobRailwayID();
                }
                if (jobData.Tables["Job"].Rows[0].RowState != DataRowState.Added)
                {
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        dr["JobID"] = jobData.Tables["Job"].Rows[0]["JobID"];
                    }
                }
            }

            //处理Job结构
            DataSet jobBalanceData;
            // A new job has no stored balances, so an empty JobBalanceData is used. An existing
            // job loads its current JobBalance rows, which the info rows are then reconciled
            // against.
            if (jobData.Tables["Job"].Rows[0].RowState == DataRowState.Added)
            {
                jobBalanceData = new JobBalanceData();
            }
            else
            {
                // The JobID is quote-escaped before it is placed in the SQL literal.
                jobBalanceData = new JobBalance().GetJobBalanceByCondition("WHERE JobID='" + jobData.Tables["Job"].Rows[0]["JobID"].ToString().Replace("'", "''") + "'");
            }

            // Collects each distinct AccountID whose total must be recomputed because one of its
            // balance lines was modified or deleted.
            ArrayList affectAccountIDAL = new ArrayList();

            // JobBalanceInfo rows are the editable form. Their row state decides whether a
            // JobBalance row is inserted, updated or deleted.
            foreach (DataRow dr in jobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    // A new JobBalance row is built field by field from the info row. Its ID comes
                    // from the sequence named "JobBalanceID".
                    DataRow drNew = jobBalanceData.Tables["JobBalance"].NewRow();
                    drNew["BalanceDirectionID"] = dr["BalanceDirectionID"];
                    drNew["Amount"] = dr["Amount"];
                    drNew["JobBalanceID"] = new Seq().GetNextValue("JobBalanceID");
                    // New lines on a disabled job start as Disabled. All other new lines start as
                    // Normal.
                    if (jobStatus == "Disabled")
                        drNew["BalanceStatusID"] = "Disabled";
                    else
                        drNew["BalanceStatusID"] = "Normal";
                    drNew["CoagentID"] = dr["CoagentID"];
                    drNew["FeeTypeID"] = dr["FeeTypeID"];
                    // This takes the job's current JobID. For a new job it is replaced later in
                    // the JobID propagation loops.
                    drNew["JobID"]=jobData.Tables["Job"].Rows[0]["JobID"];
                    drNew["MoneyTypeID"] = dr["MoneyTypeID"];
                    drNew["BranchID"] = dr["BranchID"];
                    drNew["CreateID"] = dr["CreateID"];
                    drNew["CreateTime"] = dr["CreateTime"];
                    drNew["TimeStamp"] = dr["TimeStamp"];
                    drNew["UpdateID"] = dr["UpdateID"];
                    drNew["UpdateTime"] = dr["UpdateTime"];
                    drNew["Memo"] = dr["Memo"];

                    drNew["UnitNumber"] = dr["UnitNumber"];
                    drNew["UnitPrice"] = dr["UnitPrice"];
                    drNew["PreORColTypeID"] = dr["PreORColTypeID"];
                    drNew["ThirdCoagentID"] = dr["ThirdCoagentID"];
                    drNew["IsXianFu"] = dr["IsXianFu"];
                    drNew["ExchangeRate"] = dr["ExchangeRate"];
                    drNew["ExchangeMoneyTypeID"] = dr["ExchangeMoneyTypeID"];
                    drNew["JobBLFileID"] = dr["JobBLFileID"];

                    drNew["TaxAmount"] = dr["TaxAmount"];
                    drNew["TaxExchangeRate"] = dr["TaxExchangeRate"];
                    drNew["TaxSumAmount"] = dr["TaxSumAmount"];
                    drNew["AreaValueID"] = dr["AreaValueID"];
                    drNew["SalesCanNotSee"] = dr["SalesCanNotSee"];
                    jobBalanceData.Tables["JobBalance"].Rows.Add(drNew);
                    // The generated ID is written back to the info row, so after AcceptChanges the
                    // caller's info row refers to the stored balance line.
                    dr["JobBalanceID"] = drNew["JobBalanceID"];
                }
                else if (dr.RowState == DataRowState.Modified)
                {
                    // Matches the stored line by JobBalanceID and expects one to exist. If none
                    // matches, indexing drNews[0] throws and nothing has been written yet.
                    DataRow[] drNews = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + dr["JobBalanceID"] + "'");
                    drNews[0]["Amount"] = dr["Amount"];
                    drNews[0]["CoagentID"] = dr["CoagentID"];
                    drNews[0]["FeeTypeID"] = dr["FeeTypeID"];
                    drNews[0]["MoneyTypeID"] = dr["MoneyTypeID"];
                    drNews[0]["CreateID"] = dr["CreateID"];
                    drNews[0]["BranchID"] = dr["BranchID"];
                    drNews[0]["CreateTime"] = dr["CreateTime"];
                    drNews[0]["TimeStamp"] = dr["TimeStamp"];
                    drNews[0]["UpdateID"] = dr["UpdateID"];
                    drNews[0]["UpdateTime"] = dr["UpdateTime"];
                    drNews[0]["Memo"] = dr["Memo"];
                    drNews[0]["AccountID"] = dr["AccountID"];

                    drNews[0]["UnitNumber"] = dr["UnitNumber"];
                    drNews[0]["UnitPrice"] = dr["UnitPrice"];
                    drNews[0]["ExchangeMoneyTypeID"] = dr["ExchangeMoneyTypeID"];
                    drNews[0]["ExchangeRate"] = dr["ExchangeRate"];
                    drNews[0]["JobBLFileID"] = dr["JobBLFileID"];
                    drNews[0]["IsXianFu"] = dr["IsXianFu"];

                    drNews[0]["TaxAmount"] = dr["TaxAmount"];
                    drNews[0]["TaxExchangeRate"] = dr["TaxExchangeRate"];
                    drNews[0]["TaxSumAmount"] = dr["TaxSumAmount"];
                    drNews[0]["ThirdCoagentID"] = dr["ThirdCoagentID"];
                    drNews[0]["PreORColTypeID"] = dr["PreORColTypeID"];
                    drNews[0]["AreaValueID"] = dr["AreaValueID"];
                    drNews[0]["SalesCanNotSee"] = dr["SalesCanNotSee"];

                    // On a disabled job a modified line is marked Disabled and its account link is
                    // cleared. Its old account is still collected below, so that account's total
                    // is recomputed.
                    if (jobStatus == "Disabled")
                    {
                        drNews[0]["BalanceStatusID"] = "Disabled";
                        drNews[0]["AccountID"] = DBNull.Value;
                    }
                    // AccountID is read from the info row, not from the stored row just cleared,
                    // so the account the line belonged to is still found.
                    string accountID = GHelperCargo.GetDBString(dr["AccountID"]);
                    if (accountID != "")
                    {
                        if (!affectAccountIDAL.Contains(accountID))
                        {
                            affectAccountIDAL.Add(accountID);
                        }
                    }
                }
                else if (dr.RowState == DataRowState.Deleted)
                {
                    // A deleted row's current values cannot be read. RejectChanges restores the
                    // row so its AccountID and JobBalanceID can be used, and the row is deleted
                    // again at the end.
                    dr.RejectChanges();
                    string deletedAccountID = GHelperCargo.GetDBString(dr["AccountID"]);
                    if (deletedAccountID != "" && !affectAccountIDAL.Contains(deletedAccountID))
                    {
                        affectAccountIDAL.Add(deletedAccountID);
                    }
                    DataRow[] drNews = jobBalanceData.Tables["JobBalance"].Select("JobBalanceID='" + dr["JobBalanceID"] + "'");
                    // Both the stored balance line and the info row are marked deleted, so the
                    // JobBalance update removes the line and the account sum below ignores it.
                    drNews[0].Delete();
                    dr.Delete();
                }
            }


            // Accounts to be rewritten are gathered into one AccountData so they are saved in the
            // same transaction.
            DataSet accounts = new AccountData();
            foreach (string item in affectAccountIDAL)
            {
                // Each collected AccountID is expected to resolve to a stored account, because
                // Rows[0] is read directly.
                DataSet account = new Account().GetAccountByAccountID(item);
                accounts.Tables[0].ImportRow(account.Tables[0].Rows[0]);
                // ImportRow appends, so the last row is the copy just imported, and it is edited
                // in place.
                DataRow accountRow = accounts.Tables[0].Rows[accounts.Tables[0].Rows.Count - 1];
                decimal sumAmount = 0;
                // DataTable.Select skips deleted rows by default. The sum therefore covers only
                // the lines still attached to this account in the info table.
                DataRow[] jobBalanceRows = jobBalanceInfoData.Tables[0].Select(string.Format(" AccountID='{0}'", item));
                foreach (DataRow jobBalanceRow in jobBalanceRows)
                {
                    // On a disabled job, modified lines have just been detached from their
                    // account, so they are left out of its total.
                    if (jobStatus == "Disabled" && jobBalanceRow.RowState == DataRowState.Modified)
                        continue;
                    // Income adds its amount and every other direction subtracts it. For example,
                    // Income 100 and Payout 30 give 70.
                    string balanceDirectionID = GHelperCargo.GetDBString(jobBalanceRow["BalanceDirectionID"]);
                    if (balanceDirectionID == "Income")
                    {
                        sumAmount += GHelperCargo.GetDBDecimal(jobBalanceRow["Amount"]);
                    }
                    else
                    {
                        sumAmount -= GHelperCargo.GetDBDecimal(jobBalanceRow["Amount"]);
                    }
                }
                // A positive sum makes the account Income. Zero or a negative sum makes it Payout.
                // For example, Income 100 and Payout 150 give -50, which becomes Payout with
                // amount 50.
                if (sumAmount > 0)
                {
                    accountRow["BalanceDirectionID"] = "Income";
                }
                else
                {
                    accountRow["BalanceDirectionID"] = "Payout";
                }
                // The amount is stored without sign, because the direction column already carries
                // the sign. The invoice amount is set to the same value.
                accountRow["AccountAmount"] = Math.Abs(sumAmount);
                accountRow["InvoiceAmount"] = Math.Abs(sumAmount);
            }

            // Starts false, so the method reports failure if an exception is thrown before the
            // updates finish.
            bool bResult = false;
            try
            {
                // Each data-access object is disposed when the block ends, after the commit or
                // rollback.
                using (Jobs jobs = new Jobs())
                using (JobGoodss jobGoodss = new JobGoodss())
                using (FileItems fileItems = new FileItems())
                using (ContainerInfos containerInfoAR=new ContainerInfos())
                using (JobBalances jobBalances = new JobBalances())
                using (JobLogs jobLogAR=new JobLogs())
                using (JobNotices jobNoticeAR=new JobNotices())
                using (JobCoPrincipals jobCoPrincipalAR=new JobCoPrincipals())
                using (JobRailways jobRailwayAR=new JobRailways())
                using (Accounts accountAR = new Accounts())
                {
                    sqlConnection.Open();
                    // Every update below receives this transaction and connection, so the ten
                    // table writes succeed or fail together.
                    sqlTransaction = sqlConnection.BeginTransaction();


                    // A new job gets its JobID here, inside the transaction. The ID is then pushed
                    // into every child table before anything is written.
                    if (jobData.Tables["Job"].Rows[0].RowState == DataRowState.Added)
                    {
                        string jobCreateBranchID=GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["BranchID"]);
                        DateTime jobCreateTime = GHelper.GetDBDateTime(jobData.Tables["Job"].Rows[0]["CreateTime"]);
                        string jobCatalogID =GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobCatalogID"]);
                        string lclPinCai = GHelper.GetDBString(jobData.Tables[0].Rows[0]["LCLPinCai"]);
                        string strJobNoTypeID = GHelper.GetDBString(jobData.Tables[0].Rows[0]["JobNoTypeID"]);
                        // These system parameters, the catalog and LCLPinCai only decide which
                        // branch of the switch runs.
                        string strIsCustomJobNo = new SysParm().GetSysParmValueBySysParmID("IsCustomJobNo");
                        string PODCode = GHelper.GetDBString(jobData.Tables[0].Rows[0]["OperatorDemID"]);
                        string strIsPODJobNo = new SysParm().GetSysParmValueBySysParmID("IsPODJobNo");
                        string strCustomJobNo = "";
                        string fj = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["POD"]);
                        string strPODCode = "";
                        // The POD's PortCode is looked up only when IsPODJobNo is "1" and the job
                        // has a POD.
                        if (strIsPODJobNo == "1")
                        {
                            if (fj != "")
                            {
                                PortData ds = new Port().GetPortByPortID(fj);
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    strPODCode = GHelper.GetDBString(ds.Tables[0].Rows[0]["PortCode"]);
                                }
                            }
                        }

                        // Every branch, including default, sets the job number to jobConsolID.
                        switch (jobCatalogID)
                        {
                            case "Air"://空运出口
                                if (strIsCustomJobNo == "0")
                                {
                                    if (strIsPODJobNo == "0")
                                    {
                                        if (lclPinCai == "Pin")
                                        {
                                            strCustomJobNo = jobConsolID;
                                        }
                                        else
                                        {
                                            strCustomJobNo = jobConsolID;
                                        }
                                    }
                                    else
                                    {
                                        strCustomJobNo = jobConsolID;
                                    }
                                }
                                else
                                {
                                    strCustomJobNo = jobConsolID;

                                }
                                break;
                            case "Express":
                                strCustomJobNo = jobConsolID;
                                break;
                            case "Train":
                                strCustomJobNo = jobConsolID;
                                break;
                            case "ExpresBall":
                                strCustomJobNo = jobConsolID;
                                break;
                            default:
                                //其他是所有的非空出口
                                if (strIsCustomJobNo == "0")
                                {
                                    if (strIsPODJobNo == "0")
                                    {
                                        strCustomJobNo = jobConsolID;
                                    }
                                    else
                                    {
                                        if (lclPinCai == "Pin")
                                        {
                                            strCustomJobNo = jobConsolID;
                                        }
                                        else
                                        {
                                            if (lclPinCai == "Cai")
                                            {
                                                strCustomJobNo = jobConsolID;
                                            }
                                            else
                                            {
                                                strCustomJobNo = jobConsolID;
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    strCustomJobNo = jobConsolID;
                                }
                                break;
                        }


                        // Setting the job key here and then in each child loop keeps the parent
                        // and child rows consistent when they are inserted.
                        jobData.Tables["Job"].Rows[0]["JobID"] = strCustomJobNo;

                        foreach (DataRow dr in jobGoodsData.Tables["JobGoods"].Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                dr["JobID"] = strCustomJobNo;
                            }
                        }

                        // File items link to the job through BusinessID, not JobID.
                        foreach (DataRow dr in fileItemData.Tables["FileItem"].Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                dr["BusinessID"] = strCustomJobNo;
                            }
                        }
                        foreach (DataRow dr in containerInfoData.Tables["ContainerInfo"].Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                dr["JobID"] = strCustomJobNo;
                            }
                        }
                        // This also covers the balance lines created above, which had been given
                        // the old JobID value.
                        foreach (DataRow dr in jobBalanceData.Tables["JobBalance"].Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                dr["JobID"] = strCustomJobNo;
                            }
                        }

                        foreach (DataRow dr in jobLogData.Tables["JobLog"].Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                dr["JobID"] = strCustomJobNo;
                            }
                        }

                        foreach (DataRow dr in jobNoticeData.Tables["JobNotice"].Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                dr["JobID"] = strCustomJobNo;
                            }
                        }
                        foreach (DataRow dr in jobCoPrincipalData.Tables["JobCoPrincipal"].Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                dr["JobID"] = strCustomJobNo;
                            }
                        }

                        foreach (DataRow dr in jobRailwayData.Tables["JobRailway"].Rows)
                        {
                            if (dr.RowState != DataRowState.Deleted)
                            {
                                dr["JobID"] = strCustomJobNo;
                            }
                        }

                    }

                    
                    // The compound &= on bools does not short-circuit, so every table's update
                    // runs even after an earlier one has returned false. Any false result leads to
                    // a rollback.
                    bResult = jobs.UpdateJob(jobData, sqlTransaction, sqlConnection);
                    bResult &= jobGoodss.UpdateJobGoods(jobGoodsData, sqlTransaction, sqlConnection);
                    bResult &= fileItems.UpdateFileItem(fileItemData, sqlTransaction, sqlConnection);
                    bResult &= containerInfoAR.UpdateContainerInfo(containerInfoData, sqlTransaction, sqlConnection);
                    bResult &= jobBalances.UpdateJobBalance(jobBalanceData, sqlTransaction, sqlConnection);
                    bResult &= jobLogAR.UpdateJobLog(jobLogData, sqlTransaction, sqlConnection);
                    bResult &= jobNoticeAR.UpdateJobNotice(jobNoticeData, sqlTransaction, sqlConnection);
                    bResult &= jobCoPrincipalAR.UpdateJobCoPrincipal(jobCoPrincipalData, sqlTransaction, sqlConnection);
                    bResult &= jobRailwayAR.UpdateJobRailway(jobRailwayData, sqlTransaction, sqlConnection);
                    // Account totals recomputed above are saved in the same transaction as the
                    // balance lines that changed them.
                    bResult &= accountAR.UpdateAccount(accounts, sqlTransaction, sqlConnection);

                    if (bResult)
                    {
                        // Row states are accepted only on success. After a rollback the caller's
                        // DataSets keep their pending changes, along with the IDs assigned above.
                        jobData.AcceptChanges();
                        jobGoodsData.AcceptChanges();
                        fileItemData.AcceptChanges();
                        containerInfoData.AcceptChanges();
                        jobBalanceData.AcceptChanges();
                        jobBalanceInfoData.AcceptChanges();
                        jobLogData.AcceptChanges();
                        jobNoticeData.AcceptChanges();
                        jobCoPrincipalData.AcceptChanges();
                        jobRailwayData.AcceptChanges();
                        accounts.AcceptChanges();
                        sqlTransaction.Commit();
                    }
                    else
                    {
                        // A false result from any update undoes every write in this transaction.
                        sqlTransaction.Rollback();
                    }


                }


            }

            catch (Exception ex)
            {
                // Rolls back if the transaction was started and then rethrows, so the caller sees
                // the original error and not a false result.
                if (sqlTransaction != null)
                    sqlTransaction.Rollback();
                bResult = false;
                throw ex;
            }
            finally
            {
                // Runs on success, failure and exception, so the transaction and connection are
                // always released.
                if (sqlTransaction != null)
                    sqlTransaction.Dispose();
                sqlConnection.Close();
                sqlConnection.Dispose();
            }

            // Bill-file links are written only after commit, each through its own Update call and
            // outside the transaction. If one of them fails, the committed job remains.
            if (bResult)
            {
                foreach (DataSet item in jobFileDataAL)
                {
                    new JobBLFileGoods().Update(item);
                }
            }

            // True only if every table update succeeded and the transaction committed.
            return bResult;


        }



        /// <summary>
        /// Writes the DataSet through Jobs.UpdateJob on its own, without the shared transaction
        /// that UpdateRailConsol uses, and returns that call's result.
        /// </summary>
        public bool Update(ref DataSet jobData)
        {
            ApplicationAssert.CheckCondition(jobData != null, "jobData can't be null", ApplicationAssert.LineNumber);
            bool result;
            try
            {
                using (Jobs jobAR = new Jobs())
                {
                    result = jobAR.UpdateJob(jobData);
                }
            }
            catch (Exception ex)
            {
                // The exception is passed on unchanged, with no rollback or cleanup of its own.
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// A typed JobData overload of the same single-table save.
        /// </summary>
        public bool Update(ref JobData jobData)
        {
            ApplicationAssert.CheckCondition(jobData != null, "jobData can't be null", ApplicationAssert.LineNumber);
            bool result;
            try
            {
                using (Jobs jobs = new Jobs())
                {
                    result = jobs.UpdateJob(jobData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// 根据JobID获得JobInfo
        /// </summary>
        /// <param name="id">JobID</param>
        /// <returns>JobInfoList</returns>
        public DataSet GetJobInfoByJobID(string id)
        {
            // The escaped ID goes into each hand-built WHERE clause. GetJobByJobID and
            // GetJobBalanceInfoByJobID receive the raw id. A null id turns into an empty literal,
            // JobID=''.
            string safeID = id == null ? null : id.Replace("'", "''");
            DataSet jobInfoDS = new DataSet();
            DataSet jobDS = new Job().GetJobByJobID(id);
            // A DataTable can belong to only one DataSet, so each result table is copied before it
            // is added. The result holds fourteen tables, each named after its source.
            jobInfoDS.Tables.Add(jobDS.Tables["Job"].Copy());
            jobDS = new JobGoods().GetJobGoodsByCondition("WHERE JobID='" + safeID + "'");
            jobInfoDS.Tables.Add(jobDS.Tables["JobGoods"].Copy());
            jobDS = new FileItem().GetFileItemByCondition("WHERE BusinessID='" + safeID + "'");
            jobInfoDS.Tables.Add(jobDS.Tables["FileItem"].Copy());
            jobDS = new ContainerInfo().GetContainerInfoByCondition("WHERE JobID='" + safeID + "'");
            jobInfoDS.Tables.Add(jobDS.Tables["ContainerInfo"].Copy());
            jobDS = new File().GetFileByCondition("WHERE BusinessID='" + safeID + "'");
            jobInfoDS.Tables.Add(jobDS.Tables["File"].Copy());
            jobDS = new JobBalance().GetJobBalanceInfoByJobID(id);
            jobInfoDS.Tables.Add(jobDS.Tables["JobBalanceInfo"].Copy());
            // Stored-procedure results come back under a default table name. They are renamed to
            // JobTruck and VAccount so callers can find them by name.
            jobDS = new DBSync().GetDataSetBySPCondition("WHERE JobID='" + safeID + "'", "RENRILIACargo..GetFJobMngJobTruck");
            jobDS.Tables[0].TableName = "JobTruck";
            jobInfoDS.Tables.Add(jobDS.Tables["JobTruck"].Copy());
            jobDS = new DBSync().GetDataSetBySPCondition("WHERE JobID='" + safeID + "'", "RENRILIACargo..GetFJobMngAccount");
            jobDS.Tables[0].TableName = "VAccount";
            jobInfoDS.Tables.Add(jobDS.Tables["VAccount"].Copy());
            // Logs are ordered by OperateTime and notices by NoticeDate, so callers get them in
            // time order.
            jobDS = new JobLog().GetJobLogByCondition("WHERE JobID='" + safeID + "' ORDER BY OperateTime");
            jobInfoDS.Tables.Add(jobDS.Tables["JobLog"].Copy());
            jobDS = new JobNotice().GetJobNoticeByCondition("WHERE JobID='" + safeID + "' ORDER BY NoticeDate");
            jobInfoDS.Tables.Add(jobDS.Tables["JobNotice"].Copy());
            jobDS = new JobDocTrack().GetJobDocTrackByCondition("WHERE JobID='" + safeID + "'");
            jobInfoDS.Tables.Add(jobDS.Tables["JobDocTrack"].Copy());
            jobDS = new JobCustoms().GetJobCustomsByCondition("WHERE JobID='" + safeID + "'");
            jobInfoDS.Tables.Add(jobDS.Tables["JobCustoms"].Copy());
            jobDS = new JobCoPrincipal().GetJobCoPrincipalByCondition("WHERE JobID='" + safeID + "'");
            jobInfoDS.Tables.Add(jobDS.Tables["JobCoPrincipal"].Copy());
            jobDS = new JobRailway().GetJobRailwayByCondition("WHERE JobID='" + safeID + "'");
            jobInfoDS.Tables.Add(jobDS.Tables["JobRailway"].Copy());
            return jobInfoDS;
        }

        /// <summary>
        /// 将dsJobGoods中所有的数据转换为：20GP ，40GP，40HC，7CTN,0.035CBM,45.00KGS
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string JobGoodsToVolume(DataSet dsJobGoods)
        {
            string result = string.Empty;
            Hashtable htVolume = new Hashtable();
            decimal totalWeight = 0;
            decimal totalMeasurement = 0;
            int c20Count = 0;
            int c40Count = 0;
            int c40hqCount = 0;

            // Pieces are summed per pack type. Weight and measurement are totalled, with DBNull
            // counted as 0. Each goods row whose size is 20', 40' or 40HQ counts as one container
            // of that size.
            foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
            {
                string packTypeID = Convert.ToString(dr["PackTypeID"]);
                decimal piece = dr["Piece"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Piece"]);
                if (htVolume.Contains(packTypeID))
                {
                    htVolume[packTypeID] = Convert.ToDecimal(htVolume[packTypeID]) + piece;
                }
                else
                {
                    htVolume.Add(packTypeID, piece);
                }

                decimal weight = dr["GrossWeight"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["GrossWeight"]);
                totalWeight += weight;
                decimal measurement = dr["Measurement"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["Measurement"]);
                totalMeasurement += measurement;

                string containerSizeID = Convert.ToString(dr["ContainerSizeID"]);
                if (containerSizeID == "20'")
                {
                    c20Count++;
                }
                if (containerSizeID == "40'")
                {
                    c40Count++;
                }
                if (containerSizeID == "40HQ")
                {
                    c40hqCount++;
                }
            }

            // If any row has a container size, only the counts are output, for example "2X20'
            // 1X40HQ " with a trailing space, and weight and measurement are left out.
            if (c20Count > 0 || c40Count > 0 || c40hqCount>0 )
            {
                if (c20Count > 0 )
                {
                    result = result + c20Count.ToString() + "X20' ";
                }
                if (c40Count > 0)
                {
                    result = result + c40Count.ToString() + "X40' ";
                }
                if (c40hqCount > 0)
                {
                    result = result + c40hqCount.ToString() + "X40HQ ";
                }
            }
            else
            {
                //没有整柜的情况
                DataSet packTypeDS = new CodeTable().GetCodeTableByTableName("RENRILIACargo..PackType");
                // Without containers, each pack type's total is followed by its DefCN name from
                // the PackType code table, with no separator between types. Hashtable key order is
                // not defined, so the order of pack types can vary.
                foreach (string key in htVolume.Keys)
                {
                    decimal piece = Convert.ToDecimal(htVolume[key]);
                    DataRow[] packTypeRow = packTypeDS.Tables["CodeTable"].Select("ID='" + key + "'");
                    // A pack type is written only if exactly one code-table row matches it. Any
                    // other pack type is left out of the text.
                    if (packTypeRow.Length == 1)
                    {
                        result = result + piece.ToString() + Convert.ToString(packTypeRow[0]["DefCN"]);
                    }
                }
                // For example, 7 pieces of one type, weights 10.00 and 35.00, and measurement
                // 0.035 give "7<DefCN>/45.00KGS/0.035CBM". The decimal scale is kept in the
                // output.
                result += "/";
                result = result + totalWeight.ToString() + "KGS/";
                result = result + totalMeasurement.ToString() + "CBM";
            }

            return result;
        }

        /// <summary>
        /// 拼凑箱子信息
        /// </summary>
        /// <param name="dsJobGoods"></param>
        /// <returns></returns>
        public static string JobGoodsToContainerInfo(DataSet dsJobGoods)
        {
            string result = string.Empty;
            // Each row whose size is 20', 40' or 40HQ adds "number/size " to the text. Rows with
            // any other size add nothing, and the result ends with a space.
            foreach (DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
            {
                string containerNumber = Convert.ToString(dr["ContainerNumber"]);
                string containerSizeID = Convert.ToString(dr["ContainerSizeID"]);
                if (containerSizeID == "20'")
                {
                    result = result + containerNumber + "/20' ";
                }
                if (containerSizeID == "40'")
                {
                    result = result + containerNumber + "/40' ";
                }
                if (containerSizeID == "40HQ")
                {
                    result = result + containerNumber + "/40HQ ";
                }
            }

            return result;
        }

        /// <summary>
        /// 获得车次正确的JobList
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns></returns>
        public DataSet GetFJobListByCondition(string condition)
        {
            // The condition text is passed to the GetFJobList stored procedure as it stands.
            // Callers must escape any literals they embed, as the query methods do.
            return new DBSync().GetDataSetBySPCondition(condition, "RENRILIACargo..GetFJobList");
        }
    }
}
