/*
 * Holds other-fee lines in a DataSet with a single JobAirMAWBOtherFee table of seven columns:
 * three string identifiers, three Decimal amounts and a memo. The parameterless constructor
 * creates the table through BuildDataTables, and the base DataSet restores it on deserialization.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    /// <summary>
    ///Represents a strong kind of <see cref="DataSet"/> specific to master air waybill other fee data.
    /// </summary>
    [Serializable()]    
    [System.ComponentModel.DesignerCategory("Code")]
	public class JobAirMAWBOtherFeeData : DataSet {
        public const String JOBAIRMAWBOTHERFEE_TABLE="JobAirMAWBOtherFee";
		public const string JOBAIRMAWBOTHERFEEID_FIELD = "JobAirMAWBOtherFeeID"; 
		public const string JOBAIRMAWBID_FIELD = "JobAirMAWBID"; 
		public const string OTHERFEETYPEID_FIELD = "OtherFeeTypeID"; 
		public const string UNITPRICE_FIELD = "UnitPrice"; 
		public const string QUANTITY_FIELD = "Quantity"; 
		public const string AMOUNT_FIELD = "Amount"; 
		public const string MEMO_FIELD = "Memo";

        #region 构造函数
        /// <summary>
        /// Table creation is left to the base constructor, which restores the table from info.
        /// Calling BuildDataTables here as well would add a duplicate table name.
        /// </summary>
        public JobAirMAWBOtherFeeData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
        #endregion
        
        public JobAirMAWBOtherFeeData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // @JobAirMAWBOtherFee
            DataTable tableJobAirMAWBOtherFee = new DataTable(JobAirMAWBOtherFeeData.JOBAIRMAWBOTHERFEE_TABLE);
            DataColumnCollection columnsgaltaTia = tableJobAirMAWBOtherFee.Columns;

            columnsgaltaTia.Add(JOBAIRMAWBOTHERFEEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(JOBAIRMAWBID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(OTHERFEETYPEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(UNITPRICE_FIELD, typeof(System.Decimal));  
            columnsgaltaTia.Add(QUANTITY_FIELD, typeof(System.Decimal));  
            // Amount, at ordinal 5, is stored rather than computed because the column has no
            // expression. A row with UnitPrice 2.5 and Quantity 4 holds 10 in Amount only if the
            // caller writes it.
            columnsgaltaTia.Add(AMOUNT_FIELD, typeof(System.Decimal));  
            columnsgaltaTia.Add(MEMO_FIELD, typeof(System.String));  

            // @Table
            this.Tables.Add(tableJobAirMAWBOtherFee);
        }
    }
}
