/*
 * Business rules for WarehouseMngGoodsInfo records, built over the WarehouseMngGoodsInfos
 * data-access class. It issues six-digit sequence IDs, loads records by ID or by a condition that
 * never returns null, and searches the ID and Memo columns. DisableWarehouseMngGoodsInfoID reuses
 * the ID loader, marks the found row Deleted and saves it in its own SqlTransaction, reporting any
 * failure as false. Update assigns IDs to added rows and saves without a transaction.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// WarehouseMngGoodsInfo 的摘要说明
    /// </summary>
    public class WarehouseMngGoodsInfo
    {
        /// <summary>
        /// The row is removed through a Deleted row state, not by setting a flag. The method
        /// returns false when the ID matches no row and when the save fails or throws.
        /// </summary>
        public bool DisableWarehouseMngGoodsInfoID(string warehouseMngGoodsInfoID)
        {
            // A null or empty ID is rejected before any query runs.
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(warehouseMngGoodsInfoID), "warehouseMngGoodsInfoID can't be null", ApplicationAssert.LineNumber);

            // The loader returns an empty set for an unknown ID, so the row-count test below is
            // what catches a missing record.
            WarehouseMngGoodsInfoData warehousemnggoodsinfoData = GetWarehouseMngGoodsInfoByWarehouseMngGoodsInfoID(warehouseMngGoodsInfoID);

            if (null == warehousemnggoodsinfoData
                || warehousemnggoodsinfoData.Tables.Count == 0
                || warehousemnggoodsinfoData.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            // Only the first row is marked Deleted; nothing changes in the database until the
            // update inside the transaction.
            warehousemnggoodsinfoData.Tables[0].Rows[0].Delete();

            // The connection is opened inside the try, and the finally block closes and disposes
            // it on every path.
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction trans = null;
            using (WarehouseMngGoodsInfos da = new WarehouseMngGoodsInfos())
            {
                try
                {
                    bool b = false;
                    conn.Open();
                    trans = conn.BeginTransaction();
                    // The transaction and connection are passed in so that the delete runs inside
                    // this transaction.
                    b = da.UpdateWarehouseMngGoodsInfo(warehousemnggoodsinfoData, trans, conn);

                    if (b)
                    {
                        trans.Commit();
                        // Changes are accepted only after the commit. After a rollback the row
                        // stays marked Deleted in the local set.
                        warehousemnggoodsinfoData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        trans.Rollback();
                        return false;
                    }
                }
                catch (Exception E)
                {
                    // Exceptions are swallowed and turned into false. trans is null only if the
                    // failure came before BeginTransaction.
                    if (trans != null)
                        trans.Rollback();
                    return false;
                }
                finally
                {
                    if (trans != null)
                        trans.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }

        }

        public string NextWarehouseMngGoodsInfoID()
        {
            Seq seq = new Seq();
            // Padded to six digits, so 120 becomes "000120"; values above 999999 are not
            // shortened.
            int nextwarehousemnggoodsinfoid = (int)seq.GetNextValue("WarehouseMngGoodsInfoID");
            return nextwarehousemnggoodsinfoid.ToString("000000");
        }

        public WarehouseMngGoodsInfoData GetWarehouseMngGoodsInfoByWarehouseMngGoodsInfoID(string id)
        {
            WarehouseMngGoodsInfoData warehouseMngGoodsInfoData = null;
            try
            {
                using (WarehouseMngGoodsInfos da = new WarehouseMngGoodsInfos())
                {
                    warehouseMngGoodsInfoData = da.LoadWarehouseMngGoodsInfoByWarehouseMngGoodsInfoID(id);
                }

                // A missing record becomes an empty typed set rather than null.
                if (null == warehouseMngGoodsInfoData)
                {
                    warehouseMngGoodsInfoData = new WarehouseMngGoodsInfoData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return warehouseMngGoodsInfoData;


        }


        /// <param name="condition">查询条件</param>
        /// <returns>查询结果</returns>
        public WarehouseMngGoodsInfoData GetWarehouseMngGoodsInfoByCondition(string condition)
        {
            WarehouseMngGoodsInfoData warehouseMngGoodsInfoData = null;

            try
            {
                using (WarehouseMngGoodsInfos da = new WarehouseMngGoodsInfos())
                {
                    // The condition string goes to the data layer unchanged; it is used both by
                    // the search below and by callers.
                    warehouseMngGoodsInfoData = da.LoadWarehouseMngGoodsInfoByCondition(condition);
                }

                if (null == warehouseMngGoodsInfoData)
                {
                    warehouseMngGoodsInfoData = new WarehouseMngGoodsInfoData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return warehouseMngGoodsInfoData;
        }

        public WarehouseMngGoodsInfoData QueryWarehouseMngGoodsInfo(string queryFactor, string secuString)
        {
            // Quotes are doubled so the term stays inside its literal. A null term gives '%%'.
            string queryExp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlExp = "WarehouseMngGoodsInfoID" + queryExp;

            sqlExp += " OR Memo" + queryExp;

            // For the term "B2" the clause is WHERE (WarehouseMngGoodsInfoID LIKE '%B2%' OR Memo
            // LIKE '%B2%'), and the raw security filter may be added after it with AND.
            sqlExp = "WHERE (" + sqlExp + ")";

            if (null != secuString && secuString != "")
                sqlExp += " AND " + secuString;

            WarehouseMngGoodsInfoData warehousemnggoodsinfoData = (new WarehouseMngGoodsInfo()).GetWarehouseMngGoodsInfoByCondition(sqlExp);

            return warehousemnggoodsinfoData;
        }

        /// <param name="warehousemnggoodsinfoData">Dataset</param>
        /// <returns>bool</returns>
        public bool Update(ref WarehouseMngGoodsInfoData warehousemnggoodsinfoData)
        {
            ApplicationAssert.CheckCondition(warehousemnggoodsinfoData != null, "warehousemnggoodsinfoData can't be null", ApplicationAssert.LineNumber);
            // Takes the table named "WarehouseMngGoodsInfo", and gives only Added rows a new ID.
            // The set is passed by ref, but the reference itself is never reassigned.
            foreach (DataRow dr in warehousemnggoodsinfoData.Tables["WarehouseMngGoodsInfo"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["WarehouseMngGoodsInfoID"] = NextWarehouseMngGoodsInfoID();
                }
            }

            WarehouseMngGoodsInfos da;
            try
            {
                da = new WarehouseMngGoodsInfos();
                using (da)
                {
                    // No transaction is opened here. The result is the data layer's, and its
                    // exceptions are rethrown.
                    return da.UpdateWarehouseMngGoodsInfo(warehousemnggoodsinfoData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


    }
}
