/*
 * Defines a DataSet schema with one WarehouseMngRent table of fifteen columns whose names are
 * public constants. The default constructor builds it, and the serialization constructor restores
 * tables from serialized data.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class WarehouseMngRentData : DataSet {
        
        public const string WAREHOUSEMNGRENT_TABLE = "WarehouseMngRent";
        
        public const string WAREHOUSEMNGRENTID_FIELD = "WarehouseMngRentID";
        
        public const string WAREHOUSEMNGID_FIELD = "WarehouseMngID";
        
        public const string WAREHOUSEMNGGOODSID_FIELD = "WarehouseMngGoodsID";
        
        public const string FEETYPEID_FIELD = "FeeTypeID";
        
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        
        public const string EXCHANGERATE_FIELD = "ExchangeRate";
        
        public const string RENTTYPEID_FIELD = "RentTypeID";
        
        public const string RENTPRICE_FIELD = "RentPrice";
        
        public const string WAREHOUSEENTERTIME_FIELD = "WarehouseEnterTime";
        
        public const string WAREHOUSEOUTTIME_FIELD = "WarehouseOutTime";
        
        public const string RENTSTARTTIME_FIELD = "RentStartTime";
        
        public const string RENTDAYNUMBER_FIELD = "RentDayNumber";
        
        public const string TOTALPRICE_FIELD = "TotalPrice";
        
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// New instances start with one empty table; nothing is computed from the price or day
        /// columns here.
        /// </summary>
        public WarehouseMngRentData() {
            this.BuildDataTables();
        }
        
        public WarehouseMngRentData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Every column, including the times, prices, rate, day number and total, is typed as
        /// string, so the table does no numeric or date conversion. Callers must parse these values
        /// themselves, and filters or sorts compare them as text, where "10" orders before "9". No
        /// key is set, and ordinals follow the Add order from WarehouseMngRentID at 0 to Memo at
        /// 14.
        /// </summary>
        private void BuildDataTables() {
            DataTable t1 = new DataTable(WAREHOUSEMNGRENT_TABLE);
            DataColumnCollection c1 = t1.Columns;
            c1.Add(WAREHOUSEMNGRENTID_FIELD, typeof(string));
            c1.Add(WAREHOUSEMNGID_FIELD, typeof(string));
            c1.Add(WAREHOUSEMNGGOODSID_FIELD, typeof(string));
            c1.Add(FEETYPEID_FIELD, typeof(string));
            c1.Add(COAGENTID_FIELD, typeof(string));
            c1.Add(MONEYTYPEID_FIELD, typeof(string));
            c1.Add(EXCHANGERATE_FIELD, typeof(string));
            c1.Add(RENTTYPEID_FIELD, typeof(string));
            c1.Add(RENTPRICE_FIELD, typeof(string));
            c1.Add(WAREHOUSEENTERTIME_FIELD, typeof(string));
            c1.Add(WAREHOUSEOUTTIME_FIELD, typeof(string));
            c1.Add(RENTSTARTTIME_FIELD, typeof(string));
            c1.Add(RENTDAYNUMBER_FIELD, typeof(string));
            c1.Add(TOTALPRICE_FIELD, typeof(string));
            c1.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(t1);
        }
    }
}
