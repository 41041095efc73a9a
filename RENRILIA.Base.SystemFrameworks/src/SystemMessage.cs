namespace RENRILIA.Base.SystemFrameworks
{
	/// <summary>
	/// Codes of the application exceptions the server layers raise.
	/// </summary>
	public enum SystemMessage
	{
		DatabaseError = 210001
	}
}
