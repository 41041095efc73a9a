/*
 * Business rules for loading-order records: building their IDs, loading them by ID or by a WHERE
 * condition, disabling one, and saving changes. Reads create a CRMJobTrucks loader and return an
 * empty CRMJobTruckData instead of null. The multi-table writes share one SqlConnection and one
 * transaction across every data-access update. They call AcceptChanges and commit only when all
 * updates report true, and roll back otherwise. Newly added rows get their IDs before saving, and
 * the three-set Update copies a new truck ID into the linked goods and pick-info rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// Holds no fields; each method creates its own data-access objects and connection.
    /// </summary>
    public class CRMJobTruck
    {
        /// <summary>
        /// 获取新的CRMJobTruckID
        /// </summary>
        public string NewCRMJobTruckID()
        {
            //得到系统时间
            string curTime = System.DateTime.Now.Year.ToString("0000");
            //获取系统中存储的下一个序列
            int num = new Seq().GetCurValue("CRMJobTruckID");
            // The increment is local only; nothing is written back to the sequence, so repeated
            // calls give the same ID until the stored value moves. A current value of 41 yields
            // "LX", two year digits, then "00042".
            num++;
            // The year is padded to four digits, and Substring(2, 2) keeps its last two; "00000"
            // sets a minimum width, so 123456 still prints all six digits.
            return "LX" + curTime.Substring(2, 2) + num.ToString("00000");
        }
        /// <summary>
        /// 获取下一个CRMJobTruckID
        /// </summary>
        public string NextCRMJobTruckID()
        {
            //得到系统时间
            string curTime = System.DateTime.Now.Year.ToString("0000");
            //获取系统中存储的下一个序列
            int num = new Seq().GetNextValue("CRMJobTruckID");
            // The value from GetNextValue is used as is, without the local increment; both Update
            // methods call this for added rows.
            return "LX" + curTime.Substring(2, 2) + num.ToString("00000");
        }
        /// <summary>
        /// 按CRMJobTruckID查询装货单信息
        /// </summary>
        /// <param name="id">要查询的id</param>
        /// <returns>查询到的结果</returns>
        public CRMJobTruckData GetCRMJobTruckByCRMJobTruckID(string id)
        {
            CRMJobTruckData crmjobtruckData;
            try
            {
                using (CRMJobTrucks crmjobtruck = new CRMJobTrucks())
                {
                    crmjobtruckData = crmjobtruck.LoadCRMJobTruckByCRMJobTruckID(id);
                }
                // A null result is replaced with a new object, so callers always receive a
                // non-null CRMJobTruckData.
                if (null == crmjobtruckData)
                {
                    crmjobtruckData = new CRMJobTruckData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return crmjobtruckData;
        }
        /// <summary>
        /// 按装货单号禁用装货单
        /// </summary>
        /// <param name="jobTruckID">装货单号</param>
        /// <returns>更新是否成功</returns>
        public bool DisableCRMJobTruck(string jobTruckID)
        {
            // The ID must be neither null nor empty before the truck and its goods rows are
            // loaded.
            ApplicationAssert.CheckCondition(jobTruckID != null && jobTruckID != "", "jobtruckData can't be null", ApplicationAssert.LineNumber);            
            //更新作业装货表
            DataSet crmjobtruckData = GetCRMJobTruckByCRMJobTruckID(jobTruckID);
            //更新作业订舱表
            DataSet crmjobGoodsData = new CRMJobGoods().GetCRMJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobTruckID", (jobTruckID ?? "").Replace("'", "''")));
            //取数据存在性
            if (null == crmjobtruckData || crmjobtruckData.Tables[0].Rows.Count != 1)
            {
                // Unless exactly one truck row is found, this returns false before any write; the
                // goods query above has already run.
                return false;
            }

            DataRow crmjobtruckRow = crmjobtruckData.Tables[0].Rows[0];
            // This only marks the in-memory row; it reaches the database through the transactional
            // update below.
            crmjobtruckRow["JobTruckStatusID"] = "Disable";

            //清除关联
            foreach (DataRow datarow in crmjobGoodsData.Tables[0].Rows)
            {
                // Each goods row linked to this truck is unlinked by setting its JobTruckID to
                // DBNull.
                datarow["JobTruckID"] = System.DBNull.Value;
            }
            //定义连接
            SqlConnection connection = new SqlConnection(GConfiguration.ConnectionString);
            //定义执行参数
            SqlTransaction trans = null;
            bool queryVal = false;
            try
            {
                //执行更新
                using (CRMJobTrucks crmjobtruck = new CRMJobTrucks())
                using (CRMJobGoodss crmjobGoods = new CRMJobGoodss())
                {
                    connection.Open();
                    trans = connection.BeginTransaction();
                    queryVal = crmjobtruck.UpdateCRMJobTruck(crmjobtruckData, trans, connection);
                    // Both updates share one transaction; because &= does not short-circuit, the
                    // goods update still runs when the truck update returns false, and then
                    // everything is rolled back.
                    queryVal &= crmjobGoods.UpdateCRMJobGoods(crmjobGoodsData, trans, connection);
                    if (queryVal)
                    {
                        //提交
                        crmjobtruckData.AcceptChanges();
                        // AcceptChanges marks every row unchanged, so the sets no longer hold
                        // pending edits once the commit goes through.
                        crmjobGoodsData.AcceptChanges();
                        trans.Commit();
                    }
                    else
                    {
                        //返回
                        trans.Rollback();
                    }
                }
            }
            catch (Exception ex)
            {
                // The rollback only happens if BeginTransaction was reached, and the exception is
                // then thrown again to the caller.
                if (trans != null) trans.Rollback();
                queryVal = false;
                throw ex;
            }
            finally
            {
                // This runs after a commit, a rollback or an exception, so the transaction and
                // connection are always released.
                if (trans != null) trans.Dispose();
                connection.Close();
                connection.Dispose();
            }
            return queryVal;
        }
        /// <summary>
        /// 装货单复合查询
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>装货单数据</returns>
        public CRMJobTruckData GetCRMJobTruckByCondition(string condition)
        {
            CRMJobTruckData crmjobTruckOtherData;
            try
            {
                using (CRMJobTrucks crmjobTrucks = new CRMJobTrucks())
                {
                    crmjobTruckOtherData = crmjobTrucks.LoadCRMJobTruckByCondition(condition);
                }
                // Same pattern as the lookup by ID: the condition is passed to the loader
                // unchanged, and a null result becomes an empty object.
                if (null == crmjobTruckOtherData)
                {
                    crmjobTruckOtherData = new CRMJobTruckData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return crmjobTruckOtherData;
        }
        /// <summary>
        /// 返回装货单信息
        /// </summary>
        public CRMJobTruckData QueryCRMJobTruck(string queryFactor, string secuString)
        {
            // Single quotes in the term are doubled, and the term is wrapped in % so it matches
            // anywhere. "A'B" becomes LIKE '%A''B%'; a null term becomes '%%'.
            string factor = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string strSql = "CRMJobTruckID" + factor;
            strSql += " OR Memo" + factor;
            // The parentheses keep the two OR tests together, so an appended AND clause limits
            // both.
            strSql = "WHERE (" + strSql + ")";
            // secuString is appended as given, without quoting or escaping.
            if (null != secuString && "" != secuString)
                strSql = strSql + " AND " + secuString;
            CRMJobTruckData result = new CRMJobTruck().GetCRMJobTruckByCondition(strSql);
            return result;
        }
        /// <summary>
        /// 更新CRMJobTruck表
        /// </summary>
        /// <param name="crmjobtruckData">更新的数据集</param>
        /// <returns>更新结果</returns>
        public bool Update(DataSet crmjobtruckData)
        {
            ApplicationAssert.CheckCondition(crmjobtruckData != null, "crmjobtruckData can't be null", ApplicationAssert.LineNumber);
            foreach (DataRow dr in crmjobtruckData.Tables["CRMJobTruck"].Rows)
            {
                // Only rows in the Added state get a new ID, and each such row draws its own
                // sequence value; existing rows keep their IDs.
                if (DataRowState.Added == dr.RowState)
                {
                    dr["CRMJobTruckID"] = NextCRMJobTruckID();
                }
            }
            bool result;
            try
            {
                using (CRMJobTrucks crmjobtruck = new CRMJobTrucks())
                {
                    // This single-set save uses no shared transaction.
                    result = crmjobtruck.UpdateCRMJobTruck(crmjobtruckData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }
        /// <summary>
        /// 更新装货单，订舱，装货单提柜对象
        /// </summary>
        public bool Update(ref CRMJobTruckData jobtruckData, ref CRMJobGoodsData jobGoodsData, ref CRMJobTruckPickInfoData jobTruckPickInfoData)
        {
            ApplicationAssert.CheckCondition(jobtruckData != null, "jobtruckData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(jobTruckPickInfoData != null, "jobTruckPickInfoData can't be null", ApplicationAssert.LineNumber);
            //定义连接
            SqlConnection connection = new SqlConnection(GConfiguration.ConnectionString);
            //定义执行参数
            SqlTransaction trans = null;
            bool queryVal = false;
            //当提柜对象为新增时，取提柜对象ID
            foreach (DataRow datarow in jobTruckPickInfoData.Tables["CRMJobTruckPickInfo"].Rows)
            {
                // Pick-info IDs are assigned before the connection opens, one call per added row.
                if (datarow.RowState == DataRowState.Added)
                {
                    datarow["CRMJobTruckPickInfoID"] = new CRMJobTruckPickInfo().NextCRMJobTruckPickInfoID();
                }
            }
            try
            {
                //执行更新
                using (CRMJobTrucks crmjobtruck = new CRMJobTrucks())
                using (CRMJobGoodss crmjobGoods = new CRMJobGoodss())
                using (CRMJobTruckPickInfos jobTruckPickInfo = new CRMJobTruckPickInfos())
                {
                    connection.Open();
                    trans = connection.BeginTransaction();
                    //当拖柜对象新增时，取拖柜对象ID
                    if (jobtruckData.Tables["CRMJobTruck"].Rows.Count > 0 && jobtruckData.Tables["CRMJobTruck"].Rows[0].RowState == DataRowState.Added)
                    {

                        string newJobTruckID = NextCRMJobTruckID();
                        jobtruckData.Tables["CRMJobTruck"].Rows[0]["CRMJobTruckID"] = newJobTruckID;
                        //取订舱对象集合
                        foreach (DataRow jobGoodsDataRow in jobGoodsData.Tables["CRMJobGoods"].Rows)
                        {
                            // Only goods rows that already carry a JobTruckID are given the new
                            // ID; rows holding DBNull stay unlinked.
                            if (jobGoodsDataRow["JobTruckID"] != System.DBNull.Value)
                            {
                                jobGoodsDataRow["JobTruckID"] = newJobTruckID;                                
                            }
                        }
                        foreach (DataRow dr in jobTruckPickInfoData.Tables["CRMJobTruckPickInfo"].Rows)
                        {
                            // Every pick-info row is pointed at the new truck ID, whatever its row
                            // state.
                            dr["CRMJobTruckID"] = newJobTruckID;
                        }
                    }
                    queryVal = crmjobtruck.UpdateCRMJobTruck(jobtruckData, trans, connection);
                    queryVal &= crmjobGoods.UpdateCRMJobGoods(jobGoodsData, trans, connection);
                    // All three updates run on the same transaction; &= evaluates each one, and
                    // any false result makes the final value false, which leads to a rollback.
                    queryVal &= jobTruckPickInfo.UpdateCRMJobTruckPickInfo(jobTruckPickInfoData, trans, connection);
                    if (queryVal)
                    {
                        //提交
                        jobtruckData.AcceptChanges();
                        jobGoodsData.AcceptChanges();
                        // The changes on all three sets are accepted before the commit, so the
                        // caller's objects come back with no pending edits.
                        jobTruckPickInfoData.AcceptChanges();
                        trans.Commit();
                    }
                    else
                    {
                        //返回
                        trans.Rollback();
                    }
                }
            }
            catch (Exception ex)
            {
                // The rollback runs only if a transaction was started, and queryVal is reset
                // before the exception is thrown again.
                if (trans != null) trans.Rollback();
                queryVal = false;
                throw ex;
            }
            finally
            {
                if (trans != null) trans.Dispose();
                connection.Close();
                connection.Dispose();
            }
            // The sets passed by ref come back holding the assigned IDs.
            return queryVal;
        }
    }
}
