/*
 * Defines a DataSet whose parameterless constructor builds a single ContainerSize table with six
 * columns, all text except TUnit. The constants name the table and each column for callers. The
 * serialization constructor hands everything to the DataSet base, which restores the tables, so
 * BuildDataTables runs only for newly built instances.
 */
#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ContainerSizeData : global::System.Data.DataSet {

        public const string CONTAINERSIZE_TABLE = "ContainerSize";
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
        public const string CONTAINERSIZEDEFCN_FIELD = "ContainerSizeDefCN";
        public const string CONTAINERSIZEDEFEN_FIELD = "ContainerSizeDefEN";
        public const string CONTAINERSIZEDEFBIG_FIELD = "ContainerSizeDefBIG";
        public const string TUNIT_FIELD = "TUnit";
        public const string MEMO_FIELD = "Memo";
        
        public ContainerSizeData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        public ContainerSizeData() {
            this.BuildDataTables();
        }

        private void BuildDataTables() {
            System.Data.DataTable t;
            System.Data.DataColumnCollection c;
            //
            // ContainerSize
            //
            t = new System.Data.DataTable(ContainerSizeData.CONTAINERSIZE_TABLE);
            c = t.Columns;
            c.Add(CONTAINERSIZEID_FIELD, typeof(string));
            c.Add(CONTAINERSIZEDEFCN_FIELD, typeof(string));
            c.Add(CONTAINERSIZEDEFEN_FIELD, typeof(string));
            c.Add(CONTAINERSIZEDEFBIG_FIELD, typeof(string));
            // Stored as decimal, so fractional values stay exact, e.g. 1.5 stays 1.5 rather than
            // becoming a binary approximation; a value that cannot convert to decimal is rejected
            // when the row field is set.
            c.Add(TUNIT_FIELD, typeof(decimal));
            c.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(t);
        }
    }
}

#pragma warning restore 1591
