/*
 * Business rules for CustomMANUALEx records, delegating each load or save to a CustomMANUALExs
 * data-access object that is disposed at the end of the call. Reads replace a null result with an
 * empty CustomMANUALExData. The keyword search builds a WHERE clause and reuses the condition
 * read. Update gives added rows keys from the "CustomMANUALExID" sequence before handing the data
 * set to the data layer.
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
    public class CustomMANUALEx
    {
		/// <summary>
        /// 构造函数
        /// </summary>
        public CustomMANUALEx()
        {
            
        }

        /// <summary>
        /// 获取下一个对象ID
        /// </summary>
        public string NextCustomMANUALExID()
        {
            // Six-digit zero-padded key; a sequence value of 88 becomes "000088".
            return new Seq().GetNextValue("CustomMANUALExID").ToString("000000");
        }
        /// <summary>
        /// 按数据主键查出单条记录
        /// </summary>
        public CustomMANUALExData GetCustomMANUALExByCustomMANUALExID(String id)
        {
            CustomMANUALExData ds;
            try
            {
                using (CustomMANUALExs CustomMANUALExs = new CustomMANUALExs())
                {
                    ds = CustomMANUALExs.LoadCustomMANUALExByCustomMANUALExID(id);
                }

                // An empty data object stands in for a missing record, so the method never returns
                // null.
                if (null == ds)
                {
                    ds = new CustomMANUALExData();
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
        public CustomMANUALExData GetCustomMANUALExByCondition(String condition)
        {
            CustomMANUALExData ds;
            try
            {
                using (CustomMANUALExs CustomMANUALExs = new CustomMANUALExs())
                {
                    ds = CustomMANUALExs.LoadCustomMANUALExByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new CustomMANUALExData();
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
            public CustomMANUALExData QueryCustomMANUALEx(String queryFactor, String secuString)
            {
                //单个关键字查找相关信息
                String queryKey = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

                String m_queryString = "CustomMANUALExID" + queryKey;

                // The same escaped pattern is applied to Memo. A keyword "x'y" was turned into
                // '%x''y%' above, so the quote is matched literally instead of closing the string.
                m_queryString = m_queryString + " OR Memo" + queryKey;

                m_queryString = "WHERE (" + m_queryString + ")";

                //权限约束
                if (null != secuString && secuString != "")
                    m_queryString = m_queryString + " AND " + secuString;

                CustomMANUALExData rtnData = new CustomMANUALEx().GetCustomMANUALExByCondition(m_queryString);

                return rtnData;
            }
		    #endregion 示例

        /// <summary>
        /// 异动
        /// </summary>
        public bool Update(DataSet custommanualexData)
        {
            ApplicationAssert.CheckCondition(custommanualexData != null, "custommanualexData can't be null", ApplicationAssert.LineNumber);

            // Keys are assigned only to Added rows of the "CustomMANUALEx" table, which must exist
            // in the data set. Each added row triggers its own sequence call.
            foreach (DataRow newDR in custommanualexData.Tables["CustomMANUALEx"].Rows)
            {
                if (DataRowState.Added == newDR.RowState)
                {
                    newDR["CustomMANUALExID"] = NextCustomMANUALExID();
                }
            }

            bool rtn = false;
            try
            {
                using (CustomMANUALExs userInfo = new CustomMANUALExs())
                {
                    // The rows, now keyed, go to the data layer in one update; its boolean is
                    // returned as is.
                    rtn = userInfo.UpdateCustomMANUALEx(custommanualexData);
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
