/*
 * Reads, searches and saves case payout detail rows through the disposable CasePayoutDetails
 * data-access object, which each method creates and disposes around a single call. Both readers
 * return an empty CasePayoutDetailData rather than null. The text search builds a WHERE clause and
 * hands it to the condition reader. Before saving, every newly added row gets a six-digit ID from
 * the shared sequence, so callers add rows without filling CasePayoutDetailID.
 */
using System;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;
using System.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    public class CasePayoutDetail
    {
        /// <summary>
        /// Get NextCasePayoutDetailID a number of string in format "000000"
        /// </summary>
        /// <returns>NextCasePayoutDetailID</returns>
        public string NextCasePayoutDetailID()
        {
            // The "000000" format pads to at least six digits: a sequence value of 42 becomes
            // "000042", while 1234567 keeps all seven digits.
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("CasePayoutDetailID").ToString("000000");
        }

        /// <summary>
        /// Get CasePayoutDetailDataset by id
        /// </summary>
        /// <param name="id">CasePayoutDetailID</param>
        /// <returns>CasePayoutDetailData</returns>
        public CasePayoutDetailData GetCasePayoutDetailByCasePayoutDetailID(string id)
        {
            try
            {
                CasePayoutDetailData result;
                using (RENRILIA.Cargo.DataAccess.CasePayoutDetails casepayoutdetails = new RENRILIA.Cargo.DataAccess.CasePayoutDetails())
                {
                    result = casepayoutdetails.LoadCasePayoutDetailByCasePayoutDetailID(id);
                }
                // A missing match yields an empty data object, so callers can read its tables
                // without a null check.
                if (null == result)
                    result = new CasePayoutDetailData();
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        /// <summary>
        /// Get CasePayoutDetailDataset by condition
        /// </summary>
        /// <param name="condition"> condition is a string that describes the terms of a statement</param>
        /// <returns>CasePayoutDetailData</returns>
        public CasePayoutDetailData GetCasePayoutDetailByCondition(string condition)
        {
            try
            {
                CasePayoutDetailData result;
                using (RENRILIA.Cargo.DataAccess.CasePayoutDetails casepayoutdetails = new RENRILIA.Cargo.DataAccess.CasePayoutDetails())
                {
                    result = casepayoutdetails.LoadCasePayoutDetailByCondition(condition);
                }
                if (null == result)
                    result = new CasePayoutDetailData();
                return result;
            }
            catch (Exception exp)
            {
                throw exp;
            }
        }

        #region "Query"

        /// <summary>
        /// Query CasePayoutDetail
        /// </summary>
        /// <param name="queryFactor">queryFactor</param>
        /// <param name="secuString">secuString</param>
        /// <returns>items</returns>
        public CasePayoutDetailData QueryCasePayoutDetail(string queryFactor, string secuString)
        {

            // Single quotes are doubled so the term stays inside the literal: O'Neil becomes LIKE
            // '%O''Neil%'. A null term gives LIKE '%%'.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlBase = "CasePayoutDetailID" + like;
            sqlBase += " OR Memo" + like;
            // The parentheses keep both LIKE tests together, so an appended AND limits the whole
            // OR and not only the Memo test.
            sqlBase = "WHERE (" + sqlBase + ")";
            // The extra predicate is appended as given, so it must already be complete SQL. For
            // term "A" and "X=1" the result is WHERE (CasePayoutDetailID LIKE '%A%' OR Memo LIKE
            // '%A%') AND X=1.
            if (secuString != null && secuString != "") sqlBase += " AND " + secuString;


            CasePayoutDetailData items = new CasePayoutDetail().GetCasePayoutDetailByCondition(sqlBase);
            return items;
        }

        public bool Update(DataSet casepayoutdetailData)
        {

            #region Gig-005325-FindQueryError

            ApplicationAssert.CheckCondition(casepayoutdetailData != null, "casepayoutdetailData can't be null", ApplicationAssert.LineNumber);
            #endregion

            //Add next value id in dataset
            foreach (DataRow row in casepayoutdetailData.Tables["CasePayoutDetail"].Rows)
            {
                // Only rows in the Added state get a fresh ID; modified and deleted rows keep the
                // ID they were loaded with.
                if (DataRowState.Added == row.RowState)
                {
                    row["CasePayoutDetailID"] = NextCasePayoutDetailID();
                }
            }

            try
            {

                bool result;
                // The IDs are written before the save and stay in the rows even if the save
                // throws.
                using (RENRILIA.Cargo.DataAccess.CasePayoutDetails casepayoutdetails = new RENRILIA.Cargo.DataAccess.CasePayoutDetails())
                {
                    result = casepayoutdetails.UpdateCasePayoutDetail(casepayoutdetailData);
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
