using System;

namespace RENRILIA.Base.SystemFrameworks
{
	/// <summary>
	/// Builds the ApplicationException the server layers throw, logging it first.
	/// </summary>
	public class ExceptionHelper
	{
		public static ApplicationException CreateApplicationException(int errorCode, string message)
		{
			EventLogHelper.LogFailureAudit(errorCode.ToString() + ": " + message);
			ApplicationException e = new ApplicationException(message);
			e.Data["ErrorCode"] = errorCode;
			return e;
		}
	}
}
