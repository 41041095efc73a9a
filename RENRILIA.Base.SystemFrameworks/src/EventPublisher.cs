using System;

namespace RENRILIA.Base.SystemFrameworks
{
	/// <summary>
	/// Publishes an exception that happened on the server to the failure log.
	/// </summary>
	public class EventPublisher
	{
		public static void LogHappenException(Exception ex)
		{
			EventLogHelper.LogFailureAudit(ex.ToString());
		}
	}
}
