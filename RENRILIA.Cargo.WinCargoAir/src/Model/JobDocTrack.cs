namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The JobDocTrack table and the columns of it that the job screens read.</summary>
	public class JobDocTrack
	{
		public const string TableName = "JobDocTrack";
	}
}
