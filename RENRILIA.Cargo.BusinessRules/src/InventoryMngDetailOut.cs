/*
 * Implements read, search and save for InventoryMngDetailOut rows by delegating to the
 * InventoryMngDetailOuts data-access class. Each read builds and disposes its own
 * InventoryMngDetailOuts and returns an empty InventoryMngDetailOutData instead of null.
 * QueryInventoryMngDetailOut builds the WHERE clause that GetInventoryMngDetailOutByCondition
 * forwards unchanged. Update assigns sequence IDs to added rows first, because the data layer
 * receives the rows exactly as they stand after this method edits them.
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
		/// InventoryMngDetailOutBL 的摘要说明
		/// </summary>
		public class InventoryMngDetailOut 
		{
			#region 构造函数
			#endregion
#region Business Logic

        /// <summary>
        /// 用于从序列中获取一个手工出库明细表序列
        /// </summary>
        /// <returns></returns>
        public string NextInventoryMngDetailOutID()
        {
            // The "000000" format pads to at least six digits, e.g. 1024 gives "001024". It never
            // shortens a longer number.
            return new Seq().GetNextValue("InventoryMngDetailOutID").ToString("000000");
        }

        /// <summary>
        /// 根据手工出库明细表ID读取一条手工出库明细表
        /// </summary>
        /// <param name="id">输入手工出库明细表ID</param>
        /// <returns>返回包含所有手工出库明细表信息的数据集</returns>
        public InventoryMngDetailOutData GetInventoryMngDetailOutByInventoryMngDetailOutID(string id)
        {
            InventoryMngDetailOutData ds;
            try
            {
                using (InventoryMngDetailOuts ccs = new InventoryMngDetailOuts())
                {
                    ds = ccs.LoadInventoryMngDetailOutByInventoryMngDetailOutID(id);
                }
                // An empty dataset stands in for a null load, so callers can read Tables without a
                // null check.
                if (null == ds)
                {
                    ds = new InventoryMngDetailOutData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        /// <summary>
        /// 根据查询条件结合权限控制条件读取手工出库明细表表中所有满足要求的记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>返回包含手工出库明细表信息的数据集</returns>
        public InventoryMngDetailOutData GetInventoryMngDetailOutByCondition(string condition)
        {
            InventoryMngDetailOutData ds;
            try
            {
                using (InventoryMngDetailOuts ccs = new InventoryMngDetailOuts())
                {
                    // The condition is forwarded as given. Callers in this code pass the whole
                    // clause, including the WHERE keyword.
                    ds = ccs.LoadInventoryMngDetailOutByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new InventoryMngDetailOutData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        ///<summary>
        ///根据查询字符串查询手工出库明细表
        ///</summary>
        ///<param name="queryFactor">查询字符串</param>
        ///<param name="secuString">权限控制条件</param>
        ///<returns>
        ///返回手工出库明细表数据集
        ///</returns>
        public InventoryMngDetailOutData QueryInventoryMngDetailOut(string queryFactor, string secuString)
        {
            // Null search text becomes empty, and doubled single quotes keep the text inside the
            // SQL literal, e.g. "5'" gives " LIKE '%5''%'". With empty text the pattern is '%%',
            // which matches all non-null values.
            string CompareString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            
                string whereString = "InventoryMngDetailOutID" + CompareString;
                whereString += " OR Memo" + CompareString;

                // Grouping the ID and Memo comparisons in parentheses lets the security condition
                // below restrict the whole OR, as in "WHERE (InventoryMngDetailOutID LIKE '%5%' OR
                // Memo LIKE '%5%') AND <secuString>".
                whereString = "WHERE (" + whereString + ")";

                if (secuString != null && secuString != "")
                    whereString += " AND " + secuString;
            
            InventoryMngDetailOutData dsInventoryMngDetailOut = this.GetInventoryMngDetailOutByCondition(whereString);

            return dsInventoryMngDetailOut;

        }
       

        ///<summary>
        /// 更新InventoryMngDetailOut
        ///</summary>
        public bool Update(DataSet inventorymngdetailoutData)
        {

            #region 检查参数
            ApplicationAssert.CheckCondition(inventorymngdetailoutData != null, "inventorymngdetailoutData can't be null", ApplicationAssert.LineNumber);
            #endregion

            // Only rows in the Added state get an ID from the sequence. The loop reads the table
            // by the name InventoryMngDetailOut, so the dataset must contain it.
            foreach (DataRow row in inventorymngdetailoutData.Tables["InventoryMngDetailOut"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["InventoryMngDetailOutID"] = NextInventoryMngDetailOutID();
                }
            }

            try
            {
                using (InventoryMngDetailOuts ccs = new RENRILIA.Cargo.DataAccess.InventoryMngDetailOuts())
                {
                    return ccs.UpdateInventoryMngDetailOut(inventorymngdetailoutData);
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
