/*
 * Business rules for CustomBeiAn records. IDs come from the CustomBeiAnID sequence, and loads go
 * through RENRILIA.Cargo.DataAccess.CustomBeiAns and never return null. Update stamps a sequence
 * ID on each new row, then saves the whole set in one writer call with no transaction of its own.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// CustomBeiAn的业务规则类;
    /// </summary>
    public class CustomBeiAn
    {
        /// <summary>
        /// Pads the numeric sequence value to at least six digits, so 7 becomes 000007.
        /// </summary>
        public string NextCustomBeiAnID()
        {
            RENRILIA.Base.BusinessRules.Seq seq = new RENRILIA.Base.BusinessRules.Seq();
            return seq.GetNextValue("CustomBeiAnID").ToString("000000");
        }
        /// <summary>
        /// 通过ID加载对象
        /// </summary>
        public CustomBeiAnData GetCustomBeiAnByCustomBeiAnID(string id)
        {
            CustomBeiAnData dataCustomBeiAn = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CustomBeiAns dataCustomBeiAns = new RENRILIA.Cargo.DataAccess.CustomBeiAns())
                {
                    dataCustomBeiAn = dataCustomBeiAns.LoadCustomBeiAnByCustomBeiAnID(id);
                }
                // A null load becomes an empty CustomBeiAnData, so callers check row counts
                // instead of null.
                if (null == dataCustomBeiAn)
                {
                    dataCustomBeiAn = new CustomBeiAnData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dataCustomBeiAn;
        }

        /// <summary>
        /// 通过条件加载对象
        /// </summary>
        public CustomBeiAnData GetCustomBeiAnByCondition(string condition)
        {
            CustomBeiAnData dataCustomBeiAn = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CustomBeiAns dataCustomBeiAns = new RENRILIA.Cargo.DataAccess.CustomBeiAns())
                {
                    // condition is used as written and must be a full clause, such as the one
                    // built by QueryCustomBeiAn.
                    dataCustomBeiAn = dataCustomBeiAns.LoadCustomBeiAnByCondition(condition);
                }
                if (null == dataCustomBeiAn)
                {
                    dataCustomBeiAn = new CustomBeiAnData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dataCustomBeiAn;
        }

        public CustomBeiAnData QueryCustomBeiAn(string queryFactor, string secuString)
        {
            // Quotes in queryFactor are doubled before it is wrapped in % wildcards. A null factor
            // therefore becomes LIKE '%%' and matches any non-null CustomBeiAnID or Memo.
            string queryField = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string conditionStr = "CustomBeiAnID" + queryField;
            conditionStr += " OR Memo" + queryField;
            // The OR pair is parenthesised so that a non-empty secuString, appended with AND,
            // restricts both matches. Example: WHERE (CustomBeiAnID LIKE '%x%' OR Memo LIKE '%x%')
            // AND A=1.
            conditionStr = "WHERE (" + conditionStr + ")";
            if (null != secuString && "" != secuString)
                conditionStr += " AND " + secuString;
            CustomBeiAnData custombeianData = new CustomBeiAn().GetCustomBeiAnByCondition(conditionStr);

            return custombeianData;
        }

        /// <summary>
        /// 更新数据集
        /// </summary>
        /// <param name="custombeianData">CustomBeiAn数据集</param>
        /// <returns>更新是否成功</returns>
        public bool Update(DataSet custombeianData)
        {
            ApplicationAssert.CheckCondition(null != custombeianData, "custombeianData can't be null", ApplicationAssert.LineNumber);

            // Only Added rows get an ID, each with its own sequence call; Modified and Deleted
            // rows keep theirs. The set must hold a table named CustomBeiAn, because a missing
            // name gives null and the loop throws.
            foreach (DataRow row in custombeianData.Tables["CustomBeiAn"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["CustomBeiAnID"] = this.NextCustomBeiAnID();
                }
            }
            try
            {
                // All row states are saved in one writer call, and its boolean is returned as is.
                using (RENRILIA.Cargo.DataAccess.CustomBeiAns dataCustombeians = new RENRILIA.Cargo.DataAccess.CustomBeiAns())
                {
                    return dataCustombeians.UpdateCustomBeiAn(custombeianData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
