/*
 * Loads and saves CustomJobCustomNumber records by way of the CustomJobCustomNumbers data-access
 * class, using one disposable instance per call. The key read and the condition read both return
 * an empty CustomJobCustomNumberData instead of null. The keyword query searches the ID and Memo
 * columns by building a WHERE clause for the condition read. Update first gives every added row a
 * six-digit key from the sequence, then passes the data set to the data layer in one call.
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
    public class CustomJobCustomNumber
    {
		/// <summary>
        /// 构造函数
        /// </summary>
        public CustomJobCustomNumber()
        {
            
        }

        /// <summary>
        /// 获取下一个对象ID
        /// </summary>
        public string NextCustomJobCustomNumberID()
        {
            // Pads the sequence value to six digits, for example 1503 becomes "001503". Wider
            // values are written in full.
            return new Seq().GetNextValue("CustomJobCustomNumberID").ToString("000000");
        }
        /// <summary>
        /// 按数据主键查出单条记录
        /// </summary>
        public CustomJobCustomNumberData GetCustomJobCustomNumberByCustomJobCustomNumberID(String id)
        {
            CustomJobCustomNumberData ds;
            try
            {
                using (CustomJobCustomNumbers CustomJobCustomNumbers = new CustomJobCustomNumbers())
                {
                    ds = CustomJobCustomNumbers.LoadCustomJobCustomNumberByCustomJobCustomNumberID(id);
                }

                // Callers always get a data object back; an ID with no row yields an empty one
                // rather than null.
                if (null == ds)
                {
                    ds = new CustomJobCustomNumberData();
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
        public CustomJobCustomNumberData GetCustomJobCustomNumberByCondition(String condition)
        {
            CustomJobCustomNumberData ds;
            try
            {
                using (CustomJobCustomNumbers CustomJobCustomNumbers = new CustomJobCustomNumbers())
                {
                    ds = CustomJobCustomNumbers.LoadCustomJobCustomNumberByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new CustomJobCustomNumberData();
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
            public CustomJobCustomNumberData QueryCustomJobCustomNumber(String queryFactor, String secuString)
            {
                //单个关键字查找相关信息
                String queryKey = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

                String m_queryString = "CustomJobCustomNumberID" + queryKey;

                m_queryString = m_queryString + " OR Memo" + queryKey;

                // With keyword "12" the clause reads "WHERE (CustomJobCustomNumberID LIKE '%12%'
                // OR Memo LIKE '%12%')". The wrapping parentheses make the permission condition
                // appended below apply to both OR branches.
                m_queryString = "WHERE (" + m_queryString + ")";

                //权限约束
                if (null != secuString && secuString != "")
                    m_queryString = m_queryString + " AND " + secuString;

                // The query runs through the condition read on a new instance, so a search with no
                // matches also returns an empty data object.
                CustomJobCustomNumberData rtnData = new CustomJobCustomNumber().GetCustomJobCustomNumberByCondition(m_queryString);

                return rtnData;
            }
		    #endregion 示例

        /// <summary>
        /// 异动
        /// </summary>
        public bool Update(DataSet customjobcustomnumberData)
        {
            ApplicationAssert.CheckCondition(customjobcustomnumberData != null, "customjobcustomnumberData can't be null", ApplicationAssert.LineNumber);

            // Only rows whose state is Added are given keys; rows already in the database keep
            // theirs. The data set must contain a table named "CustomJobCustomNumber".
            foreach (DataRow newDR in customjobcustomnumberData.Tables["CustomJobCustomNumber"].Rows)
            {
                if (DataRowState.Added == newDR.RowState)
                {
                    newDR["CustomJobCustomNumberID"] = NextCustomJobCustomNumberID();
                }
            }

            bool rtn = false;
            try
            {
                using (CustomJobCustomNumbers userInfo = new CustomJobCustomNumbers())
                {
                    rtn = userInfo.UpdateCustomJobCustomNumber(customjobcustomnumberData);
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
