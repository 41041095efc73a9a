namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The JobNotice table and the columns of it that the job screens read.</summary>
	public class JobNotice
	{
		public const string TableName = "JobNotice";
	}
}
