/*
 * Business rules for CustomCoagentUnit records, built on the same pattern as the other entity
 * classes. Reads through DataAccess.CustomCoagentUnits fall back to an empty data set. The query
 * method turns a search text into a LIKE condition over the ID and Memo columns. Update stamps
 * each added row with a six-digit sequence ID, then saves the whole DataSet in one data-layer
 * call.
 */
#region
using System;

#endregion

namespace RENRILIA.Cargo.BusinessRules
{
	public class CustomCoagentUnit
	{
		#region NextID Methods
		/// <summary>
		/// Each call consumes one value of the sequence CustomCoagentUnitID and pads it to at least
		/// six digits. For example, 315 becomes 000315; values above 999999 keep every digit.
		/// </summary>
		public string NextCustomCoagentUnitID()
		{
			return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("CustomCoagentUnitID").ToString("000000");
		}

		#endregion

		#region CRUD Methods

		/// <summary>
        /// 根据id查询表customcoagentunit
        /// </summary>
        /// <param name="id">按照表的主键属性查询</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.CustomCoagentUnitData GetCustomCoagentUnitByCustomCoagentUnitID(string id)
        {
            RENRILIA.Cargo.Common.Data.CustomCoagentUnitData customcoagentunitData;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CustomCoagentUnits customcoagentunitAccess = new RENRILIA.Cargo.DataAccess.CustomCoagentUnits())
                {
                    customcoagentunitData = customcoagentunitAccess.LoadCustomCoagentUnitByCustomCoagentUnitID(id);
                }

                // A null load becomes an empty CustomCoagentUnitData, so this method never returns
                // null.
                if (null == customcoagentunitData)
                {
                    customcoagentunitData =new RENRILIA.Cargo.Common.Data.CustomCoagentUnitData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return customcoagentunitData;
        }
        /// <summary>
        /// 根据查询条件，查询表customcoagentunit
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.CustomCoagentUnitData GetCustomCoagentUnitByCondition(string condition)
        {

            RENRILIA.Cargo.Common.Data.CustomCoagentUnitData customcoagentunitData;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CustomCoagentUnits customcoagentunitAccess = new RENRILIA.Cargo.DataAccess.CustomCoagentUnits())
                {
                    customcoagentunitData = customcoagentunitAccess.LoadCustomCoagentUnitByCondition(condition);
                }
                if (null == customcoagentunitData)
                {
                    customcoagentunitData = new RENRILIA.Cargo.Common.Data.CustomCoagentUnitData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return customcoagentunitData;
        }
        /// <summary>
        /// 临时提供用于为ExecuteQuery的查询方法提供构建条件
        /// 因为普通用户并没有调用TCookie的权限，所以只能通过此方法构建
        /// 但它隔离的工作还要靠权限来完成
        /// </summary>
        /// <param name="queryFactor">模糊查询的因子</param>
        /// <param name="secuString">权限因子</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.CustomCoagentUnitData QueryCustomCoagentUnit(string queryFactor, string secuString)
        {
            // Doubles single quotes and surrounds the text with % wildcards; for example, a'b
            // gives LIKE '%a''b%'. A null factor gives LIKE '%%', which matches any non-null
            // value.
            string withInWords = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string queryCondition = "CustomCoagentUnitID" + withInWords;

            queryCondition += " OR Memo" + withInWords;

            // Grouping the two tests in parentheses makes an appended AND clause apply to both of
            // them.
            queryCondition = "WHERE (" + queryCondition + ")";

            // secuString is appended with AND as given, and only when it is non-empty.
            if (secuString != null && secuString != "")
                queryCondition += " AND " + secuString;

            RENRILIA.Cargo.Common.Data.CustomCoagentUnitData customcoagentunitData = new CustomCoagentUnit().GetCustomCoagentUnitByCondition(queryCondition);
            return customcoagentunitData;

        }
        /// <summary>
        /// 修改表customcoagentunit,删除操作也调用此方法
        /// </summary>
        /// <param name="customcoagentunitData"></param>
        /// <returns>boolean</returns>
        public bool Update(System.Data.DataSet customcoagentunitData)
        {
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(customcoagentunitData != null, "customcoagentunitData can't be null",
                     RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
            
            // Works on the table named CustomCoagentUnit. If that table is missing, the indexer
            // returns null and the loop throws before anything is saved.
            foreach (System.Data.DataRow dr in customcoagentunitData.Tables["CustomCoagentUnit"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    // Only rows in the Added state get an ID, which overwrites any value they
                    // hold. The IDs stay in the caller's rows even if the save fails, and calling
                    // again on rows that are still Added draws new IDs.
                    dr["CustomCoagentUnitID"] = NextCustomCoagentUnitID();
                }
            }

            try
            {
                using (RENRILIA.Cargo.DataAccess.CustomCoagentUnits customcoagentunitAccess = new RENRILIA.Cargo.DataAccess.CustomCoagentUnits())
                {
                    return customcoagentunitAccess.UpdateCustomCoagentUnit(customcoagentunitData);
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
