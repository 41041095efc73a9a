/*
 * Business rules for BalanceTiaoZhangDetail records. Reads go through
 * DataAccess.BalanceTiaoZhangDetails and return an empty data set instead of null.
 * QueryBalanceTiaoZhangDetail builds a LIKE condition over the ID and Memo columns and feeds it to
 * GetBalanceTiaoZhangDetailByCondition. Update stamps every added row with a padded ID from the
 * BalanceTiaoZhangDetailID sequence, then hands the whole DataSet to the data layer in one call.
 */
#region
using System;

#endregion

namespace RENRILIA.Cargo.BusinessRules
{
	public class BalanceTiaoZhangDetail
	{
		#region NextID Methods
		/// <summary>
		/// Each call takes one value from the sequence named BalanceTiaoZhangDetailID and formats
		/// it with at least six digits. For example, 42 becomes 000042, while 1234567 keeps all
		/// seven digits.
		/// </summary>
		public string NextBalanceTiaoZhangDetailID()
		{
			return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("BalanceTiaoZhangDetailID").ToString("000000");
		}

		#endregion

		#region CRUD Methods

		/// <summary>
        /// 根据id查询表balancetiaozhangdetail
        /// </summary>
        /// <param name="id">按照表的主键属性查询</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.BalanceTiaoZhangDetailData GetBalanceTiaoZhangDetailByBalanceTiaoZhangDetailID(string id)
        {
            RENRILIA.Cargo.Common.Data.BalanceTiaoZhangDetailData balancetiaozhangdetailData;
            try
            {
                using (RENRILIA.Cargo.DataAccess.BalanceTiaoZhangDetails balancetiaozhangdetailAccess = new RENRILIA.Cargo.DataAccess.BalanceTiaoZhangDetails())
                {
                    balancetiaozhangdetailData = balancetiaozhangdetailAccess.LoadBalanceTiaoZhangDetailByBalanceTiaoZhangDetailID(id);
                }

                // A null load becomes an empty BalanceTiaoZhangDetailData, so this method never
                // returns null.
                if (null == balancetiaozhangdetailData)
                {
                    balancetiaozhangdetailData =new RENRILIA.Cargo.Common.Data.BalanceTiaoZhangDetailData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return balancetiaozhangdetailData;
        }
        /// <summary>
        /// 根据查询条件，查询表balancetiaozhangdetail
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.BalanceTiaoZhangDetailData GetBalanceTiaoZhangDetailByCondition(string condition)
        {

            RENRILIA.Cargo.Common.Data.BalanceTiaoZhangDetailData balancetiaozhangdetailData;
            try
            {
                using (RENRILIA.Cargo.DataAccess.BalanceTiaoZhangDetails balancetiaozhangdetailAccess = new RENRILIA.Cargo.DataAccess.BalanceTiaoZhangDetails())
                {
                    // The condition string is passed to the data layer unchanged, so it must
                    // already be a complete clause such as the WHERE text that
                    // QueryBalanceTiaoZhangDetail builds.
                    balancetiaozhangdetailData = balancetiaozhangdetailAccess.LoadBalanceTiaoZhangDetailByCondition(condition);
                }
                if (null == balancetiaozhangdetailData)
                {
                    balancetiaozhangdetailData = new RENRILIA.Cargo.Common.Data.BalanceTiaoZhangDetailData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return balancetiaozhangdetailData;
        }
        /// <summary>
        /// 临时提供用于为ExecuteQuery的查询方法提供构建条件
        /// 因为普通用户并没有调用TCookie的权限，所以只能通过此方法构建
        /// 但它隔离的工作还要靠权限来完成
        /// </summary>
        /// <param name="queryFactor">模糊查询的因子</param>
        /// <param name="secuString">权限因子</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.BalanceTiaoZhangDetailData QueryBalanceTiaoZhangDetail(string queryFactor, string secuString)
        {
            // Single quotes in the search text are doubled and the text is wrapped in % wildcards.
            // A null factor gives LIKE '%%', which matches every row whose column is not null.
            string withInWords = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string queryCondition = "BalanceTiaoZhangDetailID" + withInWords;

            queryCondition += " OR Memo" + withInWords;

            // The parentheses group the two LIKE tests, so an appended security clause applies to
            // both of them.
            queryCondition = "WHERE (" + queryCondition + ")";

            // When secuString is non-empty, it is joined with AND exactly as given.
            if (secuString != null && secuString != "")
                queryCondition += " AND " + secuString;

            RENRILIA.Cargo.Common.Data.BalanceTiaoZhangDetailData balancetiaozhangdetailData = new BalanceTiaoZhangDetail().GetBalanceTiaoZhangDetailByCondition(queryCondition);
            return balancetiaozhangdetailData;

        }
        /// <summary>
        /// 修改表balancetiaozhangdetail,删除操作也调用此方法
        /// </summary>
        /// <param name="balancetiaozhangdetailData"></param>
        /// <returns>boolean</returns>
        public bool Update(System.Data.DataSet balancetiaozhangdetailData)
        {
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(balancetiaozhangdetailData != null, "balancetiaozhangdetailData can't be null",
                     RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
            
            // Only rows of the table named BalanceTiaoZhangDetail are examined. If that table is
            // missing, the indexer returns null and the loop throws before anything is saved.
            foreach (System.Data.DataRow dr in balancetiaozhangdetailData.Tables["BalanceTiaoZhangDetail"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    // Modified, deleted and unchanged rows keep their IDs, while an added row's
                    // existing value is overwritten. The IDs are written into the caller's rows
                    // before the save, so they stay there if the save fails, and a second call on
                    // rows that are still Added draws fresh IDs.
                    dr["BalanceTiaoZhangDetailID"] = NextBalanceTiaoZhangDetailID();
                }
            }

            try
            {
                using (RENRILIA.Cargo.DataAccess.BalanceTiaoZhangDetails balancetiaozhangdetailAccess = new RENRILIA.Cargo.DataAccess.BalanceTiaoZhangDetails())
                {
                    return balancetiaozhangdetailAccess.UpdateBalanceTiaoZhangDetail(balancetiaozhangdetailData);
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
