/*
 * Builds a DataSet with one JobInfoGoodsExcel table of five string columns: a row ID,
 * CustomFileldID, ExcelXYName, ExcelXYLocal and Memo.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable(), DesignerCategoryAttribute("Code")]
	public class JobInfoGoodsExcelData : DataSet {
		#region Table JobInfoGoodsExcel
		public const string JOBINFOGOODSEXCEL_TABLE = "JobInfoGoodsExcel";
		public const string JOBINFOGOODSEXCELID_FIELD = "JobInfoGoodsExcelID";
		public const string CUSTOMFILELDID_FIELD = "CustomFileldID";
		public const string EXCELXYNAME_FIELD = "ExcelXYName";
		public const string EXCELXYLOCAL_FIELD = "ExcelXYLocal";
		public const string MEMO_FIELD = "Memo";

		#endregion

		#region Serialization stuff
		public JobInfoGoodsExcelData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public JobInfoGoodsExcelData()
		{
			// BuildDataTables runs only here; the serialization constructor adds no columns.
			BuildDataTables();
		}
		#endregion

		#region GenerateStructure routines

		private void BuildDataTables()
		{	
			// --------- Create Table structures
			DataTable table = new DataTable(JOBINFOGOODSEXCEL_TABLE);  
    		DataColumnCollection columns = table.Columns;

			// Every column is String and allows DBNull, since no AllowDBNull setting is changed.
			columns.Add(JOBINFOGOODSEXCELID_FIELD, typeof(System.String));
			columns.Add(CUSTOMFILELDID_FIELD, typeof(System.String));
			columns.Add(EXCELXYNAME_FIELD, typeof(System.String));
			// ExcelXYLocal is a plain string column, and this class does not parse or check its
			// contents.
			columns.Add(EXCELXYLOCAL_FIELD, typeof(System.String));
			columns.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}

		#endregion
	}
}
