/*
 * Loads, searches and saves destination fee detail records through the SDestinationFeeDetails data
 * access class, creating and disposing one instance per call. Lookups by ID or by condition return
 * an empty typed dataset instead of null. A search builds a WHERE clause from a search term and an
 * optional security filter. A save gives new rows IDs from the "SDestinationFeeDetailID" sequence
 * before UpdateSDestinationFeeDetail writes the dataset.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class SDestinationFeeDetail
    {
        /// <summary>
        /// The sequence value is padded to at least six digits with no prefix. For example, 58
        /// gives "000058". Each call uses up a value, even if the row is never saved.
        /// </summary>
        public string NextSDestinationFeeDetailID()
        {
            int iNextValue = new Seq().GetNextValue("SDestinationFeeDetailID");

            return iNextValue.ToString("000000");
        }

        public SDestinationFeeDetailData GetSDestinationFeeDetailBySDestinationFeeDetailID(string id)
        {
            try
            {
                using (SDestinationFeeDetails tables = new SDestinationFeeDetails())
                {
                    SDestinationFeeDetailData dsSDestinationFeeDetail = tables.LoadSDestinationFeeDetailBySDestinationFeeDetailID(id);

                    // Replacing a null load with an empty SDestinationFeeDetailData lets callers
                    // use the result without a null check.
                    if (null == dsSDestinationFeeDetail)
                    {
                        dsSDestinationFeeDetail = new SDestinationFeeDetailData();
                    }

                    return dsSDestinationFeeDetail;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public SDestinationFeeDetailData GetSDestinationFeeDetailByCondition(string condition)
        {
            try
            {
                using (SDestinationFeeDetails tables = new SDestinationFeeDetails())
                {
                    SDestinationFeeDetailData dsSDestinationFeeDetail = tables.LoadSDestinationFeeDetailByCondition(condition);

                    if (null == dsSDestinationFeeDetail)
                    {
                        dsSDestinationFeeDetail = new SDestinationFeeDetailData();
                    }

                    return dsSDestinationFeeDetail;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public SDestinationFeeDetailData QuerySDestinationFeeDetail(string queryFactor, string secuString)
        {
            // Single quotes are doubled so the term stays one literal: "x'y" gives " LIKE
            // '%x''y%'". A null term gives '%%'.
            string subCondition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string condition = "SDestinationFeeDetailID" + subCondition;
            condition += " OR Memo" + subCondition;

            // The parentheses make sure the security filter appended after AND applies to both OR
            // branches, not only the Memo test.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            SDestinationFeeDetail buDemo = new SDestinationFeeDetail();

            SDestinationFeeDetailData _dsSDestinationFeeDetail = buDemo.GetSDestinationFeeDetailByCondition(condition);
            return _dsSDestinationFeeDetail;
        }

        public bool Update(SDestinationFeeDetailData sdestinationfeedetailData)
        {
            ApplicationAssert.CheckCondition(sdestinationfeedetailData != null, "sdestinationfeedetailData can't be null", ApplicationAssert.LineNumber);

            // The typed dataset is cast to DataSet so its tables can be looked up by name. Only
            // Added rows get a fresh ID, and because the IDs go into the caller's object, the
            // caller sees them after the save. A missing "SDestinationFeeDetail" table makes the
            // lookup return null and the loop throw.
            foreach (DataRow dr in ((DataSet)sdestinationfeedetailData).Tables["SDestinationFeeDetail"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["SDestinationFeeDetailID"] = this.NextSDestinationFeeDetailID();
                }
            }

            try
            {
                using (SDestinationFeeDetails buSDestinationFeeDetail = new SDestinationFeeDetails())
                {
                    return buSDestinationFeeDetail.UpdateSDestinationFeeDetail(sdestinationfeedetailData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
