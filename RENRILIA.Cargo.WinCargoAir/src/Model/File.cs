namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The File table and the columns of it that the job screens read.</summary>
	public class File
	{
		public const string TableName = "File";
	}
}
