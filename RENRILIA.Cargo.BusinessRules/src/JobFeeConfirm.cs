/*********************************************
 * 文件名：JobFeeConfirm.cs
 * 文件功能描述：JobFeeConfirm表相关的业务逻辑类
 *********************************************/
using System;
using System.Data;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;


namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// Business rules for JobFeeConfirm rows. Reads wrap JobFeeConfirms loads and never return
    /// null. Query builds a contains-style WHERE clause. Update gives new rows sequence IDs, then
    /// passes the DataSet to the data-access object.
    /// </summary>
    public class JobFeeConfirm
    {
        #region 自定义函数
        #region NextJobFeeConfirmID 返回JobFeeConfirm下一个可用的ID号
        /// <summary>
        /// NextJobFeeConfirmID 返回JobFeeConfirm下一个可用的ID号
        /// </summary>
        public string NextJobFeeConfirmID()
        {
            Seq seq = new Seq();
            // Takes the next "JobFeeConfirmID" sequence value as a six-digit string, for example 9
            // becomes "000009". Values above 999999 keep all their digits.
            return seq.GetNextValue("JobFeeConfirmID").ToString("000000");
        }
        #endregion NextJobFeeConfirmID 返回JobFeeConfirm下一个可用的ID号
        #endregion 自定义函数
        #region 数据访问函数
        #region GetJobFeeConfirmByJobFeeConfirmID 通过ID获取JobFeeConfirmData
        /// <summary>
        /// GetJobFeeConfirmByJobFeeConfirmID 通过ID获取JobFeeConfirmData
        /// </summary>
        public JobFeeConfirmData GetJobFeeConfirmByJobFeeConfirmID(string id)
        {
            JobFeeConfirmData resultData;
            try
            {
                using (JobFeeConfirms obj = new JobFeeConfirms())
                {
                    resultData = obj.LoadJobFeeConfirmByJobFeeConfirmID(id);
                }
                // A null load comes back as an empty JobFeeConfirmData, so an unknown ID gives
                // tables with no rows rather than null.
                if (null == resultData)
                {
                    resultData = new JobFeeConfirmData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetJobFeeConfirmByJobFeeConfirmID 通过ID获取JobFeeConfirmData
        #region GetJobFeeConfirmByCondition 通过特定条件获取JobFeeConfirmData
        /// <summary>
        /// GetJobFeeConfirmByCondition 通过特定条件获取JobFeeConfirmData
        /// </summary>
        public JobFeeConfirmData GetJobFeeConfirmByCondition(string condition)
        {
            JobFeeConfirmData resultData;
            try
            {
                using (JobFeeConfirms obj = new JobFeeConfirms())
                {
                    // The condition text goes straight to the load. A null result is again
                    // replaced by an empty DataSet.
                    resultData = obj.LoadJobFeeConfirmByCondition(condition);
                }
                if (null == resultData)
                {
                    resultData = new JobFeeConfirmData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetJobFeeConfirmByCondition 通过特定条件获取JobFeeConfirmData
        #region QueryJobFeeConfirm 查询JobFeeConfirm
        /// <summary>
        /// QueryJobFeeConfirm 查询某个JobFeeConfirm
        /// 条件：JobFeeConfirmID或Memo包含queryFactor
        /// </summary>
        public JobFeeConfirmData QueryJobFeeConfirm(string queryFactor, string secuString)
        {
            // The factor is quote-doubled and put between % wildcards. For example, "x'y" gives
            // LIKE '%x''y%'. Null is treated as "", which matches every non-null value.
            string sqlFormat = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlWhere = @"JobFeeConfirmID" + sqlFormat;
            sqlWhere += @" OR Memo" + sqlFormat;
            // Parenthesising the OR pair keeps a trailing AND from binding to the Memo test alone.
            sqlWhere = @"WHERE (" + sqlWhere + ")";
            // secuString is ANDed on verbatim when non-empty and skipped when null or "".
            if (secuString != null && secuString != "")
                sqlWhere += " AND " + secuString;
            JobFeeConfirmData retData = new JobFeeConfirm().GetJobFeeConfirmByCondition(sqlWhere);
            return retData;
        }
        #endregion QueryJobFeeConfirm 查询某个JobFeeConfirm
        #endregion 数据访问函数
        #region Update 对JobFeeConfirm的增删改
        /// <summary>
        /// Update 对JobFeeConfirm的增删改
        /// </summary>
        public bool Update(JobFeeConfirmData jobfeeconfirmData)
        {
            ApplicationAssert.CheckCondition(jobfeeconfirmData != null, "jobfeeconfirmData can't be null", ApplicationAssert.LineNumber);
            // Only Added rows in the table named "JobFeeConfirm" receive fresh IDs, one sequence
            // value each. That table must be present in the DataSet.
            foreach (DataRow row in jobfeeconfirmData.Tables["JobFeeConfirm"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["JobFeeConfirmID"] = NextJobFeeConfirmID();
                }
            }
            bool flag;
            try
            {
                using (JobFeeConfirms obj = new JobFeeConfirms())
                {
                    // The DataSet goes to the data-access update with its new IDs, and the
                    // returned flag is passed back as is.
                    flag = obj.UpdateJobFeeConfirm(jobfeeconfirmData);
                }
            }
            catch (Exception e)
            {

                throw e;
            }
            return flag;
        }
        #endregion Update 对JobFeeConfirm的增删改
    }
}
