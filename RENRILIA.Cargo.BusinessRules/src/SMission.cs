/*
 * Business rules for SMission records on top of the SMissions data-access object. Reads fall back
 * to an empty SMissionData. The keyword search becomes a WHERE clause for the condition loader.
 * Update numbers new rows from the SMissionID sequence and then saves them.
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

    public class SMission
    {

        /// <summary>
        /// 生成下一个SMissionID(六位数字的序列,不足6位前面用0补齐)
        /// </summary>
        /// <returns>SMissionID</returns>
        public string NextSMissionID()
        {
            Seq seq=new Seq();
            // Six-digit zero padding: 99 becomes "000099".
            return ((int)seq.GetNextValue("SMissionID")).ToString("000000");
        }
        
        /// <summary>
        /// 通过SMissionID获取指定的SMission对象
        /// </summary>
        /// <param name="id">SMissionID</param>
        /// <returns>SMissionData</returns>
        public SMissionData GetSMissionBySMissionID(string id)
        {
            SMissionData data;
            try
            {
                using (SMissions sMissions=new SMissions())
                {
                    data=sMissions.LoadSMissionBySMissionID(id);
                }
                // A null load result is replaced, so callers always get a data set, possibly with
                // no rows.
                if (null == data)
                {
                    data = new SMissionData();
                }
            }
            catch(Exception ex)
            {
                // Loader failures are passed on to the caller.
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据传入的条件(含"WHERE")返回SMission对象
        /// </summary>
        /// <param name="condition">条件</param>
        /// <returns>DataSet</returns>
        public SMissionData GetSMissionByCondition(string condition)
        {
            SMissionData data;
            try
            {
                using (SMissions sMissions=new SMissions())
                {
                    // The condition is forwarded as given and must include WHERE.
                    data=sMissions.LoadSMissionByCondition(condition);
                }
                if (null == data)
                {
                    data = new SMissionData();
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
            return data;
        }

        /// <summary>
        /// 根据queryFactor(关键字), secuString(权限),获取SMissionData对象
        /// </summary>
        /// <param name="queryFactor">关键字</param>
        /// <param name="secuString">权限</param>
        /// <returns>SMissionData</returns>
        public SMissionData QuerySMission(string queryFactor, string secuString)
        {
            // Doubled quotes keep the keyword inside the SQL literal. Null counts as an empty
            // keyword, which matches every non-null value.
            string tempFactor = " LIKE '%"+(queryFactor ?? "").Replace("'", "''")+"%'";
            string condition="SMissionID"+tempFactor;
            condition = condition + " OR Memo" + tempFactor;
            condition="WHERE ("+condition+")";
            
            // A non-empty permission string is joined with AND and inserted verbatim.
            if(null != secuString && ""!=secuString)
                condition = condition + " AND " + secuString;
            
            SMissionData originalData=new SMission().GetSMissionByCondition(condition);
            return originalData;
        }
        /// <summary>
        /// 修改SMission DataSet
        /// </summary>
        /// <param name="smissionData">SMission DataSet</param>
        /// <returns>更新是否成功</returns>
        public bool Update(ref SMissionData smissionData)
        {
            // The ref parameter is never reassigned. New IDs reach the caller because the rows are
            // edited in place.
            ApplicationAssert.CheckCondition(null!=smissionData,
                "smissionData can't be null", ApplicationAssert.LineNumber);

            // Requires a table named SMission; only Added rows receive an ID.
            foreach (DataRow row in smissionData.Tables["SMission"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["SMissionID"] = NextSMissionID();
                }
            }
            
            try
            {
                using (SMissions smissions=new SMissions())
                {
                    // The data-access result is returned as is, and exceptions propagate.
                    return smissions.UpdateSMission(smissionData);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

    }
}
