namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The FileItem table and the columns of it that the job screens read.</summary>
	public class FileItem
	{
		public const string TableName = "FileItem";
	}
}
