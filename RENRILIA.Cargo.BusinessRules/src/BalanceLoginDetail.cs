/*
 * Reads and saves BalanceLoginDetail records (齐结算登记单) through the BalanceLoginDetails data-access
 * class, and makes keys for new rows. QueryBalanceLoginDetail builds a WHERE clause from a search
 * term and an optional extra filter, then passes it to GetBalanceLoginDetailByCondition. Both read
 * methods return an empty typed dataset when the load gives null. Update works in a fixed order:
 * it first gives every Added row in the BalanceLoginDetail table a new key, then sends the whole
 * dataset to the data-access update.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    public class BalanceLoginDetail
    {
		/// <summary>
        /// 得到下一个BalanceLoginDetailID
        /// </summary>
		public string NextBalanceLoginDetailID()
        {
            // Each call draws one value from the sequence named BalanceLoginDetailID.
            int iNextMaxID = new Seq().GetNextValue("BalanceLoginDetailID");
            // The key is DJ followed by the value padded with zeros to at least eleven digits, so
            // 42 becomes DJ00000000042. Larger values are not cut off.
            return "DJ" + iNextMaxID.ToString("00000000000");
        }

        /// <summary>
        /// 通过主键BalanceLoginDetailID返回齐结算登记单
        /// </summary>
        public BalanceLoginDetailData GetBalanceLoginDetailByBalanceLoginDetailID(string id)
        {
            try
            {
                // The using block disposes the data-access object when the method returns and also
                // when the load throws.
                using (BalanceLoginDetails b = new BalanceLoginDetails())
                {
                    BalanceLoginDetailData bssd = b.LoadBalanceLoginDetailByBalanceLoginDetailID(id);
                    // A null load result is replaced with an empty dataset, so this method never
                    // returns null.
                    if (null == bssd)
                    {
                        bssd = new BalanceLoginDetailData();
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
        /// 根据条件返回齐结算登记单的数据集
        /// </summary>
        /// <param name="condition">除了Where的查询条件</param>
        public BalanceLoginDetailData GetBalanceLoginDetailByCondition(string condition)
        {
            try
            {
                using (BalanceLoginDetails b = new BalanceLoginDetails())
                {
                    // The condition string goes unchanged to the data-access load.
                    // QueryBalanceLoginDetail passes one that already starts with WHERE.
                    BalanceLoginDetailData bssd = b.LoadBalanceLoginDetailByCondition(condition);
                    if (null == bssd)
                    {
                        bssd = new BalanceLoginDetailData();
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
        /// 根据检索条件查询齐结算登记单记录,包括权限控制条件
        /// </summary>
        public BalanceLoginDetailData QueryBalanceLoginDetail(string queryFactor, string secuString)
        {
            // A null term is treated as empty, which gives LIKE '%%'. Single quotes are doubled so
            // the term stays inside the SQL literal, so O'Neil becomes '%O''Neil%'.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string queryCondition = "BalanceLoginDetailID" + like;
            queryCondition += " OR Memo" + like;
            // The parentheses keep the two OR tests together, so the AND filter added next limits
            // both of them. For the term ab this gives WHERE (BalanceLoginDetailID LIKE '%ab%' OR
            // Memo LIKE '%ab%').
            queryCondition = "WHERE (" + queryCondition + ")";
            if (secuString != null && secuString != "")
                queryCondition += " AND " + secuString;

            BalanceLoginDetailData bssd = new BalanceLoginDetail().GetBalanceLoginDetailByCondition(queryCondition);
            return bssd;
        }

        /// <summary>
        /// 根据参数给定的数据集,更新后台数据库
        /// </summary>
		public bool Update(System.Data.DataSet balancelogindetailData)
        {
			//保证数据的有效性
			ApplicationAssert.CheckCondition(balancelogindetailData != null,"balancelogindetailData can't be null",ApplicationAssert.LineNumber);

			/// 在新增的时候得到BalanceLoginDetailID
			foreach (DataRow row in balancelogindetailData.Tables["BalanceLoginDetail"].Rows)
			{
				// Only rows in the Added state get a new key. Modified, deleted and unchanged rows
				// keep the key they have.
				if (DataRowState.Added == row.RowState)
				{
					row["BalanceLoginDetailID"] = NextBalanceLoginDetailID();
				}
			}
				
			try
			{
				using(BalanceLoginDetails balancelogindetails = new BalanceLoginDetails())
				{
					// The keys must be set before this call so that the inserted rows carry them.
					// The result is whatever the data-access update returns.
					bool result = balancelogindetails.UpdateBalanceLoginDetail(balancelogindetailData);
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
