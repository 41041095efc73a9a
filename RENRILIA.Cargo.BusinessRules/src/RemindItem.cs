/*
 * Business rules for reminder items, sitting in front of the RemindItems data-access object. ID
 * and condition lookups each use a short-lived data-access instance and return an empty
 * RemindItemData in place of null. QueryRemindItem turns a search term into a fuzzy match on
 * RemindItemID and Memo, adds an optional extra predicate with AND, and passes the result to
 * GetRemindItemByCondition. Update numbers newly added rows from the "RemindItemID" sequence, then
 * saves the whole data set.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 提醒事项业务规则
    /// </summary>
    public class RemindItem
    {
        #region 内部方法


        /// <summary>
        /// 获取下一个RemindItemID的编码
        /// </summary>
        /// <returns></returns>
        public string NextRemindItemID()
        {
            // Gives the next "RemindItemID" sequence value as text with at least six digits, e.g.
            // 7 becomes "000007"; larger values keep all their digits.
            return (new RENRILIA.Base.BusinessRules.Seq().GetNextValue("RemindItemID")).ToString("000000");
        }

        #endregion

        #region 接口方法

        /// <summary>
        /// 获取提醒事项实体
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public RemindItemData GetRemindItemByRemindItemID(string id)
        {
            RemindItemData reRemindItemData;
            try
            {
                // The using block disposes the data-access object before the null check below.
                using (RemindItems database = new RemindItems())
                {
                    reRemindItemData = database.LoadRemindItemByRemindItemID(id);
                }
                // An unknown ID gives an empty data object instead of null, so callers always get
                // something they can read.
                if (null == reRemindItemData)
                {
                    reRemindItemData = new RemindItemData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return reRemindItemData;
        }

        /// <summary>
        /// 按条件获取提醒事项数据
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public RemindItemData GetRemindItemByCondition(string condition)
        {
            RemindItemData reRemindItemData;
            try
            {
                using (RemindItems database = new RemindItems())
                {
                    reRemindItemData = database.LoadRemindItemByCondition(condition);
                }
                if (null == reRemindItemData)
                {
                    reRemindItemData = new RemindItemData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return reRemindItemData;
        }

        /// <summary>
        /// 提醒事项查询
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <returns></returns>
        public RemindItemData QueryRemindItem(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps a term such as it's inside the literal as LIKE
            // '%it''s%'; a null term becomes LIKE '%%' and matches every non-null value.
            string fuzzyFactor = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string strSqlCondition = "RemindItemID" + fuzzyFactor;

            strSqlCondition = strSqlCondition + " OR Memo" + fuzzyFactor;
            // The parentheses keep the OR grouped, so an extra AND applies to both fuzzy matches
            // and not only to Memo.
            strSqlCondition = "WHERE (" + strSqlCondition + ")";

            // The extra predicate is appended as raw SQL; null or empty leaves only the fuzzy
            // condition.
            if (secuString != null && secuString != "")
                strSqlCondition = strSqlCondition + " AND " + secuString;

            RemindItemData queryData = new RemindItem().GetRemindItemByCondition(strSqlCondition);

            return queryData;
        }


        /// <summary>
        /// 更新RemindItem表，返回是否成功
        /// </summary>
        /// <param name="reminditemData"></param>
        /// <returns></returns>
        public bool Update(RemindItemData reminditemData)
        {
            // A null argument fails here; the data set's table must be named RemindItem, or the
            // loop below gets no table and throws.
            ApplicationAssert.CheckCondition(reminditemData != null,
                    "reminditemData can't be null", ApplicationAssert.LineNumber);

            //新增记录，处理单号
            foreach (DataRow dr in reminditemData.Tables["RemindItem"].Rows)
            {
                // Only rows added since the last AcceptChanges get an ID, each from its own
                // sequence call, so existing rows keep their keys when they are saved.
                if (DataRowState.Added == dr.RowState)
                {
                    dr["RemindItemID"] = NextRemindItemID();
                }
            }

            try
            {
                using (RemindItems database = new RemindItems())
                {
                    // Returns the data-access layer's result for saving all changed rows as the
                    // success flag.
                    return database.UpdateRemindItem(reminditemData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #endregion
    }
}
