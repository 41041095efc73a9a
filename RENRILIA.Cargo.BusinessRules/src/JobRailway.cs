/*
 * Wraps the JobRailways data-access class so callers get job-railway records by ID or by a WHERE
 * clause, run a text search over ID and memo, and save a changed DataSet. Each read or save opens
 * its own JobRailways instance inside a using block. Update stamps new rows with
 * sequence-generated IDs before handing the DataSet to the data layer.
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
    public class JobRailway
    {
        /// <summary>
        /// 序列号生成
        /// </summary>
        public string NextJobRailwayID()
        {
            // Pads the next "JobRailwayID" sequence value to six digits, so 42 becomes "000042".
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("JobRailwayID").ToString("000000");
        }

        #region 查询
        /// <summary>
        /// 根据工作记录明细编号获得工作记录明细
        /// </summary>
        /// <param name="id"></param>
        public RENRILIA.Cargo.Common.Data.JobRailwayData GetJobRailwayByJobRailwayID(string id)
        {
            RENRILIA.Cargo.Common.Data.JobRailwayData jobrailway;
            try
            {
                using (RENRILIA.Cargo.DataAccess.JobRailways jobrailways = new RENRILIA.Cargo.DataAccess.JobRailways())
                {
                    jobrailway = jobrailways.LoadJobRailwayByJobRailwayID(id);
                }
                // An empty JobRailwayData replaces a null result, so callers never receive null.
                if (null == jobrailway)
                {
                    jobrailway = new RENRILIA.Cargo.Common.Data.JobRailwayData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return jobrailway;
        }

        /// <summary>
        /// 根据条件获得工作记录明细
        /// </summary>
        /// <param name="condition"></param>
        public RENRILIA.Cargo.Common.Data.JobRailwayData GetJobRailwayByCondition(string condition)
        {
            RENRILIA.Cargo.Common.Data.JobRailwayData jobrailway;
            try
            {
                using (RENRILIA.Cargo.DataAccess.JobRailways jobrailways = new RENRILIA.Cargo.DataAccess.JobRailways())
                {
                    jobrailway = jobrailways.LoadJobRailwayByCondition(condition);
                }
                // Same null-to-empty substitution as the ID lookup, so an unmatched condition
                // returns an empty dataset.
                if (null == jobrailway)
                {
                    jobrailway = new RENRILIA.Cargo.Common.Data.JobRailwayData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return jobrailway;
        }
        /// <summary>
        /// 根据条件查询相关的名称
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        public RENRILIA.Cargo.Common.Data.JobRailwayData QueryJobRailway(string queryFactor, string secuString)
        {
            // Doubling single quotes keeps the search text inside the literal, and a null factor
            // becomes "" and matches every row. For "O'Neil" the clause becomes "WHERE
            // (JobRailwayID LIKE '%O''Neil%' OR Memo LIKE '%O''Neil%')".
            string likeString = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string whereString = "JobRailwayID" + likeString;

            whereString += " OR Memo" + likeString;

            // The parentheses keep the OR grouped, so an appended secuString restricts both
            // matches instead of only the Memo one.
            whereString = "WHERE (" + whereString + ")";
            if (secuString != null && secuString != "")
                whereString += " AND " + secuString;

            RENRILIA.Cargo.Common.Data.JobRailwayData ds = new JobRailway().GetJobRailwayByCondition(whereString);
            return ds;

        }
        #endregion
        /// <summary>
        /// 数据集更新
        /// </summary>
        /// <param name="jobrailwayData">数据集</param>
        public bool Update(DataSet jobrailwayData)
        {
            ApplicationAssert.CheckCondition(jobrailwayData != null, "jobrailwayData can't be null", ApplicationAssert.LineNumber);
            // Requires a table named "JobRailway". Only rows in the Added state get a fresh ID,
            // and each one uses up one sequence value, so modified and deleted rows keep their
            // stored keys.
            foreach (DataRow row in jobrailwayData.Tables["JobRailway"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["JobRailwayID"] = NextJobRailwayID();
                }
            }
            try
            {
                // IDs are assigned before this call, so the data layer receives new rows that
                // already have their keys.
                using (RENRILIA.Cargo.DataAccess.JobRailways jobrailways = new RENRILIA.Cargo.DataAccess.JobRailways())
                {
                    return jobrailways.UpdateJobRailway(jobrailwayData);
                }
            }
            catch (Exception e)
            {
                throw e;
            }

        }
    }
}
