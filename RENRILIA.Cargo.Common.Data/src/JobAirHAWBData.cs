/*
 * Defines a DataSet with one JobAirHAWB table of 34 columns. Most are string ids and text; ETD and
 * ETA are dates, two columns are flags, and two are decimal amounts. The public constants carry
 * every table and column name, so callers index rows with them instead of literal strings. The
 * parameterless constructor creates the schema through BuildDataTables. The serialization
 * constructor leaves the schema to the base DataSet, which restores the tables and rows written
 * when the instance was serialized. Only one of the two paths may add the table, or its name would
 * be duplicated.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class JobAirHAWBData : DataSet {
        
        /// <summary>
        /// These strings are the only link between this schema and the code that reads or fills it.
        /// Changing a value renames the column, and any lookup that still uses the old text will no
        /// longer find it.
        /// </summary>
        public const string JOBAIRHAWB_TABLE = "JobAirHAWB";
        public const string JOBAIRHAWBID_FIELD = "JobAirHAWBID";
        public const string HAWBNO_FIELD = "HAWBNO";
        public const string JOBAIRID_FIELD = "JobAirID";
        public const string CUSTOMERID_FIELD = "CustomerID";
        public const string SHIPPERID_FIELD = "ShipperID";
        public const string SHIPPERINFOR_FIELD = "ShipperInfor";
        public const string CONSIGNEEID_FIELD = "ConsigneeID";
        public const string CONSIGNEEINFOR_FIELD = "ConsigneeInfor";
        public const string NOTIFYID_FIELD = "NotifyID";
        public const string NOTIFYINFOR_FIELD = "NotifyInfor";
        public const string OVERSEAAGENTID_FIELD = "OverSeaAgentID";
        public const string OVERSEAAGENTINFOR_FIELD = "OverSeaAgentInfor";
        public const string IATACODE_FIELD = "IATACode";
        public const string AIRCORPID_FIELD = "AirCorpID";
        public const string AIRCORPAIRLINENO_FIELD = "AirCorpAirLineNo";
        public const string ETD_FIELD = "ETD";
        public const string ETA_FIELD = "ETA";
        public const string POLID_FIELD = "POLID";
        public const string POR1ID_FIELD = "POR1ID";
        public const string POR2ID_FIELD = "POR2ID";
        public const string PODID_FIELD = "PODID";
        public const string FREIGHTTYPEID_FIELD = "FreightTypeID";
        public const string ACCOUNTINGINFOR_FIELD = "AccountingInfor";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string ISDISPLAYGOODSDETAIL_FIELD = "IsDisplayGoodsDetail";
        public const string CURRENCYTYPEID_FIELD = "CurrencyTypeID";
        public const string EXCHANGERMBRATE_FIELD = "ExchangeRMBRate";
        public const string DECLAREVALUETRANSPORT_FIELD = "DeclareValueTransport";
        public const string DECLAREVALUECUSTOMERS_FIELD = "DeclareValueCustomers";
        public const string INSURANCEAMOUNT_FIELD = "InsuranceAmount";
        public const string HANDLINGINFOR_FIELD = "HandlingInfor";
        public const string SIGNATURECARRIERID_FIELD = "SignatureCarrierID";
        public const string ISASARRANGED_FIELD = "IsAsArranged";
        public const string MEMO_FIELD = "Memo";
        
        /// <summary>
        /// Empty on purpose: the base constructor reloads the JobAirHAWB table from the stream, and
        /// running BuildDataTables as well would add it a second time and throw a
        /// DuplicateNameException.
        /// </summary>
        public JobAirHAWBData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public JobAirHAWBData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Columns get ordinals in the order of the Add calls below, from JobAirHAWBID at 0 to Memo
        /// at 33. Any code that reads by position depends on this sequence staying the same.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(JOBAIRHAWB_TABLE);
            DataColumnCollection columnCollection = dataTable.Columns;
            columnCollection.Add(JOBAIRHAWBID_FIELD, typeof(string));
            columnCollection.Add(HAWBNO_FIELD, typeof(string));
            columnCollection.Add(JOBAIRID_FIELD, typeof(string));
            columnCollection.Add(CUSTOMERID_FIELD, typeof(string));
            columnCollection.Add(SHIPPERID_FIELD, typeof(string));
            columnCollection.Add(SHIPPERINFOR_FIELD, typeof(string));
            columnCollection.Add(CONSIGNEEID_FIELD, typeof(string));
            columnCollection.Add(CONSIGNEEINFOR_FIELD, typeof(string));
            columnCollection.Add(NOTIFYID_FIELD, typeof(string));
            columnCollection.Add(NOTIFYINFOR_FIELD, typeof(string));
            columnCollection.Add(OVERSEAAGENTID_FIELD, typeof(string));
            columnCollection.Add(OVERSEAAGENTINFOR_FIELD, typeof(string));
            columnCollection.Add(IATACODE_FIELD, typeof(string));
            columnCollection.Add(AIRCORPID_FIELD, typeof(string));
            columnCollection.Add(AIRCORPAIRLINENO_FIELD, typeof(string));
            // A new row holds DBNull in both date columns until they are set, because no
            // DefaultValue is given. A reader has to test for DBNull before casting to DateTime.
            columnCollection.Add(ETD_FIELD, typeof(DateTime));
            columnCollection.Add(ETA_FIELD, typeof(DateTime));
            columnCollection.Add(POLID_FIELD, typeof(string));
            columnCollection.Add(POR1ID_FIELD, typeof(string));
            columnCollection.Add(POR2ID_FIELD, typeof(string));
            columnCollection.Add(PODID_FIELD, typeof(string));
            columnCollection.Add(FREIGHTTYPEID_FIELD, typeof(string));
            columnCollection.Add(ACCOUNTINGINFOR_FIELD, typeof(string));
            columnCollection.Add(GOODSDESC_FIELD, typeof(string));
            // Like IsAsArranged below, this flag starts as DBNull rather than false in a new row.
            // A direct cast to bool throws until a value is assigned.
            columnCollection.Add(ISDISPLAYGOODSDETAIL_FIELD, typeof(bool));
            columnCollection.Add(CURRENCYTYPEID_FIELD, typeof(string));
            // Declared as decimal, so the rate keeps its exact digits instead of binary
            // floating-point rounding. Text that cannot be converted is rejected on assignment.
            columnCollection.Add(EXCHANGERMBRATE_FIELD, typeof(decimal));
            // Both declared-value columns are strings, unlike InsuranceAmount, so they take any
            // text and are never converted to a number. Code that needs them as amounts must parse
            // them itself.
            columnCollection.Add(DECLAREVALUETRANSPORT_FIELD, typeof(string));
            columnCollection.Add(DECLAREVALUECUSTOMERS_FIELD, typeof(string));
            columnCollection.Add(INSURANCEAMOUNT_FIELD, typeof(decimal));
            columnCollection.Add(HANDLINGINFOR_FIELD, typeof(string));
            columnCollection.Add(SIGNATURECARRIERID_FIELD, typeof(string));
            columnCollection.Add(ISASARRANGED_FIELD, typeof(bool));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
}
