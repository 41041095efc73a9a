namespace RENRILIA.Base.Common
{
	/// <summary>
	/// The name under which part of the server code calls RENRILIA.Base.SystemFrameworks.EventLogHelper.
	/// </summary>
	public class EventLogHelper : RENRILIA.Base.SystemFrameworks.EventLogHelper
	{
	}
}
