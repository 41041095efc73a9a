namespace RENRILIA.Cargo.Common
{
	/// <summary>
	/// Column names of the ContainerSize table, as the rate screens name them.
	/// </summary>
	public sealed class ContainerSize
	{
		public const string _ContainerSizeDefCN = "ContainerSizeDefCN";
		public const string _ContainerSizeID = "ContainerSizeID";
	}
}
