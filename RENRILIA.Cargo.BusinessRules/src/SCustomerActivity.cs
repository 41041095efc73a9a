/*
 * Business rules for SCustomerActivity records, built on the SCustomerActivitys data-access class.
 * The class offers lookups by ID or condition, a keyword search, and two save methods that give
 * Added rows sequence IDs before passing the dataset to UpdateSCustomerActivity. Update takes the
 * dataset by ref and Update2 by value. Their bodies are the same, so both change the caller's rows
 * in place.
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
    /// SCustomerActivity
    /// </summary>
    public class SCustomerActivity
    {
        public string NextSCustomerActivityID()
        {
            // Uses one SCustomerActivityID sequence value and formats it to six digits, e.g. 58
            // gives 000058.
            return new Seq().GetNextValue("SCustomerActivityID").ToString("000000");
        }

        public SCustomerActivityData GetSCustomerActivityBySCustomerActivityID(string id)
        {
            SCustomerActivityData ds;
            try
            {
                using (SCustomerActivitys mySCustomerActivitys = new SCustomerActivitys())
                {
                    ds = mySCustomerActivitys.LoadSCustomerActivityBySCustomerActivityID(id);
                }
                // An empty dataset stands in for a null load result.
                if (null == ds)
                {
                    ds = new SCustomerActivityData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public SCustomerActivityData GetSCustomerActivityByCondition(string condition)
        {
            SCustomerActivityData ds;
            try
            {
                using (SCustomerActivitys mySCustomerActivitys = new SCustomerActivitys())
                {
                    ds = mySCustomerActivitys.LoadSCustomerActivityByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new SCustomerActivityData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public SCustomerActivityData QuerySCustomerActivity(string queryFactor, string secuString)
        {
            // Doubling quotes keeps user text inside the literal. Null is searched as an empty
            // term, which matches every non-null ID and Memo.
            string queryOper = " LIKE " + "'" + "%" + (queryFactor ?? "").Replace("'", "''") + "%" + "'";
            
            string strTmp = "SCustomerActivityID" + queryOper;
            strTmp += " OR " + "Memo" + queryOper;

            // The grouped OR list lets the optional security string narrow the whole search: WHERE
            // (SCustomerActivityID LIKE ... OR Memo LIKE ...) AND secuString.
            string strCondition = "WHERE (" + strTmp + ")";
            if (secuString != null && secuString != "")
                strCondition += " AND " + secuString;

            SCustomerActivityData ds = new SCustomerActivity().GetSCustomerActivityByCondition(strCondition);
            return ds;
        }

        public bool Update(ref SCustomerActivityData scustomeractivityData)
        {
            ApplicationAssert.CheckCondition(scustomeractivityData != null, "scustomeractivityData can't be null", ApplicationAssert.LineNumber);

            /////// pre-treatment /////////
            // insert Primary key
            foreach (DataRow row in scustomeractivityData.Tables["SCustomerActivity"].Rows)
            {
                // Only new rows need keys, so the sequence is read once per Added row before the
                // save.
                if (DataRowState.Added == row.RowState) 
                {
                    row["SCustomerActivityID"] = NextSCustomerActivityID();
                }
            }

            try
            {
                using (SCustomerActivitys mySCustomerActivitys = new SCustomerActivitys())
                {
                    // Returns the data layer's success flag. Exceptions are rethrown rather than
                    // turned into false.
                    return mySCustomerActivitys.UpdateSCustomerActivity(scustomeractivityData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public bool Update2(SCustomerActivityData scustomeractivityData)
        {
            ApplicationAssert.CheckCondition(scustomeractivityData != null, "scustomeractivityData can't be null", ApplicationAssert.LineNumber);

            /////// pre-treatment /////////
            // insert Primary key
            foreach (DataRow row in scustomeractivityData.Tables["SCustomerActivity"].Rows)
            {
                // Same key assignment as Update: each Added row gets a fresh SCustomerActivityID.
                if (DataRowState.Added == row.RowState)
                {
                    row["SCustomerActivityID"] = NextSCustomerActivityID();
                }
            }

            try
            {
                using (SCustomerActivitys mySCustomerActivitys = new SCustomerActivitys())
                {
                    // Writes through a new SCustomerActivitys instance that is disposed when the
                    // save returns or throws.
                    return mySCustomerActivitys.UpdateSCustomerActivity(scustomeractivityData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
