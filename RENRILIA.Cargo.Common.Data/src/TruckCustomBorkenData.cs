/*
 * Defines a DataSet with one TruckCustomBorken table of 22 columns. The default constructor builds
 * it empty from the name constants, and the serialization constructor leaves restoring it to the
 * base DataSet. No key, constraint or default is defined, so TruckCustomBorkenID may repeat or be
 * DBNull.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	/// <summary>
	/// Serializable permits runtime serialization; DesignerCategory("Code") makes Visual Studio
	/// open this in the code editor.
	/// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class TruckCustomBorkenData : DataSet {
        public const string TRUCKCUSTOMBORKEN_TABLE = "TruckCustomBorken";
        /// <summary>
        /// Each _FIELD value is the column name callers index by, spelled exactly as the table
        /// stores it.
        /// </summary>
        public const string TRUCKCUSTOMBORKENID_FIELD = "TruckCustomBorkenID";
        public const string TRUCKJOBID_FIELD = "TruckJobID";
        public const string CUSTOMERBORKENID_FIELD = "CustomerBorkenID";
        public const string CUSTOMNO_FIELD = "CustomNo";
        public const string CUSTOMDATE_FIELD = "CustomDate";
        public const string CUSTOMFEE_FIELD = "CustomFee";
        public const string CUSTOMSHIPPERINFO_FIELD = "CustomShipperInfo";
        public const string CUSTOMCONTAINERINFO_FIELD = "CustomContainerInfo";
        public const string CUSTOMVOLUME_FIELD = "CustomVolume";
        public const string CUSTOMCLOSEDATE_FIELD = "CustomCloseDate";
        public const string CUSTOMCLOSEFXDATE_FIELD = "CustomCloseFXDate";
        public const string CUSTOMISTUISHUI_FIELD = "CustomIsTuiShui";
        public const string CUSTOMTUISHUIADD_FIELD = "CustomTuiShuiAdd";
        public const string CUSTOMVALUE_FIELD = "CustomValue";
        public const string CUSTOMFEEDETAIL_FIELD = "CustomFeeDetail";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";
        public const string CUSTOMERBORKENNAME_FIELD = "CustomerBorkenName";
        public const string CUSTOMERBORKENTEL_FIELD = "CustomerBorkenTel";
        public const string HEXIAONUMBER_FIELD = "HeXiaoNumber";
        public const string CHUKOUSITE_FIELD = "ChuKouSite";

        /// <summary>
        /// Deserialization path; the base constructor rebuilds the schema and rows, so
        /// BuildDataTables is skipped.
        /// </summary>
        public TruckCustomBorkenData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Leaves one empty TruckCustomBorken table in Tables.
        /// </summary>
        public TruckCustomBorkenData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable tmpDataTable;
            DataColumnCollection tmpDataColumns;
            
            tmpDataTable = new DataTable(TRUCKCUSTOMBORKEN_TABLE);
            tmpDataColumns = tmpDataTable.Columns;
            // Ordinals follow this order, so TruckCustomBorkenID is index 0 and ChuKouSite index
            // 21.
            tmpDataColumns.Add(TRUCKCUSTOMBORKENID_FIELD, typeof(string));
            tmpDataColumns.Add(TRUCKJOBID_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMERBORKENID_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMNO_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMDATE_FIELD, typeof(DateTime));
            // CustomFee is decimal, while CustomFeeDetail below is a free string, so nothing ties
            // the two together.
            tmpDataColumns.Add(CUSTOMFEE_FIELD, typeof(decimal));
            tmpDataColumns.Add(CUSTOMSHIPPERINFO_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMCONTAINERINFO_FIELD, typeof(string));
            // CustomVolume is stored as a string, so it is not parsed or validated as a number.
            tmpDataColumns.Add(CUSTOMVOLUME_FIELD, typeof(string));
            // The three Custom date columns and CreateTime are DateTime with no default, so each
            // is DBNull until set.
            tmpDataColumns.Add(CUSTOMCLOSEDATE_FIELD, typeof(DateTime));
            tmpDataColumns.Add(CUSTOMCLOSEFXDATE_FIELD, typeof(DateTime));
            // CustomIsTuiShui is a string column, not bool, so any text can be stored in it and
            // readers must interpret the text themselves.
            tmpDataColumns.Add(CUSTOMISTUISHUI_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMTUISHUIADD_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMVALUE_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMFEEDETAIL_FIELD, typeof(string));
            tmpDataColumns.Add(CREATOR_FIELD, typeof(string));
            tmpDataColumns.Add(CREATETIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(MEMO_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMERBORKENNAME_FIELD, typeof(string));
            tmpDataColumns.Add(CUSTOMERBORKENTEL_FIELD, typeof(string));
            tmpDataColumns.Add(HEXIAONUMBER_FIELD, typeof(string));
            tmpDataColumns.Add(CHUKOUSITE_FIELD, typeof(string));
            // Attaches the table once all columns exist.
            this.Tables.Add(tmpDataTable);
        }
    }
}
