/*
 * Business rules for CustomZhuanGuanBLInfo records, with the same load, query and save flow as the
 * other single-table rule classes. New rows are numbered from the CustomZhuanGuanBLInfoID sequence
 * before a single save through RENRILIA.Cargo.DataAccess.CustomZhuanGuanBLInfos. Loads always hand
 * back a data set, empty when nothing was found.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
    /// <summary>
    /// CustomZhuanGuanBLInfo的业务规则类;
    /// </summary>
    public class CustomZhuanGuanBLInfo
    {
        /// <summary>
        /// The "000000" format zero-pads the sequence value to six digits minimum, so 315 becomes
        /// 000315. A value with more digits is not cut.
        /// </summary>
        public string NextCustomZhuanGuanBLInfoID()
        {
            RENRILIA.Base.BusinessRules.Seq seq = new RENRILIA.Base.BusinessRules.Seq();
            return seq.GetNextValue("CustomZhuanGuanBLInfoID").ToString("000000");
        }
        /// <summary>
        /// 通过ID加载对象
        /// </summary>
        public CustomZhuanGuanBLInfoData GetCustomZhuanGuanBLInfoByCustomZhuanGuanBLInfoID(string id)
        {
            CustomZhuanGuanBLInfoData dataCustomZhuanGuanBLInfo = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CustomZhuanGuanBLInfos dataCustomZhuanGuanBLInfos = new RENRILIA.Cargo.DataAccess.CustomZhuanGuanBLInfos())
                {
                    dataCustomZhuanGuanBLInfo = dataCustomZhuanGuanBLInfos.LoadCustomZhuanGuanBLInfoByCustomZhuanGuanBLInfoID(id);
                }
                // Replaces a null load with an empty CustomZhuanGuanBLInfoData, so the caller
                // never receives null and must test row counts.
                if (null == dataCustomZhuanGuanBLInfo)
                {
                    dataCustomZhuanGuanBLInfo = new CustomZhuanGuanBLInfoData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dataCustomZhuanGuanBLInfo;
        }

        /// <summary>
        /// 通过条件加载对象
        /// </summary>
        public CustomZhuanGuanBLInfoData GetCustomZhuanGuanBLInfoByCondition(string condition)
        {
            CustomZhuanGuanBLInfoData dataCustomZhuanGuanBLInfo = null;
            try
            {
                using (RENRILIA.Cargo.DataAccess.CustomZhuanGuanBLInfos dataCustomZhuanGuanBLInfos = new RENRILIA.Cargo.DataAccess.CustomZhuanGuanBLInfos())
                {
                    // The condition string reaches the loader unchanged. It must already be a full
                    // clause such as WHERE X='y'.
                    dataCustomZhuanGuanBLInfo = dataCustomZhuanGuanBLInfos.LoadCustomZhuanGuanBLInfoByCondition(condition);
                }
                if (null == dataCustomZhuanGuanBLInfo)
                {
                    dataCustomZhuanGuanBLInfo = new CustomZhuanGuanBLInfoData();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dataCustomZhuanGuanBLInfo;
        }

        public CustomZhuanGuanBLInfoData QueryCustomZhuanGuanBLInfo(string queryFactor, string secuString)
        {
            // Single quotes in the factor are doubled so it stays inside the literal, for example
            // ab'c becomes LIKE '%ab''c%'. A null factor yields LIKE '%%'.
            string queryField = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string conditionStr = "CustomZhuanGuanBLInfoID" + queryField;
            conditionStr += " OR Memo" + queryField;
            // Gives WHERE (CustomZhuanGuanBLInfoID LIKE ... OR Memo LIKE ...). secuString is then
            // appended with AND only when it is neither null nor empty, and the parentheses keep
            // it applying to both alternatives.
            conditionStr = "WHERE (" + conditionStr + ")";
            if (null != secuString && "" != secuString)
                conditionStr += " AND " + secuString;
            CustomZhuanGuanBLInfoData customzhuanguanblinfoData = new CustomZhuanGuanBLInfo().GetCustomZhuanGuanBLInfoByCondition(conditionStr);

            return customzhuanguanblinfoData;
        }

        /// <summary>
        /// 更新数据集
        /// </summary>
        /// <param name="customzhuanguanblinfoData">CustomZhuanGuanBLInfo数据集</param>
        /// <returns>更新是否成功</returns>
        public bool Update(DataSet customzhuanguanblinfoData)
        {
            ApplicationAssert.CheckCondition(null != customzhuanguanblinfoData, "customzhuanguanblinfoData can't be null", ApplicationAssert.LineNumber);

            // Each Added row receives a fresh sequence ID just before saving, and existing rows
            // keep theirs. The table named CustomZhuanGuanBLInfo must be present, or the loop
            // throws on null.
            foreach (DataRow row in customzhuanguanblinfoData.Tables["CustomZhuanGuanBLInfo"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["CustomZhuanGuanBLInfoID"] = this.NextCustomZhuanGuanBLInfoID();
                }
            }
            try
            {
                // The writer gets the whole set, so inserts, edits and deletions travel in one
                // call. It uses no transaction here, and its boolean result is returned directly.
                using (RENRILIA.Cargo.DataAccess.CustomZhuanGuanBLInfos dataCustomzhuanguanblinfos = new RENRILIA.Cargo.DataAccess.CustomZhuanGuanBLInfos())
                {
                    return dataCustomzhuanguanblinfos.UpdateCustomZhuanGuanBLInfo(customzhuanguanblinfoData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
