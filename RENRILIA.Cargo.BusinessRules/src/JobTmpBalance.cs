/*
 * Business rules for JobTmpBalance records: numbering new rows from a shared sequence, loading
 * data sets through the JobTmpBalances data-access object, searching the ID and Memo columns by
 * keyword, and saving changes. Each read or write opens and disposes its own data-access object,
 * so no state is kept between calls, and Update must number new rows before it hands the set to
 * the data layer.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.BusinessRules;

namespace RENRILIA.Cargo.BusinessRules
{
    public class JobTmpBalance
    {
        #region 生成下一代码
        public string NextJobTmpBalanceID()
        {
            // Each call uses a fresh value from the "JobTmpBalanceID" sequence; the format pads to
            // six digits but never cuts digits off, so 42 becomes "000042" and 1234567 stays
            // "1234567".
            long number = new Seq().GetNextValue("JobTmpBalanceID");
            return number.ToString("000000");
        }
        #endregion

        #region 公用方法
        public JobTmpBalanceData GetJobTmpBalanceByJobTmpBalanceID(string id)
        {
            JobTmpBalanceData data;
            try
            {
                using(JobTmpBalances dacObj=new JobTmpBalances())
                {
                    data = dacObj.LoadJobTmpBalanceByJobTmpBalanceID(id);
                }
                // When the data layer returns null, an empty data set is returned in its place, so
                // callers never get null.
                if (null == data)
                {
                    data = new JobTmpBalanceData();
                }
            }
            catch(Exception ee)
            {
                throw ee;
            }
            return data;
        }

        public JobTmpBalanceData GetJobTmpBalanceByCondition(string condition)
        {
           JobTmpBalanceData data;
            try
            {
                using(JobTmpBalances dacObj=new JobTmpBalances())
                {
                    data = dacObj.LoadJobTmpBalanceByCondition(condition);
                }
                if (null == data)
                {
                    data = new JobTmpBalanceData();
                }
            }
            catch(Exception ee)
            {
                throw ee;
            }
            return data;
        }

        public JobTmpBalanceData QueryJobTmpBalance(string queryFactor, string secuString)
        {
            //设置查询条件，相当于WHERE子句，进入该查询界面要限制不允许空查询条件；
            string optr = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";
            // Quotes in the search text are doubled and null counts as empty, so "O'Hara" gives
            // WHERE (JobTmpBalanceID LIKE '%O''Hara%' OR Memo LIKE '%O''Hara%'); an empty factor
            // gives LIKE '%%', which matches every non-null value.
            string condition = "JobTmpBalanceID" + optr + " OR ";
            condition += "Memo" + optr;
            condition = "WHERE (" + condition + ")";
            if(secuString != null && secuString != "")
             condition += " AND " + secuString;   //对体内容进行安全性限制
            
            JobTmpBalanceData data = new JobTmpBalance().GetJobTmpBalanceByCondition(condition);
            return data;
        }
        
        public bool Update(ref JobTmpBalanceData jobtmpbalanceData)
        {
            ApplicationAssert.CheckCondition(jobtmpbalanceData != null, "jobtmpbalanceData can't be null", ApplicationAssert.LineNumber);
            
            // Only rows in the Added state get an ID, one sequence value per row, while modified
            // and deleted rows keep theirs.
            foreach(DataRow row in jobtmpbalanceData.Tables["JobTmpBalance"].Rows)
            {
                if(DataRowState.Added == row.RowState)
                {
                    row["JobTmpBalanceID"] = NextJobTmpBalanceID();
                }
            }
            
            bool success;
            try
            {
                using(JobTmpBalances dacObj = new JobTmpBalances())
                {
                    success = dacObj.UpdateJobTmpBalance(jobtmpbalanceData);
                }
            }
            catch(Exception ee)
            {
                throw ee;
            }
            
            return success;
        }
        #endregion
    }
}
