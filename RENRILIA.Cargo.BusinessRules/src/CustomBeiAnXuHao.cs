/*
 * Business-rule layer for CustomBeiAnXuHao records, built over the CustomBeiAnXuHaos data-access
 * class. It issues six-digit sequence IDs, loads records by ID or by a condition string, and
 * builds a LIKE search over the ID and Memo columns that runs through the condition loader. Update
 * assigns IDs to added rows and then saves inserts, updates and deletes in a single data-layer
 * call with no transaction of its own.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// CustomBeiAnXuHao 的摘要说明
    /// </summary>
    public class CustomBeiAnXuHao
    {
        /// <summary>
        /// 获得新的custombeianxuhaoID
        /// </summary>
        public string NextCustomBeiAnXuHaoID()
        {
            Seq seq = new Seq();
            // The sequence value is cast to int and padded to six digits: 305 becomes "000305".
            int nextcustombeianxuhaoid = (int)seq.GetNextValue("CustomBeiAnXuHaoID");
            return nextcustombeianxuhaoid.ToString("000000");
        }
        /// <summary>
        /// 根据id,查询出记录
        /// </summary>
        public CustomBeiAnXuHaoData GetCustomBeiAnXuHaoByCustomBeiAnXuHaoID(string id)
        {
            CustomBeiAnXuHaoData customBeiAnXuHaoData = null;
            try
            {
                using (CustomBeiAnXuHaos da = new CustomBeiAnXuHaos())
                {
                    customBeiAnXuHaoData = da.LoadCustomBeiAnXuHaoByCustomBeiAnXuHaoID(id);
                }

                // When no record is found, an empty typed set is returned in place of null.
                if (null == customBeiAnXuHaoData)
                {
                    customBeiAnXuHaoData = new CustomBeiAnXuHaoData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return customBeiAnXuHaoData;


        }


        /// <summary>
        /// 根据条件查询所有记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>查询结果</returns>
        public CustomBeiAnXuHaoData GetCustomBeiAnXuHaoByCondition(string condition)
        {
            CustomBeiAnXuHaoData customBeiAnXuHaoData = null;

            try
            {
                using (CustomBeiAnXuHaos da = new CustomBeiAnXuHaos())
                {
                    // The condition string is passed through to the data layer unchanged; both the
                    // ID lookup and the search end here.
                    customBeiAnXuHaoData = da.LoadCustomBeiAnXuHaoByCondition(condition);
                }

                if (null == customBeiAnXuHaoData)
                {
                    customBeiAnXuHaoData = new CustomBeiAnXuHaoData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return customBeiAnXuHaoData;
        }

        /// <summary>
        /// 查询匹配的所有键值
        /// </summary>
        public CustomBeiAnXuHaoData QueryCustomBeiAnXuHao(string queryFactor, string secuString)
        {
            // Quotes in the term are doubled so the term cannot close the literal early. A null
            // term searches for '%%'.
            string queryExp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlExp = "CustomBeiAnXuHaoID" + queryExp;

            sqlExp += " OR Memo" + queryExp;

            // For the term "12" the clause reads WHERE (CustomBeiAnXuHaoID LIKE '%12%' OR Memo
            // LIKE '%12%').
            sqlExp = "WHERE (" + sqlExp + ")";

            // The extra filter is appended as raw SQL and only when it is non-empty; the
            // parentheses above keep the OR grouped when it is.
            if (null != secuString && secuString != "")
                sqlExp += " AND " + secuString;

            CustomBeiAnXuHaoData custombeianxuhaoData = (new CustomBeiAnXuHao()).GetCustomBeiAnXuHaoByCondition(sqlExp);

            return custombeianxuhaoData;
        }

        /// <summary>
        /// 更新一个DataSet数据集，包括insert、delete、update
        /// </summary>
        /// <param name="custombeianxuhaoData">Dataset</param>
        /// <returns>bool</returns>
        public bool Update(DataSet custombeianxuhaoData)
        {
            ApplicationAssert.CheckCondition(custombeianxuhaoData != null, "custombeianxuhaoData can't be null", ApplicationAssert.LineNumber);
            // The table must be named "CustomBeiAnXuHao" in the set. Existing rows keep their
            // keys; only Added rows are given a new one.
            foreach (DataRow dr in custombeianxuhaoData.Tables["CustomBeiAnXuHao"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    // A new sequence value is drawn for each added row, so the values are used up
                    // even if the save then fails.
                    dr["CustomBeiAnXuHaoID"] = NextCustomBeiAnXuHaoID();
                }
            }

            CustomBeiAnXuHaos da;
            try
            {
                da = new CustomBeiAnXuHaos();
                using (da)
                {
                    // The result comes straight from the data layer, and exceptions are rethrown.
                    return da.UpdateCustomBeiAnXuHao(custombeianxuhaoData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


    }
}
