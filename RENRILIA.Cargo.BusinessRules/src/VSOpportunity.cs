/*
 * Reads VSOpportunity rows in three ways: by a free condition, by a search word, or by a list of
 * SOpportunityID values supplied in a DataSet. All reads go through VSOpportunitys, and exceptions
 * pass straight to the caller.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.DataAccess;
using System.Data.SqlClient;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	///VSOpportunity的业务规则类
	/// </summary>
	public class VSOpportunity
	{
		//根据特定条件获取vsopportunity
		public VSOpportunityData GetVSOpportunityByCondition(string condition)
		{
			VSOpportunityData vsopportunityData;
			using(VSOpportunitys vsopportunitys = new VSOpportunitys())
			{
				vsopportunityData = vsopportunitys.LoadVSOpportunityByCondition(condition);
			}
			//如果从DAO取出的DataSet为空，则创建一个新的DataSet
			if (null == vsopportunityData)
			{
				vsopportunityData = new VSOpportunityData();
			}

			return vsopportunityData;
		}

		public VSOpportunityData GetVSOpportunityByDSID(DataSet dsID)
		{
			ApplicationAssert.CheckCondition(dsID != null, "dsID can't be null", ApplicationAssert.LineNumber);
			VSOpportunityData vsopportunityData = new VSOpportunityData();
			using(VSOpportunitys vsopportunitys = new VSOpportunitys())
			{
				// Each row of the ID table gives one key, and every key must match exactly one
				// VSOpportunity row, which ImportRow copies into the result with its values and
				// row state. Input order is kept, a repeated ID yields a repeated row, and an
				// empty ID table yields an empty result.
				foreach(DataRow dr in dsID.Tables["ID"].Rows)
				{
					string sID = GHelper.GetDBString(dr["ID"]);
					DataSet dsTmp = vsopportunitys.LoadVSOpportunityByCondition(" WHERE SOpportunityID='"+(sID ?? "").Replace("'", "''")+"'");
					ApplicationAssert.CheckCondition(dsTmp != null, "dsTmp can't be null", ApplicationAssert.LineNumber);
					ApplicationAssert.CheckCondition(dsTmp.Tables["VSOpportunity"].Rows.Count == 1, "dsTmp Row count must be null", ApplicationAssert.LineNumber);
					vsopportunityData.Tables["VSOpportunity"].ImportRow(dsTmp.Tables["VSOpportunity"].Rows[0]);
				}
			}
			if (null == vsopportunityData)
			{
				vsopportunityData = new VSOpportunityData();
			}

			return vsopportunityData;
		}

		public DataSet QueryVSOpportunity(string queryFactor, string secuString)
		{
			string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			// The security condition gets its own parentheses, so an OR inside secuString cannot
			// widen the search. For example, the factor a gives WHERE (SOpportunityID LIKE '%a%'
			// OR Memo LIKE '%a%') AND (secu).
			string queryCondition = "WHERE (SOpportunityID" + like + " OR Memo" + like + ")";
			if (secuString != null && secuString != "")
				queryCondition += " AND (" + secuString + ")";
			DataSet dsResult = (new VSOpportunity()).GetVSOpportunityByCondition(queryCondition);
			return dsResult;
		}
	}
}
