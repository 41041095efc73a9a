/*
 * Loads and saves HSCode records (HSCode表) through the HSCodes data-access class, and gives new
 * rows keys from a sequence. QueryHSCode builds a WHERE clause that matches the search term
 * against HSCodeID and Memo and adds an optional filter, then calls GetHSCodeByCondition. Both
 * getters turn a null load result into an empty typed dataset. Update sets keys on Added rows
 * before the data-access update runs.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    public class HSCode
    {
		/// <summary>
        /// 得到下一个HSCodeID
        /// </summary>
		public string NextHSCodeID()
        {
			// The key is the HSCode sequence value padded with zeros to at least six digits, for
			// example 58 becomes 000058.
			return new Seq().GetNextValue("HSCodeID").ToString("000000");
        }

        /// <summary>
        /// 通过主键HSCodeID返回HSCode表
        /// </summary>
        public HSCodeData GetHSCodeByHSCodeID(string id)
        {
            try
            {
                // The using block disposes the data-access object after the lookup, also when the
                // lookup throws.
                using (HSCodes c = new HSCodes())
                {
                    HSCodeData h = c.LoadHSCodeByHSCodeID(id);
                    // A missing record becomes an empty dataset, so this method never returns
                    // null.
                    if (null == h)
                    {
                        h = new HSCodeData();
                    }
                    return h;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据条件返回HSCode表的数据集
        /// </summary>
        /// <param name="condition">除了Where的查询条件</param>
        public HSCodeData GetHSCodeByCondition(string condition)
        {
            try
            {
                using (HSCodes c = new HSCodes())
                {
                    // The condition goes to the data-access load untouched.
                    HSCodeData h = c.LoadHSCodeByCondition(condition);
                    if (null == h)
                    {
                        h = new HSCodeData();
                    }
                    return h;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据检索条件查询HSCode表记录,包括权限控制条件
        /// </summary>
        public HSCodeData QueryHSCode(string queryFactor, string secuString)
        {
            // A null term gives LIKE '%%'. A quote in the term is doubled so it cannot end the
            // literal early.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string queryCondition = "HSCodeID" + like;
            queryCondition += " OR Memo" + like;
            // The brackets group the two LIKE tests, so an added AND filter applies to both of
            // them.
            queryCondition = "WHERE (" + queryCondition + ")";
            if (secuString != null && secuString != "")
                queryCondition += " AND " + secuString;

            HSCodeData h = new HSCode().GetHSCodeByCondition(queryCondition);
            return h;
        }

        /// <summary>
        /// 根据参数给定的数据集,更新后台数据库
        /// </summary>
		public bool Update(System.Data.DataSet hscodeData)
        {
			//保证数据的有效性
			ApplicationAssert.CheckCondition(hscodeData != null,"hscodeData can't be null",ApplicationAssert.LineNumber);

			/// 在新增的时候得到HSCodeID
			foreach (DataRow row in hscodeData.Tables["HSCode"].Rows)
			{
				// Only Added rows in the HSCode table get keys, one sequence call each. Other rows
				// keep their values.
				if (DataRowState.Added == row.RowState)
				{
					row["HSCodeID"] = NextHSCodeID();
				}
			}
				
			try
			{
				using(HSCodes hscodes = new HSCodes())
				{
					// The dataset goes to the data-access update with its new keys, and that
					// update's result is returned.
					bool result = hscodes.UpdateHSCode(hscodeData);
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
