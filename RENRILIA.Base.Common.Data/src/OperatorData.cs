/*
 * Defines a DataSet subclass whose parameterless constructor creates one table of nineteen
 * columns: mostly strings, plus two Boolean and two DateTime columns. Callers address the table
 * and columns through the public name constants. A deserialized instance skips BuildDataTables and
 * gets its tables from the base DataSet restoring the serialized data.
 */
using System;
using System.Runtime.Serialization;


#pragma warning disable 1591

namespace RENRILIA.Base.Common.Data {
	
	
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	public class OperatorData : System.Data.DataSet {
		/// <summary>
		/// Registration key of the table in Tables, used by callers to retrieve it.
		/// </summary>
		public const string OPERATOR_TABLE = "Operator";
		
		public const string OPERATORID_FIELD = "OperatorID";	
		public const string BRANCHID_FIELD = "BranchID";	
		public const string FSID_FIELD = "FSID";	
		public const string OPERATORTYPEID_FIELD = "OperatorTypeID";	
		public const string ISOP_FIELD = "IsOP";	
		public const string ISSALES_FIELD = "IsSales";	
		public const string COAGENTID_FIELD = "CoagentID";	
		public const string PASSWDHASH_FIELD = "PasswdHash";	
		public const string PASSWDSALT_FIELD = "PasswdSalt";	
		public const string OPERATORNAME_FIELD = "OperatorName";	
		public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";	
		public const string PHONE_FIELD = "Phone";	
		public const string FAX_FIELD = "Fax";	
		public const string MOBILE_FIELD = "Mobile";	
		public const string EMAIL_FIELD = "EMail";	
		public const string MSN_FIELD = "Msn";	
		public const string EFFTIME_FIELD = "EffTime";	
		public const string EXPTIME_FIELD = "ExpTime";	
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Relies on the base DataSet to restore schema and rows from serialized data; the table is
		/// not rebuilt.
		/// </summary>
		public OperatorData(SerializationInfo info, StreamingContext context) : 
					base(info, context) {
		}
		
		public OperatorData() {
			this.BuildDataTables();
		}
		
		// 建立数据库实体的架构
		private void BuildDataTables() {			
			// Ordinals 0 to 18 follow the Add order below. Every column allows DBNull and none is
			// a key, so this table enforces no uniqueness on OperatorID.
			System.Data.DataTable table = new System.Data.DataTable(OPERATOR_TABLE);

			System.Data.DataColumnCollection colls = table.Columns;
			
			colls.Add(OPERATORID_FIELD, typeof(string));
			colls.Add(BRANCHID_FIELD, typeof(string));
			colls.Add(FSID_FIELD, typeof(string));
			colls.Add(OPERATORTYPEID_FIELD, typeof(string));
			// IsOP and IsSales are Boolean, so an unset cell reads as DBNull rather than false.
			colls.Add(ISOP_FIELD, typeof(System.Boolean));
			colls.Add(ISSALES_FIELD, typeof(System.Boolean));
			colls.Add(COAGENTID_FIELD, typeof(string));
			// PasswdHash and PasswdSalt are plain string columns; this class only stores the
			// values and computes nothing from them.
			colls.Add(PASSWDHASH_FIELD, typeof(string));
			colls.Add(PASSWDSALT_FIELD, typeof(string));
			colls.Add(OPERATORNAME_FIELD, typeof(string));
			colls.Add(OPERATORNAMEEN_FIELD, typeof(string));
			colls.Add(PHONE_FIELD, typeof(string));
			colls.Add(FAX_FIELD, typeof(string));
			colls.Add(MOBILE_FIELD, typeof(string));
			colls.Add(EMAIL_FIELD, typeof(string));
			colls.Add(MSN_FIELD, typeof(string));
			// EffTime and ExpTime are DateTime columns; no ordering between the two is enforced
			// here.
			colls.Add(EFFTIME_FIELD, typeof(System.DateTime));
			colls.Add(EXPTIME_FIELD, typeof(System.DateTime));
			colls.Add(MEMO_FIELD, typeof(string));

			this.Tables.Add(table);
		}
	}
}

#pragma warning restore 1591
