/*
 * Wraps one SContract table of fourteen columns in a DataSet. Four of them are DateTime (SubsDate,
 * EffDate, ExpDate, CreateTime) and the rest are strings. The default constructor fills in the
 * schema via BuildDataTables, and the serialization constructor passes straight to the base
 * DataSet, which restores tables from the stream instead.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SContractData : DataSet
    {
    
        public const string SCONTRACT_TABLE = "SContract";

        public const string SCONTRACTID_FIELD = "SContractID";

        public const string SCONTRACTNO_FIELD = "SContractNO";

        public const string CARRIER_FIELD = "Carrier";

        public const string REGIONID_FIELD = "RegionID";

        public const string CARRIERPIC_FIELD = "CarrierPIC";

        public const string PIC_FIELD = "PIC";

        public const string SUBSDATE_FIELD = "SubsDate";

        public const string EFFDATE_FIELD = "EffDate";

        public const string EXPDATE_FIELD = "ExpDate";

        public const string BRANCHID_FIELD = "BranchID";

        public const string CREATEID_FIELD = "CreateID";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string SCONTRACTSTATUSID_FIELD = "SContractStatusID";

        public const string MEMO_FIELD = "Memo";

        public SContractData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        public SContractData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// The schema sets no constraints: columns allow DBNull, no key is defined, and nothing
        /// requires EffDate to fall before ExpDate, so any date checks must happen where rows are
        /// filled.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable table;
            table = new DataTable(SCONTRACT_TABLE);
            DataColumnCollection columns;
            columns = table.Columns;
            // Columns are added in constant order, giving SContractID ordinal 0 and Memo ordinal
            // 13. Code that reads by index depends on this order.
            columns.Add(SCONTRACTID_FIELD, typeof(string));
            columns.Add(SCONTRACTNO_FIELD, typeof(string));
            columns.Add(CARRIER_FIELD, typeof(string));
            columns.Add(REGIONID_FIELD, typeof(string));
            columns.Add(CARRIERPIC_FIELD, typeof(string));
            columns.Add(PIC_FIELD, typeof(string));
            columns.Add(SUBSDATE_FIELD, typeof(System.DateTime));
            columns.Add(EFFDATE_FIELD, typeof(System.DateTime));
            columns.Add(EXPDATE_FIELD, typeof(System.DateTime));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(SCONTRACTSTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}
