/*
 * Keeps one TruckDownAddress table of six string columns in a DataSet, built by BuildDataTables
 * from the default constructor and restored by the base DataSet from the serialization
 * constructor. Each row carries a TruckJobTruckID value, and because no key or constraint is set,
 * any number of rows may share one.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class TruckDownAddressData : DataSet
    {
    
        public const string TRUCKDOWNADDRESS_TABLE = "TruckDownAddress";

        public const string TRUCKDOWNADDRESSID_FIELD = "TruckDownAddressID";

        public const string TRUCKJOBTRUCKID_FIELD = "TruckJobTruckID";

        public const string DOWNADDRESS_FIELD = "DownAddress";

        public const string DOWNADDRESSNAME_FIELD = "DownAddressName";

        public const string DOWNADDRESSTEL_FIELD = "DownAddressTel";

        public const string MEMO_FIELD = "Memo";

        public TruckDownAddressData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        public TruckDownAddressData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table;
            table = new DataTable(TRUCKDOWNADDRESS_TABLE);
            DataColumnCollection columns;
            columns = table.Columns;
            columns.Add(TRUCKDOWNADDRESSID_FIELD, typeof(string));
            columns.Add(TRUCKJOBTRUCKID_FIELD, typeof(string));
            // DownAddress, DownAddressName and DownAddressTel are strings with no length limit
            // set, so the phone column accepts any text, not only digits.
            columns.Add(DOWNADDRESS_FIELD, typeof(string));
            columns.Add(DOWNADDRESSNAME_FIELD, typeof(string));
            columns.Add(DOWNADDRESSTEL_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}
