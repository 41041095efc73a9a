namespace RENRILIA.Cargo.WinCargoExpress
{
	/// <summary>The code values (job mode, money type) that the express job screen sets as defaults.</summary>
	internal static class BaseData
	{
		public static class JobModeID
		{
			public const string EXPORT = "Export";
			public const string IMPORT = "Import";
		}

		public static class MoneyTypeID
		{
			public const string DOLLAR = "Dollar";
		}
	}
}
