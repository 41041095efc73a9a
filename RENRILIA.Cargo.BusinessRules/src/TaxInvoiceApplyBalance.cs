/*
 * Reads, searches and saves TaxInvoiceApplyBalance rows through TaxInvoiceApplyBalances, using one
 * data-access object per table-touching call. TaxInvoiceApply uses NextTaxInvoiceApplyBalanceID
 * and GetTaxInvoiceApplyBalanceByCondition to create and find an application's balance rows.
 * Update here saves balances alone, without a transaction.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    public class TaxInvoiceApplyBalance
    {
        public string NextTaxInvoiceApplyBalanceID()
        {
            // For example, 42 gives "000042"; the format only pads.
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("TaxInvoiceApplyBalanceID").ToString("000000");
        }

        public RENRILIA.Cargo.Common.Data.TaxInvoiceApplyBalanceData GetTaxInvoiceApplyBalanceByTaxInvoiceApplyBalanceID(string id)
        {
	        try
	        {
		        using (TaxInvoiceApplyBalances dataaccess = new TaxInvoiceApplyBalances())
		        {
			        // A null load becomes an empty data object, so callers need not test for null;
			        // errors are rethrown after disposal.
			        TaxInvoiceApplyBalanceData result = dataaccess.LoadTaxInvoiceApplyBalanceByTaxInvoiceApplyBalanceID(id);
			        if (null == result)
			        {
				        result = new TaxInvoiceApplyBalanceData();
			        }
			        return result;
		        }
	        }
	        catch (Exception ex)
	        {
		        throw ex;
	        }
        }

        public RENRILIA.Cargo.Common.Data.TaxInvoiceApplyBalanceData GetTaxInvoiceApplyBalanceByCondition(string condition)
        {
	        try
	        {
		        using (TaxInvoiceApplyBalances dataaccess = new TaxInvoiceApplyBalances())
		        {
			        TaxInvoiceApplyBalanceData result = dataaccess.LoadTaxInvoiceApplyBalanceByCondition(condition);
			        // The condition string is passed through unchanged, including the WHERE
			        // clauses that TaxInvoiceApply builds with escaped IDs. A null result is
			        // replaced with an empty data object.
			        if (null == result)
			        {
				        result = new TaxInvoiceApplyBalanceData();
			        }
			        return result;
		        }
	        }
	        catch (Exception ex)
	        {
		        throw ex;
	        }
        }


	    public RENRILIA.Cargo.Common.Data.TaxInvoiceApplyBalanceData QueryTaxInvoiceApplyBalance(string queryFactor, string secuString)
	    {
		    // A null factor becomes '%%', which matches any non-null ID or Memo, and "a'b" becomes
		    // '%a''b%'.
		    string tmp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		    string condition = "TaxInvoiceApplyBalanceID" + tmp;
		    condition = condition + " OR Memo" + tmp;
		    condition = "WHERE (" + condition + ")";

		    // The clause is ANDed outside the parentheses, so it limits both LIKE tests.
		    if (secuString != null && secuString != "") condition = condition + " AND " + secuString;

            RENRILIA.Cargo.Common.Data.TaxInvoiceApplyBalanceData result = new TaxInvoiceApplyBalance().GetTaxInvoiceApplyBalanceByCondition(condition);
		    return result;
	    }

        public bool Update(DataSet taxinvoiceapplybalanceData)
        {
            ApplicationAssert.CheckCondition(taxinvoiceapplybalanceData != null, "taxinvoiceapplybalanceData can't be null", ApplicationAssert.LineNumber);

            // The table must be named TaxInvoiceApplyBalance. Each Added row draws one sequence
            // value, and other rows keep their IDs and their TaxInvoiceApplyID link.
            foreach (DataRow dr in taxinvoiceapplybalanceData.Tables["TaxInvoiceApplyBalance"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["TaxInvoiceApplyBalanceID"] = NextTaxInvoiceApplyBalanceID();
                }
            }

            try
            {
                using (TaxInvoiceApplyBalances dataaccess = new TaxInvoiceApplyBalances())
                {
                    return dataaccess.UpdateTaxInvoiceApplyBalance(taxinvoiceapplybalanceData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        


    }
}
