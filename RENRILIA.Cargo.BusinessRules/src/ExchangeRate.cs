/*********************************************
 * 文件名：ExchangeRate.cs
 * 文件功能描述：ExchangeRate表相关的业务逻辑类
 *********************************************/
using System;
using System.Data;

using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;


namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// Business rules for ExchangeRate rows. Reads wrap ExchangeRates loads and never return null.
    /// Queries build a WHERE clause for those loads. Saves stamp new rows with "ER"-prefixed
    /// sequence IDs before handing the DataSet on.
    /// </summary>
    public class ExchangeRate
    {
        #region 自定义函数
        #region NextExchangeRateID 返回ExchangeRate下一个可用的ID号
        /// <summary>
        /// NextExchangeRateID 返回ExchangeRate下一个可用的ID号
        /// </summary>
        public string NextExchangeRateID()
        {
            Seq seq = new Seq();
            int sequence;
            sequence = seq.GetNextValue("ExchangeRateID");
            // Unlike the plain six-digit IDs of other tables, this ID is "ER" plus at least five
            // digits. For example, 7 gives "ER00007", and 123456 gives "ER123456" with no
            // truncation.
            return "ER" + sequence.ToString("00000");
        }
        #endregion NextExchangeRateID 返回ExchangeRate下一个可用的ID号
        #endregion 自定义函数
        #region 数据访问函数
        #region GetExchangeRateByExchangeRateID 通过ID获取ExchangeRateData
        /// <summary>
        /// GetExchangeRateByExchangeRateID 通过ID获取ExchangeRateData
        /// </summary>
        public ExchangeRateData GetExchangeRateByExchangeRateID(string id)
        {
            ExchangeRateData resultData;
            try
            {
                using (ExchangeRates obj = new ExchangeRates())
                {
                    resultData = obj.LoadExchangeRateByExchangeRateID(id);
                }
                // An empty ExchangeRateData stands in for a null load, so an unknown ID reads as
                // zero rows rather than null.
                if (null == resultData)
                {
                    resultData = new ExchangeRateData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetExchangeRateByExchangeRateID 通过ID获取ExchangeRateData
        #region GetExchangeRateByCondition 通过特定条件获取ExchangeRateData
        /// <summary>
        /// GetExchangeRateByCondition 通过特定条件获取ExchangeRateData
        /// </summary>
        public ExchangeRateData GetExchangeRateByCondition(string condition)
        {
            ExchangeRateData resultData;
            try
            {
                using (ExchangeRates obj = new ExchangeRates())
                {
                    // The condition is passed to the data-access load as it arrives. The
                    // null-to-empty rule below applies here too.
                    resultData = obj.LoadExchangeRateByCondition(condition);
                }
                if (null == resultData)
                {
                    resultData = new ExchangeRateData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetExchangeRateByCondition 通过特定条件获取ExchangeRateData
        #region QueryExchangeRate 查询ExchangeRate
        /// <summary>
        /// QueryExchangeRate 查询某个ExchangeRate
        /// 条件：ExchangeRateID或Memo包含queryFactor
        /// </summary>
        public ExchangeRateData QueryExchangeRate(string queryFactor, string secuString)
        {
            // Single quotes in queryFactor are doubled to keep it inside the literal, and the
            // value is framed by % wildcards for a contains match. A null queryFactor counts as
            // "".
            string sqlFormat = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlWhere = @"ExchangeRateID" + sqlFormat;
            sqlWhere += @" OR Memo" + sqlFormat;
            // Bracketing the OR pair makes a later AND apply to the whole pair. Without it, the
            // extra clause would bind only to the Memo test.
            sqlWhere = @"WHERE (" + sqlWhere + ")";
            // secuString is appended as raw SQL only when it has text.
            if (secuString != null && secuString != "")
                sqlWhere += " AND " + secuString;
            ExchangeRateData retData = new ExchangeRate().GetExchangeRateByCondition(sqlWhere);
            return retData;
        }
        #endregion QueryExchangeRate 查询某个ExchangeRate
        #endregion 数据访问函数
        #region Update 对ExchangeRate的增删改
        /// <summary>
        /// Update 对ExchangeRate的增删改
        /// </summary>
        public bool Update(ExchangeRateData exchangerateData)
        {
            ApplicationAssert.CheckCondition(exchangerateData != null, "exchangerateData can't be null", ApplicationAssert.LineNumber);
            // Each Added row in the "ExchangeRate" table draws one sequence value. Rows in other
            // states are saved with the IDs they already have.
            foreach (DataRow row in exchangerateData.Tables["ExchangeRate"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["ExchangeRateID"] = NextExchangeRateID();
                }
            }
            bool flag;
            try
            {
                using (ExchangeRates obj = new ExchangeRates())
                {
                    // The data-access update receives the DataSet after the IDs are set, and its
                    // success flag is the method's result.
                    flag = obj.UpdateExchangeRate(exchangerateData);
                }
            }
            catch (Exception e)
            {

                throw e;
            }
            return flag;
        }
        #endregion Update 对ExchangeRate的增删改
    }
}
