/*
 * Manages job invoices and their link to JobBalance rows. An invoice is tied to a balance by
 * writing its JobInvoiceID into the balance's AccountID and its InvoiceNo into InvoiceNum. Lookups
 * go through JobInvoices and return an empty JobInvoiceData when nothing is loaded. Saving a new
 * invoice and deleting one both change the invoice and its balances in one SqlTransaction, on a
 * connection opened here and passed to both data-access classes. AcceptChanges runs only after
 * Commit, so a failure leaves every row's pending state in place for another attempt.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class JobInvoice
    {
        public string NextJobInvoiceID()
        {
            // Pads the JobInvoiceID sequence value to six digits, e.g. 7 gives "000007".
            return new Seq().GetNextValue("JobInvoiceID").ToString("000000");
        }

        //根据 JobInvoiceID 获得发票
        public JobInvoiceData GetJobInvoiceByJobInvoiceID(string id)
        {
            JobInvoiceData data;
            try
            {
                using (JobInvoices tables = new JobInvoices())
                {
                    data = tables.LoadJobInvoiceByJobInvoiceID(id);
                }
                // Never returns null: an empty dataset is returned when nothing is loaded, and
                // DeleteJobInvoice relies on this when it checks the row count.
                if (null == data)
                {
                    data = new JobInvoiceData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return data;
        }

        //根据 condition 获得发票
        public JobInvoiceData GetJobInvoiceByCondition(string condition)
        {
            JobInvoiceData data;
            try
            {
                using (JobInvoices tables = new JobInvoices())
                {
                    data = tables.LoadJobInvoiceByCondition(condition);
                }
                if (null == data)
                {
                    data = new JobInvoiceData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return data;
        }

        // 查询发票
        public JobInvoiceData QueryJobInvoice(string queryFactor, string secuString)
        {
            // Builds WHERE (JobInvoiceID LIKE '%f%' OR Memo LIKE '%f%') with single quotes
            // doubled; a non-empty secuString is appended after AND exactly as given.
            string s2 = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";
            string condition = "JobInvoiceID" + s2;
            condition = condition + " OR Memo" + s2;
            condition = "WHERE (" + condition + ")";

            if (secuString != null && secuString != "")
                condition = condition + " AND " + secuString;

            JobInvoiceData data = new JobInvoice().GetJobInvoiceByCondition(condition);

            return data;
        }

        /// <summary>
        /// 删除作业发票（1.删除账单与发票关系 2.重置账单发票号）
        /// </summary>
        /// <param name="jobInvoiceID">发票编号</param>
        /// <returns>是否成功</returns>
        public bool DeleteJobInvoice(string jobInvoiceID)
        {
            // Returns false when no invoice has this ID. Otherwise the linked balances are found
            // by matching their AccountID against the invoice's ID, because that column holds the
            // link.
            JobInvoiceData invoice = GetJobInvoiceByJobInvoiceID(jobInvoiceID);
            JobBalanceData balance = new JobBalanceData();
            if (invoice.Tables["JobInvoice"].Rows.Count > 0)
            {
                balance = new JobBalance().GetJobBalanceByCondition(
                    " Where AccountID='" + System.Convert.ToString(invoice.Tables["JobInvoice"].Rows[0]["JobInvoiceID"]).Replace("'", "''") + "'");
                if (balance.Tables["JobBalance"].Rows.Count > 0)
                {
                    // Clearing both columns detaches each balance from the invoice; the rows
                    // become Modified, so they go to UpdateJobBalance as changes, not as
                    // deletions.
                    foreach (DataRow dr in balance.Tables["JobBalance"].Rows)
                    {
                        dr["AccountID"] = DBNull.Value;
                        dr["InvoiceNum"] = DBNull.Value;
                    }
                }
                // The invoice row is only marked Deleted in memory; nothing reaches the database
                // until the transaction below.
                invoice.Tables["JobInvoice"].Rows[0].Delete();

                //+++++++++++++++++++
                //开启事务
                //+++++++++++++++++++
                SqlConnection cnn = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction trans = null;

                try
                {
                    using (JobInvoices jobinvoices= new JobInvoices())
                    {
                        using (JobBalances jobbalances = new JobBalances())
                        {
                            bool blSucceeded;
                            bool blSucceeded1;
                            cnn.Open();
                            trans = cnn.BeginTransaction();
                            // Both updates share trans and cnn, so the invoice removal and the
                            // balance unlinking commit or roll back together; if either returns
                            // false, both are rolled back.
                            blSucceeded = jobinvoices.UpdateJobInvoice(invoice, trans, cnn);
                            blSucceeded1 = jobbalances.UpdateJobBalance(balance, trans, cnn);
                            if (blSucceeded && blSucceeded1)
                            {
                                trans.Commit();
                                invoice.AcceptChanges();
                                balance.AcceptChanges();
                                return true;
                            }
                            else
                            {
                                trans.Rollback();
                                return false;
                            }

                        }
                    }


                }
                catch
                {
                    // Any exception is swallowed and reported as false after a rollback; trans is
                    // still null if the failure came from opening the connection.
                    if (trans != null) trans.Rollback();
                    return false;
                }
                finally
                {
                    if (trans != null) trans.Dispose();
                    cnn.Close();
                    cnn.Dispose();
                }
            }
            return false;
        }
        
        //更新数据表
        public bool Update(JobInvoiceData jobinvoiceData)
        {
            // Saves the invoice DataSet as it is; unlike the overload below, this one generates no
            // ID for added rows and touches no balance.
            ApplicationAssert.CheckCondition(jobinvoiceData != null, "jobinvoiceData can't be null", ApplicationAssert.LineNumber);
            try
            {
                using (JobInvoices tables = new JobInvoices())
                {
                    return tables.UpdateJobInvoice(jobinvoiceData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 更新发票
        /// </summary>
        /// <param name="jobInvoiceData">发票任务书</param>
        /// <param name="idData">帐单任务书List</param>
        /// <returns>返回是否成功</returns>
        public bool Update(ref JobInvoiceData jobInvoiceData, RENRILIA.Base.Common.Data.IDData idData)
        {
            ApplicationAssert.CheckCondition(jobInvoiceData != null, "jobInvoiceData can't be null", ApplicationAssert.LineNumber);
            // Exactly one invoice row is required, because every later step works on Rows[0].
            ApplicationAssert.CheckCondition(jobInvoiceData.Tables["JobInvoice"].Rows.Count == 1, "jobInvoiceData row count must be 1", ApplicationAssert.LineNumber);
            //+++++++++++++++++++
            //补充代码
            //得到帐单任务书列表
            //+++++++++++++++++++
            DataSet jobBalanceData = new JobBalanceData();
            // Each ID from idData is loaded on its own, and an ID that does not match exactly one
            // JobBalance row is skipped. Copying ItemArray makes each copy an Added row in
            // jobBalanceData.
            foreach (DataRow dr in idData.Tables["ID"].Rows)
            {
                string JobBalanceID = GHelperCargo.GetDBString(dr["ID"]);

                DataSet _data = new JobBalance().GetJobBalanceByJobBalanceID(JobBalanceID);
                if (_data.Tables["JobBalance"].Rows.Count == 1)
                {
                    jobBalanceData.Tables["JobBalance"].Rows.Add(_data.Tables["JobBalance"].Rows[0].ItemArray);
                }
            }
            // AcceptChanges turns the copied rows from Added to Unchanged, so the only pending
            // changes they carry are the edits made below; for an invoice that is not new, they
            // carry none.
            jobBalanceData.AcceptChanges();
            //+++++++++++++++++++
            //开启事务
            //+++++++++++++++++++
            SqlConnection cnn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;

            //+++++++++++++++++++
            //补充代码
            //做接受修改，为更新数据库准备数据
            //检查发票中的Row状态，如果是新增需要系统自动生成发票ID赋给账单任务对象的对应列 account account_org
            //                      如果是正常，接受账单的修改
            //                      如果是取消，不接受账单的修改
            //+++++++++++++++++++
            DataRow invoiceDataRow = jobInvoiceData.Tables["JobInvoice"].Rows[0];
            // For a new invoice the ID is generated here and SourceAccountID gets the same value.
            // Every balance row then receives AccountID equal to the new ID and InvoiceNum equal
            // to the invoice's InvoiceNo; e.g. new invoice 000123 stamps 000123 onto each listed
            // balance.
            if (DataRowState.Added == invoiceDataRow.RowState)
            {
                invoiceDataRow["JobInvoiceID"] = NextJobInvoiceID();
                invoiceDataRow["SourceAccountID"] = invoiceDataRow["JobInvoiceID"];
                foreach (DataRow dr in jobBalanceData.Tables["JobBalance"].Rows)
                {
                    if (!(dr.RowState == DataRowState.Deleted))
                    {
                        dr["AccountID"] = invoiceDataRow["JobInvoiceID"];
                        dr["InvoiceNum"] = invoiceDataRow["InvoiceNo"];
                    }
                }
            }
            // A row that was Added stays Added after the edits above, so at most one of these two
            // branches runs. The comparison with "Normal" is exact and case-sensitive.
            if (DataRowState.Modified == invoiceDataRow.RowState)
            {
                string AccountStatusID = System.Convert.ToString(invoiceDataRow["AccountStatusID"]);
                if (AccountStatusID == "Normal")
                {
                    jobBalanceData.AcceptChanges();
                }
            }

            using (JobInvoices jobinvoices= new JobInvoices())
            {
                using (JobBalances jobbalances = new JobBalances())
                {
                    bool blSucceeded = false, blSucceeded1 = false;

                    try
                    {
                        cnn.Open();

                        trans = cnn.BeginTransaction();
                        blSucceeded = jobinvoices.UpdateJobInvoice(jobInvoiceData, trans, cnn);
                        blSucceeded1 = jobbalances.UpdateJobBalance(jobBalanceData, trans, cnn);

                        if (blSucceeded && blSucceeded1)
                        {
                            trans.Commit();
                            // Rows are accepted only after Commit. jobInvoiceData is the caller's
                            // object, so on success the caller sees the generated ID and rows with
                            // no pending changes.
                            jobInvoiceData.AcceptChanges();
                            jobBalanceData.AcceptChanges();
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
                        // Every failure, including opening the connection, returns false instead
                        // of throwing; the caller's rows keep their pending states and any ID
                        // generated above.
                        if (trans != null) trans.Rollback();
                        return false;
                    }
                    finally
                    {
                        if (trans != null) trans.Dispose();
                        cnn.Close();
                        cnn.Dispose();
                    }
                }
            }
        }
    }
}
