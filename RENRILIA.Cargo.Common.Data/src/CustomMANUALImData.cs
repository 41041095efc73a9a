/*
 * Defines a DataSet holding one table, CustomMANUALIm, whose 33 columns are all strings named by
 * the public constants. The parameterless constructor builds the table through BuildDataTables.
 * The serialization constructor leaves the layout to whatever the DataSet base class restores from
 * serialized data. Callers reach the table through the table constant and read or write cells
 * through the field constants, so changing a constant's value renames the column for every caller.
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
    public class CustomMANUALImData : DataSet {
        public const string CUSTOMMANUALIM_TABLE = "CustomMANUALIm";
        public const string CUSTOMMANUALIMID_FIELD = "CustomMANUALImID";
        public const string PRE_MANUAL_NO_FIELD = "PRE_MANUAL_NO";
        public const string MANUAL_NO_FIELD = "MANUAL_NO";
        public const string ALT_NUM_FIELD = "ALT_NUM";
        public const string MOD_NUM_FIELD = "MOD_NUM";
        public const string TRADE_CO_FIELD = "TRADE_CO";
        public const string W_SYS_ID_FIELD = "W_SYS_ID";
        public const string CONTR_ITEM_FIELD = "CONTR_ITEM";
        public const string CODE_T_FIELD = "CODE_T";
        public const string CODE_S_FIELD = "CODE_S";
        public const string G_NAME_FIELD = "G_NAME";
        public const string G_MODEL_FIELD = "G_MODEL";
        public const string ORIGIN_CONSUME_FIELD = "ORIGIN_CONSUME";
        public const string DUTY_MODE_FIELD = "DUTY_MODE";
        /// <summary>
        /// Ratios, amounts, prices and quantities, such as DUTY_RATIO, APPR_AMT, UNIT_PRICE and
        /// FACT_QTY, are typed string below. The table therefore does no numeric checking and
        /// accepts any text, so callers must parse values before comparing or summing them.
        /// </summary>
        public const string DUTY_RATIO_FIELD = "DUTY_RATIO";
        public const string LOCAL_CONTR_FIELD = "LOCAL_CONTR";
        public const string APPR_AMT_FIELD = "APPR_AMT";
        public const string FACT_AMT_FIELD = "FACT_AMT";
        public const string UNIT_PRICE_FIELD = "UNIT_PRICE";
        public const string APPR_QTY_FIELD = "APPR_QTY";
        public const string FACT_QTY_FIELD = "FACT_QTY";
        public const string TRANSFER_QTY_FIELD = "TRANSFER_QTY";
        public const string UNIT_1_FIELD = "UNIT_1";
        public const string IN_COUNT_FIELD = "IN_COUNT";
        public const string EX_NO_FIELD = "EX_NO";
        public const string IM_MODE_FIELD = "IM_MODE";
        public const string WORK_PAY_FIELD = "WORK_PAY";
        public const string CURR_WORK_FIELD = "CURR_WORK";
        public const string CONSUME_NOTE_FIELD = "CONSUME_NOTE";
        public const string G_CTRL_FIELD = "G_CTRL";
        public const string IS_PAYTAX_FIELD = "IS_PAYTAX";
        public const string CLASS_MARK_FIELD = "CLASS_MARK";
        public const string MEMO_FIELD = "Memo";
        /// <summary>
        /// Runs when a serialized instance is read back. It relies on the base constructor for
        /// tables, columns and rows and does not call BuildDataTables, so the schema is exactly
        /// what was serialized.
        /// </summary>
        public CustomMANUALImData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
        
        public CustomMANUALImData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Builds the table in a local variable and adds it to Tables last. Ordinals follow the Add
        /// order: CustomMANUALImID is 0, MANUAL_NO is 2 and Memo is 32. Memo is the only mixed-case
        /// name, and DataColumnCollection falls back to a case-insensitive match when no exact-case
        /// name exists, so looking up "MEMO" would still find it.
        /// </summary>
        private void BuildDataTables() {
            // CustomMANUALImDataTable
            DataTable customMANUALIm = new DataTable(CUSTOMMANUALIM_TABLE);
            DataColumnCollection cols = customMANUALIm.Columns;
            cols.Add(CUSTOMMANUALIMID_FIELD, typeof(string));
            cols.Add(PRE_MANUAL_NO_FIELD, typeof(string));
            cols.Add(MANUAL_NO_FIELD, typeof(string));
            cols.Add(ALT_NUM_FIELD, typeof(string));
            cols.Add(MOD_NUM_FIELD, typeof(string));
            cols.Add(TRADE_CO_FIELD, typeof(string));
            cols.Add(W_SYS_ID_FIELD, typeof(string));
            cols.Add(CONTR_ITEM_FIELD, typeof(string));
            cols.Add(CODE_T_FIELD, typeof(string));
            cols.Add(CODE_S_FIELD, typeof(string));
            cols.Add(G_NAME_FIELD, typeof(string));
            cols.Add(G_MODEL_FIELD, typeof(string));
            cols.Add(ORIGIN_CONSUME_FIELD, typeof(string));
            cols.Add(DUTY_MODE_FIELD, typeof(string));
            cols.Add(DUTY_RATIO_FIELD, typeof(string));
            cols.Add(LOCAL_CONTR_FIELD, typeof(string));
            cols.Add(APPR_AMT_FIELD, typeof(string));
            cols.Add(FACT_AMT_FIELD, typeof(string));
            cols.Add(UNIT_PRICE_FIELD, typeof(string));
            cols.Add(APPR_QTY_FIELD, typeof(string));
            cols.Add(FACT_QTY_FIELD, typeof(string));
            cols.Add(TRANSFER_QTY_FIELD, typeof(string));
            cols.Add(UNIT_1_FIELD, typeof(string));
            cols.Add(IN_COUNT_FIELD, typeof(string));
            cols.Add(EX_NO_FIELD, typeof(string));
            cols.Add(IM_MODE_FIELD, typeof(string));
            cols.Add(WORK_PAY_FIELD, typeof(string));
            cols.Add(CURR_WORK_FIELD, typeof(string));
            cols.Add(CONSUME_NOTE_FIELD, typeof(string));
            cols.Add(G_CTRL_FIELD, typeof(string));
            cols.Add(IS_PAYTAX_FIELD, typeof(string));
            cols.Add(CLASS_MARK_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            // Only after this call does Tables[CUSTOMMANUALIM_TABLE] find the table; before it,
            // the DataSet has no tables.
            this.Tables.Add(customMANUALIm);
        }
    }
}
