/*
 * Business rules for SQuoteAddOnFee records that pass loading and saving to the SQuoteAddOnFees
 * data-access object, one instance per call. Loaders never return null. The keyword query builds a
 * LIKE search over the ID and Memo columns, with an optional permission predicate. Update gives
 * sequence-based IDs to newly added rows before the save.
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

    public class SQuoteAddOnFee
    {

        /// <summary>
        /// 生成下一个SQuoteAddOnFeeID(六位数字的序列,不足6位前面用0补齐)
        /// </summary>
        /// <returns>SQuoteAddOnFeeID</returns>
        public string NextSQuoteAddOnFeeID()
        {
            Seq seq=new Seq();
            // For example, sequence value 1500 formats as "001500".
            return ((int)seq.GetNextValue("SQuoteAddOnFeeID")).ToString("000000");
        }
        
        /// <summary>
        /// 通过SQuoteAddOnFeeID获取指定的SQuoteAddOnFee对象
        /// </summary>
        /// <param name="id">SQuoteAddOnFeeID</param>
        /// <returns>SQuoteAddOnFeeData</returns>
        public SQuoteAddOnFeeData GetSQuoteAddOnFeeBySQuoteAddOnFeeID(string id)
        {
            SQuoteAddOnFeeData data;
            try
            {
                using (SQuoteAddOnFees sQuoteAddOnFees=new SQuoteAddOnFees())
                {
                    data=sQuoteAddOnFees.LoadSQuoteAddOnFeeBySQuoteAddOnFeeID(id);
                }
                // An empty SQuoteAddOnFeeData replaces null, so zero rows means no record with
                // that ID.
                if (null == data)
                {
                    data = new SQuoteAddOnFeeData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据传入的条件(含"WHERE")返回SQuoteAddOnFee对象
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>DataSet</returns>
        public SQuoteAddOnFeeData GetSQuoteAddOnFeeByCondition(string condition)
        {
            SQuoteAddOnFeeData data;
            try
            {
                using (SQuoteAddOnFees sQuoteAddOnFees=new SQuoteAddOnFees())
                {
                    // The condition string reaches the loader unchanged and must begin with WHERE.
                    data=sQuoteAddOnFees.LoadSQuoteAddOnFeeByCondition(condition);
                }
                if (null == data)
                {
                    data = new SQuoteAddOnFeeData();
                }
            }
            catch(Exception ex)
            {
                // Exceptions from loading are rethrown to the caller.
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据queryFactor(关键字), secuString(权限),获取SQuoteAddOnFeeData对象
        /// </summary>
        /// <param name="queryFactor">关键字</param>
        /// <param name="secuString">权限</param>
        /// <returns>SQuoteAddOnFeeData</returns>
        public SQuoteAddOnFeeData QuerySQuoteAddOnFee(string queryFactor, string secuString)
        {
            // Null becomes empty and quotes are doubled, e.g. 5' gives LIKE '%5''%'.
            string tempFactor = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
            string condition="SQuoteAddOnFeeID"+tempFactor;
            condition = condition + " OR Memo" + tempFactor;
            // The parentheses group the ID and Memo matches, so a following AND applies to both.
            condition="WHERE ("+condition+")";
            
            // The permission predicate is appended without escaping, so it must be valid SQL on
            // its own.
            if(null != secuString && ""!=secuString)
                condition = condition + " AND " + secuString;
            
            SQuoteAddOnFeeData originalData=new SQuoteAddOnFee().GetSQuoteAddOnFeeByCondition(condition);
            return originalData;
        }
        /// <summary>
        /// 修改SQuoteAddOnFee DataSet
        /// </summary>
        /// <param name="squoteaddonfeeData">SQuoteAddOnFee DataSet</param>
        /// <returns>更新是否成功</returns>
        public bool Update(SQuoteAddOnFeeData squoteaddonfeeData)
        {
            ApplicationAssert.CheckCondition(null!=squoteaddonfeeData,
                "squoteaddonfeeData can't be null", ApplicationAssert.LineNumber);

            // Existing rows keep their IDs. Each Added row takes one sequence value, so two new
            // fees use two sequence calls.
            foreach (DataRow row in squoteaddonfeeData.Tables["SQuoteAddOnFee"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["SQuoteAddOnFeeID"] = NextSQuoteAddOnFeeID();
                }
            }
            
            try
            {
                using (SQuoteAddOnFees squoteaddonfees=new SQuoteAddOnFees())
                {
                    // Returns the data-access result; no transaction is managed here.
                    return squoteaddonfees.UpdateSQuoteAddOnFee(squoteaddonfeeData);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

    }
}
