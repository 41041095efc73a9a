/*
 * Business rules for JobGoodsWX records, built over the JobGoodsWXs data-access class. It provides
 * six-digit sequence IDs, lookups by ID or by a WHERE clause that never return null, and a search
 * over the ID and Memo columns. Update stamps new IDs onto added rows and then saves the whole
 * DataSet in one data-layer call.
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
    /// JobGoodsWX 的摘要说明
    /// </summary>
    public class JobGoodsWX
    {
        /// <summary>
        /// 获得新的jobgoodswxID
        /// </summary>
        public string NextJobGoodsWXID()
        {
            Seq seq = new Seq();
            // The int value is zero-padded to six digits: 9 becomes "000009", while 1000000 keeps
            // all seven digits.
            int nextjobgoodswxid = (int)seq.GetNextValue("JobGoodsWXID");
            return nextjobgoodswxid.ToString("000000");
        }
        /// <summary>
        /// 根据id,查询出记录
        /// </summary>
        public JobGoodsWXData GetJobGoodsWXByJobGoodsWXID(string id)
        {
            JobGoodsWXData jobGoodsWXData = null;
            try
            {
                using (JobGoodsWXs da = new JobGoodsWXs())
                {
                    jobGoodsWXData = da.LoadJobGoodsWXByJobGoodsWXID(id);
                }

                // A failed lookup returns an empty JobGoodsWXData, so callers can check row counts
                // directly.
                if (null == jobGoodsWXData)
                {
                    jobGoodsWXData = new JobGoodsWXData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return jobGoodsWXData;


        }


        /// <summary>
        /// 根据条件查询所有记录
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>查询结果</returns>
        public JobGoodsWXData GetJobGoodsWXByCondition(string condition)
        {
            JobGoodsWXData jobGoodsWXData = null;

            try
            {
                using (JobGoodsWXs da = new JobGoodsWXs())
                {
                    // The condition is passed on unchanged, so the search below and any
                    // caller-built WHERE clause share this path.
                    jobGoodsWXData = da.LoadJobGoodsWXByCondition(condition);
                }

                if (null == jobGoodsWXData)
                {
                    jobGoodsWXData = new JobGoodsWXData();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }

            return jobGoodsWXData;
        }

        /// <summary>
        /// 查询匹配的所有键值
        /// </summary>
        public JobGoodsWXData QueryJobGoodsWX(string queryFactor, string secuString)
        {
            // Doubled quotes keep the term inside its literal. A null term becomes '%%' and
            // matches every non-null ID or Memo.
            string queryExp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlExp = "JobGoodsWXID" + queryExp;

            sqlExp += " OR Memo" + queryExp;

            // For the term "A" the clause is WHERE (JobGoodsWXID LIKE '%A%' OR Memo LIKE '%A%').
            sqlExp = "WHERE (" + sqlExp + ")";

            // The raw security filter is appended with AND, and only when it is not empty.
            if (null != secuString && secuString != "")
                sqlExp += " AND " + secuString;

            JobGoodsWXData jobgoodswxData = (new JobGoodsWX()).GetJobGoodsWXByCondition(sqlExp);

            return jobgoodswxData;
        }

        /// <summary>
        /// 更新一个DataSet数据集，包括insert、delete、update
        /// </summary>
        /// <param name="jobgoodswxData">Dataset</param>
        /// <returns>bool</returns>
        public bool Update(DataSet jobgoodswxData)
        {
            ApplicationAssert.CheckCondition(jobgoodswxData != null, "jobgoodswxData can't be null", ApplicationAssert.LineNumber);
            // The table is looked up by the name "JobGoodsWX". Only Added rows receive a sequence
            // ID.
            foreach (DataRow dr in jobgoodswxData.Tables["JobGoodsWX"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["JobGoodsWXID"] = NextJobGoodsWXID();
                }
            }

            JobGoodsWXs da;
            try
            {
                da = new JobGoodsWXs();
                using (da)
                {
                    // The data layer decides the boolean result, and its exceptions are rethrown.
                    return da.UpdateJobGoodsWX(jobgoodswxData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


    }
}
