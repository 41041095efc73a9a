/*
 * Defines a serializable DataSet with one ExcelTemplateConfig table of eight columns: text
 * identifiers, position and field key, a Boolean IsMutiRow and an Int32 MutiRowNum. Constants hold
 * the table and column names. Only the parameterless constructor builds the schema;
 * deserialization restores it through the DataSet base.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ExcelTemplateConfigData : System.Data.DataSet {
        public const string EXCELTEMPLATECONFIG_TABLE="ExcelTemplateConfig";
       
        public const string EXCELTEMPLATECONFIGID_FIELD="ExcelTemplateConfigID";
       
        public const string EXCELTEMPLATETYPEID_FIELD="ExcelTemplateTypeID";
       
        public const string EXCELTEMPLATEID_FIELD="ExcelTemplateID";
       
        public const string ISMUTIROW_FIELD="IsMutiRow";
       
        public const string MUTIROWNUM_FIELD="MutiRowNum";
       
        public const string EXCELPOSITION_FIELD="ExcelPosition";
       
        public const string FIELDKEY_FIELD="FieldKey";
       
        public const string MEMO_FIELD="Memo";
       
        public ExcelTemplateConfigData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        public ExcelTemplateConfigData() {
						BuildDataTables();
        }
        
        private
        void BuildDataTables() {
            // ExcelTemplateConfig
            System.Data.DataTable __ExcelTemplateConfigTable = new System.Data.DataTable(EXCELTEMPLATECONFIG_TABLE);
            
            System.Data.DataColumnCollection ExcelTemplateConfigTableColumns = __ExcelTemplateConfigTable.Columns;

						// Here the constants are qualified with the class name, which resolves to
						// the same values as the unqualified names.
						ExcelTemplateConfigTableColumns.Add(ExcelTemplateConfigData.EXCELTEMPLATECONFIGID_FIELD, typeof(System.String)); 
						ExcelTemplateConfigTableColumns.Add(ExcelTemplateConfigData.EXCELTEMPLATETYPEID_FIELD, typeof(System.String)); 
						ExcelTemplateConfigTableColumns.Add(ExcelTemplateConfigData.EXCELTEMPLATEID_FIELD, typeof(System.String)); 
						// IsMutiRow and MutiRowNum are independent columns, both DBNull until set.
						// The table does not tie MutiRowNum to the flag, so a row may carry a
						// number while IsMutiRow is false.
						ExcelTemplateConfigTableColumns.Add(ExcelTemplateConfigData.ISMUTIROW_FIELD, typeof(System.Boolean)); 
						ExcelTemplateConfigTableColumns.Add(ExcelTemplateConfigData.MUTIROWNUM_FIELD, typeof(System.Int32)); 
						// ExcelPosition is stored as free text, not as numeric row and column
						// indexes.
						ExcelTemplateConfigTableColumns.Add(ExcelTemplateConfigData.EXCELPOSITION_FIELD, typeof(System.String)); 
						ExcelTemplateConfigTableColumns.Add(ExcelTemplateConfigData.FIELDKEY_FIELD, typeof(System.String)); 
						ExcelTemplateConfigTableColumns.Add(ExcelTemplateConfigData.MEMO_FIELD, typeof(System.String)); 

            this.Tables.Add(__ExcelTemplateConfigTable);
        }
    }
    #pragma warning restore 1591
}
