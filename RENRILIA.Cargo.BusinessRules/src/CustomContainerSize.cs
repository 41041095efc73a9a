/*
 * Reads and saves CustomContainerSize records through the CustomContainerSizes data-access class,
 * creating and disposing one such object per call. Both reads turn a null load result into an
 * empty CustomContainerSizeData. The keyword query composes a WHERE clause for the condition read.
 * Update numbers new rows from the "CustomContainerSizeID" sequence, then hands the whole data set
 * to the data layer.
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
    public class CustomContainerSize
    {
		/// <summary>
        /// 构造函数
        /// </summary>
        public CustomContainerSize()
        {
            
        }

        /// <summary>
        /// 获取下一个对象ID
        /// </summary>
        public string NextCustomContainerSizeID()
        {
            // The "000000" format pads to six digits, so a next value of 7 yields the key
            // "000007".
            return new Seq().GetNextValue("CustomContainerSizeID").ToString("000000");
        }
        /// <summary>
        /// 按数据主键查出单条记录
        /// </summary>
        public CustomContainerSizeData GetCustomContainerSizeByCustomContainerSizeID(String id)
        {
            CustomContainerSizeData ds;
            try
            {
                using (CustomContainerSizes CustomContainerSizes = new CustomContainerSizes())
                {
                    ds = CustomContainerSizes.LoadCustomContainerSizeByCustomContainerSizeID(id);
                }

                if (null == ds)
                {
                    ds = new CustomContainerSizeData();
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
        public CustomContainerSizeData GetCustomContainerSizeByCondition(String condition)
        {
            CustomContainerSizeData ds;
            try
            {
                using (CustomContainerSizes CustomContainerSizes = new CustomContainerSizes())
                {
                    ds = CustomContainerSizes.LoadCustomContainerSizeByCondition(condition);
                }
                // A null from the loader becomes an empty data object, so "no match" and "empty
                // table" look the same to the caller.
                if (null == ds)
                {
                    ds = new CustomContainerSizeData();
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
            public CustomContainerSizeData QueryCustomContainerSize(String queryFactor, String secuString)
            {
                //单个关键字查找相关信息
                String queryKey = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

                // The keyword's single quotes were doubled when queryKey was built, so "O'Neil" is
                // searched as '%O''Neil%' and stays inside the literal. A null keyword becomes
                // '%%', which matches every non-null ID.
                String m_queryString = "CustomContainerSizeID" + queryKey;

                m_queryString = m_queryString + " OR Memo" + queryKey;

                m_queryString = "WHERE (" + m_queryString + ")";

                //权限约束
                if (null != secuString && secuString != "")
                    m_queryString = m_queryString + " AND " + secuString;

                CustomContainerSizeData rtnData = new CustomContainerSize().GetCustomContainerSizeByCondition(m_queryString);

                return rtnData;
            }
		    #endregion 示例

        /// <summary>
        /// 异动
        /// </summary>
        public bool Update(DataSet customcontainersizeData)
        {
            ApplicationAssert.CheckCondition(customcontainersizeData != null, "customcontainersizeData can't be null", ApplicationAssert.LineNumber);

            // Requires a "CustomContainerSize" table in the data set. Keys are set before the
            // save, so the data layer receives added rows that already carry their IDs.
            foreach (DataRow newDR in customcontainersizeData.Tables["CustomContainerSize"].Rows)
            {
                if (DataRowState.Added == newDR.RowState)
                {
                    newDR["CustomContainerSizeID"] = NextCustomContainerSizeID();
                }
            }

            bool rtn = false;
            try
            {
                using (CustomContainerSizes userInfo = new CustomContainerSizes())
                {
                    // The result is whatever the data layer's update reports. An exception from it
                    // is caught and thrown again to the caller.
                    rtn = userInfo.UpdateCustomContainerSize(customcontainersizeData);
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
