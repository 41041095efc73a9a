/*
 * Business rules for VAccount rows. Loading by WHERE clause fills each row's TaxInvoiceNo with the
 * numbers of all tax invoices linked to its AccountID. The class can also fetch a list of accounts
 * by ID and run a keyword search that matches on coagent short names too. Every read goes through
 * GetVAccountByCondition, so all results carry the joined invoice numbers.
 */
using System;

using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// VAccount
    /// </summary>
    public class VAccount
    {
        public VAccountData GetVAccountByCondition(string condition)
        {
            VAccountData ds;
            using (VAccounts myVAccounts = new VAccounts())
            {
                ds = myVAccounts.LoadVAccountByCondition(condition);
            }
            if (null == ds)
            {
                ds = new VAccountData();
            }

            //发票号赋值
            foreach (DataRow row in ds.Tables["VAccount"].Rows)
            {
                // One tax-invoice query runs per account row, through the TaxInvoiceAccount link
                // rows. The account ID is quote-escaped before it is placed in the subquery.
                string accountID = GHelperCargo.GetDBString(row["AccountID"]);

                //服务费发票
                DataSet dsTaxInvoice = new TaxInvoice().GetTaxInvoiceByCondition(" WHERE TaxInvoiceID IN(SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='" + (accountID ?? "").Replace("'", "''") + "')");
                string taxInvoiceNo = "";
                foreach (DataRow dr in dsTaxInvoice.Tables["TaxInvoice"].Rows)
                {
                    // Numbers are joined with commas, e.g. invoices A1 and B2 give A1,B2. An
                    // account with no invoices gets an empty string.
                    if (taxInvoiceNo != "")
                    {
                        taxInvoiceNo += ",";
                    }
                    taxInvoiceNo += GHelperCargo.GetDBString(dr["TaxInvoiceNo"]);
                }
                // Writing this column after the load changes each Unchanged row to Modified.
                row["TaxInvoiceNo"] = taxInvoiceNo;
            }

            return ds;
        }

 
        public VAccountData GetVAccountByDSID(DataSet dsID)
        {
            ApplicationAssert.CheckCondition(dsID != null, "dsID can't be null", ApplicationAssert.LineNumber);


            VAccountData dsTmp = new VAccountData();
            // Expects a table named ID with a column ID. Each ID must match exactly one VAccount
            // row or the assertion fails. Rows are copied in input order with ImportRow, which
            // keeps their values and row state.
            foreach (DataRow row in dsID.Tables["ID"].Rows)
            {
                string id = GHelper.GetDBString(row["ID"]);
                DataSet dsTmpEach = GetVAccountByCondition(" WHERE AccountID='" + (id ?? "").Replace("'", "''") + "'");
                ApplicationAssert.CheckCondition(dsTmpEach != null, "dsTmp can't be null", ApplicationAssert.LineNumber);
                ApplicationAssert.CheckCondition(dsTmpEach.Tables["VAccount"].Rows.Count == 1, "dsTmp Row count must be null", ApplicationAssert.LineNumber);

                dsTmp.Tables["VAccount"].ImportRow(dsTmpEach.Tables["VAccount"].Rows[0]);
            }

            if (null == dsTmp)
            {
                dsTmp = new VAccountData();
            }
            return dsTmp;
        }

        public DataSet QueryVAccount(string queryFactor, string secuString)
        {
            string queryOper = " LIKE " + "'" + "%" + (queryFactor ?? "").Replace("'", "''") + "%" + "'";
            string strTmp = "AccountID" + queryOper;
            strTmp += " OR " + "JobID" + queryOper;
            strTmp += " OR " + "SO" + queryOper;
            strTmp += " OR " + "MasterBLNo" + queryOper;
            strTmp += " OR " + "ContainerInfo" + queryOper;
            strTmp += " OR " + "InvoiceNo" + queryOper;

            // Coagents whose CoagentShort contains the term are found first. Each match adds an
            // exact CoagentID clause, e.g. a match with ID C01 adds OR CoagentID='C01'.
            string condition = "WHERE CoagentShort" + queryOper;
            DataSet dscoagentID = new Coagent().GetCoagentByCondition(condition);            

            foreach (DataRow row in dscoagentID.Tables["Coagent"].Rows)
            {
                strTmp += " OR " + "CoagentID" + "='" + row["CoagentID"].ToString().Replace("'", "''") + "'";
            }

            // Parentheses group every OR clause, including the coagent ones, so the security
            // string restricts the whole search.
            strTmp = "WHERE (" + strTmp + ")";
            if (secuString != null && secuString != "")
                strTmp += " AND " + secuString;

            DataSet ds = new VAccount().GetVAccountByCondition(strTmp);
            return ds;
        }

    }
}
