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
    public class SAddOnFeeData : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public const string SADDONFEE_TABLE = "SAddOnFee";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string SADDONFEEID_FIELD = "SAddOnFeeID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string PORTID_FIELD = "PortID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string LINEID_FIELD = "LineID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string FEETYPEID_FIELD = "FeeTypeID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string ADDONFEE_FIELD = "AddOnFee";

        /// <summary>
        ///Represents the strongly named DataColumn class.
        ///</summary>
        public const string MEMO_FIELD = "Memo";


        /// <summary>
        ///Constructor
        ///</summary>
        public SAddOnFeeData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public SAddOnFeeData() {
            // Runs BuildDataTables only for new instances. Deserialized instances get their table
            // from the stream through the base constructor.
            this.BuildDataTables();
        }

        /// <summary>
        /// Builds the "SAddOnFee" table. Each row pairs a port, line, container size and fee type
        /// with one amount in one money type. No key is defined, so duplicate combinations are not
        /// rejected here.
        /// </summary>
        private void BuildDataTables() {

            DataTable table = new DataTable(SADDONFEE_TABLE);
            DataColumnCollection cols = table.Columns;

            cols.Add(SADDONFEEID_FIELD, typeof(string));
            cols.Add(PORTID_FIELD, typeof(string));
            cols.Add(LINEID_FIELD, typeof(string));
            cols.Add(CONTAINERSIZEID_FIELD, typeof(string));
            cols.Add(FEETYPEID_FIELD, typeof(string));
            cols.Add(MONEYTYPEID_FIELD, typeof(string));
            // AddOnFee is decimal, so amounts stay exact. Assigning a non-numeric string throws an
            // ArgumentException when the value is set.
            cols.Add(ADDONFEE_FIELD, typeof(decimal));
            cols.Add(MEMO_FIELD, typeof(string));

            // The table is registered under SADDONFEE_TABLE for lookup by name.
            Tables.Add(table);
        }
    }
}
