/*
 * Business rules for ChinaCarrierByJapanCarrier records, placed between callers and the
 * ChinaCarrierByJapanCarriers data-access object. Reads never return null: a missing result
 * becomes an empty data set. Saving gives new rows six-digit sequence IDs, then passes the whole
 * data set to the data-access update. Deletion loads the record and marks its row deleted. It then
 * pushes that change inside an SQL transaction that it opens, commits or rolls back itself.
 */
namespace RENRILIA.Cargo.BusinessRules
{
    using System;
    using System.Data;
    using RENRILIA.Base.BusinessRules;
    using RENRILIA.Base.SystemFrameworks;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.DataAccess;

    public class ChinaCarrierByJapanCarrier
    {

        /// <summary>
        /// 删除指定ChinaCarrierByJapanCarrierID的记录
        /// </summary>
        /// <param name="chinaCarrierByJapanCarrierID">ChinaCarrierByJapanCarrierID</param>
        /// <returns>删除是否成功</returns>
        public bool DeleteChinaCarrierByJapanCarrier(string chinaCarrierByJapanCarrierID)
        {
            // A null or empty ID fails the assertion before any database work starts.
            ApplicationAssert.CheckCondition(!string.IsNullOrEmpty(chinaCarrierByJapanCarrierID),
                                             "chinaCarrierByJapanCarrierID can't be null",
                                             ApplicationAssert.LineNumber);

            ChinaCarrierByJapanCarrierData chinaCarrierByJapanCarrierData =
                GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(chinaCarrierByJapanCarrierID);


            // If the result is missing, has no tables or has no rows, the method reports false
            // without opening a connection.
            if (null == chinaCarrierByJapanCarrierData|| chinaCarrierByJapanCarrierData.Tables.Count == 0 || chinaCarrierByJapanCarrierData.Tables[0].Rows.Count == 0)
            {
                return false;
            }

            // This only marks the in-memory row as Deleted. The database row goes when the
            // data-access update pushes that pending change.
            chinaCarrierByJapanCarrierData.Tables["ChinaCarrierByJapanCarrier"].Rows[0].Delete();

            // The connection and transaction are made here so that the update runs inside a
            // transaction this method controls. The finally block below closes and disposes them.
            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(GConfiguration.ConnectionString);
            System.Data.SqlClient.SqlTransaction aTran = null;
            using (ChinaCarrierByJapanCarriers chinaCarrierByJapanCarriers = new ChinaCarrierByJapanCarriers())
            {
                bool isSuccess = false;
                try
                {
                    conn.Open();
                    aTran = conn.BeginTransaction();
                    // The update is tied to this transaction. A false result is rolled back just
                    // like an error.
                    isSuccess =
                        chinaCarrierByJapanCarriers.UpdateChinaCarrierByJapanCarrier(chinaCarrierByJapanCarrierData, aTran, conn);

                    if (isSuccess)
                    {
                        aTran.Commit();
                        // AcceptChanges runs only after a successful commit, so the in-memory data
                        // matches the database.
                        chinaCarrierByJapanCarrierData.AcceptChanges();
                        return true;
                    }
                    aTran.Rollback();
                    return false;
                }
                catch
                {
                    // Any exception, including a failed conn.Open, is swallowed. The transaction
                    // is rolled back if it was started, and the caller only sees false.
                    if (aTran != null) aTran.Rollback();
                    return false;
                }
                finally
                {
                    // Runs on every exit, including the returns above. The null check covers a
                    // failure before BeginTransaction.
                    if (aTran != null) aTran.Dispose();
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// 生成下一个ChinaCarrierByJapanCarrierID(六位数字的序列,不足6位前面用0补齐)
        /// </summary>
        /// <returns>ChinaCarrierByJapanCarrierID</returns>
        public string NextChinaCarrierByJapanCarrierID()
        {
            Seq seq=new Seq();

            // Values below six digits are zero-padded, e.g. 42 becomes "000042". Larger values
            // keep all their digits, so 1234567 stays "1234567".
            return ((int)seq.GetNextValue("ChinaCarrierByJapanCarrierID")).ToString("000000");
        }
        
        /// <summary>
        /// 通过ChinaCarrierByJapanCarrierID获取指定的ChinaCarrierByJapanCarrier对象
        /// </summary>
        /// <param name="id">ChinaCarrierByJapanCarrierID</param>
        /// <returns>ChinaCarrierByJapanCarrierData</returns>
        public ChinaCarrierByJapanCarrierData GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(string id)
        {
            ChinaCarrierByJapanCarrierData data;
            try
            {
                using (ChinaCarrierByJapanCarriers chinaCarrierByJapanCarriers=new ChinaCarrierByJapanCarriers())
                {
                    data=chinaCarrierByJapanCarriers.LoadChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(id);
                }
                // Callers never receive null and must test the row count instead.
                if (null == data)
                {
                    data = new ChinaCarrierByJapanCarrierData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据传入的条件(含"WHERE")返回ChinaCarrierByJapanCarrier对象
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>DataSet</returns>
        public ChinaCarrierByJapanCarrierData GetChinaCarrierByJapanCarrierByCondition(string condition)
        {
            // The condition goes to the loader unchanged, so it must be a full clause starting
            // with WHERE.
            ChinaCarrierByJapanCarrierData data=null;
            try
            {
                using (ChinaCarrierByJapanCarriers chinaCarrierByJapanCarriers=new ChinaCarrierByJapanCarriers())
                {
                     data=chinaCarrierByJapanCarriers.LoadChinaCarrierByJapanCarrierByCondition(condition);
                }
                if (null == data)
                {
                    data = new ChinaCarrierByJapanCarrierData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据queryFactor(关键字), secuString(权限),获取ChinaCarrierByJapanCarrierData对象
        /// </summary>
        /// <param name="queryFactor">关键字</param>
        /// <param name="secuString">权限</param>
        /// <returns>ChinaCarrierByJapanCarrierData</returns>
        public ChinaCarrierByJapanCarrierData QueryChinaCarrierByJapanCarrier(string queryFactor, string secuString)
        {
            // A null keyword becomes empty and single quotes are doubled. For example, O'Neil
            // gives LIKE '%O''Neil%', while null gives LIKE '%%', which matches any non-null
            // value.
            string tempFactor = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
            string condition="ChinaCarrierByJapanCarrierID"+tempFactor;
            condition = condition + " OR Memo" + tempFactor;
            // The parentheses group the OR pair so that an appended AND restricts both matches.
            condition="WHERE ("+condition+")";
            
            // secuString is added verbatim and must already be a valid SQL predicate. Null or
            // empty adds no restriction.
            if(null != secuString && ""!=secuString)
                condition = condition + " AND " + secuString;
            
            ChinaCarrierByJapanCarrierData originalData=new ChinaCarrierByJapanCarrier().GetChinaCarrierByJapanCarrierByCondition(condition);
            return originalData;
        }
        /// <summary>
        /// 修改ChinaCarrierByJapanCarrier DataSet
        /// </summary>
        /// <param name="chinacarrierbyjapancarrierData">ChinaCarrierByJapanCarrier DataSet</param>
        /// <returns>更新是否成功</returns>
        public bool Update(DataSet chinacarrierbyjapancarrierData)
        {
            ApplicationAssert.CheckCondition(null!=chinacarrierbyjapancarrierData,
                "chinacarrierbyjapancarrierData can't be null", ApplicationAssert.LineNumber);

            // The data set must contain a ChinaCarrierByJapanCarrier table, or the indexer returns
            // null and the loop throws. Only Added rows get a new ID.
            foreach (DataRow row in chinacarrierbyjapancarrierData.Tables["ChinaCarrierByJapanCarrier"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["ChinaCarrierByJapanCarrierID"] = NextChinaCarrierByJapanCarrierID();
                }
            }
            
            try
            {
                using (ChinaCarrierByJapanCarriers chinacarrierbyjapancarriers=new ChinaCarrierByJapanCarriers())
                {
                    return chinacarrierbyjapancarriers.UpdateChinaCarrierByJapanCarrier(chinacarrierbyjapancarrierData);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

    }
}
