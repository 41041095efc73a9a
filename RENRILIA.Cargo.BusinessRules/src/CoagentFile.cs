/*
 * Business rules for the CoagentFile table: they produce prefixed IDs from the CoagentFileID
 * counter, load records by ID or by a WHERE clause, search ID and Memo with LIKE, and save a
 * DataSet. Each read wraps a CoagentFiles data-access object in a using block and returns an empty
 * CoagentFileData instead of null. Update assigns IDs to added rows before handing the DataSet to
 * the data-access layer.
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
	/// Summary description for CoagentFile.
	/// </summary> 
	public class CoagentFile
	{
		#region  method
		/// <summary>
		/// 取下一个ID号，返回ID="CA" + 4位序号
		/// </summary>
		/// <returns></returns>
		public string NextCoagentFileID()
		{
			int seq=new Seq().GetNextValue("CoagentFileID");
			// The prefix is followed by at least four digits. For example, 15 gives "CA0015". Once
			// the counter passes 9999, the ID just grows, as in 12345 giving "CA12345".
			return "CA" + seq.ToString("0000");
		}


        public CoagentFileData GetCoagentFileByCoagentFileID(string id)
        {
            CoagentFileData data;
            try
            {
                using(CoagentFiles coagentfiles = new CoagentFiles())
                {
                    data = coagentfiles.LoadCoagentFileByCoagentFileID(id);
                }
            
                // A null load result becomes an empty typed DataSet, so callers never need a null
                // check.
                if (null == data)
                {
                    data = new CoagentFileData();;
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
        public CoagentFileData GetCoagentFileByCondition(string condition)
        {
            CoagentFileData data;	
            try
            {
                using(CoagentFiles coagentfiles = new CoagentFiles())
                {
                    data = coagentfiles.LoadCoagentFileByCondition(condition);
                }
			
                if (null == data)
                {
                    data = new CoagentFileData();;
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
        public CoagentFileData QueryCoagentFile(string queryFactor,string secuString)
        {
            // Single quotes are doubled so the text stays inside the literal. A null queryFactor
            // yields LIKE '%%', which matches any non-null value.
            string starStr=" LIKE '%"+ (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
            string conditionStr="CoagentFileID" + starStr ;
            conditionStr = conditionStr + " OR Memo" + starStr;
            conditionStr = "WHERE (" + conditionStr+ ")";
            // secuString is added verbatim after AND. Null or empty leaves only the parenthesised
            // search condition.
            if((secuString!=null)&&(secuString!="")) conditionStr = conditionStr + " AND " + secuString;
            CoagentFileData data =  new CoagentFile().GetCoagentFileByCondition(conditionStr);	
            return data;
        }


        /// <summary>
        /// 更新，直接传入数据集
        /// </summary>
        /// <param name="coagentfileData">要更新的数据集</param>
        /// <returns></returns>
        public bool Update(DataSet coagentfileData )
        {
            ApplicationAssert.CheckCondition(coagentfileData != null,"coagentfileData can't be null", ApplicationAssert.LineNumber);

            // The DataSet must hold a table named CoagentFile. Only Added rows get a new
            // CoagentFileID; other rows keep theirs.
            foreach(System.Data.DataRow dataRow  in coagentfileData.Tables["CoagentFile"].Rows)
            {
                if (System.Data.DataRowState.Added == dataRow.RowState)
                {
                    dataRow["CoagentFileID"]= NextCoagentFileID();
                }
            }

            bool bTrans;
            try
            {
                // 更新数据库并更新数据集
                using(CoagentFiles coagentfiles = new CoagentFiles())
                {
                    // The success flag is returned without accepting changes on the DataSet.
                    bTrans = coagentfiles.UpdateCoagentFile(coagentfileData);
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
