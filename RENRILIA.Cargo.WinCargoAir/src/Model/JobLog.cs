namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The JobLog table and the columns of it that the job screens read.</summary>
	public class JobLog
	{
		public const string TableName = "JobLog";
		public const string IsPublic = "IsPublic";
		public const string JobID = "JobID";
		public const string JobLogTypeID = "JobLogTypeID";
		public const string Memo = "Memo";
		public const string OperateContent = "OperateContent";
		public const string OperateID = "OperateID";
		public const string OperateTime = "OperateTime";
	}
}
