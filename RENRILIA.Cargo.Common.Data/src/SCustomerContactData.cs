/*
 * Describes a DataSet with one SCustomerContact table of contacts under an SCustomerID. Each row
 * has an IsDefault flag, a function description, name, phone, mobile, fax, email, MSN and memo,
 * and every column but IsDefault is a string. The schema comes from the parameterless constructor;
 * the serialization constructor lets the base DataSet rebuild it.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class SCustomerContactData : DataSet
    {
        //Table Name
        public const string SCUSTOMERCONTACT_TABLE = "SCustomerContact";

        public const string SCUSTOMERCONTACTID_FIELD = "SCustomerContactID";
        public const string SCUSTOMERID_FIELD = "SCustomerID";
        public const string ISDEFAULT_FIELD = "IsDefault";
        public const string FUNCDESC_FIELD = "FuncDesc";
        public const string CONTACTNAME_FIELD = "ContactName";
        public const string CONTACTPHONE_FIELD = "ContactPhone";
        public const string CONTACTMOBILE_FIELD = "ContactMobile";
        public const string CONTACTFAX_FIELD = "ContactFax";
        public const string CONTACTEMAIL_FIELD = "ContactEmail";
        public const string CONTACTMSN_FIELD = "ContactMSN";
        public const string MEMO_FIELD = "Memo";
        
        public SCustomerContactData(System.Runtime.Serialization.SerializationInfo info, 
                                    System.Runtime.Serialization.StreamingContext context)
            :base(info, context)
        {
        }

        public SCustomerContactData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {	
            DataTable table = new DataTable(SCUSTOMERCONTACT_TABLE);
            DataColumnCollection cols = table.Columns;
            cols.Add(SCUSTOMERCONTACTID_FIELD, typeof(string));
            // SCustomerID is a plain string column; no DataRelation ties it to a customer table in
            // this DataSet.
            cols.Add(SCUSTOMERID_FIELD, typeof(string));
            // IsDefault is a bool with no default value, so it reads as DBNull on a new row until
            // set. Nothing here limits how many contacts of one SCustomerID are marked true.
            cols.Add(ISDEFAULT_FIELD, typeof(bool));
            cols.Add(FUNCDESC_FIELD, typeof(string));
            cols.Add(CONTACTNAME_FIELD, typeof(string));
            cols.Add(CONTACTPHONE_FIELD, typeof(string));
            cols.Add(CONTACTMOBILE_FIELD, typeof(string));
            cols.Add(CONTACTFAX_FIELD, typeof(string));
            cols.Add(CONTACTEMAIL_FIELD, typeof(string));
            cols.Add(CONTACTMSN_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
        }
    }
}
