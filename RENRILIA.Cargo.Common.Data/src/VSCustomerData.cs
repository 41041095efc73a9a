/*
 * Holds one VSCustomer table of four columns in a DataSet. The table has no ID column of its own,
 * and SaleID comes first. BuildDataTables runs from the default constructor, while the
 * serialization constructor leaves the table to the base DataSet.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class VSCustomerData : DataSet
    {
    
        public const string VSCUSTOMER_TABLE = "VSCustomer";

        public const string SALEID_FIELD = "SaleID";

        public const string CUSTOMERAMOUNT_FIELD = "CustomerAmount";

        public const string BRANCHID_FIELD = "BranchID";

        public const string CREATETIME_FIELD = "CreateTime";

        public VSCustomerData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        public VSCustomerData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table;
            table = new DataTable(VSCUSTOMER_TABLE);
            DataColumnCollection columns;
            columns = table.Columns;
            columns.Add(SALEID_FIELD, typeof(string));
            // CustomerAmount is a string, so sorting on it orders text: "9" comes after "12", and
            // totals need each value parsed first.
            columns.Add(CUSTOMERAMOUNT_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            this.Tables.Add(table);
        }
    }
}
