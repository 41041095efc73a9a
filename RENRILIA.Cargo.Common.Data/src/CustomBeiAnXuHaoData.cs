/*
 * Defines a DataSet whose parameterless constructor creates one table, CustomBeiAnXuHao, with
 * eighteen string columns named by the public constants. The serialization constructor skips
 * BuildDataTables. Instead, the DataSet base class rebuilds tables and rows from the serialized
 * data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CustomBeiAnXuHaoData : DataSet {
        /// <summary>
        /// Each constant value is used verbatim as a table or column name, as in
        /// ds.Tables[CUSTOMBEIANXUHAO_TABLE].Rows[0][MEMO_FIELD]. The column constants must stay
        /// distinct, because adding a second column with an existing name throws
        /// DuplicateNameException.
        /// </summary>
        public const string CUSTOMBEIANXUHAO_TABLE = "CustomBeiAnXuHao";
        public const string CUSTOMBEIANXUHAOID_FIELD = "CustomBeiAnXuHaoID";
        public const string CUSTOMBEIANID_FIELD = "CustomBeiAnID";
        public const string TEXTBOXMANUAL_NO_FIELD = "textBoxMANUAL_NO";
        public const string TEXTBOXCONTR_ITEM_FIELD = "textBoxCONTR_ITEM";
        public const string TEXTBOXCODE_S_FIELD = "textBoxCODE_S";
        public const string TEXTBOXCODE_T_FIELD = "textBoxCODE_T";
        public const string TEXTBOXG_NAME_FIELD = "textBoxG_NAME";
        public const string TEXTBOXG_MODEL_FIELD = "textBoxG_MODEL";
        public const string TEXTBOXUNIT_1_FIELD = "textBoxUNIT_1";
        public const string TEXTBOXG_UNIT_FIELD = "textBoxG_UNIT";
        public const string TEXTBOXUNIT_2_FIELD = "textBoxUNIT_2";
        public const string TEXTBOXORIGIN_COUNTRY_FIELD = "textBoxORIGIN_COUNTRY";
        public const string CODEBOXDUTY_MODE_FIELD = "codeBoxDUTY_MODE";
        public const string MEMO_FIELD = "Memo";
        public const string CUSTOMMODEID_FIELD = "CustomModeID";
        public const string TEXTBOXTRADE_CURR_FIELD = "textBoxTRADE_CURR";
        public const string TEXTBOXDECL_PRICE_FIELD = "textBoxDECL_PRICE";
        public const string TEXTBOXTRADE_MODE_FIELD = "textBoxTRADE_MODE";
        /// <summary>
        /// The base constructor restores tables from info and BuildDataTables is not called here,
        /// so a deserialized instance has exactly the serialized schema.
        /// </summary>
        public CustomBeiAnXuHaoData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
        
        public CustomBeiAnXuHaoData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Ordinals follow the Add calls: CustomBeiAnXuHaoID is 0 and textBoxTRADE_MODE is 17.
        /// Every column is a string that allows DBNull, so a row from NewRow() holds DBNull in each
        /// cell until it is set. textBoxDECL_PRICE must be parsed before any arithmetic.
        /// </summary>
        private void BuildDataTables() {
            // CustomBeiAnXuHaoDataTable
            DataTable customBeiAnXuHao = new DataTable(CUSTOMBEIANXUHAO_TABLE);
            DataColumnCollection cols = customBeiAnXuHao.Columns;
            cols.Add(CUSTOMBEIANXUHAOID_FIELD, typeof(string));
            cols.Add(CUSTOMBEIANID_FIELD, typeof(string));
            cols.Add(TEXTBOXMANUAL_NO_FIELD, typeof(string));
            cols.Add(TEXTBOXCONTR_ITEM_FIELD, typeof(string));
            cols.Add(TEXTBOXCODE_S_FIELD, typeof(string));
            cols.Add(TEXTBOXCODE_T_FIELD, typeof(string));
            cols.Add(TEXTBOXG_NAME_FIELD, typeof(string));
            cols.Add(TEXTBOXG_MODEL_FIELD, typeof(string));
            cols.Add(TEXTBOXUNIT_1_FIELD, typeof(string));
            cols.Add(TEXTBOXG_UNIT_FIELD, typeof(string));
            cols.Add(TEXTBOXUNIT_2_FIELD, typeof(string));
            cols.Add(TEXTBOXORIGIN_COUNTRY_FIELD, typeof(string));
            cols.Add(CODEBOXDUTY_MODE_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            cols.Add(CUSTOMMODEID_FIELD, typeof(string));
            cols.Add(TEXTBOXTRADE_CURR_FIELD, typeof(string));
            cols.Add(TEXTBOXDECL_PRICE_FIELD, typeof(string));
            cols.Add(TEXTBOXTRADE_MODE_FIELD, typeof(string));
            this.Tables.Add(customBeiAnXuHao);
        }
    }
}
