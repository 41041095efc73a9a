#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    using System;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CRMContactData : global::System.Data.DataSet {

        public const string CRMCONTACT_TABLE = "CRMContact";
        public const string CRMCONTACTID_FIELD = "CRMContactID";
        public const string CRMID_FIELD = "CRMID";
        public const string ISDEFAULT_FIELD = "IsDefault";
        public const string FUNCDESC_FIELD = "FuncDesc";
        public const string CONTACTNAME_FIELD = "ContactName";
        public const string CONTACTPHONE_FIELD = "ContactPhone";
        public const string CONTACTFAX_FIELD = "ContactFax";
        public const string CONTACTMOBILE_FIELD = "ContactMobile";
        public const string CONTACTEMAIL_FIELD = "ContactEmail";
        public const string CONTACTMSN_FIELD = "ContactMsn";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Used on deserialization; it does not call BuildDataTables, so the schema comes from the
        /// stored data rather than being added a second time.
        /// </summary>
        public CRMContactData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context) {
        }

        public CRMContactData() {
            this.BuildDataTables();
        }

        private void BuildDataTables() {
            System.Data.DataTable t;
            System.Data.DataColumnCollection c;
            //
            // CRMContact
            //
            t = new System.Data.DataTable(CRMContactData.CRMCONTACT_TABLE);
            c = t.Columns;
            c.Add(CRMCONTACTID_FIELD, typeof(string));
            c.Add(CRMID_FIELD, typeof(string));
            // The only non-string column; like every column here it allows null (DBNull.Value) by
            // default, so readers should expect three states, not just true or false.
            c.Add(ISDEFAULT_FIELD, typeof(bool));
            c.Add(FUNCDESC_FIELD, typeof(string));
            c.Add(CONTACTNAME_FIELD, typeof(string));
            c.Add(CONTACTPHONE_FIELD, typeof(string));
            c.Add(CONTACTFAX_FIELD, typeof(string));
            c.Add(CONTACTMOBILE_FIELD, typeof(string));
            c.Add(CONTACTEMAIL_FIELD, typeof(string));
            c.Add(CONTACTMSN_FIELD, typeof(string));
            c.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(t);
        }
    }
}

#pragma warning restore 1591
