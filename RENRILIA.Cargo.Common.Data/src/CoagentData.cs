/*
 * Holds partner records in a DataSet with one table named Coagent and eighty-seven columns, each
 * named by a public constant so that other code reads and writes rows through these constants
 * instead of repeating string literals. The parameterless constructor lays down the empty schema
 * once. Deserialization goes through the other constructor, which lets the DataSet base rebuild
 * the table, its columns and its rows from the stream. Nothing here fills rows, sets a key or
 * validates values, so the column types chosen in BuildDataTables are the only rules the table
 * enforces.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
	/// <summary>
	/// Serializable together with the info/context constructor lets the set go through runtime
	/// serialization; DesignerCategory("Code") makes Visual Studio open the file as code rather
	/// than in the component designer that a DataSet subclass would otherwise get.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class CoagentData : DataSet
	{
		/// <summary>
		/// This is the name under which the table is stored in Tables, so lookups by this constant
		/// find it; it is also the element name the DataSet's XML output uses for each row.
		/// </summary>
		public const string COAGENT_TABLE = "Coagent";
		/// <summary>
		/// Each constant below is a column name passed once to columns.Add; renaming a value
		/// renames the column, and a DataRow lookup by a name no longer present throws
		/// ArgumentException.
		/// </summary>
		public const string COAGENTID_FIELD = "CoagentID";
		public const string ACCESSCODE_FIELD = "AccessCode";
		public const string FSID_FIELD = "FSID";
		public const string MERGEID_FIELD = "MergeID";
		public const string COUNTRYID_FIELD = "CountryID";
		public const string REGION_FIELD = "Region";
		public const string PRODUCTINFO_FIELD = "ProductInfo";
		public const string COAGENTSHORT_FIELD = "CoagentShort";
		public const string COAGENTNAMECN_FIELD = "CoagentNameCN";
		public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";
		public const string ISCUSTOMER_FIELD = "IsCustomer";
		public const string ISSHIPPER_FIELD = "IsShipper";
		public const string ISCONSIGNEE_FIELD = "IsConsignee";
		public const string ISAGENT_FIELD = "IsAgent";
		public const string ISCARRIER_FIELD = "IsCarrier";
		public const string ISSUPPLIER_FIELD = "IsSupplier";
		public const string ISCONSUMER_FIELD = "IsConsumer";
		public const string ISCARGO_FIELD = "IsCargo";
		public const string ISCUSTOMSBROKER_FIELD = "IsCustomsBroker";
		public const string ISTRUCK_FIELD = "IsTruck";
		public const string ISEXPRESSCOMPANY_FIELD = "IsExpressCompany";
		public const string ISWAREHOUSE_FIELD = "IsWarehouse";
		public const string ISDRIVER_FIELD = "IsDriver";
		public const string ISBRANCH_FIELD = "IsBranch";
		public const string ISSPECIAL_FIELD = "IsSpecial";
		public const string ISCOMMISSION_FIELD = "IsCommission";
		public const string ISINSURE_FIELD = "IsInsure";
		public const string ISCUSTOMERTRADE_FIELD = "IsCustomerTrade";
		public const string ISFOREIGNTRADER_FIELD = "IsForeignTrader";
		public const string ISBANK_FIELD = "IsBank";
		public const string ISHKECUSTOMER_FIELD = "IsHKECustomer";
		public const string ISTRUCKER_FIELD = "IsTrucker";
		public const string ISOTHER_FIELD = "IsOther";
		public const string COAGENTTEL_FIELD = "CoagentTel";
		public const string COAGENTFAX_FIELD = "CoagentFax";
		public const string COAGENTMOBILE_FIELD = "CoagentMobile";
		public const string COAGENTADDRESSCN_FIELD = "CoagentAddressCN";
		public const string COAGENTADDRESSEN_FIELD = "CoagentAddressEN";
		public const string COAGENTCUSTOMADDRESSCN_FIELD = "CoagentCustomAddressCN";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREDITAMOUNT_FIELD = "CreditAmount";
		public const string CONTRACTNO_FIELD = "ContractNo";
		public const string CONTRACTCREDITDAYS_FIELD = "ContractCreditDays";
		public const string CONTRACTEXPDATE_FIELD = "ContractExpDate";
		public const string PAYCONDITIONID_FIELD = "PayConditionID";
		public const string PAYSETTLEDAYS_FIELD = "PaySettleDays";
		public const string PAYSETTLENOTICEDAYS_FIELD = "PaySettleNoticeDays";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string COAGENTSTATUSID_FIELD = "CoagentStatusID";
		public const string TIMESTAMP_FIELD = "TimeStamp";
		public const string MEMO_FIELD = "Memo";
		public const string ISAIR_FIELD = "IsAir";
		public const string GROUPCODE_FIELD = "GroupCode";
		public const string ISSHIPBOAT_FIELD = "IsShipBoat";
		public const string ISNOTICEPARTY_FIELD = "IsNoticeParty";
		public const string ISBLACK_FIELD = "IsBlack";
		public const string SHIPPERINFO1_FIELD = "ShipperInfo1";
		public const string SHIPPERINFO2_FIELD = "ShipperInfo2";
		public const string NETJOBUSER_FIELD = "NetJobUser";
		public const string NETJOBPASS_FIELD = "NetJobPass";
		public const string ISNETJOB_FIELD = "IsNetJob";
		public const string AIRSHORTCODE_FIELD = "AirShortCode";
		public const string COUNTID_FIELD = "CountID";
		public const string CITY_FIELD = "City";
		public const string IATACODE_FIELD = "IATACode";
		public const string ISSALESVISIBLE_FIELD = "IsSalesVisible";
		public const string ISBRANCHVISIBLE_FIELD = "IsBranchVisible";
		public const string COAGENTCHECK_FIELD = "CoagentCheck";
		public const string COAGENTJIBIEID_FIELD = "CoagentJiBieID";
		public const string COAGENTAUDITSTATUSID_FIELD = "CoagentAuditStatusID";
		public const string UCEISCUIKUANVISIBLE_FIELD = "UCEIsCuiKuanVisible";
		public const string UCEISDUIZHANGVISIBLE_FIELD = "UCEIsDuiZhangVisible";
		// the customer editor's web and code fields
		public const string COAGENTNUMBER_FIELD = "CoagentNumber";
		public const string WAYBILLCODE_FIELD = "WaybillCode";
		public const string TWOCODES_FIELD = "TwoCodes";
		public const string WEBUSERNAME_FIELD = "Webusername";
		public const string WEBPHONE_FIELD = "WebPhone";
		public const string WEBREGISTERADDRESS_FIELD = "WebRegisterAddress";
		public const string REGISTERSOURCE_FIELD = "RegisterSource";
		public const string WEBBUSSNUM_FIELD = "WebbussNum";
		public const string WEBSEANUM_FIELD = "WebseaNum";
		public const string WEBCOMPANYTEL_FIELD = "WebCompanyTel";
		public const string WEBCOAGENTSTATUS_FIELD = "WebCoagentStatus";
		// the partner entry's airline code
		public const string AIRCORPCODE_FIELD = "AirCorpCode";

		/// <summary>
		/// Used by deserialization; it does not call BuildDataTables because the base constructor
		/// restores the Coagent table itself, and a second Tables.Add under the same name would
		/// throw DuplicateNameException.
		/// </summary>
		public CoagentData (SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		
		/// <summary>
		/// Produces an empty table with the full schema; rows must be created and added by the
		/// caller, for example through Tables[COAGENT_TABLE].NewRow().
		/// </summary>
		public CoagentData ()
		{
		 	BuildDataTables();
		}
      
		/// <summary>
		/// The order of the Add calls sets each column's ordinal, which ItemArray and index-based
		/// access depend on; here it follows the constant order, so a column appended at the end
		/// keeps existing ordinals stable.
		/// </summary>
		private void BuildDataTables()
		{
            DataTable coagentTable = new DataTable(COAGENT_TABLE);
			DataColumnCollection columns = coagentTable.Columns;
			// No primary key or unique constraint is defined, so duplicate CoagentID values are
			// accepted and Rows.Find throws MissingPrimaryKeyException on this table.
			columns.Add(COAGENTID_FIELD, typeof(string));
			columns.Add(ACCESSCODE_FIELD, typeof(string));
			columns.Add(FSID_FIELD, typeof(string));
			columns.Add(MERGEID_FIELD, typeof(string));
			columns.Add(COUNTRYID_FIELD, typeof(string));
			columns.Add(REGION_FIELD, typeof(string));
			columns.Add(PRODUCTINFO_FIELD, typeof(string));
			columns.Add(COAGENTSHORT_FIELD, typeof(string));
			columns.Add(COAGENTNAMECN_FIELD, typeof(string));
			columns.Add(COAGENTNAMEEN_FIELD, typeof(string));
			// The Is* flag columns are Boolean, but with AllowDBNull left at its default a new row
			// holds DBNull in them, not false, so a direct (bool) cast of an unset flag throws
			// InvalidCastException.
			columns.Add(ISCUSTOMER_FIELD, typeof(Boolean));
			columns.Add(ISSHIPPER_FIELD, typeof(Boolean));
			columns.Add(ISCONSIGNEE_FIELD, typeof(Boolean));
			columns.Add(ISAGENT_FIELD, typeof(Boolean));
			columns.Add(ISCARRIER_FIELD, typeof(Boolean));
			columns.Add(ISSUPPLIER_FIELD, typeof(Boolean));
			columns.Add(ISCONSUMER_FIELD, typeof(Boolean));
			columns.Add(ISCARGO_FIELD, typeof(Boolean));
			columns.Add(ISCUSTOMSBROKER_FIELD, typeof(Boolean));
			columns.Add(ISTRUCK_FIELD, typeof(Boolean));
			columns.Add(ISEXPRESSCOMPANY_FIELD, typeof(Boolean));
			columns.Add(ISWAREHOUSE_FIELD, typeof(Boolean));
			columns.Add(ISDRIVER_FIELD, typeof(Boolean));
			columns.Add(ISBRANCH_FIELD, typeof(Boolean));
			columns.Add(ISSPECIAL_FIELD, typeof(Boolean));
			columns.Add(ISCOMMISSION_FIELD, typeof(Boolean));
			columns.Add(ISINSURE_FIELD, typeof(Boolean));
			columns.Add(ISCUSTOMERTRADE_FIELD, typeof(Boolean));
			columns.Add(ISFOREIGNTRADER_FIELD, typeof(Boolean));
			columns.Add(ISBANK_FIELD, typeof(Boolean));
			columns.Add(ISHKECUSTOMER_FIELD, typeof(Boolean));
			columns.Add(ISTRUCKER_FIELD, typeof(Boolean));
			columns.Add(ISOTHER_FIELD, typeof(Boolean));
			columns.Add(COAGENTTEL_FIELD, typeof(string));
			columns.Add(COAGENTFAX_FIELD, typeof(string));
			columns.Add(COAGENTMOBILE_FIELD, typeof(string));
			columns.Add(COAGENTADDRESSCN_FIELD, typeof(string));
			columns.Add(COAGENTADDRESSEN_FIELD, typeof(string));
			columns.Add(COAGENTCUSTOMADDRESSCN_FIELD, typeof(string));
			columns.Add(BRANCHID_FIELD, typeof(string));
			// CreditAmount and the day counts ContractCreditDays, PaySettleDays and
			// PaySettleNoticeDays are decimal, so a value such as 30 is stored as 30m and sorted
			// and compared numerically rather than as text.
			columns.Add(CREDITAMOUNT_FIELD, typeof(decimal));
			columns.Add(CONTRACTNO_FIELD, typeof(string));
			columns.Add(CONTRACTCREDITDAYS_FIELD, typeof(decimal));
			// ContractExpDate, CreateTime and UpdateTime are DateTime; a string set into them is
			// converted on assignment, and text that does not parse makes the set throw
			// ArgumentException.
			columns.Add(CONTRACTEXPDATE_FIELD, typeof(DateTime));
			columns.Add(PAYCONDITIONID_FIELD, typeof(string));
			columns.Add(PAYSETTLEDAYS_FIELD, typeof(decimal));
			columns.Add(PAYSETTLENOTICEDAYS_FIELD, typeof(decimal));
			columns.Add(CREATOR_FIELD, typeof(string));
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			columns.Add(UPDATEID_FIELD, typeof(string));
			columns.Add(UPDATETIME_FIELD, typeof(DateTime));
			columns.Add(COAGENTSTATUSID_FIELD, typeof(string));
			// TimeStamp holds a byte array rather than a date, so it is read as raw bytes and
			// cannot be compared or formatted as a DateTime.
			columns.Add(TIMESTAMP_FIELD, typeof(byte[]));
			columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(ISAIR_FIELD, typeof(Boolean));
			columns.Add(GROUPCODE_FIELD, typeof(string));
			columns.Add(ISSHIPBOAT_FIELD, typeof(Boolean));
			columns.Add(ISNOTICEPARTY_FIELD, typeof(Boolean));
			columns.Add(ISBLACK_FIELD, typeof(Boolean));
			columns.Add(SHIPPERINFO1_FIELD, typeof(string));
			columns.Add(SHIPPERINFO2_FIELD, typeof(string));
			columns.Add(NETJOBUSER_FIELD, typeof(string));
			columns.Add(NETJOBPASS_FIELD, typeof(string));
			columns.Add(ISNETJOB_FIELD, typeof(Boolean));
			columns.Add(AIRSHORTCODE_FIELD, typeof(string));
			columns.Add(COUNTID_FIELD, typeof(string));
			columns.Add(CITY_FIELD, typeof(string));
			columns.Add(IATACODE_FIELD, typeof(string));
			columns.Add(ISSALESVISIBLE_FIELD, typeof(Boolean));
			columns.Add(ISBRANCHVISIBLE_FIELD, typeof(Boolean));
			columns.Add(COAGENTCHECK_FIELD, typeof(string));
			columns.Add(COAGENTJIBIEID_FIELD, typeof(string));
			columns.Add(COAGENTAUDITSTATUSID_FIELD, typeof(string));
			columns.Add(UCEISCUIKUANVISIBLE_FIELD, typeof(Boolean));
			columns.Add(UCEISDUIZHANGVISIBLE_FIELD, typeof(Boolean));
			// The web, registration and code columns from here to the end are strings, including
			// WebbussNum and WebseaNum, so any numeric meaning has to be parsed by the reader.
			columns.Add(COAGENTNUMBER_FIELD, typeof(string));
			columns.Add(WAYBILLCODE_FIELD, typeof(string));
			columns.Add(TWOCODES_FIELD, typeof(string));
			columns.Add(WEBUSERNAME_FIELD, typeof(string));
			columns.Add(WEBPHONE_FIELD, typeof(string));
			columns.Add(WEBREGISTERADDRESS_FIELD, typeof(string));
			columns.Add(REGISTERSOURCE_FIELD, typeof(string));
			columns.Add(WEBBUSSNUM_FIELD, typeof(string));
			columns.Add(WEBSEANUM_FIELD, typeof(string));
			columns.Add(WEBCOMPANYTEL_FIELD, typeof(string));
			columns.Add(WEBCOAGENTSTATUS_FIELD, typeof(string));
			columns.Add(AIRCORPCODE_FIELD, typeof(string));

            // The table is added only after every column is in place, so the DataSet never exposes
            // a partly built schema.
            Tables.Add(coagentTable);
		}	
	}
}
