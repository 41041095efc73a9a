/*
 * Defines six DataSet subclasses, each holding one DataTable whose table and column names are
 * public string constants, so callers can fill and read rows without literal strings. In each
 * class the parameterless constructor calls a private BuildDataTables. That method creates the
 * table, adds its columns in a fixed order with fixed types, and only then attaches the table to
 * the DataSet's Tables collection. The serialization constructor skips BuildDataTables and lets
 * the DataSet base restore the tables from the serialized data. Four classes use the same table
 * name "File", but each builds its own DataSet instance, so the names do not clash within one
 * instance.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
	/// <summary>
	/// Serializable goes with the (SerializationInfo, StreamingContext) constructor below: DataSet
	/// implements ISerializable, so a subclass without that constructor could not be deserialized.
	/// DesignerCategory("Code") makes Visual Studio open the class in the code editor instead of
	/// the component designer.
	/// </summary>
	[Serializable, DesignerCategoryAttribute("Code")]
	public class FileSQuoteData : DataSet
	{
		/// <summary>
		/// Used both to create the table and by callers to find it in Tables. FileFundMngData,
		/// FileCustomsData and FileBLAirData use the same literal, which works because each of
		/// those classes builds a separate DataSet.
		/// </summary>
		public const string FILESQUOTE_TABLE = "File";

		/// <summary>
		/// The declaration order of these constants is not the column order. BuildDataTables adds
		/// QuoteNo through Branch3 last, after PrintDate, so code that reads columns by index must
		/// follow BuildDataTables, not this list.
		/// </summary>
		public const string SCUSTOMER_FIELD = "SCustomerID";
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		public const string CARRIER_FIELD = "CarrierID";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string TRANSFERPORT_FIELD = "TransferPort";
		public const string REGION_FIELD = "RegionID";
		public const string CONTAINERSIZE_FIELD = "ContainerSizeID";
		public const string MONEYTYPE_FIELD = "MoneyType";
		public const string PRICE_FIELD = "Price";
		public const string PRICEDESC_FIELD = "PriceDesc";
		public const string ALLPRICE_FIELD = "AllPrice";
		public const string CLOSINGWEEK_FIELD = "ClosingWeek";
		public const string TRANSITTIME_FIELD = "TransitTime";
		public const string SQUOTETYPE_FIELD = "SQuoteType";
		public const string MEMO_FIELD = "Memo";
		public const string QUOTENO_FIELD = "QuoteNo";
		public const string EXPDATE_FIELD = "ExpDate";
		public const string OFFDATE_FIELD = "OffDate";
		public const string CUSTOMERTEL_FIELD = "CustomerTEL";
		public const string CUSTOMERFAX_FIELD = "CustomerFAX";
		public const string BRANCH1_FIELD = "Branch1";
		public const string BRANCH2_FIELD = "Branch2";
		public const string BRANCH3_FIELD = "Branch3";

		/// <summary>
		/// This block of company, branch, operator and print-date names is repeated with the same
		/// strings in the other three "File" classes. The same column name therefore exists on
		/// each, though not always with the same type: PrintDate is string here but DateTime in
		/// FileBLAirData.
		/// </summary>
		public const string COMPANYNAME_FIELD = "CompanyName";
		public const string BRANCHSHORT_FIELD = "BranchShort";
		public const string BRANCHNAME_FIELD = "BranchName";
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
		public const string BRANCHADDRESS_FIELD = "BranchAddress";
		public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
		public const string BRANCHMANAGER_FIELD = "BranchManager";
		public const string BRANCHTEL_FIELD = "BranchTel";
		public const string BRANCHFAX_FIELD = "BranchFax";
		public const string BRANCHMOBILE_FIELD = "BranchMobile";
		public const string BRANCHEMAIL_FIELD = "BranchEmail";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string OPERATORNAME_FIELD = "OperatorName";
		public const string OPERATORTEL_FIELD = "OperatorTel";
		public const string OPERATORFAX_FIELD = "OperatorFax";
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
		public const string OPERATORMSN_FIELD = "OperatorMsn";
		public const string PRINTDATE_FIELD = "PrintDate";
		
		/// <summary>
		/// The base constructor reads the schema and rows from info, and that already includes the
		/// "File" table. BuildDataTables must not run here: Tables.Add would find a table of that
		/// name already present and throw a DuplicateNameException.
		/// </summary>
		public FileSQuoteData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		
		/// <summary>
		/// The new DataSet holds exactly one table, with its columns and no rows.
		/// </summary>
		public FileSQuoteData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// The table is fully shaped before it is added to Tables at the end, so the DataSet does
		/// not expose a half-built schema. No column gets a default value, and AllowDBNull stays at
		/// its default of true, so a field that was never set reads back as DBNull.Value rather
		/// than null or an empty string.
		/// </summary>
		void BuildDataTables()
		{
			// Table File
			DataTable table = new DataTable(FILESQUOTE_TABLE);
			// The local only shortens the Add calls. Each Add(name, type) creates a column and
			// throws DuplicateNameException if that name is already present, so adding the same
			// constant twice fails as soon as the object is constructed.
			DataColumnCollection columns = table.Columns;
			columns.Add(SCUSTOMER_FIELD, typeof(string));
			columns.Add(CUSTOMERPIC_FIELD, typeof(string));
			columns.Add(CARRIER_FIELD, typeof(string));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
			columns.Add(TRANSFERPORT_FIELD, typeof(string));
			columns.Add(REGION_FIELD, typeof(string));
			columns.Add(CONTAINERSIZE_FIELD, typeof(string));
			columns.Add(MONEYTYPE_FIELD, typeof(string));
			// Price is the only decimal column in this table. DataRow assignment checks values
			// against the column type, so text that cannot be read as a number is rejected with an
			// ArgumentException, while a decimal such as 12.50m is stored directly.
			columns.Add(PRICE_FIELD, typeof(decimal));
			columns.Add(PRICEDESC_FIELD, typeof(string));
			// AllPrice is string, unlike the decimal Price above it, so whatever it holds is kept
			// as text and is not checked as a number.
			columns.Add(ALLPRICE_FIELD, typeof(string));
			columns.Add(CLOSINGWEEK_FIELD, typeof(string));
			columns.Add(TRANSITTIME_FIELD, typeof(string));
			columns.Add(SQUOTETYPE_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(COMPANYNAME_FIELD, typeof(string));
			columns.Add(BRANCHSHORT_FIELD, typeof(string));
			columns.Add(BRANCHNAME_FIELD, typeof(string));
			columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
			columns.Add(BRANCHADDRESS_FIELD, typeof(string));
			columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			columns.Add(BRANCHMANAGER_FIELD, typeof(string));
			columns.Add(BRANCHTEL_FIELD, typeof(string));
			columns.Add(BRANCHFAX_FIELD, typeof(string));
			columns.Add(BRANCHMOBILE_FIELD, typeof(string));
			columns.Add(BRANCHEMAIL_FIELD, typeof(string));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(OPERATORNAME_FIELD, typeof(string));
			columns.Add(OPERATORTEL_FIELD, typeof(string));
			columns.Add(OPERATORFAX_FIELD, typeof(string));
			columns.Add(OPERATORMOBILE_FIELD, typeof(string));
			columns.Add(OPERATOREMAIL_FIELD, typeof(string));
			columns.Add(OPERATORMSN_FIELD, typeof(string));
			// PrintDate is a text column in this class, so the table keeps whatever format the
			// caller writes.
			columns.Add(PRINTDATE_FIELD, typeof(string));
			// QuoteNo and the seven columns after it are added behind the shared block, so their
			// zero-based indexes run from 35 (QuoteNo) to 42 (Branch3).
			columns.Add(QUOTENO_FIELD, typeof(string));
			// ExpDate and OffDate are the only DateTime columns in this table. When there is no
			// date, leave them as DBNull, because an empty string cannot be stored in a DateTime
			// column.
			columns.Add(EXPDATE_FIELD, typeof(DateTime));
			columns.Add(OFFDATE_FIELD, typeof(DateTime));
			columns.Add(CUSTOMERTEL_FIELD, typeof(string));
			columns.Add(CUSTOMERFAX_FIELD, typeof(string));
			columns.Add(BRANCH1_FIELD, typeof(string));
			columns.Add(BRANCH2_FIELD, typeof(string));
			columns.Add(BRANCH3_FIELD, typeof(string));
			// The table is attached with 43 columns. Tables.Add would throw DuplicateNameException
			// if a table named "File" were already in this DataSet.
			this.Tables.Add(table);
		}
	}
    
	/// <summary>
	/// Built in the same way as FileSQuoteData, but with a different column set, every column of
	/// which is string.
	/// </summary>
	[Serializable, DesignerCategoryAttribute("Code")]
	public class FileFundMngData : DataSet
	{
		/// <summary>
		/// Same literal as FileSQuoteData.FILESQUOTE_TABLE; each instance of this class holds just
		/// one table under that name.
		/// </summary>
		public const string FILEFUNDMNG_TABLE = "File";

		/// <summary>
		/// BuildDataTables adds these columns in exactly this declaration order: FundID to
		/// FundMemo, then the Acct-prefixed group, then ContainerInfo, SO, SUMAccount, SUMFund and
		/// Sales, and finally the shared company, branch and operator block.
		/// </summary>
		public const string FUNDID_FIELD = "FundID";
		public const string COAGENT_FIELD = "Coagent";
		public const string COAGENTCN_FIELD = "CoagentCN";
		public const string BALANCEDIRECTION_FIELD = "BalanceDirection";
		public const string FUNDDATE_FIELD = "FundDate";
		public const string FUNDMONEYTYPE_FIELD = "FundMoneyType";
		/// <summary>
		/// Columns with names such as FundAmount, PrePayAmount and BankCommision are created as
		/// string, not decimal. Their values are held as text, so any arithmetic or comparison on
		/// them needs parsing first.
		/// </summary>
		public const string FUNDAMOUNT_FIELD = "FundAmount";
		public const string PREPAYAMOUNT_FIELD = "PrePayAmount";
		public const string FUNDTYPE_FIELD = "FundType";
		public const string BRANCHBANK_FIELD = "BranchBank";
		public const string BANKCOMMISION_FIELD = "BankCommision";
		public const string FACTAMOUNT_FIELD = "FactAmount";
		public const string CHECKNO_FIELD = "CheckNo";
		public const string FUNDMEMO_FIELD = "FundMemo";
		public const string ACCTJOBID_FIELD = "AcctJobID";
		public const string ACCTBALANCEDIRECTION_FIELD = "AcctBalanceDirection";
		public const string ACCTINVOICETYPE_FIELD = "AcctInvoiceType";
		public const string ACCTINVOICENO_FIELD = "AcctInvoiceNo";
		public const string ACCTINVOICEHEADER_FIELD = "AcctInvoiceHeader";
		public const string ACCTINVOICEAMOUNT_FIELD = "AcctInvoiceAmount";
		public const string ACCTACCOUNTMONEYTYPE_FIELD = "AcctAccountMoneyType";
		public const string ACCTACCOUNTAMOUNT_FIELD = "AcctAccountAmount";
		public const string ACCTFUNDMONEYTYPE_FIELD = "AcctFundMoneyType";
		public const string ACCTFUNDAMOUNT_FIELD = "AcctFundAmount";
		public const string ACCTOTHERNO_FIELD = "AcctOtherNo";
		public const string ACCTBRANCH_FIELD = "AcctBranch";
		public const string ACCTACCOUNTBRANCHID_FIELD = "AcctAccountBranchID";
		public const string ACCTMEMO_FIELD = "AcctMemo";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		public const string SO_FIELD = "SO";
		/// <summary>
		/// SUMAccount and SUMFund are plain string columns with no Expression set. They hold
		/// whatever the caller writes and are not computed from other columns or rows.
		/// </summary>
		public const string SUMACCOUNT_FIELD = "SUMAccount";
		public const string SUMFUND_FIELD = "SUMFund";
		public const string SALES_FIELD = "Sales";

		public const string COMPANYNAME_FIELD = "CompanyName";
		public const string BRANCHSHORT_FIELD = "BranchShort";
		public const string BRANCHNAME_FIELD = "BranchName";
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
		public const string BRANCHADDRESS_FIELD = "BranchAddress";
		public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
		public const string BRANCHMANAGER_FIELD = "BranchManager";
		public const string BRANCHTEL_FIELD = "BranchTel";
		public const string BRANCHFAX_FIELD = "BranchFax";
		public const string BRANCHMOBILE_FIELD = "BranchMobile";
		public const string BRANCHEMAIL_FIELD = "BranchEmail";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string OPERATORNAME_FIELD = "OperatorName";
		public const string OPERATORTEL_FIELD = "OperatorTel";
		public const string OPERATORFAX_FIELD = "OperatorFax";
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
		public const string OPERATORMSN_FIELD = "OperatorMsn";
		public const string PRINTDATE_FIELD = "PrintDate";

		/// <summary>
		/// As in FileSQuoteData, the base rebuilds the table from info. Calling BuildDataTables
		/// here would try to add a second "File" table.
		/// </summary>
		public FileFundMngData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		
		/// <summary>
		/// Leaves the DataSet with one empty "File" table of 52 string columns.
		/// </summary>
		public FileFundMngData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Every column is string, including the date and amount columns, so the table does no type
		/// checking on this record. Any text is accepted, and readers must parse values themselves.
		/// </summary>
		void BuildDataTables()
		{
			// Table File
			DataTable table = new DataTable(FILEFUNDMNG_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(FUNDID_FIELD, typeof(string));
			columns.Add(COAGENT_FIELD, typeof(string));
			columns.Add(COAGENTCN_FIELD, typeof(string));
			columns.Add(BALANCEDIRECTION_FIELD, typeof(string));
			columns.Add(FUNDDATE_FIELD, typeof(string));
			columns.Add(FUNDMONEYTYPE_FIELD, typeof(string));
			columns.Add(FUNDAMOUNT_FIELD, typeof(string));
			columns.Add(PREPAYAMOUNT_FIELD, typeof(string));
			columns.Add(FUNDTYPE_FIELD, typeof(string));
			columns.Add(BRANCHBANK_FIELD, typeof(string));
			columns.Add(BANKCOMMISION_FIELD, typeof(string));
			columns.Add(FACTAMOUNT_FIELD, typeof(string));
			columns.Add(CHECKNO_FIELD, typeof(string));
			columns.Add(FUNDMEMO_FIELD, typeof(string));
			columns.Add(ACCTJOBID_FIELD, typeof(string));
			columns.Add(ACCTBALANCEDIRECTION_FIELD, typeof(string));
			columns.Add(ACCTINVOICETYPE_FIELD, typeof(string));
			columns.Add(ACCTINVOICENO_FIELD, typeof(string));
			columns.Add(ACCTINVOICEHEADER_FIELD, typeof(string));
			columns.Add(ACCTINVOICEAMOUNT_FIELD, typeof(string));
			columns.Add(ACCTACCOUNTMONEYTYPE_FIELD, typeof(string));
			columns.Add(ACCTACCOUNTAMOUNT_FIELD, typeof(string));
			columns.Add(ACCTFUNDMONEYTYPE_FIELD, typeof(string));
			columns.Add(ACCTFUNDAMOUNT_FIELD, typeof(string));
			columns.Add(ACCTOTHERNO_FIELD, typeof(string));
			columns.Add(ACCTBRANCH_FIELD, typeof(string));
			columns.Add(ACCTACCOUNTBRANCHID_FIELD, typeof(string));
			columns.Add(ACCTMEMO_FIELD, typeof(string));
			columns.Add(CONTAINERINFO_FIELD, typeof(string));
			columns.Add(SO_FIELD, typeof(string));
			columns.Add(SUMACCOUNT_FIELD, typeof(string));
			columns.Add(SUMFUND_FIELD, typeof(string));
			columns.Add(SALES_FIELD, typeof(string));
			columns.Add(COMPANYNAME_FIELD, typeof(string));
			columns.Add(BRANCHSHORT_FIELD, typeof(string));
			columns.Add(BRANCHNAME_FIELD, typeof(string));
			columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
			columns.Add(BRANCHADDRESS_FIELD, typeof(string));
			columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			columns.Add(BRANCHMANAGER_FIELD, typeof(string));
			columns.Add(BRANCHTEL_FIELD, typeof(string));
			columns.Add(BRANCHFAX_FIELD, typeof(string));
			columns.Add(BRANCHMOBILE_FIELD, typeof(string));
			columns.Add(BRANCHEMAIL_FIELD, typeof(string));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(OPERATORNAME_FIELD, typeof(string));
			columns.Add(OPERATORTEL_FIELD, typeof(string));
			columns.Add(OPERATORFAX_FIELD, typeof(string));
			columns.Add(OPERATORMOBILE_FIELD, typeof(string));
			columns.Add(OPERATOREMAIL_FIELD, typeof(string));
			columns.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is the last column, at zero-based index 51.
            columns.Add(PRINTDATE_FIELD, typeof(string));
			this.Tables.Add(table);
		}
	}
    
	/// <summary>
	/// Same one-table pattern as the classes above, and every column is string. Like FileBLAirData,
	/// it adds OperatorNameEN to the shared operator block. FileSQuoteData and FileFundMngData do
	/// not have that column, so code filling the shared block on any of these classes would need
	/// Columns.Contains before writing it.
	/// </summary>
	[Serializable, DesignerCategoryAttribute("Code")]
	public class FileCustomsData : DataSet
	{
		public const string FILECUSTOMS_TABLE = "File";

		/// <summary>
		/// TO, FM, ATTN and DATE are stored under upper-case names. DataTable column lookup by name
		/// falls back to a case-insensitive match when there is no exact one, so row["Date"] still
		/// finds the DATE column.
		/// </summary>
		public const string TO_FIELD = "TO";
		public const string FM_FIELD = "FM";
		public const string ATTN_FIELD = "ATTN";
		public const string DATE_FIELD = "DATE";
		public const string JOBID_FIELD = "JobID";
		public const string SO_FIELD = "SO";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string CUSTOMSCOMPANY_FIELD = "CustomsCompany";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string ISRETURNTAX_FIELD = "IsReturnTax";
		public const string CUSTOMSFEE_FIELD = "CustomsFee";
		public const string CUSTOMSFEEDETAIL_FIELD = "CustomsFeeDetail";
		public const string RETURNTAXADDRESS_FIELD = "ReturnTaxAddress";
		public const string CUSTOMBILLNO_FIELD = "CustomBillNo";
		public const string VESSELNAME_FIELD = "VesselName";
		public const string SHIPPINGLINE_FIELD = "ShippingLine";
		public const string CLOSINGDATE_FIELD = "ClosingDate";
		public const string CLOSINGBILLDATE_FIELD = "ClosingBillDate";
		public const string PIECE_FIELD = "Piece";
		public const string MEMO_FIELD = "Memo";

		public const string COMPANYNAME_FIELD = "CompanyName";
		public const string BRANCHSHORT_FIELD = "BranchShort";
		public const string BRANCHNAME_FIELD = "BranchName";
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
		public const string BRANCHADDRESS_FIELD = "BranchAddress";
		public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
		public const string BRANCHMANAGER_FIELD = "BranchManager";
		public const string BRANCHTEL_FIELD = "BranchTel";
		public const string BRANCHFAX_FIELD = "BranchFax";
		public const string BRANCHMOBILE_FIELD = "BranchMobile";
		public const string BRANCHEMAIL_FIELD = "BranchEmail";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string OPERATORNAME_FIELD = "OperatorName";
        public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";
		public const string OPERATORTEL_FIELD = "OperatorTel";
		public const string OPERATORFAX_FIELD = "OperatorFax";
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
		public const string OPERATORMSN_FIELD = "OperatorMsn";
		public const string PRINTDATE_FIELD = "PrintDate";
		
		/// <summary>
		/// The table comes from the serialized data alone; no columns are added here.
		/// </summary>
		public FileCustomsData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		
		public FileCustomsData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Columns are added in a different order from the constants. CustomsFee and
		/// CustomsFeeDetail follow DATE at indexes 4 and 5, while ClosingBillDate, CustomsCompany
		/// and GoodsName come late, so index-based readers must follow this method.
		/// </summary>
		void BuildDataTables()
		{
			// Table File
			DataTable table = new DataTable(FILECUSTOMS_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(TO_FIELD, typeof(string));
			columns.Add(FM_FIELD, typeof(string));
			columns.Add(ATTN_FIELD, typeof(string));
			columns.Add(DATE_FIELD, typeof(string));
			columns.Add(CUSTOMSFEE_FIELD, typeof(string));
			columns.Add(CUSTOMSFEEDETAIL_FIELD, typeof(string));
			columns.Add(JOBID_FIELD, typeof(string));
			columns.Add(SO_FIELD, typeof(string));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
			columns.Add(VESSELNAME_FIELD, typeof(string));
			columns.Add(SHIPPINGLINE_FIELD, typeof(string));
			columns.Add(CLOSINGDATE_FIELD, typeof(string));
			columns.Add(CONTAINERINFO_FIELD, typeof(string));
			columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			columns.Add(CUSTOMBILLNO_FIELD, typeof(string));
			// IsReturnTax is a string column, not bool, so its value is whatever text the caller
			// chooses, and the table does not validate it.
			columns.Add(ISRETURNTAX_FIELD, typeof(string));
			columns.Add(RETURNTAXADDRESS_FIELD, typeof(string));
			columns.Add(CLOSINGBILLDATE_FIELD, typeof(string));
			columns.Add(CUSTOMSCOMPANY_FIELD, typeof(string));
			columns.Add(GOODSNAME_FIELD, typeof(string));
			columns.Add(PIECE_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(COMPANYNAME_FIELD, typeof(string));
			columns.Add(BRANCHSHORT_FIELD, typeof(string));
			columns.Add(BRANCHNAME_FIELD, typeof(string));
			columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
			columns.Add(BRANCHADDRESS_FIELD, typeof(string));
			columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			columns.Add(BRANCHMANAGER_FIELD, typeof(string));
			columns.Add(BRANCHTEL_FIELD, typeof(string));
			columns.Add(BRANCHFAX_FIELD, typeof(string));
			columns.Add(BRANCHMOBILE_FIELD, typeof(string));
			columns.Add(BRANCHEMAIL_FIELD, typeof(string));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(OPERATORNAME_FIELD, typeof(string));
            // OperatorNameEN sits between OperatorName and OperatorTel. This moves OperatorTel and
            // the columns after it one place later than in FileFundMngData.
            columns.Add(OPERATORNAMEEN_FIELD, typeof(string));
			columns.Add(OPERATORTEL_FIELD, typeof(string));
			columns.Add(OPERATORFAX_FIELD, typeof(string));
			columns.Add(OPERATORMOBILE_FIELD, typeof(string));
			columns.Add(OPERATOREMAIL_FIELD, typeof(string));
			columns.Add(OPERATORMSN_FIELD, typeof(string));
			columns.Add(PRINTDATE_FIELD, typeof(string));
			// The table is attached with 43 columns.
			this.Tables.Add(table);
		}
	}
    
	/// <summary>
	/// Has the largest table in the file, 59 columns. All of them are string except PrintDate,
	/// which is DateTime.
	/// </summary>
	[Serializable, DesignerCategoryAttribute("Code")]
	public class FileBLAirData : DataSet
	{
		public const string FILEBLAIR_TABLE = "File";

		/// <summary>
		/// BuildDataTables adds these constants in the same order as they are declared here, so
		/// index 0 is BLNo and index 38 is CustomItem5.
		/// </summary>
		public const string BLNO_FIELD = "BLNo";
		public const string JOBID_FIELD = "JobID";
		public const string MASTERBLNO_FIELD = "MasterBLNo";
		public const string SHIPPER_FIELD = "Shipper";
		public const string CONSIGNEE_FIELD = "Consignee";
		public const string NOTIFYPARTY_FIELD = "NotifyParty";
		public const string AGENTREFERENCE_FIELD = "AgentReference";
		public const string ACCOUNTINGINFORMATION_FIELD = "AccountingInformation";
        public const string POL_FIELD = "POL";
		public const string BYFIRSTCARRIER_FIELD = "ByFirstCarrier";
		public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string POD_FIELD = "POD";
		public const string CARRIAGEDECLAREDVALUE_FIELD = "CarriageDeclaredValue";
        public const string CUSTOMSDECLAREDVALUE_FIELD = "CustomsDeclaredValue";
		public const string FLIGHTDATE_FIELD = "FlightDate";
		public const string INSURANCEAMOUNT_FIELD = "InsuranceAmount";
        public const string CURRENCY_FIELD = "Currency";
		/// <summary>
		/// WTVALPPD, WTVALCOLL, OtherPPD and OtherCOLL are four separate string columns; nothing in
		/// this class links or totals them.
		/// </summary>
		public const string WTVALPPD_FIELD = "WTVALPPD";
		public const string WTVALCOLL_FIELD = "WTVALCOLL";
		public const string OTHERPPD_FIELD = "OtherPPD";
		public const string OTHERCOLL_FIELD = "OtherCOLL";
		/// <summary>
		/// The piece, weight, rate and total columns are text. Total has no Expression, so it is
		/// not derived from the weight and rate columns and stays whatever the caller sets.
		/// </summary>
		public const string PIECES_FIELD = "Pieces";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string CHARGEABLEWEIGHT_FIELD = "ChargeableWeight";
        public const string RATECHARGE_FIELD = "RateCharge";
        public const string TOTAL_FIELD = "Total";
		public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string VALUATIONCHARGE_FIELD = "ValuationCharge";
        public const string OTHERCHARGECARRIER_FIELD = "OtherChargeCarrier";
		public const string EXCUTEDDATE_FIELD = "ExcutedDate";
		public const string EXCUTEDPLACE_FIELD = "ExcutedPlace";
		public const string SIGNATURE_FIELD = "Signature";
		public const string CUSTOMERNOTES_FIELD = "CustomerNotes";
		public const string CHECKNOTES_FIELD = "CheckNotes";
		/// <summary>
		/// CustomItem1 to CustomItem5 are string columns with no constraints or defaults.
		/// </summary>
		public const string CUSTOMITEM1_FIELD = "CustomItem1";
		public const string CUSTOMITEM2_FIELD = "CustomItem2";
		public const string CUSTOMITEM3_FIELD = "CustomItem3";
		public const string CUSTOMITEM4_FIELD = "CustomItem4";
		public const string CUSTOMITEM5_FIELD = "CustomItem5";

		public const string COMPANYNAME_FIELD = "CompanyName";
		public const string BRANCHSHORT_FIELD = "BranchShort";
		public const string BRANCHNAME_FIELD = "BranchName";
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
		public const string BRANCHADDRESS_FIELD = "BranchAddress";
		public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
		public const string BRANCHMANAGER_FIELD = "BranchManager";
		public const string BRANCHTEL_FIELD = "BranchTel";
		public const string BRANCHFAX_FIELD = "BranchFax";
		public const string BRANCHMOBILE_FIELD = "BranchMobile";
		public const string BRANCHEMAIL_FIELD = "BranchEmail";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string OPERATORNAME_FIELD = "OperatorName";
        public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";
        public const string OPERATORTEL_FIELD = "OperatorTel";
		public const string OPERATORFAX_FIELD = "OperatorFax";
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
		public const string OPERATORMSN_FIELD = "OperatorMsn";
		public const string PRINTDATE_FIELD = "PrintDate";
		
		public FileBLAirData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		
		/// <summary>
		/// Leaves one empty "File" table with all 59 columns.
		/// </summary>
		public FileBLAirData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Adds the columns in declaration order, with the shared block last.
		/// </summary>
		void BuildDataTables()
		{
			// Table File
			DataTable table = new DataTable(FILEBLAIR_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(BLNO_FIELD, typeof(string));
			columns.Add(JOBID_FIELD, typeof(string));
			columns.Add(MASTERBLNO_FIELD, typeof(string));
			columns.Add(SHIPPER_FIELD, typeof(string));
			columns.Add(CONSIGNEE_FIELD, typeof(string));
			columns.Add(NOTIFYPARTY_FIELD, typeof(string));
			columns.Add(AGENTREFERENCE_FIELD, typeof(string));
			columns.Add(ACCOUNTINGINFORMATION_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
			columns.Add(BYFIRSTCARRIER_FIELD, typeof(string));
            columns.Add(FINALDESTINATION_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
            columns.Add(CARRIAGEDECLAREDVALUE_FIELD, typeof(string));
            columns.Add(CUSTOMSDECLAREDVALUE_FIELD, typeof(string));
            columns.Add(FLIGHTDATE_FIELD, typeof(string));
            columns.Add(INSURANCEAMOUNT_FIELD, typeof(string));
            columns.Add(CURRENCY_FIELD, typeof(string));
			columns.Add(WTVALPPD_FIELD, typeof(string));
			columns.Add(WTVALCOLL_FIELD, typeof(string));
			columns.Add(OTHERPPD_FIELD, typeof(string));
			columns.Add(OTHERCOLL_FIELD, typeof(string));
            columns.Add(PIECES_FIELD, typeof(string));
            columns.Add(GROSSWEIGHT_FIELD, typeof(string));
            columns.Add(CHARGEABLEWEIGHT_FIELD, typeof(string));
            columns.Add(RATECHARGE_FIELD, typeof(string));
            columns.Add(TOTAL_FIELD, typeof(string));
			columns.Add(GOODSDESC_FIELD, typeof(string));
            columns.Add(VALUATIONCHARGE_FIELD, typeof(string));
			columns.Add(OTHERCHARGECARRIER_FIELD, typeof(string));
			columns.Add(EXCUTEDDATE_FIELD, typeof(string));
			columns.Add(EXCUTEDPLACE_FIELD, typeof(string));
			columns.Add(SIGNATURE_FIELD, typeof(string));
			columns.Add(CUSTOMERNOTES_FIELD, typeof(string));
			columns.Add(CHECKNOTES_FIELD, typeof(string));
			columns.Add(CUSTOMITEM1_FIELD, typeof(string));
			columns.Add(CUSTOMITEM2_FIELD, typeof(string));
			columns.Add(CUSTOMITEM3_FIELD, typeof(string));
			columns.Add(CUSTOMITEM4_FIELD, typeof(string));
			columns.Add(CUSTOMITEM5_FIELD, typeof(string));
			columns.Add(COMPANYNAME_FIELD, typeof(string));
			columns.Add(BRANCHSHORT_FIELD, typeof(string));
			columns.Add(BRANCHNAME_FIELD, typeof(string));
			columns.Add(BRANCHNAMEEN_FIELD, typeof(string));
			columns.Add(BRANCHADDRESS_FIELD, typeof(string));
			columns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			columns.Add(BRANCHMANAGER_FIELD, typeof(string));
			columns.Add(BRANCHTEL_FIELD, typeof(string));
			columns.Add(BRANCHFAX_FIELD, typeof(string));
			columns.Add(BRANCHMOBILE_FIELD, typeof(string));
			columns.Add(BRANCHEMAIL_FIELD, typeof(string));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(OPERATORNAME_FIELD, typeof(string));
            columns.Add(OPERATORNAMEEN_FIELD, typeof(string));
            columns.Add(OPERATORTEL_FIELD, typeof(string));
			columns.Add(OPERATORFAX_FIELD, typeof(string));
			columns.Add(OPERATORMOBILE_FIELD, typeof(string));
			columns.Add(OPERATOREMAIL_FIELD, typeof(string));
			columns.Add(OPERATORMSN_FIELD, typeof(string));
			// PrintDate is DateTime here, unlike the string PrintDate in the other three "File"
			// classes. A DateTime value is stored directly, while text that cannot be read as a
			// date is rejected with an exception on assignment.
			columns.Add(PRINTDATE_FIELD, typeof(DateTime));
			this.Tables.Add(table);
		}
	}
    
	/// <summary>
	/// Unlike the "File" classes, its table is named after the data it holds. It has three string
	/// columns, with the ID first.
	/// </summary>
	[Serializable, DesignerCategoryAttribute("Code")]
	public class CustomJobCustomNumberData : DataSet
	{
		public const string CUSTOMJOBCUSTOMNUMBER_TABLE = "CustomJobCustomNumber";

		/// <summary>
		/// The ID column is string and is set neither as PrimaryKey nor as unique, so the table
		/// itself accepts duplicate IDs.
		/// </summary>
		public const string CUSTOMJOBCUSTOMNUMBERID_FIELD = "CustomJobCustomNumberID";
		public const string CUSTOMNUMBER_FIELD = "CustomNumber";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Restores the CustomJobCustomNumber table from the serialized data without rebuilding it.
		/// </summary>
		public CustomJobCustomNumberData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		
		public CustomJobCustomNumberData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Adds the three columns in declaration order and attaches the table, so a new instance
		/// has one table with zero rows.
		/// </summary>
		void BuildDataTables()
		{
			// Table CustomJobCustomNumber
			DataTable table = new DataTable(CUSTOMJOBCUSTOMNUMBER_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CUSTOMJOBCUSTOMNUMBERID_FIELD, typeof(string));
			columns.Add(CUSTOMNUMBER_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(table);
		}
	}
    
	/// <summary>
	/// Same pattern, with seven string columns in a table named CustomCoagentUnit.
	/// </summary>
	[Serializable, DesignerCategoryAttribute("Code")]
	public class CustomCoagentUnitData : DataSet
	{
		public const string CUSTOMCOAGENTUNIT_TABLE = "CustomCoagentUnit";

		public const string CUSTOMCOAGENTUNITID_FIELD = "CustomCoagentUnitID";
		/// <summary>
		/// CoagentModeID is stored as plain text; no DataRelation in this DataSet ties it to
		/// another table.
		/// </summary>
		public const string COAGENTMODEID_FIELD = "CoagentModeID";
		public const string COAGENTUNITNUMBER_FIELD = "CoagentUnitNumber";
		public const string COAGENTUNITNAME_FIELD = "CoagentUnitName";
		public const string COAGENTUNITTYPE_FIELD = "CoagentUnitType";
		public const string COAGENTUNITPORT_FIELD = "CoagentUnitPort";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// As in the other classes, BuildDataTables is skipped here because the base already
		/// restores the table.
		/// </summary>
		public CustomCoagentUnitData(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		
		public CustomCoagentUnitData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Builds the seven columns in declaration order. As in the other classes, no key,
		/// constraint or default value is set, and the table is added to Tables only after its last
		/// column.
		/// </summary>
		void BuildDataTables()
		{
			// Table CustomCoagentUnit
			DataTable table = new DataTable(CUSTOMCOAGENTUNIT_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CUSTOMCOAGENTUNITID_FIELD, typeof(string));
			columns.Add(COAGENTMODEID_FIELD, typeof(string));
			columns.Add(COAGENTUNITNUMBER_FIELD, typeof(string));
			columns.Add(COAGENTUNITNAME_FIELD, typeof(string));
			columns.Add(COAGENTUNITTYPE_FIELD, typeof(string));
			columns.Add(COAGENTUNITPORT_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(table);
		}
	}
}
