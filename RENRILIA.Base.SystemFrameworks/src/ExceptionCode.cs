namespace RENRILIA.Base.SystemFrameworks
{
	/// <summary>
	/// Codes of the application exceptions the server layers raise (same values as SystemMessage).
	/// </summary>
	public class ExceptionCode
	{
		public const int DataAccessException = (int)SystemMessage.DatabaseError;
	}
}
