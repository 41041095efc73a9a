namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The JobGoods table and the columns of it that the job screens read.</summary>
	public class JobGoods
	{
		public const string TableName = "JobGoods";
		public const string ContainerSizeID = "ContainerSizeID";
		public const string GrossWeight = "GrossWeight";
		public const string Measurement = "Measurement";
		public const string SO = "SO";
	}
}
