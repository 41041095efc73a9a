/*
 * Lays out a DataSet with one six-column table, CustomShangHao, where every column is typed
 * string. The parameterless constructor builds the table, and the serialization constructor
 * restores it from the stream.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CustomShangHaoData : DataSet
	{
		public const string CUSTOMSHANGHAO_TABLE = "CustomShangHao";

		public const string CUSTOMSHANGHAOID_FIELD = "CustomShangHaoID";
		public const string SHANGHAONAME_FIELD = "ShangHaoName";
		public const string SHANGHAOADDRESS_FIELD = "ShangHaoAddress";
		public const string SHANGHAOTEL_FIELD = "ShangHaoTel";
		public const string BRANCHID_FIELD = "BranchID";
		public const string MEMO_FIELD = "Memo";
		
		public CustomShangHaoData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		public CustomShangHaoData()
		{
			BuildDataTables();
		}
		
		private void BuildDataTables()
		{
			DataTable table = new DataTable(CUSTOMSHANGHAO_TABLE);
			DataColumnCollection columns = table.Columns;

			// All columns are strings and no key is set, so two rows may share a CustomShangHaoID
			// or ShangHaoName; nothing in the schema rejects duplicates.
			columns.Add(CUSTOMSHANGHAOID_FIELD,typeof(string));
			columns.Add(SHANGHAONAME_FIELD,typeof(string));
			columns.Add(SHANGHAOADDRESS_FIELD,typeof(string));
			columns.Add(SHANGHAOTEL_FIELD,typeof(string));
			columns.Add(BRANCHID_FIELD,typeof(string));
			columns.Add(MEMO_FIELD,typeof(string));

			this.Tables.Add(table);
		}
	}
}
