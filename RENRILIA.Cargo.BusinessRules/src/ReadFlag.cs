/*
 * Loads, searches and saves read flag rows, each method opening a ReadFlags data-access object for
 * one call and disposing it afterwards. Lookups by ID or by condition always hand back a
 * ReadFlagData, empty when nothing is found. QueryReadFlag turns a search term into a WHERE clause
 * for the condition lookup. Update stamps sequence-generated IDs on new rows before passing the
 * whole data object to the data layer.
 */
using System;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    public class ReadFlag
    {
        /// <summary>
        /// Get NextReadFlagID a number of string in format "000000"
        /// </summary>
        /// <returns>NextReadFlagID</returns>
        public string NextReadFlagID()
        {
            // Each call takes the next value of the "ReadFlagID" sequence and pads it to six
            // digits; 7 becomes "000007".
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("ReadFlagID").ToString("000000");
        }

        /// <summary>
        /// Get ReadFlagDataset by id
        /// </summary>
        /// <param name="id">ReadFlagID</param>
        /// <returns>ReadFlagData</returns>
        public ReadFlagData GetReadFlagByReadFlagID(string id)
        {
            try
            {
                ReadFlagData result;
                using (RENRILIA.Cargo.DataAccess.ReadFlags readflags = new RENRILIA.Cargo.DataAccess.ReadFlags())
                {
                    result = readflags.LoadReadFlagByReadFlagID(id);
                }
                // Substituting an empty object means a missing ID and an empty match look the same
                // to the caller.
                if (null == result)
                    result = new ReadFlagData();
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Get ReadFlagDataset by condition
        /// </summary>
        /// <param name="condition"> condition is a string that describes the terms of a statement</param>
        /// <returns>ReadFlagData</returns>
        public ReadFlagData GetReadFlagByCondition(string condition)
        {
            try
            {
                ReadFlagData result;
                using (RENRILIA.Cargo.DataAccess.ReadFlags readflags = new RENRILIA.Cargo.DataAccess.ReadFlags())
                {
                    result = readflags.LoadReadFlagByCondition(condition);
                }
                if (null == result)
                    result = new ReadFlagData();
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        #region "Query"

        /// <summary>
        /// Query ReadFlag
        /// </summary>
        /// <param name="queryFactor">queryFactor</param>
        /// <param name="secuString">secuString</param>
        /// <returns>items</returns>
        public ReadFlagData QueryReadFlag(string queryFactor, string secuString)
        {

            // Doubling quotes keeps a term such as it's inside the literal as '%it''s%'; both
            // ReadFlagID and Memo are matched as substrings.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlBase = "ReadFlagID" + like;
            sqlBase += " OR Memo" + like;
            sqlBase = "WHERE (" + sqlBase + ")";
            // An empty or null secuString adds nothing, leaving only the parenthesized search on
            // ReadFlagID and Memo.
            if (secuString != null && secuString != "") sqlBase += " AND " + secuString;


            // The search runs through a fresh ReadFlag instance, which goes through the same
            // empty-result substitution as a direct call.
            ReadFlagData items = new ReadFlag().GetReadFlagByCondition(sqlBase);
            return items;
        }

        public bool Update(ReadFlagData readflagData)
        {
            // The data object must contain a table named "ReadFlag", because the loop below reads
            // it by that name.
            ApplicationAssert.CheckCondition(readflagData != null, "readflagData can't be null", ApplicationAssert.LineNumber);

            //Add next value id in dataset
            foreach (DataRow row in readflagData.Tables["ReadFlag"].Rows)
            {
                // Unchanged, modified and deleted rows are skipped, so each call uses up only as
                // many sequence values as there are added rows.
                if (DataRowState.Added == row.RowState)
                {
                    row["ReadFlagID"] = NextReadFlagID();
                }
            }

            try
            {

                bool result;
                // Whatever boolean the data layer reports is passed straight back to the caller.
                using (RENRILIA.Cargo.DataAccess.ReadFlags readflags = new RENRILIA.Cargo.DataAccess.ReadFlags())
                {
                    result = readflags.UpdateReadFlag(readflagData);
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
