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
    public class QPTextData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string QPTEXT_TABLE = "QPText";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string QPTEXTID_FIELD = "QPTextID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ERPTEXTFILEDID_FIELD = "ERPTextFiledID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ERPTEXTNAME_FIELD = "ERPTextName";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISRETURNINFO_FIELD = "IsReturnInfo";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ISAUTOINFO_FIELD = "IsAutoInfo";


        /// <summary>
        ///Constructor
        ///</summary>
        public QPTextData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public QPTextData() {
            // The table is built only on normal construction. The serialization constructor leaves
            // it to the base DataSet.
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds the "QPText" table. Unlike most tables here, its ID column is an int, not a
        /// string.
        /// </summary>
        private void BuildDataTables() {

            DataTable table = new DataTable(QPTEXT_TABLE);
            DataColumnCollection cols = table.Columns;

            // Because QPTextID is typed int, callers must assign numeric values. A non-numeric
            // string throws when set, and comparisons are numeric.
            cols.Add(QPTEXTID_FIELD, typeof(int));
            // The constant name and the column name both read "ERPTextFiledID". Code that builds
            // the name by hand must use this exact spelling to find the column.
            cols.Add(ERPTEXTFILEDID_FIELD, typeof(string));
            cols.Add(ERPTEXTNAME_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            // IsReturnInfo and IsAutoInfo are bool. A row that never sets them holds DBNull, not
            // false, so reading them with a direct (bool) cast throws.
            cols.Add(ISRETURNINFO_FIELD, typeof(bool));
            cols.Add(ISAUTOINFO_FIELD, typeof(bool));

            Tables.Add(table);
        }
    }
}
