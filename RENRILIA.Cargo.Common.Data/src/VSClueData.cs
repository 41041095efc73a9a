/*
 * Holds VSClue rows in a DataSet with a single "VSClue" table of a sale ID, a clue amount, a
 * branch ID and a creation time. The default constructor builds the table, and the serialization
 * constructor leaves it to the base DataSet.
 */
namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable, DesignerCategory("Code")]
    public class VSClueData : DataSet
    {
        // Fields
        public const string BRANCHID_FIELD = "BranchID";
        public const string CLUEAMOUNT_FIELD = "ClueAmount";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string SALEID_FIELD = "SaleID";
        /// <summary>
        /// Unlike the other table constants, this one keeps the mixed-case name VSClue_TABLE.
        /// </summary>
        public const string VSClue_TABLE = "VSClue";

        // Methods
        public VSClueData()
        {
            this.BuildDataTables();
        }

        public VSClueData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable("VSClue");
            DataColumnCollection columns = table.Columns;
			columns.Add("SaleID", typeof(string));
			// ClueAmount is a string column, so a DataView sort on it is textual: "10" comes
			// before "9".
			columns.Add("ClueAmount", typeof(string));
			columns.Add("BranchID", typeof(string));
			columns.Add("CreateTime", typeof(DateTime));
            this.Tables.Add(table);
        }
    }
}
