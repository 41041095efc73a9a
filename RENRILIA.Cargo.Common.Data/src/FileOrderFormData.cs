/*
 * Shapes a flat DataSet with one table named File and eighty-nine columns mixing order details,
 * routing, cargo figures, contact lines for customer, cargo, factory, branch and operator, and
 * fee-line values. Callers name columns through the public constants. The parameterless
 * constructor creates the empty schema, while the serialization constructor lets the base restore
 * it from a stream. Pieces, weights and several dates are strings, while the amounts and the
 * schedule dates are typed, and that choice decides how each value must be written and read.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable]
	[DesignerCategory("Code")]
	public class FileOrderFormData : DataSet
	{  
		/// <summary>
		/// The table is named "File", not after the constant, so lookups must use this constant or
		/// that exact string; Tables["FileOrderForm"] would return null.
		/// </summary>
		public const string FILEORDERFORM_TABLE = "File";
		public const string ORDERFORMID_FIELD = "OrderFormID";
		public const string JOBMODE_FIELD = "JobMode";
		public const string TRANSITTYPE_FIELD = "TransitType";
		public const string MASTERPAYMODE_FIELD = "MasterPayMode";
		public const string HOUSEPAYMODE_FIELD = "HousePayMode";
		public const string CUSTOMMODE_FIELD = "CustomMode";
		public const string TRUCKMODE_FIELD = "TruckMode";
		public const string TRANSITMODE_FIELD = "TransitMode";
		public const string TRANSITITEM_FIELD = "TransitItem";
		public const string JOBBLTYPE_FIELD = "JobBLType";
		public const string CUSTOMER_FIELD = "Customer";
		public const string SHIPPERINFO_FIELD = "ShipperInfo";
		public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";
		public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";
		public const string SHIPPINGMARK_FIELD = "ShippingMark";
		public const string COMDESCRIBE_FIELD = "ComDescribe";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		/// <summary>
		/// FinalDestination is declared here after POD but added to the table after ClosingPlace,
		/// so column ordinals follow the Add calls in BuildDataTables, not this list.
		/// </summary>
		public const string FINALDESTINATION_FIELD = "FinalDestination";
		public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
		public const string PIECES_FIELD = "Pieces";
		public const string PACKTYPE_FIELD = "PackType";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string CARGO_FIELD = "Cargo";
		public const string SO_FIELD = "SO";
		public const string CLOSINGDATE_FIELD = "ClosingDate";
		public const string CARRIER_FIELD = "Carrier";
		public const string CLOSINGPLACE_FIELD = "ClosingPlace";
		public const string APPLYAUDIT_FIELD = "ApplyAudit";
		public const string AUDITRESULT_FIELD = "AuditResult";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string ETA_FIELD = "ETA";
		public const string ETD_FIELD = "ETD";
		public const string AUDITID_FIELD = "AuditID";
		public const string AUDITTIME_FIELD = "AuditTime";
		public const string BRANCH_FIELD = "Branch";
		public const string SALES_FIELD = "Sales";
		public const string MEMO_FIELD = "Memo";
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		public const string CUSTOMERTEL_FIELD = "CustomerTel";
		public const string CUSTOMERFAX_FIELD = "CustomerFax";
		public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
		public const string CUSTOMERMSN_FIELD = "CustomerMsn";
		public const string CARGOPIC_FIELD = "CargoPIC";
		public const string CARGOTEL_FIELD = "CargoTel";
		public const string CARGOFAX_FIELD = "CargoFax";
		public const string CARGOMOBILE_FIELD = "CargoMobile";
		public const string CARGOMSN_FIELD = "CargoMsn";
		public const string FACTORYADDRESS_FIELD = "FactoryAddress";
		public const string FACTORYCONTACT_FIELD = "FactoryContact";
		public const string FACTORYTEL_FIELD = "FactoryTel";
		public const string PICKUPTIME_FIELD = "PickupTime";
		/// <summary>
		/// TelexRelease and TaxInvoiceType are declared before the fee-line constants but added
		/// after Sum, another place where declaration order and column ordinal differ.
		/// </summary>
		public const string TELEXRELEASE_FIELD = "TelexRelease";
		public const string TAXINVOICETYPE_FIELD = "TaxInvoiceType";
		public const string COAGENTSHORT_FIELD = "CoagentShort";
		public const string BALANCEDIRECTION_FIELD = "BalanceDirection";
		public const string FEETYPECN_FIELD = "FeeTypeCN";
		/// <summary>
		/// The column this constant creates is named MoneyTypeCN.
		/// </summary>
		public const string MONEYTYPEDEFCN_FIELD = "MoneyTypeCN";
		public const string AMOUNT_FIELD = "Amount";
		public const string ORDERFORMBALANCEMEMO_FIELD = "OrderFormBalanceMemo";
		public const string UNITPRICENUMBER_FIELD = "UnitPriceNumber";
		/// <summary>
		/// Sum is a string column while Amount and UnitPriceNumber are decimal, so a total stored
		/// here is text and a Compute("Sum(Sum)") aggregate over it throws instead of adding.
		/// </summary>
		public const string SUM_FIELD = "Sum";
		public const string JOBBILLTYPEID_FIELD = "JobBillTypeID";
		public const string TRANSFERPORT_FIELD = "TransferPort";
		public const string AIRTRANSFERDATE_FIELD = "AirTransferDate";
		public const string AIRTRANSFERCLOSINGGOODSDATE_FIELD = "AirTransferClosingGoodsDate";
		public const string AIRCLOSINGLOADDATE_FIELD = "AirClosingLoadDate";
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
		/// <summary>
		/// PrintDate is a string column, unlike the DateTime ClosingDate, ETA and ETD, so it holds
		/// whatever date text is written into it and no DateTime conversion happens.
		/// </summary>
		public const string PRINTDATE_FIELD = "PrintDate";
		// the project quote's print (017 frmOrderContractMng.AddFileRow)
		public const string REFERENCENO_FIELD = "ReferenceNo";
		// the project quote's print of its fee lines (017 frmOrderContractMng.BuildFileData)
		public const string UNITPRICE_FIELD = "UnitPrice";

		/// <summary>
		/// Does not call BuildDataTables; the base constructor restores the File table from the
		/// stream, and adding it again would throw DuplicateNameException.
		/// </summary>
		public FileOrderFormData (SerializationInfo info, StreamingContext context) : base(info, context)
		{}
		
		/// <summary>
		/// Leaves the File table empty; rows are added by the caller.
		/// </summary>
		public FileOrderFormData ()
		{
		 	BuildDataTables();
		}
      
		/// <summary>
		/// Builds the single table with no primary key, so duplicate OrderFormID rows are accepted
		/// and Rows.Find throws MissingPrimaryKeyException; new rows start with DBNull in every
		/// column, so DateTime and decimal fields must be tested before casting.
		/// </summary>
		private void BuildDataTables()
		{
            // fileTable and its column collection are local, and the table becomes reachable only
            // through Tables once the final Add runs.
            DataTable fileTable = new DataTable(FILEORDERFORM_TABLE);
            DataColumnCollection columns = fileTable.Columns;
			columns.Add(ORDERFORMID_FIELD, typeof(string));
			columns.Add(JOBMODE_FIELD, typeof(string));
			columns.Add(TRANSITTYPE_FIELD, typeof(string));
			columns.Add(MASTERPAYMODE_FIELD, typeof(string));
			columns.Add(HOUSEPAYMODE_FIELD, typeof(string));
			columns.Add(CUSTOMMODE_FIELD, typeof(string));
			columns.Add(TRUCKMODE_FIELD, typeof(string));
			columns.Add(TRANSITMODE_FIELD, typeof(string));
			columns.Add(TRANSITITEM_FIELD, typeof(string));
			columns.Add(JOBBLTYPE_FIELD, typeof(string));
			columns.Add(CUSTOMER_FIELD, typeof(string));
			columns.Add(SHIPPERINFO_FIELD, typeof(string));
			columns.Add(CONSIGNEEINFO_FIELD, typeof(string));
			columns.Add(NOTIFYPARTYINFO_FIELD, typeof(string));
			columns.Add(SHIPPINGMARK_FIELD, typeof(string));
			columns.Add(COMDESCRIBE_FIELD, typeof(string));
			columns.Add(POL_FIELD, typeof(string));
			columns.Add(POD_FIELD, typeof(string));
			columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
			// Pieces, GrossWeight and Measurement are strings, so sorting them compares text: "10"
			// comes before "9" unless the reader parses the values first.
			columns.Add(PIECES_FIELD, typeof(string));
			columns.Add(PACKTYPE_FIELD, typeof(string));
			columns.Add(GROSSWEIGHT_FIELD, typeof(string));
			columns.Add(MEASUREMENT_FIELD, typeof(string));
			columns.Add(CARGO_FIELD, typeof(string));
			columns.Add(SO_FIELD, typeof(string));
			// ClosingDate, ETA, ETD and AuditTime are DateTime, as are the three air transfer and
			// loading dates; strings set into them are converted, and text that does not parse
			// makes the set throw ArgumentException.
			columns.Add(CLOSINGDATE_FIELD, typeof(DateTime));
			columns.Add(CARRIER_FIELD, typeof(string));
			columns.Add(CLOSINGPLACE_FIELD, typeof(string));
			columns.Add(FINALDESTINATION_FIELD, typeof(string));
			columns.Add(APPLYAUDIT_FIELD, typeof(string));
			columns.Add(AUDITRESULT_FIELD, typeof(string));
			columns.Add(PRINCIPAL_FIELD, typeof(string));
			columns.Add(ETA_FIELD, typeof(DateTime));
			columns.Add(ETD_FIELD, typeof(DateTime));
			columns.Add(AUDITID_FIELD, typeof(string));
			columns.Add(AUDITTIME_FIELD, typeof(DateTime));
			columns.Add(BRANCH_FIELD, typeof(string));
			columns.Add(SALES_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));
			columns.Add(CUSTOMERPIC_FIELD, typeof(string));
			columns.Add(CUSTOMERTEL_FIELD, typeof(string));
			columns.Add(CUSTOMERFAX_FIELD, typeof(string));
			columns.Add(CUSTOMERMOBILE_FIELD, typeof(string));
			columns.Add(CUSTOMERMSN_FIELD, typeof(string));
			columns.Add(CARGOPIC_FIELD, typeof(string));
			columns.Add(CARGOTEL_FIELD, typeof(string));
			columns.Add(CARGOFAX_FIELD, typeof(string));
			columns.Add(CARGOMOBILE_FIELD, typeof(string));
			columns.Add(CARGOMSN_FIELD, typeof(string));
			columns.Add(FACTORYADDRESS_FIELD, typeof(string));
			columns.Add(FACTORYCONTACT_FIELD, typeof(string));
			columns.Add(FACTORYTEL_FIELD, typeof(string));
			columns.Add(PICKUPTIME_FIELD, typeof(string));
			columns.Add(COAGENTSHORT_FIELD, typeof(string));
			columns.Add(BALANCEDIRECTION_FIELD, typeof(string));
			columns.Add(FEETYPECN_FIELD, typeof(string));
			columns.Add(MONEYTYPEDEFCN_FIELD, typeof(string));
			columns.Add(AMOUNT_FIELD, typeof(decimal));
			columns.Add(ORDERFORMBALANCEMEMO_FIELD, typeof(string));
			columns.Add(UNITPRICENUMBER_FIELD, typeof(decimal));
			// Sum sits between UnitPriceNumber and TelexRelease in ordinal order; inserting a
			// column anywhere before the end shifts the ordinal of every later column.
			columns.Add(SUM_FIELD, typeof(string));
			columns.Add(TELEXRELEASE_FIELD, typeof(string));
            columns.Add(TAXINVOICETYPE_FIELD, typeof(string));
            columns.Add(JOBBILLTYPEID_FIELD, typeof(string));
            columns.Add(TRANSFERPORT_FIELD, typeof(string));
            columns.Add(AIRTRANSFERDATE_FIELD, typeof(DateTime));
            columns.Add(AIRTRANSFERCLOSINGGOODSDATE_FIELD, typeof(DateTime));
            columns.Add(AIRCLOSINGLOADDATE_FIELD, typeof(DateTime));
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
			columns.Add(PRINTDATE_FIELD, typeof(string));
			// ReferenceNo and UnitPrice hold the last two ordinals; UnitPrice is decimal and
			// separate from both the decimal UnitPriceNumber and the text Sum.
			columns.Add(REFERENCENO_FIELD, typeof(string));
			columns.Add(UNITPRICE_FIELD, typeof(decimal));

            Tables.Add(fileTable);
		}	
	}
}
