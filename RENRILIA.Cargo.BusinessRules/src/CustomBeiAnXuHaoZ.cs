/*
 * Business rules for CustomBeiAnXuHaoZ records, following the same pattern as the other entity
 * classes here. Reads go through DataAccess.CustomBeiAnXuHaoZs and never return null. The query
 * method builds a LIKE condition on the ID and Memo columns and passes it to the condition reader.
 * Update gives every added row a six-digit sequence ID before one call to the data layer saves the
 * whole DataSet.
 */
#region
using System;

#endregion

namespace RENRILIA.Cargo.BusinessRules
{
	public class CustomBeiAnXuHaoZ
	{
		#region NextID Methods
		/// <summary>
		/// Takes one value from the sequence CustomBeiAnXuHaoZID per call and pads it to at least
		/// six digits. For example, 7 becomes 000007; values above 999999 keep all their digits.
		/// </summary>
		public string NextCustomBeiAnXuHaoZID()
		{
			return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("CustomBeiAnXuHaoZID").ToString("000000");
		}

		#endregion

		#region CRUD Methods

		/// <summary>
        /// 根据id查询表custombeianxuhaoz
        /// </summary>
        /// <param name="id">按照表的主键属性查询</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.CustomBeiAnXuHaoZData GetCustomBeiAnXuHaoZByCustomBeiAnXuHaoZID(string id)
        {
            RENRILIA.Cargo.Common.Data.CustomBeiAnXuHaoZData custombeianxuhaozData;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CustomBeiAnXuHaoZs custombeianxuhaozAccess = new RENRILIA.Cargo.DataAccess.CustomBeiAnXuHaoZs())
                {
                    custombeianxuhaozData = custombeianxuhaozAccess.LoadCustomBeiAnXuHaoZByCustomBeiAnXuHaoZID(id);
                }

                // A null load is replaced by an empty CustomBeiAnXuHaoZData, so callers test the
                // row count instead of checking for null.
                if (null == custombeianxuhaozData)
                {
                    custombeianxuhaozData =new RENRILIA.Cargo.Common.Data.CustomBeiAnXuHaoZData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return custombeianxuhaozData;
        }
        /// <summary>
        /// 根据查询条件，查询表custombeianxuhaoz
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.CustomBeiAnXuHaoZData GetCustomBeiAnXuHaoZByCondition(string condition)
        {

            RENRILIA.Cargo.Common.Data.CustomBeiAnXuHaoZData custombeianxuhaozData;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CustomBeiAnXuHaoZs custombeianxuhaozAccess = new RENRILIA.Cargo.DataAccess.CustomBeiAnXuHaoZs())
                {
                    custombeianxuhaozData = custombeianxuhaozAccess.LoadCustomBeiAnXuHaoZByCondition(condition);
                }
                if (null == custombeianxuhaozData)
                {
                    custombeianxuhaozData = new RENRILIA.Cargo.Common.Data.CustomBeiAnXuHaoZData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return custombeianxuhaozData;
        }
        /// <summary>
        /// 临时提供用于为ExecuteQuery的查询方法提供构建条件
        /// 因为普通用户并没有调用TCookie的权限，所以只能通过此方法构建
        /// 但它隔离的工作还要靠权限来完成
        /// </summary>
        /// <param name="queryFactor">模糊查询的因子</param>
        /// <param name="secuString">权限因子</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.CustomBeiAnXuHaoZData QueryCustomBeiAnXuHaoZ(string queryFactor, string secuString)
        {
            // Quotes in the search text are doubled and % wildcards are added on both sides. A
            // null factor gives LIKE '%%', which matches every non-null value.
            string withInWords = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string queryCondition = "CustomBeiAnXuHaoZID" + withInWords;

            queryCondition += " OR Memo" + withInWords;

            // The parentheses group the OR pair, so the security clause appended next narrows both
            // LIKE tests.
            queryCondition = "WHERE (" + queryCondition + ")";

            // secuString is joined with AND unchanged, and only when it is non-empty.
            if (secuString != null && secuString != "")
                queryCondition += " AND " + secuString;

            RENRILIA.Cargo.Common.Data.CustomBeiAnXuHaoZData custombeianxuhaozData = new CustomBeiAnXuHaoZ().GetCustomBeiAnXuHaoZByCondition(queryCondition);
            return custombeianxuhaozData;

        }
        /// <summary>
        /// 修改表custombeianxuhaoz,删除操作也调用此方法
        /// </summary>
        /// <param name="custombeianxuhaozData"></param>
        /// <returns>boolean</returns>
        public bool Update(System.Data.DataSet custombeianxuhaozData)
        {
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(custombeianxuhaozData != null, "custombeianxuhaozData can't be null",
                     RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
            
            // The loop reads the table named CustomBeiAnXuHaoZ. If that table is missing, the
            // indexer returns null and the loop throws before the save.
            foreach (System.Data.DataRow dr in custombeianxuhaozData.Tables["CustomBeiAnXuHaoZ"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    // Only Added rows are stamped, and any value they already hold is overwritten.
                    // The IDs are written into the caller's rows before the save, so a failed save
                    // leaves them in place, and a retry on rows that are still Added draws new
                    // IDs.
                    dr["CustomBeiAnXuHaoZID"] = NextCustomBeiAnXuHaoZID();
                }
            }

            try
            {
                using (RENRILIA.Cargo.DataAccess.CustomBeiAnXuHaoZs custombeianxuhaozAccess = new RENRILIA.Cargo.DataAccess.CustomBeiAnXuHaoZs())
                {
                    return custombeianxuhaozAccess.UpdateCustomBeiAnXuHaoZ(custombeianxuhaozData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
	}
}
