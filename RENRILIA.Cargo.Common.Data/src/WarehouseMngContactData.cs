/*
 * Defines a DataSet with one WarehouseMngContact table of six string columns. The default
 * constructor builds it empty, and the serialization constructor relies on the base DataSet to
 * restore it. There is no primary key, so duplicate WarehouseMngContactID values are accepted.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
    [DesignerCategory("Code")]
    public class WarehouseMngContactData : DataSet {
        public const string WAREHOUSEMNGCONTACT_TABLE = "WarehouseMngContact";
        public const string WAREHOUSEMNGCONTACTID_FIELD = "WarehouseMngContactID";
        public const string CONTACTNAME_FIELD = "ContactName";
        public const string CONTACTMOBILE_FIELD = "ContactMobile";
        public const string CONTACTNUMBER_FIELD = "ContactNumber";
        public const string ZHENGJIANNO_FIELD = "ZhengJianNO";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Deserialization path; the base constructor rebuilds schema and rows, so BuildDataTables
        /// is not called.
        /// </summary>
        public WarehouseMngContactData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public WarehouseMngContactData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Adds columns in order, so WarehouseMngContactID is ordinal 0 and Memo ordinal 5, then
        /// attaches the table.
        /// </summary>
        private void BuildDataTables() {
            DataTable tmpDataTable;
            DataColumnCollection tmpDataColumns;
            
            tmpDataTable = new DataTable(WAREHOUSEMNGCONTACT_TABLE);
            tmpDataColumns = tmpDataTable.Columns;
            tmpDataColumns.Add(WAREHOUSEMNGCONTACTID_FIELD, typeof(string));
            tmpDataColumns.Add(CONTACTNAME_FIELD, typeof(string));
            // ContactMobile and ContactNumber are strings, so phone numbers keep leading zeros and
            // symbols and are not checked for format.
            tmpDataColumns.Add(CONTACTMOBILE_FIELD, typeof(string));
            tmpDataColumns.Add(CONTACTNUMBER_FIELD, typeof(string));
            tmpDataColumns.Add(ZHENGJIANNO_FIELD, typeof(string));
            tmpDataColumns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(tmpDataTable);
        }
    }
}
