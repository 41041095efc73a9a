/*
 * Wraps the CRMJobTruckPickInfos data-access class with business rules for one table. It hands out
 * zero-padded sequence IDs, loads records by ID or by a caller-built WHERE clause, and runs a
 * keyword search over the ID and Memo columns through the condition loader. Update stamps fresh
 * IDs onto newly added rows and then passes the whole DataSet to the data layer to save.
 */
using System;
using System.Data.SqlClient;
using System.Data;

using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// CRMJobTruckPickInfo 的摘要说明
    /// </summary>
    public class CRMJobTruckPickInfo
    {
        /// <summary>
        /// 获得新的crmjobtruckpickinfoID
        /// </summary>
        public string NextCRMJobTruckPickInfoID()
        {
            Seq seq = new Seq();
            // The sequence value is cast to int and formatted with six zero-padded digits, so 42
            // becomes "000042"; a value above 999999 keeps all its digits, so 1234567 stays
            // "1234567".
            int nextcrmjobtruckpickinfoid = (int)seq.GetNextValue("CRMJobTruckPickInfoID");
            return nextcrmjobtruckpickinfoid.ToString("000000");
        }
        /// <summary>
        /// 根据id,查询出记录
        /// </summary>
        public CRMJobTruckPickInfoData GetCRMJobTruckPickInfoByCRMJobTruckPickInfoID(string id)
        {
            CRMJobTruckPickInfoData cRMJobTruckPickInfoData = null;
            try
            {
                // The data-access object is disposed as soon as the load returns, before the null
                // check below runs.
                using (CRMJobTruckPickInfos da = new CRMJobTruckPickInfos())
                {
                    cRMJobTruckPickInfoData = da.LoadCRMJobTruckPickInfoByCRMJobTruckPickInfoID(id);
                }

                // A missing record gives an empty typed DataSet instead of null, so callers can
                // test row counts without a null check.
                if (null == cRMJobTruckPickInfoData)
                {
                    cRMJobTruckPickInfoData = new CRMJobTruckPickInfoData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cRMJobTruckPickInfoData;


        }


        /// <summary>
        /// 根据条件查询所有记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>查询结果</returns>
        public CRMJobTruckPickInfoData GetCRMJobTruckPickInfoByCondition(string condition)
        {
            CRMJobTruckPickInfoData cRMJobTruckPickInfoData = null;

            try
            {
                using (CRMJobTruckPickInfos da = new CRMJobTruckPickInfos())
                {
                    cRMJobTruckPickInfoData = da.LoadCRMJobTruckPickInfoByCondition(condition);
                }

                if (null == cRMJobTruckPickInfoData)
                {
                    cRMJobTruckPickInfoData = new CRMJobTruckPickInfoData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cRMJobTruckPickInfoData;
        }

        /// <summary>
        /// 查询匹配的所有键值
        /// </summary>
        public CRMJobTruckPickInfoData QueryCRMJobTruckPickInfo(string queryFactor, string secuString)
        {
            // Single quotes are doubled so the term stays inside the SQL literal: O'Neil becomes
            // '%O''Neil%'. A null term becomes '%%', which matches every non-null value.
            string queryExp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlExp = "CRMJobTruckPickInfoID" + queryExp;

            sqlExp += " OR Memo" + queryExp;

            // With queryFactor "ab" the clause is WHERE (CRMJobTruckPickInfoID LIKE '%ab%' OR Memo
            // LIKE '%ab%'). The parentheses keep the OR from binding across the AND that may be
            // added next.
            sqlExp = "WHERE (" + sqlExp + ")";

            // secuString is appended as raw SQL with no escaping, and only when it is neither null
            // nor empty.
            if (null != secuString && secuString != "")
                sqlExp += " AND " + secuString;

            CRMJobTruckPickInfoData crmjobtruckpickinfoData = (new CRMJobTruckPickInfo()).GetCRMJobTruckPickInfoByCondition(sqlExp);

            return crmjobtruckpickinfoData;
        }

        /// <summary>
        /// 更新一个DataSet数据集，包括insert、delete、update
        /// </summary>
        /// <param name="crmjobtruckpickinfoData">Dataset</param>
        /// <returns>bool</returns>
        public bool Update(DataSet crmjobtruckpickinfoData)
        {
            ApplicationAssert.CheckCondition(crmjobtruckpickinfoData != null, "crmjobtruckpickinfoData can't be null", ApplicationAssert.LineNumber);
            // The table must be named "CRMJobTruckPickInfo". Only rows in the Added state get a
            // new ID; modified and deleted rows keep their existing keys.
            foreach (DataRow dr in crmjobtruckpickinfoData.Tables["CRMJobTruckPickInfo"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    // One sequence value is drawn per added row before the save starts, so these
                    // values are used up even if the save below fails.
                    dr["CRMJobTruckPickInfoID"] = NextCRMJobTruckPickInfoID();
                }
            }

            CRMJobTruckPickInfos da;
            try
            {
                da = new CRMJobTruckPickInfos();
                using (da)
                {
                    // No transaction is opened here, and the boolean is whatever the data layer
                    // reports.
                    return da.UpdateCRMJobTruckPickInfo(crmjobtruckpickinfoData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


    }
}
