/*
 * Business rules for tax invoice account records, wrapping DataAccess.TaxInvoiceAccounts. Lookups
 * by ID or condition always return a TaxInvoiceAccountData set, using an empty one when nothing
 * loads. QueryTaxInvoiceAccount turns a search word and an optional extra condition into a WHERE
 * clause for GetTaxInvoiceAccountByCondition. Update gives added rows IDs from the shared sequence
 * and then saves the whole DataSet. No state is kept between calls; each method creates and
 * disposes its own data-access object.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class TaxInvoiceAccount
    {
        public string NextTaxInvoiceAccountID()
        {
            // One "TaxInvoiceAccountID" sequence value per call, padded to six digits: 9 becomes
            // "000009".
            return new Seq().GetNextValue("TaxInvoiceAccountID").ToString("000000");
        }

        public Common.Data.TaxInvoiceAccountData GetTaxInvoiceAccountByTaxInvoiceAccountID(string id)
        {
            Common.Data.TaxInvoiceAccountData taxinvoiceaccountData;

            try
            {
                using (DataAccess.TaxInvoiceAccounts taxinvoiceaccountLS = new DataAccess.TaxInvoiceAccounts())
                {
                    taxinvoiceaccountData = taxinvoiceaccountLS.LoadTaxInvoiceAccountByTaxInvoiceAccountID(id);
                }

                // A null load is replaced by an empty TaxInvoiceAccountData, so the caller always
                // gets a set.
                if (null == taxinvoiceaccountData)
                {
                    taxinvoiceaccountData = new Common.Data.TaxInvoiceAccountData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return taxinvoiceaccountData;
        }

        public Common.Data.TaxInvoiceAccountData GetTaxInvoiceAccountByCondition(string condition)
        {
            Common.Data.TaxInvoiceAccountData taxinvoiceaccountData;

            try
            {
                using (DataAccess.TaxInvoiceAccounts taxinvoiceaccountLS = new DataAccess.TaxInvoiceAccounts())
                {
                    taxinvoiceaccountData = taxinvoiceaccountLS.LoadTaxInvoiceAccountByCondition(condition);
                }

                if (null == taxinvoiceaccountData)
                {
                    taxinvoiceaccountData = new Common.Data.TaxInvoiceAccountData();
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }

            return taxinvoiceaccountData;
        }

        public Common.Data.TaxInvoiceAccountData QueryTaxInvoiceAccount(string queryFactor, string secuString)
        {
            // A null factor is treated as empty, giving " LIKE '%%'", which matches every non-null
            // ID or Memo value.
            string queryString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string s = "TaxInvoiceAccountID" + queryString ;
            s += " OR Memo" + queryString ;                     
            s = "WHERE (" + s + ")";
            // A non-empty secuString is appended after AND outside the parentheses; for example "
            // AND Status=1" limits every search result.
            if ((secuString != null) && (secuString != ""))//附加查询权限条件
            {
                s += " AND " + secuString;
            }
            TaxInvoiceAccount taxinvoiceaccountBR = new TaxInvoiceAccount();
            Common.Data.TaxInvoiceAccountData taxinvoiceaccountData = taxinvoiceaccountBR.GetTaxInvoiceAccountByCondition(s);

            return taxinvoiceaccountData;
        }
        
        public bool Update(DataSet taxinvoiceaccountData)
        {
            ApplicationAssert.CheckCondition(taxinvoiceaccountData != null, "taxinvoiceaccountData can't be null", ApplicationAssert.LineNumber);
    
            // New IDs are written only into Added rows and before the save; the DataSet must
            // contain a "TaxInvoiceAccount" table or the loop throws.
            foreach (DataRow dr in taxinvoiceaccountData.Tables["TaxInvoiceAccount"].Rows)
            {
                if (DataRowState.Added==dr.RowState)
                {
                    dr["TaxInvoiceAccountID"]=NextTaxInvoiceAccountID();
                }

            }

            try
            {
                using (DataAccess.TaxInvoiceAccounts taxinvoiceaccountLS = new DataAccess.TaxInvoiceAccounts())
                {
                    // The data-access object decides the boolean result and is disposed when the
                    // block ends, even on an exception.
                    return taxinvoiceaccountLS.UpdateTaxInvoiceAccount(taxinvoiceaccountData);
                }
            }
            catch (Exception exc)
            {
                throw exc;
            }
        }       
    }
}
