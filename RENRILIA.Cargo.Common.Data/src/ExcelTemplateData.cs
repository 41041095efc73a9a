namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class ExcelTemplateData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string EXCELTEMPLATE_TABLE = "ExcelTemplate";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EXCELTEMPLATEID_FIELD = "ExcelTemplateID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EXCELTEMPLATETYPEID_FIELD = "ExcelTemplateTypeID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EXCELFIELDCONFIGTYPEID_FIELD = "ExcelFieldConfigTypeID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EXCELTEMPLATENAME_FIELD = "ExcelTemplateName";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string EXCELSHEETNAME_FIELD = "ExcelSheetName";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISDEFAULT_FIELD = "IsDefault";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string TEMPLATEDESC_FIELD = "TemplateDesc";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string UPLOADFILEID_FIELD = "UploadFileID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";


        /// <summary>
        ///Constructor
        ///</summary>
        public ExcelTemplateData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public ExcelTemplateData() {
            // Only the parameterless constructor builds the table. The serialization constructor
            // restores it through the base DataSet.
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds the "ExcelTemplate" table. Each row names a template, its type and field-config
        /// type, the sheet name and an UploadFileID.
        /// </summary>
        private void BuildDataTables() {

            DataTable table = new DataTable(EXCELTEMPLATE_TABLE);
            DataColumnCollection cols = table.Columns;

            cols.Add(EXCELTEMPLATEID_FIELD, typeof(string));
            cols.Add(EXCELTEMPLATETYPEID_FIELD, typeof(string));
            cols.Add(EXCELFIELDCONFIGTYPEID_FIELD, typeof(string));
            cols.Add(EXCELTEMPLATENAME_FIELD, typeof(string));
            // ExcelSheetName is stored as plain text. Nothing here checks that the sheet exists in
            // the uploaded file.
            cols.Add(EXCELSHEETNAME_FIELD, typeof(string));
            // IsDefault is bool. Nothing in this schema limits how many rows may be marked default
            // for one template type.
            cols.Add(ISDEFAULT_FIELD, typeof(bool));
            cols.Add(TEMPLATEDESC_FIELD, typeof(string));
            cols.Add(UPLOADFILEID_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));

            // The table is registered under EXCELTEMPLATE_TABLE.
            Tables.Add(table);
        }
    }
}
