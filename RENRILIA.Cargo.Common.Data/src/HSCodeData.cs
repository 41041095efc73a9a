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
    public class HSCodeData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string HSCODE_TABLE = "HSCode";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string HSCODEID_FIELD = "HSCodeID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string HSCODENAME_FIELD = "HSCodeName";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string JIANGUAN_FIELD = "JianGuan";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ZENGZHISUI_FIELD = "ZengZhiSui";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string HUISUI_FIELD = "HuiSui";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PUSUI_FIELD = "PuSui";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string UNIT1_FIELD = "Unit1";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string UNIT2_FIELD = "Unit2";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string STATUS_FIELD = "Status";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string TWOCODE_FIELD = "TwoCode";


        /// <summary>
        ///Constructor
        ///</summary>
        public HSCodeData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public HSCodeData() {
            // The schema is added only when constructed directly. The serialization path restores
            // it from the stream.
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds the "HSCode" table. HSCodeID is a string, so leading zeros in a code survive.
        /// </summary>
        private void BuildDataTables() {

            DataTable table = new DataTable(HSCODE_TABLE);
            DataColumnCollection cols = table.Columns;

            cols.Add(HSCODEID_FIELD, typeof(string));
            cols.Add(HSCODENAME_FIELD, typeof(string));
            cols.Add(JIANGUAN_FIELD, typeof(string));
            // ZengZhiSui, HuiSui and PuSui are strings, not numbers. Arithmetic on them needs an
            // explicit parse, and sorting them is textual.
            cols.Add(ZENGZHISUI_FIELD, typeof(string));
            cols.Add(HUISUI_FIELD, typeof(string));
            cols.Add(PUSUI_FIELD, typeof(string));
            cols.Add(UNIT1_FIELD, typeof(string));
            cols.Add(UNIT2_FIELD, typeof(string));
            // Status is the only bool column. It is DBNull until set, so reading it with a cast
            // throws when it was never set.
            cols.Add(STATUS_FIELD, typeof(bool));
            cols.Add(MEMO_FIELD, typeof(string));
            cols.Add(TWOCODE_FIELD, typeof(string));

            // This is the only table in the set, registered under HSCODE_TABLE.
            Tables.Add(table);
        }
    }
}
