/*
 * Builds a DataSet with one wide table of TruckJobBL rows, each tied to a TruckJobID and a JobID.
 * It stores shipper and consignee details, a run of Part*Amount and Part*Bool values, and pickup
 * and arrival dates with separate time text. It also has fields for customer, contract, quotation
 * and payer. Most columns are strings; only the three dates, IsPrimaryFile and PartChongCompare
 * have other types. The default constructor builds the schema, and the serialization constructor
 * relies on the DataSet base.
 */
namespace RENRILIA.Cargo.Common.Data {
	using System;
	using System.Data;
	using System.Runtime.Serialization;

	[Serializable()]	
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class TruckJobBLData : DataSet {
		
		public const string TRUCKJOBBL_TABLE = "TruckJobBL";
		
		public const string TRUCKJOBBLID_FIELD = "TruckJobBLID";
		public const string TRUCKJOBID_FIELD = "TruckJobID";
		public const string JOBID_FIELD = "JobID";
		public const string TRUCKPARTPOLDATE_FIELD = "TruckPartPOLDate";
		public const string PARTSHIPPERID_FIELD = "PartShipperID";
		public const string PARTSHIPPERADDRESS_FIELD = "PartShipperAddress";
		public const string PARTSHIPPERNAME_FIELD = "PartShipperName";
		public const string PARTSHIPPERTEL_FIELD = "PartShipperTEL";
		public const string PARTCONSIGNEEID_FIELD = "PartConsigneeID";
		public const string PARTCONSIGNEEADDRESS_FIELD = "PartConsigneeAddress";
		public const string PARTCONSIGNEENAME_FIELD = "PartConsigneeName";
		public const string PARTCONSIGNEETEL_FIELD = "PartConsigneeTEL";
		public const string PARTREFERENCENO_FIELD = "PartReferenceNo";
		public const string ISPRIMARYFILE_FIELD = "IsPrimaryFile";
		public const string TRUCKJOBBLNO_FIELD = "TruckJobBLNo";
		public const string PARTFREIGHTAMOUNT_FIELD = "PartFreightAmount";
		public const string PARTBZAMOUNT_FIELD = "PartBZAmount";
		public const string PARTSHAMOUNT_FIELD = "PartSHAmount";
		public const string PARTJHAMOUNT_FIELD = "PartJHAmount";
		public const string PARTBJAMOUNT_FIELD = "PartBJAmount";
		public const string PARTDBAMOUNT_FIELD = "PartDBAmount";
		public const string PARTDSAMOUNT_FIELD = "PartDSAmount";
		public const string PARTBGAMOUNT_FIELD = "PartBGAmount";
		public const string PARTWJAMOUNT_FIELD = "PartWJAmount";
		public const string PARTAMOUNT_FIELD = "PartAmount";
		public const string PARTSHBOOL_FIELD = "PartSHBool";
		public const string PARTJHBOOL_FIELD = "PartJHBool";
		public const string PARTHDBOOL_FIELD = "PartHDBool";
		public const string PARTSUMAMOUNT_FIELD = "PartSumAmount";
		public const string PARTTIAOMA_FIELD = "PartTiaoMa";
		public const string PARTHEMA_FIELD = "PartHeMa";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATOR_FIELD = "Creator";
		public const string PARTCUSTOMERID_FIELD = "PartCustomerID";
		public const string PARTCONTRACTNUMBER_FIELD = "PartContractNumber";
		public const string PARTPICKUPGOODSDATE_FIELD = "PartPickupGoodsDate";
		public const string PARTPICKUPGOODSTIME_FIELD = "PartPickupGoodsTime";
		public const string PARTARRIVALOFGOODSDATE_FIELD = "PartArrivalofGoodsDate";
		public const string PARTARRIVALOFGOODSTIME_FIELD = "PartArrivalofGoodsTime";
		public const string PARTQUOTATIONSTATEMENT_FIELD = "PartQuotationStatement";
		public const string PARTCHONGCOMPARE_FIELD = "PartChongCompare";
		public const string PARTGONGJIN_FIELD = "PartGongJin";
		public const string PARTPAYER_FIELD = "PartPayer";
		public const string MEMO_FIELD = "Memo";
		
		/// <summary>
		/// BuildDataTables is not called here; the table and its rows come back from info through
		/// the base constructor.
		/// </summary>
		public TruckJobBLData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
		
		public TruckJobBLData()  {
			BuildDataTables();
		}
		
		/// <summary>
		/// The order of the Add calls fixes ItemArray positions across all 44 columns: TruckJobBLID
		/// is index 0, IsPrimaryFile 13, PartChongCompare 40 and Memo 43.
		/// </summary>
		private void BuildDataTables() {
			DataTable table1 = new DataTable(TRUCKJOBBL_TABLE);
			DataColumnCollection columns1 = table1.Columns;
			
			columns1.Add(TRUCKJOBBLID_FIELD, typeof(string));
			columns1.Add(TRUCKJOBID_FIELD, typeof(string));
			columns1.Add(JOBID_FIELD, typeof(string));
			// TruckPartPOLDate is a DateTime column, so assigning text that cannot convert raises
			// an ArgumentException when the cell is set.
			columns1.Add(TRUCKPARTPOLDATE_FIELD, typeof(System.DateTime));
			columns1.Add(PARTSHIPPERID_FIELD, typeof(string));
			columns1.Add(PARTSHIPPERADDRESS_FIELD, typeof(string));
			columns1.Add(PARTSHIPPERNAME_FIELD, typeof(string));
			columns1.Add(PARTSHIPPERTEL_FIELD, typeof(string));
			columns1.Add(PARTCONSIGNEEID_FIELD, typeof(string));
			columns1.Add(PARTCONSIGNEEADDRESS_FIELD, typeof(string));
			columns1.Add(PARTCONSIGNEENAME_FIELD, typeof(string));
			columns1.Add(PARTCONSIGNEETEL_FIELD, typeof(string));
			columns1.Add(PARTREFERENCENO_FIELD, typeof(string));
			// IsPrimaryFile is a real bool. PartSHBool, PartJHBool and PartHDBool further down are
			// strings, so code reading those must compare text rather than cast to bool.
			columns1.Add(ISPRIMARYFILE_FIELD, typeof(bool));
			columns1.Add(TRUCKJOBBLNO_FIELD, typeof(string));
			// All these amount columns are strings. Adding PartFreightAmount "100" and
			// PartBZAmount "20" as strings gives "10020", so parse them to numbers before any
			// arithmetic.
			columns1.Add(PARTFREIGHTAMOUNT_FIELD, typeof(string));
			columns1.Add(PARTBZAMOUNT_FIELD, typeof(string));
			columns1.Add(PARTSHAMOUNT_FIELD, typeof(string));
			columns1.Add(PARTJHAMOUNT_FIELD, typeof(string));
			columns1.Add(PARTBJAMOUNT_FIELD, typeof(string));
			columns1.Add(PARTDBAMOUNT_FIELD, typeof(string));
			columns1.Add(PARTDSAMOUNT_FIELD, typeof(string));
			columns1.Add(PARTBGAMOUNT_FIELD, typeof(string));
			columns1.Add(PARTWJAMOUNT_FIELD, typeof(string));
			columns1.Add(PARTAMOUNT_FIELD, typeof(string));
			columns1.Add(PARTSHBOOL_FIELD, typeof(string));
			columns1.Add(PARTJHBOOL_FIELD, typeof(string));
			columns1.Add(PARTHDBOOL_FIELD, typeof(string));
			// PartSumAmount is stored text with no expression behind it. It changes only when code
			// writes it and is never recalculated from the amount columns.
			columns1.Add(PARTSUMAMOUNT_FIELD, typeof(string));
			columns1.Add(PARTTIAOMA_FIELD, typeof(string));
			columns1.Add(PARTHEMA_FIELD, typeof(string));
			columns1.Add(BRANCHID_FIELD, typeof(string));
			columns1.Add(CREATOR_FIELD, typeof(string));
			columns1.Add(PARTCUSTOMERID_FIELD, typeof(string));
			columns1.Add(PARTCONTRACTNUMBER_FIELD, typeof(string));
			// Pickup and arrival are each split into a DateTime date column and a string time
			// column, so a full moment needs both cells combined by the caller.
			columns1.Add(PARTPICKUPGOODSDATE_FIELD, typeof(System.DateTime));
			columns1.Add(PARTPICKUPGOODSTIME_FIELD, typeof(string));
			columns1.Add(PARTARRIVALOFGOODSDATE_FIELD, typeof(System.DateTime));
			columns1.Add(PARTARRIVALOFGOODSTIME_FIELD, typeof(string));
			columns1.Add(PARTQUOTATIONSTATEMENT_FIELD, typeof(string));
			// PartChongCompare is the only decimal column in this table; cast it only after
			// checking row.IsNull.
			columns1.Add(PARTCHONGCOMPARE_FIELD, typeof(decimal));
			columns1.Add(PARTGONGJIN_FIELD, typeof(string));
			columns1.Add(PARTPAYER_FIELD, typeof(string));
			columns1.Add(MEMO_FIELD, typeof(string));
			
			Tables.Add(table1);
		}
	}
}
