/*
 * Reads and saves JobNotice records through the JobNotices data-access class, disposing the
 * accessor after every call. The ID and condition lookups never return null; they fall back to an
 * empty JobNoticeData. QueryJobNotice turns a search term into a WHERE clause for
 * GetJobNoticeByCondition. Update stamps new rows with IDs from the shared Seq counter before
 * saving the set.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
  public class JobNotice
  {
        public string NextJobNoticeID()
        {
            Seq identitySeq = new Seq();
            // Takes the next value of the JobNoticeID counter and zero-pads it to six digits, so
            // 42 becomes "000042"; values past 999999 come out longer.
            return identitySeq.GetNextValue("JobNoticeID").ToString("000000");
        }
        //根据JobNoticeID查找对象（返回数据集）。
        public JobNoticeData GetJobNoticeByJobNoticeID(string id)
        {
            try
            {
                using (JobNotices tmpJobNotice = new JobNotices())
                {
                    JobNoticeData jobnotice = tmpJobNotice.LoadJobNoticeByJobNoticeID(id);
                    // When nothing loads, an empty data object is returned in its place, so
                    // callers always get a non-null JobNoticeData.
                    if (null == jobnotice)
                    {
                        jobnotice = new JobNoticeData();
                    }
                    return jobnotice;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //根据Condition查找对象（返回数据集）
        public JobNoticeData GetJobNoticeByCondition(string condition)
        {
            try
            {
                using (JobNotices tmpJobNotice = new JobNotices())
                {
                    JobNoticeData jobnotice = tmpJobNotice.LoadJobNoticeByCondition(condition);
                    if (null == jobnotice)
                    {
                        jobnotice = new JobNoticeData();
                    }
                    return jobnotice;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 查询对象的集合（可拼接字符串）
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public JobNoticeData QueryJobNotice(string queryFactor, string secuString)
        {
            // Single quotes in the term are doubled so the term stays inside the literal. A null
            // term becomes empty, which gives '%%' and matches any non-null value. For "ab" the
            // clause becomes WHERE (JobNoticeID LIKE '%ab%' OR Memo LIKE '%ab%').
            string sLike = " LIKE " + "'%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string searchinfo = "JobNoticeID" + sLike;
            searchinfo = searchinfo + " OR Memo" + sLike;
            // The parentheses group the two OR terms, so an appended AND restricts both of them
            // and not only the Memo match.
            searchinfo = "WHERE (" + searchinfo + ")";
            if (secuString != null && secuString != "")
            {
                searchinfo = searchinfo + " AND " + secuString;
            }
            JobNoticeData jobnoticeData = new JobNotice().GetJobNoticeByCondition(searchinfo);
            return jobnoticeData;
        }
        //修改与增加
        public bool Update(DataSet jobnoticeData)
        {
            //代码契约
            ApplicationAssert.CheckCondition(jobnoticeData != null, "jobnoticeData can't be null", ApplicationAssert.LineNumber);

            // The set must contain a "JobNotice" table. Only rows in the Added state get a fresh
            // ID; modified rows keep theirs.
            foreach (System.Data.DataRow dr in jobnoticeData.Tables["JobNotice"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    dr["JobNoticeID"] = NextJobNoticeID();

                }
            }
            try
            {
                using (JobNotices earthCorpAccess = new JobNotices())
                {
                    return earthCorpAccess.UpdateJobNotice(jobnoticeData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
  }
}
