/*
 * Manages OrderXunPan records through the OrderXunPans data-access class, using IDs of the form
 * "OX" plus a zero-padded sequence number. NewOrderXunPanID only reads the current sequence value
 * to predict the next ID. NextOrderXunPanID advances the sequence, and Update uses it for added
 * rows. Reads replace a null load with an empty OrderXunPanData, and QueryOrderXunPan builds a
 * WHERE clause for GetOrderXunPanByCondition. FinishOrderXunPan reloads one record, sets its
 * status field and saves it back.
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
		/// OrderXunPanBL 的摘要说明
		/// </summary>
		public class OrderXunPan 
		{
			#region 构造函数
			#endregion
#region Business Logic

        /// <summary>
        /// 根据当前序列值生成下一个订单盘库ID（不推进序列）
        /// </summary>
        /// <returns></returns>
        public string NewOrderXunPanID()
        {
            // The current value is read without being consumed. For example, a current value of 41
            // is incremented below to 42 and returned as "OX000042".
            int seqNO = new Seq().GetCurValue("OrderXunPanID");

            seqNO++;

            return string.Concat("OX", seqNO.ToString("000000"));
        }

        /// <summary>
        /// 用于从序列中获取一个订单盘库序列
        /// </summary>
        /// <returns></returns>
        public string NextOrderXunPanID()
        {
            // Unlike NewOrderXunPanID, this call advances the sequence itself, so the returned
            // number needs no increment. A sequence value of 42 yields "OX000042".
            int seqNO = new Seq().GetNextValue("OrderXunPanID");

            return string.Concat("OX", seqNO.ToString("000000"));
        }

        /// <summary>
        /// 根据订单盘库ID读取一条订单盘库
        /// </summary>
        /// <param name="id">输入订单盘库ID</param>
        /// <returns>返回包含所有订单盘库信息的数据集</returns>
        public OrderXunPanData GetOrderXunPanByOrderXunPanID(string id)
        {
            OrderXunPanData ds;
            try
            {
                using (OrderXunPans ccs = new OrderXunPans())
                {
                    ds = ccs.LoadOrderXunPanByOrderXunPanID(id);
                }
                // A null load becomes an empty dataset. FinishOrderXunPan relies on this and tests
                // the row count rather than null.
                if (null == ds)
                {
                    ds = new OrderXunPanData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        /// <summary>
        /// 根据查询条件结合权限控制条件读取订单盘库表中所有满足要求的记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>返回包含订单盘库信息的数据集</returns>
        public OrderXunPanData GetOrderXunPanByCondition(string condition)
        {
            OrderXunPanData ds;
            try
            {
                using (OrderXunPans ccs = new OrderXunPans())
                {
                    ds = ccs.LoadOrderXunPanByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new OrderXunPanData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        ///<summary>
        ///根据查询字符串查询订单盘库
        ///</summary>
        ///<param name="queryFactor">查询字符串</param>
        ///<param name="secuString">权限控制条件</param>
        ///<returns>
        ///返回订单盘库数据集
        ///</returns>
        public OrderXunPanData QueryOrderXunPan(string queryFactor, string secuString)
        {
            // Null search text is treated as empty, and single quotes are doubled. "OX1" gives "
            // LIKE '%OX1%'", and an empty text gives '%%', which matches every non-null value.
            string CompareString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            
                string whereString = "OrderXunPanID" + CompareString;
                whereString += " OR Memo" + CompareString;

                // The parentheses make the appended security condition apply to both the ID and
                // the Memo alternatives.
                whereString = "WHERE (" + whereString + ")";

                if (secuString != null && secuString != "")
                    whereString += " AND " + secuString;
            
            OrderXunPanData dsOrderXunPan = this.GetOrderXunPanByCondition(whereString);

            return dsOrderXunPan;

        }
       
        ///<summary>
        /// 完结一张订单盘库
        ///</summary>
        public bool FinishOrderXunPan(string ofID)
        {
            // An empty or null ID is rejected before any database read.
            ApplicationAssert.CheckCondition(ofID != null && ofID != "", "ofID can't be null", ApplicationAssert.LineNumber);

            DataSet dsOF = GetOrderXunPanByOrderXunPanID(ofID);

            // The load never returns null, so this effectively requires the ID to match exactly
            // one OrderXunPan row.
            ApplicationAssert.CheckCondition(dsOF != null && dsOF.Tables["OrderXunPan"].Rows.Count == 1, "dsOF Row Count must be 1", ApplicationAssert.LineNumber);

            DataRow rowOF = dsOF.Tables["OrderXunPan"].Rows[0];

            // Only the status column is changed. The whole loaded dataset is then saved, so no
            // other column is altered by this call.
            rowOF["OrderFormStatusID"] = "Finish";

            try
            {
                using (OrderXunPans ccs = new OrderXunPans())
                {
                    return ccs.UpdateOrderXunPan(dsOF);
                }
            }

            catch (Exception e)
            {
                throw e;
            }

        }

        ///<summary>
        /// 更新OrderXunPan
        ///</summary>
        public bool Update(ref DataSet orderxunpanData)
        {

            #region 检查参数
            ApplicationAssert.CheckCondition(orderxunpanData != null, "orderxunpanData can't be null", ApplicationAssert.LineNumber);
            #endregion

            // Each Added row is numbered through NextOrderXunPanID, so every new row consumes one
            // sequence value and gets an "OX"-prefixed ID. The dataset must contain a table named
            // OrderXunPan.
            foreach (DataRow row in orderxunpanData.Tables["OrderXunPan"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["OrderXunPanID"] = NextOrderXunPanID();
                }
            }

            try
            {
                using (OrderXunPans ccs = new RENRILIA.Cargo.DataAccess.OrderXunPans())
                {
                    return ccs.UpdateOrderXunPan(orderxunpanData);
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
