/*
 * Creates a DataSet with one JobInfoExcel table of five String columns, named by the public
 * constants. The default constructor builds the schema, and the serialization constructor has the
 * DataSet base restore it.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobInfoExcelData : DataSet 
    {
        ///<summary>
        ///	可以配置导入rate哪个excel中哪个指定位置的值
        ///</summary>
        public const String JOBINFOEXCEL_TABLE="JobInfoExcel";
        public const String JOBINFOEXCELID_FIELD="JobInfoExcelID";
        public const String CUSTOMFILELDID_FIELD="CustomFileldID";
        public const String EXCELXYNAME_FIELD="ExcelXYName";
        public const String EXCELXYLOCAL_FIELD="ExcelXYLocal";
        public const String MEMO_FIELD="Memo";
        /// <summary>
        ///	构造函数
        ///</summary>
        public JobInfoExcelData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public JobInfoExcelData() 
        {
            // The table is built here for new instances only.
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			DataTable table = new DataTable(JOBINFOEXCEL_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(JOBINFOEXCELID_FIELD, typeof(String));
            columns.Add(CUSTOMFILELDID_FIELD, typeof(String));
            columns.Add(EXCELXYNAME_FIELD, typeof(String));
            // ExcelXYName and ExcelXYLocal are plain String columns, so the table does not parse
            // or validate their contents.
            columns.Add(EXCELXYLOCAL_FIELD, typeof(String));
            columns.Add(MEMO_FIELD, typeof(String));
            // No key is defined, so CustomFileldID may repeat across rows.
            Tables.Add(table);
        }
    }
}
