/*
 * Defines a DataSet holding one SRate table of 37 typed columns. The default constructor builds
 * the empty table from the name constants, and the serialization constructor leaves restoring it
 * to the base DataSet. Most of the table repeats one pattern for each container kind: a decimal
 * amount, a string description and a decimal sell value. No key, constraint or default is set.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	/// <summary>
	/// Serializable permits runtime serialization, and DesignerCategory("Code") keeps Visual Studio
	/// from opening the class in the component designer.
	/// </summary>
	[Serializable]
    [DesignerCategory("Code")]
    public class SRateData : DataSet {
        /// <summary>
        /// The same constant names the table at build time and is the key callers use to find it in
        /// Tables.
        /// </summary>
        public const string SRATE_TABLE = "SRate";
        public const string SRATEID_FIELD = "SRateID";
        public const string SCONTRACTID_FIELD = "SContractID";
        public const string CARRIER_FIELD = "Carrier";
        public const string CARGO_FIELD = "Cargo";
        public const string REGIONID_FIELD = "RegionID";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        /// <summary>
        /// For GP20, GP40, HQ40, LCL, HQ40RF and HQ45 there are three constants each, an amount, a
        /// Desc and a Sell column, in that order.
        /// </summary>
        public const string GP20_FIELD = "GP20";
        public const string GP20DESC_FIELD = "GP20Desc";
        public const string GP20SELL_FIELD = "GP20Sell";
        public const string GP40_FIELD = "GP40";
        public const string GP40DESC_FIELD = "GP40Desc";
        public const string GP40SELL_FIELD = "GP40Sell";
        public const string HQ40_FIELD = "HQ40";
        public const string HQ40DESC_FIELD = "HQ40Desc";
        public const string HQ40SELL_FIELD = "HQ40Sell";
        public const string LCL_FIELD = "LCL";
        public const string LCLDESC_FIELD = "LCLDesc";
        public const string LCLSELL_FIELD = "LCLSell";
        public const string HQ40RF_FIELD = "HQ40RF";
        public const string HQ40RFDESC_FIELD = "HQ40RFDesc";
        public const string HQ40RFSELL_FIELD = "HQ40RFSell";
        public const string HQ45_FIELD = "HQ45";
        public const string HQ45DESC_FIELD = "HQ45Desc";
        public const string HQ45SELL_FIELD = "HQ45Sell";
        public const string SELLDESC_FIELD = "SellDesc";
        public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
        public const string CLOSINGWEEK_FIELD = "ClosingWeek";
        public const string EFFDATE_FIELD = "EffDate";
        public const string EXPDATE_FIELD = "ExpDate";
        public const string TRANSITTIME_FIELD = "TransitTime";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CREATEID_FIELD = "CreateID";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string SRATESTATUSID_FIELD = "SRateStatusID";
        public const string ISAUDITING_FIELD = "IsAuditing";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Deserialization path: the base constructor rebuilds tables and rows from the stream, so
        /// BuildDataTables is not called here.
        /// </summary>
        public SRateData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Produces one SRate table with all columns and no rows.
        /// </summary>
        public SRateData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable tmpDataTable;
            DataColumnCollection tmpDataColumns;
            
            tmpDataTable = new DataTable(SRATE_TABLE);
            tmpDataColumns = tmpDataTable.Columns;
            // Ordinals follow this Add order, so SRateID is at index 0.
            tmpDataColumns.Add(SRATEID_FIELD, typeof(string));
            tmpDataColumns.Add(SCONTRACTID_FIELD, typeof(string));
            tmpDataColumns.Add(CARRIER_FIELD, typeof(string));
            tmpDataColumns.Add(CARGO_FIELD, typeof(string));
            tmpDataColumns.Add(REGIONID_FIELD, typeof(string));
            tmpDataColumns.Add(POL_FIELD, typeof(string));
            tmpDataColumns.Add(POD_FIELD, typeof(string));
            // The amount and Sell columns are decimal while Desc is string, so each kind's three
            // values are typed independently and nothing ties Sell to the amount.
            tmpDataColumns.Add(GP20_FIELD, typeof(decimal));
            tmpDataColumns.Add(GP20DESC_FIELD, typeof(string));
            tmpDataColumns.Add(GP20SELL_FIELD, typeof(decimal));
            tmpDataColumns.Add(GP40_FIELD, typeof(decimal));
            tmpDataColumns.Add(GP40DESC_FIELD, typeof(string));
            tmpDataColumns.Add(GP40SELL_FIELD, typeof(decimal));
            tmpDataColumns.Add(HQ40_FIELD, typeof(decimal));
            tmpDataColumns.Add(HQ40DESC_FIELD, typeof(string));
            tmpDataColumns.Add(HQ40SELL_FIELD, typeof(decimal));
            tmpDataColumns.Add(LCL_FIELD, typeof(decimal));
            tmpDataColumns.Add(LCLDESC_FIELD, typeof(string));
            tmpDataColumns.Add(LCLSELL_FIELD, typeof(decimal));
            tmpDataColumns.Add(HQ40RF_FIELD, typeof(decimal));
            tmpDataColumns.Add(HQ40RFDESC_FIELD, typeof(string));
            tmpDataColumns.Add(HQ40RFSELL_FIELD, typeof(decimal));
            tmpDataColumns.Add(HQ45_FIELD, typeof(decimal));
            tmpDataColumns.Add(HQ45DESC_FIELD, typeof(string));
            tmpDataColumns.Add(HQ45SELL_FIELD, typeof(decimal));
            tmpDataColumns.Add(SELLDESC_FIELD, typeof(string));
            // DeliveryWeek, ClosingWeek and TransitTime are plain strings, so their values are not
            // checked as numbers or dates.
            tmpDataColumns.Add(DELIVERYWEEK_FIELD, typeof(string));
            tmpDataColumns.Add(CLOSINGWEEK_FIELD, typeof(string));
            // EffDate sits at ordinal 28 and ExpDate at 29. The table does not enforce that
            // EffDate comes before ExpDate.
            tmpDataColumns.Add(EFFDATE_FIELD, typeof(DateTime));
            tmpDataColumns.Add(EXPDATE_FIELD, typeof(DateTime));
            tmpDataColumns.Add(TRANSITTIME_FIELD, typeof(string));
            tmpDataColumns.Add(BRANCHID_FIELD, typeof(string));
            tmpDataColumns.Add(CREATEID_FIELD, typeof(string));
            tmpDataColumns.Add(CREATETIME_FIELD, typeof(DateTime));
            tmpDataColumns.Add(SRATESTATUSID_FIELD, typeof(string));
            // IsAuditing starts as DBNull on a new row because no default is given.
            tmpDataColumns.Add(ISAUDITING_FIELD, typeof(bool));
            tmpDataColumns.Add(MEMO_FIELD, typeof(string));
            // Attaches the finished table; before this line Tables is empty.
            this.Tables.Add(tmpDataTable);
        }
    }
}
