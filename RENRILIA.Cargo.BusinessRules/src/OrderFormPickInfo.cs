/*
 * Loads and saves OrderFormPickInfo records through the OrderFormPickInfos accessor, always inside
 * a using block. Both lookups return an empty OrderFormPickInfoData when nothing loads.
 * QueryOrderFormPickInfo turns a free-text term into a WHERE clause for
 * GetOrderFormPickInfoByCondition. Update numbers the added rows from the Seq counter and then
 * saves them together with any other changes in the set.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
  public class OrderFormPickInfo
  {
        public string NextOrderFormPickInfoID()
        {
            Seq identitySeq = new Seq();
            // Fetches the next OrderFormPickInfoID counter value and pads it with leading zeros to
            // six digits; for example, 305 becomes "000305".
            return identitySeq.GetNextValue("OrderFormPickInfoID").ToString("000000");
        }
        //根据OrderFormPickInfoID查找对象（返回数据集）。
        public OrderFormPickInfoData GetOrderFormPickInfoByOrderFormPickInfoID(string id)
        {
            try
            {
                using (OrderFormPickInfos tmpOrderFormPickInfo = new OrderFormPickInfos())
                {
                    OrderFormPickInfoData orderformpickinfo = tmpOrderFormPickInfo.LoadOrderFormPickInfoByOrderFormPickInfoID(id);
                    // Replaces a null load result with an empty OrderFormPickInfoData, so the
                    // method never returns null.
                    if (null == orderformpickinfo)
                    {
                        orderformpickinfo = new OrderFormPickInfoData();
                    }
                    return orderformpickinfo;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //根据Condition查找对象（返回数据集）
        public OrderFormPickInfoData GetOrderFormPickInfoByCondition(string condition)
        {
            try
            {
                using (OrderFormPickInfos tmpOrderFormPickInfo = new OrderFormPickInfos())
                {
                    OrderFormPickInfoData orderformpickinfo = tmpOrderFormPickInfo.LoadOrderFormPickInfoByCondition(condition);
                    if (null == orderformpickinfo)
                    {
                        orderformpickinfo = new OrderFormPickInfoData();
                    }
                    return orderformpickinfo;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 查询对象的集合（可拼接字符串）
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public OrderFormPickInfoData QueryOrderFormPickInfo(string queryFactor, string secuString)
        {
            // Doubled single quotes keep the term inside the literal, and a null term becomes
            // '%%'. For "a'b" the pattern is '%a''b%', applied to both OrderFormPickInfoID and
            // Memo.
            string sLike = " LIKE " + "'%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string searchinfo = "OrderFormPickInfoID" + sLike;
            searchinfo = searchinfo + " OR Memo" + sLike;
            // The OR pair is parenthesised, so the AND appended below filters both columns.
            searchinfo = "WHERE (" + searchinfo + ")";
            if (secuString != null && secuString != "")
            {
                searchinfo = searchinfo + " AND " + secuString;
            }
            OrderFormPickInfoData orderformpickinfoData = new OrderFormPickInfo().GetOrderFormPickInfoByCondition(searchinfo);
            return orderformpickinfoData;
        }
        //修改与增加
        public bool Update(OrderFormPickInfoData orderformpickinfoData)
        {
            //代码契约
            ApplicationAssert.CheckCondition(orderformpickinfoData != null, "orderformpickinfoData can't be null", ApplicationAssert.LineNumber);

            // Requires an "OrderFormPickInfo" table in the set. Only rows in the Added state
            // receive a new ID; modified rows keep theirs.
            foreach (System.Data.DataRow dr in orderformpickinfoData.Tables["OrderFormPickInfo"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    dr["OrderFormPickInfoID"] = NextOrderFormPickInfoID();

                }
            }
            try
            {
                using (OrderFormPickInfos earthCorpAccess = new OrderFormPickInfos())
                {
                    // Passes through whatever UpdateOrderFormPickInfo returns. An exception from
                    // the save propagates to the caller after the accessor is disposed.
                    return earthCorpAccess.UpdateOrderFormPickInfo(orderformpickinfoData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
  }
}
