/*
 * Business rules for Stack records on top of the Stacks data-access object. Reads never return
 * null. The keyword search builds a WHERE clause over StackID and Memo for the condition loader.
 * Update gives new rows IDs made of S plus five digits before saving.
 */
namespace RENRILIA.Cargo.BusinessRules
{
    using System;
    using System.Data;
    using RENRILIA.Base.SystemFrameworks;
    using RENRILIA.Base.BusinessRules;
    using RENRILIA.Cargo.Common;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.DataAccess;

    public class Stack
    {

        /// <summary>
        /// 生成下一个StackID("S"加五位数字的序列，不足5位前面用0补齐)
        /// </summary>
        /// <returns>StackID</returns>
        public string NextStackID()
        {
            Seq seq=new Seq();
            int nextKeyID=(int)seq.GetNextValue("StackID");

            // The prefix is joined to the number padded to five digits. For example, 37 gives
            // "S00037" and 123456 gives "S123456".
            return "S"+nextKeyID.ToString("00000");

        }
               
        /// <summary>
        /// 通过StackID获取指定的Stack对象
        /// </summary>
        /// <param name="id">StackID</param>
        /// <returns>StackData</returns>
        public StackData GetStackByStackID(string id)
        {
            StackData data;
            try
            {
                using (Stacks stacks=new Stacks())
                {
                    data=stacks.LoadStackByStackID(id);
                }
                // A missing record yields an empty StackData, not null.
                if (null == data)
                {
                    data = new StackData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据传入的条件(含"WHERE")返回Stack对象
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>DataSet</returns>
        public StackData GetStackByCondition(string condition)
        {
            StackData data;
            try
            {
                using (Stacks stacks=new Stacks())
                {
                    // The condition is forwarded unchanged and must include WHERE.
                    data=stacks.LoadStackByCondition(condition);
                }
                if (null == data)
                {
                    data = new StackData();
                }
            }
            catch(Exception ex)
            {
                // Loader exceptions are rethrown to the caller.
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据queryFactor(关键字), secuString(权限),获取StackData对象
        /// </summary>
        /// <param name="queryFactor">关键字</param>
        /// <param name="secuString">权限</param>
        /// <returns>StackData</returns>
        public StackData QueryStack(string queryFactor, string secuString)
        {
            // like 条件
            string tempFactor = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
            // With keyword 7 the final condition is WHERE (StackID LIKE '%7%' OR Memo LIKE '%7%').
            // AND and the permission string follow when one is given.
            string condition="StackID" + tempFactor;
            
            condition = condition + " OR Memo" + tempFactor;

            condition="WHERE ("+condition+")";
            
            // The permission string is inserted verbatim and must be valid SQL.
            if(null != secuString && ""!=secuString)
                condition = condition + " AND " + secuString;
            
            StackData originalData=new Stack().GetStackByCondition(condition);
            return originalData;
        }
        /// <summary>
        /// 修改Stack DataSet
        /// </summary>
        /// <param name="stackData">Stack DataSet</param>
        /// <returns>更新是否成功</returns>
        public bool Update(StackData stackData)
        {
            ApplicationAssert.CheckCondition(null!=stackData,
                "stackData can't be null", ApplicationAssert.LineNumber);

            // Requires a Stack table. Only Added rows get a new ID, so saving edits never
            // renumbers stored stacks.
            foreach (DataRow row in stackData.Tables["Stack"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["StackID"] = NextStackID();
                }
            }
            
            try
            {
                using (Stacks stacks=new Stacks())
                {
                    // Returns the data-access result unchanged, and exceptions propagate.
                    return stacks.UpdateStack(stackData);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

    }
}
