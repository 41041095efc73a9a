/*
 * Business rules for CustomShangHao records over the CustomShangHaos data-access class, opening
 * and disposing one instance per call. Reads return an empty CustomShangHaoData instead of null.
 * The keyword query builds a WHERE clause for the condition read. Update takes the typed data
 * object by reference, writes sequence keys into its added rows, and then saves it.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.Common;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class CustomShangHao
    {
		/// <summary>
        /// 构造函数
        /// </summary>
        public CustomShangHao()
        {
            
        }

        /// <summary>
        /// 获取下一个对象ID
        /// </summary>
        public string NextCustomShangHaoID()
        {
            // Pads the sequence value to six digits, so 250 becomes "000250".
            return new Seq().GetNextValue("CustomShangHaoID").ToString("000000");
        }
        /// <summary>
        /// 按数据主键查出单条记录
        /// </summary>
        public CustomShangHaoData GetCustomShangHaoByCustomShangHaoID(String id)
        {
            CustomShangHaoData ds;
            try
            {
                using (CustomShangHaos CustomShangHaos = new CustomShangHaos())
                {
                    ds = CustomShangHaos.LoadCustomShangHaoByCustomShangHaoID(id);
                }

                // An empty data object is returned when nothing is loaded, so callers need no null
                // check.
                if (null == ds)
                {
                    ds = new CustomShangHaoData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return ds;
        }

        /// <summary>
        /// 按条件查出多条记录
        /// </summary>
        public CustomShangHaoData GetCustomShangHaoByCondition(String condition)
        {
            CustomShangHaoData ds;
            try
            {
                using (CustomShangHaos CustomShangHaos = new CustomShangHaos())
                {
                    ds = CustomShangHaos.LoadCustomShangHaoByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new CustomShangHaoData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return ds;
        }

		    #region 示例
            /// <summary>
            /// 按条件查询一个
            /// </summary>
            /// <param name="queryFactor">查询条件</param>
            /// <param name="secuString">权限约束</param>
            public CustomShangHaoData QueryCustomShangHao(String queryFactor, String secuString)
            {
                //单个关键字查找相关信息
                String queryKey = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

                String m_queryString = "CustomShangHaoID" + queryKey;

                m_queryString = m_queryString + " OR Memo" + queryKey;

                // Wrapping the OR pair in parentheses matters. Without them, "A OR B AND s" would
                // let rows matching only the ID bypass the permission condition s appended below.
                m_queryString = "WHERE (" + m_queryString + ")";

                //权限约束
                if (null != secuString && secuString != "")
                    m_queryString = m_queryString + " AND " + secuString;

                CustomShangHaoData rtnData = new CustomShangHao().GetCustomShangHaoByCondition(m_queryString);

                return rtnData;
            }
		    #endregion 示例

        /// <summary>
        /// 异动
        /// </summary>
        public bool Update(ref CustomShangHaoData customshanghaoData)
        {
            ApplicationAssert.CheckCondition(customshanghaoData != null, "customshanghaoData can't be null", ApplicationAssert.LineNumber);

            // Keys are written into the caller's own data object. The reference itself is not
            // reassigned, so after the call the caller sees the same instance with new keys in its
            // added rows.
            foreach (DataRow newDR in customshanghaoData.Tables["CustomShangHao"].Rows)
            {
                if (DataRowState.Added == newDR.RowState)
                {
                    newDR["CustomShangHaoID"] = NextCustomShangHaoID();
                }
            }

            bool rtn = false;
            try
            {
                using (CustomShangHaos userInfo = new CustomShangHaos())
                {
                    // The whole data object, including modified and deleted rows, is passed to the
                    // data layer in one call.
                    rtn = userInfo.UpdateCustomShangHao(customshanghaoData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return rtn;
        }
    }
}
