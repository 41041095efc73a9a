/*
 * Defines a serializable DataSet with one CoagentUser table whose sixteen column names are
 * declared as constants and then added by BuildDataTables in the same order. Every column is a
 * String except CreateTime and UpdateTime, which are DateTime. The default constructor builds this
 * schema. The serialization constructor leaves schema and rows to the DataSet base.
 */
using System;
using System.Data;
using System.Runtime.Serialization;


namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")] 
	public class CoagentUserData : DataSet {
		public const String  COAGENTUSER_TABLE = "CoagentUser";

		public const String COAGENTUSERID_FIELD = "CoagentUserID";
		
		public const String OPERATOR_FIELD = "Operator";
		
		public const String REGISTERNAME_FIELD = "RegisterName";
		
		public const String REGISTERTEL_FIELD = "RegisterTel";
		
		public const String REGISTEREMAIL_FIELD = "RegisterEmail";
		
		public const String ZIPCODE_FIELD = "ZipCode";
		
		public const String MANAGER_FIELD = "Manager";
		
		public const String PHONE_FIELD = "Phone";
		
		public const String ADDRESS_FIELD = "Address";
		
		public const String DUTIES_FIELD = "Duties";
		
		public const String IDNUMBER_FIELD = "IdNumber";
		
		public const String AUTHORITY_FIELD = "Authority";
		
		public const String CREATETIME_FIELD = "CreateTime";
		
		public const String UPDATETIME_FIELD = "UpdateTime";
		
		public const String MEMO_FIELD = "Memo";
		
		public const String COAGENTID_FIELD = "CoagentID";
		public CoagentUserData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}
	
	
		public CoagentUserData()  {
			this.BuildDataTables();
		}
	
		/// <summary>
		/// The order of the Add calls sets each column's ordinal: CoagentUserID is index 0 and
		/// CoagentID is index 15. Any code that reads row[index] instead of a name constant depends
		/// on this order.
		/// </summary>
		private void BuildDataTables()  {
			 
			// CoagentUser
			DataTable dtCoagentUser = new DataTable(COAGENTUSER_TABLE);
			DataColumnCollection clCoagentUser = dtCoagentUser.Columns;
			
			clCoagentUser.Add(COAGENTUSERID_FIELD, typeof(String));
			
			clCoagentUser.Add(OPERATOR_FIELD, typeof(String));
			
			clCoagentUser.Add(REGISTERNAME_FIELD, typeof(String));
			
			clCoagentUser.Add(REGISTERTEL_FIELD, typeof(String));
			
			clCoagentUser.Add(REGISTEREMAIL_FIELD, typeof(String));
			
			clCoagentUser.Add(ZIPCODE_FIELD, typeof(String));
			
			clCoagentUser.Add(MANAGER_FIELD, typeof(String));
			
			clCoagentUser.Add(PHONE_FIELD, typeof(String));
			
			clCoagentUser.Add(ADDRESS_FIELD, typeof(String));
			
			clCoagentUser.Add(DUTIES_FIELD, typeof(String));
			
			clCoagentUser.Add(IDNUMBER_FIELD, typeof(String));
			
			clCoagentUser.Add(AUTHORITY_FIELD, typeof(String));
			
			// A DateTime column converts what is assigned to it: a value that cannot convert makes
			// the assignment throw ArgumentException. A cell never set holds DBNull, so a direct
			// (DateTime) cast on it throws InvalidCastException.
			clCoagentUser.Add(CREATETIME_FIELD, typeof(DateTime));
			
			clCoagentUser.Add(UPDATETIME_FIELD, typeof(DateTime));
			
			clCoagentUser.Add(MEMO_FIELD, typeof(String));
			
			clCoagentUser.Add(COAGENTID_FIELD, typeof(String));
			
			this.Tables.Add(dtCoagentUser);
		}
	}
}
