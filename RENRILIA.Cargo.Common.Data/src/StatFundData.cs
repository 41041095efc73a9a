/*
 * Defines a DataSet with one StatFund table of eight columns. It is built by the default
 * constructor and restored by the base DataSet when deserialized. The table has no key column, so
 * rows are told apart only by their values.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	/// <summary>
	/// Marks the DataSet serializable and keeps Visual Studio in the code editor for it.
	/// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class StatFundData : DataSet {
        public const string STATFUND_TABLE = "StatFund";
        public const string COAGENTID_FIELD = "CoagentID";
        public const string AMOUNT_FIELD = "Amount";
        public const string FSID_FIELD = "FSID";
        /// <summary>
        /// The RMB, USD, HKD, EUR and Other amounts are separate decimal columns with no expression
        /// linking them to Amount, so their sum is not kept equal to it.
        /// </summary>
        public const string RMBAMOUNT_FIELD = "RMBAmount";
        public const string USDAMOUNT_FIELD = "USDAmount";
        public const string HKDAMOUNT_FIELD = "HKDAmount";
        public const string EURAMOUNT_FIELD = "EURAmount";
        public const string OTHERAMOUNT_FIELD = "OtherAmount";

        /// <summary>
        /// Used when deserializing; the base constructor restores the table, so it is not built
        /// again here.
        /// </summary>
        public StatFundData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public StatFundData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Adds the columns in order, so CoagentID is ordinal 0 and OtherAmount ordinal 7, then
        /// attaches the table.
        /// </summary>
        private void BuildDataTables() {
            DataTable tmpDataTable;
            DataColumnCollection tmpDataColumns;
            
            tmpDataTable = new DataTable(STATFUND_TABLE);
            tmpDataColumns = tmpDataTable.Columns;
            tmpDataColumns.Add(COAGENTID_FIELD, typeof(string));
            tmpDataColumns.Add(AMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(FSID_FIELD, typeof(string));
            tmpDataColumns.Add(RMBAMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(USDAMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(HKDAMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(EURAMOUNT_FIELD, typeof(decimal));
            tmpDataColumns.Add(OTHERAMOUNT_FIELD, typeof(decimal));
            this.Tables.Add(tmpDataTable);
        }
    }
}
