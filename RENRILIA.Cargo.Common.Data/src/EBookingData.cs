/*
 * Defines a DataSet holding one table, named by EBOOKING_TABLE, whose columns describe a booking:
 * customer contacts, job, pay, customs and truck modes, pickup details, shipper, consignee and
 * notify party text, ports, three container size and count pairs, cargo totals and processing
 * status. A new instance gets its empty schema from BuildDataTables through the parameterless
 * constructor. A deserialized instance gets schema and rows from the serialized payload instead.
 * Callers can use the string constants to reach the table and its columns by name.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	/// <summary>
	///EBooking data
	
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class EBookingData : DataSet {

	#region Constants
		/// <summary>
		/// Each value is the actual table or column name in the DataTable. Changing a value changes
		/// the schema and strands code or serialized data that uses the old name, while renaming
		/// the constant only touches compiled references.
		/// </summary>
		public const string EBOOKING_TABLE			="EBooking";
		public const string EBOOKINGID_FIELD			="EBookingID";
		public const string BRANCHID_FIELD			="BranchID";
		public const string ACCEPTMOBILE_FIELD			="AcceptMobile";
		public const string CUSTOMERNAME_FIELD			="CustomerName";
		public const string CUSTOMERPIC_FIELD			="CustomerPIC";
		public const string CUSTOMERTEL_FIELD			="CustomerTel";
		public const string CUSTOMERFAX_FIELD			="CustomerFax";
		public const string CUSTOMERMOBILE_FIELD			="CustomerMobile";
		public const string CUSTOMEREMAIL_FIELD			="CustomerEmail";
		public const string CUSTOMERMSN_FIELD			="CustomerMsn";
		public const string JOBMODE_FIELD			="JobMode";
		public const string TRANSITTYPE_FIELD			="TransitType";
		public const string PAYMODE_FIELD			="Paymode";
		public const string CUSTOMSMODE_FIELD			="CustomsMode";
		public const string TRUCKMODE_FIELD			="TruckMode";
		public const string TRANSITITEM_FIELD			="TransitItem";
		public const string PICKFACTORYNAME_FIELD			="PickFactoryName";
		public const string PICKUPADDRESS_FIELD			="PickupAddress";
		public const string PICKUPTIME_FIELD			="PickupTime";
		public const string PICKUPCONTACT_FIELD			="PickupContact";
		public const string PICKUPTEL_FIELD			="PickupTel";
		public const string PICKUPMOBILE_FIELD			="PickupMobile";
		public const string SHIPPERINFO_FIELD			="ShipperInfo";
		public const string CONSIGNEEINFO_FIELD			="ConsigneeInfo";
		public const string NOTIFYPARTYINFO_FIELD			="NotifyPartyInfo";
		public const string SHIPPINGMARK_FIELD			="ShippingMark";
		public const string COMDESCRIBE_FIELD			="ComDescribe";
		public const string POL_FIELD			="POL";
		public const string POD_FIELD			="POD";
		public const string FINALDESTINATION_FIELD			="FinalDestination";
		public const string CONTAINERSIZEID1_FIELD			="ContainerSizeID1";
		public const string CONTAINERNUMBER1_FIELD			="ContainerNumber1";
		public const string CONTAINERSIZEID2_FIELD			="ContainerSizeID2";
		public const string CONTAINERNUMBER2_FIELD			="ContainerNumber2";
		public const string CONTAINERSIZEID3_FIELD			="ContainerSizeID3";
		public const string CONTAINERNUMBER3_FIELD			="ContainerNumber3";
		public const string PIECES_FIELD			="Pieces";
		public const string PACKTYPEID_FIELD			="PackTypeID";
		public const string GROSSWEIGHT_FIELD			="GrossWeight";
		public const string MEASUREMENT_FIELD			="Measurement";
		public const string NOTES_FIELD			="Notes";
		public const string SALEID_FIELD			="SaleID";
		public const string PROCESSID_FIELD			="ProcessID";
		public const string PROCESSTIME_FIELD			="ProcessTime";
		public const string PROCESSMEMO_FIELD			="ProcessMemo";
		public const string EBOOKINGSTATUSID_FIELD			="EBookingStatusID";
		public const string CREATETIME_FIELD			="CreateTime";
		public const string MEMO_FIELD			="Memo";
		#endregion

		/// <summary>
		/// DataSet implements ISerializable, so the runtime calls this constructor when
		/// deserializing. The base constructor restores tables from info, so BuildDataTables must
		/// not run here: a second table with the same name would make Tables.Add throw
		/// DuplicateNameException.
		/// </summary>
		public EBookingData(SerializationInfo info, StreamingContext context) : 
		 base(info, context) {
		}
		
		/// <summary>
		/// A new instance already holds the empty table, so Tables[EBOOKING_TABLE].NewRow() works
		/// at once.
		/// </summary>
		public EBookingData() {
 			 BuildDataTables();
		}

		#region Private database table methods
		
		/// <summary>
		///Build DataTables
		/// </summary>
		private void BuildDataTables() {
            // Columns get ordinals in the order they are added: EBookingID is 0, BranchID 1,
            // AcceptMobile 2, CustomerName 3, and so on. Code that reads rows by position depends
            // on this order. No primary key or unique constraint is declared, so duplicate
            // EBookingID values are accepted, and each column allows DBNull by default.
            DataTable table = new DataTable(EBOOKING_TABLE);
			DataColumnCollection columns = table.Columns;
				columns.Add(EBOOKINGID_FIELD,typeof(string));
				columns.Add(BRANCHID_FIELD,typeof(string));
				columns.Add(ACCEPTMOBILE_FIELD,typeof(string));
				columns.Add(CUSTOMERNAME_FIELD,typeof(string));
				columns.Add(CUSTOMERPIC_FIELD,typeof(string));
				columns.Add(CUSTOMERTEL_FIELD,typeof(string));
				columns.Add(CUSTOMERFAX_FIELD,typeof(string));
				columns.Add(CUSTOMERMOBILE_FIELD,typeof(string));
				columns.Add(CUSTOMEREMAIL_FIELD,typeof(string));
				columns.Add(CUSTOMERMSN_FIELD,typeof(string));
				columns.Add(JOBMODE_FIELD,typeof(string));
				columns.Add(TRANSITTYPE_FIELD,typeof(string));
				columns.Add(PAYMODE_FIELD,typeof(string));
				columns.Add(CUSTOMSMODE_FIELD,typeof(string));
				columns.Add(TRUCKMODE_FIELD,typeof(string));
				columns.Add(TRANSITITEM_FIELD,typeof(string));
				columns.Add(PICKFACTORYNAME_FIELD,typeof(string));
				columns.Add(PICKUPADDRESS_FIELD,typeof(string));
				// PickupTime is the first non-string column. If a value assigned to a row cannot
				// be converted to DateTime, the row setter throws ArgumentException.
				columns.Add(PICKUPTIME_FIELD,typeof(DateTime));
				columns.Add(PICKUPCONTACT_FIELD,typeof(string));
				columns.Add(PICKUPTEL_FIELD,typeof(string));
				columns.Add(PICKUPMOBILE_FIELD,typeof(string));
				columns.Add(SHIPPERINFO_FIELD,typeof(string));
				columns.Add(CONSIGNEEINFO_FIELD,typeof(string));
				columns.Add(NOTIFYPARTYINFO_FIELD,typeof(string));
				columns.Add(SHIPPINGMARK_FIELD,typeof(string));
				columns.Add(COMDESCRIBE_FIELD,typeof(string));
				columns.Add(POL_FIELD,typeof(string));
				columns.Add(POD_FIELD,typeof(string));
				columns.Add(FINALDESTINATION_FIELD,typeof(string));
				columns.Add(CONTAINERSIZEID1_FIELD,typeof(string));
				// The three size and count pairs are fixed columns rather than child rows, so one
				// row holds at most three container lines. Each count must convert to int.
				columns.Add(CONTAINERNUMBER1_FIELD,typeof(int));
				columns.Add(CONTAINERSIZEID2_FIELD,typeof(string));
				columns.Add(CONTAINERNUMBER2_FIELD,typeof(int));
				columns.Add(CONTAINERSIZEID3_FIELD,typeof(string));
				columns.Add(CONTAINERNUMBER3_FIELD,typeof(int));
				columns.Add(PIECES_FIELD,typeof(int));
				columns.Add(PACKTYPEID_FIELD,typeof(string));
				// GrossWeight and Measurement use decimal, so a value such as 12.345 keeps its
				// exact base-10 digits.
				columns.Add(GROSSWEIGHT_FIELD,typeof(decimal));
				columns.Add(MEASUREMENT_FIELD,typeof(decimal));
				columns.Add(NOTES_FIELD,typeof(string));
				columns.Add(SALEID_FIELD,typeof(string));
				columns.Add(PROCESSID_FIELD,typeof(string));
				columns.Add(PROCESSTIME_FIELD,typeof(DateTime));
				columns.Add(PROCESSMEMO_FIELD,typeof(string));
				columns.Add(EBOOKINGSTATUSID_FIELD,typeof(string));
				columns.Add(CREATETIME_FIELD,typeof(DateTime));
				columns.Add(MEMO_FIELD,typeof(string));
			Tables.Add(table);
		}


		#endregion
    }
}
