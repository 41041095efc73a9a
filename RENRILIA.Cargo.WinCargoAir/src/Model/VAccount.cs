namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The VAccount table and the columns of it that the job screens read.</summary>
	public class VAccount
	{
		public const string TableName = "VAccount";
	}
}
