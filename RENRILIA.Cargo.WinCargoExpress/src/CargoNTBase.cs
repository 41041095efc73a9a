namespace RENRILIA.Cargo.WinCargoExpress
{
	/// <summary>
	/// Table, column and code names of the cargo data that the express job screen (frmJobExpresMng.SetDefaultValue)
	/// reads under these names; the values are the table/column/code names of the typed DataSets and db/.
	/// </summary>
	internal static class CargoNTBase
	{
		public static class JobStatus
		{
			public const string NORMAL = "Normal";
			public const string LOCK = "Lock";
		}

		public static class OrderTable
		{
			public const string ORDERFORM = "OrderForm";
			public const string ORDERFORMBALANCE = "OrderFormBalance";
			public const string SRO = "SRO";
		}

		public static class TransitMode
		{
			public const string FCL = "FCL";
			public const string LCL = "LCL";
		}

		public static class JobLogTable
		{
			public const string JOBLOG = "JobLog";
		}

		public static class JobLogTypeID
		{
			public const string CUSTOM = "Custom";
		}

		public static class JobTruckTable
		{
			public const string JOBTRUCK = "JobTruck";
		}

		public static class JobTable
		{
			public const string CUSTOMS_BROKER_ID = "CustomsBrokerID";
		}
	}
}
