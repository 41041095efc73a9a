/*
 * Provides the business-layer operations for CoagentUser rows, delegating storage to the
 * CoagentUsers data-access class. Reads use a CoagentUsers created and disposed per call, and fall
 * back to an empty CoagentUserData when the load returns null. QueryCoagentUser composes a
 * LIKE-based WHERE clause and routes it through GetCoagentUserByCondition. Update numbers newly
 * added rows from the sequence and then saves the full DataSet in one data-layer call.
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
		/// CoagentUserBL 的摘要说明
		/// </summary>
		public class CoagentUser 
		{
			#region 构造函数
			#endregion
#region Business Logic

        /// <summary>
        /// 用于从序列中获取一个一对多客户序列
        /// </summary>
        /// <returns></returns>
        public string NextCoagentUserID()
        {
            // Zero-padding to six digits turns sequence value 315 into "000315". Larger numbers
            // keep their full length.
            return new Seq().GetNextValue("CoagentUserID").ToString("000000");
        }

        /// <summary>
        /// 根据一对多客户ID读取一条一对多客户
        /// </summary>
        /// <param name="id">输入一对多客户ID</param>
        /// <returns>返回包含所有一对多客户信息的数据集</returns>
        public CoagentUserData GetCoagentUserByCoagentUserID(string id)
        {
            CoagentUserData ds;
            try
            {
                using (CoagentUsers ccs = new CoagentUsers())
                {
                    ds = ccs.LoadCoagentUserByCoagentUserID(id);
                }
                // The empty fallback means callers check row counts rather than null.
                if (null == ds)
                {
                    ds = new CoagentUserData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        /// <summary>
        /// 根据查询条件结合权限控制条件读取一对多客户表中所有满足要求的记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>返回包含一对多客户信息的数据集</returns>
        public CoagentUserData GetCoagentUserByCondition(string condition)
        {
            CoagentUserData ds;
            try
            {
                using (CoagentUsers ccs = new CoagentUsers())
                {
                    ds = ccs.LoadCoagentUserByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new CoagentUserData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        ///<summary>
        ///根据查询字符串查询一对多客户
        ///</summary>
        ///<param name="queryFactor">查询字符串</param>
        ///<param name="secuString">权限控制条件</param>
        ///<returns>
        ///返回一对多客户数据集
        ///</returns>
        public CoagentUserData QueryCoagentUser(string queryFactor, string secuString)
        {
            // The search text defaults to empty when null, and each ' becomes '' so the value
            // cannot close the literal early. For example, "ab" gives " LIKE '%ab%'", while an
            // empty text gives " LIKE '%%'", matching every non-null value.
            string CompareString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            
                string whereString = "CoagentUserID" + CompareString;
                whereString += " OR Memo" + CompareString;

                // The parentheses group the two OR terms, so an appended " AND " security
                // condition filters the combined match, not only the Memo term.
                whereString = "WHERE (" + whereString + ")";

                if (secuString != null && secuString != "")
                    whereString += " AND " + secuString;
            
            CoagentUserData dsCoagentUser = this.GetCoagentUserByCondition(whereString);

            return dsCoagentUser;

        }
       

        ///<summary>
        /// 更新CoagentUser
        ///</summary>
        public bool Update(DataSet coagentuserData)
        {

            #region 检查参数
            ApplicationAssert.CheckCondition(coagentuserData != null, "coagentuserData can't be null", ApplicationAssert.LineNumber);
            #endregion

            // Only Added rows are numbered here. Every other row state is saved with its current
            // CoagentUserID. The dataset needs a table named CoagentUser.
            foreach (DataRow row in coagentuserData.Tables["CoagentUser"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["CoagentUserID"] = NextCoagentUserID();
                }
            }

            try
            {
                using (CoagentUsers ccs = new RENRILIA.Cargo.DataAccess.CoagentUsers())
                {
                    return ccs.UpdateCoagentUser(coagentuserData);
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
