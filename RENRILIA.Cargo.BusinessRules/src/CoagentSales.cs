/*
 * Business rules for CoagentSales records, built on the CoagentSaless data-access object, which is
 * created and disposed around each call. Reads never return null. Searches combine a LIKE filter
 * over CoagentSalesID and Memo with an optional permission predicate. Saving numbers new rows from
 * the CoagentSalesID sequence before the data set is written.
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

    public class CoagentSales
    {

        /// <summary>
        /// 生成下一个CoagentSalesID(六位数字的序列,不足6位前面用0补齐)
        /// </summary>
        /// <returns>CoagentSalesID</returns>
        public string NextCoagentSalesID()
        {
            Seq seq=new Seq();
            // Pads to six digits, e.g. 7 becomes "000007".
            return ((int)seq.GetNextValue("CoagentSalesID")).ToString("000000");
        }
        
        /// <summary>
        /// 通过CoagentSalesID获取指定的CoagentSales对象
        /// </summary>
        /// <param name="id">CoagentSalesID</param>
        /// <returns>CoagentSalesData</returns>
        public CoagentSalesData GetCoagentSalesByCoagentSalesID(string id)
        {
            CoagentSalesData data;
            try
            {
                using (CoagentSaless coagentSaless=new CoagentSaless())
                {
                    data=coagentSaless.LoadCoagentSalesByCoagentSalesID(id);
                }
                // An empty CoagentSalesData stands in for a missing record, so callers can test
                // the row count without a null check.
                if (null == data)
                {
                    data = new CoagentSalesData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据传入的条件(含"WHERE")返回CoagentSales对象
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>DataSet</returns>
        public CoagentSalesData GetCoagentSalesByCondition(string condition)
        {
            CoagentSalesData data;
            try
            {
                // The data-access object is disposed right after loading, before the null check
                // runs.
                using (CoagentSaless coagentSaless=new CoagentSaless())
                {
                    data=coagentSaless.LoadCoagentSalesByCondition(condition);
                }
                if (null == data)
                {
                    data = new CoagentSalesData();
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
        /// 根据queryFactor(关键字), secuString(权限),获取CoagentSalesData对象
        /// </summary>
        /// <param name="queryFactor">关键字</param>
        /// <param name="secuString">权限</param>
        /// <returns>CoagentSalesData</returns>
        public CoagentSalesData QueryCoagentSales(string queryFactor, string secuString)
        {
            // Quotes are doubled and null becomes empty, so a blank search produces LIKE '%%'.
            string tempFactor = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
            string condition="CoagentSalesID"+tempFactor;
            condition = condition + " OR Memo" + tempFactor;
            // For keyword ab the result is WHERE (CoagentSalesID LIKE '%ab%' OR Memo LIKE '%ab%').
            condition="WHERE ("+condition+")";
            
            // Without a permission string, the keyword filter is the whole condition.
            if(null != secuString && ""!=secuString)
                condition = condition + " AND " + secuString;
            
            CoagentSalesData originalData=new CoagentSales().GetCoagentSalesByCondition(condition);
            return originalData;
        }
        /// <summary>
        /// 修改CoagentSales DataSet
        /// </summary>
        /// <param name="coagentsalesData">CoagentSales DataSet</param>
        /// <returns>更新是否成功</returns>
        public bool Update(CoagentSalesData coagentsalesData)
        {
            ApplicationAssert.CheckCondition(null!=coagentsalesData,
                "coagentsalesData can't be null", ApplicationAssert.LineNumber);

            // Rows already stored keep their IDs. Only Added rows draw a new value from the
            // sequence.
            foreach (DataRow row in coagentsalesData.Tables["CoagentSales"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["CoagentSalesID"] = NextCoagentSalesID();
                }
            }
            
            try
            {
                using (CoagentSaless coagentsaless=new CoagentSaless())
                {
                    // Returns what the data-access update reports; this class opens no
                    // transaction.
                    return coagentsaless.UpdateCoagentSales(coagentsalesData);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

    }
}
