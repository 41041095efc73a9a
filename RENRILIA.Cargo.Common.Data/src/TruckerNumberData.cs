/*
 * Builds a serializable DataSet with one TruckerNumber table of twelve String columns, declared as
 * constants and added in that order by BuildDataTables. The columns from TruckID through
 * TruckTemplateSize carry the same names as those in TruckJobWebTruckData, so rows can be matched
 * or copied by column name. Deserialization restores schema and rows through the DataSet base
 * instead of BuildDataTables.
 */
using System;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")] 
	public class TruckerNumberData : DataSet {
		public const String  TRUCKERNUMBER_TABLE = "TruckerNumber";

		public const String TRUCKERNUMBERID_FIELD = "TruckerNumberID";
		
		public const String TRUCKID_FIELD = "TruckID";
		
		/// <summary>
		/// The column shares the name TruckerNumber with the table. Each lookup must go to the
		/// right collection, Columns or Tables, because both names resolve.
		/// </summary>
		public const String TRUCKERNUMBER_FIELD = "TruckerNumber";
		
		public const String TRAILERNUMBER_FIELD = "TrailerNumber";
		
		public const String TRUCKERNAME_FIELD = "TruckerName";
		
		public const String TRUCKERTEL_FIELD = "TruckerTEL";
		
		public const String TRUCKERMOBILE_FIELD = "TruckerMobile";
		
		public const String CONTAINERSIZEID_FIELD = "ContainerSizeID";
		
		public const String LOADWEIGHT_FIELD = "LoadWeight";
		
		public const String TRUCKSTYLE_FIELD = "TruckStyle";
		
		public const String TRUCKTEMPLATESIZE_FIELD = "TruckTemplateSize";
		
		public const String MEMO_FIELD = "Memo";
		public TruckerNumberData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
	
	
		public TruckerNumberData()  {
			this.BuildDataTables();
		}
	
		/// <summary>
		/// The Add calls fix the ordinals, with TruckerNumberID at index 0 and Memo at index 11.
		/// LoadWeight is text here as well, so values copied into TruckJobWebTruckData land in a
		/// String column there too.
		/// </summary>
		private void BuildDataTables()  {
			 
			// TruckerNumber
			DataTable dtTruckerNumber = new DataTable(TRUCKERNUMBER_TABLE);
			DataColumnCollection clTruckerNumber = dtTruckerNumber.Columns;
			
			clTruckerNumber.Add(TRUCKERNUMBERID_FIELD, typeof(String));
			
			clTruckerNumber.Add(TRUCKID_FIELD, typeof(String));
			
			clTruckerNumber.Add(TRUCKERNUMBER_FIELD, typeof(String));
			
			clTruckerNumber.Add(TRAILERNUMBER_FIELD, typeof(String));
			
			clTruckerNumber.Add(TRUCKERNAME_FIELD, typeof(String));
			
			clTruckerNumber.Add(TRUCKERTEL_FIELD, typeof(String));
			
			clTruckerNumber.Add(TRUCKERMOBILE_FIELD, typeof(String));
			
			clTruckerNumber.Add(CONTAINERSIZEID_FIELD, typeof(String));
			
			clTruckerNumber.Add(LOADWEIGHT_FIELD, typeof(String));
			
			clTruckerNumber.Add(TRUCKSTYLE_FIELD, typeof(String));
			
			clTruckerNumber.Add(TRUCKTEMPLATESIZE_FIELD, typeof(String));
			
			clTruckerNumber.Add(MEMO_FIELD, typeof(String));
			
			this.Tables.Add(dtTruckerNumber);
		}
	}
}
