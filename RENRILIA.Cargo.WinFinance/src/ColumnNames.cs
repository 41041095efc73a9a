// The column names (and table name) of the tables that frmAuditFundMng (业务款核销) reads and
// writes by name: each constant is the column of the same name.
namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// Columns of the fund application rows. Each value equals its constant's name, so a value must
	/// change only together with the column it names.
	/// </summary>
	internal static class ApplyFund
	{
		public const string ApplyID = "ApplyID";
		public const string BankAccount = "BankAccount";
		public const string BranchBankID = "BranchBankID";
		public const string BranchID = "BranchID";
		public const string BrankName = "BrankName";
		public const string CoagentBankAccount = "CoagentBankAccount";
		public const string CoagentBankAccountID = "CoagentBankAccountID";
		public const string CoagentBankName = "CoagentBankName";
		public const string FundAmount = "FundAmount";
		public const string FundDate = "FundDate";
		public const string FundHandler = "FundHandler";
		public const string FundMonetypeID = "FundMonetypeID";
		public const string FundTypeID = "FundTypeID";
		public const string Information = "Information";
		public const string Memo = "Memo";
	}
	/// <summary>
	/// Holds the same FundAmount text as ApplyFund but keeps this table's names apart. Being const,
	/// the values are compiled into each use.
	/// </summary>
	internal static class ApplyBalance
	{
		public const string FundAmount = "FundAmount";
		public const string JobBalanceID = "JobBalanceID";
	}
	/// <summary>
	/// Names only the Checked column.
	/// </summary>
	internal static class ApplyConfirmBalance
	{
		public const string Checked = "Checked";
	}
	internal static class Branch
	{
		public const string Address = "Address";
		public const string AddressEN = "AddressEN";
		public const string BranchManager = "BranchManager";
		public const string BranchName = "BranchName";
		public const string BranchNameEN = "BranchNameEN";
		public const string BranchShort = "BranchShort";
		public const string Email = "Email";
		public const string FAX = "FAX";
		public const string Mobile = "Mobile";
		public const string TEL = "TEL";
	}
	/// <summary>
	/// The only class that also carries the name of its table, for lookup in a DataSet by
	/// TableName.
	/// </summary>
	internal static class BranchBank
	{
		public const string AccountName = "AccountName";
		public const string BankAccount = "BankAccount";
		public const string TableName = "BranchBank";
	}
	internal static class CoagentBankAccount
	{
		public const string BankAccountBank = "BankAccountBank";
		public const string BankAccountName = "BankAccountName";
		public const string BankAccountNo = "BankAccountNo";
		public const string CoagentBankAccountID = "CoagentBankAccountID";
	}
	/// <summary>
	/// These names are not Branch's and Operator's names with a prefix added (Branch.TEL versus
	/// BranchTel, Operator.Phone versus OperatorTel), so neither set can be derived from the other.
	/// </summary>
	internal static class FileCommon
	{
		public const string BranchAddress = "BranchAddress";
		public const string BranchAddressEN = "BranchAddressEN";
		public const string BranchEmail = "BranchEmail";
		public const string BranchFax = "BranchFax";
		public const string BranchManager = "BranchManager";
		public const string BranchMobile = "BranchMobile";
		public const string BranchName = "BranchName";
		public const string BranchNameEN = "BranchNameEN";
		public const string BranchShort = "BranchShort";
		public const string BranchTel = "BranchTel";
		public const string CompanyName = "CompanyName";
		public const string OperatorEmail = "OperatorEmail";
		public const string OperatorFax = "OperatorFax";
		public const string OperatorID = "OperatorID";
		public const string OperatorMobile = "OperatorMobile";
		public const string OperatorMsn = "OperatorMsn";
		public const string OperatorName = "OperatorName";
		public const string OperatorNameEN = "OperatorNameEN";
		public const string OperatorTel = "OperatorTel";
		public const string PrintDate = "PrintDate";
	}
	/// <summary>
	/// Spellings such as EMail and Phone differ from FileCommon's OperatorEmail and OperatorTel and
	/// must be used exactly as written.
	/// </summary>
	internal static class Operator
	{
		public const string EMail = "EMail";
		public const string Fax = "Fax";
		public const string Mobile = "Mobile";
		public const string Msn = "Msn";
		public const string OperatorID = "OperatorID";
		public const string OperatorName = "OperatorName";
		public const string OperatorNameEN = "OperatorNameEN";
		public const string Phone = "Phone";
	}
}
