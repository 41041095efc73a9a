/*
 * Reads, searches and saves SROLog rows through the disposable SROLogs data-access class, using a
 * new instance for each operation. Both retrieval methods replace a null result with an empty
 * SROLogData. The search method builds a WHERE clause from a term and an optional extra predicate
 * and hands it to the condition reader. Saving first assigns new six-digit sequence IDs to added
 * rows, then passes the data object to the data layer.
 */
using System;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    public class SROLog
    {
        /// <summary>
        /// Get NextSROLogID a number of string in format "000000"
        /// </summary>
        /// <returns>NextSROLogID</returns>
        public string NextSROLogID()
        {
            // The sequence value is formatted with at least six digits, for example 315 becomes
            // "000315".
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("SROLogID").ToString("000000");
        }

        /// <summary>
        /// Get SROLogDataset by id
        /// </summary>
        /// <param name="id">SROLogID</param>
        /// <returns>SROLogData</returns>
        public SROLogData GetSROLogBySROLogID(string id)
        {
            try
            {
                SROLogData result;
                using (RENRILIA.Cargo.DataAccess.SROLogs srologs = new RENRILIA.Cargo.DataAccess.SROLogs())
                {
                    // The using block disposes the data-access object even when the load throws.
                    result = srologs.LoadSROLogBySROLogID(id);
                }
                if (null == result)
                    result = new SROLogData();
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Get SROLogDataset by condition
        /// </summary>
        /// <param name="condition"> condition is a string that describes the terms of a statement</param>
        /// <returns>SROLogData</returns>
        public SROLogData GetSROLogByCondition(string condition)
        {
            try
            {
                SROLogData result;
                using (RENRILIA.Cargo.DataAccess.SROLogs srologs = new RENRILIA.Cargo.DataAccess.SROLogs())
                {
                    result = srologs.LoadSROLogByCondition(condition);
                }
                if (null == result)
                    result = new SROLogData();
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        #region "Query"

        /// <summary>
        /// Query SROLog
        /// </summary>
        /// <param name="queryFactor">queryFactor</param>
        /// <param name="secuString">secuString</param>
        /// <returns>items</returns>
        public SROLogData QuerySROLog(string queryFactor, string secuString)
        {

            // The term is matched anywhere in the text, and quote doubling turns a'b into '%a''b%'
            // so the literal stays closed.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlBase = "SROLogID" + like;
            sqlBase += " OR Memo" + like;
            // Wrapping the OR in parentheses stops a later AND from binding only to the Memo
            // comparison.
            sqlBase = "WHERE (" + sqlBase + ")";
            if (secuString != null && secuString != "") sqlBase += " AND " + secuString;


            // The finished clause goes to the condition reader, so an empty result comes back as
            // an empty SROLogData.
            SROLogData items = new SROLog().GetSROLogByCondition(sqlBase);
            return items;
        }

        public bool Update(SROLogData srologData)
        {
            // The null check runs before the loop, which would otherwise fail on the first access
            // to Tables.
            ApplicationAssert.CheckCondition(srologData != null, "srologData can't be null", ApplicationAssert.LineNumber);

            //Add next value id in dataset
            foreach (DataRow row in srologData.Tables["SROLog"].Rows)
            {
                // Only newly added rows need an ID. For three added rows and one modified row,
                // three sequence values are taken.
                if (DataRowState.Added == row.RowState)
                {
                    row["SROLogID"] = NextSROLogID();
                }
            }

            try
            {

                bool result;
                // The ID assignment above has to finish before this call, so every inserted row
                // reaches the data layer with its SROLogID filled.
                using (RENRILIA.Cargo.DataAccess.SROLogs srologs = new RENRILIA.Cargo.DataAccess.SROLogs())
                {
                    result = srologs.UpdateSROLog(srologData);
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
