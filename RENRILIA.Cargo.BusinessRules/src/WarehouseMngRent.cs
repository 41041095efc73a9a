/*
 * Reads and saves WarehouseMngRent records through the WarehouseMngRents data-access class,
 * creating and disposing one instance inside each method. Both reads return an empty
 * WarehouseMngRentData rather than null. The keyword query turns a search word into a WHERE clause
 * for the condition read. Update numbers newly added rows from the "WarehouseMngRentID" sequence
 * before passing the data set to the data layer.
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
    public class WarehouseMngRent
    {
		/// <summary>
        /// 构造函数
        /// </summary>
        public WarehouseMngRent()
        {
            
        }

        /// <summary>
        /// 获取下一个对象ID
        /// </summary>
        public string NextWarehouseMngRentID()
        {
            // Zero-pads the sequence value to six digits, e.g. 4096 becomes "004096"; longer
            // values are not truncated.
            return new Seq().GetNextValue("WarehouseMngRentID").ToString("000000");
        }
        /// <summary>
        /// 按数据主键查出单条记录
        /// </summary>
        public WarehouseMngRentData GetWarehouseMngRentByWarehouseMngRentID(String id)
        {
            WarehouseMngRentData ds;
            try
            {
                using (WarehouseMngRents WarehouseMngRents = new WarehouseMngRents())
                {
                    ds = WarehouseMngRents.LoadWarehouseMngRentByWarehouseMngRentID(id);
                }

                // A null load result becomes an empty data object, so callers always receive
                // something they can read tables from.
                if (null == ds)
                {
                    ds = new WarehouseMngRentData();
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
        public WarehouseMngRentData GetWarehouseMngRentByCondition(String condition)
        {
            WarehouseMngRentData ds;
            try
            {
                using (WarehouseMngRents WarehouseMngRents = new WarehouseMngRents())
                {
                    ds = WarehouseMngRents.LoadWarehouseMngRentByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new WarehouseMngRentData();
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
            public WarehouseMngRentData QueryWarehouseMngRent(String queryFactor, String secuString)
            {
                //单个关键字查找相关信息
                String queryKey = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

                String m_queryString = "WarehouseMngRentID" + queryKey;

                m_queryString = m_queryString + " OR Memo" + queryKey;

                // For keyword "R7" the clause is "WHERE (WarehouseMngRentID LIKE '%R7%' OR Memo
                // LIKE '%R7%')". A null keyword yields '%%' in both places.
                m_queryString = "WHERE (" + m_queryString + ")";

                //权限约束
                if (null != secuString && secuString != "")
                    m_queryString = m_queryString + " AND " + secuString;

                WarehouseMngRentData rtnData = new WarehouseMngRent().GetWarehouseMngRentByCondition(m_queryString);

                return rtnData;
            }
		    #endregion 示例

        /// <summary>
        /// 异动
        /// </summary>
        public bool Update(DataSet warehousemngrentData)
        {
            ApplicationAssert.CheckCondition(warehousemngrentData != null, "warehousemngrentData can't be null", ApplicationAssert.LineNumber);

            // Requires a "WarehouseMngRent" table. Each Added row gets its own sequence call; rows
            // in other states keep their existing keys.
            foreach (DataRow newDR in warehousemngrentData.Tables["WarehouseMngRent"].Rows)
            {
                if (DataRowState.Added == newDR.RowState)
                {
                    newDR["WarehouseMngRentID"] = NextWarehouseMngRentID();
                }
            }

            bool rtn = false;
            try
            {
                using (WarehouseMngRents userInfo = new WarehouseMngRents())
                {
                    // Keys are in place before this call, so the data layer inserts added rows
                    // with their final IDs.
                    rtn = userInfo.UpdateWarehouseMngRent(warehousemngrentData);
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
