using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// Notice 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class Notices : BaseTableAccess<NoticeData>
	{
		public Notices() : base("Notice")
		{
		}

		public bool UpdateNotice(DataSet noticeData)
		{
			return Update(noticeData);
		}

		public NoticeData LoadNoticeByNoticeID(string noticeID)
		{
			return LoadByID(noticeID);
		}

		public NoticeData LoadNoticeByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The recipient's notices that are not processed (Disabled) yet.
		/// </summary>
		public NoticeData LoadNewNoticeByRecipientID(string recipientID)
		{
			return LoadBySql("SELECT * FROM RENRILIA.dbo.Notice WHERE RecipientID=@RecipientID AND ISNULL(NoticeStatusID,'')<>'Disabled'",
				new SqlParameter("@RecipientID", recipientID ?? ""));
		}
	}
}
