/*
 * Loads, searches and saves charge job rows through the ChargeJobs data-access class. Before
 * saving, each added row is numbered from the ChargeJobID sequence, formatted to six digits.
 * Charge's combined Update also calls NextChargeJobID for every job row it copies, and
 * DisableCharge relies on GetChargeJobByCondition never returning null.
 */
using System;
using System.Data;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 收款作业BS类
    /// </summary>
    public class ChargeJob
    {
       
        /// <summary>
        /// 计算下一个ID编号
        /// </summary>
        /// <returns></returns>
        public string NextChargeJobID()
        {
            // The sequence value is zero-padded to at least six digits: 42 gives 000042, while
            // 1234567 keeps all seven digits.
            return new Seq().GetNextValue("ChargeJobID").ToString("000000");
        }

        /// <summary>
        /// 根据收款作业ID获取收款作业dataset
        /// </summary>
        /// <param name="id">收款作业ID</param>
        /// <returns></returns>
        public ChargeJobData GetChargeJobByChargeJobID(string id)
        {
            ChargeJobData chargeJob;
            try
            {
                // Uses the same null-to-empty rule as GetChargeJobByCondition, so callers never
                // receive null.
                using(ChargeJobs chargeJobs = new ChargeJobs())
                    chargeJob = chargeJobs.LoadChargeJobByChargeJobID(id);
                if (null == chargeJob)
                    chargeJob = new ChargeJobData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return chargeJob;
        }

        /// <summary>
        ///  根据收款作业查询条件获取收款作业dataset
        /// </summary>
        /// <param name="condition">收款作业查询条件</param>
        /// <returns></returns>
        public ChargeJobData GetChargeJobByCondition(string condition)
        {
            ChargeJobData chargeJobData;
            try
            {
                // The condition text is passed through unchanged. A null load becomes an empty
                // ChargeJobData.
                using (ChargeJobs chargeJobs = new ChargeJobs())
                    chargeJobData = chargeJobs.LoadChargeJobByCondition(condition);
                if (null == chargeJobData)
                    chargeJobData = new ChargeJobData();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return chargeJobData;
        }

        /// <summary>
        /// 根据收款作业查询条件获取收款作业dataset
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public ChargeJobData QueryChargeJob(String queryFactor,String secuString)
        {
            // Example: queryFactor 12 gives WHERE (ChargeJobID LIKE '%12%' OR JobID LIKE '%12%').
            // A non-empty secuString is ANDed after the parentheses as ready-made SQL.
            string like = " LIKE '%" + EscapeSql(queryFactor) + "%'";
            string filter = "ChargeJobID" + like;
            filter = filter + " OR JobID" + like ;

            filter = "WHERE (" + filter + ")";
            if (secuString != null && secuString != "")
                filter = filter + " AND " + secuString;
            ChargeJobData chargeJobData = new ChargeJob().GetChargeJobByCondition(filter);

            return chargeJobData;
        }
        /// <summary>
        /// 更新收款作业数据（新增、修改、删除）
        /// </summary>
        /// <param name="chargejobData"></param>
        /// <returns></returns>
        public bool Update(DataSet chargejobData)
        {
            ApplicationAssert.CheckCondition(chargejobData != null, 
                "chargejobData can't be null", 
                ApplicationAssert.LineNumber);

            //executed when new added
            foreach (DataRow dr in chargejobData.Tables["ChargeJob"].Rows)
            {
                // The table must be named ChargeJob. Every added row gets a fresh sequence value,
                // which overwrites any ChargeJobID it already had.
                if (DataRowState.Added == dr.RowState)
                {
                    dr["ChargeJobID"] = NextChargeJobID();
                }
            }

            //executed when new editted,deleted,
            try
            {
                // Modified and deleted rows pass through unchanged. One UpdateChargeJob call saves
                // all pending rows, and its result is returned.
                using (ChargeJobs chargejobs = new ChargeJobs())
                    return chargejobs.UpdateChargeJob(chargejobData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Uses the same quote doubling as Charge's EscapeSql, with null returned as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
