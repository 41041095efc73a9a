/*
 * Defines a DataSet holding one table, named "File", whose columns carry the text of a bill of
 * lading. They cover parties, vessel and voyage, ports and places, marks, goods description and
 * totals, issue details, contract and release references, five custom items, and the branch's and
 * operator's contact details. Unlike the booking schema, nearly every column is a string,
 * including quantities and most dates, so values are kept as already formatted text. The
 * parameterless constructor builds the schema through BuildDataTables, and the serialization
 * constructor restores it from the payload instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	/// <summary>
	///File data
	
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class FileBLData : DataSet {

	#region Constants
		/// <summary>
		/// The table name is "File", not the class name, so Tables["File"] or Tables[FILEBL_TABLE]
		/// finds it.
		/// </summary>
		public const string FILEBL_TABLE 			= "File";
		public const string JOBID_FIELD				="JobID";
		public const string BLNO_FIELD				="BLNo";
		public const string SHIPPER_FIELD				="Shipper";
		public const string CONSIGNEE_FIELD				="Consignee";
		public const string NOTIFYPARTY_FIELD				="NotifyParty";
		public const string PRECARRIAGEBY_FIELD				="PreCarriageBy";
		/// <summary>
		/// Several constants differ from their column names. PLACEOFRECEIPT_FIELD is
		/// "ReceiptPlace", OCEANVESSEL_FIELD is "Vessel", PLACEOFDELIVERY_FIELD is "DeliveryPlace",
		/// NUMBEROFORIGINALBL_FIELD is "BLNumber" and BLISSUEPLACE_FIELD is "IssuePlace". Any
		/// literal column reference must use the value, not the constant's name.
		/// </summary>
		public const string PLACEOFRECEIPT_FIELD				="ReceiptPlace";
		public const string OCEANVESSEL_FIELD				="Vessel";
		public const string VOYNO_FIELD				="VoyNo";
		public const string POL_FIELD				="POL";
		public const string POD_FIELD				="POD";
		public const string PLACEOFDELIVERY_FIELD				="DeliveryPlace";
		public const string FINALDESTINATION_FIELD				="FinalDestination";
		public const string SHIPPINGMARK_FIELD				="ShippingMark";
		public const string CONTAINERNO_FIELD				="ContainerNo";
		public const string PIECES_FIELD				="Pieces";
		public const string PIECESENBIG_FIELD				="PiecesEnBig";
		public const string GOODSDESC_FIELD				="GoodsDesc";
		public const string GROSSWEIGHT_FIELD				="GrossWeight";
		public const string MEASUREMENT_FIELD				="Measurement";
		public const string TOTAL_FIELD				="Total";
		public const string TOTALEN_FIELD				="TotalEN";
		public const string CONTAINERVOLUME_FIELD				="ContainerVolume";
		public const string FREIGHTCHARGES_FIELD				="FreightCharges";
		public const string AGENTREFERENCE_FIELD				="AgentReference";
		public const string NUMBEROFORIGINALBL_FIELD				="BLNumber";
		public const string BLISSUEPLACE_FIELD				="IssuePlace";
		public const string BLISSUEDATE_FIELD				="IssueDate";
		/// <summary>
		/// The column is named just "Date". Like IssueDate, it is a string column, so no date
		/// parsing or checking happens when it is set.
		/// </summary>
		public const string BOARDVESSELDATE_FIELD				="Date";	
		public const string ASAGENTOFCARRIER_FIELD				="AsAgentOfCarrier";
		public const string CHECKNOTES_FIELD				="CheckNotes";
		public const string CUSTOMERNOTES_FIELD				="CustomerNotes";
		public const string CRVESSEL_FIELD				="CRVessel";
		public const string VESSELANDVOYNO_FIELD				="VesselAndVoyNo";
		public const string SO1_FIELD				="SO1";
		public const string CONTRACTNO_FIELD				="ContractNo";
		public const string SVVD_FIELD				="SVVD";
		public const string FREIGHT_FIELD				="Freight";
		public const string TELEXRELEASENO_FIELD				="TelexReleaseNo";
		public const string TELEXRELEASEDATE_FIELD				="TelexReleaseDate";
		public const string CONTAINERNOOOCL_FIELD				="ContainerNoOOCL";
		public const string CUSTOMITEM1_FIELD				="CustomItem1";
		public const string CUSTOMITEM2_FIELD				="CustomItem2";
		public const string CUSTOMITEM3_FIELD				="CustomItem3";
		public const string CUSTOMITEM4_FIELD				="CustomItem4";
		public const string CUSTOMITEM5_FIELD				="CustomItem5";
		public const string COMPANYNAME_FIELD				="CompanyName";
		public const string BRANCHSHORT_FIELD				="BranchShort";
		public const string BRANCHNAME_FIELD				="BranchName";
		public const string BRANCHNAMEEN_FIELD				="BranchNameEN";
		public const string BRANCHADDRESS_FIELD				="BranchAddress";
		public const string BRANCHADDRESSEN_FIELD				="BranchAddressEN";
		public const string BRANCHMANAGER_FIELD				="BranchManager";
		public const string BRANCHTEL_FIELD				="BranchTel";
		public const string BRANCHFAX_FIELD				="BranchFax";
		public const string BRANCHMOBILE_FIELD				="BranchMobile";
		public const string BRANCHEMAIL_FIELD				="BranchEmail";
		public const string OPERATORID_FIELD				="OperatorID";
		public const string OPERATORNAME_FIELD				="OperatorName";
		public const string OPERATORNAMEEN_FIELD				="OperatorNameEN";
		public const string OPERATORTEL_FIELD				="OperatorTel";
		public const string OPERATORFAX_FIELD				="OperatorFax";
		public const string OPERATORMOBILE_FIELD				="OperatorMobile";
		public const string OPERATOREMAIL_FIELD				="OperatorEmail";
		public const string OPERATORMSN_FIELD				="OperatorMsn";
		public const string PRINTDATE_FIELD				="PrintDate";


		#endregion

		/// <summary>
		/// The runtime calls this constructor when deserializing, and the base constructor restores
		/// the "File" table from info. BuildDataTables must not run here, or Tables.Add would throw
		/// DuplicateNameException for a second "File" table.
		/// </summary>
		public FileBLData(SerializationInfo info, StreamingContext context) : 
		 base(info, context) {
		}
		
		/// <summary>
		/// A new instance already contains the empty "File" table, ready for NewRow.
		/// </summary>
		public FileBLData() {
 			 BuildDataTables();
		}

		#region Private database table methods
		
		/// <summary>
		///Build DataTables
		/// </summary>
		private void BuildDataTables() {
			// Add order fixes each column's ordinal: JobID is 0, BLNo 1, Shipper 2, and so on.
			// Each name must be unique within the table, or Add throws DuplicateNameException. No
			// key is set, so several rows with the same JobID are allowed.
			DataTable table = new DataTable(FILEBL_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(JOBID_FIELD,typeof(string));
			columns.Add(BLNO_FIELD,typeof(string));
			columns.Add(SHIPPER_FIELD,typeof(string));
			columns.Add(CONSIGNEE_FIELD,typeof(string));
			columns.Add(NOTIFYPARTY_FIELD,typeof(string));
			columns.Add(PRECARRIAGEBY_FIELD,typeof(string));
			columns.Add(PLACEOFRECEIPT_FIELD,typeof(string));
			columns.Add(OCEANVESSEL_FIELD,typeof(string));
			columns.Add(VOYNO_FIELD,typeof(string));
			columns.Add(POL_FIELD,typeof(string));
			columns.Add(POD_FIELD,typeof(string));
			columns.Add(PLACEOFDELIVERY_FIELD,typeof(string));
			columns.Add(FINALDESTINATION_FIELD,typeof(string));
			columns.Add(SHIPPINGMARK_FIELD,typeof(string));
			columns.Add(CONTAINERNO_FIELD,typeof(string));
			// Pieces, GrossWeight and Measurement are strings here, so a value like "120 CTNS" is
			// stored as given. Sorting on these columns compares text, which puts "9" after "10".
			columns.Add(PIECES_FIELD,typeof(string));
			columns.Add(PIECESENBIG_FIELD,typeof(string));
			columns.Add(GOODSDESC_FIELD,typeof(string));
			columns.Add(GROSSWEIGHT_FIELD,typeof(string));
			columns.Add(MEASUREMENT_FIELD,typeof(string));
			columns.Add(TOTAL_FIELD,typeof(string));
			columns.Add(TOTALEN_FIELD,typeof(string));
			columns.Add(CONTAINERVOLUME_FIELD,typeof(string));
			columns.Add(FREIGHTCHARGES_FIELD,typeof(string));
			columns.Add(AGENTREFERENCE_FIELD,typeof(string));
			columns.Add(NUMBEROFORIGINALBL_FIELD,typeof(string));
			columns.Add(BLISSUEPLACE_FIELD,typeof(string));
			columns.Add(BLISSUEDATE_FIELD,typeof(string));	
			columns.Add(BOARDVESSELDATE_FIELD,typeof(string));
			columns.Add(ASAGENTOFCARRIER_FIELD,typeof(string));
			columns.Add(CHECKNOTES_FIELD,typeof(string));
			columns.Add(CUSTOMERNOTES_FIELD,typeof(string));
			columns.Add(CRVESSEL_FIELD,typeof(string));
			columns.Add(VESSELANDVOYNO_FIELD,typeof(string));
			columns.Add(SO1_FIELD,typeof(string));
			columns.Add(CONTRACTNO_FIELD,typeof(string));
			columns.Add(SVVD_FIELD,typeof(string));
			columns.Add(FREIGHT_FIELD,typeof(string));
			columns.Add(TELEXRELEASENO_FIELD,typeof(string));
			// TelexReleaseDate is one of just two DateTime columns. Assigning a value that cannot
			// be converted to DateTime makes the row setter throw ArgumentException, while DBNull
			// is accepted.
			columns.Add(TELEXRELEASEDATE_FIELD,typeof(DateTime));
			columns.Add(CONTAINERNOOOCL_FIELD,typeof(string));
			columns.Add(CUSTOMITEM1_FIELD,typeof(string));
			columns.Add(CUSTOMITEM2_FIELD,typeof(string));
			columns.Add(CUSTOMITEM3_FIELD,typeof(string));
			columns.Add(CUSTOMITEM4_FIELD,typeof(string));
			columns.Add(CUSTOMITEM5_FIELD,typeof(string));
			columns.Add(COMPANYNAME_FIELD,typeof(string));
			columns.Add(BRANCHSHORT_FIELD,typeof(string));
			columns.Add(BRANCHNAME_FIELD,typeof(string));
			columns.Add(BRANCHNAMEEN_FIELD,typeof(string));
			columns.Add(BRANCHADDRESS_FIELD,typeof(string));
			columns.Add(BRANCHADDRESSEN_FIELD,typeof(string));
			columns.Add(BRANCHMANAGER_FIELD,typeof(string));
			columns.Add(BRANCHTEL_FIELD,typeof(string));
			columns.Add(BRANCHFAX_FIELD,typeof(string));
			columns.Add(BRANCHMOBILE_FIELD,typeof(string));
			columns.Add(BRANCHEMAIL_FIELD,typeof(string));
			columns.Add(OPERATORID_FIELD,typeof(string));
			columns.Add(OPERATORNAME_FIELD,typeof(string));
			columns.Add(OPERATORNAMEEN_FIELD,typeof(string));
			columns.Add(OPERATORTEL_FIELD,typeof(string));
			columns.Add(OPERATORFAX_FIELD,typeof(string));
			columns.Add(OPERATORMOBILE_FIELD,typeof(string));
			columns.Add(OPERATOREMAIL_FIELD,typeof(string));
			columns.Add(OPERATORMSN_FIELD,typeof(string));
			// PrintDate is the other DateTime column.
			columns.Add(PRINTDATE_FIELD,typeof(DateTime));
			
			// Adding the table to Tables makes it reachable by name and part of the DataSet's
			// serialization.
			Tables.Add(table);
		}


		#endregion
    }
}
