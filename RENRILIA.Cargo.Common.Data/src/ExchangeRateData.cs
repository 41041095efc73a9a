/*
 * Defines a DataSet with one ExchangeRate table whose columns pair a source and target money type
 * with a decimal rate, an effective and expiry time, and update details. BuildDataTables creates
 * the columns when the parameterless constructor runs. Deserialization goes through the DataSet
 * base instead, so the schema then comes from the stored data.
 */
#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    using System;
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ExchangeRateData : global::System.Data.DataSet {

        /// <summary>
        /// EXCHANGERATE_TABLE and EXCHANGERATE_FIELD hold the same string; a column may share its
        /// table's name, but the two constants name different things, so use the one that matches
        /// the intent.
        /// </summary>
        public const string EXCHANGERATE_TABLE = "ExchangeRate";
        public const string EXCHANGERATEID_FIELD = "ExchangeRateID";
        public const string EXCHANGEDIRECTIONID_FIELD = "ExchangeDirectionID";
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        public const string TARGETMONEYTYPEID_FIELD = "TargetMoneyTypeID";
        public const string EXCHANGERATE_FIELD = "ExchangeRate";
        public const string EFFTIME_FIELD = "EffTime";
        public const string EXPTIME_FIELD = "ExpTime";
        public const string UPDATEID_FIELD = "UpdateID";
        public const string UPDATETIME_FIELD = "UpdateTime";
        public const string MEMO_FIELD = "Memo";
        
        public ExchangeRateData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        public ExchangeRateData() {
            this.BuildDataTables();
        }

        private void BuildDataTables() {
            System.Data.DataTable t;
            System.Data.DataColumnCollection c;
            //
            // ExchangeRate
            //
            t = new System.Data.DataTable(ExchangeRateData.EXCHANGERATE_TABLE);
            c = t.Columns;
            c.Add(ExchangeRateData.EXCHANGERATEID_FIELD, typeof(string));
            c.Add(ExchangeRateData.EXCHANGEDIRECTIONID_FIELD, typeof(string));
            c.Add(ExchangeRateData.MONEYTYPEID_FIELD, typeof(string));
            c.Add(ExchangeRateData.TARGETMONEYTYPEID_FIELD, typeof(string));
            // Decimal keeps rates exact, e.g. 6.8345 multiplied by 100 gives exactly 683.45.
            c.Add(ExchangeRateData.EXCHANGERATE_FIELD, typeof(decimal));
            // EffTime and ExpTime are DateTime columns with no range check, so a row whose ExpTime
            // precedes its EffTime is stored as given.
            c.Add(ExchangeRateData.EFFTIME_FIELD, typeof(System.DateTime));
            c.Add(ExchangeRateData.EXPTIME_FIELD, typeof(System.DateTime));
            c.Add(ExchangeRateData.UPDATEID_FIELD, typeof(string));
            c.Add(ExchangeRateData.UPDATETIME_FIELD, typeof(System.DateTime));
            c.Add(ExchangeRateData.MEMO_FIELD, typeof(string));
            this.Tables.Add(t);
        }
    }
}

#pragma warning restore 1591
