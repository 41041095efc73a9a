using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// Session 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class Sessions : BaseTableAccess<SessionData>
	{
		public Sessions() : base("Session")
		{
		}

		public SessionData LoadSessionByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateSession(DataSet sessionData)
		{
			return Update(sessionData);
		}

		/// <summary>
		/// The sessions opened with the guid (normally one).
		/// </summary>
		public SessionData LoadSessionBySessionGuid(string sessionGuid)
		{
			return LoadBySql("SELECT * FROM RENRILIA.dbo.Session WHERE SessionGuid=@SessionGuid",
				new SqlParameter("@SessionGuid", sessionGuid ?? ""));
		}
	}
}
