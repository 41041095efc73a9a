/*
 * Defines a serializable DataSet with one TruckDevier table of eight columns: six strings and two
 * Decimals, TruckGrossWeight and TruckMeasurement. Constants hold the table and column names. Only
 * the parameterless constructor builds the schema; the serialization constructor leaves schema and
 * rows to the DataSet base.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class TruckDevierData : System.Data.DataSet {
        
        public const string TRUCKDEVIER_TABLE="TruckDevier";
       
        public const string TRUCKDEVIERID_FIELD="TruckDevierID";
       
        public const string TRUCKNUMBER_FIELD="TruckNumber";
       
        public const string TRUCKERNAME_FIELD="TruckerName";
       
        public const string TRUCKERTEL_FIELD="TruckerTel";
       
        public const string TRUCKDEVIERDUN_FIELD="TruckDevierDun";
       
        public const string TRUCKGROSSWEIGHT_FIELD="TruckGrossWeight";
       
        public const string TRUCKMEASUREMENT_FIELD="TruckMeasurement";
       
        public const string MEMO_FIELD="Memo";
       
        public TruckDevierData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        public TruckDevierData() {
						BuildDataTables();
        }
        
        private
        void BuildDataTables() {
            // TruckDevier
            System.Data.DataTable __TruckDevierTable = new System.Data.DataTable(TRUCKDEVIER_TABLE);
            
            System.Data.DataColumnCollection TruckDevierTableColumns = __TruckDevierTable.Columns;

						// TruckDevierID is column 0, but no primary key is set, so Rows.Find on
						// this table throws until one is defined.
						TruckDevierTableColumns.Add(TRUCKDEVIERID_FIELD, typeof(System.String)); 
						TruckDevierTableColumns.Add(TRUCKNUMBER_FIELD, typeof(System.String)); 
						TruckDevierTableColumns.Add(TRUCKERNAME_FIELD, typeof(System.String)); 
						TruckDevierTableColumns.Add(TRUCKERTEL_FIELD, typeof(System.String)); 
						// TruckDevierDun is a String column, so its value is kept as text, not as
						// a number.
						TruckDevierTableColumns.Add(TRUCKDEVIERDUN_FIELD, typeof(System.String)); 
						// TruckGrossWeight and TruckMeasurement are Decimal, carry no unit and
						// stay DBNull until set, so adding them up needs DBNull checks.
						TruckDevierTableColumns.Add(TRUCKGROSSWEIGHT_FIELD, typeof(System.Decimal)); 
						TruckDevierTableColumns.Add(TRUCKMEASUREMENT_FIELD, typeof(System.Decimal)); 
						TruckDevierTableColumns.Add(MEMO_FIELD, typeof(System.String)); 

            this.Tables.Add(__TruckDevierTable);
        }
    }
    #pragma warning restore 1591
}
