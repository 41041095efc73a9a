namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The JobCoPrincipal table and the columns of it that the job screens read.</summary>
	public class JobCoPrincipal
	{
		public const string TableName = "JobCoPrincipal";
	}
}
