/*
 * Defines a DataSet that holds one table of truck job records and exposes the table and column
 * names as string constants, so callers can reach columns without writing literals. The
 * parameterless constructor calls BuildDataTables. That method creates the JobTruck table, adds
 * every column in a fixed order with its CLR type, and then registers the table with the DataSet.
 * The serialization constructor skips that step and lets the DataSet base rebuild the schema and
 * rows from the serialized stream. Besides the unprefixed columns, the table has a group of
 * columns prefixed AD and a group prefixed AIR.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable, together with the constructor that takes SerializationInfo, lets instances be
    /// serialized and recreated as this derived type. DesignerCategory("Code") makes Visual Studio
    /// open the class in the code editor instead of the component designer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobTruckData : DataSet {

        /// <summary>
        /// Each constant is the exact name of the table or of a column, so indexing a row as
        /// row[JobTruckData.TRUCKFEE_FIELD] stays in step with the schema. If a value here is
        /// changed, callers that use the literal text instead of the constant will no longer find
        /// the column.
        /// </summary>
        public const string JOBTRUCK_TABLE = "JobTruck";
        public const string JOBTRUCKID_FIELD = "JobTruckID";
        public const string JOBID_FIELD = "JobID";
        public const string TO_FIELD = "To";
        public const string FM_FIELD = "Fm";
        public const string TEL_FIELD = "Tel";
        public const string FAX_FIELD = "Fax";
        public const string TRUCKERID_FIELD = "TruckerID";
        public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
        public const string TRUCKFEE_FIELD = "TruckFee";
        public const string POL_FIELD = "POL";
        public const string TRANSFERPORT_FIELD = "TransferPort";
        public const string POD_FIELD = "POD";
        public const string PICKUPSTACKID_FIELD = "PickupStackID";
        public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";
        public const string CUSTOMSPLACE_FIELD = "CustomsPlace";
        public const string DOCADDR_FIELD = "DocAddr";
        public const string TRUCKFEEDETAIL_FIELD = "TruckFeeDetail";
        public const string ADDRIVERINFO_FIELD = "ADDriverInfo";
        public const string ADTRUCKNUMBER_FIELD = "ADTruckNumber";
        public const string ADHKTRUCKNUMBER_FIELD = "ADHKTruckNumber";
        public const string ADCOMPANYTITLE_FIELD = "ADCompanyTitle";
        public const string ADCUSTOMSNO_FIELD = "ADCustomsNo";
        public const string ADICCARDNO_FIELD = "ADICCardNo";
        public const string ADTRUCKFRAMEWORKNO_FIELD = "ADTruckFrameworkNo";
        public const string ADUNITCODE_FIELD = "ADUnitCode";
        public const string ADCLOSESITE_FIELD = "ADCloseSite";
        public const string ADTRANSFERSITE_FIELD = "ADTransferSite";
        public const string ADVIASITE_FIELD = "ADViaSite";
        public const string ADSIXRELATENO_FIELD = "ADSixRelateNo";
        public const string ADPASSWORD_FIELD = "ADPassword";
        public const string TEMPLATEID_FIELD = "TemplateID";
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string MEMO_FIELD = "Memo";
        public const string AIRPICKUPNAME_FIELD = "AIRPickupName";
        public const string AIRPICKUPTIME_FIELD = "AIRPickupTime";
        public const string AIRPICKUPPIC_FIELD = "AIRPickupPIC";
        public const string AIRPICKUPMOBILE_FIELD = "AIRPickupMobile";
        public const string AIRPICKUPTEL_FIELD = "AIRPickupTel";
        public const string AIRPICKUPFAX_FIELD = "AIRPickupFax";
        public const string AIRPICKUPADDRESS_FIELD = "AIRPickupAddress";
        public const string AIRDELIVERYTIME_FIELD = "AIRDeliveryTime";
        public const string AIRDELIVERYPIC_FIELD = "AIRDeliveryPIC";
        public const string AIRDELIVERYMOBILE_FIELD = "AIRDeliveryMobile";
        public const string AIRDELIVERYTEL_FIELD = "AIRDeliveryTel";
        public const string AIRDELIVERYFAX_FIELD = "AIRDeliveryFax";
        public const string AIRDELIVERYADDRESS_FIELD = "AIRDeliveryAddress";
        public const string AIRENTRYNO_FIELD = "AIREntryNo";
        public const string AIRGOODSNAME_FIELD = "AIRGoodsName";
        public const string AIRPIECES_FIELD = "AIRPieces";
        public const string AIRGROSSWEIGHT_FIELD = "AIRGrossWeight";
        public const string AIRMEASUREMENT_FIELD = "AIRMeasurement";
        public const string AIRDOCUMENTADDR_FIELD = "AIRDocumentAddr";

        /// <summary>
        /// Runs during deserialization, where the DataSet base reads the schema and rows from info.
        /// BuildDataTables must not run here, because the table collection rejects a second table
        /// named JobTruck with a DuplicateNameException.
        /// </summary>
        public JobTruckData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// A new instance always starts with the JobTruck table present and empty, so
        /// Tables[JOBTRUCK_TABLE] can be used right after construction.
        /// </summary>
        public JobTruckData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // The table gets no primary key or constraints, and columns allow DBNull by default,
            // so duplicate JobTruckID values and missing values in any column are accepted.
            DataTable table = new DataTable(JOBTRUCK_TABLE);
            DataColumnCollection cols = table.Columns;
            // Columns are added in this order, so ordinal access depends on it: row[0] is
            // JobTruckID and row[7] is IsDriverBook. Inserting a column here shifts every later
            // index.
            cols.Add(JOBTRUCKID_FIELD, typeof(string));
            cols.Add(JOBID_FIELD, typeof(string));
            cols.Add(TO_FIELD, typeof(string));
            cols.Add(FM_FIELD, typeof(string));
            cols.Add(TEL_FIELD, typeof(string));
            cols.Add(FAX_FIELD, typeof(string));
            cols.Add(TRUCKERID_FIELD, typeof(string));
            // Values set on this column are converted to bool. An unset field reads as DBNull
            // rather than false, so readers need to test for DBNull before casting.
            cols.Add(ISDRIVERBOOK_FIELD, typeof(bool));
            // Stored as decimal, so fee amounts keep exact decimal digits. A value that cannot be
            // converted to decimal is rejected with an exception when it is assigned.
            cols.Add(TRUCKFEE_FIELD, typeof(decimal));
            cols.Add(POL_FIELD, typeof(string));
            cols.Add(TRANSFERPORT_FIELD, typeof(string));
            cols.Add(POD_FIELD, typeof(string));
            cols.Add(PICKUPSTACKID_FIELD, typeof(string));
            cols.Add(DELIVERYSTACKID_FIELD, typeof(string));
            cols.Add(CUSTOMSPLACE_FIELD, typeof(string));
            cols.Add(DOCADDR_FIELD, typeof(string));
            cols.Add(TRUCKFEEDETAIL_FIELD, typeof(string));
            cols.Add(ADDRIVERINFO_FIELD, typeof(string));
            cols.Add(ADTRUCKNUMBER_FIELD, typeof(string));
            cols.Add(ADHKTRUCKNUMBER_FIELD, typeof(string));
            cols.Add(ADCOMPANYTITLE_FIELD, typeof(string));
            cols.Add(ADCUSTOMSNO_FIELD, typeof(string));
            cols.Add(ADICCARDNO_FIELD, typeof(string));
            cols.Add(ADTRUCKFRAMEWORKNO_FIELD, typeof(string));
            cols.Add(ADUNITCODE_FIELD, typeof(string));
            cols.Add(ADCLOSESITE_FIELD, typeof(string));
            cols.Add(ADTRANSFERSITE_FIELD, typeof(string));
            cols.Add(ADVIASITE_FIELD, typeof(string));
            cols.Add(ADSIXRELATENO_FIELD, typeof(string));
            cols.Add(ADPASSWORD_FIELD, typeof(string));
            cols.Add(TEMPLATEID_FIELD, typeof(string));
            cols.Add(CREATOR_FIELD, typeof(string));
            // CreateTime, AIRPickupTime and AIRDeliveryTime are the only DateTime columns in this
            // table, so they are the only ones that compare and sort chronologically.
            cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
            cols.Add(MEMO_FIELD, typeof(string));
            cols.Add(AIRPICKUPNAME_FIELD, typeof(string));
            cols.Add(AIRPICKUPTIME_FIELD, typeof(System.DateTime));
            cols.Add(AIRPICKUPPIC_FIELD, typeof(string));
            cols.Add(AIRPICKUPMOBILE_FIELD, typeof(string));
            cols.Add(AIRPICKUPTEL_FIELD, typeof(string));
            cols.Add(AIRPICKUPFAX_FIELD, typeof(string));
            cols.Add(AIRPICKUPADDRESS_FIELD, typeof(string));
            cols.Add(AIRDELIVERYTIME_FIELD, typeof(System.DateTime));
            cols.Add(AIRDELIVERYPIC_FIELD, typeof(string));
            cols.Add(AIRDELIVERYMOBILE_FIELD, typeof(string));
            cols.Add(AIRDELIVERYTEL_FIELD, typeof(string));
            cols.Add(AIRDELIVERYFAX_FIELD, typeof(string));
            cols.Add(AIRDELIVERYADDRESS_FIELD, typeof(string));
            cols.Add(AIRENTRYNO_FIELD, typeof(string));
            cols.Add(AIRGOODSNAME_FIELD, typeof(string));
            // AIRPieces, AIRGrossWeight and AIRMeasurement are string columns, so sorting or
            // comparing them in a DataView works on text, where "10" orders before "9".
            cols.Add(AIRPIECES_FIELD, typeof(string));
            cols.Add(AIRGROSSWEIGHT_FIELD, typeof(string));
            cols.Add(AIRMEASUREMENT_FIELD, typeof(string));
            cols.Add(AIRDOCUMENTADDR_FIELD, typeof(string));
            // Until this call the table stands alone. Adding it makes it both Tables[0] and
            // Tables["JobTruck"] of this DataSet.
            this.Tables.Add(table);
        }
    }
}
