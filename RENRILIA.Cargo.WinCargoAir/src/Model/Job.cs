namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The Job table and the columns of it that the job screens read.</summary>
	public class Job
	{
		public const string TableName = "Job";
		public const string HouseBLNo = "HouseBLNo";
		public const string JobID = "JobID";
	}
}
