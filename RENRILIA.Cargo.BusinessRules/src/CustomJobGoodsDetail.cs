/*
 * Reads and writes CustomJobGoodsDetail records (报关单货物详细) through the CustomJobGoodsDetails
 * data-access class. QueryCustomJobGoodsDetail makes a WHERE clause that matches the search term
 * against the key and Memo columns, adds an optional permission filter, and then calls
 * GetCustomJobGoodsDetailByCondition. Both getters return an empty typed dataset when the load
 * gives null. Update must give keys to the Added rows in the CustomJobGoodsDetail table before it
 * passes the dataset to the data-access update.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    public class CustomJobGoodsDetail
    {
		/// <summary>
        /// 得到下一个CustomJobGoodsDetailID
        /// </summary>
		public string NextCustomJobGoodsDetailID()
        {
			// The key is the CustomJobGoodsDetailID sequence value padded with zeros to at least
			// six digits, so 9 becomes 000009. No prefix is added.
			return new Seq().GetNextValue("CustomJobGoodsDetailID").ToString("000000");
        }

        /// <summary>
        /// 通过主键CustomJobGoodsDetailID返回报关单货物详细
        /// </summary>
        public CustomJobGoodsDetailData GetCustomJobGoodsDetailByCustomJobGoodsDetailID(string id)
        {
            try
            {
                // A new data-access object is created for each lookup and disposed by the using
                // block, even if the load throws.
                using (CustomJobGoodsDetails c = new CustomJobGoodsDetails())
                {
                    CustomJobGoodsDetailData cjgd = c.LoadCustomJobGoodsDetailByCustomJobGoodsDetailID(id);
                    // Callers always get a dataset: a missing record gives an empty one instead of
                    // null.
                    if (null == cjgd)
                    {
                        cjgd = new CustomJobGoodsDetailData();
                    }
                    return cjgd;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据条件返回报关单货物详细的数据集
        /// </summary>
        /// <param name="condition">除了Where的查询条件</param>
        public CustomJobGoodsDetailData GetCustomJobGoodsDetailByCondition(string condition)
        {
            try
            {
                using (CustomJobGoodsDetails c = new CustomJobGoodsDetails())
                {
                    // The condition reaches the data-access load without changes, so any WHERE it
                    // includes is kept.
                    CustomJobGoodsDetailData cjgd = c.LoadCustomJobGoodsDetailByCondition(condition);
                    if (null == cjgd)
                    {
                        cjgd = new CustomJobGoodsDetailData();
                    }
                    return cjgd;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据检索条件查询报关单货物详细记录,包括权限控制条件
        /// </summary>
        public CustomJobGoodsDetailData QueryCustomJobGoodsDetail(string queryFactor, string secuString)
        {
            // A null term becomes empty. Each single quote is doubled, so the term a'b gives LIKE
            // '%a''b%'.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string queryCondition = "CustomJobGoodsDetailID" + like;
            queryCondition += " OR Memo" + like;
            // The parentheses make the OR pair one unit, so in WHERE (... OR ...) AND filter the
            // filter limits both columns.
            queryCondition = "WHERE (" + queryCondition + ")";
            // An empty or null filter adds nothing. Any other filter is added as given.
            if (secuString != null && secuString != "")
                queryCondition += " AND " + secuString;

            CustomJobGoodsDetailData cjgd = new CustomJobGoodsDetail().GetCustomJobGoodsDetailByCondition(queryCondition);
            return cjgd;
        }

        /// <summary>
        /// 根据参数给定的数据集,更新后台数据库
        /// </summary>
		public bool Update(System.Data.DataSet customjobgoodsdetailData)
        {
			//保证数据的有效性
			ApplicationAssert.CheckCondition(customjobgoodsdetailData != null,"customjobgoodsdetailData can't be null",ApplicationAssert.LineNumber);

			/// 在新增的时候得到CustomJobGoodsDetailID
			foreach (DataRow row in customjobgoodsdetailData.Tables["CustomJobGoodsDetail"].Rows)
			{
				// Only rows in the Added state get a new key. Rows that already exist keep theirs.
				if (DataRowState.Added == row.RowState)
				{
					row["CustomJobGoodsDetailID"] = NextCustomJobGoodsDetailID();
				}
			}
				
			try
			{
				using(CustomJobGoodsDetails customjobgoodsdetails = new CustomJobGoodsDetails())
				{
					// The dataset that reaches the data-access update already has its new keys.
					// The boolean the data-access update gives is returned unchanged.
					bool result = customjobgoodsdetails.UpdateCustomJobGoodsDetail(customjobgoodsdetailData);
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
