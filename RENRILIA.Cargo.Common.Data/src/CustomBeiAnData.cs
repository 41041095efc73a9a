/*
 * Defines a DataSet with one CustomBeiAn table of sixteen string columns, created by the
 * parameterless constructor through BuildDataTables. The public constants name the table and
 * columns so callers can read and write fields without repeating literals. Deserialized instances
 * skip BuildDataTables and take their tables from the serialized data through the DataSet base
 * constructor. The column names CustomModeID and textBoxMANUAL_NO also appear in
 * CustomBeiAnXuHaoZData, so the same names can be used to relate rows across the two sets.
 */
#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CustomBeiAnData : global::System.Data.DataSet {

        public const string CUSTOMBEIAN_TABLE = "CustomBeiAn";
        public const string CUSTOMBEIANID_FIELD = "CustomBeiAnID";
        /// <summary>
        /// Column names keep the textBox prefix exactly as written; code that looks up columns by
        /// string must use these values, which the constants supply.
        /// </summary>
        public const string TEXTBOXMANUAL_NO_FIELD = "textBoxMANUAL_NO";
        public const string TEXTBOXTRADE_CO_FIELD = "textBoxTRADE_CO";
        public const string TEXTBOXTRADE_NAME_FIELD = "textBoxTRADE_NAME";
        public const string TEXTBOXCO_OWNER_FIELD = "textBoxCO_OWNER";
        public const string TEXTBOXOWNER_CODE_FIELD = "textBoxOWNER_CODE";
        public const string TEXTBOXOWNER_NAME_FIELD = "textBoxOWNER_NAME";
        public const string TEXTBOXTRADE_MODE_FIELD = "textBoxTRADE_MODE";
        public const string TEXTBOXCUT_MODE_FIELD = "textBoxCUT_MODE";
        public const string TEXTBOXTRADE_COUNTRY_FIELD = "textBoxTRADE_COUNTRY";
        public const string TEXTBOXDISTINATE_PORT_FIELD = "textBoxDISTINATE_PORT";
        public const string TEXTBOXDISTRICT_CODE_FIELD = "textBoxDISTRICT_CODE";
        public const string MEMO_FIELD = "Memo";
        public const string CUSTOMMODEID_FIELD = "CustomModeID";
        public const string TEXTBOXCONTR_NO_FIELD = "textBoxCONTR_NO";
        public const string TEXTBOXAPPR_NO_FIELD = "textBoxAPPR_NO";
        
        public CustomBeiAnData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        public CustomBeiAnData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Ordinals follow the Add order, e.g. CustomBeiAnID is 0 and textBoxAPPR_NO is 15; no key
        /// or constraint is set, and adding the same column name twice would throw
        /// DuplicateNameException.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable t;
            System.Data.DataColumnCollection c;
            //
            // CustomBeiAn
            //
            t = new System.Data.DataTable(CustomBeiAnData.CUSTOMBEIAN_TABLE);
            c = t.Columns;
            c.Add(CUSTOMBEIANID_FIELD, typeof(string));
            c.Add(TEXTBOXMANUAL_NO_FIELD, typeof(string));
            c.Add(TEXTBOXTRADE_CO_FIELD, typeof(string));
            c.Add(TEXTBOXTRADE_NAME_FIELD, typeof(string));
            c.Add(TEXTBOXCO_OWNER_FIELD, typeof(string));
            c.Add(TEXTBOXOWNER_CODE_FIELD, typeof(string));
            c.Add(TEXTBOXOWNER_NAME_FIELD, typeof(string));
            c.Add(TEXTBOXTRADE_MODE_FIELD, typeof(string));
            c.Add(TEXTBOXCUT_MODE_FIELD, typeof(string));
            c.Add(TEXTBOXTRADE_COUNTRY_FIELD, typeof(string));
            c.Add(TEXTBOXDISTINATE_PORT_FIELD, typeof(string));
            c.Add(TEXTBOXDISTRICT_CODE_FIELD, typeof(string));
            c.Add(MEMO_FIELD, typeof(string));
            c.Add(CUSTOMMODEID_FIELD, typeof(string));
            c.Add(TEXTBOXCONTR_NO_FIELD, typeof(string));
            c.Add(TEXTBOXAPPR_NO_FIELD, typeof(string));
            this.Tables.Add(t);
        }
    }
    
}

#pragma warning restore 1591
