namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The job modes of the Job table (JobModeID).</summary>
	public class JobMode
	{
		public const string Export = "Export";
		public const string Import = "Import";
	}
}
