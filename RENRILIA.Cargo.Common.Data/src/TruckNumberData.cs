/*
 * Defines a serializable DataSet whose single TruckNumber table holds thirteen String columns,
 * added by BuildDataTables in the order the constants are declared. New instances build that
 * schema, and deserialized ones receive schema and rows from the DataSet base constructor. Because
 * every column is a String, assignments are stored as given text with no type conversion.
 */
using System;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")] 
	public class TruckNumberData : DataSet {
		public const String  TRUCKNUMBER_TABLE = "TruckNumber";

		public const String TRUCKNUMBERID_FIELD = "TruckNumberID";
		
		/// <summary>
		/// This column has the same name as the table. The two sit in separate collections, so
		/// there is no clash, but passing the field constant to Tables or the table constant to
		/// Columns still compiles.
		/// </summary>
		public const String TRUCKNUMBER_FIELD = "TruckNumber";
		
		public const String TRUCKNAMETEL_FIELD = "TruckNameTel";
		
		public const String HKTRUCKNUMBER_FIELD = "HKTruckNumber";
		
		public const String SEACODE_FIELD = "SeaCode";
		
		public const String ICCARDNO_FIELD = "ICCardNo";
		
		public const String TRUCKCODENO_FIELD = "TruckCodeNo";
		
		public const String COMPANYSUBJECT_FIELD = "CompanySubject";
		
		public const String JGCODE_FIELD = "JGCode";
		
		public const String SIXNO_FIELD = "SixNo";
		
		public const String PASSWORD_FIELD = "PassWord";
		
		public const String TRUCKSTATUSID_FIELD = "TruckStatusID";
		
		public const String MEMO_FIELD = "Memo";
		public TruckNumberData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
	
	
		public TruckNumberData()  {
			this.BuildDataTables();
		}
	
		/// <summary>
		/// With only String columns, values are kept exactly as given: a code of "007" stays "007"
		/// instead of becoming 7, and an unset cell is DBNull rather than an empty string.
		/// </summary>
		private void BuildDataTables()  {
			 
			// TruckNumber
			DataTable dtTruckNumber = new DataTable(TRUCKNUMBER_TABLE);
			DataColumnCollection clTruckNumber = dtTruckNumber.Columns;
			
			clTruckNumber.Add(TRUCKNUMBERID_FIELD, typeof(String));
			
			clTruckNumber.Add(TRUCKNUMBER_FIELD, typeof(String));
			
			clTruckNumber.Add(TRUCKNAMETEL_FIELD, typeof(String));
			
			clTruckNumber.Add(HKTRUCKNUMBER_FIELD, typeof(String));
			
			clTruckNumber.Add(SEACODE_FIELD, typeof(String));
			
			clTruckNumber.Add(ICCARDNO_FIELD, typeof(String));
			
			clTruckNumber.Add(TRUCKCODENO_FIELD, typeof(String));
			
			clTruckNumber.Add(COMPANYSUBJECT_FIELD, typeof(String));
			
			clTruckNumber.Add(JGCODE_FIELD, typeof(String));
			
			clTruckNumber.Add(SIXNO_FIELD, typeof(String));
			
			clTruckNumber.Add(PASSWORD_FIELD, typeof(String));
			
			clTruckNumber.Add(TRUCKSTATUSID_FIELD, typeof(String));
			
			clTruckNumber.Add(MEMO_FIELD, typeof(String));
			
			this.Tables.Add(dtTruckNumber);
		}
	}
}
