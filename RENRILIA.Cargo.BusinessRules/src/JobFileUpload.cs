/*
 * Handles JobFileUpload records (文件上传表): it gives new rows sequence-based keys, reads them through
 * the JobFileUploads data-access class and saves changes. QueryJobFileUpload builds a WHERE clause
 * from a search term and an optional filter and reads through GetJobFileUploadByCondition. Both
 * getters return an empty typed dataset instead of null. Update fills in keys for Added rows first
 * and then passes the whole dataset to the data-access update.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    public class JobFileUpload
    {
		/// <summary>
        /// 得到下一个JobFileUploadID
        /// </summary>
		public string NextJobFileUploadID()
        {
			// The key is the JobFileUploadID sequence value padded with zeros to six digits or
			// more, so 120 becomes 000120.
			return new Seq().GetNextValue("JobFileUploadID").ToString("000000");
        }

        /// <summary>
        /// 通过主键JobFileUploadID返回文件上传表
        /// </summary>
        public JobFileUploadData GetJobFileUploadByJobFileUploadID(string id)
        {
            try
            {
                // The data-access object is created for this lookup only and disposed by the using
                // block on every exit path.
                using (JobFileUploads j = new JobFileUploads())
                {
                    JobFileUploadData jfu = j.LoadJobFileUploadByJobFileUploadID(id);
                    // When the load gives null, an empty dataset is returned instead, so callers
                    // do not need to check for null.
                    if (null == jfu)
                    {
                        jfu = new JobFileUploadData();
                    }
                    return jfu;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据条件返回文件上传表的数据集
        /// </summary>
        /// <param name="condition">除了Where的查询条件</param>
        public JobFileUploadData GetJobFileUploadByCondition(string condition)
        {
            try
            {
                using (JobFileUploads j = new JobFileUploads())
                {
                    // Query passes a condition that already starts with WHERE. It reaches the load
                    // here without changes.
                    JobFileUploadData jfu = j.LoadJobFileUploadByCondition(condition);
                    if (null == jfu)
                    {
                        jfu = new JobFileUploadData();
                    }
                    return jfu;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 根据检索条件查询文件上传表记录,包括权限控制条件
        /// </summary>
        public JobFileUploadData QueryJobFileUpload(string queryFactor, string secuString)
        {
            // A null term is treated as empty, and each single quote is doubled. For example, the
            // term ab gives LIKE '%ab%'.
            string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string queryCondition = "JobFileUploadID" + like;
            queryCondition += " OR Memo" + like;
            // The parentheses keep the OR between JobFileUploadID and Memo separate from the AND
            // filter added next.
            queryCondition = "WHERE (" + queryCondition + ")";
            if (secuString != null && secuString != "")
                queryCondition += " AND " + secuString;

            JobFileUploadData jfu = new JobFileUpload().GetJobFileUploadByCondition(queryCondition);
            return jfu;
        }

        /// <summary>
        /// 根据参数给定的数据集,更新后台数据库
        /// </summary>
		public bool Update(System.Data.DataSet jobfileuploadData)
        {
			//保证数据的有效性
			ApplicationAssert.CheckCondition(jobfileuploadData != null,"jobfileuploadData can't be null",ApplicationAssert.LineNumber);

			/// 在新增的时候得到JobFileUploadID
			foreach (DataRow row in jobfileuploadData.Tables["JobFileUpload"].Rows)
			{
				// Rows that are not in the Added state are left alone. Each new row uses one
				// sequence value.
				if (DataRowState.Added == row.RowState)
				{
					row["JobFileUploadID"] = NextJobFileUploadID();
				}
			}
				
			try
			{
				using(JobFileUploads jobfileuploads = new JobFileUploads())
				{
					// The keys are set before this call, so the data-access update receives
					// complete rows. Its result is returned unchanged.
					bool result = jobfileuploads.UpdateJobFileUpload(jobfileuploadData);
					return result;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
        }
    }
}
