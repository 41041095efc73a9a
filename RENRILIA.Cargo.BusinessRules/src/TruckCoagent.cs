/*
 * Business rules for TruckCoagent records: sequence-based numbering of new rows, loading by ID or
 * by a WHERE condition through TruckCoagents, a keyword search over ID and Memo, and saving. Each
 * call opens and disposes its own data-access object, so no state is shared, and Update numbers
 * Added rows before it passes the set to the data layer.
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
    public class TruckCoagent
    {
        #region 生成下一代码
        public string NextTruckCoagentID()
        {
            // Every call uses one value of the "TruckCoagentID" sequence, formatted to at least
            // six digits, so 305 becomes "000305".
            long number = new Seq().GetNextValue("TruckCoagentID");
            return number.ToString("000000");
        }
        #endregion

        #region 公用方法
        public TruckCoagentData GetTruckCoagentByTruckCoagentID(string id)
        {
            TruckCoagentData data;
            try
            {
                using(TruckCoagents dacObj=new TruckCoagents())
                {
                    data = dacObj.LoadTruckCoagentByTruckCoagentID(id);
                }
                if (null == data)
                {
                    data = new TruckCoagentData();
                }
            }
            catch(Exception ee)
            {
                throw ee;
            }
            return data;
        }

        public TruckCoagentData GetTruckCoagentByCondition(string condition)
        {
           TruckCoagentData data;
            try
            {
                using(TruckCoagents dacObj=new TruckCoagents())
                {
                    data = dacObj.LoadTruckCoagentByCondition(condition);
                }
                // When the data layer returns null, an empty TruckCoagentData is returned instead.
                if (null == data)
                {
                    data = new TruckCoagentData();
                }
            }
            catch(Exception ee)
            {
                throw ee;
            }
            return data;
        }

        public TruckCoagentData QueryTruckCoagent(string queryFactor, string secuString)
        {
            //设置查询条件，相当于WHERE子句，进入该查询界面要限制不允许空查询条件；
            string optr = " LIKE '%" + (queryFactor ?? string.Empty).Replace("'", "''") + "%'";
            // Search text is quote-escaped and null counts as empty; the two LIKE tests are joined
            // with OR inside parentheses, so an appended secuString restricts both of them.
            string condition = "TruckCoagentID" + optr + " OR ";
            condition += "Memo" + optr;
            condition = "WHERE (" + condition + ")";
            if(secuString != null && secuString != "")
             condition += " AND " + secuString;   //对体内容进行安全性限制
            
            TruckCoagentData data = new TruckCoagent().GetTruckCoagentByCondition(condition);
            return data;
        }
        
        public bool Update(DataSet truckcoagentData)
        {
            ApplicationAssert.CheckCondition(truckcoagentData != null, "truckcoagentData can't be null", ApplicationAssert.LineNumber);
            
            // Update takes a plain DataSet, but that set must contain a table named TruckCoagent.
            // Only the Added rows of that table get new IDs, one sequence value each.
            foreach(DataRow row in truckcoagentData.Tables["TruckCoagent"].Rows)
            {
                if(DataRowState.Added == row.RowState)
                {
                    row["TruckCoagentID"] = NextTruckCoagentID();
                }
            }
            
            bool success;
            try
            {
                using(TruckCoagents dacObj = new TruckCoagents())
                {
                    // The result is whatever the data layer reports, and exceptions are rethrown
                    // to the caller.
                    success = dacObj.UpdateTruckCoagent(truckcoagentData);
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
