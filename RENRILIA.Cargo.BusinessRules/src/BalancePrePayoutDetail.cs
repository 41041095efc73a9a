/*
 * Business rules for BalancePrePayoutDetail records, built on the BalancePrePayoutDetails
 * data-access class. Every method opens one data-access object in a using block, makes one load or
 * update call on it, and disposes it before returning. Reads never return null. The keyword query
 * builds a WHERE clause and sends it through the condition read. Update gives added rows keys from
 * the sequence before the rows are saved.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.Common;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class BalancePrePayoutDetail
    {
		/// <summary>
        /// 构造函数
        /// </summary>
        public BalancePrePayoutDetail()
        {
            
        }

        /// <summary>
        /// 获取下一个对象ID
        /// </summary>
        public string NextBalancePrePayoutDetailID()
        {
            // Formats the sequence value with at least six digits, so 42 becomes "000042". A value
            // of 1234567 keeps all seven digits and is not cut.
            return new Seq().GetNextValue("BalancePrePayoutDetailID").ToString("000000");
        }
        /// <summary>
        /// 按数据主键查出单条记录
        /// </summary>
        public BalancePrePayoutDetailData GetBalancePrePayoutDetailByBalancePrePayoutDetailID(String id)
        {
            BalancePrePayoutDetailData ds;
            try
            {
                using (BalancePrePayoutDetails BalancePrePayoutDetails = new BalancePrePayoutDetails())
                {
                    ds = BalancePrePayoutDetails.LoadBalancePrePayoutDetailByBalancePrePayoutDetailID(id);
                }

                // A missing result is replaced by an empty data object, so callers can read its
                // tables without checking for null.
                if (null == ds)
                {
                    ds = new BalancePrePayoutDetailData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return ds;
        }

        /// <summary>
        /// 按条件查出多条记录
        /// </summary>
        public BalancePrePayoutDetailData GetBalancePrePayoutDetailByCondition(String condition)
        {
            BalancePrePayoutDetailData ds;
            try
            {
                using (BalancePrePayoutDetails BalancePrePayoutDetails = new BalancePrePayoutDetails())
                {
                    ds = BalancePrePayoutDetails.LoadBalancePrePayoutDetailByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new BalancePrePayoutDetailData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return ds;
        }

		    #region 示例
            /// <summary>
            /// 按条件查询一个
            /// </summary>
            /// <param name="queryFactor">查询条件</param>
            /// <param name="secuString">权限约束</param>
            public BalancePrePayoutDetailData QueryBalancePrePayoutDetail(String queryFactor, String secuString)
            {
                //单个关键字查找相关信息
                String queryKey = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

                String m_queryString = "BalancePrePayoutDetailID" + queryKey;

                m_queryString = m_queryString + " OR Memo" + queryKey;

                // For the keyword "A1" the clause is now "WHERE (BalancePrePayoutDetailID LIKE
                // '%A1%' OR Memo LIKE '%A1%')". The parentheses keep both alternatives together,
                // so the permission condition appended next with AND limits either match.
                m_queryString = "WHERE (" + m_queryString + ")";

                //权限约束
                if (null != secuString && secuString != "")
                    m_queryString = m_queryString + " AND " + secuString;

                BalancePrePayoutDetailData rtnData = new BalancePrePayoutDetail().GetBalancePrePayoutDetailByCondition(m_queryString);

                return rtnData;
            }
		    #endregion 示例

        /// <summary>
        /// 异动
        /// </summary>
        public bool Update(DataSet balanceprepayoutdetailData)
        {
            ApplicationAssert.CheckCondition(balanceprepayoutdetailData != null, "balanceprepayoutdetailData can't be null", ApplicationAssert.LineNumber);

            // The data set must hold a table named "BalancePrePayoutDetail". Only rows in the
            // Added state get a new key, with one sequence call per added row. Modified and
            // deleted rows keep the key they were loaded with.
            foreach (DataRow newDR in balanceprepayoutdetailData.Tables["BalancePrePayoutDetail"].Rows)
            {
                if (DataRowState.Added == newDR.RowState)
                {
                    newDR["BalancePrePayoutDetailID"] = NextBalancePrePayoutDetailID();
                }
            }

            bool rtn = false;
            try
            {
                using (BalancePrePayoutDetails userInfo = new BalancePrePayoutDetails())
                {
                    rtn = userInfo.UpdateBalancePrePayoutDetail(balanceprepayoutdetailData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return rtn;
        }
    }
}
