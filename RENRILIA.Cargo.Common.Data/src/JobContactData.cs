/*
 * Builds the in-memory schema for job contacts as a DataSet holding one table, JobContact, in
 * which every column is a string. The parameterless constructor calls BuildDataTables to create
 * and attach the table. The serialization constructor skips that call and relies on the base
 * DataSet to restore the schema. A row carries both a JobID and a CoagentID, but no relation or
 * constraint links either one to another table in this set.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data{

/// JobContact 的摘要说明
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobContactData : DataSet
	{
            public const string JOBCONTACT_TABLE = "JobContact";
            public const string JOBCONTACTID_FIELD = "JobContactID";
            public const string JOBID_FIELD = "JobID";
            public const string JOBCONTACTTYPEID_FIELD = "JobContactTypeID";
            public const string COAGENTID_FIELD = "CoagentID";
            public const string CONTACTNAME_FIELD = "ContactName";
            public const string CONTACTTEL_FIELD = "ContactTel";
            public const string CONTACTFAX_FIELD = "ContactFax";
            public const string CONTACTMOBILE_FIELD = "ContactMobile";
            public const string CONTACTEMAIL_FIELD = "ContactEmail";
            public const string CONTACTMSN_FIELD = "ContactMsn";
            public const string MEMO_FIELD = "Memo";


            /// <summary>
            /// The base constructor restores the schema and rows. Calling BuildDataTables here as
            /// well would add a duplicate JobContact table, which throws DuplicateNameException.
            /// </summary>
            public JobContactData(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public JobContactData()
		{
                        BuildDataTables();
		}


        private void BuildDataTables(){
            //create the set of tables for the dataset.
            DataTable dtJobContact = new DataTable(JOBCONTACT_TABLE);

            dtJobContact.Columns.Add(JOBCONTACTID_FIELD, typeof(System.String));
            // Many rows may share one JobID, because no key or unique constraint is set on any
            // column.
            dtJobContact.Columns.Add(JOBID_FIELD, typeof(System.String));
            // JobContactTypeID is stored as text, and no list of allowed values is enforced here.
            dtJobContact.Columns.Add(JOBCONTACTTYPEID_FIELD, typeof(System.String));
            dtJobContact.Columns.Add(COAGENTID_FIELD, typeof(System.String));
            dtJobContact.Columns.Add(CONTACTNAME_FIELD, typeof(System.String));
            dtJobContact.Columns.Add(CONTACTTEL_FIELD, typeof(System.String));
            dtJobContact.Columns.Add(CONTACTFAX_FIELD, typeof(System.String));
            dtJobContact.Columns.Add(CONTACTMOBILE_FIELD, typeof(System.String));
            dtJobContact.Columns.Add(CONTACTEMAIL_FIELD, typeof(System.String));
            dtJobContact.Columns.Add(CONTACTMSN_FIELD, typeof(System.String));
            // Columns are added in the order written, which also fixes the order of each row's
            // ItemArray.
            dtJobContact.Columns.Add(MEMO_FIELD, typeof(System.String));


            // After this line Tables[JOBCONTACT_TABLE] returns the fully built table.
            Tables.Add(dtJobContact);
        }

    } // class JobContactData
} // namespace
