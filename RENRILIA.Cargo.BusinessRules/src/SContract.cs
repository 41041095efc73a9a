/*
 * Business rules for SContract records, built on the SContracts data-access class. The class
 * offers lookups by ID or condition, a keyword search over SContractID and Memo, and a save that
 * gives each Added row the next SContractID sequence value. Every call uses its own SContracts
 * instance and disposes it. Lookups return an empty dataset instead of null.
 */
using System;
using System.Data;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;


namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// SContract
    /// </summary>
    public class SContract
    {
        public string NextSContractID()
        {
            // Zero-padded to at least six digits, e.g. 1234 becomes 001234.
            return new Seq().GetNextValue("SContractID").ToString("000000");
        }

        public SContractData GetSContractBySContractID(string id)
        {
            SContractData ds;
            try
            {
                using (SContracts mySContracts = new SContracts())
                {
                    ds = mySContracts.LoadSContractBySContractID(id);
                }
                // An empty SContractData replaces a null result, so callers never check for null.
                if (null == ds)
                {
                    ds = new SContractData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public SContractData GetSContractByCondition(string condition)
        {
            SContractData ds;
            try
            {
                using (SContracts mySContracts = new SContracts())
                {
                    ds = mySContracts.LoadSContractByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new SContractData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public SContractData QuerySContract(string queryFactor, string secuString)
        {
            // Quotes in the term are doubled, e.g. a'b becomes '%a''b%'. The OR pair is put in
            // parentheses so the security string applies to both.
            string queryOper = " LIKE " + "'" + "%" + (queryFactor ?? "").Replace("'", "''") + "%" + "'";
            
            string strTmp = "SContractID" + queryOper;
            strTmp += " OR " + "Memo" + queryOper;

            string strCondition = "WHERE (" + strTmp + ")";
            if (secuString != null && secuString != "")
                strCondition += " AND " + secuString;

            SContractData ds = new SContract().GetSContractByCondition(strCondition);
            return ds;
        }

        public bool Update(SContractData scontractData)
        {
            ApplicationAssert.CheckCondition(scontractData != null, "scontractData can't be null", ApplicationAssert.LineNumber);

            /////// pre-treatment /////////
            // insert Primary key
            foreach (DataRow row in scontractData.Tables["SContract"].Rows)
            {
                // Only Added rows get a key here; existing rows keep theirs.
                if (DataRowState.Added == row.RowState)
                {
                    row["SContractID"] = NextSContractID();
                }
            }

            try
            {
                using (SContracts mySContracts = new SContracts())
                {
                    // The save runs without a transaction at this level and returns the data
                    // layer's result. Exceptions are rethrown to the caller.
                    return mySContracts.UpdateSContract(scontractData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
