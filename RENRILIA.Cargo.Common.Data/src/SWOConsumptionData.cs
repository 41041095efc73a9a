/*
 * Stores SWOConsumption records in a one-table DataSet. Each row links SWOID and SOrderID to a
 * named consumption with a decimal Quantity and the register id and time. The constants name the
 * table and its nine columns. BuildDataTables is run only by the parameterless constructor; a
 * deserialized instance gets the same table back from the serialized data.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class SWOConsumptionData : DataSet {
        
        public const string SWOCONSUMPTION_TABLE = "SWOConsumption";
        public const string SWOCONSUMPTIONID_FIELD = "SWOConsumptionID";
        public const string SWOID_FIELD = "SWOID";
        public const string SORDERID_FIELD = "SOrderID";
        public const string CONSUMPTIONNAME_FIELD = "ConsumptionName";
        public const string CONSUMPTIONDESC_FIELD = "ConsumptionDesc";
        public const string QUANTITY_FIELD = "Quantity";
        public const string REGISTERID_FIELD = "RegisterID";
        public const string REGISTERTIME_FIELD = "RegisterTime";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// The base constructor restores the SWOConsumption table, so BuildDataTables is not called
        /// here. Calling it would try to add a second table with the same name.
        /// </summary>
        public SWOConsumptionData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public SWOConsumptionData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(SWOCONSUMPTION_TABLE);
            DataColumnCollection columnCollection = dataTable.Columns;
            columnCollection.Add(SWOCONSUMPTIONID_FIELD, typeof(string));
            columnCollection.Add(SWOID_FIELD, typeof(string));
            columnCollection.Add(SORDERID_FIELD, typeof(string));
            columnCollection.Add(CONSUMPTIONNAME_FIELD, typeof(string));
            columnCollection.Add(CONSUMPTIONDESC_FIELD, typeof(string));
            // Quantity is the only numeric column. A value assigned to it is converted to decimal,
            // so fractions stay exact, and text that does not convert is rejected. A new row holds
            // DBNull, not zero, until it is set.
            columnCollection.Add(QUANTITY_FIELD, typeof(decimal));
            columnCollection.Add(REGISTERID_FIELD, typeof(string));
            columnCollection.Add(REGISTERTIME_FIELD, typeof(DateTime));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
}
