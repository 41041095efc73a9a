/*
 * Business rules for reminder items, sitting between callers and the JobBLFileGoodss data-access
 * object for the goods records of a file HBL. Each read opens a new data-access instance, disposes
 * it once the load is done, and never returns null. QueryJobBLFileGoods builds a WHERE clause from
 * a search term and an optional extra predicate, then passes it to GetJobBLFileGoodsByCondition.
 * Update first gives new rows their IDs from the shared sequence service, then hands the whole
 * DataSet to the data-access layer to save.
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
    /// 文件HBL货物业务规则
    /// </summary>
    public class JobBLFileGoods
    {
        #region 内部方法


        /// <summary>
        /// 获取下一个JobBLFileGoodsID的编码
        /// </summary>
        /// <returns></returns>
        public string NextJobBLFileGoodsID()
        {
            // Takes the next value of the sequence keyed "JobBLFileGoodsID" and pads it to at
            // least six digits, so 42 becomes "000042"; a value of 1234567 keeps all seven digits
            // and is not cut.
            return (new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobBLFileGoodsID")).ToString("000000");
        }

        #endregion

        #region 接口方法

        /// <summary>
        /// 获取文件HBL货物实体
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public JobBLFileGoodsData GetJobBLFileGoodsByJobBLFileGoodsID(string id)
        {
            JobBLFileGoodsData reJobBLFileGoodsData;
            try
            {
                // The data-access object is disposed as soon as the load returns, before the null
                // check below runs.
                using (JobBLFileGoodss database = new JobBLFileGoodss())
                {
                    reJobBLFileGoodsData = database.LoadJobBLFileGoodsByJobBLFileGoodsID(id);
                }
                // A missing record gives an empty data object instead of null, so callers can read
                // its tables without testing for null.
                if (null == reJobBLFileGoodsData)
                {
                    reJobBLFileGoodsData = new JobBLFileGoodsData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return reJobBLFileGoodsData;
        }

        /// <summary>
        /// 按条件获取文件HBL货物数据
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public JobBLFileGoodsData GetJobBLFileGoodsByCondition(string condition)
        {
            JobBLFileGoodsData reJobBLFileGoodsData;
            try
            {
                using (JobBLFileGoodss database = new JobBLFileGoodss())
                {
                    reJobBLFileGoodsData = database.LoadJobBLFileGoodsByCondition(condition);
                }
                if (null == reJobBLFileGoodsData)
                {
                    reJobBLFileGoodsData = new JobBLFileGoodsData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return reJobBLFileGoodsData;
        }

        /// <summary>
        /// 文件HBL货物查询
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <returns></returns>
        public JobBLFileGoodsData QueryJobBLFileGoods(string queryFactor, string secuString)
        {
            // Single quotes are doubled so the term stays inside the SQL literal, e.g. O'Neil
            // becomes LIKE '%O''Neil%'; a null term is treated as empty, giving LIKE '%%', which
            // matches every non-null value.
            string fuzzyFactor = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string strSqlCondition = "JobBLFileGoodsID" + fuzzyFactor;

            strSqlCondition = strSqlCondition + " OR Memo" + fuzzyFactor;
            // The parentheses keep the OR together when an extra predicate is ANDed on: the term
            // "12" gives WHERE (JobBLFileGoodsID LIKE '%12%' OR Memo LIKE '%12%').
            strSqlCondition = "WHERE (" + strSqlCondition + ")";

            // The extra predicate is appended unchanged, so it must already be a complete SQL
            // condition; null or empty adds nothing.
            if (secuString != null && secuString != "")
                strSqlCondition = strSqlCondition + " AND " + secuString;

            JobBLFileGoodsData queryData = new JobBLFileGoods().GetJobBLFileGoodsByCondition(strSqlCondition);

            return queryData;
        }


        /// <summary>
        /// 更新JobBLFileGoods表，返回是否成功
        /// </summary>
        /// <param name="jobblfilegoodsData"></param>
        /// <returns></returns>
        public bool Update(DataSet jobblfilegoodsData)
        {
            // A null DataSet fails here, and the DataSet must also hold a table named
            // JobBLFileGoods, because a missing table makes the loop below throw.
            ApplicationAssert.CheckCondition(jobblfilegoodsData != null,
                    "jobblfilegoodsData can't be null", ApplicationAssert.LineNumber);

            //新增记录，处理单号
            foreach (DataRow dr in jobblfilegoodsData.Tables["JobBLFileGoods"].Rows)
            {
                // Only Added rows get a new ID, so modified and deleted rows keep theirs, and each
                // added row draws its own sequence value before anything is saved.
                if (DataRowState.Added == dr.RowState)
                {
                    dr["JobBLFileGoodsID"] = NextJobBLFileGoodsID();
                }
            }

            try
            {
                using (JobBLFileGoodss database = new JobBLFileGoodss())
                {
                    // The boolean from the data-access save is returned as the success flag.
                    return database.UpdateJobBLFileGoods(jobblfilegoodsData);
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
