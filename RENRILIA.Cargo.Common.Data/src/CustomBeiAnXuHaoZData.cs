/*
 * Defines a DataSet with a single CustomBeiAnXuHaoZ table of 25 columns, built by BuildDataTables
 * when the parameterless constructor runs. The constants give callers the table name and every
 * column name. The serialization constructor leaves the table to the DataSet base. textBoxG_NO is
 * the one int column and all others are strings, so quantities, prices and totals are held as text
 * and must be parsed before arithmetic.
 */
#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CustomBeiAnXuHaoZData : global::System.Data.DataSet {
        /// <summary>
        /// These strings are the same ones the columns are created with below; CustomModeID and
        /// textBoxMANUAL_NO repeat names used in CustomBeiAnData.
        /// </summary>
        public const string CUSTOMBEIANXUHAOZ_TABLE = "CustomBeiAnXuHaoZ";
        public const string CUSTOMBEIANXUHAOZID_FIELD = "CustomBeiAnXuHaoZID";
        public const string TEXTBOXMANUAL_NO_FIELD = "textBoxMANUAL_NO";
        public const string TEXTBOXG_NO_FIELD = "textBoxG_NO";
        public const string TEXTBOXCONTR_ITEM_FIELD = "textBoxCONTR_ITEM";
        public const string TEXTBOXCODE_T_FIELD = "textBoxCODE_T";
        public const string TEXTBOXCODE_S_FIELD = "textBoxCODE_S";
        public const string TEXTBOXG_NAME_FIELD = "textBoxG_NAME";
        public const string TEXTBOXG_MODEL_FIELD = "textBoxG_MODEL";
        public const string TEXTBOXQTY_1_FIELD = "textBoxQTY_1";
        public const string TEXTBOXUNIT_1_FIELD = "textBoxUNIT_1";
        public const string TEXTBOXDECL_PRICE_FIELD = "textBoxDECL_PRICE";
        public const string TEXTBOXDECL_TOTAL_FIELD = "textBoxDECL_TOTAL";
        public const string TEXTBOXTRADE_CURR_FIELD = "textBoxTRADE_CURR";
        public const string TEXTBOXG_QTY_FIELD = "textBoxG_QTY";
        public const string TEXTBOXG_UNIT_FIELD = "textBoxG_UNIT";
        public const string TEXTBOXEXG_VERSION_FIELD = "textBoxEXG_VERSION";
        public const string TEXTBOXEXG_NO_FIELD = "textBoxEXG_NO";
        public const string CODEBOXUSE_TO_FIELD = "codeBoxUSE_TO";
        public const string TEXTBOXQTY_2_FIELD = "textBoxQTY_2";
        public const string TEXTBOXUNIT_2_FIELD = "textBoxUNIT_2";
        public const string TEXTBOXORIGIN_COUNTRY_FIELD = "textBoxORIGIN_COUNTRY";
        public const string CODEBOXDUTY_MODE_FIELD = "codeBoxDUTY_MODE";
        public const string TEXTBOXDUTY_MODE_FIELD = "textBoxDUTY_MODE";
        public const string CUSTOMMODEID_FIELD = "CustomModeID";
        public const string MEMO_FIELD = "Memo";
        
        public CustomBeiAnXuHaoZData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        public CustomBeiAnXuHaoZData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds all 25 columns in one pass and adds the table to Tables last, so the table is
        /// complete before it becomes reachable through the set; ordinals run from 0 for
        /// CustomBeiAnXuHaoZID to 24 for Memo.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable t;
            System.Data.DataColumnCollection c;
            //
            // CustomBeiAnXuHaoZ
            //
            t = new System.Data.DataTable(CustomBeiAnXuHaoZData.CUSTOMBEIANXUHAOZ_TABLE);
            c = t.Columns;
            c.Add(CustomBeiAnXuHaoZData.CUSTOMBEIANXUHAOZID_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXMANUAL_NO_FIELD, typeof(string));
            // textBoxG_NO is the only int column, so sorting or filtering on it compares numbers:
            // 10 comes after 9, whereas the string columns would put "10" before "9".
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXG_NO_FIELD, typeof(int));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXCONTR_ITEM_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXCODE_T_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXCODE_S_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXG_NAME_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXG_MODEL_FIELD, typeof(string));
            // Quantities, prices and totals from here on are strings, so any arithmetic needs an
            // explicit parse; an empty or non-numeric value fails only at that parse, not when it
            // is stored.
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXQTY_1_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXUNIT_1_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXDECL_PRICE_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXDECL_TOTAL_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXTRADE_CURR_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXG_QTY_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXG_UNIT_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXEXG_VERSION_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXEXG_NO_FIELD, typeof(string));
            // The two codeBox columns sit among the textBox ones; codeBoxDUTY_MODE and
            // textBoxDUTY_MODE differ only in prefix and are separate columns.
            c.Add(CustomBeiAnXuHaoZData.CODEBOXUSE_TO_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXQTY_2_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXUNIT_2_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXORIGIN_COUNTRY_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.CODEBOXDUTY_MODE_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.TEXTBOXDUTY_MODE_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.CUSTOMMODEID_FIELD, typeof(string));
            c.Add(CustomBeiAnXuHaoZData.MEMO_FIELD, typeof(string));
            this.Tables.Add(t);
        }
    }
}

#pragma warning restore 1591
