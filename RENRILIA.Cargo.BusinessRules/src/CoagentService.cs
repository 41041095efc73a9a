/*
 * Wraps the CoagentServices data-access class with business-layer read, search and save methods
 * for CoagentService rows. Both read methods open a short-lived CoagentServices in a using block
 * and swap a null result for an empty CoagentServiceData, so callers always get a dataset back.
 * QueryCoagentService turns a free-text search into a WHERE clause for
 * GetCoagentServiceByCondition. Update gives each newly added row a sequence-based ID before the
 * data layer saves the DataSet.
 */
using System;
using System.Data;

using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;


namespace RENRILIA.Cargo.BusinessRules
{	
		/// <summary>
		/// CoagentServiceBL 的摘要说明
		/// </summary>
		public class CoagentService 
		{
			#region 构造函数
			#endregion
#region Business Logic

        /// <summary>
        /// 用于从序列中获取一个一对多服务序列
        /// </summary>
        /// <returns></returns>
        public string NextCoagentServiceID()
        {
            // The number is zero-padded to at least six digits, e.g. sequence value 7 gives
            // "000007". A value of 1000000 or more is not truncated.
            return new Seq().GetNextValue("CoagentServiceID").ToString("000000");
        }

        /// <summary>
        /// 根据一对多服务ID读取一条一对多服务
        /// </summary>
        /// <param name="id">输入一对多服务ID</param>
        /// <returns>返回包含所有一对多服务信息的数据集</returns>
        public CoagentServiceData GetCoagentServiceByCoagentServiceID(string id)
        {
            CoagentServiceData ds;
            try
            {
                using (CoagentServices ccs = new CoagentServices())
                {
                    ds = ccs.LoadCoagentServiceByCoagentServiceID(id);
                }
                // The data-access object is already disposed at this point. A null load result is
                // replaced by an empty CoagentServiceData rather than returned.
                if (null == ds)
                {
                    ds = new CoagentServiceData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        /// <summary>
        /// 根据查询条件结合权限控制条件读取一对多服务表中所有满足要求的记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>返回包含一对多服务信息的数据集</returns>
        public CoagentServiceData GetCoagentServiceByCondition(string condition)
        {
            CoagentServiceData ds;
            try
            {
                using (CoagentServices ccs = new CoagentServices())
                {
                    ds = ccs.LoadCoagentServiceByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new CoagentServiceData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        ///<summary>
        ///根据查询字符串查询一对多服务
        ///</summary>
        ///<param name="queryFactor">查询字符串</param>
        ///<param name="secuString">权限控制条件</param>
        ///<returns>
        ///返回一对多服务数据集
        ///</returns>
        public CoagentServiceData QueryCoagentService(string queryFactor, string secuString)
        {
            // Null search text is treated as empty, and single quotes are doubled so they stay
            // inside the literal: "x'y" gives " LIKE '%x''y%'". Empty text yields '%%', which
            // matches any non-null column value.
            string CompareString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            
                string whereString = "CoagentServiceID" + CompareString;
                whereString += " OR Memo" + CompareString;

                // Wrapping the OR pair in parentheses makes the appended security condition apply
                // to both the ID match and the Memo match.
                whereString = "WHERE (" + whereString + ")";

                if (secuString != null && secuString != "")
                    whereString += " AND " + secuString;
            
            CoagentServiceData dsCoagentService = this.GetCoagentServiceByCondition(whereString);

            return dsCoagentService;

        }
       

        ///<summary>
        /// 更新CoagentService
        ///</summary>
        public bool Update(DataSet coagentserviceData)
        {

            #region 检查参数
            ApplicationAssert.CheckCondition(coagentserviceData != null, "coagentserviceData can't be null", ApplicationAssert.LineNumber);
            #endregion

            // IDs are assigned only to rows whose state is Added. Rows loaded earlier and then
            // modified or deleted keep their existing CoagentServiceID. A table named
            // CoagentService must be present in the dataset.
            foreach (DataRow row in coagentserviceData.Tables["CoagentService"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["CoagentServiceID"] = NextCoagentServiceID();
                }
            }

            try
            {
                using (CoagentServices ccs = new RENRILIA.Cargo.DataAccess.CoagentServices())
                {
                    return ccs.UpdateCoagentService(coagentserviceData);
                }
            }

            catch (Exception e)
            {
                throw e;
            }
        }

		#endregion
		}

}
