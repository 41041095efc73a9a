/*
 * Describes one SFreightApplyDetail table of eighteen columns inside a DataSet. BuildDataTables,
 * run from the default constructor, types every column as string except ExpDate, which is
 * DateTime, so the price, freight, fee, closing, delivery and transit columns all hold text. The
 * serialization constructor leaves the table to the base DataSet's restore.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SFreightApplyDetailData : DataSet
    {
    
        public const string SFREIGHTAPPLYDETAIL_TABLE = "SFreightApplyDetail";

        public const string SFREIGHTAPPLYDETAILID_FIELD = "SFreightApplyDetailID";

        public const string SFREIGHTAPPLYID_FIELD = "SFreightApplyID";

        public const string POL_FIELD = "POL";

        public const string POD_FIELD = "POD";

        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";

        public const string EXPECTEDCARRIERID_FIELD = "ExpectedCarrierID";

        public const string EXPECTEDPRICE_FIELD = "ExpectedPrice";

        public const string CARRIERID_FIELD = "CarrierID";

        public const string FREIGHT20_FIELD = "Freight20";

        public const string FREIGHT40_FIELD = "Freight40";

        public const string FREIGHT40HQ_FIELD = "Freight40HQ";

        public const string FREIGHTOTHER_FIELD = "FreightOther";

        public const string ADDONFEE_FIELD = "AddonFee";

        public const string CLOSINGDATE_FIELD = "ClosingDate";

        public const string DELIVERYDATE_FIELD = "DeliveryDate";

        public const string TRANSITTIME_FIELD = "TransitTime";

        public const string EXPDATE_FIELD = "ExpDate";

        public const string MEMO_FIELD = "Memo";

        public SFreightApplyDetailData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        public SFreightApplyDetailData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table;
            table = new DataTable(SFREIGHTAPPLYDETAIL_TABLE);
            DataColumnCollection columns;
            columns = table.Columns;
            columns.Add(SFREIGHTAPPLYDETAILID_FIELD, typeof(string));
            // SFreightApplyID is a plain string column with no relation defined in this DataSet,
            // so many detail rows can carry the same value.
            columns.Add(SFREIGHTAPPLYID_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            columns.Add(CONTAINERVOLUME_FIELD, typeof(string));
            columns.Add(EXPECTEDCARRIERID_FIELD, typeof(string));
            columns.Add(EXPECTEDPRICE_FIELD, typeof(string));
            columns.Add(CARRIERID_FIELD, typeof(string));
            // Because Freight20, Freight40, Freight40HQ, FreightOther and AddonFee are strings, a
            // DataView sort or Select comparison on them is textual: "900" sorts after "1200".
            // Summing them requires parsing each value first.
            columns.Add(FREIGHT20_FIELD, typeof(string));
            columns.Add(FREIGHT40_FIELD, typeof(string));
            columns.Add(FREIGHT40HQ_FIELD, typeof(string));
            columns.Add(FREIGHTOTHER_FIELD, typeof(string));
            columns.Add(ADDONFEE_FIELD, typeof(string));
            // ClosingDate and DeliveryDate are text while ExpDate is DateTime. Comparing either of
            // them with ExpDate needs parsing, and their text format is whatever the writer
            // stored.
            columns.Add(CLOSINGDATE_FIELD, typeof(string));
            columns.Add(DELIVERYDATE_FIELD, typeof(string));
            columns.Add(TRANSITTIME_FIELD, typeof(string));
            columns.Add(EXPDATE_FIELD, typeof(System.DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}
