/*
 * Lays out one SRO table of sixty-six columns in a DataSet, built by BuildDataTables when the
 * default constructor runs and restored by the base DataSet when the serialization constructor
 * runs. The columns form repeated seven-column contact blocks for SCustomer, Shipper, Consignee,
 * Carrier and SCargo, plus goods, container, port, schedule and ownership fields. Most columns are
 * strings; GoodsWeight, GoodsMeasurement and ContactInterval are decimal, the three container
 * counts are int, and six date columns are DateTime.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class SROData : DataSet
    {
    
        public const string SRO_TABLE = "SRO";

        public const string SROID_FIELD = "SROID";

        public const string RODESC_FIELD = "RODesc";

        public const string REFERENCENO_FIELD = "ReferenceNO";

        /// <summary>
        /// SCustomer, Shipper, Consignee and Carrier each get seven consecutive constants in the
        /// same shape: ID, then PIC, TEL, FAX, Mobile, Email and MSN. BuildDataTables adds them in
        /// this order, so the SCustomer block takes ordinals 3 to 9.
        /// </summary>
        public const string SCUSTOMERID_FIELD = "SCustomerID";

        public const string SCUSTOMERPIC_FIELD = "SCustomerPIC";

        public const string SCUSTOMERTEL_FIELD = "SCustomerTEL";

        public const string SCUSTOMERFAX_FIELD = "SCustomerFAX";

        public const string SCUSTOMERMOBILE_FIELD = "SCustomerMobile";

        public const string SCUSTOMEREMAIL_FIELD = "SCustomerEmail";

        public const string SCUSTOMERMSN_FIELD = "SCustomerMSN";

        public const string SHIPPERID_FIELD = "ShipperID";

        public const string SHIPPERPIC_FIELD = "ShipperPIC";

        public const string SHIPPERTEL_FIELD = "ShipperTEL";

        public const string SHIPPERFAX_FIELD = "ShipperFAX";

        public const string SHIPPERMOBILE_FIELD = "ShipperMobile";

        public const string SHIPPEREMAIL_FIELD = "ShipperEmail";

        public const string SHIPPERMSN_FIELD = "ShipperMSN";

        public const string CONSIGNEEID_FIELD = "ConsigneeID";

        public const string CONSIGNEEPIC_FIELD = "ConsigneePIC";

        public const string CONSIGNEETEL_FIELD = "ConsigneeTEL";

        public const string CONSIGNEEFAX_FIELD = "ConsigneeFAX";

        public const string CONSIGNEEMOBILE_FIELD = "ConsigneeMobile";

        public const string CONSIGNEEEMAIL_FIELD = "ConsigneeEmail";

        public const string CONSIGNEEMSN_FIELD = "ConsigneeMSN";

        /// <summary>
        /// The goods and container columns sit between the consignee and carrier blocks.
        /// </summary>
        public const string GOODSDESC_FIELD = "GoodsDesc";

        public const string TRANSITMODEID_FIELD = "TransitModeID";

        public const string GOODSWEIGHT_FIELD = "GoodsWeight";

        public const string GOODSMEASUREMENT_FIELD = "GoodsMeasurement";

        /// <summary>
        /// Container data is three fixed slots, each a size ID paired with an int count. There is
        /// no column for a fourth size kind, and an unused slot stays DBNull.
        /// </summary>
        public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";

        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";

        public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";

        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";

        public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";

        public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";

        public const string CARRIERID_FIELD = "CarrierID";

        public const string CARRIERPIC_FIELD = "CarrierPIC";

        public const string CARRIERTEL_FIELD = "CarrierTEL";

        public const string CARRIERFAX_FIELD = "CarrierFAX";

        public const string CARRIERMOBILE_FIELD = "CarrierMobile";

        public const string CARRIEREMAIL_FIELD = "CarrierEmail";

        /// <summary>
        /// CarrierMsn differs in case from the other MSN names. A lookup by "CarrierMSN" still
        /// finds it, since column lookup by name falls back to a case-insensitive match when no
        /// exact match exists.
        /// </summary>
        public const string CARRIERMSN_FIELD = "CarrierMsn";

        public const string POL_FIELD = "POL";

        public const string POD_FIELD = "POD";

        public const string DELIVERYPLACEID_FIELD = "DeliveryPlaceID";

        public const string READYDATE_FIELD = "ReadyDate";

        public const string CLOSINGDATE_FIELD = "ClosingDate";

        public const string ETD_FIELD = "ETD";

        public const string ETA_FIELD = "ETA";

        /// <summary>
        /// ContactInterval is decimal and NextContactDate is a separate DateTime. The schema does
        /// not derive one from the other, so changing the interval leaves NextContactDate as it was
        /// unless that is set too.
        /// </summary>
        public const string CONTACTINTERVAL_FIELD = "ContactInterval";

        public const string NEXTCONTACTDATE_FIELD = "NextContactDate";

        public const string PRINCIPAL_FIELD = "Principal";

        public const string COPRINCIPAL_FIELD = "CoPrincipal";

        public const string BRANCHID_FIELD = "BranchID";

        public const string CREATEID_FIELD = "CreateID";

        public const string CREATETIME_FIELD = "CreateTime";

        /// <summary>
        /// SROStatusID, BranchID, CreateID, Principal and CoPrincipal are plain strings. The table
        /// defines no relation to other tables, so their values are not checked against any list.
        /// </summary>
        public const string SROSTATUSID_FIELD = "SROStatusID";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// The SCargo block sits after Memo rather than beside the other contact blocks. Its second
        /// constant carries the string "SCargorPIC1", which callers must use as written.
        /// </summary>
        public const string SCARGOID_FIELD = "SCargoID";

        public const string SCARGORPIC1_FIELD = "SCargorPIC1";

        public const string SCARGOTEL_FIELD = "SCargoTEL";

        public const string SCARGOFAX_FIELD = "SCargoFAX";

        public const string SCARGOMOBILE_FIELD = "SCargoMobile";

        public const string SCARGOEMAIL_FIELD = "SCargoEmail";

        public const string SCARGOMSN_FIELD = "SCargoMSN";

        /// <summary>
        /// ShipperInfo and ConsigneeInfo are the last two columns, at ordinals 64 and 65, and are
        /// free strings separate from the Shipper and Consignee ID columns.
        /// </summary>
        public const string SHIPPERINFO_FIELD = "ShipperInfo";

        public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";

        public SROData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        public SROData()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// The Add calls follow the constant declaration order exactly, so ordinals can be read off
        /// the constant list: SROID is 0 and Memo is 56.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable table;
            table = new DataTable(SRO_TABLE);
            DataColumnCollection columns;
            columns = table.Columns;
            columns.Add(SROID_FIELD, typeof(string));
            columns.Add(RODESC_FIELD, typeof(string));
            columns.Add(REFERENCENO_FIELD, typeof(string));
            columns.Add(SCUSTOMERID_FIELD, typeof(string));
            columns.Add(SCUSTOMERPIC_FIELD, typeof(string));
            columns.Add(SCUSTOMERTEL_FIELD, typeof(string));
            columns.Add(SCUSTOMERFAX_FIELD, typeof(string));
            columns.Add(SCUSTOMERMOBILE_FIELD, typeof(string));
            columns.Add(SCUSTOMEREMAIL_FIELD, typeof(string));
            columns.Add(SCUSTOMERMSN_FIELD, typeof(string));
            columns.Add(SHIPPERID_FIELD, typeof(string));
            columns.Add(SHIPPERPIC_FIELD, typeof(string));
            columns.Add(SHIPPERTEL_FIELD, typeof(string));
            columns.Add(SHIPPERFAX_FIELD, typeof(string));
            columns.Add(SHIPPERMOBILE_FIELD, typeof(string));
            columns.Add(SHIPPEREMAIL_FIELD, typeof(string));
            columns.Add(SHIPPERMSN_FIELD, typeof(string));
            columns.Add(CONSIGNEEID_FIELD, typeof(string));
            columns.Add(CONSIGNEEPIC_FIELD, typeof(string));
            columns.Add(CONSIGNEETEL_FIELD, typeof(string));
            columns.Add(CONSIGNEEFAX_FIELD, typeof(string));
            columns.Add(CONSIGNEEMOBILE_FIELD, typeof(string));
            columns.Add(CONSIGNEEEMAIL_FIELD, typeof(string));
            columns.Add(CONSIGNEEMSN_FIELD, typeof(string));
            columns.Add(GOODSDESC_FIELD, typeof(string));
            columns.Add(TRANSITMODEID_FIELD, typeof(string));
            // GoodsWeight and GoodsMeasurement are decimal, so a value such as 12.345 is kept
            // exactly. Assigning a string such as "3" to an int or decimal column converts it, and
            // text that cannot be parsed raises an exception.
            columns.Add(GOODSWEIGHT_FIELD, typeof(decimal));
            columns.Add(GOODSMEASUREMENT_FIELD, typeof(decimal));
            columns.Add(CONTAINERSIZEID1_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER1_FIELD, typeof(int));
            columns.Add(CONTAINERSIZEID2_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER2_FIELD, typeof(int));
            columns.Add(CONTAINERSIZEID3_FIELD, typeof(string));
            columns.Add(CONTAINERNUMBER3_FIELD, typeof(int));
            columns.Add(CARRIERID_FIELD, typeof(string));
            columns.Add(CARRIERPIC_FIELD, typeof(string));
            columns.Add(CARRIERTEL_FIELD, typeof(string));
            columns.Add(CARRIERFAX_FIELD, typeof(string));
            columns.Add(CARRIERMOBILE_FIELD, typeof(string));
            columns.Add(CARRIEREMAIL_FIELD, typeof(string));
            columns.Add(CARRIERMSN_FIELD, typeof(string));
            columns.Add(POL_FIELD, typeof(string));
            columns.Add(POD_FIELD, typeof(string));
            columns.Add(DELIVERYPLACEID_FIELD, typeof(string));
            // ReadyDate, ClosingDate, ETD, ETA and NextContactDate are DateTime columns. Nothing
            // in the schema orders them, so an ETA earlier than ETD is accepted.
            columns.Add(READYDATE_FIELD, typeof(System.DateTime));
            columns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
            columns.Add(ETD_FIELD, typeof(System.DateTime));
            columns.Add(ETA_FIELD, typeof(System.DateTime));
            columns.Add(CONTACTINTERVAL_FIELD, typeof(decimal));
            columns.Add(NEXTCONTACTDATE_FIELD, typeof(System.DateTime));
            columns.Add(PRINCIPAL_FIELD, typeof(string));
            columns.Add(COPRINCIPAL_FIELD, typeof(string));
            columns.Add(BRANCHID_FIELD, typeof(string));
            columns.Add(CREATEID_FIELD, typeof(string));
            columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            columns.Add(SROSTATUSID_FIELD, typeof(string));
            columns.Add(MEMO_FIELD, typeof(string));
            columns.Add(SCARGOID_FIELD, typeof(string));
            columns.Add(SCARGORPIC1_FIELD, typeof(string));
            columns.Add(SCARGOTEL_FIELD, typeof(string));
            columns.Add(SCARGOFAX_FIELD, typeof(string));
            columns.Add(SCARGOMOBILE_FIELD, typeof(string));
            columns.Add(SCARGOEMAIL_FIELD, typeof(string));
            columns.Add(SCARGOMSN_FIELD, typeof(string));
            columns.Add(SHIPPERINFO_FIELD, typeof(string));
            columns.Add(CONSIGNEEINFO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}
