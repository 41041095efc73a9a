namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The JobTruck table and the columns of it that the job screens read.</summary>
	public class JobTruck
	{
		public const string TableName = "JobTruck";
	}
}
