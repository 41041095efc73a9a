/*
 * Provides lookup, search and save operations for CustomGoodsExcel records on top of the
 * CustomGoodsExcels data-access class, creating and disposing one CustomGoodsExcels per call. Both
 * loaders turn a null result into an empty CustomGoodsExcelData. QueryCustomGoodsExcel builds a
 * WHERE clause and hands it to GetCustomGoodsExcelByCondition. Update numbers newly added rows and
 * then submits the entire DataSet.
 */
using System;
using System.Data;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// <b>职能：</b>报关明细Excel规则类，用于维护报关明细Excel<br/>
    /// <b>主要特性:</b><br/>
    /// <ol>
    ///     <li>用于维护报关明细Excel</li>
    /// </ol>
    /// </summary>
    public class CustomGoodsExcel
    {
        /// <summary>
        /// 获取下一个报关明细ExcelID
        /// </summary>
        public String NextCustomGoodsExcelID()
        {
            // The value from the CustomGoodsExcelID sequence is formatted with a six-digit zero
            // pad, so 7 becomes 000007.
            return new Seq().GetNextValue("CustomGoodsExcelID").ToString("000000");
        }
        /// <summary>
        /// 根据报关明细ExcelID获取报关明细Excel
        /// </summary>
        public CustomGoodsExcelData GetCustomGoodsExcelByCustomGoodsExcelID(String id)
        {
            CustomGoodsExcelData xData;

            try
            {
                using(CustomGoodsExcels xCustomGoodsExcels = new CustomGoodsExcels())
                {
                    xData = xCustomGoodsExcels.LoadCustomGoodsExcelByCustomGoodsExcelID(id);
                }

                if(null == xData)
                {
                    xData = new CustomGoodsExcelData();
                }
            }
            catch(Exception exp)
            {
                throw exp;
            }

            return xData;
        }
        /// <summary>
        /// 根据条件语句获取报关明细Excel
        /// </summary>
        public CustomGoodsExcelData GetCustomGoodsExcelByCondition(String condition)
        {
            CustomGoodsExcelData xData;

            try
            {
                using(CustomGoodsExcels xCustomGoodsExcels = new CustomGoodsExcels())
                {
                    xData = xCustomGoodsExcels.LoadCustomGoodsExcelByCondition(condition);
                }

                // Substituting an empty data object means a condition that matches nothing returns
                // a usable, empty result rather than null.
                if(null == xData)
                {
                    xData = new CustomGoodsExcelData();
                }
            }
            catch(Exception exp)
            {
                throw exp;
            }

            return xData;
        }
        /// <summary>
        /// 依查询因子查询报关明细Excel表
        /// </summary>
        public CustomGoodsExcelData QueryCustomGoodsExcel(String queryFactor, string secuString)
        {
            // Quotes in the search term are doubled so it cannot end the string literal early, and
            // a term of 5'x produces LIKE '%5''x%'.
            String condition = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            String where = "CustomGoodsExcelID" + condition;
            where += " OR Memo" + condition;
            where = "WHERE (" + where + ")";
            // For a term t and filter f, the final clause is WHERE (CustomGoodsExcelID LIKE '%t%'
            // OR Memo LIKE '%t%') AND f. With no filter, it ends after the closing parenthesis.
            if (secuString != null && secuString != "") { where += " AND " + secuString; }

            CustomGoodsExcelData xData = new CustomGoodsExcel().GetCustomGoodsExcelByCondition(where);
            return xData;
        }
        /// <summary>
        /// 更新报关明细Excel表
        /// </summary>
        public bool Update(DataSet customgoodsexcelData)
        {
            ApplicationAssert.CheckCondition(customgoodsexcelData != null, "customgoodsexcelData can't be null", ApplicationAssert.LineNumber);

            // New rows are found by their Added row state and given IDs before the data layer sees
            // them. The DataSet must contain a table named CustomGoodsExcel.
            foreach(DataRow dr in customgoodsexcelData.Tables["CustomGoodsExcel"].Rows)
            {
                if(DataRowState.Added == dr.RowState)
                {
                    dr["CustomGoodsExcelID"] = NextCustomGoodsExcelID();
                }
            }

            try
            {
                using(CustomGoodsExcels xCustomGoodsExcels = new CustomGoodsExcels())
                {
                    return xCustomGoodsExcels.UpdateCustomGoodsExcel(customgoodsexcelData);
                }
            }
            catch(Exception exp)
            {
                throw exp;
            }
        }
    }
}
