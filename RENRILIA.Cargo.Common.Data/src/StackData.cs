/*
 * Supplies a DataSet with one table whose nine columns are all strings, each named through a
 * public constant. The parameterless constructor creates the table, while the serialization
 * constructor leaves creation to the base class, which restores the table from the stream.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class StackData : DataSet {
        
        public const string STACK_TABLE = "Stack";
        
        public const string STACKID_FIELD = "StackID";

        public const string BRANCHID_FIELD = "BranchID";

        public const string STACKNAME_FIELD = "StackName";

        public const string STACKADDRESS_FIELD = "StackAddress";

        public const string STACKPIC_FIELD = "StackPIC";

        public const string STACKTEL_FIELD = "StackTel";

        public const string STACKFAX_FIELD = "StackFax";

        public const string STACKMOBILE_FIELD = "StackMobile";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// DataSet deserialization calls this constructor on the derived type, so restoring a
        /// serialized StackData fails without it. It skips BuildDataTables because the table
        /// arrives with the stream.
        /// </summary>
        public StackData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
        
        public StackData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Every column is a string, so sorting a DataView on any of them compares text. No column
        /// is marked unique, so duplicate StackID values are allowed.
        /// </summary>
        private void BuildDataTables() {
            DataTable table = new DataTable(STACK_TABLE);
            DataColumnCollection columns = table.Columns;

            columns.Add(STACKID_FIELD, typeof(string));

            columns.Add(BRANCHID_FIELD, typeof(string));

            columns.Add(STACKNAME_FIELD, typeof(string));

            columns.Add(STACKADDRESS_FIELD, typeof(string));

            columns.Add(STACKPIC_FIELD, typeof(string));

            columns.Add(STACKTEL_FIELD, typeof(string));

            columns.Add(STACKFAX_FIELD, typeof(string));

            columns.Add(STACKMOBILE_FIELD, typeof(string));

            columns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(table);
        }
    }
}
