namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The column of the Account table that the job screens read.</summary>
	public class Account
	{
		public const string AccountID = "AccountID";
	}
}
