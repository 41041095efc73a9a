/*
 * Business rules for SRO records and their SROLog entries, built on the SROs and SROLogs
 * data-access objects. Loaders return an empty SROData rather than null. GetSROInfoBySROID
 * combines one SRO and its log rows into a new data set. The one-argument Update saves SRO rows
 * alone. The two-argument Update numbers new SRO and log rows, links each live log row to the SRO,
 * and writes both tables in one SQL transaction that commits or rolls back both.
 */
namespace RENRILIA.Cargo.BusinessRules
{
    using System;
    using System.Data;
    using RENRILIA.Base.SystemFrameworks;
    using RENRILIA.Base.BusinessRules;
    using RENRILIA.Cargo.Common;
    using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.DataAccess;
    using System.Data.SqlClient;
    using RENRILIA.Base.Common;

    public class SRO
    {
      
        /// <summary>
        /// 生成下一个SROID("RT"加四位数字的序列,不足4位前面用0补齐)
        /// </summary>
        /// <returns>SROID</returns>
        public string NextSROID()
        {
            Seq seq=new Seq();
            // R and T are literal characters in this custom format, and the number is padded to
            // four digits. For example, 12 gives "RT0012" and 12345 gives "RT12345".
            return ((int)seq.GetNextValue("SROID")).ToString("RT0000");
        }
        
        /// <summary>
        /// 通过SROID获取指定的SRO对象
        /// </summary>
        /// <param name="id">SROID</param>
        /// <returns>SROData</returns>
        public SROData GetSROBySROID(string id)
        {
            SROData data;
            try
            {
                using (SROs sros=new SROs())
                {
                    data=sros.LoadSROBySROID(id);
                }
                if (null == data)
                {
                    data = new SROData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据传入的条件(含"WHERE")返回SRO对象
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>DataSet</returns>
        public SROData GetSROByCondition(string condition)
        {
            SROData data;
            try
            {
                using (SROs sros=new SROs())
                {
                    data=sros.LoadSROByCondition(condition);
                }
                if (null == data)
                {
                    data = new SROData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 通过SROID获取SRO基本信息
        /// </summary>
        /// <param name="id">调送订单ID</param>
        /// <returns>调送订单基本信息DataSet</returns>
        public DataSet GetSROInfoBySROID(string id)
        {
            DataSet data = new DataSet();

            DataSet dataTemp = this.GetSROBySROID(id);
            // The table is copied because a DataTable can belong to only one DataSet, so adding
            // the loaded table itself would fail.
            data.Tables.Add(dataTemp.Tables["SRO"].Copy());

            // Log rows are fetched by SROID with quotes in the ID doubled, e.g. A'1 is queried as
            // SROID='A''1'.
            dataTemp = new SROLog().GetSROLogByCondition(" WHERE SROID='" + (id ?? "").Replace("'", "''") + "'");
            data.Tables.Add(dataTemp.Tables["SROLog"].Copy());

            return data;

        }

        /// <summary>
        /// 根据queryFactor(关键字), secuString(权限),获取SROData对象
        /// </summary>
        /// <param name="queryFactor">关键字</param>
        /// <param name="secuString">权限</param>
        /// <returns>SROData</returns>
        public SROData QuerySRO(string queryFactor, string secuString)
        {
            // Same keyword escaping as elsewhere: quotes are doubled, and null matches any
            // non-null value.
            string tempFactor = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
            string condition="SROID"+tempFactor;
            condition = condition + " OR Memo" + tempFactor;
            condition="WHERE ("+condition+")";
            
            if(null != secuString && ""!=secuString)
                condition = condition + " AND " + secuString;
            
            SROData originalData=new SRO().GetSROByCondition(condition);
            return originalData;
        }

        #region 修改SRO DataSet
        /// <summary>
        /// 修改SRO DataSet
        /// </summary>
        /// <param name="sroData">SRO DataSet</param>
        /// <returns>更新是否成功</returns>
        public bool Update(SROData sroData)
        {
            ApplicationAssert.CheckCondition(null!=sroData,
                "sroData can't be null", ApplicationAssert.LineNumber);

            foreach (DataRow row in sroData.Tables["SRO"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    // Only Added rows get new RT IDs. This overload saves without a transaction of
                    // its own.
                    row["SROID"] = NextSROID();
                }
            }
            
            try
            {
                using (SROs sros=new SROs())
                {
                    return sros.UpdateSRO(sroData);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 修改SRO及日志信息
        /// </summary>
        /// <param name="sroData">SRO信息</param>
        /// <param name="sroLogData">SRO日志信息</param>
        /// <returns>更新是否成功</returns>
        public bool Update(ref SROData sroData, ref SROLogData sroLogData)
        {
            ApplicationAssert.CheckCondition(null != sroData,
                "sroData can't be null", ApplicationAssert.LineNumber);

            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction aTran = null;

            // 设置主键
            foreach (DataRow row in sroData.Tables["SRO"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    // IDs must be set before SROID is read below, so a newly added SRO passes its
                    // generated ID to the log rows.
                    row["SROID"] = this.NextSROID();
                }
            }

            // Reads the ID from the first row of the first table. sroData must therefore have at
            // least one row, and that row must not be Deleted.
            string sroID = GHelper.GetDBString(((DataSet)sroData).Tables[0].Rows[0]["SROID"]);

            // SRO日志信息
            foreach (DataRow row in ((DataSet)sroLogData).Tables["SROLog"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    // A new SROLog instance supplies each new log ID from its own sequence.
                    row["SROLogID"] = new SROLog().NextSROLogID();
                }

                // Deleted rows are skipped because a value cannot be set on a deleted DataRow.
                // Every other log row is tied to this SRO.
                if (DataRowState.Deleted != row.RowState)
                {
                    row["SROID"] = sroID;
                }
            }

            bool result = false;
            using (SROs sroTable = new SROs())
            using (SROLogs sroLogTable = new SROLogs())
            {
                try
                {
                    conn.Open();
                    aTran = conn.BeginTransaction();

                    result = sroTable.UpdateSRO(sroData, aTran, conn);
                    // &= always evaluates its right side, so the log update still runs after a
                    // failed SRO update. The combined false result then causes the rollback.
                    result &= sroLogTable.UpdateSROLog(sroLogData, aTran, conn);

                    if (result)
                    {
                        // Changes are accepted only when both updates succeed. On rollback the
                        // pending changes stay on both data sets.
                        sroData.AcceptChanges();
                        sroLogData.AcceptChanges();
                        aTran.Commit();
                    }
                    else
                    {
                        aTran.Rollback();
                    }
                }
                catch (Exception ex)
                {
                    // Unlike the delete in ChinaCarrierByJapanCarrier, an exception here is rolled
                    // back and then rethrown, so the caller sees the error instead of false.
                    if (aTran != null) aTran.Rollback();
                    result = false;
                    throw ex;
                }
                finally
                {
                    // Runs on every exit. The null check covers a failure before the transaction
                    // started.
                    if (aTran != null) aTran.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }

            return result;
        }
        #endregion


    }
}
