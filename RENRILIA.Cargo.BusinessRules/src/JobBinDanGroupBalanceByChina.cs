/*
 * Business rules for JobBinDanGroupBalanceByChina records. Reads by ID or by WHERE clause go
 * through a JobBinDanGroupBalanceByChinas data-access object that is disposed right after the
 * load, and a null result becomes an empty JobBinDanGroupBalanceByChinaData. The search method
 * builds a LIKE clause over the ID and Memo columns and sends it to the condition lookup. Saving
 * assigns six-digit sequence IDs to newly added rows, then passes the data set unchanged in
 * structure to the data-access update, whose boolean result is returned.
 */
using System;
using System.Data;
using System.Data.SqlClient;


using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// 管理JobBinDanGroupBalanceByChina的相关操作
    /// </summary>
    public class JobBinDanGroupBalanceByChina
    {

        /// <summary>
        /// 获取下一个可用的jobbindangroupbalancebychina ID
        /// </summary>
        /// <returns>下一个可用的jobbindangroupbalancebychina ID</returns>
        public String NextJobBinDanGroupBalanceByChinaID()
        {
            // The sequence value is padded with leading zeros to six digits, so 315 becomes
            // 000315; longer values are not cut.
            return new Seq().GetNextValue("JobBinDanGroupBalanceByChinaID").ToString("000000");
        }
        /// <summary>
        /// 通过jobbindangroupbalancebychina ID获取JobBinDanGroupBalanceByChinaData
        /// </summary>
        /// <param name="id">需要查找的jobbindangroupbalancebychina的ID</param>
        /// <returns>只包含一行JobBinDanGroupBalanceByChina的数据的JobBinDanGroupBalanceByChinaData对象</returns>
        public JobBinDanGroupBalanceByChinaData GetJobBinDanGroupBalanceByChinaByJobBinDanGroupBalanceByChinaID(String id)
        {
            JobBinDanGroupBalanceByChinaData dc;
            try
            {
                using (JobBinDanGroupBalanceByChinas dal = new JobBinDanGroupBalanceByChinas())
                {
                    // The data-access object is disposed by the using block before the null check,
                    // so the result must not depend on it staying open.
                    dc = dal.LoadJobBinDanGroupBalanceByChinaByJobBinDanGroupBalanceByChinaID(id);
                }
                // A null load result is replaced so callers can always read Tables without a null
                // test.
                if (null == dc)
                {
                    dc = new JobBinDanGroupBalanceByChinaData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }

        /// <summary>
        /// Accepts a full clause such as WHERE (...) AND ...; the same empty-set replacement
        /// applies when nothing is loaded.
        /// </summary>
        public JobBinDanGroupBalanceByChinaData GetJobBinDanGroupBalanceByChinaByCondition(string condition)
        {
            JobBinDanGroupBalanceByChinaData dc;
            try
            {
                using (JobBinDanGroupBalanceByChinas dal = new JobBinDanGroupBalanceByChinas())
                {
                    dc = dal.LoadJobBinDanGroupBalanceByChinaByCondition(condition);
                }
                if (null == dc)
                {
                    dc = new JobBinDanGroupBalanceByChinaData();
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return dc;
        }


        public JobBinDanGroupBalanceByChinaData QueryJobBinDanGroupBalanceByChina(string queryFactor, string secuString)
        {
            // The factor is treated as a substring: with factor AB the pattern is '%AB%', and any
            // single quote in it is doubled so the literal is not ended early.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

            string condition = "JobBinDanGroupBalanceByChinaID" + like;
            condition += " OR Memo" + like;

            // For factor AB and a non-empty secuString the final text is WHERE
            // (JobBinDanGroupBalanceByChinaID LIKE '%AB%' OR Memo LIKE '%AB%') AND secuString;
            // with an empty secuString the AND part is left off.
            condition = "WHERE (" + condition + ")";
            if (secuString != null && secuString != "")
                condition += " AND " + secuString;
            JobBinDanGroupBalanceByChinaData jobbindangroupbalancebychinaData =
                new JobBinDanGroupBalanceByChina().GetJobBinDanGroupBalanceByChinaByCondition(condition);
            return jobbindangroupbalancebychinaData;
        }

        /// <summary>
        /// 保存（insert和update）JobBinDanGroupBalanceByChina数据
        /// </summary>
        /// <param name="jobbindangroupbalancebychinaData">进行insert和update的数据，包括insert和update操作需要的标记</param>
        /// <returns>保存是否成功</returns>
        public bool Update(DataSet jobbindangroupbalancebychinaData)
        {
            ApplicationAssert.CheckCondition(jobbindangroupbalancebychinaData != null, "jobbindangroupbalancebychinaData can't be null", ApplicationAssert.LineNumber);
            // Needs a table named JobBinDanGroupBalanceByChina in the set. Every Added row gets a
            // fresh sequence ID written into the caller's own DataSet before the update, so the
            // caller can read the new keys afterwards.
            foreach (DataRow dr in jobbindangroupbalancebychinaData.Tables["JobBinDanGroupBalanceByChina"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["JobBinDanGroupBalanceByChinaID"] = NextJobBinDanGroupBalanceByChinaID();
                }
            }


            try
            {
                using (JobBinDanGroupBalanceByChinas dal = new JobBinDanGroupBalanceByChinas())
                {
                    return dal.UpdateJobBinDanGroupBalanceByChina(jobbindangroupbalancebychinaData);
                }
            }
            catch (Exception err)
            {
                throw err;
            }

        }
    }
}
