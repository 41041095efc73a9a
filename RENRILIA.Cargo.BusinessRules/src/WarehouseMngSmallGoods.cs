/*
 * Manages WarehouseMngSmallGoods records (领货小件信息表) through the WarehouseMngSmallGoodss data-access
 * class: it gives new rows keys, loads records by key or by condition, and saves changes.
 * QueryWarehouseMngSmallGoods builds a WHERE clause that matches the search term against the key
 * and Memo columns, adds an optional permission filter, then calls
 * GetWarehouseMngSmallGoodsByCondition. Both getters replace a null result with an empty typed
 * dataset. Update must run its key step before the data-access update so that new rows are saved
 * with their keys.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    public class WarehouseMngSmallGoods
    {
		/// <summary>
        /// 得到下一个WarehouseMngSmallGoodsID
        /// </summary>
		public string NextWarehouseMngSmallGoodsID()
        {
			// The key is the sequence value padded with zeros to at least six digits and has no
			// prefix, so 3 becomes 000003. Values with more than six digits keep all their digits.
			return new Seq().GetNextValue("WarehouseMngSmallGoodsID").ToString("000000");
        }

        /// <summary>
        /// 通过主键WarehouseMngSmallGoodsID返回领货小件信息表
        /// </summary>
        public WarehouseMngSmallGoodsData GetWarehouseMngSmallGoodsByWarehouseMngSmallGoodsID(string id)
        {
            try
            {
                // The using block disposes the data-access object on return and also when the load
                // throws.
                using (WarehouseMngSmallGoodss w = new WarehouseMngSmallGoodss())
                {
                    WarehouseMngSmallGoodsData wmsgd = w.LoadWarehouseMngSmallGoodsByWarehouseMngSmallGoodsID(id);
                    // A null load result is replaced with an empty dataset, so this method never
                    // returns null.
                    if (null == wmsgd)
                    {
                        wmsgd = new WarehouseMngSmallGoodsData();
                    }
                    return wmsgd;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据条件返回领货小件信息表的数据集
        /// </summary>
        /// <param name="condition">除了Where的查询条件</param>
        public WarehouseMngSmallGoodsData GetWarehouseMngSmallGoodsByCondition(string condition)
        {
            try
            {
                using (WarehouseMngSmallGoodss w = new WarehouseMngSmallGoodss())
                {
                    // The condition is handed to the data-access load exactly as the caller gives
                    // it.
                    WarehouseMngSmallGoodsData wmsgd = w.LoadWarehouseMngSmallGoodsByCondition(condition);
                    if (null == wmsgd)
                    {
                        wmsgd = new WarehouseMngSmallGoodsData();
                    }
                    return wmsgd;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据检索条件查询领货小件信息表记录,包括权限控制条件
        /// </summary>
        public WarehouseMngSmallGoodsData QueryWarehouseMngSmallGoods(string queryFactor, string secuString)
        {
            // A null term becomes empty, which matches every non-null value. Single quotes are
            // doubled, so it's becomes '%it''s%'.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string queryCondition = "WarehouseMngSmallGoodsID" + like;
            queryCondition += " OR Memo" + like;
            // For the term 5 this gives WHERE (WarehouseMngSmallGoodsID LIKE '%5%' OR Memo LIKE
            // '%5%'). The parentheses make the AND filter added below apply to both tests.
            queryCondition = "WHERE (" + queryCondition + ")";
            // An empty or null filter adds nothing. Any other filter is added after AND exactly as
            // given.
            if (secuString != null && secuString != "")
                queryCondition += " AND " + secuString;

            WarehouseMngSmallGoodsData wmsgd = new WarehouseMngSmallGoods().GetWarehouseMngSmallGoodsByCondition(queryCondition);
            return wmsgd;
        }

        /// <summary>
        /// 根据参数给定的数据集,更新后台数据库
        /// </summary>
		public bool Update(System.Data.DataSet warehousemngsmallgoodsData)
        {
			//保证数据的有效性
			ApplicationAssert.CheckCondition(warehousemngsmallgoodsData != null,"warehousemngsmallgoodsData can't be null",ApplicationAssert.LineNumber);

			/// 在新增的时候得到WarehouseMngSmallGoodsID
			foreach (DataRow row in warehousemngsmallgoodsData.Tables["WarehouseMngSmallGoods"].Rows)
			{
				// Only Added rows get a key, with one sequence call each. Modified, deleted and
				// unchanged rows keep their keys.
				if (DataRowState.Added == row.RowState)
				{
					row["WarehouseMngSmallGoodsID"] = NextWarehouseMngSmallGoodsID();
				}
			}
				
			try
			{
				using(WarehouseMngSmallGoodss warehousemngsmallgoodss = new WarehouseMngSmallGoodss())
				{
					// The result is whatever the data-access update returns. Any exception is
					// rethrown after the using block has disposed the data-access object.
					bool result = warehousemngsmallgoodss.UpdateWarehouseMngSmallGoods(warehousemngsmallgoodsData);
					return result;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
        }
    }
}
