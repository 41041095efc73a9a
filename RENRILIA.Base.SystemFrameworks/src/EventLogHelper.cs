using System;
using System.Diagnostics;

namespace RENRILIA.Base.SystemFrameworks
{
	/// <summary>
	/// Writes failure messages of the server layers to the trace listeners (console of the host).
	/// </summary>
	public class EventLogHelper
	{
		public static void LogFailureAudit(string message)
		{
			Trace.WriteLine(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " FailureAudit: " + message);
		}
	}
}
