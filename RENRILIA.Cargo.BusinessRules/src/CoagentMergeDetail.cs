/*
 * Business rules for CoagentMergeDetail records, built on the CoagentMergeDetails data access
 * object, which is created and disposed inside each call. Both lookups turn a null load into an
 * empty CoagentMergeDetailData. The text search composes a condition and reuses the conditional
 * lookup. Update stamps sequence IDs on new rows before it passes the data set on to be saved, so
 * the database receives rows that already carry keys.
 */
#region Using Directives

using System;
using System.Data;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;

#endregion

namespace RENRILIA.Cargo.BusinessRules
{
    public class CoagentMergeDetail
    {
        /// <summary>
        /// Gives the next CoagentMergeDetailID sequence value as a six-digit, zero-padded string,
        /// for example 000007 for 7.
        /// </summary>
        public string NextCoagentMergeDetailID()
        {
            return new Seq().GetNextValue("CoagentMergeDetailID").ToString("000000");
        }

        public CoagentMergeDetailData GetCoagentMergeDetailByCoagentMergeDetailID(string id)
        {
            CoagentMergeDetailData resultVal;
            try
            {
                using (CoagentMergeDetails myCoagentMergeDetails = new CoagentMergeDetails())
                {
                    resultVal = myCoagentMergeDetails.LoadCoagentMergeDetailByCoagentMergeDetailID(id);
                }

                // Never returns null: a missing record yields an empty data object.
                if (null == resultVal)
                {
                    resultVal = new CoagentMergeDetailData();
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            return resultVal;
        }

        /// <summary>
        /// The condition is passed through unchanged, so it must be a complete clause, as
        /// QueryCoagentMergeDetail builds with its leading WHERE.
        /// </summary>
        public CoagentMergeDetailData GetCoagentMergeDetailByCondition(string condition)
        {
            CoagentMergeDetailData resultVal;
            try
            {
                using (CoagentMergeDetails myCoagentMergeDetails = new CoagentMergeDetails())
                {
                    resultVal = myCoagentMergeDetails.LoadCoagentMergeDetailByCondition(condition);
                }

                if (null == resultVal)
                {
                    resultVal = new CoagentMergeDetailData();
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
            return resultVal;
        }

        public CoagentMergeDetailData QueryCoagentMergeDetail(string queryFactor, string secuString)
        {
            // Quotes in the search text are doubled. A null search text becomes an empty pattern,
            // and LIKE '%%' matches every non-null ID or Memo value.
            string condition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string where = "CoagentMergeDetailID" + condition;
            where += " OR Memo" + condition;
            where = "WHERE (" + where + ")";
            // A non-empty security condition is joined with AND outside the parentheses, so it
            // applies to both the ID match and the Memo match.
            if (secuString != null && secuString != "")
                where += " AND " + secuString;
            CoagentMergeDetailData info = new CoagentMergeDetail().GetCoagentMergeDetailByCondition(where);
            return info;
        }

        public bool Update(System.Data.DataSet coagentmergedetailData)
        {
            ApplicationAssert.CheckCondition(null != coagentmergedetailData, "coagentmergedetailData can't be null", ApplicationAssert.LineNumber);

            // New IDs are assigned before the save, one sequence value per Added row. The table
            // must be named CoagentMergeDetail, or the name lookup gives null and the loop throws.
            foreach (System.Data.DataRow dr in coagentmergedetailData.Tables["CoagentMergeDetail"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    dr["CoagentMergeDetailID"] = this.NextCoagentMergeDetailID();
                }

            }
            try
            {
                using (CoagentMergeDetails myCoagentMergeDetails = new CoagentMergeDetails())
                {
                    return myCoagentMergeDetails.UpdateCoagentMergeDetail(coagentmergedetailData);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }
        }
    }
}
