using System;
using System.IO;

namespace RENRILIA.Base.SystemFrameworks
{
	/// <summary>
	/// The client's own log: each message is appended, with its time, to UserLog.txt beside the
	/// program (a message that cannot be written is dropped).
	/// </summary>
	public static class UserLog
	{
		private static readonly object sync = new object();

		public static void Write(string message)
		{
			try
			{
				lock (sync)
				{
					File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UserLog.txt"),
						DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine);
				}
			}
			catch (IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
		}
	}
}
