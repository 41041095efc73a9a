using System;
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 登录结果
	/// </summary>
	public enum LogonResult
	{
		Success,
		/// <summary>no such operator, or a wrong password</summary>
		WrongPassword,
		/// <summary>the operator is outside its EffTime..ExpTime</summary>
		UserInvalid
	}

	/// <summary>
	/// 会话: a logon opens a Session row whose SessionGuid the client sends with every call;
	/// the logout closes it (logoutTime).
	/// </summary>
	public class Session
	{
		/// <summary>
		/// 登录: checks the operator's password and validity and opens a session.
		/// </summary>
		public LogonResult Logon(string operatorID, string passwd, string hostName, string clientVersion, string machineID, string clientIP, out string sessionGuid)
		{
			sessionGuid = null;
			if (!new Operator().VerifyUserPasswd(operatorID, passwd))
			{
				return LogonResult.WrongPassword;
			}
			DataRow rowOperator = new Operator().GetOperatorByOperatorID(operatorID).Tables[OperatorData.OPERATOR_TABLE].Rows[0];
			DateTime now = DateTime.Now;
			if ((rowOperator[OperatorData.EFFTIME_FIELD] != DBNull.Value && now < (DateTime)rowOperator[OperatorData.EFFTIME_FIELD])
				|| (rowOperator[OperatorData.EXPTIME_FIELD] != DBNull.Value && now > (DateTime)rowOperator[OperatorData.EXPTIME_FIELD]))
			{
				return LogonResult.UserInvalid;
			}

			string guid = Guid.NewGuid().ToString();
			SessionData sessionData = new SessionData();
			DataRow row = sessionData.Tables[SessionData.SESSION_TABLE].NewRow();
			row[SessionData.SESSIONID_FIELD] = guid;
			row[SessionData.SESSIONGUID_FIELD] = guid;
			row[SessionData.OPERATORID_FIELD] = rowOperator[OperatorData.OPERATORID_FIELD];
			row[SessionData.CPUPROCESSORID_FIELD] = machineID;
			row[SessionData.HOSTNAME_FIELD] = hostName;
			row[SessionData.CLIENTIP_FIELD] = clientIP;
			row[SessionData.CLIENTVERSION_FIELD] = clientVersion;
			row[SessionData.LOGINTIME_FIELD] = now;
			row[SessionData.LASTACCESSTIME_FIELD] = now;
			sessionData.Tables[SessionData.SESSION_TABLE].Rows.Add(row);
			using (Sessions sessions = new Sessions())
			{
				sessions.UpdateSession(sessionData);
			}
			sessionGuid = guid;
			return LogonResult.Success;
		}

		/// <summary>
		/// The operator of the open session with this guid, null when there is none; notes the access time.
		/// </summary>
		public string CheckSession(string sessionGuid)
		{
			if (string.IsNullOrEmpty(sessionGuid))
			{
				return null;
			}
			SessionData sessionData;
			using (Sessions sessions = new Sessions())
			{
				sessionData = sessions.LoadSessionBySessionGuid(sessionGuid);
				DataRow[] rows = sessionData.Tables[SessionData.SESSION_TABLE].Select(SessionData.LOGOUTTIME_FIELD + " IS NULL");
				if (rows.Length == 0)
				{
					return null;
				}
				rows[0][SessionData.LASTACCESSTIME_FIELD] = DateTime.Now;
				sessions.UpdateSession(sessionData);
				return rows[0][SessionData.OPERATORID_FIELD].ToString();
			}
		}

		/// <summary>
		/// 注销: closes the session.
		/// </summary>
		public void Logout(string sessionGuid)
		{
			using (Sessions sessions = new Sessions())
			{
				SessionData sessionData = sessions.LoadSessionBySessionGuid(sessionGuid);
				foreach (DataRow row in sessionData.Tables[SessionData.SESSION_TABLE].Select(SessionData.LOGOUTTIME_FIELD + " IS NULL"))
				{
					row[SessionData.LOGOUTTIME_FIELD] = DateTime.Now;
				}
				sessions.UpdateSession(sessionData);
			}
		}

		/// <summary>
		/// 在线会话: the sessions not logged out.
		/// </summary>
		public SessionData GetSessionOnline()
		{
			return GetSessionByCondition(" WHERE " + SessionData.LOGOUTTIME_FIELD + " IS NULL");
		}

		public SessionData GetSessionByCondition(string condition)
		{
			using (Sessions sessions = new Sessions())
			{
				return sessions.LoadSessionByCondition(condition);
			}
		}

		public bool SaveSession(DataSet sessionData)
		{
			using (Sessions sessions = new Sessions())
			{
				return sessions.UpdateSession(sessionData);
			}
		}
	}
}
