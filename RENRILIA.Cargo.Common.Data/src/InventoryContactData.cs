/*
 * Builds the in-memory schema for inventory contact records as a DataSet holding one table,
 * InventoryContact, in which every column is a string. The parameterless constructor calls
 * BuildDataTables to create and attach the table. The serialization constructor skips this and
 * lets the base DataSet restore the schema from the serialized state.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data{

/// InventoryContact 的摘要说明
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class InventoryContactData : DataSet
	{
            public const string INVENTORYCONTACT_TABLE = "InventoryContact";
            public const string INVENTORYCONTACTID_FIELD = "InventoryContactID";
            public const string CONTACTNAME_FIELD = "ContactName";
            public const string CONTACTADDRESS_FIELD = "ContactAddress";
            public const string CONTACTPIC_FIELD = "ContactPIC";
            public const string CONTACTTEL_FIELD = "ContactTel";
            public const string CONTACTFAX_FIELD = "ContactFax";
            public const string CONTACTMOBILE_FIELD = "ContactMobile";
            public const string MEMO_FIELD = "Memo";


            /// <summary>
            /// The base constructor restores tables from serialized data, so BuildDataTables must
            /// not run here.
            /// </summary>
            public InventoryContactData(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public InventoryContactData()
		{
                        BuildDataTables();
		}


        private void BuildDataTables(){
            //create the set of tables for the dataset.
            DataTable dtInventoryContact = new DataTable(INVENTORYCONTACT_TABLE);

            // With no primary key declared, duplicate InventoryContactID values are accepted and
            // Rows.Find throws MissingPrimaryKeyException.
            dtInventoryContact.Columns.Add(INVENTORYCONTACTID_FIELD, typeof(System.String));
            dtInventoryContact.Columns.Add(CONTACTNAME_FIELD, typeof(System.String));
            dtInventoryContact.Columns.Add(CONTACTADDRESS_FIELD, typeof(System.String));
            dtInventoryContact.Columns.Add(CONTACTPIC_FIELD, typeof(System.String));
            // Phone, fax and mobile are strings, so leading zeros and symbols such as + survive.
            // No format is checked.
            dtInventoryContact.Columns.Add(CONTACTTEL_FIELD, typeof(System.String));
            dtInventoryContact.Columns.Add(CONTACTFAX_FIELD, typeof(System.String));
            dtInventoryContact.Columns.Add(CONTACTMOBILE_FIELD, typeof(System.String));
            dtInventoryContact.Columns.Add(MEMO_FIELD, typeof(System.String));


            // The table is added after its columns, so it is complete whenever a caller can reach
            // it.
            Tables.Add(dtInventoryContact);
        }

    } // class InventoryContactData
} // namespace
