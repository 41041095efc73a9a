/*
 * Sets up the OperatorDepartment table, five text columns that are built when the DataSet is
 * created with no arguments.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class OperatorDepartmentData : DataSet {
		public const string OPERATORDEPARTMENT_TABLE = "OperatorDepartment";
		public const string OPERATORDEPARTMENTID_FIELD = "OperatorDepartmentID";
		public const string OPERATORDEPARTMENTDEFCN_FIELD = "OperatorDepartmentDefCN";
		public const string OPERATORDEPARTMENTDEFEN_FIELD = "OperatorDepartmentDefEN";
		public const string OPERATORDEPARTMENTNO_FIELD = "OperatorDepartmentNo";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Entry point for the formatter; the base constructor restores the schema and rows, so the
		/// table is not built a second time.
		/// </summary>
		public OperatorDepartmentData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		public OperatorDepartmentData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(OPERATORDEPARTMENT_TABLE);
			DataColumnCollection coll = tbl.Columns;
			// Every column here is typed string and none is marked as a key, so repeated
			// OperatorDepartmentID values are accepted.
			coll.Add(OPERATORDEPARTMENTID_FIELD, typeof(string));
			coll.Add(OPERATORDEPARTMENTDEFCN_FIELD, typeof(string));
			coll.Add(OPERATORDEPARTMENTDEFEN_FIELD, typeof(string));
			coll.Add(OPERATORDEPARTMENTNO_FIELD, typeof(string));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}
