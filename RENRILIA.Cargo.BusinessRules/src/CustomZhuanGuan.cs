/*
 * Business rules for CustomZhuanGuan header records and their two child tables,
 * CustomZhuanGuanBLInfo and CustomZhuanGuanGoods. The info read collects the header and both child
 * tables for one ID into a single DataSet. The single-table reads and Update go through
 * CustomZhuanGuans, using one disposable data-access object per call. UpdateAll saves all three
 * tables in one SQL Server transaction. It first assigns sequence keys to added header rows and
 * copies the header key into added child rows. It then runs the three updates on a shared
 * connection and commits only if all of them report success.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.Common;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    public class CustomZhuanGuan
    {
		/// <summary>
        /// 构造函数
        /// </summary>
        public CustomZhuanGuan()
        {
            
        }

        /// <summary>
        /// 获取下一个对象ID
        /// </summary>
        public string NextCustomZhuanGuanID()
        {
            // Six-digit padded key; for example, 315 becomes "000315".
            return new Seq().GetNextValue("CustomZhuanGuanID").ToString("000000");
        }

        /// <summary>
        /// 根据业务id获取转关信息
        /// </summary>
        /// <param name="id">业务id</param>
        /// <returns>转关信息</returns>
        public DataSet GetCustomZhuanGuanInfoByCustomZhuanGuanID(String id)
        {
            DataSet dataSet = new DataSet();

            DataSet ds = new CustomZhuanGuan().GetCustomZhuanGuanByCustomZhuanGuanID(id);
            // Copy is needed because a DataTable that already belongs to one DataSet cannot be
            // added to another. The loaded object must contain a table named "CustomZhuanGuan".
            dataSet.Tables.Add(ds.Tables["CustomZhuanGuan"].Copy());

            // Child rows are selected by their CustomZhuanGuanID column, with any single quote in
            // the ID doubled so it stays inside the literal.
            ds = new CustomZhuanGuanBLInfo().GetCustomZhuanGuanBLInfoByCondition("WHERE CustomZhuanGuanID='" + (id ?? "").Replace("'", "''") + "'");

            dataSet.Tables.Add(ds.Tables["CustomZhuanGuanBLInfo"].Copy());

			ds = new CustomZhuanGuanGoods().GetCustomZhuanGuanGoodsByCondition("WHERE CustomZhuanGuanID='" + (id ?? "").Replace("'", "''") + "'");

            dataSet.Tables.Add(ds.Tables["CustomZhuanGuanGoods"].Copy());
 
			return dataSet;
        }
        
        /// <summary>
        /// 按数据主键查出单条记录
        /// </summary>
        public CustomZhuanGuanData GetCustomZhuanGuanByCustomZhuanGuanID(String id)
        {
            CustomZhuanGuanData ds;
            try
            {
                using (CustomZhuanGuans CustomZhuanGuans = new CustomZhuanGuans())
                {
                    ds = CustomZhuanGuans.LoadCustomZhuanGuanByCustomZhuanGuanID(id);
                }

                if (null == ds)
                {
                    ds = new CustomZhuanGuanData();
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
        public CustomZhuanGuanData GetCustomZhuanGuanByCondition(String condition)
        {
            CustomZhuanGuanData ds;
            try
            {
                using (CustomZhuanGuans CustomZhuanGuans = new CustomZhuanGuans())
                {
                    ds = CustomZhuanGuans.LoadCustomZhuanGuanByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new CustomZhuanGuanData();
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
            public CustomZhuanGuanData QueryCustomZhuanGuan(String queryFactor, String secuString)
            {
                //单个关键字查找相关信息
                String queryKey = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

                String m_queryString = "CustomZhuanGuanID" + queryKey;

                m_queryString = m_queryString + " OR Memo" + queryKey;

                m_queryString = "WHERE (" + m_queryString + ")";

                //权限约束
                if (null != secuString && secuString != "")
                    m_queryString = m_queryString + " AND " + secuString;

                CustomZhuanGuanData rtnData = new CustomZhuanGuan().GetCustomZhuanGuanByCondition(m_queryString);

                return rtnData;
            }
		    #endregion 示例

        /// <summary>
        /// 异动
        /// </summary>
        public bool Update(DataSet customzhuanguanData)
        {
            ApplicationAssert.CheckCondition(customzhuanguanData != null, "customzhuanguanData can't be null", ApplicationAssert.LineNumber);

            // Unlike UpdateAll and the other classes' Update, this method assigns no keys, so
            // added rows must already carry CustomZhuanGuanID.
            bool rtn = false;
            try
            {
                using (CustomZhuanGuans userInfo = new CustomZhuanGuans())
                {
                    rtn = userInfo.UpdateCustomZhuanGuan(customzhuanguanData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return rtn;
        }
        /// <summary>
        /// 创建具相、载体
        /// </summary>
        /// <param name="customZhuanGuanData">具相更新集</param>
        /// <param name="customZhuanGuanBLInfoData">载体更新集</param>
        /// <param name="customZhuanGuanGoodsData">商品更新集</param>
        /// <returns>true/false</returns>
        public bool UpdateAll(
            ref CustomZhuanGuanData customZhuanGuanData,
            ref CustomZhuanGuanBLInfoData customZhuanGuanBLInfoData,
            ref CustomZhuanGuanGoodsData customZhuanGuanGoodsData
        )
        {
            // Only the header set is checked here. Both child sets are read below, so they must be
            // non-null too, and the header table needs at least one row for the key read that
            // follows.
            ApplicationAssert.CheckCondition(customZhuanGuanData != null, "applyData can't be null", ApplicationAssert.LineNumber);

            System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString);
            System.Data.SqlClient.SqlTransaction trans = null;

            // Starts from the first header row's existing key. When the header is being edited
            // rather than created, added child rows are then linked to that key.
            string customZhuanGuanID = GHelper.GetDBString(customZhuanGuanData.Tables[0].Rows[0]["CustomZhuanGuanID"]);

            //转关表，主键先行赋值。
            foreach (DataRow newDR in customZhuanGuanData.Tables[0].Rows)
            {
                if (DataRowState.Added == newDR.RowState)
                {
                    // For a new header, the freshly drawn key replaces the one read above. If
                    // several header rows are added, children receive the last key drawn. Headers
                    // are handled before the child loops so the key exists when the children need
                    // it.
                    customZhuanGuanID = NextCustomZhuanGuanID();
                    newDR["CustomZhuanGuanID"] = customZhuanGuanID;
                }
            }

            //提单表，主键先行赋值。
            foreach (DataRow newDR in customZhuanGuanBLInfoData.Tables[0].Rows)
            {
                if (DataRowState.Added == newDR.RowState)
                {
                    newDR["CustomZhuanGuanBLInfoID"] = new CustomZhuanGuanBLInfo().NextCustomZhuanGuanBLInfoID();
                    // Links each new bill row to the header key; existing child rows keep the
                    // header key they already hold.
                    newDR["CustomZhuanGuanID"] = customZhuanGuanID;
                }
            }

            //商品明细表，主键先行赋值。
            foreach (DataRow newDR in customZhuanGuanGoodsData.Tables[0].Rows)
            {
                if (DataRowState.Added == newDR.RowState)
                {
                    newDR["CustomZhuanGuanGoodsID"] = new CustomZhuanGuanGoods().NextCustomZhuanGuanGoodsID();
                    newDR["CustomZhuanGuanID"] = customZhuanGuanID;
                }
            }

            using (CustomZhuanGuans customZhuanGuans = new CustomZhuanGuans())
            using (CustomZhuanGuanBLInfos customZhuanGuanBLInfos = new CustomZhuanGuanBLInfos())
            using (CustomZhuanGuanGoodss customZhuanGuanGoodss = new CustomZhuanGuanGoodss())
            {
                bool success = false;

                try
                {
                    // The connection opens only after all keys are set, so the sequence calls take
                    // place outside this transaction.
                    cn.Open();
                    trans = cn.BeginTransaction();

                    success =  customZhuanGuans.UpdateCustomZhuanGuan(
                                customZhuanGuanData,
                                trans,
                                cn
                            );

                    // The non-short-circuit &= means the later updates still run after an earlier
                    // one returns false. Their work is then undone by the rollback below.
                    success &=  customZhuanGuanBLInfos.UpdateCustomZhuanGuanBLInfo(
                                    customZhuanGuanBLInfoData,
                                    trans,
                                    cn
                                );

                    success &=  customZhuanGuanGoodss.UpdateCustomZhuanGuanGoods(
                                    customZhuanGuanGoodsData,
                                    trans,
                                    cn
                                );

                    if (success)
                    {
                        trans.Commit();
                        // AcceptChanges runs only after the commit, marking rows Unchanged so a
                        // later save does not send them again. On rollback the row states are left
                        // as they were, and the added rows keep their assigned keys.
                        customZhuanGuanData.AcceptChanges();
                        customZhuanGuanBLInfoData.AcceptChanges();
                        customZhuanGuanGoodsData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        trans.Rollback();
                        return false;
                    }
                }
                catch
                {
                    // Any exception, including one from opening the connection, is swallowed and
                    // reported as false. trans is still null if BeginTransaction was never
                    // reached.
                    if (trans != null)
                        trans.Rollback();

                    return false;
                }
                finally
                {
                    // Runs after every return above, so the transaction and connection are
                    // released on success, failure and exception alike.
                    if (trans != null)
                        trans.Dispose();
                    cn.Close();
                    cn.Dispose();
                }
            }
        }
    }
}
