/*
 * Reads and saves CustomMANUALImOREx records using the CustomMANUALImORExs data-access class, with
 * one short-lived, disposed instance per method call. Both reads fall back to an empty
 * CustomMANUALImORExData when the loader gives null. The keyword query composes a WHERE clause for
 * the condition read. Update assigns sequence keys to added rows, then saves the data set in one
 * data-layer call.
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
    public class CustomMANUALImOREx
    {
		/// <summary>
        /// 构造函数
        /// </summary>
        public CustomMANUALImOREx()
        {
            
        }

        /// <summary>
        /// 获取下一个对象ID
        /// </summary>
        public string NextCustomMANUALImORExID()
        {
            // Formats the next sequence value as at least six digits, e.g. 9 becomes "000009".
            return new Seq().GetNextValue("CustomMANUALImORExID").ToString("000000");
        }
        /// <summary>
        /// 按数据主键查出单条记录
        /// </summary>
        public CustomMANUALImORExData GetCustomMANUALImORExByCustomMANUALImORExID(String id)
        {
            CustomMANUALImORExData ds;
            try
            {
                using (CustomMANUALImORExs CustomMANUALImORExs = new CustomMANUALImORExs())
                {
                    ds = CustomMANUALImORExs.LoadCustomMANUALImORExByCustomMANUALImORExID(id);
                }

                // Turning null into an empty data object lets callers use the result's tables
                // directly.
                if (null == ds)
                {
                    ds = new CustomMANUALImORExData();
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
        public CustomMANUALImORExData GetCustomMANUALImORExByCondition(String condition)
        {
            CustomMANUALImORExData ds;
            try
            {
                using (CustomMANUALImORExs CustomMANUALImORExs = new CustomMANUALImORExs())
                {
                    ds = CustomMANUALImORExs.LoadCustomMANUALImORExByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new CustomMANUALImORExData();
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
            public CustomMANUALImORExData QueryCustomMANUALImOREx(String queryFactor, String secuString)
            {
                //单个关键字查找相关信息
                String queryKey = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

                String m_queryString = "CustomMANUALImORExID" + queryKey;

                m_queryString = m_queryString + " OR Memo" + queryKey;

                // For keyword "AB" the clause becomes "WHERE (CustomMANUALImORExID LIKE '%AB%' OR
                // Memo LIKE '%AB%')". The permission condition, when given, is added after the
                // closing parenthesis, so it limits both alternatives.
                m_queryString = "WHERE (" + m_queryString + ")";

                //权限约束
                if (null != secuString && secuString != "")
                    m_queryString = m_queryString + " AND " + secuString;

                CustomMANUALImORExData rtnData = new CustomMANUALImOREx().GetCustomMANUALImORExByCondition(m_queryString);

                return rtnData;
            }
		    #endregion 示例

        /// <summary>
        /// 异动
        /// </summary>
        public bool Update(DataSet custommanualimorexData)
        {
            ApplicationAssert.CheckCondition(custommanualimorexData != null, "custommanualimorexData can't be null", ApplicationAssert.LineNumber);

            // The data set must include a "CustomMANUALImOREx" table. Only Added rows get fresh
            // keys; modified and deleted rows keep their loaded ones.
            foreach (DataRow newDR in custommanualimorexData.Tables["CustomMANUALImOREx"].Rows)
            {
                if (DataRowState.Added == newDR.RowState)
                {
                    newDR["CustomMANUALImORExID"] = NextCustomMANUALImORExID();
                }
            }

            bool rtn = false;
            try
            {
                using (CustomMANUALImORExs userInfo = new CustomMANUALImORExs())
                {
                    // The update's result is returned unchanged, and any exception reaches the
                    // caller.
                    rtn = userInfo.UpdateCustomMANUALImOREx(custommanualimorexData);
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
