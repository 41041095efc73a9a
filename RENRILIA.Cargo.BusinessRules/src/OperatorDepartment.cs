/*
 * Reads and saves OperatorDepartment records via the OperatorDepartments accessor, disposing it
 * after each call. The ID and condition lookups return an empty OperatorDepartmentData rather than
 * null. QueryOperatorDepartment wraps a search term in a WHERE clause over OperatorDepartmentID
 * and Memo and passes it to GetOperatorDepartmentByCondition. Update gives added rows new IDs from
 * the Seq counter, then hands the DataSet to the accessor.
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
  public class OperatorDepartment
  {
        public string NextOperatorDepartmentID()
        {
            Seq identitySeq = new Seq();
            // The next OperatorDepartmentID counter value is formatted with at least six digits,
            // so 1234 becomes "001234".
            return identitySeq.GetNextValue("OperatorDepartmentID").ToString("000000");
        }
        //根据OperatorDepartmentID查找对象（返回数据集）。
        public OperatorDepartmentData GetOperatorDepartmentByOperatorDepartmentID(string id)
        {
            try
            {
                using (OperatorDepartments tmpOperatorDepartment = new OperatorDepartments())
                {
                    OperatorDepartmentData operatordepartment = tmpOperatorDepartment.LoadOperatorDepartmentByOperatorDepartmentID(id);
                    // Substitutes an empty OperatorDepartmentData when the loader returns null, so
                    // callers need no null check.
                    if (null == operatordepartment)
                    {
                        operatordepartment = new OperatorDepartmentData();
                    }
                    return operatordepartment;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        //根据Condition查找对象（返回数据集）
        public OperatorDepartmentData GetOperatorDepartmentByCondition(string condition)
        {
            try
            {
                using (OperatorDepartments tmpOperatorDepartment = new OperatorDepartments())
                {
                    OperatorDepartmentData operatordepartment = tmpOperatorDepartment.LoadOperatorDepartmentByCondition(condition);
                    if (null == operatordepartment)
                    {
                        operatordepartment = new OperatorDepartmentData();
                    }
                    return operatordepartment;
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
        public OperatorDepartmentData QueryOperatorDepartment(string queryFactor, string secuString)
        {
            // Quotes in the term are doubled so they cannot end the literal. A null term becomes
            // empty and matches every non-null ID or Memo. For "dep" the clause reads WHERE
            // (OperatorDepartmentID LIKE '%dep%' OR Memo LIKE '%dep%').
            string sLike = " LIKE " + "'%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string searchinfo = "OperatorDepartmentID" + sLike;
            searchinfo = searchinfo + " OR Memo" + sLike;
            // Wrapping the OR pair in parentheses makes an appended AND condition apply to both
            // matches.
            searchinfo = "WHERE (" + searchinfo + ")";
            if (secuString != null && secuString != "")
            {
                searchinfo = searchinfo + " AND " + secuString;
            }
            OperatorDepartmentData operatordepartmentData = new OperatorDepartment().GetOperatorDepartmentByCondition(searchinfo);
            return operatordepartmentData;
        }
        //修改与增加
        public bool Update(DataSet operatordepartmentData)
        {
            //代码契约
            ApplicationAssert.CheckCondition(operatordepartmentData != null, "operatordepartmentData can't be null", ApplicationAssert.LineNumber);

            // The DataSet must hold an "OperatorDepartment" table. Only Added rows are given an
            // ID, each consuming one counter value; other rows keep their existing IDs.
            foreach (System.Data.DataRow dr in operatordepartmentData.Tables["OperatorDepartment"].Rows)
            {
                if (System.Data.DataRowState.Added == dr.RowState)
                {
                    dr["OperatorDepartmentID"] = NextOperatorDepartmentID();

                }
            }
            try
            {
                using (OperatorDepartments earthCorpAccess = new OperatorDepartments())
                {
                    // Returns the accessor's own success flag. Any exception it throws propagates
                    // to the caller once the accessor has been disposed.
                    return earthCorpAccess.UpdateOperatorDepartment(operatordepartmentData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
  }
}
