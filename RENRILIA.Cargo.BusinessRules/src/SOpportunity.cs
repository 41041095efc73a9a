/*********************************************
 * 文件名：SOpportunity.cs
 * 文件功能描述：SOpportunity表相关的业务逻辑类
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
    /// Business rules for SOpportunity rows, built on the SOpportunitys data-access class. Reads
    /// never return null. Query composes a LIKE search. Update fills IDs for added rows before a
    /// single save call.
    /// </summary>
    public class SOpportunity
    {
        #region 自定义函数
        #region NextSOpportunityID 返回SOpportunity下一个可用的ID号
        /// <summary>
        /// NextSOpportunityID 返回SOpportunity下一个可用的ID号
        /// </summary>
        public string NextSOpportunityID()
        {
            Seq seq = new Seq();
            // Next "SOpportunityID" sequence value padded to six digits, for example 58 becomes
            // "000058".
            return seq.GetNextValue("SOpportunityID").ToString("000000");
        }
        #endregion NextSOpportunityID 返回SOpportunity下一个可用的ID号
        #endregion 自定义函数
        #region 数据访问函数
        #region GetSOpportunityBySOpportunityID 通过ID获取SOpportunityData
        /// <summary>
        /// GetSOpportunityBySOpportunityID 通过ID获取SOpportunityData
        /// </summary>
        public SOpportunityData GetSOpportunityBySOpportunityID(string id)
        {
            SOpportunityData resultData;
            try
            {
                using (SOpportunitys obj = new SOpportunitys())
                {
                    resultData = obj.LoadSOpportunityBySOpportunityID(id);
                }
                // An empty SOpportunityData replaces a null load, so an unmatched ID yields no
                // rows instead of null.
                if (null == resultData)
                {
                    resultData = new SOpportunityData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetSOpportunityBySOpportunityID 通过ID获取SOpportunityData
        #region GetSOpportunityByCondition 通过特定条件获取SOpportunityData
        /// <summary>
        /// GetSOpportunityByCondition 通过特定条件获取SOpportunityData
        /// </summary>
        public SOpportunityData GetSOpportunityByCondition(string condition)
        {
            SOpportunityData resultData;
            try
            {
                using (SOpportunitys obj = new SOpportunitys())
                {
                    // Same pass-through and null-to-empty handling as the ID lookup, but with a
                    // caller-built condition.
                    resultData = obj.LoadSOpportunityByCondition(condition);
                }
                if (null == resultData)
                {
                    resultData = new SOpportunityData();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return resultData;
        }
        #endregion GetSOpportunityByCondition 通过特定条件获取SOpportunityData
        #region QuerySOpportunity 查询SOpportunity
        /// <summary>
        /// QuerySOpportunity 查询某个SOpportunity
        /// 条件：SOpportunityID或Memo包含queryFactor
        /// </summary>
        public SOpportunityData QuerySOpportunity(string queryFactor, string secuString)
        {
            // The factor has its quotes doubled and sits between % wildcards. Null behaves like
            // "", giving LIKE '%%'.
            string sqlFormat = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string sqlWhere = @"SOpportunityID" + sqlFormat;
            sqlWhere += @" OR Memo" + sqlFormat;
            // Bracketing lets the later AND constrain both the ID and the Memo test.
            sqlWhere = @"WHERE (" + sqlWhere + ")";
            // A non-empty secuString is added as raw SQL after AND.
            if (secuString != null && secuString != "")
                sqlWhere += " AND " + secuString;
            SOpportunityData retData = new SOpportunity().GetSOpportunityByCondition(sqlWhere);
            return retData;
        }
        #endregion QuerySOpportunity 查询某个SOpportunity
        #endregion 数据访问函数
        #region Update 对SOpportunity的增删改
        /// <summary>
        /// Update 对SOpportunity的增删改
        /// </summary>
        public bool Update(ref SOpportunityData sopportunityData)
        {
            ApplicationAssert.CheckCondition(sopportunityData != null, "sopportunityData can't be null", ApplicationAssert.LineNumber);
            // Rows in the Added state of the "SOpportunity" table get sequence IDs, one value per
            // row. Other rows are untouched.
            foreach (DataRow row in sopportunityData.Tables["SOpportunity"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["SOpportunityID"] = NextSOpportunityID();
                }
            }
            bool flag;
            try
            {
                using (SOpportunitys obj = new SOpportunitys())
                {
                    // The DataSet, with its new IDs, is saved in one data-access call, and that
                    // call's result is returned.
                    flag = obj.UpdateSOpportunity(sopportunityData);
                }
            }
            catch (Exception e)
            {

                throw e;
            }
            return flag;
        }
        #endregion Update 对SOpportunity的增删改
    }
}
