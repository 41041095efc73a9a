/*
 * Supplies read, search and save operations for CoagentBaoLv rows on top of the CoagentBaoLvs
 * data-access class. Each read creates a fresh CoagentBaoLvs inside a using block and replaces a
 * null result with an empty CoagentBaoLvData, so callers never receive null. QueryCoagentBaoLv
 * builds a WHERE clause and passes it to GetCoagentBaoLvByCondition. Update stamps sequence-based
 * IDs on newly added rows, then hands the whole DataSet to the data layer in one call.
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
		/// CoagentBaoLvBL 的摘要说明
		/// </summary>
		public class CoagentBaoLv 
		{
			#region 构造函数
			#endregion
#region Business Logic

        /// <summary>
        /// 用于从序列中获取一个一对多保理序列
        /// </summary>
        /// <returns></returns>
        public string NextCoagentBaoLvID()
        {
            // The format pads the sequence number with zeros to at least six digits, so 42 becomes
            // "000042". Values above 999999 keep all their digits, so 1234567 stays "1234567".
            return new Seq().GetNextValue("CoagentBaoLvID").ToString("000000");
        }

        /// <summary>
        /// 根据一对多保理ID读取一条一对多保理
        /// </summary>
        /// <param name="id">输入一对多保理ID</param>
        /// <returns>返回包含所有一对多保理信息的数据集</returns>
        public CoagentBaoLvData GetCoagentBaoLvByCoagentBaoLvID(string id)
        {
            CoagentBaoLvData ds;
            try
            {
                using (CoagentBaoLvs ccs = new CoagentBaoLvs())
                {
                    ds = ccs.LoadCoagentBaoLvByCoagentBaoLvID(id);
                }
                // This check runs after the using block has disposed the data-access object. It
                // turns a missing result into an empty typed dataset.
                if (null == ds)
                {
                    ds = new CoagentBaoLvData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        /// <summary>
        /// 根据查询条件结合权限控制条件读取一对多保理表中所有满足要求的记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>返回包含一对多保理信息的数据集</returns>
        public CoagentBaoLvData GetCoagentBaoLvByCondition(string condition)
        {
            CoagentBaoLvData ds;
            try
            {
                using (CoagentBaoLvs ccs = new CoagentBaoLvs())
                {
                    ds = ccs.LoadCoagentBaoLvByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new CoagentBaoLvData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        ///<summary>
        ///根据查询字符串查询一对多保理
        ///</summary>
        ///<param name="queryFactor">查询字符串</param>
        ///<param name="secuString">权限控制条件</param>
        ///<returns>
        ///返回一对多保理数据集
        ///</returns>
        public CoagentBaoLvData QueryCoagentBaoLv(string queryFactor, string secuString)
        {
            // A null search text becomes empty, and each single quote is doubled, so "O'Neil"
            // gives " LIKE '%O''Neil%'". An empty text gives " LIKE '%%'", which matches every
            // non-null value in the compared columns.
            string CompareString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            
                string whereString = "CoagentBaoLvID" + CompareString;
                whereString += " OR Memo" + CompareString;

                // The parentheses keep the two OR alternatives together, so the security condition
                // added below restricts both, e.g. "WHERE (CoagentBaoLvID LIKE '%a%' OR Memo LIKE
                // '%a%') AND <secuString>".
                whereString = "WHERE (" + whereString + ")";

                if (secuString != null && secuString != "")
                    whereString += " AND " + secuString;
            
            CoagentBaoLvData dsCoagentBaoLv = this.GetCoagentBaoLvByCondition(whereString);

            return dsCoagentBaoLv;

        }
       

        ///<summary>
        /// 更新CoagentBaoLv
        ///</summary>
        public bool Update(DataSet coagentbaolvData)
        {

            #region 检查参数
            ApplicationAssert.CheckCondition(coagentbaolvData != null, "coagentbaolvData can't be null", ApplicationAssert.LineNumber);
            #endregion

            // Only rows in the Added state receive a new ID; modified and deleted rows keep
            // theirs. The dataset must contain a table named CoagentBaoLv.
            foreach (DataRow row in coagentbaolvData.Tables["CoagentBaoLv"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["CoagentBaoLvID"] = NextCoagentBaoLvID();
                }
            }

            try
            {
                using (CoagentBaoLvs ccs = new RENRILIA.Cargo.DataAccess.CoagentBaoLvs())
                {
                    return ccs.UpdateCoagentBaoLv(coagentbaolvData);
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
