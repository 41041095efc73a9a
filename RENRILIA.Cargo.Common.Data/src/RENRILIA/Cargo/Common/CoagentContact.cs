namespace RENRILIA.Cargo.Common
{
	/// <summary>
	/// Column names of the CoagentContact table, as the rate screens name them.
	/// </summary>
	public sealed class CoagentContact
	{
		public const string _CoagentID = "CoagentID";
		public const string _ContactEmail = "ContactEmail";
		public const string _ContactFax = "ContactFax";
		public const string _ContactMobile = "ContactMobile";
		public const string _ContactMsn = "ContactMsn";
		public const string _ContactName = "ContactName";
		public const string _ContactPhone = "ContactPhone";
		public const string _IsDefault = "IsDefault";
	}
}
