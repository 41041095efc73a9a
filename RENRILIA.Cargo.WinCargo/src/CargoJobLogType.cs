namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// The job log types (JobLogTypeID) that the job screens write as not public.
	/// </summary>
	public static class CargoJobLogType
	{
		public const string JOB_CAV_YES = "JLT007";
		public const string JOB_AMS_DOCUMENT = "JLT008";
		public const string JOB_AMS_DETAIL = "JLT009";
	}
}
