/*
 * Business rules for TradeOrderFormGoods records. Reads by ID or by WHERE clause go through a
 * short-lived TradeOrderFormGoodss data-access object, and an empty TradeOrderFormGoodsData
 * replaces a null result, so callers always get a set. The search method turns free text into a
 * LIKE clause over TradeOrderFormGoodsID and Memo and sends it to the condition lookup. Saving
 * gives added rows six-digit sequence IDs and then passes the whole DataSet to the data-access
 * update, returning its boolean result.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 管理TradeOrderFormGoods的相关操作
    /// </summary>
    public class TradeOrderFormGoods
    {

        /// <summary>
        /// 获取下一个可用的tradeorderformgoods ID
        /// </summary>
        /// <returns>下一个可用的tradeorderformgoods ID</returns>
        public String NextTradeOrderFormGoodsID()
        {
            // Pads the next TradeOrderFormGoodsID sequence value with leading zeros to six digits,
            // so 1203 becomes 001203.
            return new Seq().GetNextValue("TradeOrderFormGoodsID").ToString("000000");
        }
        /// <summary>
        /// 通过tradeorderformgoods ID获取TradeOrderFormGoodsData
        /// </summary>
        /// <param name="id">需要查找的tradeorderformgoods的ID</param>
        /// <returns>只包含一行TradeOrderFormGoods的数据的TradeOrderFormGoodsData对象</returns>
        public TradeOrderFormGoodsData GetTradeOrderFormGoodsByTradeOrderFormGoodsID(String id)
        {
            TradeOrderFormGoodsData dc;
            try
            {
                using (TradeOrderFormGoodss dal = new TradeOrderFormGoodss())
                {
                    // The data-access object is disposed as soon as the load returns, before the
                    // null check below.
                    dc = dal.LoadTradeOrderFormGoodsByTradeOrderFormGoodsID(id);
                }
                // When nothing is found, an empty TradeOrderFormGoodsData is returned instead of
                // null.
                if (null == dc)
                {
                    dc = new TradeOrderFormGoodsData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }

        /// <summary>
        /// Expects a complete WHERE clause and applies the same empty-set rule as the ID lookup.
        /// </summary>
        public TradeOrderFormGoodsData GetTradeOrderFormGoodsByCondition(string condition)
        {
            TradeOrderFormGoodsData dc;
            try
            {
                using (TradeOrderFormGoodss dal = new TradeOrderFormGoodss())
                {
                    dc = dal.LoadTradeOrderFormGoodsByCondition(condition);
                }
                if (null == dc)
                {
                    dc = new TradeOrderFormGoodsData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }


        public TradeOrderFormGoodsData QueryTradeOrderFormGoods(string queryFactor, string secuString)
        {
            // Any single quote in the factor is doubled so it cannot end the literal; a null
            // factor becomes empty, and '%%' then matches every non-null value.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition = "TradeOrderFormGoodsID" + like;
            condition += " OR Memo" + like;

            // The parentheses group the two LIKE tests, so an added AND secuString restricts both
            // of them.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            TradeOrderFormGoodsData tradeorderformgoodsData =
                new TradeOrderFormGoods().GetTradeOrderFormGoodsByCondition(condition);
            return tradeorderformgoodsData;
        }

        /// <summary>
        /// 保存（insert和update）TradeOrderFormGoods数据
        /// </summary>
        /// <param name="tradeorderformgoodsData">进行insert和update的数据，包括insert和update操作需要的标记</param>
        /// <returns>保存是否成功</returns>
        public bool Update(DataSet tradeorderformgoodsData)
        {
            ApplicationAssert.CheckCondition(tradeorderformgoodsData != null, "tradeorderformgoodsData can't be null", ApplicationAssert.LineNumber);
            // A table named TradeOrderFormGoods must be present. Each Added row draws its own
            // sequence value before the update; modified and deleted rows keep their existing IDs.
            foreach (DataRow dr in tradeorderformgoodsData.Tables["TradeOrderFormGoods"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["TradeOrderFormGoodsID"] = NextTradeOrderFormGoodsID();
                }
            }


            try
            {
                using (TradeOrderFormGoodss dal = new TradeOrderFormGoodss())
                {
                    return dal.UpdateTradeOrderFormGoods(tradeorderformgoodsData);
                }
            }
            catch (Exception err)
            {
                throw err;
            }

        }
    }
}
