/*
 * Provides read, search, save and delete operations for TruckJobWebTruck rows over the
 * TruckJobWebTrucks data-access class. Reads create a TruckJobWebTrucks per call and return an
 * empty TruckJobWebTruckData instead of null. QueryTruckJobWebTruck builds a WHERE clause for
 * GetTruckJobWebTruckByCondition. Update numbers added rows from the sequence and saves the
 * DataSet. DisableTruckJobWebTruck reloads one record, marks it deleted and writes the deletion
 * inside its own SqlConnection transaction, returning false rather than throwing on failure.
 */
using System;
using System.Data;

using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using System.Data.SqlClient;


namespace RENRILIA.Cargo.BusinessRules
{	
		/// <summary>
		/// TruckJobWebTruckBL 的摘要说明
		/// </summary>
		public class TruckJobWebTruck 
		{
			#region 构造函数
			#endregion
#region Business Logic

        /// <summary>
        /// 用于从序列中获取一个网络车次明细序列
        /// </summary>
        /// <returns></returns>
        public string NextTruckJobWebTruckID()
        {
            // The number is zero-padded to at least six digits: 3 gives "000003", and a
            // seven-digit value keeps all seven digits.
            return new Seq().GetNextValue("TruckJobWebTruckID").ToString("000000");
        }

        /// <summary>
        /// 根据网络车次明细ID读取一条网络车次明细
        /// </summary>
        /// <param name="id">输入网络车次明细ID</param>
        /// <returns>返回包含所有网络车次明细信息的数据集</returns>
        public TruckJobWebTruckData GetTruckJobWebTruckByTruckJobWebTruckID(string id)
        {
            TruckJobWebTruckData ds;
            try
            {
                using (TruckJobWebTrucks ccs = new TruckJobWebTrucks())
                {
                    ds = ccs.LoadTruckJobWebTruckByTruckJobWebTruckID(id);
                }
                // Returning an empty dataset rather than null lets DisableTruckJobWebTruck test
                // for a missing record by row count alone.
                if (null == ds)
                {
                    ds = new TruckJobWebTruckData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        /// <summary>
        /// 根据查询条件结合权限控制条件读取网络车次明细表中所有满足要求的记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>返回包含网络车次明细信息的数据集</returns>
        public TruckJobWebTruckData GetTruckJobWebTruckByCondition(string condition)
        {
            TruckJobWebTruckData ds;
            try
            {
                using (TruckJobWebTrucks ccs = new TruckJobWebTrucks())
                {
                    ds = ccs.LoadTruckJobWebTruckByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new TruckJobWebTruckData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        ///<summary>
        ///根据查询字符串查询网络车次明细
        ///</summary>
        ///<param name="queryFactor">查询字符串</param>
        ///<param name="secuString">权限控制条件</param>
        ///<returns>
        ///返回网络车次明细数据集
        ///</returns>
        public TruckJobWebTruckData QueryTruckJobWebTruck(string queryFactor, string secuString)
        {
            // A null search text counts as empty, and doubled single quotes keep the text inside
            // the literal, e.g. "W'1" gives " LIKE '%W''1%'". The empty pattern '%%' matches every
            // non-null value.
            string CompareString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            
                string whereString = "TruckJobWebTruckID" + CompareString;
                whereString += " OR Memo" + CompareString;

                // With the OR pair in parentheses, a non-empty secuString is ANDed with the whole
                // match rather than only the Memo term.
                whereString = "WHERE (" + whereString + ")";

                if (secuString != null && secuString != "")
                    whereString += " AND " + secuString;
            
            TruckJobWebTruckData dsTruckJobWebTruck = this.GetTruckJobWebTruckByCondition(whereString);

            return dsTruckJobWebTruck;

        }
       

        ///<summary>
        /// 更新TruckJobWebTruck
        ///</summary>
        public bool Update(ref DataSet truckjobwebtruckData)
        {

            #region 检查参数
            ApplicationAssert.CheckCondition(truckjobwebtruckData != null, "truckjobwebtruckData can't be null", ApplicationAssert.LineNumber);
            #endregion

            // Only Added rows get a TruckJobWebTruckID from the sequence; other rows keep their
            // IDs. The dataset must contain a table named TruckJobWebTruck.
            foreach (DataRow row in truckjobwebtruckData.Tables["TruckJobWebTruck"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["TruckJobWebTruckID"] = NextTruckJobWebTruckID();
                }
            }

            try
            {
                using (TruckJobWebTrucks ccs = new RENRILIA.Cargo.DataAccess.TruckJobWebTrucks())
                {
                    return ccs.UpdateTruckJobWebTruck(truckjobwebtruckData);
                }
            }

            catch (Exception e)
            {
                throw e;
            }
        }

        ///<summary>
        /// 删除TruckJobWebTruckBL
        ///</summary>
        public bool DisableTruckJobWebTruck(string id)
        {
            #region 检查参数

            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(id), "id can't be null", ApplicationAssert.LineNumber);

            #endregion

            #region 读取网络车次明细并标记删除
            // The record is reloaded by its ID. If nothing matches, the empty fallback dataset has
            // no rows and the method returns false before opening a connection.
            TruckJobWebTruckData dsblbyoj = GetTruckJobWebTruckByTruckJobWebTruckID(id);
            if (dsblbyoj == null || dsblbyoj.Tables.Count == 0 || dsblbyoj.Tables[0].Rows.Count == 0)
                return false;
            // This only marks the loaded row as Deleted; the delete reaches the database through
            // the update below.
            dsblbyoj.Tables[0].Rows[0].Delete();
            #endregion

            #region 更新数据到数据库

            // A dedicated connection and transaction are created here and passed to the data
            // layer, so the delete is either committed or rolled back as one unit.
            SqlConnection cn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;

            using (TruckJobWebTrucks ccscontrol = new TruckJobWebTrucks())
            {
                bool bReturn = false;
                try
                {
                    cn.Open();
                    transaction = cn.BeginTransaction();

                    // The data-layer call receives the marked dataset together with the
                    // transaction and connection. Its boolean result decides between commit and
                    // rollback.
                    bReturn = ccscontrol.UpdateTruckJobWebTruck(dsblbyoj, transaction, cn);

                    if (bReturn)
                    {
                        transaction.Commit();
                        // Changes are accepted only after the commit. A failed attempt leaves the
                        // row marked Deleted in the in-memory dataset.
                        dsblbyoj.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        transaction.Rollback();
                        return false;
                    }

                }
                catch
                {
                    // Any exception, including a failure to open the connection, is reported as
                    // false. Rollback is attempted only when a transaction exists.
                    if (transaction != null) transaction.Rollback();
                    return false;
                }
                finally
                {
                    // This cleanup runs on every path, including both returns inside the try, so
                    // the transaction and connection are always released.
                    if (transaction != null) transaction.Dispose();
                    cn.Close();
                    cn.Dispose();
                }
            }
            #endregion

        }	

		#endregion
		}

}
