/*
 * Business rules for TrackLogDetail rows, in the same pattern as the other entities. The lookups
 * by ID and by condition each wrap one call on a TrackLogDetails object that is disposed
 * afterwards. QueryTrackLogDetail turns free text into a LIKE condition over TrackLogDetailID and
 * Memo. Update numbers newly added rows from the "TrackLogDetailID" sequence before it saves.
 * TrackLogJob.UpdateAll also calls NextTrackLogDetailID when it saves details together with their
 * job.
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
	/// TrackLogDetail 的业务规则类
	/// </summary>
	public class TrackLogDetail
	{
		public string NextTrackLogDetailID()
		{
			// The number is zero-padded to six digits, so sequence value 7 yields "000007".
			return new Seq().GetNextValue("TrackLogDetailID").ToString("000000");
		}

		public TrackLogDetailData GetTrackLogDetailByTrackLogDetailID(string id)
		{
			using (TrackLogDetails tracklogdetails = new TrackLogDetails())
			{
				return tracklogdetails.LoadTrackLogDetailByTrackLogDetailID(id);
			}
		}

		public TrackLogDetailData GetTrackLogDetailByCondition(string condition)
		{
			using (TrackLogDetails tracklogdetails = new TrackLogDetails())
			{
				return tracklogdetails.LoadTrackLogDetailByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public TrackLogDetailData QueryTrackLogDetail(string queryFactor, string secuString)
		{
			// Doubling quotes keeps text such as x'y a single literal. With a null factor the
			// pattern is '%%', which matches every non-null TrackLogDetailID or Memo.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "TrackLogDetailID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetTrackLogDetailByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their TrackLogDetailID here
		/// </summary>
		public bool Update(DataSet tracklogdetailData)
		{
			// Only the DataSet itself is asserted. It must also contain a "TrackLogDetail" table,
			// or the loop below throws.
			ApplicationAssert.CheckCondition(tracklogdetailData != null, "tracklogdetailData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in tracklogdetailData.Tables["TrackLogDetail"].Rows)
			{
				// New rows receive a fresh ID even if the caller filled one in.
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["TrackLogDetailID"] = NextTrackLogDetailID();
				}
			}
			using (TrackLogDetails tracklogdetails = new TrackLogDetails())
			{
				return tracklogdetails.UpdateTrackLogDetail(tracklogdetailData);
			}
		}
	}
}
