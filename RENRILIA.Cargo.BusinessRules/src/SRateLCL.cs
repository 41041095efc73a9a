/*
 * Loads, searches and saves SRateLCL rows through the disposable SRateLCLs data-access class,
 * which is opened for one call and disposed again. Lookups never return null and fall back to an
 * empty SRateLCLData. The search wraps an escaped LIKE test on SRateLCLID and Memo in a WHERE
 * clause and hands it to the condition lookup. Update gives each added row the next six-digit
 * sequence ID before handing the data object to the data layer.
 */
using System;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    public class SRateLCL
    {
        /// <summary>
        /// Get NextSRateLCLID a number of string in format "000000"
        /// </summary>
        /// <returns>NextSRateLCLID</returns>
        public string NextSRateLCLID()
        {
            // Six-digit zero padding: a sequence value of 1 gives "000001", and values past 999999
            // simply grow longer.
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("SRateLCLID").ToString("000000");
        }

        /// <summary>
        /// Get SRateLCLDataset by id
        /// </summary>
        /// <param name="id">SRateLCLID</param>
        /// <returns>SRateLCLData</returns>
        public SRateLCLData GetSRateLCLBySRateLCLID(string id)
        {
            try
            {
                SRateLCLData result;
                using (RENRILIA.Cargo.DataAccess.SRateLCLs sratelcls = new RENRILIA.Cargo.DataAccess.SRateLCLs())
                {
                    result = sratelcls.LoadSRateLCLBySRateLCLID(id);
                }
                // Callers receive an empty SRateLCLData instead of null when the load finds
                // nothing.
                if (null == result)
                    result = new SRateLCLData();
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Get SRateLCLDataset by condition
        /// </summary>
        /// <param name="condition"> condition is a string that describes the terms of a statement</param>
        /// <returns>SRateLCLData</returns>
        public SRateLCLData GetSRateLCLByCondition(string condition)
        {
            try
            {
                SRateLCLData result;
                using (RENRILIA.Cargo.DataAccess.SRateLCLs sratelcls = new RENRILIA.Cargo.DataAccess.SRateLCLs())
                {
                    result = sratelcls.LoadSRateLCLByCondition(condition);
                }
                if (null == result)
                    result = new SRateLCLData();
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        #region "Query"

        /// <summary>
        /// Query SRateLCL
        /// </summary>
        /// <param name="queryFactor">queryFactor</param>
        /// <param name="secuString">secuString</param>
        /// <returns>items</returns>
        public SRateLCLData QuerySRateLCL(string queryFactor, string secuString)
        {

            // A null term becomes an empty string, giving LIKE '%%', which matches every non-null
            // SRateLCLID or Memo; quotes in the term are doubled.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlBase = "SRateLCLID" + like;
            sqlBase += " OR Memo" + like;
            sqlBase = "WHERE (" + sqlBase + ")";
            // For term "B" and predicate "Y=2" the clause reads WHERE (SRateLCLID LIKE '%B%' OR
            // Memo LIKE '%B%') AND Y=2.
            if (secuString != null && secuString != "") sqlBase += " AND " + secuString;


            SRateLCLData items = new SRateLCL().GetSRateLCLByCondition(sqlBase);
            return items;
        }

        /// <summary>
        /// The parameter is passed by ref, but the method never reassigns it, so the caller keeps
        /// the same object with its new rows now carrying IDs.
        /// </summary>
        public bool Update(ref SRateLCLData sratelclData)
        {

            #region Gig-005325-FindQueryError

            ApplicationAssert.CheckCondition(sratelclData != null, "sratelclData can't be null", ApplicationAssert.LineNumber);
            #endregion

            //Add next value id in dataset
            foreach (DataRow row in sratelclData.Tables["SRateLCL"].Rows)
            {
                // Only Added rows receive a new SRateLCLID; existing rows keep theirs.
                if (DataRowState.Added == row.RowState)
                {
                    row["SRateLCLID"] = NextSRateLCLID();
                }
            }

            try
            {

                bool result;
                // The IDs are already in the rows when this save runs, and they stay there if it
                // throws.
                using (RENRILIA.Cargo.DataAccess.SRateLCLs sratelcls = new RENRILIA.Cargo.DataAccess.SRateLCLs())
                {
                    result = sratelcls.UpdateSRateLCL(sratelclData);
                }
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }
    }
}
#endregion
