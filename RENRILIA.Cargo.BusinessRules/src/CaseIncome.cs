/*
 * Business rules for CaseIncome records, placed between callers and the CaseIncomes data-access
 * class. Each read creates a short-lived data-access object, disposes it, and replaces a null load
 * result with an empty CaseIncomeData, so callers always get a data set. The text search builds a
 * WHERE clause and sends it through the condition lookup. Saving first gives every newly added row
 * a six-digit ID from the shared sequence, then passes the whole set, with its row states, to the
 * data-access update.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 管理CaseIncome的相关操作
    /// </summary>
    public class CaseIncome
    {
        /// <summary>
        /// 获取下一个可用的caseincome ID
        /// </summary>
        /// <returns>下一个可用的caseincome ID</returns>
        public String NextCaseIncomeID()
        {
            // Takes the next CaseIncomeID sequence value and formats it with leading zeros to at
            // least six digits, so 42 becomes 000042; a value with more digits keeps all of them.
            return new Seq().GetNextValue("CaseIncomeID").ToString("000000");
        }
        /// <summary>
        /// 通过caseincome ID获取CaseIncomeData
        /// </summary>
        /// <param name="id">需要查找的caseincome的ID</param>
        /// <returns>只包含一行CaseIncome的数据的CaseIncomeData对象</returns>
        public CaseIncomeData GetCaseIncomeByCaseIncomeID(String id)
        {
            CaseIncomeData dc;
            try
            {
                using (CaseIncomes dal = new CaseIncomes())
                {
                    dc = dal.LoadCaseIncomeByCaseIncomeID(id);
                }
                // A missing ID gives an empty CaseIncomeData rather than null.
                if (null == dc)
                {
                    dc = new CaseIncomeData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }

        public CaseIncomeData GetCaseIncomeByCondition(string condition)
        {
            CaseIncomeData dc;
            try
            {
                using (CaseIncomes dal = new CaseIncomes())
                {
                    dc = dal.LoadCaseIncomeByCondition(condition);
                }
                if (null == dc)
                {
                    dc = new CaseIncomeData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }


        public CaseIncomeData QueryCaseIncome(string queryFactor, string secuString)
        {
            // Single quotes are doubled so the search text stays inside the SQL literal, so
            // O'Brien becomes O''Brien; a null factor becomes empty and gives LIKE '%%'.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition = "CaseIncomeID" + like;
            condition += " OR Memo" + like;

            // The parentheses keep the two LIKE tests together, so for factor 12 the clause is
            // WHERE (CaseIncomeID LIKE '%12%' OR Memo LIKE '%12%') AND secuString, and the extra
            // filter limits both matches.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            CaseIncomeData caseincomeData =
                new CaseIncome().GetCaseIncomeByCondition(condition);
            return caseincomeData;
        }

        /// <summary>
        /// 保存（insert和update）CaseIncome数据
        /// </summary>
        /// <param name="caseincomeData">进行insert和update的数据，包括insert和update操作需要的标记</param>
        /// <returns>保存是否成功</returns>
        public bool Update(ref CaseIncomeData  caseincomeData)
        {
            ApplicationAssert.CheckCondition(caseincomeData != null, "caseincomeData can't be null", ApplicationAssert.LineNumber);
            // Only Added rows get a new ID, using one sequence value per row; modified and deleted
            // rows keep their keys. The first table of the set is used whatever its name.
            foreach (DataRow dr in caseincomeData.Tables[0].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["CaseIncomeID"] = NextCaseIncomeID();
                }
            }

            try
            {
                using (CaseIncomes dal = new CaseIncomes())
                {
                    return dal.UpdateCaseIncome(caseincomeData);
                }
            }
            catch (Exception err)
            {
                throw err;
            }

        }
    }
}
