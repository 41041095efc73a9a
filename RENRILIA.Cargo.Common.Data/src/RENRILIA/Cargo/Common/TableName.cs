namespace RENRILIA.Cargo.Common
{
	/// <summary>
	/// Names of the memory-DB and data tables, as the rate screens name them.
	/// </summary>
	public sealed class TableName
	{
		public const string CoagentContact = "CoagentContact";
		public const string ContainerSize = "ContainerSize";
		public const string MoneyType = "MoneyType";
	}
}
