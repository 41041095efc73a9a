/*
 * Reads, queries, deletes and saves SRateSea head rows together with their SRateSeaDetail and
 * SRateSeaAddOnFee rows, working on typed DataSets and handing the SQL work to the DataAccess
 * classes. IDs for added rows come from Seq sequences and are written into the rows before any
 * save. In the multi-table saves, each new detail ID is copied onto the fee rows that pointed at
 * the old one, so the links survive renumbering. Multi-table writes share one SqlConnection and
 * SqlTransaction, commit only when every part reports success, and call AcceptChanges only after
 * the commit, so a failed save leaves the DataSets' pending changes in place.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 海单运费业务规则
    /// </summary>
    public class SRateSea
    {
        #region 内部方法


        /// <summary>
        /// 获取一个新的SRateSeaID
        /// </summary>
        /// <returns></returns>
        public string NewSRateSeaID()
        {
            // Reads the current value of the "SRateSeaID" sequence and adds one here. The save
            // methods instead take their IDs from NextSRateSeaID, which asks Seq for the next
            // value.
            int nextIdInt = new RENRILIA.Base.BusinessRules.Seq().GetCurValue("SRateSeaID");
            nextIdInt++;

            // Pads to six digits: a current value of 41 becomes 42, then "000042". Values above
            // 999999 print with more digits rather than being cut.
            return nextIdInt.ToString("000000");

        }

        /// <summary>
        /// 获取下一个SRateSeaID的编码
        /// </summary>
        /// <returns></returns>
        public string NextSRateSeaID()
        {
            // Each call takes a fresh value from GetNextValue. Update and Update3 call it once per
            // added head row, so saving two new rows uses two values.
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("SRateSeaID").ToString("000000");
        }

        #endregion

        #region 接口方法

        /// <summary>
        /// 删除海单运费及其明细。
        /// </summary>
        /// <param name="sRateSeaID"></param>
        /// <returns></returns>
        public bool DisableSRateSea(string sRateSeaID)
        {

            // Rejects a null or empty ID before any database work is done.
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(sRateSeaID != null && sRateSeaID != "",
                           "applyID can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);

            // The loader swaps a null result for an empty SRateSeaData, which may hold no tables,
            // so the table and row counts are checked as well.
            RENRILIA.Cargo.Common.Data.SRateSeaData sRateSeaData = GetSRateSeaBySRateSeaID(sRateSeaID);
            if (null == sRateSeaData || sRateSeaData.Tables.Count == 0 || sRateSeaData.Tables[0].Rows.Count == 0)
            {
                // No head row found: returns false without opening a connection.
                return false;
            }
            else
            {
                // Only the first loaded row is marked. It is marked Deleted in memory only, and
                // nothing reaches the database until UpdateSRateSea runs inside the transaction
                // below.
                sRateSeaData.Tables[0].Rows[0].Delete();

                // Single quotes in the ID are doubled before it goes into the SQL text, so an ID
                // of O'1 becomes 'O''1'.
                RENRILIA.Cargo.Common.Data.SRateSeaDetailData sRateSeaDetailData = (new SRateSeaDetail()).GetSRateSeaDetailByCondition(
                    string.Format("where SRateSeaID='{0}'", (sRateSeaID ?? "").Replace("'", "''")));

                // Returning here leaves the head row marked Deleted in sRateSeaData but unsaved. A
                // detail set that has a table but no rows passes this check, and the loop then
                // deletes nothing.
                if (null == sRateSeaDetailData || sRateSeaDetailData.Tables.Count == 0)
                {
                    return false;
                }
                else
                {
                    // For a row in Unchanged state, Delete only marks it Deleted and keeps it in
                    // Rows, so the count and the index stay valid as the loop runs.
                    for (int i = 0; i < sRateSeaDetailData.Tables[0].Rows.Count; i++)
                    {
                        sRateSeaDetailData.Tables[0].Rows[i].Delete();
                    }
                }

                // Created outside any using block; the finally block below closes and disposes it
                // on every path.
                SqlConnection cnn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
                SqlTransaction tran = null;

                using (RENRILIA.Cargo.DataAccess.SRateSeas database = new RENRILIA.Cargo.DataAccess.SRateSeas())
                {
                    using (RENRILIA.Cargo.DataAccess.SRateSeaDetails detaildatabase = new RENRILIA.Cargo.DataAccess.SRateSeaDetails())
                    {
                        bool success = false;
                        try
                        {
                            cnn.Open();
                            tran = cnn.BeginTransaction();
                            // The head write and the detail write use the same transaction and
                            // connection, so both sets of deletes commit together or roll back
                            // together.
                            success = database.UpdateSRateSea(sRateSeaData, tran, cnn);
                            // The single & runs the detail write even after the head write has
                            // failed; the rollback below then undoes it.
                            success = success & detaildatabase.UpdateSRateSeaDetail(sRateSeaDetailData, tran, cnn);
                            if (success)
                            {
                                tran.Commit();
                                // AcceptChanges only after Commit drops the deleted rows from the
                                // DataSets. On rollback they stay marked Deleted.
                                sRateSeaData.AcceptChanges();
                                sRateSeaDetailData.AcceptChanges();
                                return true;
                            }
                            else
                            {
                                tran.Rollback();
                                return false;
                            }
                        }
                        catch
                        {
                            // Any exception is swallowed and reported as false. tran is still null
                            // if Open or BeginTransaction threw, hence the null check.
                            if (tran != null) tran.Rollback();
                            return false;
                        }
                        finally
                        {
                            // Runs after each return above, so the transaction and connection are
                            // released on success, on failure and after an exception.
                            if (tran != null) tran.Dispose();
                            cnn.Close();
                            cnn.Dispose();
                        }
                    }
                }
            }



        }
        /// <summary>
        /// 获取海单运费实体
        /// </summary>
        /// <param name="id">id</param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.SRateSeaData GetSRateSeaBySRateSeaID(string id)
        {
            RENRILIA.Cargo.Common.Data.SRateSeaData reSRateSeaData;
            try
            {
                using (RENRILIA.Cargo.DataAccess.SRateSeas database = new RENRILIA.Cargo.DataAccess.SRateSeas())
                {
                    // The data access object is disposed before the result is checked.
                    reSRateSeaData = database.LoadSRateSeaBySRateSeaID(id);
                }
                if (null == reSRateSeaData)
                {
                    // Callers get an empty SRateSeaData instead of null when nothing is loaded.
                    reSRateSeaData = new RENRILIA.Cargo.Common.Data.SRateSeaData();
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the load reach the caller; this method swallows nothing.
                throw ex;
            }
            return reSRateSeaData;
        }

        /// <summary>
        /// 按条件获取海单运费数据
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.SRateSeaData GetSRateSeaByCondition(string condition)
        {
            RENRILIA.Cargo.Common.Data.SRateSeaData reSRateSeaData;
            try
            {
                using (RENRILIA.Cargo.DataAccess.SRateSeas database = new RENRILIA.Cargo.DataAccess.SRateSeas())
                {
                    // condition goes into the SQL unchanged. QuerySRateSea passes a complete
                    // "WHERE (...)" clause, and any quotes in caller-supplied values must already
                    // be doubled.
                    reSRateSeaData = database.LoadSRateSeaByCondition(condition);
                }
                if (null == reSRateSeaData)
                {
                    reSRateSeaData = new RENRILIA.Cargo.Common.Data.SRateSeaData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return reSRateSeaData;
        }

        /// <summary>
        /// 海单运费查询
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <returns></returns>
        public RENRILIA.Cargo.Common.Data.SRateSeaData QuerySRateSea(string queryFactor, string secuString)
        {
            // A null factor becomes empty, giving LIKE '%%', which matches every non-null value.
            // Quotes are doubled, but % and _ typed by the user are not escaped and act as
            // wildcards.
            string fuzzyFactor = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string strSqlCondition = "SRateSeaID" + fuzzyFactor;

            strSqlCondition = strSqlCondition + " OR Memo" + fuzzyFactor;
            // For a queryFactor of "ab" this yields WHERE (SRateSeaID LIKE '%ab%' OR Memo LIKE
            // '%ab%'). The parentheses keep the OR together so the AND below limits both branches.
            strSqlCondition = "WHERE (" + strSqlCondition + ")";

            // secuString is appended as-is; a null or empty value leaves the filter unchanged.
            if (secuString != null && secuString != "")
                strSqlCondition = strSqlCondition + " AND " + secuString;

            RENRILIA.Cargo.Common.Data.SRateSeaData queryData = new SRateSea().GetSRateSeaByCondition(strSqlCondition);

            return queryData;
        }


        /// <summary>
        /// 更新SRateSea表，返回是否成功
        /// </summary>
        /// <param name="srateseaData"></param>
        /// <returns></returns>
        public bool Update(DataSet srateseaData)
        {
            // Only null is checked, but the DataSet must also hold a table named "SRateSea";
            // otherwise reading its Rows in the loop fails.
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(srateseaData != null,
                    "srateseaData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);

            //新增记录，处理单号
            foreach (DataRow dr in srateseaData.Tables["SRateSea"].Rows)
            {
                // Only Added rows get a new ID; modified rows keep theirs. The IDs are written
                // before the save, so they remain in the rows even if the save fails.
                if (DataRowState.Added == dr.RowState)
                {
                    //设置操作单
                    dr["SRateSeaID"] = NextSRateSeaID();
                }
            }

            try
            {
                using (RENRILIA.Cargo.DataAccess.SRateSeas database = new RENRILIA.Cargo.DataAccess.SRateSeas())
                {
                    // A single call with no explicit transaction. Unlike Update2, Update3 and
                    // Update4, a failure here reaches the caller as an exception rather than as
                    // false.
                    return database.UpdateSRateSea(srateseaData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 海单运费及其附件明细更新
        /// </summary>
        /// <param name="sRateSeaData"></param>
        /// <param name="sRateSeaDetailData"></param>
        /// <param name="sRateSeaAddonFeeData"></param>
        /// <returns></returns>
        public bool Update2(RENRILIA.Cargo.Common.Data.SRateSeaData sRateSeaData, RENRILIA.Cargo.Common.Data.SRateSeaDetailData sRateSeaDetailData, RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData sRateSeaAddonFeeData)
        {
            // All three DataSets are required, even when one of them has no changes to save.
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(sRateSeaData != null,
                   "sRateSeaData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(sRateSeaDetailData != null,
                   "sRateSeaDetailData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(sRateSeaAddonFeeData != null,
                   "sRateSeaAddonFeeData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);

            // The connection is created before the renumbering but opened only inside the try
            // block below.
            SqlConnection cnn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction tran = null;

            //新增记录，处理单号
            foreach (DataRow dr in sRateSeaDetailData.Tables[0].Rows)
            {
                // Only the detail rows are renumbered here. Head rows and the detail rows'
                // SRateSeaID are left as the caller set them.
                if (dr.RowState == DataRowState.Added)
                {
                    string newDeailID = new SRateSeaDetail().NextSRateSeaDetailID();
                    // The old ID is read before it is overwritten, because it is the value the fee
                    // rows use to point at this detail.
                    string oldDeailID = RENRILIA.Base.Common.GHelper.GetDBString(dr["SRateSeaDetailID"]);
                    dr["SRateSeaDetailID"] = newDeailID;

                    // Fee rows holding the old ID follow the detail to its new ID. If two added
                    // details share one old ID, the first takes every matching fee row and the
                    // second finds none. The old ID goes into the filter without quote escaping.
                    DataRow[] feeRows = sRateSeaAddonFeeData.Tables[0].Select("SRateSeaDetailID='" + oldDeailID + "'");
                    foreach (DataRow feeRow in feeRows)
                    {
                        feeRow["SRateSeaDetailID"] = newDeailID;
                    }
                }
            }

            // Fee IDs are assigned after the relinking. Both steps only change rows in memory; the
            // database sees them only when the transaction writes.
            foreach (DataRow dr in sRateSeaAddonFeeData.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    //设置操作单ID
                    dr["SRateSeaAddOnFeeID"] = new SRateSeaAddOnFee().NextSRateSeaAddOnFeeID();
                }
            }

            using (RENRILIA.Cargo.DataAccess.SRateSeas headDatabase = new RENRILIA.Cargo.DataAccess.SRateSeas())
            {
                using (RENRILIA.Cargo.DataAccess.SRateSeaDetails detailDatabase = new RENRILIA.Cargo.DataAccess.SRateSeaDetails())
                {
                    using (RENRILIA.Cargo.DataAccess.SRateSeaAddOnFees addonFeeDatabase = new RENRILIA.Cargo.DataAccess.SRateSeaAddOnFees())
                    {
                        bool success = false;
                        try
                        {
                            cnn.Open();
                            tran = cnn.BeginTransaction();
                            // Writes go in the order head, detail, fee, all on one transaction and
                            // connection.
                            success = headDatabase.UpdateSRateSea(sRateSeaData, tran, cnn);

                            // The single & keeps every write running; any false leads to a
                            // rollback of all three.
                            success = success & detailDatabase.UpdateSRateSeaDetail(sRateSeaDetailData, tran, cnn);
                            success = success & addonFeeDatabase.UpdateSRateSeaAddOnFee(sRateSeaAddonFeeData, tran, cnn);
                            if (success)
                            {
                                tran.Commit();
                                // AcceptChanges runs only after Commit. A rollback or exception
                                // leaves the rows Added or Modified, including the new IDs
                                // assigned above.
                                sRateSeaData.AcceptChanges();
                                sRateSeaDetailData.AcceptChanges();
                                sRateSeaAddonFeeData.AcceptChanges();
                                return true;
                            }
                            else
                            {
                                tran.Rollback();
                                return false;
                            }
                        }
                        catch
                        {
                            // Exceptions are reported as false, and the rows keep their pending
                            // changes.
                            if (tran != null) tran.Rollback();
                            return false;
                        }
                        finally
                        {
                            if (tran != null) tran.Dispose();
                            cnn.Close();
                            cnn.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the same way as Update2 and also copies the head row's SRateSeaID onto each added
        /// detail row.
        /// </summary>
        public bool Update4(RENRILIA.Cargo.Common.Data.SRateSeaData sRateSeaData, RENRILIA.Cargo.Common.Data.SRateSeaDetailData sRateSeaDetailData, RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData sRateSeaAddonFeeData)
        {
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(sRateSeaData != null,
                   "sRateSeaData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(sRateSeaDetailData != null,
                   "sRateSeaDetailData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(sRateSeaAddonFeeData != null,
                   "sRateSeaAddonFeeData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);

            SqlConnection cnn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction tran = null;

            //新增记录，处理单号
            string sRateSeaID = RENRILIA.Base.Common.GHelper.GetDBString(sRateSeaData.Tables["SRateSea"].Rows[0]["SRateSeaID"]);
            // sRateSeaID, read above from the first row of the table named "SRateSea", is not
            // renumbered here and must already be final. A head set with no rows throws on that
            // read, before the transaction opens.
            foreach (DataRow dr in sRateSeaDetailData.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    string newDeailID = new SRateSeaDetail().NextSRateSeaDetailID();
                    string oldDeailID = RENRILIA.Base.Common.GHelper.GetDBString(dr["SRateSeaDetailID"]);
                    dr["SRateSeaDetailID"] = newDeailID;
                    // Only added detail rows receive the head ID; modified details keep their
                    // stored SRateSeaID.
                    dr["SRateSeaID"] = sRateSeaID;

                    // Relinks fee rows to the new detail ID exactly as Update2 does, with the same
                    // shared-old-ID behaviour.
                    DataRow[] feeRows = sRateSeaAddonFeeData.Tables[0].Select("SRateSeaDetailID='" + oldDeailID + "'");
                    foreach (DataRow feeRow in feeRows)
                    {
                        feeRow["SRateSeaDetailID"] = newDeailID;
                    }
                }
            }
            // Fee rows get their own IDs only after all detail relinking is finished.
            foreach (DataRow dr in sRateSeaAddonFeeData.Tables[0].Rows)
            {
                if (dr.RowState == DataRowState.Added)
                {
                    //设置操作单ID
                    dr["SRateSeaAddOnFeeID"] = new SRateSeaAddOnFee().NextSRateSeaAddOnFeeID();
                }
            }

            using (RENRILIA.Cargo.DataAccess.SRateSeas headDatabase = new RENRILIA.Cargo.DataAccess.SRateSeas())
            {
                using (RENRILIA.Cargo.DataAccess.SRateSeaDetails detailDatabase = new RENRILIA.Cargo.DataAccess.SRateSeaDetails())
                {
                    using (RENRILIA.Cargo.DataAccess.SRateSeaAddOnFees addonFeeDatabase = new RENRILIA.Cargo.DataAccess.SRateSeaAddOnFees())
                    {
                        bool success = false;
                        try
                        {
                            cnn.Open();
                            tran = cnn.BeginTransaction();
                            // Head, detail and fee writes share one transaction, in that order.
                            success = headDatabase.UpdateSRateSea(sRateSeaData, tran, cnn);

                            success = success & detailDatabase.UpdateSRateSeaDetail(sRateSeaDetailData, tran, cnn);
                            // All three writes run before success is tested.
                            success = success & addonFeeDatabase.UpdateSRateSeaAddOnFee(sRateSeaAddonFeeData, tran, cnn);
                            if (success)
                            {
                                // Commit comes before AcceptChanges, so a failed commit leaves the
                                // in-memory changes pending.
                                tran.Commit();
                                sRateSeaData.AcceptChanges();
                                sRateSeaDetailData.AcceptChanges();
                                sRateSeaAddonFeeData.AcceptChanges();
                                return true;
                            }
                            else
                            {
                                tran.Rollback();
                                return false;
                            }
                        }
                        catch
                        {
                            if (tran != null) tran.Rollback();
                            return false;
                        }
                        finally
                        {
                            if (tran != null) tran.Dispose();
                            cnn.Close();
                            cnn.Dispose();
                        }
                    }
                }
            }
        }

        //更新海单运费与海单运费附件费用
        public bool Update3(ref RENRILIA.Cargo.Common.Data.SRateSeaData srateseaData, ref RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData srateseaaddonfeeData)
        {
            // The parameters are passed by ref, but the body never reassigns them; the caller sees
            // the same DataSet objects, changed in place.
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(srateseaData != null,
                   "scustomerData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);
            RENRILIA.Base.SystemFrameworks.ApplicationAssert.CheckCondition(srateseaaddonfeeData != null,
                   "srateseaaddonfeeData can't be null", RENRILIA.Base.SystemFrameworks.ApplicationAssert.LineNumber);

            // Opened only in the try block below, and closed and disposed in its finally block.
            SqlConnection cnn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
            SqlTransaction tran = null;
            //新增记录，处理单号
            foreach (DataRow dr in srateseaData.Tables["SRateSea"].Rows)
            {
                // Added head rows take IDs from NextSRateSeaID, as in Update.
                if (DataRowState.Added == dr.RowState)
                {
                    //设置操作单
                    dr["SRateSeaID"] = NextSRateSeaID();
                }
            }

            //新增记录，处理单号
            foreach (DataRow dr in srateseaaddonfeeData.Tables["SRateSeaAddOnFee"].Rows)
            {
                // The tables are looked up by the names "SRateSea" and "SRateSeaAddOnFee", while
                // Update2 and Update4 use Tables[0]. A DataSet with differently named tables fails
                // here.
                if (DataRowState.Added == dr.RowState)
                {
                    //设置操作单
                    dr["SRateSeaAddOnFeeID"] = new SRateSeaAddOnFee().NextSRateSeaAddOnFeeID();
                }
            }

            using (RENRILIA.Cargo.DataAccess.SRateSeas headDatabase = new RENRILIA.Cargo.DataAccess.SRateSeas())
            {
                using (RENRILIA.Cargo.DataAccess.SRateSeaAddOnFees detailDatabase = new RENRILIA.Cargo.DataAccess.SRateSeaAddOnFees())
                {
                    bool success = false;
                    bool success2 = false;
                    try
                    {
                        cnn.Open();
                        tran = cnn.BeginTransaction();
                        // The two writes are separate statements, so the fee write runs even when
                        // the head write returns false.
                        success = headDatabase.UpdateSRateSea(srateseaData, tran, cnn);
                        success2 = detailDatabase.UpdateSRateSeaAddOnFee(srateseaaddonfeeData, tran, cnn);
                        if (success && success2)
                        {
                            tran.Commit();
                            // AcceptChanges runs only after a successful commit.
                            srateseaData.AcceptChanges();
                            srateseaaddonfeeData.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            tran.Rollback();
                            return false;
                        }
                    }
                    catch
                    {
                        // Exceptions become false after a rollback, and the assigned IDs stay in
                        // the rows.
                        if (tran != null) tran.Rollback();
                        return false;
                    }
                    finally
                    {
                        if (tran != null) tran.Dispose();
                        cnn.Close();
                        cnn.Dispose();
                    }
                }
            }
        }

        #endregion
    }
}
