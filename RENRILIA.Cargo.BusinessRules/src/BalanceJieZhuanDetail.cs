/*
 * Reads, searches and saves BalanceJieZhuanDetail records by delegating to the
 * BalanceJieZhuanDetails data-access class. Every call opens a new BalanceJieZhuanDetails inside a
 * using block, so it is disposed after that single operation. Lookups never return null, and the
 * text search funnels into the condition-based loader. Saving first gives new rows
 * sequence-generated IDs, then passes the whole DataSet down in one call.
 */
using System;
using System.Data;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// <b>职能：</b>结转明细规则类，用于维护结转明细<br/>
    /// <b>主要特性:</b><br/>
    /// <ol>
    ///     <li>用于维护结转明细</li>
    /// </ol>
    /// </summary>
    public class BalanceJieZhuanDetail
    {
        /// <summary>
        /// 获取下一个结转明细ID
        /// </summary>
        public String NextBalanceJieZhuanDetailID()
        {
            // Zero-pads the next BalanceJieZhuanDetailID sequence value to at least six digits, so
            // 42 becomes 000042, while 1234567 keeps all seven digits.
            return new Seq().GetNextValue("BalanceJieZhuanDetailID").ToString("000000");
        }
        /// <summary>
        /// 根据结转明细ID获取结转明细
        /// </summary>
        public BalanceJieZhuanDetailData GetBalanceJieZhuanDetailByBalanceJieZhuanDetailID(String id)
        {
            BalanceJieZhuanDetailData xData;

            try
            {
                using(BalanceJieZhuanDetails xBalanceJieZhuanDetails = new BalanceJieZhuanDetails())
                {
                    xData = xBalanceJieZhuanDetails.LoadBalanceJieZhuanDetailByBalanceJieZhuanDetailID(id);
                }

                // A missing record gives an empty BalanceJieZhuanDetailData instead of null, so
                // callers can inspect it without a null check.
                if(null == xData)
                {
                    xData = new BalanceJieZhuanDetailData();
                }
            }
            catch(Exception exp)
            {
                throw exp;
            }

            return xData;
        }
        /// <summary>
        /// 根据条件语句获取结转明细
        /// </summary>
        public BalanceJieZhuanDetailData GetBalanceJieZhuanDetailByCondition(String condition)
        {
            BalanceJieZhuanDetailData xData;

            try
            {
                using(BalanceJieZhuanDetails xBalanceJieZhuanDetails = new BalanceJieZhuanDetails())
                {
                    xData = xBalanceJieZhuanDetails.LoadBalanceJieZhuanDetailByCondition(condition);
                }

                if(null == xData)
                {
                    xData = new BalanceJieZhuanDetailData();
                }
            }
            catch(Exception exp)
            {
                throw exp;
            }

            return xData;
        }
        /// <summary>
        /// 依查询因子查询结转明细表
        /// </summary>
        public BalanceJieZhuanDetailData QueryBalanceJieZhuanDetail(String queryFactor, string secuString)
        {
            // Null becomes an empty term, and each single quote is doubled to stay inside the
            // literal, so ab'c yields LIKE '%ab''c%'. An empty term yields LIKE '%%', which
            // matches every non-null value.
            String condition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            String where = "BalanceJieZhuanDetailID" + condition;
            where += " OR Memo" + condition;
            where = "WHERE (" + where + ")";
            // The parentheses keep the OR of the two LIKE tests separate from this extra filter,
            // which is appended verbatim when it is non-empty.
            if (secuString != null && secuString != "") { where += " AND " + secuString; }

            BalanceJieZhuanDetailData xData = new BalanceJieZhuanDetail().GetBalanceJieZhuanDetailByCondition(where);
            return xData;
        }
        /// <summary>
        /// 更新结转明细表
        /// </summary>
        public bool Update(DataSet balancejiezhuandetailData)
        {
            ApplicationAssert.CheckCondition(balancejiezhuandetailData != null, "balancejiezhuandetailData can't be null", ApplicationAssert.LineNumber);

            foreach(DataRow dr in balancejiezhuandetailData.Tables["BalanceJieZhuanDetail"].Rows)
            {
                // Only rows in Added state get a new ID, assigned before the save, and modified or
                // deleted rows keep their keys. The dataset must hold a table named
                // BalanceJieZhuanDetail.
                if(DataRowState.Added == dr.RowState)
                {
                    dr["BalanceJieZhuanDetailID"] = NextBalanceJieZhuanDetailID();
                }
            }

            try
            {
                using(BalanceJieZhuanDetails xBalanceJieZhuanDetails = new BalanceJieZhuanDetails())
                {
                    return xBalanceJieZhuanDetails.UpdateBalanceJieZhuanDetail(balancejiezhuandetailData);
                }
            }
            catch(Exception exp)
            {
                throw exp;
            }
        }
    }
}
