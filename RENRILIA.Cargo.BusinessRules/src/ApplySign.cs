/*
 * Business rules for the ApplySign table: they hand out IDs from the ApplySignID counter, load
 * records by ID or by a WHERE clause, build a LIKE search over ID and Memo, and save a DataSet.
 * Reads wrap an ApplySigns data-access object in a using block and replace a null result with an
 * empty ApplySignData. Update gives every added row its ID before the data-access save runs.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Summary description for ApplySign.
	/// </summary> 
	public class ApplySign
	{
		#region  method
		/// <summary>
		/// 取下一个ID号，返回6位序号
		/// </summary>
		/// <returns></returns>
		public string NextApplySignID()
		{
            int seq = new Seq().GetNextValue("ApplySignID");
			// IDs are the bare counter value with no prefix, padded to six digits. For example, 7
			// gives "000007". Values above 999999 just get longer.
			return seq.ToString("000000");
		}


        public ApplySignData GetApplySignByApplySignID(string id)
        {
            ApplySignData data;
            try
            {
                using(ApplySigns applysigns = new ApplySigns())
                {
                    data = applysigns.LoadApplySignByApplySignID(id);
                }
            
                // Returning an empty ApplySignData rather than null lets callers always read
                // Tables["ApplySign"].
                if (null == data)
                {
                    data = new ApplySignData();;
                }			
            }
            catch(Exception ep)
            {
                throw ep;
            }
			
            return data;
        }

        /// <summary>
        /// 根据条件得到数据 
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public ApplySignData GetApplySignByCondition(string condition)
        {
            ApplySignData data;	
            try
            {
                using(ApplySigns applysigns = new ApplySigns())
                {
                    data = applysigns.LoadApplySignByCondition(condition);
                }
			
                if (null == data)
                {
                    data = new ApplySignData();;
                }			
            }
            catch(Exception ep)
            {
                throw ep;
            }
			
            return data;
        }
		
        /// <summary>
        /// 由输入模糊查询语句查询数据，用于信息查询
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <returns></returns>
        public ApplySignData QueryApplySign(string queryFactor,string secuString)
        {
            // Quotes are doubled to keep the search text inside the literal. Null becomes an empty
            // pattern, '%%', which matches any non-null ApplySignID or Memo.
            string starStr=" LIKE '%"+ (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
            string conditionStr="ApplySignID" + starStr ;
            conditionStr = conditionStr + " OR Memo" + starStr;
            conditionStr = "WHERE (" + conditionStr+ ")";
            // secuString is appended verbatim behind AND, after the parenthesised OR pair, so it
            // narrows both alternatives.
            if((secuString!=null)&&(secuString!="")) conditionStr = conditionStr + " AND " + secuString;
            // The class has no fields, so the fresh instance behaves the same as this one.
            ApplySignData data =  new ApplySign().GetApplySignByCondition(conditionStr);	
            return data;
        }

        /// <summary>
        /// 更新，直接传入数据集
        /// </summary>
        /// <param name="applysignData">要更新的数据集</param>
        /// <returns></returns>
        public bool Update(DataSet applysignData )
        {
            ApplicationAssert.CheckCondition(applysignData != null,"applysignData can't be null", ApplicationAssert.LineNumber);

            // The DataSet must contain a table named ApplySign. Only rows still in the Added state
            // are given a new ApplySignID before saving.
            foreach(System.Data.DataRow dataRow  in applysignData.Tables["ApplySign"].Rows)
            {
                if (System.Data.DataRowState.Added == dataRow.RowState)
                {
                    dataRow["ApplySignID"]= NextApplySignID();
                }
            }

            bool bTrans;
            try
            {
                // 更新数据库并更新数据集
                using(ApplySigns applysigns = new ApplySigns())
                {
                    // The data-access object does the database write. Its success flag is passed
                    // through without accepting row changes.
                    bTrans = applysigns.UpdateApplySign(applysignData);
                }
            }
            catch(Exception ep)
            {
                throw ep;
            }

            return bTrans;
        }
		#endregion
	}
}
