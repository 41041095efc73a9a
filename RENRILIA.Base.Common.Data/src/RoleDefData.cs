/*
 * Defines a DataSet subclass with one table of four string columns, created by the parameterless
 * constructor. That constructor also switches the set to binary remoting serialization. The
 * deserialization constructor passes everything to the base DataSet and runs neither step.
 */
using System.Runtime.Serialization;


#pragma warning disable 1591

namespace RENRILIA.Base.Common.Data {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[System.Serializable]
	public class RoleDefData : System.Data.DataSet {
		public const string ROLEDEF_TABLE = "RoleDef";
		
		public const string ROLEDEFID_FIELD = "RoleDefID";	
		public const string ROLEID_FIELD = "RoleID";	
		public const string SECUOBJID_FIELD = "SecuObjID";	
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Deserialization path; neither the schema build nor the RemotingFormat setting below runs
		/// here.
		/// </summary>
		public RoleDefData(SerializationInfo info, StreamingContext context) : 
					base(info, context) {}
		
		public RoleDefData() {
			this.BuildDataTables();
		}
		
		// 建立数据库实体的架构
		private void BuildDataTables() {			
			System.Data.DataTable table = new System.Data.DataTable(ROLEDEF_TABLE);

			System.Data.DataColumnCollection colls = table.Columns;
			
			colls.Add(ROLEDEFID_FIELD, typeof(string));
			colls.Add(ROLEID_FIELD, typeof(string));
			colls.Add(SECUOBJID_FIELD, typeof(string));
			colls.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(table);

			// Set after the table is added, and only on the parameterless-constructor path, so new
			// instances serialize in binary rather than the default XML format.
			this.RemotingFormat = System.Data.SerializationFormat.Binary;  //设置为二进制的序列化方式
		}
	}
}

#pragma warning restore 1591
