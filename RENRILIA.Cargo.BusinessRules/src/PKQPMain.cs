/*
 * Business rules for PKQPMain records: sequence-numbered IDs, loads that never return null, a LIKE
 * search over PKQPMainID and Memo, and a single untransacted save. Update numbers new rows first
 * and then passes the whole set to RENRILIA.Cargo.DataAccess.PKQPMains.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// PKQPMain的业务规则类;
    /// </summary>
    public class PKQPMain
    {
        /// <summary>
        /// Formats the PKQPMainID sequence value with at least six digits, so 58 becomes 000058.
        /// </summary>
        public string NextPKQPMainID()
        {
            RENRILIA.Base.BusinessRules.Seq seq = new RENRILIA.Base.BusinessRules.Seq();
            return seq.GetNextValue("PKQPMainID").ToString("000000");
        }
        /// <summary>
        /// 通过ID加载对象
        /// </summary>
        public PKQPMainData GetPKQPMainByPKQPMainID(string id)
        {
            PKQPMainData dataPKQPMain = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.PKQPMains dataPKQPMains = new RENRILIA.Cargo.DataAccess.PKQPMains())
                {
                    dataPKQPMain = dataPKQPMains.LoadPKQPMainByPKQPMainID(id);
                }
                // A missing record yields an empty PKQPMainData instead of null.
                if (null == dataPKQPMain)
                {
                    dataPKQPMain = new PKQPMainData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dataPKQPMain;
        }

        /// <summary>
        /// 通过条件加载对象
        /// </summary>
        public PKQPMainData GetPKQPMainByCondition(string condition)
        {
            PKQPMainData dataPKQPMain = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.PKQPMains dataPKQPMains = new RENRILIA.Cargo.DataAccess.PKQPMains())
                {
                    // The loader receives condition untouched, so it must be a complete clause.
                    dataPKQPMain = dataPKQPMains.LoadPKQPMainByCondition(condition);
                }
                if (null == dataPKQPMain)
                {
                    dataPKQPMain = new PKQPMainData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dataPKQPMain;
        }

        public PKQPMainData QueryPKQPMain(string queryFactor, string secuString)
        {
            // After quotes are doubled, the factor sits between % wildcards, for example x'y
            // becomes LIKE '%x''y%'. Null or empty gives LIKE '%%'.
            string queryField = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string conditionStr = "PKQPMainID" + queryField;
            conditionStr += " OR Memo" + queryField;
            // The parentheses group the two LIKE tests, so a non-empty secuString joined with AND
            // limits both: WHERE (... OR ...) AND A=1.
            conditionStr = "WHERE (" + conditionStr + ")";
            if (null != secuString && "" != secuString)
                conditionStr += " AND " + secuString;
            PKQPMainData pkqpmainData = new PKQPMain().GetPKQPMainByCondition(conditionStr);

            return pkqpmainData;
        }

        /// <summary>
        /// 更新数据集
        /// </summary>
        /// <param name="pkqpmainData">PKQPMain数据集</param>
        /// <returns>更新是否成功</returns>
        public bool Update(DataSet pkqpmainData)
        {
            ApplicationAssert.CheckCondition(null != pkqpmainData, "pkqpmainData can't be null", ApplicationAssert.LineNumber);

            // New rows are numbered one sequence call each, and Modified or Deleted rows are left
            // as they are. A table named PKQPMain must exist, or the loop throws on null.
            foreach (DataRow row in pkqpmainData.Tables["PKQPMain"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["PKQPMainID"] = this.NextPKQPMainID();
                }
            }
            try
            {
                // Inserts, edits and deletions go to the writer together, and its boolean is
                // returned unchanged.
                using (RENRILIA.Cargo.DataAccess.PKQPMains dataPkqpmains = new RENRILIA.Cargo.DataAccess.PKQPMains())
                {
                    return dataPkqpmains.UpdatePKQPMain(pkqpmainData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
