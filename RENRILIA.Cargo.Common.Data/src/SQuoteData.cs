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
    public class SQuoteData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string SQUOTE_TABLE = "SQuote";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SQUOTEID_FIELD = "SQuoteID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SRATESEAID_FIELD = "SRateSeaID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SQUOTETYPEID_FIELD = "SQuoteTypeID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SCUSTOMERID_FIELD = "SCustomerID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CUSTOMERPIC_FIELD = "CustomerPIC";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SOPPORTUNITYID_FIELD = "SOpportunityID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CARRIERID_FIELD = "CarrierID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string QUOTEDATE_FIELD = "QuoteDate";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string POL_FIELD = "POL";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string POD_FIELD = "POD";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string REGIONID_FIELD = "RegionID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PRICE_FIELD = "Price";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PRICEDESC_FIELD = "PriceDesc";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string BRANCHID_FIELD = "BranchID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CREATEID_FIELD = "CreateID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CREATETIME_FIELD = "CreateTime";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SQUOTESTATUSID_FIELD = "SQuoteStatusID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";
        public const string QUOTENO_FIELD = "QuoteNo";
        public const string FCLORLCL_FIELD = "FCLORLCL";
        public const string ISCOAGENT_FIELD = "ISCoagent";
        public const string CUSTOMERTEL_FIELD = "CustomerTEL";
        public const string CUSTOMERNAME_FIELD = "CustomerName";
        public const string CUSTOMERFAX_FIELD = "CustomerFAX";


        /// <summary>
        ///Constructor
        ///</summary>
        public SQuoteData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public SQuoteData() {
            // Only the parameterless constructor builds the table. The serialization constructor
            // leaves table creation to the base DataSet, which restores the tables from the
            // serialized data, so "SQuote" is never added twice.
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds the single "SQuote" table and adds it to Tables, so callers can reach it as
        /// Tables[SQUOTE_TABLE]. The names come from the constants above. Renaming a constant
        /// renames the column, and any code that still uses the old literal name gets a null column
        /// or a failed lookup.
        /// </summary>
        private void BuildDataTables() {

            // The table name must match what data access and reporting code look up by name. An
            // adapter fill into another name creates a second table instead of filling this one.
            DataTable table = new DataTable(SQUOTE_TABLE);
            DataColumnCollection cols = table.Columns;

            cols.Add(SQUOTEID_FIELD, typeof(string));
            cols.Add(SRATESEAID_FIELD, typeof(string));
            cols.Add(SQUOTETYPEID_FIELD, typeof(string));
            cols.Add(SCUSTOMERID_FIELD, typeof(string));
            cols.Add(CUSTOMERPIC_FIELD, typeof(string));
            cols.Add(SOPPORTUNITYID_FIELD, typeof(string));
            cols.Add(CARRIERID_FIELD, typeof(string));
            // QuoteDate and CreateTime are typed DateTime. Assigning a string that cannot be
            // converted throws when it is set, and DBNull stays allowed because AllowDBNull
            // defaults to true.
            cols.Add(QUOTEDATE_FIELD, typeof(System.DateTime));
            cols.Add(POL_FIELD, typeof(string));
            cols.Add(POD_FIELD, typeof(string));
            cols.Add(REGIONID_FIELD, typeof(string));
            cols.Add(CONTAINERSIZEID_FIELD, typeof(string));
            cols.Add(MONEYTYPEID_FIELD, typeof(string));
            // Price is decimal, so money amounts keep exact fractions; with double, 0.1 + 0.2
            // would not equal 0.3. MoneyTypeID sits in a separate string column, and the currency
            // is never stored with the amount.
            cols.Add(PRICE_FIELD, typeof(decimal));
            cols.Add(PRICEDESC_FIELD, typeof(string));
            cols.Add(BRANCHID_FIELD, typeof(string));
            cols.Add(CREATEID_FIELD, typeof(string));
            cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
            cols.Add(SQUOTESTATUSID_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            cols.Add(QUOTENO_FIELD, typeof(string));
            cols.Add(FCLORLCL_FIELD, typeof(string));
            cols.Add(ISCOAGENT_FIELD, typeof(string));
            cols.Add(CUSTOMERTEL_FIELD, typeof(string));
            cols.Add(CUSTOMERNAME_FIELD, typeof(string));
            cols.Add(CUSTOMERFAX_FIELD, typeof(string));

            // The table is added only after all columns exist, so no caller ever sees a partial
            // schema.
            Tables.Add(table);
        }
    }
}
