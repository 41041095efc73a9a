namespace RENRILIA.Cargo.WinCargoExpress
{
	/// <summary>The Operator columns that the express job screen's print headers read from Helper.rowOperator.</summary>
	internal static class LogTable
	{
		public const string OPERATOR_FIELD_OPERATORID = "OperatorID";
		public const string OPERATOR_FIELD_OPERATORNAME = "OperatorName";
		public const string OPERATOR_FIELD_OPERATORNAMEEN = "OperatorNameEN";
		public const string OPERATOR_FIELD_PHONE = "Phone";
		public const string OPERATOR_FIELD_FAX = "Fax";
		public const string OPERATOR_FIELD_MOBILE = "Mobile";
		public const string OPERATOR_FIELD_EMAIL = "EMail";
		public const string OPERATOR_FIELD_MSN = "Msn";
	}
}
