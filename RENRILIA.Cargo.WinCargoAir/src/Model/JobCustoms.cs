namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The JobCustoms table and the columns of it that the job screens read.</summary>
	public class JobCustoms
	{
		public const string TableName = "JobCustoms";
	}
}
