/*
 * Defines a DataSet subclass with one table of four string columns, built only by the
 * parameterless constructor. Names are public constants, and the serialization constructor defers
 * to the base DataSet to restore the schema.
 */
using System.Runtime.Serialization;


#pragma warning disable 1591

namespace RENRILIA.Base.Common.Data {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class OperatorDefaultWindowData : System.Data.DataSet {
		public const string OPERATORDEFAULTWINDOW_TABLE = "OperatorDefaultWindow";
		
		public const string OPERATORDEFAULTWINDOWID_FIELD = "OperatorDefaultWindowID";	
		public const string OPERATORID_FIELD = "OperatorID";	
		public const string SECUOBJID_FIELD = "SecuObjID";	
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Deserialization path: the schema comes from the serialized data, not from
		/// BuildDataTables.
		/// </summary>
		public OperatorDefaultWindowData(SerializationInfo info, StreamingContext context) : 
					base(info, context) {}
		
		public OperatorDefaultWindowData() {
			this.BuildDataTables();
		}
		
		// 建立数据库实体的架构
		private void BuildDataTables() {			
			// Ordinals 0 to 3 follow the Add order. No key is declared, so the same OperatorID and
			// SecuObjID pair may appear in several rows.
			System.Data.DataTable table = new System.Data.DataTable(OPERATORDEFAULTWINDOW_TABLE);

			System.Data.DataColumnCollection colls = table.Columns;
			
			colls.Add(OPERATORDEFAULTWINDOWID_FIELD, typeof(string));
			colls.Add(OPERATORID_FIELD, typeof(string));
			colls.Add(SECUOBJID_FIELD, typeof(string));
			colls.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(table);
		}
	}
}
