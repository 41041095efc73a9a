/*
 * Business-layer wrapper for CustomCoagentUnitNumber records in CustomCoagentUnitNumberData sets.
 * Every read and save creates a CustomCoagentUnitNumbers object for a single call and disposes it.
 * Lookups by ID and by condition both return an empty data set instead of null. The query method
 * turns a search term and an optional extra predicate into a WHERE clause for the condition
 * lookup. The save stamps Added rows with Seq-based IDs first.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;
namespace RENRILIA.Cargo.BusinessRules
{
    public class CustomCoagentUnitNumber
    {
        #region Method
        public string NextCustomCoagentUnitNumberID()
        {
            int seq = new Seq().GetNextValue("CustomCoagentUnitNumberID");
            // The value is padded to six digits with leading zeros, e.g. 7 becomes "000007".
            // Values above 999999 keep all their digits.
            return seq.ToString("000000");
        }
        public CustomCoagentUnitNumberData GetCustomCoagentUnitNumberByCustomCoagentUnitNumberID(string id)
        {
            CustomCoagentUnitNumberData customcoagentunitnumberData;
            try
            {
                using (CustomCoagentUnitNumbers customcoagentunitnumbers = new CustomCoagentUnitNumbers())
                {
                    customcoagentunitnumberData = customcoagentunitnumbers.LoadCustomCoagentUnitNumberByCustomCoagentUnitNumberID(id);
                }
                // The data-access object is already disposed at this point; a null result is
                // replaced so callers always get a data set.
                if (null == customcoagentunitnumberData)
                {
                    customcoagentunitnumberData = new CustomCoagentUnitNumberData();
                }
                return customcoagentunitnumberData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public CustomCoagentUnitNumberData GetCustomCoagentUnitNumberByCondition(string condition)
        {
            CustomCoagentUnitNumberData customcoagentunitnumberData;
            try
            {
                using (CustomCoagentUnitNumbers customcoagentunitnumbers = new CustomCoagentUnitNumbers())
                {
                    customcoagentunitnumberData = customcoagentunitnumbers.LoadCustomCoagentUnitNumberByCondition(condition);
                }
                if (null == customcoagentunitnumberData)
                {
                    customcoagentunitnumberData = new CustomCoagentUnitNumberData();
                }
                return customcoagentunitnumberData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public CustomCoagentUnitNumberData QueryCustomCoagentUnitNumber(string queryFactor,string secuString)
        {
            // The term is wrapped as a contains-match, with ' doubled to '' and null treated as
            // empty; "x" gives " LIKE '%x%'".
            string tj = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition;
            condition = "CustomCoagentUnitNumberID" + tj;
            condition += " OR Memo" + tj;
            // The result looks like WHERE (CustomCoagentUnitNumberID LIKE '%x%' OR Memo LIKE
            // '%x%'). The parentheses keep the OR separate from the optional AND clause.
            condition = "WHERE (" + condition + ")";
            // Only a non-empty secuString is added, exactly as given, after AND.
            if (secuString != null && secuString != "")
                condition += " AND " + secuString ;
            CustomCoagentUnitNumberData dataSet = new CustomCoagentUnitNumber().GetCustomCoagentUnitNumberByCondition(condition);
            
            return dataSet;
        }
        #endregion

        public bool Update(DataSet customcoagentunitnumberData)
        {
            ApplicationAssert.CheckCondition(customcoagentunitnumberData != null, "customcoagentunitnumberData can't be null", ApplicationAssert.LineNumber);

            // IDs are assigned to Added rows only. Rows in other states keep their existing IDs,
            // and a missing CustomCoagentUnitNumber table makes the loop throw.
            foreach (DataRow row in customcoagentunitnumberData.Tables["CustomCoagentUnitNumber"].Rows)
            {
                if (row.RowState == DataRowState.Added)
                {
                    row["CustomCoagentUnitNumberID"] = NextCustomCoagentUnitNumberID();
                }
            }

            bool result;
            try
            {
                using (CustomCoagentUnitNumbers customcoagentunitnumbers = new CustomCoagentUnitNumbers())
                {
                    // The whole DataSet, including any modified or deleted rows, is passed to the
                    // data-access update in one call.
                    result = customcoagentunitnumbers.UpdateCustomCoagentUnitNumber(customcoagentunitnumberData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }
    }
}
