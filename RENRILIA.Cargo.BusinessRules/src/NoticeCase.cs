/*
 * Handles notice-case records: IDs come from the NoticeCaseID sequence, and reads and LIKE
 * searches go through a short-lived NoticeCases data-access object. Update stamps new rows with
 * IDs before saving the whole DataSet.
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
	/// NoticeCase 的业务规则类
	/// </summary>
	public class NoticeCase
	{
		public string NextNoticeCaseID()
		{
			// The next sequence value is zero-padded to six digits, so 57 becomes "000057"; values
			// above 999999 print in full.
			return new Seq().GetNextValue("NoticeCaseID").ToString("000000");
		}

		public NoticeCaseData GetNoticeCaseByNoticeCaseID(string id)
		{
			using (NoticeCases noticecases = new NoticeCases())
			{
				return noticecases.LoadNoticeCaseByNoticeCaseID(id);
			}
		}

		public NoticeCaseData GetNoticeCaseByCondition(string condition)
		{
			using (NoticeCases noticecases = new NoticeCases())
			{
				return noticecases.LoadNoticeCaseByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public NoticeCaseData QueryNoticeCase(string queryFactor, string secuString)
		{
			// A null queryFactor concatenates as empty, giving LIKE '%%'. Single quotes are
			// doubled, so ab'c becomes '%ab''c%'.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "NoticeCaseID" + starStr;
			conditionStr = conditionStr + " OR Memo" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			// secuString is appended as given, after the closing parenthesis, so it restricts both
			// OR branches.
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetNoticeCaseByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their NoticeCaseID here
		/// </summary>
		public bool Update(DataSet noticecaseData)
		{
			ApplicationAssert.CheckCondition(noticecaseData != null, "noticecaseData can't be null", ApplicationAssert.LineNumber);
			// Only Added rows get fresh IDs, and they get them before the save; existing rows keep
			// theirs. The DataSet must contain a "NoticeCase" table.
			foreach (DataRow dataRow in noticecaseData.Tables["NoticeCase"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					dataRow["NoticeCaseID"] = NextNoticeCaseID();
				}
			}
			using (NoticeCases noticecases = new NoticeCases())
			{
				return noticecases.UpdateNoticeCase(noticecaseData);
			}
		}
	}
}
