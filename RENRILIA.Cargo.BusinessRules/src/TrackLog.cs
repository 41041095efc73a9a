/*
 * Business rules for TrackLog records. Each read opens a TrackLogs data-access object and disposes
 * it when the call returns. Update gives sequence-based IDs to new rows and then saves the whole
 * set. QueryTrackLog builds a WHERE clause and passes it to GetTrackLogByCondition.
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
	/// TrackLog 的业务规则类
	/// </summary>
	public class TrackLog
	{
		public string NextTrackLogID()
		{
			// The next "TrackLogID" sequence value is padded to at least six digits, so 42 becomes
			// "000042" and 1234567 keeps all seven digits.
			return new Seq().GetNextValue("TrackLogID").ToString("000000");
		}

		public TrackLogData GetTrackLogByTrackLogID(string id)
		{
			using (TrackLogs tracklogs = new TrackLogs())
			{
				return tracklogs.LoadTrackLogByTrackLogID(id);
			}
		}

		public TrackLogData GetTrackLogByCondition(string condition)
		{
			using (TrackLogs tracklogs = new TrackLogs())
			{
				return tracklogs.LoadTrackLogByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public TrackLogData QueryTrackLog(string queryFactor, string secuString)
		{
			// Single quotes are doubled so the factor stays inside the SQL literal, turning ab'c
			// into ab''c. A null factor concatenates as empty and gives LIKE '%%'.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "TrackLogID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			// secuString is appended verbatim after AND, outside the parentheses that group the
			// two LIKE tests.
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetTrackLogByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their TrackLogID here
		/// </summary>
		public bool Update(DataSet tracklogData)
		{
			ApplicationAssert.CheckCondition(tracklogData != null, "tracklogData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in tracklogData.Tables["TrackLog"].Rows)
			{
				// Only Added rows get an ID, and any value they already hold is overwritten;
				// Modified and Deleted rows keep theirs.
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["TrackLogID"] = NextTrackLogID();
				}
			}
			using (TrackLogs tracklogs = new TrackLogs())
			{
				return tracklogs.UpdateTrackLog(tracklogData);
			}
		}
	}
}
