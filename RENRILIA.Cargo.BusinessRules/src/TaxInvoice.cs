/*
 * Business rules for tax invoices, whose IDs are "TI" plus an eight-digit sequence number. Lookups
 * return an empty TaxInvoiceData instead of null, which lets the later methods test the row count
 * directly. Update, DisableTaxInvoice and DeleteTaxInvoice each prepare three DataSets in memory:
 * the invoice, its TaxInvoiceAccount links and its TaxInvoiceJobBalance rows. They then write
 * these in that order through one SqlConnection and SqlTransaction, committing only when all three
 * writes succeed. DeleteTaxInvoiceDoFor is the single-table path for invoices of type DoFor, which
 * DeleteTaxInvoice refuses.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class TaxInvoice
    {
        public string NextTaxInvoiceID()
        {
            int nextTaxInvoiceNumber = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("TaxInvoiceID");
            // Sequence value 7 gives "TI00000007".
            return "TI" + nextTaxInvoiceNumber.ToString("00000000");
        }

        /// <summary>
        /// Get TaxInvoiceDataset by id
        /// </summary>
        /// <param name="id">TaxInvoiceID</param>
        /// <returns>TaxInvoiceData</returns>
        public TaxInvoiceData GetTaxInvoiceByTaxInvoiceID(string id)
        {
            try
            {
                TaxInvoiceData result;
                using (RENRILIA.Cargo.DataAccess.TaxInvoices taxInvoices = new RENRILIA.Cargo.DataAccess.TaxInvoices())
                {
                    result = taxInvoices.LoadTaxInvoiceByTaxInvoiceID(id);
                }
                // A null from the data-access layer becomes an empty TaxInvoiceData, so the
                // Disable and Delete methods can check Rows.Count without a null test.
                if (null == result)
                    result = new TaxInvoiceData();
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Get TaxInvoiceDataset by condition
        /// </summary>
        /// <param name="condition"> condition is a string that describes the terms of a statement</param>
        /// <returns>TaxInvoiceData</returns>
        public TaxInvoiceData GetTaxInvoiceByCondition(string condition)
        {
            try
            {
                TaxInvoiceData result;
                using (RENRILIA.Cargo.DataAccess.TaxInvoices taxInvoices = new RENRILIA.Cargo.DataAccess.TaxInvoices())
                {
                    result = taxInvoices.LoadTaxInvoiceByCondition(condition);
                }
                // Same null-to-empty substitution, so QueryTaxInvoice always returns a DataSet.
                if (null == result)
                    result = new TaxInvoiceData();
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        #region "Query"

        /// <summary>
        /// Query TaxInvoice
        /// </summary>
        /// <param name="queryFactor">queryFactor</param>
        /// <param name="secuString">secuString</param>
        /// <returns>items</returns>
        public TaxInvoiceData QueryTaxInvoice(string queryFactor, string secuString)
        {

            // Quotes are doubled to keep the keyword inside the literal, and null is treated as
            // empty, so 12'3 gives LIKE '%12''3%'.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlBase = "TaxInvoiceID" + like;
            sqlBase += " OR Memo" + like;
            sqlBase = "WHERE (" + sqlBase + ")";
            // secuString is appended verbatim after the closing parenthesis, so it narrows both
            // LIKE alternatives.
            if (secuString != null && secuString != "") sqlBase += " AND " + secuString;


            TaxInvoiceData items = new TaxInvoice().GetTaxInvoiceByCondition(sqlBase);
            return items;
        }

        #endregion

        /// <summary>
        /// Saves one invoice with its account links and job balances as a unit. idData supplies the
        /// account IDs to link, read from column ID of a table named ID, but it is used only when
        /// the invoice has no TaxInvoiceAccount rows yet.
        /// </summary>
        public bool Update(ref TaxInvoiceData taxInvoiceData, ref TaxInvoiceJobBalanceData taxInvoiceJobBalanceData,RENRILIA.Base.Common.Data.IDData idData)
        {

            #region Gig-005325-FindQueryError
            ApplicationAssert.CheckCondition(taxInvoiceData != null, "taxInvoiceData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(taxInvoiceJobBalanceData != null, "taxInvoiceJobBalanceData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(idData != null, "idData can't be null", ApplicationAssert.LineNumber);

            SqlConnection sqlConn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;

            // Only the first TaxInvoice row is handled. An empty table makes Rows[0] throw
            // IndexOutOfRangeException.
            DataRow taxInvoice = taxInvoiceData.Tables["TaxInvoice"].Rows[0];
            if (DataRowState.Added == taxInvoice.RowState)
            {
                // A new invoice gets its ID first so the child rows below can copy it.
                taxInvoice["TaxInvoiceID"] = NextTaxInvoiceID();
            }
            string taxInvoiceID = GHelperCargo.GetDBString(taxInvoice["TaxInvoiceID"]);

            // Loads existing links by invoice ID. A newly numbered invoice finds none here.
            TaxInvoiceAccountData tiData = new TaxInvoiceAccount().GetTaxInvoiceAccountByCondition(" WHERE TaxInvoiceID='" + (taxInvoiceID ?? "").Replace("'", "''") + "'");
            DataRow newRow;
            // If links already exist they are saved as loaded and idData is ignored, so this
            // method leaves existing links as they are.
            if (tiData == null || tiData.Tables["TaxInvoiceAccount"].Rows.Count <= 0)
            {
                tiData = new TaxInvoiceAccountData();
                foreach (DataRow dr in idData.Tables["ID"].Rows)
                {
                    string accountID = Convert.ToString(dr["ID"]);
                    // Each ID row becomes one new link row with its own TaxInvoiceAccountID, e.g.
                    // three IDs yield three links.
                    newRow = tiData.Tables["TaxInvoiceAccount"].NewRow();
                    tiData.Tables["TaxInvoiceAccount"].Rows.Add(newRow);
                    newRow["AccountID"] = accountID;
                    newRow["TaxInvoiceID"] = taxInvoiceID;
                    newRow["TaxInvoiceAccountID"] = new TaxInvoiceAccount().NextTaxInvoiceAccountID();
                }
            }
            foreach (DataRow row in taxInvoiceJobBalanceData.Tables[0].Rows)
            {
                // Deleted rows are skipped because a DataRow in the Deleted state cannot be
                // written to. Every other row is pointed at this invoice.
                if (row.RowState != DataRowState.Deleted)
                {
                    row["TaxInvoiceID"] = taxInvoiceID;
                }
                if (row.RowState == DataRowState.Added)
                {
                    // Added job-balance rows get a fresh sequence ID; existing rows keep theirs.
                    row["TaxInvoiceJobBalanceID"] = new TaxInvoiceJobBalance().NextTaxInvoiceJobBalanceID();
                }
            }
            bool flag = false;
            try
            {
                using (RENRILIA.Cargo.DataAccess.TaxInvoices taxInvoices = new TaxInvoices())
                using (RENRILIA.Cargo.DataAccess.TaxInvoiceAccounts tiaAccounts = new RENRILIA.Cargo.DataAccess.TaxInvoiceAccounts())
                using (RENRILIA.Cargo.DataAccess.TaxInvoiceJobBalances taxInvoiceJobBalances = new RENRILIA.Cargo.DataAccess.TaxInvoiceJobBalances())
                {
                    sqlConn.Open();
                    trans = sqlConn.BeginTransaction();
                    // The write order is invoice, then links, then job balances, all on the same
                    // transaction.
                    flag = taxInvoices.UpdateTaxInvoice(taxInvoiceData, trans, sqlConn);
                    // &= on bool does not short-circuit, so every write still runs after a
                    // failure, and flag ends true only if all three returned true.
                    flag &= tiaAccounts.UpdateTaxInvoiceAccount(tiData, trans, sqlConn);
                    flag &= taxInvoiceJobBalances.UpdateTaxInvoiceJobBalance(taxInvoiceJobBalanceData, trans, sqlConn);

                    if (flag)
                    {
                        taxInvoiceData.AcceptChanges();
                        tiData.AcceptChanges();
                        taxInvoiceJobBalanceData.AcceptChanges();
                        trans.Commit();
                    }
                    else
                    {
                        // On a reported failure the work is rolled back and false is returned
                        // without an exception.
                        trans.Rollback();
                    }

                }
            }
            catch(Exception exp)
            {
                // Exceptions roll back the transaction and are rethrown. The Disable and Delete
                // methods instead turn exceptions into false.
                if (trans != null) trans.Rollback();
                flag = false;
                throw exp;
            }
            finally
            {
                // Always releases the transaction and the connection, whatever the outcome.
                if (trans != null) trans.Dispose();
                sqlConn.Close();
                sqlConn.Dispose();
                
            }

            return flag;
            #endregion
        }


        /// <summary>
        /// Sets the invoice's TaxInvoiceStatusID to Disabled and deletes its account links and job
        /// balances in one transaction. Returns false if the invoice does not exist, any write
        /// fails, or any exception occurs.
        /// </summary>
        public bool DisableTaxInvoice(string taxInvoiceID)
        {
            TaxInvoiceData taxInvoiceData = GetTaxInvoiceByTaxInvoiceID(taxInvoiceID);
            //判断Table中是否有紀錄
            if (taxInvoiceData.Tables["TaxInvoice"].Rows.Count > 0)
            {
                //取得DataRow
                     taxInvoiceData.Tables["TaxInvoice"].Rows[0]["TaxInvoiceStatusID"] = "Disabled";


                //刪除SO_TI
                TaxInvoiceAccountData tiData = new TaxInvoiceAccount().GetTaxInvoiceAccountByCondition(
                    string.Format(" WHERE {0}='{1}'", "TaxInvoiceID", (taxInvoiceID ?? "").Replace("'", "''")));
                // Rows are only marked Deleted here; nothing reaches the database until the
                // transaction below.
                foreach (DataRow row in tiData.Tables["TaxInvoiceAccount"].Rows)
                {
                    row.Delete();
                }
            

                //刪除TaxInvoiceJobBalance
                TaxInvoiceJobBalanceData tiJobBalanceData = new TaxInvoiceJobBalance().GetTaxInvoiceJobBalanceByCondition
                    (string.Format(" WHERE {0}='{1}'", "TaxInvoiceID", (taxInvoiceID ?? "").Replace("'", "''")));
                foreach (DataRow row in tiJobBalanceData.Tables["TaxInvoiceJobBalance"].Rows)
                {
                    row.Delete();
                }

                SqlConnection sqlConn = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction trans = null;
                bool flag = false;

                try
                {
                    using (RENRILIA.Cargo.DataAccess.TaxInvoices taxInvoices = new TaxInvoices())
                    using (RENRILIA.Cargo.DataAccess.TaxInvoiceAccounts tiaAccounts = new RENRILIA.Cargo.DataAccess.TaxInvoiceAccounts())
                    using (RENRILIA.Cargo.DataAccess.TaxInvoiceJobBalances taxInvoiceJobBalances = new RENRILIA.Cargo.DataAccess.TaxInvoiceJobBalances())
                    {
                        sqlConn.Open();
                        trans = sqlConn.BeginTransaction();
                        flag = taxInvoices.UpdateTaxInvoice(taxInvoiceData, trans, sqlConn);
                        flag &= tiaAccounts.UpdateTaxInvoiceAccount(tiData, trans, sqlConn);
                        flag &= taxInvoiceJobBalances.UpdateTaxInvoiceJobBalance(tiJobBalanceData, trans, sqlConn);

                        // If any write reports failure nothing is committed: control leaves the
                        // using block, the finally block disposes the transaction, and the final
                        // return false runs.
                        if (flag)
                        {
                            trans.Commit();
                            taxInvoiceData.AcceptChanges();
                            tiData.AcceptChanges();
                            tiJobBalanceData.AcceptChanges();
                            return true;
                        }

                    }
                }
                catch
                {
                    // Exceptions are swallowed and reported as false after a rollback.
                    if (trans != null) trans.Rollback();
                    return false;

                }
                finally
                {
                    // Also runs after the return true above.
                    if (trans != null) trans.Dispose();
                    sqlConn.Close();
                    sqlConn.Dispose();
                }
            }
            return false;
        }

        /// <summary>
        /// Deletes a DoFor invoice row by itself, without touching account links or job balances
        /// and without an explicit transaction.
        /// </summary>
        public bool DeleteTaxInvoiceDoFor(string taxInvoiceID)
        {
            TaxInvoiceData taxInvoiceData = GetTaxInvoiceByTaxInvoiceID(taxInvoiceID);
            //判断Table中是否有紀錄
            if (taxInvoiceData.Tables["TaxInvoice"].Rows.Count > 0)
            {
                //取得DataRow
                DataRow taxInvoice = taxInvoiceData.Tables["TaxInvoice"].Rows[0];
                // Any other invoice type is refused with false before anything is written.
                if (GHelperCargo.GetDBString(taxInvoice["TaxInvoiceTypeID"]) != "DoFor")
                {
                    return false;
                }
                taxInvoice.Delete();
                bool flag = false;
                try
                {
                    using (RENRILIA.Cargo.DataAccess.TaxInvoices taxInvoices = new TaxInvoices())
                    {
                        // Uses the overload without transaction arguments, so only the invoice
                        // table is written.
                        flag = taxInvoices.UpdateTaxInvoice(taxInvoiceData);
                        if (flag)
                        {
                            taxInvoiceData.AcceptChanges();
                            return true;
                        }
                    }

                }
                catch
                {
                    // Any exception is reported as false.
                    return false;
                }
                finally
                {

                }
            }
            return false;
        }

        /// <summary>
        /// Deletes an invoice that is not of type DoFor, together with its account links and job
        /// balances, in one transaction. Returns false if the invoice is missing, is DoFor, a write
        /// fails, or an exception occurs.
        /// </summary>
        public bool DeleteTaxInvoice(string taxInvoiceID)
        {
            TaxInvoiceData taxInvoiceData = GetTaxInvoiceByTaxInvoiceID(taxInvoiceID);
            //判断Table中是否有紀錄
            if (taxInvoiceData.Tables["TaxInvoice"].Rows.Count > 0)
            {
                //刪除SO_TI
                TaxInvoiceAccountData tiaData = new TaxInvoiceAccount().GetTaxInvoiceAccountByCondition(
                    string.Format("Where TaxInvoiceID='{0}'", (taxInvoiceID ?? "").Replace("'", "''")));
                // Links and job balances are only marked Deleted in these local DataSets, so an
                // early return at the DoFor check below leaves the database unchanged.
                if (tiaData.Tables["TaxInvoiceAccount"].Rows.Count > 0)
                {
                    foreach (DataRow row in tiaData.Tables[0].Rows)
                    {
                        row.Delete();
                    }
                }

                //刪除TaxInvoiceJobBalance
                TaxInvoiceJobBalanceData tiJobBalanceData = new TaxInvoiceJobBalance().GetTaxInvoiceJobBalanceByCondition
                        (string.Format("Where TaxInvoiceID='{0}'", (taxInvoiceID ?? "").Replace("'", "''")));
                if (tiJobBalanceData.Tables["TaxInvoiceJobBalance"].Rows.Count > 0)
                {
                    foreach (DataRow row in tiJobBalanceData.Tables[0].Rows)
                    {
                        row.Delete();
                    }
                }


                //取得DataRow
                DataRow taxInvoice = taxInvoiceData.Tables["TaxInvoice"].Rows[0];
                // DoFor invoices are refused here; DeleteTaxInvoiceDoFor handles that type.
                if (GHelperCargo.GetDBString(taxInvoice["TaxInvoiceTypeID"]) == "DoFor")
                {
                    return false;
                }
                taxInvoice.Delete();
                bool flag = false;
                SqlConnection sqlConn = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction trans = null;
                try
                {
                    using (RENRILIA.Cargo.DataAccess.TaxInvoices taxInvoices = new TaxInvoices())
                    using (RENRILIA.Cargo.DataAccess.TaxInvoiceAccounts tiaAccounts = new RENRILIA.Cargo.DataAccess.TaxInvoiceAccounts())
                    using (RENRILIA.Cargo.DataAccess.TaxInvoiceJobBalances taxInvoiceJobBalances = new RENRILIA.Cargo.DataAccess.TaxInvoiceJobBalances())
                    {

                        sqlConn.Open();
                        trans = sqlConn.BeginTransaction();
                        // Same write order as Update. &= keeps all three writes running, so flag
                        // reflects every result.
                        flag = taxInvoices.UpdateTaxInvoice(taxInvoiceData, trans, sqlConn);
                        flag &= tiaAccounts.UpdateTaxInvoiceAccount(tiaData, trans, sqlConn);
                        flag &= taxInvoiceJobBalances.UpdateTaxInvoiceJobBalance(tiJobBalanceData, trans, sqlConn);
                        if (flag)
                        {
                            trans.Commit();
                            taxInvoiceData.AcceptChanges();
                            tiaData.AcceptChanges();
                            tiJobBalanceData.AcceptChanges();
                            return true;
                        }
                        // Reached only when some write reported failure; the final return false
                        // follows.
                        trans.Rollback();
                    }
                }
                catch
                {
                    // Exceptions are swallowed and reported as false.
                    if (trans != null) trans.Rollback();
                    return false;
                }
                finally
                {
                    // Runs after every exit above, releasing the transaction and the connection.
                    if (trans != null) trans.Dispose();
                    sqlConn.Close();
                    sqlConn.Dispose();
                }
            }
            return false;
        }
    }
}
