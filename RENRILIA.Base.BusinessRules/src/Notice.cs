/*
 * Creates, reads and closes notices. NewNotice builds one row with status New and saves it.
 * ProcessNotice sets its rows to Disabled, and SaveNotice gives an ID to each added row that has
 * none. Each data call opens its own Notices object.
 */
using System;
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 通知
	/// </summary>
	public class Notice
	{
		public string NextNoticeID()
		{
			// Pads the sequence value to at least nine digits: 42 becomes N000000042, and a longer
			// value keeps all of its digits.
			return "N" + new Seq().GetNextValue("NoticeID").ToString("000000000");
		}

		/// <summary>
		/// 发送通知: saves a new notice (status New, sent now) for the recipient.
		/// </summary>
		public bool NewNotice(string recipientID, string noticeTypeID, string title, string content,
			string attribute1, string attribute2, string attribute3, string attribute4, string senderID)
		{
			NoticeData noticeData = new NoticeData();
			DataRow row = noticeData.Tables[NoticeData.NOTICE_TABLE].NewRow();
			row[NoticeData.NOTICEID_FIELD] = NextNoticeID();
			row[NoticeData.RECIPIENTID_FIELD] = recipientID;
			row[NoticeData.NOTICETYPEID_FIELD] = noticeTypeID;
			row[NoticeData.TITLE_FIELD] = title;
			row[NoticeData.CONTENT_FIELD] = content;
			row[NoticeData.ATTRIBUTE1_FIELD] = attribute1;
			row[NoticeData.ATTRIBUTE2_FIELD] = attribute2;
			row[NoticeData.ATTRIBUTE3_FIELD] = attribute3;
			row[NoticeData.ATTRIBUTE4_FIELD] = attribute4;
			row[NoticeData.SENDERID_FIELD] = senderID;
			row[NoticeData.SENDTIME_FIELD] = DateTime.Now;
			// ProcessNotice later replaces this status with Disabled.
			row[NoticeData.NOTICESTATUSID_FIELD] = "New";
			noticeData.Tables[NoticeData.NOTICE_TABLE].Rows.Add(row);
			using (Notices notices = new Notices())
			{
				return notices.UpdateNotice(noticeData);
			}
		}

		/// <summary>
		/// 处理通知: a read notice is Disabled.
		/// </summary>
		public bool ProcessNotice(string noticeID)
		{
			using (Notices notices = new Notices())
			{
				NoticeData noticeData = notices.LoadNoticeByNoticeID(noticeID);
				// An unknown ID loads no rows, so nothing is changed and the save has nothing to
				// write.
				foreach (DataRow row in noticeData.Tables[NoticeData.NOTICE_TABLE].Rows)
				{
					row[NoticeData.NOTICESTATUSID_FIELD] = "Disabled";
				}
				return notices.UpdateNotice(noticeData);
			}
		}

		/// <summary>
		/// The recipient's notices not processed yet.
		/// </summary>
		public NoticeData GetNotices(string recipientID)
		{
			using (Notices notices = new Notices())
			{
				return notices.LoadNewNoticeByRecipientID(recipientID);
			}
		}

		public NoticeData GetNoticeByNoticeID(string id)
		{
			using (Notices notices = new Notices())
			{
				return notices.LoadNoticeByNoticeID(id);
			}
		}

		public NoticeData GetNoticeByCondition(string condition)
		{
			using (Notices notices = new Notices())
			{
				return notices.LoadNoticeByCondition(condition);
			}
		}

		public bool SaveNotice(DataSet noticeData)
		{
			foreach (DataRow row in noticeData.Tables[NoticeData.NOTICE_TABLE].Rows)
			{
				// Only added rows with an empty ID get a new one; modified rows, and added rows
				// that already carry an ID, keep theirs.
				if (row.RowState == DataRowState.Added && RENRILIA.Base.Common.GHelper.GetDBString(row[NoticeData.NOTICEID_FIELD]) == "")
				{
					row[NoticeData.NOTICEID_FIELD] = NextNoticeID();
				}
			}
			using (Notices notices = new Notices())
			{
				return notices.UpdateNotice(noticeData);
			}
		}
	}
}
