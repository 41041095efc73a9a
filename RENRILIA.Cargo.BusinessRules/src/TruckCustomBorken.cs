/*********************************************
 * 文件名：TruckCustomBorken.cs
 * 文件功能描述：TruckCustomBorken表相关的业务逻辑类
 *********************************************/
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// Business rules for TruckCustomBorken rows. Besides the usual lookup, query and save,
    /// DisableTruckCustomBorken loads one row by ID and removes it inside its own SQL transaction,
    /// reporting every failure as false.
    /// </summary>
    public class TruckCustomBorken
    {
        #region 自定义函数
        #region NextTruckCustomBorkenID 返回TruckCustomBorken下一个可用的ID号
        /// <summary>
        /// NextTruckCustomBorkenID 返回TruckCustomBorken下一个可用的ID号
        /// </summary>
        public string NextTruckCustomBorkenID()
        {
            Seq seq = new Seq();
            // Takes the next "TruckCustomBorkenID" sequence value, zero-padded to six digits (for
            // example, 4 becomes "000004").
            return seq.GetNextValue("TruckCustomBorkenID").ToString("000000");
        }
        #endregion NextTruckCustomBorkenID 返回TruckCustomBorken下一个可用的ID号
        #region DisableTruckCustomBorken 禁用某个TruckCustomBorkenID对应的TruckCustomBorkenData
        /// <summary>
        /// TruckCustomBorken 禁用某个TruckCustomBorken对应的TruckCustomBorkenData
        /// 条件：truckCustomBorkenID
        /// </summary>
        /// <param name="truckCustomBorkenID">查询条件TruckCustomBorkenID</param>
        public bool DisableTruckCustomBorken(string truckCustomBorkenID)
        {
            // A null or empty ID is rejected before any database access.
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(truckCustomBorkenID), "truckCustomBorkenID can't be null", ApplicationAssert.LineNumber);
            // The lookup gives an empty DataSet for an unknown ID. An empty first table is what
            // sends this method down the false path, with nothing changed.
            TruckCustomBorkenData resultData = this.GetTruckCustomBorkenByTruckCustomBorkenID(truckCustomBorkenID);
            if (null == resultData || resultData.Tables.Count == 0 || resultData.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            else
            {
                // Delete marks the row as Deleted rather than dropping it from the table, so the
                // update call below sees a pending deletion. The change saved is a row deletion,
                // not a flag update.
                resultData.Tables["TruckCustomBorken"].Rows[0].Delete();
                // The connection is created here and opened inside the try, so the finally block
                // closes it whatever happens.
                SqlConnection sqlConn = new SqlConnection(GConfiguration.ConnectionString);
                SqlTransaction objTrans = null;
                TruckCustomBorkens objTruckCustomBorkens = new TruckCustomBorkens();
                // The data-access object is disposed when this block ends, after the transaction
                // and connection are released.
                using (objTruckCustomBorkens)
                {
                    bool isOK = false;
                    try
                    {
                        sqlConn.Open();
                        objTrans = sqlConn.BeginTransaction();
                        // The deletion runs on the supplied transaction and connection. A false
                        // result rolls it back, and the row stays in the database.
                        isOK = objTruckCustomBorkens.UpdateTruckCustomBorken(resultData, objTrans, sqlConn);
                        if (isOK)
                        {
                            objTrans.Commit();
                            // AcceptChanges after Commit removes the deleted row from the local
                            // DataSet. It runs only once the deletion is stored.
                            resultData.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            objTrans.Rollback();
                            return false;
                        }
                    }
                    catch
                    {
                        // Any exception, including a failed Open where objTrans is still null,
                        // becomes false. A rollback happens only if a transaction was started.
                        if (objTrans != null)
                            objTrans.Rollback();
                        return false;
                    }
                    finally
                    {
                        // This runs after each return above, releasing the transaction and
                        // connection in all cases.
                        if (objTrans != null)
                            objTrans.Dispose();
                        sqlConn.Close();
                        sqlConn.Dispose();
                    }
                }
            }
        }
        #endregion DisableTruckCustomBorken 禁用某个TruckCustomBorken对应的TruckCustomBorkenData
        #endregion 自定义函数
        #region 数据访问函数
        #region GetTruckCustomBorkenByTruckCustomBorkenID 通过ID获取TruckCustomBorkenData
        /// <summary>
        /// GetTruckCustomBorkenByTruckCustomBorkenID 通过ID获取TruckCustomBorkenData
        /// </summary>
        public TruckCustomBorkenData GetTruckCustomBorkenByTruckCustomBorkenID(string id)
        {
            TruckCustomBorkenData resultData;
            try
            {
                using (TruckCustomBorkens obj = new TruckCustomBorkens())
                {
                    resultData = obj.LoadTruckCustomBorkenByTruckCustomBorkenID(id);
                }
                // A null load yields an empty TruckCustomBorkenData, so callers such as
                // DisableTruckCustomBorken can check row counts directly.
                if (null == resultData)
                {
                    resultData = new TruckCustomBorkenData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetTruckCustomBorkenByTruckCustomBorkenID 通过ID获取TruckCustomBorkenData
        #region GetTruckCustomBorkenByCondition 通过特定条件获取TruckCustomBorkenData
        /// <summary>
        /// GetTruckCustomBorkenByCondition 通过特定条件获取TruckCustomBorkenData
        /// </summary>
        public TruckCustomBorkenData GetTruckCustomBorkenByCondition(string condition)
        {
            TruckCustomBorkenData resultData;
            try
            {
                using (TruckCustomBorkens obj = new TruckCustomBorkens())
                {
                    // The condition is passed to the load as SQL text. A null result is replaced
                    // by an empty DataSet.
                    resultData = obj.LoadTruckCustomBorkenByCondition(condition);
                }
                if (null == resultData)
                {
                    resultData = new TruckCustomBorkenData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetTruckCustomBorkenByCondition 通过特定条件获取TruckCustomBorkenData
        #region QueryTruckCustomBorken 查询TruckCustomBorken
        /// <summary>
        /// QueryTruckCustomBorken 查询某个TruckCustomBorken
        /// 条件：TruckCustomBorkenID或Memo包含queryFactor
        /// </summary>
        public TruckCustomBorkenData QueryTruckCustomBorken(string queryFactor, string secuString)
        {
            // Quote-doubling keeps the factor inside the LIKE literal. For example, "a'b" gives
            // LIKE '%a''b%'. A null factor acts as "".
            string sqlFormat = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlWhere = @"TruckCustomBorkenID" + sqlFormat;
            sqlWhere += @" OR Memo" + sqlFormat;
            // The brackets group the ID-or-Memo test so an appended secuString limits both.
            sqlWhere = @"WHERE (" + sqlWhere + ")";
            if (secuString != null && secuString != "")
                sqlWhere += " AND " + secuString;
            TruckCustomBorkenData retData = new TruckCustomBorken().GetTruckCustomBorkenByCondition(sqlWhere);
            return retData;
        }
        #endregion QueryTruckCustomBorken 查询某个TruckCustomBorken
        #endregion 数据访问函数
        #region Update 对TruckCustomBorken的增删改
        /// <summary>
        /// Update 对TruckCustomBorken的增删改
        /// </summary>
        public bool Update(ref TruckCustomBorkenData truckcustomborkenData)
        {
            ApplicationAssert.CheckCondition(truckcustomborkenData != null, "truckcustomborkenData can't be null", ApplicationAssert.LineNumber);
            // Only Added rows in the "TruckCustomBorken" table get new IDs. They are written into
            // the caller's DataSet before it is saved.
            foreach (DataRow row in truckcustomborkenData.Tables["TruckCustomBorken"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["TruckCustomBorkenID"] = NextTruckCustomBorkenID();
                }
            }
            bool flag;
            try
            {
                using (TruckCustomBorkens obj = new TruckCustomBorkens())
                {
                    // A single data-access update writes the DataSet, and its flag is the result.
                    flag = obj.UpdateTruckCustomBorken(truckcustomborkenData);
                }
            }
            catch (Exception e)
            {

                throw e;
            }
            return flag;
        }
        #endregion Update 对TruckCustomBorken的增删改
    }
}
