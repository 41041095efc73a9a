/*
 * Defines a DataSet with a single table, named by CUSTOMMANUALEX_TABLE, whose 33 columns are all
 * typed string and named by the public constants. Callers read and write rows through those
 * constants rather than literal text. The parameterless constructor builds the schema through
 * BuildDataTables. The serialization constructor instead lets the DataSet base restore tables and
 * rows from the serialized data. The class declares no key, relation or constraint, so it accepts
 * any row shape the columns allow.
 */
#region Using directives

using System;
using System.Data;

#endregion

namespace RENRILIA.Cargo.Common.Data {
    ///<summary>
    ///Represents a strong type of relevant data collection. 
    ///</summary> 
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class CustomMANUALExData : DataSet {
        #region --Private Variables declaration--
        //DataSet Table Name
        public const string CUSTOMMANUALEX_TABLE			= "CustomMANUALEx";
        /// <summary>
        /// Like every column here this one takes a string; no primary key or unique constraint is
        /// declared, so the table accepts duplicate or DBNull ID values.
        /// </summary>
        public const string CUSTOMMANUALEXID_FIELD			= "CustomMANUALExID";
        public const string PRE_MANUAL_NO_FIELD			= "PRE_MANUAL_NO";
        public const string MANUAL_NO_FIELD			= "MANUAL_NO";
        public const string ALT_NUM_FIELD			= "ALT_NUM";
        public const string MODE_NUM_FIELD			= "MODE_NUM";
        public const string TRADE_CO_FIELD			= "TRADE_CO";
        public const string W_SYS_ID_FIELD			= "W_SYS_ID";
        public const string CONTR_ITEM_FIELD			= "CONTR_ITEM";
        public const string CODE_T_FIELD			= "CODE_T";
        public const string CODE_S_FIELD			= "CODE_S";
        public const string G_NAME_FIELD			= "G_NAME";
        public const string G_MODEL_FIELD			= "G_MODEL";
        public const string ORIGIN_CONSUME_FIELD			= "ORIGIN_CONSUME";
        public const string DUTY_MODE_FIELD			= "DUTY_MODE";
        public const string DUTY_RATIO_FIELD			= "DUTY_RATIO";
        public const string LOCAL_CONTR_FIELD			= "LOCAL_CONTR";
        public const string APPR_AMT_FIELD			= "APPR_AMT";
        public const string FACT_AMT_FIELD			= "FACT_AMT";
        public const string UNIT_PRICE_FIELD			= "UNIT_PRICE";
        public const string APPR_QTY_FIELD			= "APPR_QTY";
        public const string FACT_QTY_FIELD			= "FACT_QTY";
        public const string TRANSFER_QTY_FIELD			= "TRANSFER_QTY";
        public const string UNIT_1_FIELD			= "UNIT_1";
        /// <summary>
        /// The stored column name starts with a lower-case i; DataColumnCollection name lookups
        /// fall back to a case-insensitive match, so "IN_COUNT" would still resolve while no other
        /// column differs from it only by case.
        /// </summary>
        public const string IN_COUNT_FIELD			= "iN_COUNT";
        public const string EX_NO_FIELD			= "EX_NO";
        public const string IM_MODE_FIELD			= "IM_MODE";
        public const string WORK_PAY_FIELD			= "WORK_PAY";
        public const string CURR_WORK_FIELD			= "CURR_WORK";
        public const string CONSUME_NOTE_FIELD			= "CONSUME_NOTE";
        public const string G_CTRL_FIELD			= "G_CTRL";
        public const string IS_FURTHER_FIELD			= "IS_FURTHER";
        public const string CLASS_MARK_FIELD			= "CLASS_MARK";
        public const string MEMO_FIELD			= "Memo";
        #endregion

        #region Serialization Constructor
        /// <summary>
        /// Used when deserializing: the base DataSet rebuilds the table and rows from info.
        /// BuildDataTables must not run here, because adding a second table with the same name
        /// would throw a DuplicateNameException.
        /// </summary>
        public CustomMANUALExData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info,context)
        {
        }
        #endregion
        #region Contructor
        /// <summary>
        /// Calling BuildDataTables here is what makes Tables[CUSTOMMANUALEX_TABLE] exist; without
        /// it the DataSet starts empty and that lookup returns null.
        /// </summary>
        public CustomMANUALExData() {
            BuildDataTables();
        }

        /// <summary>
        /// Columns are appended in the order of the Add calls, so positional indexes follow this
        /// sequence: 0 for the ID and 32 for Memo. A repeated name would throw a
        /// DuplicateNameException, and every new column allows DBNull and defaults to it.
        /// </summary>
        private void BuildDataTables() {
            DataTable oTable = new DataTable(CUSTOMMANUALEX_TABLE);
            DataColumnCollection colscoll = oTable.Columns;
            colscoll.Add(CUSTOMMANUALEXID_FIELD			, typeof(string));
            colscoll.Add(PRE_MANUAL_NO_FIELD			, typeof(string));
            colscoll.Add(MANUAL_NO_FIELD			, typeof(string));
            colscoll.Add(ALT_NUM_FIELD			, typeof(string));
            colscoll.Add(MODE_NUM_FIELD			, typeof(string));
            colscoll.Add(TRADE_CO_FIELD			, typeof(string));
            colscoll.Add(W_SYS_ID_FIELD			, typeof(string));
            colscoll.Add(CONTR_ITEM_FIELD			, typeof(string));
            colscoll.Add(CODE_T_FIELD			, typeof(string));
            colscoll.Add(CODE_S_FIELD			, typeof(string));
            colscoll.Add(G_NAME_FIELD			, typeof(string));
            colscoll.Add(G_MODEL_FIELD			, typeof(string));
            colscoll.Add(ORIGIN_CONSUME_FIELD			, typeof(string));
            colscoll.Add(DUTY_MODE_FIELD			, typeof(string));
            colscoll.Add(DUTY_RATIO_FIELD			, typeof(string));
            colscoll.Add(LOCAL_CONTR_FIELD			, typeof(string));
            // The amount, price and quantity columns are string typed as well, so any value put in
            // them is kept as text and callers must parse it before doing arithmetic.
            colscoll.Add(APPR_AMT_FIELD			, typeof(string));
            colscoll.Add(FACT_AMT_FIELD			, typeof(string));
            colscoll.Add(UNIT_PRICE_FIELD			, typeof(string));
            colscoll.Add(APPR_QTY_FIELD			, typeof(string));
            colscoll.Add(FACT_QTY_FIELD			, typeof(string));
            colscoll.Add(TRANSFER_QTY_FIELD			, typeof(string));
            colscoll.Add(UNIT_1_FIELD			, typeof(string));
            colscoll.Add(IN_COUNT_FIELD			, typeof(string));
            colscoll.Add(EX_NO_FIELD			, typeof(string));
            colscoll.Add(IM_MODE_FIELD			, typeof(string));
            colscoll.Add(WORK_PAY_FIELD			, typeof(string));
            colscoll.Add(CURR_WORK_FIELD			, typeof(string));
            colscoll.Add(CONSUME_NOTE_FIELD			, typeof(string));
            colscoll.Add(G_CTRL_FIELD			, typeof(string));
            colscoll.Add(IS_FURTHER_FIELD			, typeof(string));
            colscoll.Add(CLASS_MARK_FIELD			, typeof(string));
            colscoll.Add(MEMO_FIELD			, typeof(string));

            // The table joins the DataSet only after all columns exist, under the name held in
            // CUSTOMMANUALEX_TABLE.
            this.Tables.Add(oTable);
        }
        #endregion
    }
}
