/*
 * Works with CustomJobGoods records (报关单货物信息) through the CustomJobGoodss data-access class. It
 * gives new rows sequence-based keys, loads by key or by condition, and saves datasets.
 * QueryCustomJobGoods builds a WHERE clause from a term and an optional filter and reads through
 * GetCustomJobGoodsByCondition. Update sets keys on Added rows first, then calls the data-access
 * update with the whole dataset.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    public class CustomJobGoods
    {
		/// <summary>
        /// 得到下一个CustomJobGoodsID
        /// </summary>
		public string NextCustomJobGoodsID()
        {
			// The key is drawn from the CustomJobGoodsID sequence and padded with zeros to six
			// digits or more, for example 315 becomes 000315.
			return new Seq().GetNextValue("CustomJobGoodsID").ToString("000000");
        }

        /// <summary>
        /// 通过主键CustomJobGoodsID返回报关单货物信息
        /// </summary>
        public CustomJobGoodsData GetCustomJobGoodsByCustomJobGoodsID(string id)
        {
            try
            {
                // The using block disposes the data-access object when it exits, whether the load
                // succeeds or throws.
                using (CustomJobGoodss c = new CustomJobGoodss())
                {
                    CustomJobGoodsData cjg = c.LoadCustomJobGoodsByCustomJobGoodsID(id);
                    // A null result becomes a new empty dataset, so a missing key is returned as
                    // an empty dataset and not as null.
                    if (null == cjg)
                    {
                        cjg = new CustomJobGoodsData();
                    }
                    return cjg;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据条件返回报关单货物信息的数据集
        /// </summary>
        /// <param name="condition">除了Where的查询条件</param>
        public CustomJobGoodsData GetCustomJobGoodsByCondition(string condition)
        {
            try
            {
                using (CustomJobGoodss c = new CustomJobGoodss())
                {
                    // The condition is used as given. Query supplies a clause that begins with
                    // WHERE.
                    CustomJobGoodsData cjg = c.LoadCustomJobGoodsByCondition(condition);
                    if (null == cjg)
                    {
                        cjg = new CustomJobGoodsData();
                    }
                    return cjg;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据检索条件查询报关单货物信息记录,包括权限控制条件
        /// </summary>
        public CustomJobGoodsData QueryCustomJobGoods(string queryFactor, string secuString)
        {
            // Treating a null term as empty gives a match-everything pattern. Doubled single
            // quotes keep a quote in the term from closing the literal.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string queryCondition = "CustomJobGoodsID" + like;
            queryCondition += " OR Memo" + like;
            // Wrapping the OR pair in parentheses means the permission filter added after AND
            // limits every match.
            queryCondition = "WHERE (" + queryCondition + ")";
            if (secuString != null && secuString != "")
                queryCondition += " AND " + secuString;

            CustomJobGoodsData cjg = new CustomJobGoods().GetCustomJobGoodsByCondition(queryCondition);
            return cjg;
        }

        /// <summary>
        /// 根据参数给定的数据集,更新后台数据库
        /// </summary>
		public bool Update(System.Data.DataSet customjobgoodsData)
        {
			//保证数据的有效性
			ApplicationAssert.CheckCondition(customjobgoodsData != null,"customjobgoodsData can't be null",ApplicationAssert.LineNumber);

			/// 在新增的时候得到CustomJobGoodsID
			foreach (DataRow row in customjobgoodsData.Tables["CustomJobGoods"].Rows)
			{
				// Only Added rows get keys. Each one uses one sequence value, so three new rows
				// take three values in row order.
				if (DataRowState.Added == row.RowState)
				{
					row["CustomJobGoodsID"] = NextCustomJobGoodsID();
				}
			}
				
			try
			{
				using(CustomJobGoodss customjobgoodss = new CustomJobGoodss())
				{
					// The keys are already on the rows at this point. The data-access update's
					// result is returned as is.
					bool result = customjobgoodss.UpdateCustomJobGoods(customjobgoodsData);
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
