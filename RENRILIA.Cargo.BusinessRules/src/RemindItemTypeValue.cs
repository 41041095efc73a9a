/*
 * Business rules for reminder type values, sitting in front of the RemindItemTypeValues
 * data-access object. Every read creates and disposes its own data-access instance and returns an
 * empty RemindItemTypeValueData where nothing was found. QueryRemindItemTypeValue turns a
 * free-text term into a WHERE clause over RemindItemTypeValueID and Memo, optionally narrowed by a
 * predicate from the caller, and sends it through GetRemindItemTypeValueByCondition. Update
 * requires new rows to get IDs from the "RemindItemTypeValueID" sequence before the save, because
 * the assignment and the save happen in that order within one call.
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
    /// 提醒事项类型值业务规则
    /// </summary>
    public class RemindItemTypeValue
    {
        #region 内部方法


        /// <summary>
        /// 获取下一个RemindItemTypeValueID的编码
        /// </summary>
        /// <returns></returns>
        public string NextRemindItemTypeValueID()
        {
            // Takes the next value of the "RemindItemTypeValueID" sequence and formats it with at
            // least six digits, so 305 becomes "000305" and 1000000 stays "1000000".
            return (new RENRILIA.Base.BusinessRules.Seq().GetNextValue("RemindItemTypeValueID")).ToString("000000");
        }

        #endregion

        #region 接口方法

        /// <summary>
        /// 获取提醒事项类型值实体
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public RemindItemTypeValueData GetRemindItemTypeValueByRemindItemTypeValueID(string id)
        {
            RemindItemTypeValueData reRemindItemTypeValueData;
            try
            {
                // The data-access instance lives only for this single load and is disposed before
                // the result is checked.
                using (RemindItemTypeValues database = new RemindItemTypeValues())
                {
                    reRemindItemTypeValueData = database.LoadRemindItemTypeValueByRemindItemTypeValueID(id);
                }
                // A null load result is replaced by an empty data object, so the method never
                // returns null to its callers.
                if (null == reRemindItemTypeValueData)
                {
                    reRemindItemTypeValueData = new RemindItemTypeValueData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return reRemindItemTypeValueData;
        }

        /// <summary>
        /// 按条件获取提醒事项类型值数据
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public RemindItemTypeValueData GetRemindItemTypeValueByCondition(string condition)
        {
            RemindItemTypeValueData reRemindItemTypeValueData;
            try
            {
                using (RemindItemTypeValues database = new RemindItemTypeValues())
                {
                    // The condition string goes to the data-access layer as given, so it must be a
                    // complete clause, such as the WHERE clause built by the query method below.
                    reRemindItemTypeValueData = database.LoadRemindItemTypeValueByCondition(condition);
                }
                if (null == reRemindItemTypeValueData)
                {
                    reRemindItemTypeValueData = new RemindItemTypeValueData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return reRemindItemTypeValueData;
        }

        /// <summary>
        /// 提醒事项类型值查询
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <returns></returns>
        public RemindItemTypeValueData QueryRemindItemTypeValue(string queryFactor, string secuString)
        {
            // Quotes in the term are doubled, e.g. a'b gives LIKE '%a''b%', so the term cannot
            // close the literal; a null term gives LIKE '%%', which matches every non-null value.
            string fuzzyFactor = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string strSqlCondition = "RemindItemTypeValueID" + fuzzyFactor;

            strSqlCondition = strSqlCondition + " OR Memo" + fuzzyFactor;
            // With the term "x" the clause so far reads WHERE (RemindItemTypeValueID LIKE '%x%' OR
            // Memo LIKE '%x%'); the parentheses hold the OR together before any AND.
            strSqlCondition = "WHERE (" + strSqlCondition + ")";

            // A non-empty extra predicate is joined with AND as raw SQL text and must be valid on
            // its own.
            if (secuString != null && secuString != "")
                strSqlCondition = strSqlCondition + " AND " + secuString;

            RemindItemTypeValueData queryData = new RemindItemTypeValue().GetRemindItemTypeValueByCondition(strSqlCondition);

            return queryData;
        }


        /// <summary>
        /// 更新RemindItemTypeValue表，返回是否成功
        /// </summary>
        /// <param name="reminditemtypevalueData"></param>
        /// <returns></returns>
        public bool Update(RemindItemTypeValueData reminditemtypevalueData)
        {
            // A null argument fails here; the data set must also contain a table named
            // RemindItemTypeValue, since without it the loop below throws.
            ApplicationAssert.CheckCondition(reminditemtypevalueData != null,
                    "reminditemtypevalueData can't be null", ApplicationAssert.LineNumber);

            //新增记录，处理单号
            foreach (DataRow dr in reminditemtypevalueData.Tables["RemindItemTypeValue"].Rows)
            {
                // IDs are written only into Added rows, each taking a fresh sequence value, and
                // this happens before the save so new rows reach the database with their keys set.
                if (DataRowState.Added == dr.RowState)
                {
                    dr["RemindItemTypeValueID"] = NextRemindItemTypeValueID();
                }
            }

            try
            {
                using (RemindItemTypeValues database = new RemindItemTypeValues())
                {
                    // The data-access update result is passed back as the success flag.
                    return database.UpdateRemindItemTypeValue(reminditemtypevalueData);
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
