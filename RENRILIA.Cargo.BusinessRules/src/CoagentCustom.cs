/*
 * Handles CoagentCustom records (代理报关企业表): it numbers new rows, reads them through the
 * CoagentCustoms data-access class and writes changes back. The search method builds a WHERE
 * clause and uses the condition getter. Both getters replace a null load result with an empty
 * typed dataset. Update must give keys to Added rows before it hands the dataset to the
 * data-access update.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    public class CoagentCustom
    {
		/// <summary>
        /// 得到下一个CoagentCustomID
        /// </summary>
		public string NextCoagentCustomID()
        {
			// The key is the sequence value padded with zeros to at least six digits, so 7 becomes
			// 000007 and values above 999999 simply get longer.
			return new Seq().GetNextValue("CoagentCustomID").ToString("000000");
        }

        /// <summary>
        /// 通过主键CoagentCustomID返回代理报关企业表
        /// </summary>
        public CoagentCustomData GetCoagentCustomByCoagentCustomID(string id)
        {
            try
            {
                // The data-access object lives only for this lookup. The using block disposes it
                // even if the load throws.
                using (CoagentCustoms cus = new CoagentCustoms())
                {
                    CoagentCustomData c = cus.LoadCoagentCustomByCoagentCustomID(id);
                    // An empty dataset stands in for a missing record, so callers can read it
                    // without checking for null.
                    if (null == c)
                    {
                        c = new CoagentCustomData();
                    }
                    return c;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据条件返回代理报关企业表的数据集
        /// </summary>
        /// <param name="condition">除了Where的查询条件</param>
        public CoagentCustomData GetCoagentCustomByCondition(string condition)
        {
            try
            {
                using (CoagentCustoms cus = new CoagentCustoms())
                {
                    // The condition text is not changed here. It reaches the data-access load
                    // exactly as given.
                    CoagentCustomData c = cus.LoadCoagentCustomByCondition(condition);
                    if (null == c)
                    {
                        c = new CoagentCustomData();
                    }
                    return c;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据检索条件查询代理报关企业表记录,包括权限控制条件
        /// </summary>
        public CoagentCustomData QueryCoagentCustom(string queryFactor, string secuString)
        {
            // Search term handling: null becomes empty, and each single quote is doubled. For
            // example, x'y gives LIKE '%x''y%'.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string queryCondition = "CoagentCustomID" + like;
            queryCondition += " OR Memo" + like;
            // For the term 12 this gives WHERE (CoagentCustomID LIKE '%12%' OR Memo LIKE '%12%').
            // The brackets keep a later AND from binding to Memo alone.
            queryCondition = "WHERE (" + queryCondition + ")";
            if (secuString != null && secuString != "")
                queryCondition += " AND " + secuString;

            CoagentCustomData cus = new CoagentCustom().GetCoagentCustomByCondition(queryCondition);
            return cus;
        }

        /// <summary>
        /// 根据参数给定的数据集,更新后台数据库
        /// </summary>
		public bool Update(System.Data.DataSet coagentcustomData)
        {
			//保证数据的有效性
			ApplicationAssert.CheckCondition(coagentcustomData != null,"coagentcustomData can't be null",ApplicationAssert.LineNumber);

			/// 在新增的时候得到CoagentCustomID
			foreach (DataRow row in coagentcustomData.Tables["CoagentCustom"].Rows)
			{
				// Rows that are not in the Added state are skipped and keep their keys.
				if (DataRowState.Added == row.RowState)
				{
					row["CoagentCustomID"] = NextCoagentCustomID();
				}
			}
				
			try
			{
				using(CoagentCustoms coagentcustoms = new CoagentCustoms())
				{
					// The data-access update receives the whole dataset, including the keys just
					// set, and its result is returned.
					bool result = coagentcustoms.UpdateCoagentCustom(coagentcustomData);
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
