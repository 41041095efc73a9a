/*
 * Declares a DataSet with one five-column string table, CustomGoodsExcel, created by the
 * parameterless constructor; the serialization constructor restores it through the DataSet base
 * instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data 
{
    [DesignerCategoryAttribute("Code"),Serializable]
	public class CustomGoodsExcelData : DataSet
	{
        // 构造函数
		public CustomGoodsExcelData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
        public CustomGoodsExcelData()
		{
			BuildDataTables();
		}
		
		#region ********数据定义结构********
		public const string CUSTOMGOODSEXCEL_TABLE = "CustomGoodsExcel";
		public const string CUSTOMGOODSEXCELID_FIELD = "CustomGoodsExcelID";
		public const string CUSTOMFILELDID_FIELD = "CustomFileldID";
		public const string EXCELXYNAME_FIELD = "ExcelXYName";
		public const string EXCELXYLOCAL_FIELD = "ExcelXYLocal";
		public const string MEMO_FIELD = "Memo";
		#endregion

		private void BuildDataTables()
		{
			// The table is registered under CUSTOMGOODSEXCEL_TABLE regardless of the local
			// variable's name, and lookups go through that constant.
			DataTable inputOutputExcelTable = new DataTable(CUSTOMGOODSEXCEL_TABLE);
			DataColumnCollection colums = inputOutputExcelTable.Columns;

            // All columns are strings and no key is defined, so ExcelXYLocal and every other value
            // is stored as given.
            colums.Add(CUSTOMGOODSEXCELID_FIELD, typeof(string));
			colums.Add(CUSTOMFILELDID_FIELD, typeof(string));
			colums.Add(EXCELXYNAME_FIELD, typeof(string));
			colums.Add(EXCELXYLOCAL_FIELD, typeof(string));
			colums.Add(MEMO_FIELD, typeof(string));
    
			this.Tables.Add(inputOutputExcelTable);
		}	
	}
}
