/*
 * Read-only access to VSRO rows: there is no ID generation or update. GetVSROByCondition never
 * returns null and substitutes an empty VSROData. GetVSROByDSID runs one query per ID and gathers
 * the single matching rows into one result. QueryVSRO builds a LIKE filter over SROID and Memo and
 * reads through GetVSROByCondition.
 */
using System;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using System.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	///<summary>
	///VSRO信息的处理
	///</summary>
	public class VSRO
	{              
		///<summary>
		///根据查询条件查询
		///</summary>
		///<param name="condition"></param>
		///<returns></returns>
		public VSROData GetVSROByCondition(string condition)
		{
			VSROData dsVSRO;			
			using(VSROs vsros = new VSROs())
			{
				dsVSRO = vsros.LoadVSROByCondition(condition);
			}
			// A null from the loader becomes an empty VSROData, so callers can always use
			// Tables["VSRO"].
			if(null == dsVSRO)
			{
				dsVSRO = new VSROData();
			}			
			return dsVSRO;
		}		

		///<summary>
		///根据ds中的ID来查找
		///</summary>
		///<param name="dsID">ds只有一个table,存储要查询VsroData的表的ID列</param>
		///<returns></returns>
		public VSROData GetVSROByDSID(DataSet dsID)
		{
			ApplicationAssert.CheckCondition(dsID != null ,"dsID can't be null",ApplicationAssert.LineNumber);
			VSROData dsVSROData = new VSROData();
			using(VSROs vsros = new VSROs())
			{
				string id;
				DataSet dsTmp;
				// dsID must hold a table "ID" with an "ID" column. A null ID is queried as ''.
				// Each ID must match exactly one VSRO row or the assertion fails. Results follow
				// dsID's order, and a repeated ID imports the same row twice.
				foreach(DataRow workRow in dsID.Tables["ID"].Rows)
				{
					id = GHelper.GetDBString(workRow["ID"]);
					
					dsTmp = vsros.LoadVSROByCondition(" WHERE SROID='" + (id == null ? "" : id.Replace("'","''")) +"'");
					ApplicationAssert.CheckCondition(dsTmp != null,"dsTmp can't be null",ApplicationAssert.LineNumber);
					ApplicationAssert.CheckCondition(dsTmp.Tables["VSRO"].Rows.Count == 1,"dsTmp Row count must be null",ApplicationAssert.LineNumber);
					// ImportRow copies the row, values and state, into the result's own VSRO
					// table.
					dsVSROData.Tables["VSRO"].ImportRow(dsTmp.Tables["VSRO"].Rows[0]);					
				}	
			}
			if(null == dsVSROData)
			{
				dsVSROData = new VSROData();
			}			
			return dsVSROData;
		}


		///<summary>
		///根据指定查询条件查询数据
		///</summary>
		///<param name="queryFactor"></param>
		///<param name="secuString"></param>
		///<returns></returns>
		public DataSet QueryVSRO(string queryFactor,string secuString)
		{
			// Here a null factor becomes an empty string explicitly. Quotes are doubled, as in the
			// other builders.
			string like = " LIKE '%" + (queryFactor == null ? "" : queryFactor.Replace("'","''")) + "%'";
			string condition =" WHERE (SROID" + like + " OR Memo" + like + ")";
			if(secuString != null && secuString.Trim() != string.Empty)
			{
				// The parentheses keep any OR inside secuString from combining with the SROID and
				// Memo tests.
				condition += " AND (" + secuString + ")";
			}
			DataSet dsVSRO =new VSRO().GetVSROByCondition(condition);
			return dsVSRO;
		}
	}
}
