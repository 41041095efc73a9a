/*
 * Business rules for CoagentBankAccount records that pass all database work to the
 * CoagentBankAccounts data-access object. Loaders replace a null result with an empty
 * CoagentBankAccountData. The keyword search builds a WHERE clause for the condition loader.
 * Update gives new rows six-digit sequence IDs before the data set is passed on for saving.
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

    public class CoagentBankAccount
    {

        /// <summary>
        /// 生成下一个CoagentBankAccountID(六位数字的序列,不足6位前面用0补齐)
        /// </summary>
        /// <returns>CoagentBankAccountID</returns>
        public string NextCoagentBankAccountID()
        {
            Seq seq=new Seq();
            // Example: a sequence value of 305 yields "000305".
            return ((int)seq.GetNextValue("CoagentBankAccountID")).ToString("000000");
        }
        
        /// <summary>
        /// 通过CoagentBankAccountID获取指定的CoagentBankAccount对象
        /// </summary>
        /// <param name="id">CoagentBankAccountID</param>
        /// <returns>CoagentBankAccountData</returns>
        public CoagentBankAccountData GetCoagentBankAccountByCoagentBankAccountID(string id)
        {
            CoagentBankAccountData data;
            try
            {
                using (CoagentBankAccounts coagentBankAccounts=new CoagentBankAccounts())
                {
                    data=coagentBankAccounts.LoadCoagentBankAccountByCoagentBankAccountID(id);
                }
                // With an empty data set in place of null, a missing ID shows up as zero rows.
                if (null == data)
                {
                    data = new CoagentBankAccountData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据传入的条件(含"WHERE")返回CoagentBankAccount对象
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>DataSet</returns>
        public CoagentBankAccountData GetCoagentBankAccountByCondition(string condition)
        {
            CoagentBankAccountData data;
            try
            {
                using (CoagentBankAccounts coagentBankAccounts=new CoagentBankAccounts())
                {
                    // The condition must carry its own WHERE keyword; it is passed to the loader
                    // unchanged.
                    data=coagentBankAccounts.LoadCoagentBankAccountByCondition(condition);
                }
                if (null == data)
                {
                    data = new CoagentBankAccountData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据queryFactor(关键字), secuString(权限),获取CoagentBankAccountData对象
        /// </summary>
        /// <param name="queryFactor">关键字</param>
        /// <param name="secuString">权限</param>
        /// <returns>CoagentBankAccountData</returns>
        public CoagentBankAccountData QueryCoagentBankAccount(string queryFactor, string secuString)
        {
            // A keyword such as a'b becomes '%a''b%', so the quote stays inside the literal. A
            // null keyword matches all non-null values.
            string tempFactor = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
            string condition="CoagentBankAccountID"+tempFactor;
            condition = condition + " OR Memo" + tempFactor;
            // The parentheses make any appended permission predicate apply to both the ID match
            // and the Memo match.
            condition="WHERE ("+condition+")";
            
            // The permission string is added without escaping, so it must already be valid SQL.
            if(null != secuString && ""!=secuString)
                condition = condition + " AND " + secuString;
            
            CoagentBankAccountData originalData=new CoagentBankAccount().GetCoagentBankAccountByCondition(condition);
            return originalData;
        }
        /// <summary>
        /// 修改CoagentBankAccount DataSet
        /// </summary>
        /// <param name="coagentbankaccountData">CoagentBankAccount DataSet</param>
        /// <returns>更新是否成功</returns>
        public bool Update(CoagentBankAccountData coagentbankaccountData)
        {
            ApplicationAssert.CheckCondition(null!=coagentbankaccountData,
                "coagentbankaccountData can't be null", ApplicationAssert.LineNumber);

            // Only Added rows get IDs. A data set without a CoagentBankAccount table makes this
            // loop throw.
            foreach (DataRow row in coagentbankaccountData.Tables["CoagentBankAccount"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["CoagentBankAccountID"] = NextCoagentBankAccountID();
                }
            }
            
            try
            {
                using (CoagentBankAccounts coagentbankaccounts=new CoagentBankAccounts())
                {
                    // The result of the data-access update is returned directly, and exceptions
                    // propagate.
                    return coagentbankaccounts.UpdateCoagentBankAccount(coagentbankaccountData);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

    }
}
