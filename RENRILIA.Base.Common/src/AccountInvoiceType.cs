namespace RENRILIA.Base.Common
{
	/// <summary>
	/// 账单类型 (InvoiceTypeID values)
	/// </summary>
	public class AccountInvoiceType
	{
		public const string CreditNo = "CreditNo";
		public const string DebitNo = "DebitNo";
	}
}
