/*
 * Business rules for EBooking records, built on the EBookings data-access class. The class offers
 * lookups by ID or WHERE clause, a keyword search across five columns, and saves that first give
 * every newly added row an ID from the EBookingID sequence. Each call uses a fresh EBookings
 * instance and disposes it. Read methods return an empty EBookingData instead of null.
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
    /// EBooking
    /// </summary>
    public class EBooking
    {
        public string NextEBookingID()
        {
            // Uses one sequence value per call, zero-padded to six digits (7 becomes 000007).
            return new Seq().GetNextValue("EBookingID").ToString("000000");
        }

        public EBookingData GetEBookingByEBookingID(string id)
        {
            EBookingData ds;
            try
            {
                using (EBookings myEBookings = new EBookings())
                {
                    ds = myEBookings.LoadEBookingByEBookingID(id);
                }
                // A null load result is replaced with an empty dataset, so callers always get the
                // typed tables.
                if (null == ds)
                {
                    ds = new EBookingData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public EBookingData GetEBookingByCondition(string condition)
        {
            EBookingData ds;
            try
            {
                using (EBookings myEBookings = new EBookings())
                {
                    ds = myEBookings.LoadEBookingByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new EBookingData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ds;
        }

        public EBookingData QueryEBooking(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the term inside the LIKE literal. Null is treated as an
            // empty term, so '%%' matches every non-null value in the searched columns.
            string queryOper = " LIKE " + "'" + "%" + (queryFactor ?? "").Replace("'", "''") + "%" + "'";
            
            string strTmp = "EBookingID" + queryOper;
            strTmp += " OR " + "AcceptMobile" + queryOper;
            strTmp += " OR " + "CustomerName" + queryOper;
            strTmp += " OR " + "CustomerPIC" + queryOper;
            strTmp += " OR " + "Memo" + queryOper;

            // Wrapping the five OR clauses in parentheses makes the appended security condition
            // restrict all of them, not just the last.
            string strCondition = "WHERE (" + strTmp + ")";
            if (secuString != null && secuString != "")
                strCondition += " AND " + secuString;

            EBookingData ds = new EBooking().GetEBookingByCondition(strCondition);
            return ds;
        }

        public bool Update(EBookingData ebookingData)
        {
            ApplicationAssert.CheckCondition(ebookingData != null, "ebookingData can't be null", ApplicationAssert.LineNumber);

            /////// pre-treatment /////////
            // insert Primary key
            foreach (DataRow row in ebookingData.Tables["EBooking"].Rows)
            {
                // Only Added rows receive a new key. Rows that are Modified or Deleted keep the ID
                // already stored.
                if (DataRowState.Added == row.RowState)
                {
                    row["EBookingID"] = NextEBookingID();
                }
            }

            try
            {
                using (EBookings myEBookings = new EBookings())
                {
                    return myEBookings.UpdateEBooking(ebookingData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Does the same key assignment and save as the typed overload, but for an untyped DataSet.
        /// The dataset must contain a table named EBooking with an EBookingID column, or the loop
        /// fails.
        /// </summary>
        public bool Update(ref System.Data.DataSet ebookingData)
        {
            ApplicationAssert.CheckCondition(ebookingData != null, "ebookingData can't be null", ApplicationAssert.LineNumber);

            /////// pre-treatment /////////
            // insert Primary key
            foreach (DataRow row in ebookingData.Tables["EBooking"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["EBookingID"] = NextEBookingID();
                }
            }

            try
            {
                using (EBookings myEBookings = new EBookings())
                {
                    // The new IDs are written into the caller's dataset rows before saving, so the
                    // caller can read them afterwards.
                    return myEBookings.UpdateEBooking(ebookingData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }

    
}
