/*
 * Business rules for WebUser rows. Reads by ID or condition each use a WebUsers object that is
 * disposed after the call. QueryWebUser matches free text against WebUserID and Memo. Update
 * numbers added rows from the "WebUserID" sequence before saving.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// WebUser 的业务规则类
	/// </summary>
	public class WebUser
	{
		public string NextWebUserID()
		{
			// Sequence value 9 is formatted as "000009"; longer values keep all their digits.
			return new Seq().GetNextValue("WebUserID").ToString("000000");
		}

		public WebUserData GetWebUserByWebUserID(string id)
		{
			using (WebUsers webusers = new WebUsers())
			{
				return webusers.LoadWebUserByWebUserID(id);
			}
		}

		public WebUserData GetWebUserByCondition(string condition)
		{
			using (WebUsers webusers = new WebUsers())
			{
				return webusers.LoadWebUserByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public WebUserData QueryWebUser(string queryFactor, string secuString)
		{
			// Doubled quotes keep the text inside the LIKE literal, and null input becomes '%%'.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "WebUserID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetWebUserByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their WebUserID here
		/// </summary>
		public bool Update(ref DataSet webuserData)
		{
			ApplicationAssert.CheckCondition(webuserData != null, "webuserData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in webuserData.Tables["WebUser"].Rows)
			{
				// Only Added rows get a new ID; rows in other states keep theirs.
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["WebUserID"] = NextWebUserID();
				}
			}
			using (WebUsers webusers = new WebUsers())
			{
				return webusers.UpdateWebUser(webuserData);
			}
		}
	}
}
