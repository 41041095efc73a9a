/*********************************************
 * 文件名：ExcelTemplateConfig.cs
 * 文件功能描述：ExcelTemplateConfig表相关的业务逻辑类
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
    /// Business rules for ExcelTemplateConfig rows. Each read or save opens its own
    /// ExcelTemplateConfigs data-access object in a using block and disposes it right away. Saves
    /// first give every new row an ID from the shared sequence.
    /// </summary>
    public class ExcelTemplateConfig
    {
        #region 自定义函数
        #region NextExcelTemplateConfigID 返回ExcelTemplateConfig下一个可用的ID号
        /// <summary>
        /// NextExcelTemplateConfigID 返回ExcelTemplateConfig下一个可用的ID号
        /// </summary>
        public string NextExcelTemplateConfigID()
        {
            Seq seq = new Seq();
            // Draws the next value of the "ExcelTemplateConfigID" sequence and pads it to at least
            // six digits. For example, 42 becomes "000042", while 1234567 stays "1234567" because
            // the custom format pads but never truncates.
            return seq.GetNextValue("ExcelTemplateConfigID").ToString("000000");
        }
        #endregion NextExcelTemplateConfigID 返回ExcelTemplateConfig下一个可用的ID号
        #endregion 自定义函数
        #region 数据访问函数
        #region GetExcelTemplateConfigByExcelTemplateConfigID 通过ID获取ExcelTemplateConfigData
        /// <summary>
        /// GetExcelTemplateConfigByExcelTemplateConfigID 通过ID获取ExcelTemplateConfigData
        /// </summary>
        public ExcelTemplateConfigData GetExcelTemplateConfigByExcelTemplateConfigID(string id)
        {
            ExcelTemplateConfigData resultData;
            try
            {
                using (ExcelTemplateConfigs obj = new ExcelTemplateConfigs())
                {
                    resultData = obj.LoadExcelTemplateConfigByExcelTemplateConfigID(id);
                }
                // A null load result is replaced by an empty ExcelTemplateConfigData, so callers
                // always get a DataSet to read and never need a null check.
                if (null == resultData)
                {
                    resultData = new ExcelTemplateConfigData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetExcelTemplateConfigByExcelTemplateConfigID 通过ID获取ExcelTemplateConfigData
        #region GetExcelTemplateConfigByCondition 通过特定条件获取ExcelTemplateConfigData
        /// <summary>
        /// GetExcelTemplateConfigByCondition 通过特定条件获取ExcelTemplateConfigData
        /// </summary>
        public ExcelTemplateConfigData GetExcelTemplateConfigByCondition(string condition)
        {
            ExcelTemplateConfigData resultData;
            try
            {
                using (ExcelTemplateConfigs obj = new ExcelTemplateConfigs())
                {
                    // The condition goes through as SQL text. The null result gets the same
                    // empty-DataSet rule as the ID lookup.
                    resultData = obj.LoadExcelTemplateConfigByCondition(condition);
                }
                if (null == resultData)
                {
                    resultData = new ExcelTemplateConfigData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetExcelTemplateConfigByCondition 通过特定条件获取ExcelTemplateConfigData
        #region QueryExcelTemplateConfig 查询ExcelTemplateConfig
        /// <summary>
        /// QueryExcelTemplateConfig 查询某个ExcelTemplateConfig
        /// 条件：ExcelTemplateConfigID或Memo包含queryFactor
        /// </summary>
        public ExcelTemplateConfigData QueryExcelTemplateConfig(string queryFactor, string secuString)
        {
            // Wraps queryFactor in LIKE '%...%' and doubles each single quote so it stays inside
            // the SQL literal. For example, "O'Neil" gives LIKE '%O''Neil%'. A null factor becomes
            // LIKE '%%', which matches every non-null value.
            string sqlFormat = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlWhere = @"ExcelTemplateConfigID" + sqlFormat;
            sqlWhere += @" OR Memo" + sqlFormat;
            // The brackets keep the two OR tests together, so any clause added after them limits
            // both the ID match and the Memo match.
            sqlWhere = @"WHERE (" + sqlWhere + ")";
            // A non-empty secuString is ANDed on exactly as given. Null or "" adds nothing.
            if (secuString != null && secuString != "")
                sqlWhere += " AND " + secuString;
            ExcelTemplateConfigData retData = new ExcelTemplateConfig().GetExcelTemplateConfigByCondition(sqlWhere);
            return retData;
        }
        #endregion QueryExcelTemplateConfig 查询某个ExcelTemplateConfig
        #endregion 数据访问函数
        #region Update 对ExcelTemplateConfig的增删改
        /// <summary>
        /// Update 对ExcelTemplateConfig的增删改
        /// </summary>
        public bool Update(DataSet exceltemplateconfigData)
        {
            ApplicationAssert.CheckCondition(exceltemplateconfigData != null, "exceltemplateconfigData can't be null", ApplicationAssert.LineNumber);
            // Only rows in the Added state get a new ID; modified and deleted rows keep theirs.
            // The DataSet must hold a table named "ExcelTemplateConfig", since a missing name
            // yields null here and the loop cannot run.
            foreach (DataRow row in exceltemplateconfigData.Tables["ExcelTemplateConfig"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["ExcelTemplateConfigID"] = NextExcelTemplateConfigID();
                }
            }
            bool flag;
            try
            {
                using (ExcelTemplateConfigs obj = new ExcelTemplateConfigs())
                {
                    // The whole DataSet, now carrying its new IDs, goes to the data-access object
                    // in one call, and that call's flag is returned unchanged.
                    flag = obj.UpdateExcelTemplateConfig(exceltemplateconfigData);
                }
            }
            catch (Exception e)
            {

                throw e;
            }
            return flag;
        }
        #endregion Update 对ExcelTemplateConfig的增删改
    }
}
