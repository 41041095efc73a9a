/*
 * Loads and saves BalanceSettleSourceDetail records (齐结算源数据单) through the
 * BalanceSettleSourceDetails data-access class. QueryBalanceSettleSourceDetail turns a search term
 * and an optional extra filter into a WHERE clause, then calls
 * GetBalanceSettleSourceDetailByCondition. Both getters return an empty typed dataset instead of
 * null. Update first assigns sequence-based keys to the new rows in the BalanceSettleSourceDetail
 * table and only then passes the dataset to the data-access update.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    public class BalanceSettleSourceDetail
    {
		/// <summary>
        /// 得到下一个BalanceSettleSourceDetailID
        /// </summary>
		public string NextBalanceSettleSourceDetailID()
        {
			// The key is the raw sequence value padded with zeros to at least six digits and has
			// no prefix. So 42 becomes 000042, and 1234567 stays 1234567.
			return new Seq().GetNextValue("BalanceSettleSourceDetailID").ToString("000000");
        }

        /// <summary>
        /// 通过主键BalanceSettleSourceDetailID返回齐结算源数据单
        /// </summary>
        public BalanceSettleSourceDetailData GetBalanceSettleSourceDetailByBalanceSettleSourceDetailID(string id)
        {
            try
            {
                using (BalanceSettleSourceDetails b = new BalanceSettleSourceDetails())
                {
                    // The id is passed straight to the data-access load. Any error from the load
                    // or from disposal is rethrown by the catch below.
                    BalanceSettleSourceDetailData bssd = b.LoadBalanceSettleSourceDetailByBalanceSettleSourceDetailID(id);
                    // If nothing is loaded, the caller gets an empty dataset rather than null.
                    if (null == bssd)
                    {
                        bssd = new BalanceSettleSourceDetailData();
                    }
                    return bssd;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据条件返回齐结算源数据单的数据集
        /// </summary>
        /// <param name="condition">除了Where的查询条件</param>
        public BalanceSettleSourceDetailData GetBalanceSettleSourceDetailByCondition(string condition)
        {
            try
            {
                using (BalanceSettleSourceDetails b = new BalanceSettleSourceDetails())
                {
                    // Whatever the caller supplies is used as the whole condition, including any
                    // WHERE it carries.
                    BalanceSettleSourceDetailData bssd = b.LoadBalanceSettleSourceDetailByCondition(condition);
                    if (null == bssd)
                    {
                        bssd = new BalanceSettleSourceDetailData();
                    }
                    return bssd;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据检索条件查询齐结算源数据单记录,包括权限控制条件
        /// </summary>
        public BalanceSettleSourceDetailData QueryBalanceSettleSourceDetail(string queryFactor, string secuString)
        {
            // A null term is treated as an empty one and matches every non-null value. Doubling
            // each single quote keeps a term like a'b inside the literal as 'a''b'.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string queryCondition = "BalanceSettleSourceDetailID" + like;
            queryCondition += " OR Memo" + like;
            // The OR group is wrapped in parentheses so that the AND filter applies to both
            // columns rather than only to Memo.
            queryCondition = "WHERE (" + queryCondition + ")";
            // An empty or null filter adds nothing. Any other filter is added after AND exactly as
            // given.
            if (secuString != null && secuString != "")
                queryCondition += " AND " + secuString;

            BalanceSettleSourceDetailData bssd = new BalanceSettleSourceDetail().GetBalanceSettleSourceDetailByCondition(queryCondition);
            return bssd;
        }

        /// <summary>
        /// 根据参数给定的数据集,更新后台数据库
        /// </summary>
		public bool Update(System.Data.DataSet balancesettlesourcedetailData)
        {
			//保证数据的有效性
			ApplicationAssert.CheckCondition(balancesettlesourcedetailData != null,"balancesettlesourcedetailData can't be null",ApplicationAssert.LineNumber);

			/// 在新增的时候得到BalanceSettleSourceDetailID
			foreach (DataRow row in balancesettlesourcedetailData.Tables["BalanceSettleSourceDetail"].Rows)
			{
				// Only Added rows get a key, one sequence call for each row. Rows in any other
				// state keep their existing values.
				if (DataRowState.Added == row.RowState)
				{
					row["BalanceSettleSourceDetailID"] = NextBalanceSettleSourceDetailID();
				}
			}
				
			try
			{
				using(BalanceSettleSourceDetails balancesettlesourcedetails = new BalanceSettleSourceDetails())
				{
					// The result is passed back unchanged from the data-access update. The using
					// block disposes the data-access object on both success and failure.
					bool result = balancesettlesourcedetails.UpdateBalanceSettleSourceDetail(balancesettlesourcedetailData);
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
