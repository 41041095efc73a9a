/*
 * Handles TruckJobBL records, and in two of its methods their TruckJobPartBL child rows as well.
 * Simple reads, search and the single-table Update go through TruckJobBLs. The two-dataset Update
 * and DisableTruckJobBL open their own SqlConnection and transaction. In both, header and child
 * changes are written through TruckJobBLs and TruckJobPartBLs on that one transaction and either
 * committed together or rolled back together. In these two methods, failures are reported as false
 * rather than thrown. AcceptChanges runs only after a commit, so a failed save leaves the row
 * states intact.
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
		/// TruckJobBLBL 的摘要说明
		/// </summary>
		public class TruckJobBL 
		{
			#region 构造函数
			#endregion
#region Business Logic

        /// <summary>
        /// 用于从序列中获取一个运费结算单的序列
        /// </summary>
        /// <returns></returns>
        public string NextTruckJobBLID()
        {
            // Pads the sequence number to at least six digits, e.g. 58 gives "000058".
            return new Seq().GetNextValue("TruckJobBLID").ToString("000000");
        }

        /// <summary>
        /// 根据运费结算单ID读取一条运费结算单
        /// </summary>
        /// <param name="id">输入运费结算单ID</param>
        /// <returns>返回包含所有运费结算单信息的数据集</returns>
        public TruckJobBLData GetTruckJobBLByTruckJobBLID(string id)
        {
            TruckJobBLData ds;
            try
            {
                using (TruckJobBLs ccs = new TruckJobBLs())
                {
                    ds = ccs.LoadTruckJobBLByTruckJobBLID(id);
                }
                // A null load becomes an empty TruckJobBLData. DisableTruckJobBL then detects a
                // missing record by its row count.
                if (null == ds)
                {
                    ds = new TruckJobBLData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        /// <summary>
        /// 根据查询条件结合权限控制条件读取运费结算单表中所有满足要求的记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>返回包含运费结算单信息的数据集</returns>
        public TruckJobBLData GetTruckJobBLByCondition(string condition)
        {
            TruckJobBLData ds;
            try
            {
                using (TruckJobBLs ccs = new TruckJobBLs())
                {
                    ds = ccs.LoadTruckJobBLByCondition(condition);
                }
                if (null == ds)
                {
                    ds = new TruckJobBLData();
                }
            }

            catch (Exception e)
            {
                throw e;
            }
            return ds;
        }

        ///<summary>
        ///根据查询字符串查询运费结算单
        ///</summary>
        ///<param name="queryFactor">查询字符串</param>
        ///<param name="secuString">权限控制条件</param>
        ///<returns>
        ///返回运费结算单数据集
        ///</returns>
        public TruckJobBLData QueryTruckJobBL(string queryFactor, string secuString)
        {
            // Null search text becomes empty, and single quotes are doubled, so "A'B" gives " LIKE
            // '%A''B%'". Empty text produces '%%', which matches every non-null value.
            string CompareString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            
                string whereString = "TruckJobBLID" + CompareString;
                whereString += " OR Memo" + CompareString;

                // The parentheses keep the OR pair grouped, so the security condition narrows both
                // alternatives.
                whereString = "WHERE (" + whereString + ")";

                if (secuString != null && secuString != "")
                    whereString += " AND " + secuString;
            
            TruckJobBLData dsTruckJobBL = this.GetTruckJobBLByCondition(whereString);

            return dsTruckJobBL;

        }
       

        ///<summary>
        /// 更新TruckJobBL
        ///</summary>
        public bool Update(DataSet truckjobblData)
        {

            #region 检查参数
            ApplicationAssert.CheckCondition(truckjobblData != null, "truckjobblData can't be null", ApplicationAssert.LineNumber);
            #endregion

            // Only Added rows receive a new TruckJobBLID. Child TruckJobPartBL rows are not
            // touched by this overload.
            foreach (DataRow row in truckjobblData.Tables["TruckJobBL"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["TruckJobBLID"] = NextTruckJobBLID();
                }
            }

            try
            {
                using (TruckJobBLs ccs = new RENRILIA.Cargo.DataAccess.TruckJobBLs())
                {
                    return ccs.UpdateTruckJobBL(truckjobblData);
                }
            }

            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Saves a header dataset and its child dataset in one transaction. New child rows are
        /// linked to the header's ID, number and job before anything is written. Returns true only
        /// if both data-layer updates report success and the commit runs. Otherwise, or on any
        /// exception, it rolls back and returns false.
        /// </summary>
        public bool Update(DataSet truckjobblData, DataSet truckjobpartblData)
        {
            #region 检查参数
            ApplicationAssert.CheckCondition(truckjobblData != null, "truckjobblData can't be null", ApplicationAssert.LineNumber);

            ApplicationAssert.CheckCondition(truckjobpartblData != null, "truckjobpartblData can't be null", ApplicationAssert.LineNumber);
            #endregion

            SqlConnection cn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;

            // The link values are read from the first row of the first table, so the header
            // dataset needs at least one row. The ID read here is replaced below if that header is
            // new.
            string strTruckJobBLID = GHelper.GetDBString(truckjobblData.Tables[0].Rows[0]["TruckJobBLID"]);
            string strTruckJobBLNo = GHelper.GetDBString(truckjobblData.Tables[0].Rows[0]["TruckJobBLNo"]);
            string strTruckJobID = GHelper.GetDBString(truckjobblData.Tables[0].Rows[0]["TruckJobID"]);

            // For a new header, the fresh ID is kept in strTruckJobBLID so the child loop can copy
            // it. If several Added rows exist, the children receive the ID assigned last.
            foreach (DataRow row in truckjobblData.Tables["TruckJobBL"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    strTruckJobBLID = NextTruckJobBLID();
                    row["TruckJobBLID"] = strTruckJobBLID;
                }
            }
            // This loop must run after the header loop, or new children would carry the header's
            // pre-assignment ID. Only Added children are linked; existing children keep their
            // stored link values.
            foreach (DataRow row in truckjobpartblData.Tables["TruckJobPartBL"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    // The child's own ID comes from the TruckJobPartBL sequence, while its
                    // TruckJobBLNo and TruckJobID are copied unchanged from the header's first
                    // row.
                    row["TruckJobPartBLID"] = new TruckJobPartBL().NextTruckJobPartBLID(); 
                    row["TruckJobBLID"] = strTruckJobBLID;
                    row["TruckJobBLNo"] = strTruckJobBLNo;
                    row["TruckJobID"] = strTruckJobID;
                }
            }
            using (TruckJobBLs ccscontrol = new RENRILIA.Cargo.DataAccess.TruckJobBLs())
            {
                using (TruckJobPartBLs ccs = new RENRILIA.Cargo.DataAccess.TruckJobPartBLs())
                {
                    bool bReturn = false;
                    try
                    {
                        cn.Open();
                        transaction = cn.BeginTransaction();

                        // Both updates share the same connection and transaction. Because &= does
                        // not short-circuit, the child update still runs after a failed header
                        // update, and the combined result then triggers the rollback.
                        bReturn = ccscontrol.UpdateTruckJobBL(truckjobblData,transaction,cn);
                        bReturn &= ccs.UpdateTruckJobPartBL(truckjobpartblData, transaction, cn);

                        if (bReturn)
                        {
                            transaction.Commit();
                            // Changes are accepted only after the commit. On a false result or an
                            // exception, the Added, Modified and Deleted states remain, so the
                            // same datasets can be submitted again.
                            truckjobblData.AcceptChanges();
                            truckjobpartblData.AcceptChanges();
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
                        // Any exception, including one from Open or BeginTransaction, is turned
                        // into a false result. Rollback is attempted only if a transaction was
                        // started.
                        if (transaction != null)
                            transaction.Rollback();
                        return false;
                    }
                    finally
                    {
                        // Runs on every exit path, including the early returns, so the transaction
                        // and connection are released once the method finishes.
                        if (transaction != null)
                            transaction.Dispose();
                        cn.Close();
                        cn.Dispose();
                    }
                }
            }

        }


        ///<summary>
        /// 删除TruckJobBLBL
        ///</summary>
        public bool DisableTruckJobBL(string jobBLID)
        {
            #region 检查参数

            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(jobBLID), "jobBLID can't be null", ApplicationAssert.LineNumber);

            #endregion

            #region 保存结算单单据data同时删除
            // The record is reloaded by ID. An unknown ID yields an empty dataset and the method
            // returns false without writing.
            TruckJobBLData dsblbyoj = GetTruckJobBLByTruckJobBLID(jobBLID);
            if (dsblbyoj == null || dsblbyoj.Tables.Count == 0 || dsblbyoj.Tables[0].Rows.Count == 0)
                return false;
            // Delete only marks the row; the database delete happens when the transaction below
            // saves the dataset.
            dsblbyoj.Tables[0].Rows[0].Delete();

            // The child rows are selected by the header ID, with single quotes doubled: ID "A'1"
            // gives "where TruckJobBLID='A''1'".
            TruckJobPartBLData datapartblbyid = new TruckJobPartBL().GetTruckJobPartBLByCondition(string.Format("where TruckJobBLID='{0}'", (jobBLID ?? "").Replace("'", "''")));
            // Zero child rows are allowed here, because only the table count is checked. A header
            // without children is then deleted on its own.
            if (datapartblbyid == null || datapartblbyid.Tables.Count == 0 )
                return false;

            // DataRow.Delete marks non-Added rows as Deleted instead of removing them, so the row
            // count and indexes stay stable during this forward loop.
            for (int i = 0; i < datapartblbyid.Tables[0].Rows.Count; i++)
            {
               datapartblbyid.Tables[0].Rows[i].Delete();
            }

            #endregion

            #region 更新数据到数据库

            SqlConnection cn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction transaction = null;
            using (TruckJobBLs ccscontrol = new RENRILIA.Cargo.DataAccess.TruckJobBLs())
            {
                using (TruckJobPartBLs ccs = new RENRILIA.Cargo.DataAccess.TruckJobPartBLs())
                {
                    bool bReturn = false;
                    try
                    {
                        cn.Open();
                        transaction = cn.BeginTransaction();

                        // The header deletion is sent before the child deletions, both inside one
                        // transaction. Either both are committed or neither is.
                        bReturn = ccscontrol.UpdateTruckJobBL(dsblbyoj, transaction, cn);
                        bReturn &= ccs.UpdateTruckJobPartBL(datapartblbyid, transaction, cn);

                        if (bReturn)
                        {
                            transaction.Commit();
                            // Row states are accepted only after a successful commit, which clears
                            // the Deleted rows from the in-memory datasets.
                            dsblbyoj.AcceptChanges();
                            datapartblbyid.AcceptChanges();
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
                        // Exceptions are absorbed and reported as false, after rolling back any
                        // transaction that was started.
                        if (transaction != null)
                            transaction.Rollback();
                        return false;
                    }
                    finally
                    {
                        if (transaction != null)
                            transaction.Dispose();
                        cn.Close();
                        cn.Dispose();
                    }
                }
            }

            #endregion

        }

		#endregion
		}

}
