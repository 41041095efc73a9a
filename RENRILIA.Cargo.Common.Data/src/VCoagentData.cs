/*
 * Defines a DataSet with one VCoagent table of forty-three columns. Most are the many Is flags
 * stored as Booleans, plus name, address, contract and audit columns. BuildDataTables creates the
 * schema for new instances, and the serialization constructor defers to the base DataSet. The Add
 * calls reorder several flags relative to the constant list. Positional reads must therefore
 * follow the Add sequence, not the declarations.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {    
    //type declaration
    [Serializable(), 
    DesignerCategoryAttribute("Code")]
    public class VCoagentData : DataSet {
							
	// Type Constants
	public const string VCOAGENT_TABLE = "VCoagent";
	public const string COAGENTID_FIELD = "CoagentID";
	public const string COUNTRYID_FIELD = "CountryID";
	public const string COAGENTSHORT_FIELD = "CoagentShort";
	public const string COAGENTNAMECN_FIELD = "CoagentNameCN";
	public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";
	public const string ISCUSTOMER_FIELD = "IsCustomer";
	public const string ISCUSTOMERCUSTOMS_FIELD = "IsCustomerCustoms";
	public const string ISSHIPPER_FIELD = "IsShipper";
	public const string ISCONSIGNEE_FIELD = "IsConsignee";
	public const string ISAGENT_FIELD = "IsAgent";
	public const string ISCARRIER_FIELD = "IsCarrier";
	public const string ISCARGO_FIELD = "IsCargo";
	public const string ISCUSTOMSBROKER_FIELD = "IsCustomsBroker";
	public const string ISCUSTOMERTRUCK_FIELD = "IsCustomerTruck";
	public const string ISDRIVER_FIELD = "IsDriver";
	public const string ISTRUCK_FIELD = "IsTruck";
	public const string ISEXPRESSCOMPANY_FIELD = "IsExpressCompany";
	public const string ISHKECUSTOMER_FIELD = "IsHKECustomer";
	public const string ISBRANCH_FIELD = "IsBranch";
	public const string ISSPECIAL_FIELD = "IsSpecial";
	public const string ISCOMMISSION_FIELD = "IsCommission";
	public const string ISINSURE_FIELD = "IsInsure";
	public const string ISCUSTOMERTRADE_FIELD = "IsCustomerTrade";
	public const string ISFOREIGNTRADER_FIELD = "IsForeignTrader";
	public const string ISBANK_FIELD = "IsBank";
	public const string ISOTHER_FIELD = "IsOther";
	public const string COAGENTADDRESSCN_FIELD = "CoagentAddressCN";
	public const string COAGENTADDRESSEN_FIELD = "CoagentAddressEN";
	public const string BRANCHID_FIELD = "BranchID";
	public const string CREDITAMOUNT_FIELD = "CreditAmount";
	public const string CONTRACTNO_FIELD = "ContractNo";
	public const string CONTRACTCREDITDAYS_FIELD = "ContractCreditDays";
	public const string CONTRACTEXPDATE_FIELD = "ContractExpDate";
	public const string CREATOR_FIELD = "Creator";
	public const string CREATETIME_FIELD = "CreateTime";
	public const string UPDATEID_FIELD = "UpdateID";
	public const string UPDATETIME_FIELD = "UpdateTime";
	public const string COAGENTSTATUSID_FIELD = "CoagentStatusID";
	public const string TIMESTAMP_FIELD = "TimeStamp";
	public const string MEMO_FIELD = "Memo";
	public const string PRINCIPAL_FIELD = "Principal";
	public const string CONTACTINFO_FIELD = "ContactInfo";
	public const string FSID_FIELD = "FSID";

	      /// <summary>
	      /// Does not call BuildDataTables, because the restored state already contains the
	      /// VCoagent table. Adding it again would fail on the duplicate name.
	      /// </summary>
	      public VCoagentData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
	      public VCoagentData() {
            BuildDataTables();
        }
				         
		/// <summary>
		/// Each column keeps the DataColumn defaults, so every flag and amount allows DBNull, and
		/// no key is declared.
		/// </summary>
		private void BuildDataTables() {
		// 
		// Build Base DataTable
		//			
			DataTable tableVCoagent = new DataTable(VCOAGENT_TABLE);
            DataColumnCollection columnsVCoagent = tableVCoagent.Columns;

			columnsVCoagent.Add(COAGENTID_FIELD, typeof(System.String));
			columnsVCoagent.Add(COUNTRYID_FIELD, typeof(System.String));
			columnsVCoagent.Add(COAGENTSHORT_FIELD, typeof(System.String));
			columnsVCoagent.Add(COAGENTNAMECN_FIELD, typeof(System.String));
			columnsVCoagent.Add(COAGENTNAMEEN_FIELD, typeof(System.String));
			// System.Boolean and bool name the same type, so the flag columns are identical
			// whichever spelling is used.
			columnsVCoagent.Add(ISCUSTOMER_FIELD, typeof(System.Boolean));
			columnsVCoagent.Add(ISCUSTOMERCUSTOMS_FIELD, typeof(bool));
			columnsVCoagent.Add(ISSHIPPER_FIELD, typeof(System.Boolean));
			columnsVCoagent.Add(ISCONSIGNEE_FIELD, typeof(System.Boolean));
			columnsVCoagent.Add(ISAGENT_FIELD, typeof(System.Boolean));
			columnsVCoagent.Add(ISCARRIER_FIELD, typeof(System.Boolean));
			columnsVCoagent.Add(ISCARGO_FIELD, typeof(bool));
			columnsVCoagent.Add(ISCUSTOMSBROKER_FIELD, typeof(bool));
			// IsTruck is added right after IsCustomsBroker. It is the sixteenth constant but
			// column index 13, because IsCustomerTruck and IsDriver are added later.
			columnsVCoagent.Add(ISTRUCK_FIELD, typeof(System.Boolean));
			columnsVCoagent.Add(ISEXPRESSCOMPANY_FIELD, typeof(System.Boolean));
			columnsVCoagent.Add(ISBRANCH_FIELD, typeof(System.Boolean));
			columnsVCoagent.Add(ISSPECIAL_FIELD, typeof(bool));
			columnsVCoagent.Add(ISCOMMISSION_FIELD, typeof(bool));
			// IsCustomerTruck and IsDriver land at indexes 18 and 19, after IsCommission.
			columnsVCoagent.Add(ISCUSTOMERTRUCK_FIELD, typeof(bool));
			columnsVCoagent.Add(ISDRIVER_FIELD, typeof(bool));
			columnsVCoagent.Add(ISINSURE_FIELD, typeof(System.Boolean));
			columnsVCoagent.Add(ISCUSTOMERTRADE_FIELD, typeof(System.Boolean));
			columnsVCoagent.Add(ISFOREIGNTRADER_FIELD, typeof(System.Boolean));
			columnsVCoagent.Add(ISBANK_FIELD, typeof(System.Boolean));
			// IsHKECustomer is added after IsBank, at index 24, although its constant sits between
			// IsExpressCompany and IsBranch.
			columnsVCoagent.Add(ISHKECUSTOMER_FIELD, typeof(System.Boolean));
			columnsVCoagent.Add(ISOTHER_FIELD, typeof(System.Boolean));
			columnsVCoagent.Add(COAGENTADDRESSCN_FIELD, typeof(System.String));
			columnsVCoagent.Add(COAGENTADDRESSEN_FIELD, typeof(System.String));
			columnsVCoagent.Add(BRANCHID_FIELD, typeof(System.String));
			// CreditAmount and ContractCreditDays are both decimal columns, so the day count is
			// not stored as an integer.
			columnsVCoagent.Add(CREDITAMOUNT_FIELD, typeof(decimal));
			columnsVCoagent.Add(CONTRACTNO_FIELD, typeof(System.String));
			columnsVCoagent.Add(CONTRACTCREDITDAYS_FIELD, typeof(decimal));
			columnsVCoagent.Add(CONTRACTEXPDATE_FIELD, typeof(System.DateTime));
			columnsVCoagent.Add(CREATOR_FIELD, typeof(System.String));
			columnsVCoagent.Add(CREATETIME_FIELD, typeof(System.DateTime));
			columnsVCoagent.Add(UPDATEID_FIELD, typeof(System.String));
			columnsVCoagent.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			columnsVCoagent.Add(COAGENTSTATUSID_FIELD, typeof(System.String));
			// TimeStamp holds raw bytes as byte[]. The code here gives those bytes no meaning.
			columnsVCoagent.Add(TIMESTAMP_FIELD, typeof(byte[]));
			columnsVCoagent.Add(MEMO_FIELD, typeof(System.String));
			columnsVCoagent.Add(PRINCIPAL_FIELD, typeof(System.String));
			columnsVCoagent.Add(CONTACTINFO_FIELD, typeof(System.String));
			columnsVCoagent.Add(FSID_FIELD, typeof(System.String));

			// After this the table is reachable as Tables[VCOAGENT_TABLE], with FSID as the last
			// column at index 42.
			this.Tables.Add(tableVCoagent);

		}
}

    }
