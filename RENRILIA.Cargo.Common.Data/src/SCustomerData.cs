/*
 * Defines a DataSet holding a single SCustomer table of customer records, with descriptive text,
 * contact details, assignment IDs, and call and creation times. Table and column names are public
 * constants, so callers index rows through them. A new instance gets its schema from
 * BuildDataTables, which adds each column with its type and then registers the table. A
 * deserialized instance gets its schema and rows from the DataSet base instead, so the table is
 * built only once per instance.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SCustomerData : DataSet {

        /// <summary>
        /// The constant values are the column names themselves. They must therefore match any code
        /// that fills the table by name, for example a data adapter that maps the source column
        /// SCustomerName onto this column.
        /// </summary>
        public const string SCUSTOMER_TABLE = "SCustomer";
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        public const string SAREAID_FIELD = "SAreaID";
        public const string SCUSTOMERTYPEID_FIELD = "SCustomerTypeID";
        public const string SCUSTOMERSTAGEID_FIELD = "SCustomerStageID";
        public const string SLEVELTYPEID_FIELD = "SLevelTypeID";
        public const string SCUSTOMERSHORT_FIELD = "SCustomerShort";
        public const string SCUSTOMERNAME_FIELD = "SCustomerName";
        public const string SCUSTOMERNAMEEN_FIELD = "SCustomerNameEN";
        public const string SCUSTOMERPRINCIPAL_FIELD = "SCustomerPrincipal";
        public const string PRINCIPALJOB_FIELD = "PrincipalJob";
        public const string PRINCIPALDESC_FIELD = "PrincipalDesc";
        public const string SCUSTOMERWEBSITE_FIELD = "SCustomerWebSite";
        public const string SCUSTOMERADDRESS_FIELD = "SCustomerAddress";
        public const string SCUSTOMERPOST_FIELD = "SCustomerPost";
        public const string SCUSTOMERDESC_FIELD = "SCustomerDesc";
        public const string SCUSTOMERCONTACT_FIELD = "SCustomerContact";
        public const string SCUSTOMERTEL_FIELD = "SCustomerTel";
        public const string SCUSTOMERFAX_FIELD = "SCustomerFax";
        public const string SCUSTOMEREMAIL_FIELD = "SCustomerEmail";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string POLDESC_FIELD = "POLDesc";
        public const string PODDESC_FIELD = "PODDesc";
        public const string REGIONDESC_FIELD = "RegionDesc";
        public const string CARRIERDESC_FIELD = "CarrierDesc";
        public const string TRANSITITEMDESC_FIELD = "TransitItemDesc";
        public const string OTHERDESC_FIELD = "OtherDesc";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string AGENTID_FIELD = "AgentID";
        public const string SALEID_FIELD = "SaleID";
        public const string SNEXTCALLTIME_FIELD = "SNextCallTime";
        public const string SLASTCALLTIME_FIELD = "SLastCallTime";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string SCUSTOMERSTATUSID_FIELD = "SCustomerStatusID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Required for deserializing this derived DataSet. It only forwards to the base, which
        /// recreates the SCustomer table from info. Calling BuildDataTables here would try to add a
        /// second SCustomer table, and that call would fail.
        /// </summary>
        public SCustomerData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Every instance created this way holds exactly one empty table, reachable as
        /// Tables[SCUSTOMER_TABLE].
        /// </summary>
        public SCustomerData() {
            BuildDataTables();
        }

        /// <summary>
        /// No key, uniqueness rule or relation is declared, so the table accepts duplicate
        /// SCustomerID values and DBNull in any column.
        /// </summary>
        private void BuildDataTables() {
            DataTable table = new DataTable(SCUSTOMER_TABLE);
            DataColumnCollection cols = table.Columns;
            // Column order follows the Add calls, so SCustomerID is ordinal 0 and Memo, the last
            // column added, is ordinal 35. Code that reads columns by position depends on this
            // order.
            cols.Add(SCUSTOMERID_FIELD, typeof(string));
            cols.Add(SAREAID_FIELD, typeof(string));
            cols.Add(SCUSTOMERTYPEID_FIELD, typeof(string));
            cols.Add(SCUSTOMERSTAGEID_FIELD, typeof(string));
            cols.Add(SLEVELTYPEID_FIELD, typeof(string));
            cols.Add(SCUSTOMERSHORT_FIELD, typeof(string));
            cols.Add(SCUSTOMERNAME_FIELD, typeof(string));
            cols.Add(SCUSTOMERNAMEEN_FIELD, typeof(string));
            cols.Add(SCUSTOMERPRINCIPAL_FIELD, typeof(string));
            cols.Add(PRINCIPALJOB_FIELD, typeof(string));
            cols.Add(PRINCIPALDESC_FIELD, typeof(string));
            cols.Add(SCUSTOMERWEBSITE_FIELD, typeof(string));
            cols.Add(SCUSTOMERADDRESS_FIELD, typeof(string));
            cols.Add(SCUSTOMERPOST_FIELD, typeof(string));
            cols.Add(SCUSTOMERDESC_FIELD, typeof(string));
            cols.Add(SCUSTOMERCONTACT_FIELD, typeof(string));
            cols.Add(SCUSTOMERTEL_FIELD, typeof(string));
            cols.Add(SCUSTOMERFAX_FIELD, typeof(string));
            cols.Add(SCUSTOMEREMAIL_FIELD, typeof(string));
            cols.Add(GOODSDESC_FIELD, typeof(string));
            cols.Add(POLDESC_FIELD, typeof(string));
            cols.Add(PODDESC_FIELD, typeof(string));
            cols.Add(REGIONDESC_FIELD, typeof(string));
            cols.Add(CARRIERDESC_FIELD, typeof(string));
            cols.Add(TRANSITITEMDESC_FIELD, typeof(string));
            cols.Add(OTHERDESC_FIELD, typeof(string));
            cols.Add(COAGENTID_FIELD, typeof(string));
            cols.Add(AGENTID_FIELD, typeof(string));
            cols.Add(SALEID_FIELD, typeof(string));
            // SNextCallTime, SLastCallTime and CreateTime are the only DateTime columns. Every
            // other column is a string, including the IDs, so those compare as text.
            cols.Add(SNEXTCALLTIME_FIELD, typeof(System.DateTime));
            cols.Add(SLASTCALLTIME_FIELD, typeof(System.DateTime));
            cols.Add(BRANCHID_FIELD, typeof(string));
            cols.Add(CREATEID_FIELD, typeof(string));
            cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
            cols.Add(SCUSTOMERSTATUSID_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}
