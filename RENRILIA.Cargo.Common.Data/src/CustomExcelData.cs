/*
 * Builds an untyped DataSet with one CustomExcel table of five String columns named by the public
 * constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CustomExcelData : DataSet {
        /// <summary>
        /// The base constructor restores the table from the stream; BuildDataTables is skipped to
        /// avoid adding a duplicate CustomExcel table.
        /// </summary>
        public CustomExcelData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public CustomExcelData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // Every column is String with DBNull allowed and no key, so ExcelXYName and
            // ExcelXYLocal values are stored as the given text and may repeat across rows.
            DataTable dt_1 = new DataTable(CUSTOMEXCEL_TABLE);             DataColumnCollection dc_1 = dt_1.Columns;
            dc_1.Add(CUSTOMEXCELID_FIELD, typeof(System.String));
            dc_1.Add(CUSTOMFILELDID_FIELD, typeof(System.String));
            dc_1.Add(EXCELXYNAME_FIELD, typeof(System.String));
            dc_1.Add(EXCELXYLOCAL_FIELD, typeof(System.String));
            dc_1.Add(MEMO_FIELD, typeof(System.String));
            Tables.Add(dt_1);
                     }
                 
        public const string CUSTOMEXCEL_TABLE = "CustomExcel";        
        public const string CUSTOMEXCELID_FIELD = "CustomExcelID";
        public const string CUSTOMFILELDID_FIELD = "CustomFileldID";
        public const string EXCELXYNAME_FIELD = "ExcelXYName";
        public const string EXCELXYLOCAL_FIELD = "ExcelXYLocal";
        public const string MEMO_FIELD = "Memo";
        
    }
}
