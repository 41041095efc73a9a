/*
 * Handles the business logic for JobBinDanGroupBalanceByJapan records. Each read opens a
 * JobBinDanGroupBalanceByJapans data-access object, loads the rows and disposes it, and returns an
 * empty data object rather than null. The query method builds a WHERE clause and sends it through
 * the condition loader. Update gives every newly added row an ID from the
 * "JobBinDanGroupBalanceByJapanID" sequence before the DataSet is passed to data access.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;


namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 运单收费积分业务逻辑类
    /// </summary>
    public class JobBinDanGroupBalanceByJapan
    {
        //获取下一运单收费积分ID
        public string NextJobBinDanGroupBalanceByJapanID()
        {
            int nextSeqVal = new Seq().GetNextValue("JobBinDanGroupBalanceByJapanID");
            // The sequence value is zero-padded to six digits, so 42 becomes "000042"; values
            // above 999999 keep all their digits.
            return nextSeqVal.ToString("000000"); ;
        }

        /// <summary>
        /// 根据运单收费积分ID获取运单收费积分数据
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public JobBinDanGroupBalanceByJapanData GetJobBinDanGroupBalanceByJapanByJobBinDanGroupBalanceByJapanID(string id)
        {
            JobBinDanGroupBalanceByJapanData _dataSet;

            try
            {
                using (JobBinDanGroupBalanceByJapans _jobBinDanGroupBalanceByJapans = new JobBinDanGroupBalanceByJapans())
                {
                    _dataSet = _jobBinDanGroupBalanceByJapans.LoadJobBinDanGroupBalanceByJapanByJobBinDanGroupBalanceByJapanID(id);
                }

                // A null load result is swapped for an empty data object, so callers never receive
                // null.
                if (null == _dataSet)
                {
                    _dataSet = new JobBinDanGroupBalanceByJapanData();
                }
            }
            catch (Exception _ex)
            {
                throw _ex;
            }

            return _dataSet;
        }

        /// <summary>
        /// 根据根据条件获取运单收费积分数据
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public JobBinDanGroupBalanceByJapanData GetJobBinDanGroupBalanceByJapanByCondition(string condition)
        {
            JobBinDanGroupBalanceByJapanData _dataSet;

            try
            {
                using (JobBinDanGroupBalanceByJapans _jobBinDanGroupBalanceByJapans = new JobBinDanGroupBalanceByJapans())
                {
                    // The condition text is passed on unchanged, so it must be a complete clause
                    // such as the "WHERE (...)" string the query method builds.
                    _dataSet = _jobBinDanGroupBalanceByJapans.LoadJobBinDanGroupBalanceByJapanByCondition(condition);
                }

                if (null == _dataSet)
                {
                    _dataSet = new JobBinDanGroupBalanceByJapanData();
                }
            }
            catch (Exception _ex)
            {
                throw _ex;
            }

            return _dataSet;
        }

        /// <summary>
        /// 查询运单收费积分信息(因为有多个条件进行模糊查询 所以就不用索引查询的方式 用了BusinessRule)
        /// </summary>
        /// <param name="queryFactor">查询因子(比如运单收费积分编号)</param>
        /// <param name="secuString">受限字符串</param>
        /// <returns></returns>
        public JobBinDanGroupBalanceByJapanData QueryJobBinDanGroupBalanceByJapan(string queryFactor, string secuString)
        {
            //查询条件组合字符串
            string like = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";

            // Single quotes in the factor are doubled, so O'Brien becomes O''Brien. A null factor
            // becomes empty, giving '%%', which matches every row. The factor "12" yields
            // JobBinDanGroupBalanceByJapanID LIKE '%12%' OR Memo LIKE '%12%'.
            string strWhere = "JobBinDanGroupBalanceByJapanID" + like;
            strWhere += " OR Memo" + like;

            // The parentheses group the OR, so an appended secuString limits both alternatives
            // rather than only the Memo match.
            strWhere = "WHERE (" + strWhere + ")";

            //如果根据受限对象查询，就需要这个
            if (secuString != null && secuString != string.Empty)
                strWhere += " AND " + secuString;

            // Going through GetJobBinDanGroupBalanceByJapanByCondition means an empty data object
            // comes back in place of null.
            JobBinDanGroupBalanceByJapanData _dataSet = new JobBinDanGroupBalanceByJapan().GetJobBinDanGroupBalanceByJapanByCondition(strWhere);

            return _dataSet;
        }

        /// <summary>
        /// 更新运单收费积分数据
        /// </summary>
        /// <param name="jobbindangroupbalancebyjapanData"></param>
        /// <returns></returns>
        public bool Update(DataSet jobbindangroupbalancebyjapanData)
        {
            // The DataSet must also contain a table named "JobBinDanGroupBalanceByJapan", or the
            // loop below cannot read its rows.
            ApplicationAssert.CheckCondition(jobbindangroupbalancebyjapanData != null, "jobbindangroupbalancebyjapanData can't be null", ApplicationAssert.LineNumber);

            //设置新增运单收费积分编号
            foreach (DataRow _row in jobbindangroupbalancebyjapanData.Tables["JobBinDanGroupBalanceByJapan"].Rows)
            {
                // Only added rows take a new ID, and each one uses up one sequence value. Modified
                // and deleted rows keep the IDs they already have.
                if (DataRowState.Added == _row.RowState)
                {
                    _row["JobBinDanGroupBalanceByJapanID"] = NextJobBinDanGroupBalanceByJapanID();
                }
            }

            using (JobBinDanGroupBalanceByJapans _jobBinDanGroupBalanceByJapans = new JobBinDanGroupBalanceByJapans())
            {
                try
                {
                    return _jobBinDanGroupBalanceByJapans.UpdateJobBinDanGroupBalanceByJapan(jobbindangroupbalancebyjapanData);
                }
                catch (Exception _ex)
                {
                    throw _ex;
                }
            }
        }
    }
}
