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
    public class LineDefData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string LINEDEF_TABLE = "LineDef";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string LINEDEFID_FIELD = "LineDefID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string LINEID_FIELD = "LineID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string REGIONID1_FIELD = "RegionID1";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string REGIONID2_FIELD = "RegionID2";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";


        /// <summary>
        ///Constructor
        ///</summary>
        public LineDefData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public LineDefData() {
            // Builds the schema only for new instances. The deserializing constructor restores it
            // through the base DataSet.
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds the "LineDef" table. Each row links a LineID to two region IDs. All columns are
        /// strings, and no key or uniqueness is enforced.
        /// </summary>
        private void BuildDataTables() {

            DataTable table = new DataTable(LINEDEF_TABLE);
            DataColumnCollection cols = table.Columns;

            cols.Add(LINEDEFID_FIELD, typeof(string));
            cols.Add(LINEID_FIELD, typeof(string));
            // RegionID1 and RegionID2 are separate columns. Nothing here orders them or keeps the
            // same pair from appearing twice in reverse order.
            cols.Add(REGIONID1_FIELD, typeof(string));
            cols.Add(REGIONID2_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));

            Tables.Add(table);
        }
    }
}
