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
    public class KBControlData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string KBCONTROL_TABLE = "KBControl";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string KBCONTROLID_FIELD = "KBControlID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string KBITEMID_FIELD = "KBItemID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTROLNAME_FIELD = "ControlName";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";


        /// <summary>
        ///Constructor
        ///</summary>
        public KBControlData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public KBControlData() {
            // Only the parameterless path adds the table. The serialized path gets it from the
            // base constructor.
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds the "KBControl" table with four string columns: the row ID, the KBItemID it
        /// belongs to, a ControlName and a Memo.
        /// </summary>
        private void BuildDataTables() {

            DataTable table = new DataTable(KBCONTROL_TABLE);
            DataColumnCollection cols = table.Columns;

            cols.Add(KBCONTROLID_FIELD, typeof(string));
            cols.Add(KBITEMID_FIELD, typeof(string));
            cols.Add(CONTROLNAME_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));

            // With one table, Tables[KBCONTROL_TABLE] and Tables[0] are the same table.
            Tables.Add(table);
        }
    }
}
