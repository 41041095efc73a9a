/*
 * Builds an untyped DataSet with one GoodsMngFreeMng table whose ten columns are named by the
 * public constants and typed in BuildDataTables. The serialization constructor restores the same
 * table from the stream instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class GoodsMngFreeMngData : DataSet {
        /// <summary>
        /// BuildDataTables is not called because the base constructor has already restored the
        /// GoodsMngFreeMng table; adding it again would throw DuplicateNameException.
        /// </summary>
        public GoodsMngFreeMngData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public GoodsMngFreeMngData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // Columns allow DBNull and no key is set, so rows may repeat GoodsMngID or
            // GoodsCustomerMngID, and unset cells read as DBNull.
            DataTable dt_1 = new DataTable(GOODSMNGFREEMNG_TABLE);             DataColumnCollection dc_1 = dt_1.Columns;
            dc_1.Add(GOODSMNGFREEMNGID_FIELD, typeof(System.String));
            dc_1.Add(GOODSMNGID_FIELD, typeof(System.String));
            dc_1.Add(GOODSMNGFREEMNGNAMEID_FIELD, typeof(System.String));
            // GoodsMngFreeMngDay is Int32, so it holds whole numbers only, while Amount is
            // Decimal; 7 days and an amount of 35.50 are both kept exactly as given.
            dc_1.Add(GOODSMNGFREEMNGDAY_FIELD, typeof(System.Int32));
            dc_1.Add(GOODSMNGFREEMNGUNITID_FIELD, typeof(System.String));
            dc_1.Add(AMOUNT_FIELD, typeof(System.Decimal));
            dc_1.Add(MEMO_FIELD, typeof(System.String));
            dc_1.Add(CREATOR_FIELD, typeof(System.String));
            dc_1.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dc_1.Add(GOODSCUSTOMERMNGID_FIELD, typeof(System.String));
            Tables.Add(dt_1);
                     }
                 
        public const string GOODSMNGFREEMNG_TABLE = "GoodsMngFreeMng";        
        public const string GOODSMNGFREEMNGID_FIELD = "GoodsMngFreeMngID";
        public const string GOODSMNGID_FIELD = "GoodsMngID";
        public const string GOODSMNGFREEMNGNAMEID_FIELD = "GoodsMngFreeMngNameID";
        public const string GOODSMNGFREEMNGDAY_FIELD = "GoodsMngFreeMngDay";
        public const string GOODSMNGFREEMNGUNITID_FIELD = "GoodsMngFreeMngUnitID";
        public const string AMOUNT_FIELD = "Amount";
        public const string MEMO_FIELD = "Memo";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string GOODSCUSTOMERMNGID_FIELD = "GoodsCustomerMngID";
        
    }
}
