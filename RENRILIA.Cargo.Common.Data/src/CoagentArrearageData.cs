/*
 * Defines a DataSet with one table, CoagentArrearage, that pairs each coagent identifier and short
 * name with a Decimal arrearage, a branch, a principal, a status identifier and a memo. New
 * instances build the seven columns through BuildDataTables, while deserialized instances receive
 * them from the DataSet base constructor.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CoagentArrearageData : DataSet
    {
        public const String COAGENTARREARAGE_TABLE = "CoagentArrearage";
        public const String COAGENTID_FIELD = "CoagentID";
        public const String COAGENTSHORT_FIELD = "CoagentShort";
        public const String ARREARAGE_FIELD = "Arrearage";
        public const String BRANCHID_FIELD = "BranchID";
        public const String PRINCIPAL_FIELD = "Principal";
        public const String COAGENTSTATUSID_FIELD = "CoagentStatusID";
        public const String MEMO_FIELD = "Memo";     

        public CoagentArrearageData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public CoagentArrearageData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            System.Data.DataTable CoagentArrearageTable = new System.Data.DataTable(COAGENTARREARAGE_TABLE);
            System.Data.DataColumnCollection cols = CoagentArrearageTable.Columns;

            // CoagentID is added as a plain String column and is not set as PrimaryKey, so the
            // table itself accepts duplicate or null identifiers.
            cols.Add(COAGENTID_FIELD, typeof(System.String));
            cols.Add(COAGENTSHORT_FIELD, typeof(System.String));
            // Arrearage is the only numeric column in the table.
            cols.Add(ARREARAGE_FIELD, typeof(System.Decimal));
            cols.Add(BRANCHID_FIELD, typeof(System.String));
            cols.Add(PRINCIPAL_FIELD, typeof(System.String));
            cols.Add(COAGENTSTATUSID_FIELD, typeof(System.String));
            cols.Add(MEMO_FIELD, typeof(System.String));

            this.Tables.Add(CoagentArrearageTable);
        }
    }
}
