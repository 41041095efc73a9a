using System;
using System.Diagnostics;

namespace RENRILIA.Base.SystemFrameworks
{
	/// <summary>
	/// Checks a condition the caller needs and throws ApplicationException when it fails.
	/// </summary>
	public class ApplicationAssert
	{
		/// <summary>
		/// Line number of the caller (0 when the build carries no line information).
		/// </summary>
		public static int LineNumber
		{
			get
			{
				StackFrame frame = new StackFrame(1, true);
				return frame.GetFileLineNumber();
			}
		}

		public static void CheckCondition(bool condition, string errorText, int lineNumber)
		{
			if (!condition)
			{
				string detail = errorText + " (line " + lineNumber.ToString() + ")";
				EventLogHelper.LogFailureAudit(detail);
				throw new ApplicationException(errorText);
			}
		}

		public static void CheckCondition(bool condition, string errorText)
		{
			CheckCondition(condition, errorText, 0);
		}
	}
}
