/*
 * Business rules for VesselDate records: six-digit sequence IDs, lookup by ID or by WHERE clause,
 * a text search over VesselDateID and Memo, saving a whole data set, and deleting one record by
 * ID. Lookups use a short-lived VesselDates data-access object and return an empty VesselDateData
 * instead of null. Deletion reuses the ID lookup, marks the loaded row deleted, and sends it
 * through the same data-access update used for saving. It runs on its own connection inside a
 * transaction that is committed only when that update reports success.
 */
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
    /// 管理VesselDate的相关操作
    /// </summary>
    public class VesselDate
    {

        /// <summary>
        /// 获取下一个可用的vesselDate ID
        /// </summary>
        /// <returns>下一个可用的vesselDate ID</returns>
        public String NextVesselDateID()
        {
            // Formats the next VesselDateID sequence value with leading zeros to six digits, so 42
            // becomes 000042.
            return new Seq().GetNextValue("VesselDateID").ToString("000000");
        }

        public bool DeleteVesselDate(String vesselDateID)
        {
            // A null or empty ID fails the assertion before any database access.
            ApplicationAssert.CheckCondition(vesselDateID != null && vesselDateID != "", "vesselDateID can't be null", ApplicationAssert.LineNumber);
            VesselDateData dc = this.GetVesselDateByVesselDateID(vesselDateID);
            // The ID lookup never returns null, so "not found" shows up as a set without rows;
            // nothing is deleted then, and the result is false.
            if ((dc == null) || dc.Tables.Count == 0 || dc.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            // Delete only marks the row; the database row is removed when the update below runs.
            // Only the first row is marked, which is the single row the ID lookup returns.
            dc.Tables["VesselDate"].Rows[0].Delete();

            SqlConnection currentConnection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction myTrans = null;

            using (VesselDates dal = new VesselDates())
            {
                try
                {
                    bool isOk = false;
                    currentConnection.Open();
                    myTrans = currentConnection.BeginTransaction();
                    // The update sees one row in the Deleted state and runs within myTrans on
                    // currentConnection.
                    isOk = dal.UpdateVesselDate(dc, myTrans, currentConnection);
                    if (isOk)
                    {
                        myTrans.Commit();
                        // Accepting changes after the commit removes the deleted row from the
                        // local set; on the false and catch paths the row stays marked deleted.
                        dc.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        myTrans.Rollback();
                        return false;
                    }
                }
                catch
                {
                    // Exceptions from opening the connection, the update or the commit become
                    // false. An exception from the lookup above happens outside this block and
                    // reaches the caller.
                    if (myTrans != null)
                        myTrans.Rollback();
                    return false;
                }
                finally
                {
                    if (myTrans != null)
                        myTrans.Dispose();
                    currentConnection.Close();
                    currentConnection.Dispose();
                }
            }

        }
        /// <summary>
        /// 通过vesselDate ID获取VesselDateData
        /// </summary>
        /// <param name="id">需要查找的vesselDate的ID</param>
        /// <returns>只包含一行VesselDate的数据的VesselDateData对象</returns>
        public VesselDateData GetVesselDateByVesselDateID(String id)
        {
            VesselDateData dc;
            try
            {
                using (VesselDates dal = new VesselDates())
                {
                    dc = dal.LoadVesselDateByVesselDateID(id);
                }
                // A null load result becomes an empty VesselDateData, which the delete method
                // relies on when it checks for rows.
                if (null == dc)
                {
                    dc = new VesselDateData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }

        /// <summary>
        /// The condition must be a full WHERE clause; the empty-set rule applies here too.
        /// </summary>
        public VesselDateData GetVesselDateByCondition(string condition)
        {
            VesselDateData dc;
            try
            {
                using (VesselDates dal = new VesselDates())
                {
                    dc = dal.LoadVesselDateByCondition(condition);
                }
                if (null == dc)
                {
                    dc = new VesselDateData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }


        public VesselDateData QueryVesselDate(string queryFactor, string secuString)
        {
            // Single quotes are doubled so the search text stays in the literal; a null factor
            // gives '%%', which matches any non-null value.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition = "VesselDateID" + like;
            condition += " OR Memo" + like;

            // For factor V2 the clause is WHERE (VesselDateID LIKE '%V2%' OR Memo LIKE '%V2%'),
            // with AND secuString appended only when it is non-empty.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            VesselDateData vesseldateData =
                new VesselDate().GetVesselDateByCondition(condition);
            return vesseldateData;
        }

        /// <summary>
        /// 保存（insert和update）vesselDate数据
        /// </summary>
        /// <param name="vesseldateData">进行insert和update的数据，包括insert和update操作需要的标记</param>
        /// <returns>保存是否成功</returns>
        public bool Update(DataSet vesseldateData)
        {
            ApplicationAssert.CheckCondition(vesseldateData != null, "vesseldateData can't be null", ApplicationAssert.LineNumber);
            // The set must hold a table named VesselDate. Each Added row gets one new sequence ID
            // before the save, which, unlike the delete method, runs without a transaction.
            foreach (DataRow dr in vesseldateData.Tables["VesselDate"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["VesselDateID"] = NextVesselDateID();
                }
            }


            try
            {
                using (VesselDates dal = new VesselDates())
                {
                    return dal.UpdateVesselDate(vesseldateData);
                }
            }
            catch (Exception err)
            {
                throw err;
            }

        }
    }
}
