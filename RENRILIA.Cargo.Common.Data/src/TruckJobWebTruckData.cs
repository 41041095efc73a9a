/*
 * Defines a serializable DataSet with one TruckJobWebTruck table of 33 columns, added by
 * BuildDataTables in the order the constants are declared. Ten columns, from TruckID through
 * TruckTemplateSize, share names and String types with TruckerNumberData, so values can be carried
 * between the two tables by column name. The dimensions, weights and measurement are Decimal,
 * Piece is Int32, WebIsYiXing is Boolean and CreatorDate is DateTime. The serialization
 * constructor lets the DataSet base restore schema and rows without calling BuildDataTables.
 */
using System;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")] 
	public class TruckJobWebTruckData : DataSet {
		public const String  TRUCKJOBWEBTRUCK_TABLE = "TruckJobWebTruck";

		public const String TRUCKJOBWEBTRUCKID_FIELD = "TruckJobWebTruckID";
		
		/// <summary>
		/// TruckJobWebID is stored as plain text; the set declares no relation from it to any
		/// parent table.
		/// </summary>
		public const String TRUCKJOBWEBID_FIELD = "TruckJobWebID";
		
		public const String TRUCKID_FIELD = "TruckID";
		
		public const String TRUCKERNUMBER_FIELD = "TruckerNumber";
		
		public const String TRAILERNUMBER_FIELD = "TrailerNumber";
		
		public const String TRUCKERNAME_FIELD = "TruckerName";
		
		public const String TRUCKERTEL_FIELD = "TruckerTEL";
		
		public const String TRUCKERMOBILE_FIELD = "TruckerMobile";
		
		public const String CONTAINERSIZEID_FIELD = "ContainerSizeID";
		
		/// <summary>
		/// LoadWeight is a String column here, unlike the Decimal GrossWeight and ChangeGrossWeight
		/// columns, so no numeric conversion happens on assignment.
		/// </summary>
		public const String LOADWEIGHT_FIELD = "LoadWeight";
		
		public const String TRUCKSTYLE_FIELD = "TruckStyle";
		
		public const String TRUCKTEMPLATESIZE_FIELD = "TruckTemplateSize";
		
		public const String XIANLUTYPE_FIELD = "XianluType";
		
		public const String SHIPPERID_FIELD = "ShipperID";
		
		public const String SHIPPERADDRESS_FIELD = "ShipperAddress";
		
		public const String SHIPPERTEL_FIELD = "ShipperTEL";
		
		public const String SHIPPERNAME_FIELD = "ShipperName";
		
		public const String CONSIGNEEID_FIELD = "ConsigneeID";
		
		public const String CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";
		
		public const String CONSIGNEETEL_FIELD = "ConsigneeTEL";
		
		public const String CONSIGNEENAME_FIELD = "ConsigneeName";
		
		/// <summary>
		/// Lenth, Width and Height are independent Decimal columns. Measurement is stored
		/// separately, and nothing in the schema computes it from the three dimensions.
		/// </summary>
		public const String LENTH_FIELD = "Lenth";
		
		public const String WIDTH_FIELD = "Width";
		
		public const String HEIGHT_FIELD = "Height";
		
		/// <summary>
		/// The column is named Piece here but Pieces in OrderXunPanData, so code copying between
		/// the two must map the names by hand.
		/// </summary>
		public const String PIECE_FIELD = "Piece";
		
		public const String PACKTYPEID_FIELD = "PackTypeID";
		
		public const String GROSSWEIGHT_FIELD = "GrossWeight";
		
		public const String MEASUREMENT_FIELD = "Measurement";
		
		/// <summary>
		/// ChangeGrossWeight is its own Decimal column; no expression or constraint ties it to
		/// GrossWeight.
		/// </summary>
		public const String CHANGEGROSSWEIGHT_FIELD = "ChangeGrossWeight";
		
		/// <summary>
		/// A Boolean column starts as DBNull, so a cell has three possible states: true, false or
		/// unset. A direct (bool) cast on an unset cell throws InvalidCastException.
		/// </summary>
		public const String WEBISYIXING_FIELD = "WebIsYiXing";
		
		public const String CREATOR_FIELD = "Creator";
		
		public const String CREATORDATE_FIELD = "CreatorDate";
		
		public const String MEMO_FIELD = "Memo";
		public TruckJobWebTruckData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
	
	
		public TruckJobWebTruckData()  {
			this.BuildDataTables();
		}
	
		/// <summary>
		/// Call order sets the ordinals: TruckJobWebTruckID is index 0 and Memo is index 32, so
		/// positional reads shift if a column is inserted before them.
		/// </summary>
		private void BuildDataTables()  {
			 
			// TruckJobWebTruck
			DataTable dtTruckJobWebTruck = new DataTable(TRUCKJOBWEBTRUCK_TABLE);
			DataColumnCollection clTruckJobWebTruck = dtTruckJobWebTruck.Columns;
			
			clTruckJobWebTruck.Add(TRUCKJOBWEBTRUCKID_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(TRUCKJOBWEBID_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(TRUCKID_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(TRUCKERNUMBER_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(TRAILERNUMBER_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(TRUCKERNAME_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(TRUCKERTEL_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(TRUCKERMOBILE_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(CONTAINERSIZEID_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(LOADWEIGHT_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(TRUCKSTYLE_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(TRUCKTEMPLATESIZE_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(XIANLUTYPE_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(SHIPPERID_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(SHIPPERADDRESS_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(SHIPPERTEL_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(SHIPPERNAME_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(CONSIGNEEID_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(CONSIGNEEADDRESS_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(CONSIGNEETEL_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(CONSIGNEENAME_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(LENTH_FIELD, typeof(Decimal));
			
			clTruckJobWebTruck.Add(WIDTH_FIELD, typeof(Decimal));
			
			clTruckJobWebTruck.Add(HEIGHT_FIELD, typeof(Decimal));
			
			clTruckJobWebTruck.Add(PIECE_FIELD, typeof(Int32));
			
			clTruckJobWebTruck.Add(PACKTYPEID_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(GROSSWEIGHT_FIELD, typeof(Decimal));
			
			clTruckJobWebTruck.Add(MEASUREMENT_FIELD, typeof(Decimal));
			
			clTruckJobWebTruck.Add(CHANGEGROSSWEIGHT_FIELD, typeof(Decimal));
			
			clTruckJobWebTruck.Add(WEBISYIXING_FIELD, typeof(Boolean));
			
			clTruckJobWebTruck.Add(CREATOR_FIELD, typeof(String));
			
			clTruckJobWebTruck.Add(CREATORDATE_FIELD, typeof(DateTime));
			
			clTruckJobWebTruck.Add(MEMO_FIELD, typeof(String));
			
			this.Tables.Add(dtTruckJobWebTruck);
		}
	}
}
