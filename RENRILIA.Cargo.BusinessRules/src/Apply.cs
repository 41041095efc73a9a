/*
 * Business rules for apply records and the balance rows attached to them, built on the Applys and
 * ApplyBalances data-access classes. Reads return typed DataSets filtered by apply ID or by a
 * WHERE clause built here. Writes give new rows IDs from the "ApplyID" sequence first. They then
 * send the apply table, and in most cases its balance table, through one SqlTransaction, so both
 * commit or both roll back. Row changes are accepted into the DataSets only after a commit.
 */
using System;
using System.Data;
using RENRILIA.Cargo.DataAccess;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    public class Apply
    {
        /// <summary>
        /// 序列号生成
        /// </summary>
        public string NextApplyID()
        {
            int aID = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("ApplyID");
            // The number is zero-padded to twelve digits after the prefix, so 42 becomes
            // "AP000000000042".
            return "AP" + aID.ToString("000000000000");
        }


        #region 查询

        /// <summary>
        /// 根据申请编号获得申报内容及申报价值
        /// </summary>
        /// <param name="id"></param>
        public DataSet GetApplyInfoByApplyID(string id)
        {
            DataSet ds = new DataSet();
            DataSet dataapply = GetApplyByApplyID(id);
            // Each table is copied because a DataTable can belong to only one DataSet, and adding
            // the loaded table itself would throw.
            ds.Tables.Add(dataapply.Tables["Apply"].Copy());
            // Single quotes are doubled so the ID stays inside the SQL string literal, and a null
            // id becomes an empty string, so O'K gives WHERE ApplyID='O''K'.
            dataapply = new ApplyBalance().GetApplyBalanceByCondition("WHERE ApplyID='" + (id ?? "").Replace("'", "''") + "'");
            ds.Tables.Add(dataapply.Tables["ApplyBalance"].Copy());
            dataapply = new ApplyGoods().GetApplyGoodsByCondition("WHERE ApplyID='" + (id ?? "").Replace("'", "''") + "'");
            ds.Tables.Add(dataapply.Tables["ApplyGoods"].Copy());
            return ds;
        }

        /// <summary>
        /// 根据条件查询相关的名称
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        public RENRILIA.Cargo.Common.Data.ApplyData QueryApply(string queryFactor, string secuString)
        {
            // A queryFactor of "12" gives " LIKE '%12%'", which matches any ApplyID or Memo
            // containing 12.
            string likeString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string whereString = "ApplyID" + likeString;

            whereString += " OR Memo" + likeString;

            // The parentheses make the appended secuString restrict both OR branches rather than
            // only the Memo test.
            whereString = "WHERE (" + whereString + ")";
            if (secuString != null && secuString != "")
                whereString += " AND " + secuString;

            RENRILIA.Cargo.Common.Data.ApplyData ds = new Apply().GetApplyByCondition(whereString);
            return ds;

        }


        /// <summary>
        /// 根据申请ID作废申请
        /// </summary>
        /// <param name="applyID"></param>
        public bool DisableApply(string applyID)
        {
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(applyID), "applyID can't be null", ApplicationAssert.LineNumber);
            //把申请状态置为作废，然后在申报价值表中删除相关的信息
            ApplyData apply = GetApplyByApplyID(applyID);
            // A missing apply gives false before any balance row is loaded or changed.
            if (apply == null || apply.Tables.Count == 0 || apply.Tables[0].Rows.Count == 0)
                return false;
            // Setting the status marks the row Modified, so the later UpdateApply writes it back.
            apply.Tables[0].Rows[0]["ApplyResultID"] = "Disabled";
            ApplyBalanceData applyBalance = new ApplyBalance().GetApplyBalanceByCondition(string.Format("where ApplyID='{0}'", applyID.Replace("'", "''")));
            if (applyBalance == null || applyBalance.Tables.Count == 0)
                return false;
            for (int i = 0; i < applyBalance.Tables[0].Rows.Count; i++)
            {
                // Delete only marks these rows, and the DELETE is sent when UpdateApplyBalance
                // runs inside the transaction below.
                applyBalance.Tables[0].Rows[i].Delete();
            }

            SqlConnection aConnection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction aTransaction = null;
            using (Applys applys = new Applys())
            using (ApplyBalances applyBalances = new ApplyBalances())
            {
                try
                {
                    bool result = false;
                    aConnection.Open();
                    aTransaction = aConnection.BeginTransaction();
                    result = applys.UpdateApply(apply, aTransaction, aConnection);
                    // The non-short-circuit & still runs the balance update after a failed apply
                    // update, but result stays false and the transaction is rolled back.
                    result = result & applyBalances.UpdateApplyBalance(applyBalance, aTransaction, aConnection);
                    if (result)
                    {
                        aTransaction.Commit();
                        // AcceptChanges runs only after Commit, so after a rollback the DataSets
                        // keep their pending changes.
                        apply.AcceptChanges();
                        applyBalance.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        aTransaction.Rollback();
                    }
                    return false;
                }
                catch
                {
                    // Any exception is swallowed after rollback, so callers see only false.
                    if (aTransaction != null) aTransaction.Rollback();
                    return false;
                }
                finally
                {
                    if (aTransaction != null) aTransaction.Dispose();
                    aConnection.Close();
                    aConnection.Dispose();
                }
            }
        }

        #endregion
        /// <summary>
        /// 申报数据集更新
        /// </summary>
        /// <param name="applyData">车皮申报数据集</param>
        /// <param name="applybalanceData">申报价值数据集</param>
        public bool Update(ref RENRILIA.Cargo.Common.Data.ApplyData applyData, ref RENRILIA.Cargo.Common.Data.ApplyBalanceData applybalanceData)
        {
            ApplicationAssert.CheckCondition(applyData != null, "applyData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(applybalanceData != null, "applybalanceData can't be null", ApplicationAssert.LineNumber);

            SqlConnection aConnection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction aTransaction = null;
            // Rows[0] must exist, and an empty apply table throws here. If no row is Added, the
            // first row's existing ID is what new balance rows get linked to.
            string applyID = Base.Common.GHelper.GetDBString(applyData.Tables[0].Rows[0]["ApplyID"]);
            foreach (DataRow row in applyData.Tables[0].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    // Each Added apply row gets a fresh ID, and applyID ends as the last one
                    // assigned. With two new apply rows, every new balance row points to the
                    // second.
                    applyID = NextApplyID();
                    row["ApplyID"] = applyID;
                }
            }
            // New balance rows get their own IDs and the apply ID chosen above. Rows already saved
            // keep their existing ApplyID.
            foreach (DataRow row in applybalanceData.Tables[0].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["ApplyBalanceID"] = new ApplyBalance().NextApplyBalanceID();
                    row["ApplyID"] = applyID;
                }
            }

            using (Applys applys = new Applys())
            using (ApplyBalances applyBalances = new ApplyBalances())
            {
                try
                {
                    bool result = false;
                    aConnection.Open();
                    aTransaction = aConnection.BeginTransaction();
                    // Both adapters share the connection and transaction, so apply rows and
                    // balance rows are saved atomically.
                    result = applys.UpdateApply(applyData, aTransaction, aConnection);
                    result = result & applyBalances.UpdateApplyBalance(applybalanceData, aTransaction, aConnection);
                    if (result)
                    {
                        aTransaction.Commit();
                        applyData.AcceptChanges();
                        applybalanceData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        aTransaction.Rollback();
                    }
                    // IDs written above stay in the caller's DataSet after a rollback, and a retry
                    // gives still-Added rows new IDs.
                    return false;
                }
                catch
                {
                    if (aTransaction != null) aTransaction.Rollback();
                    return false;
                }
                finally
                {
                    if (aTransaction != null) aTransaction.Dispose();
                    aConnection.Close();
                    aConnection.Dispose();
                }
            }
        }

        /// <summary>
        /// Same steps as the two-table Update, but only the apply table is saved, within its own
        /// transaction. The first-row read still requires at least one row.
        /// </summary>
        public bool UpdateAlone(ref RENRILIA.Cargo.Common.Data.ApplyData applyData)
        {
            ApplicationAssert.CheckCondition(applyData != null, "applyData can't be null", ApplicationAssert.LineNumber);

            SqlConnection aConnection = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction aTransaction = null;
            string applyID = Base.Common.GHelper.GetDBString(applyData.Tables[0].Rows[0]["ApplyID"]);
            foreach (DataRow row in applyData.Tables[0].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    applyID = NextApplyID();
                    row["ApplyID"] = applyID;
                }
            }
            using (Applys applys = new Applys())
            {
                try
                {
                    bool result = false;
                    aConnection.Open();
                    aTransaction = aConnection.BeginTransaction();
                    result = applys.UpdateApply(applyData, aTransaction, aConnection);
                    if (result)
                    {
                        aTransaction.Commit();
                        applyData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        aTransaction.Rollback();
                    }
                    return false;
                }
                catch
                {
                    if (aTransaction != null) aTransaction.Rollback();
                    return false;
                }
                finally
                {
                    if (aTransaction != null) aTransaction.Dispose();
                    aConnection.Close();
                    aConnection.Dispose();
                }
            }
        }

        #region 查询
        /// <summary>
        /// 根据申请编号获得申请内容
        /// </summary>
        /// <param name="id"></param>
        public RENRILIA.Cargo.Common.Data.ApplyData GetApplyByApplyID(string id)
        {
            RENRILIA.Cargo.Common.Data.ApplyData apply;
            try
            {
                using (RENRILIA.Cargo.DataAccess.Applys applys = new RENRILIA.Cargo.DataAccess.Applys())
                {
                    apply = applys.LoadApplyByApplyID(id);
                }
                // Callers never receive null: a missing result becomes an empty ApplyData, which
                // is why DisableApply checks the table and row counts instead.
                if (null == apply)
                {
                    apply = new RENRILIA.Cargo.Common.Data.ApplyData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return apply;
        }

        /// <summary>
        /// 根据条件获得申请内容
        /// </summary>
        /// <param name="condition"></param>
        public RENRILIA.Cargo.Common.Data.ApplyData GetApplyByCondition(string condition)
        {
            RENRILIA.Cargo.Common.Data.ApplyData apply;
            try
            {
                using (RENRILIA.Cargo.DataAccess.Applys applys = new RENRILIA.Cargo.DataAccess.Applys())
                {
                    apply = applys.LoadApplyByCondition(condition);
                }
                // As with the ID lookup, an empty ApplyData replaces a null result from
                // LoadApplyByCondition.
                if (null == apply)
                {
                    apply = new RENRILIA.Cargo.Common.Data.ApplyData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return apply;
        }
        #endregion
        /// <summary>
        /// 数据集更新
        /// </summary>
        /// <param name="applyData">数据集</param>
        public bool Update(DataSet applyData)
        {
            ApplicationAssert.CheckCondition(applyData != null, "applyData can't be null", ApplicationAssert.LineNumber);
            // The table is found by the name "Apply", not by index. A DataSet without that table
            // makes Rows throw on a null reference.
            foreach (DataRow row in applyData.Tables["Apply"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["ApplyID"] = NextApplyID();
                }
            }
            try
            {
                using (RENRILIA.Cargo.DataAccess.Applys applys = new RENRILIA.Cargo.DataAccess.Applys())
                {
                    // No explicit transaction is opened here. Unlike the other update methods,
                    // exceptions reach the caller instead of becoming false.
                    return applys.UpdateApply(applyData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

        }
    }
}
