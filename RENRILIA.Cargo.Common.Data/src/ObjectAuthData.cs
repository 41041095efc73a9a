/*
 * Provides a DataSet holding one ObjectAuth table of eight columns, all strings except AuthTime,
 * which is DateTime. The default constructor builds the table through BuildDataTables; the
 * serialization constructor does not, so the tables present come from the serialized data the base
 * constructor reads.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ObjectAuthData : DataSet
    {
    
        public const string OBJECTAUTH_TABLE = "ObjectAuth";

        public const string OBJECTAUTHID_FIELD = "ObjectAuthID";

        public const string OBJECTTYPEID_FIELD = "ObjectTypeID";

        public const string OBJECTID_FIELD = "ObjectID";

        public const string OBJECTAUTHTYPEID_FIELD = "ObjectAuthTypeID";

        public const string ACCEPTID_FIELD = "AcceptID";

        public const string AUTHID_FIELD = "AuthID";

        public const string AUTHTIME_FIELD = "AuthTime";

        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// Skipping BuildDataTables here matters: adding a second ObjectAuth table beside the
        /// deserialized one would throw, since a DataSet rejects two tables with the same name.
        /// </summary>
        public ObjectAuthData(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
        }

        public ObjectAuthData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table;
            table = new DataTable(OBJECTAUTH_TABLE);
            DataColumnCollection columns;
            columns = table.Columns;
            // No primary key is declared, so the table does not check that ObjectAuthID values are
            // unique.
            columns.Add(OBJECTAUTHID_FIELD, typeof(string));
            columns.Add(OBJECTTYPEID_FIELD, typeof(string));
            columns.Add(OBJECTID_FIELD, typeof(string));
            columns.Add(OBJECTAUTHTYPEID_FIELD, typeof(string));
            columns.Add(ACCEPTID_FIELD, typeof(string));
            columns.Add(AUTHID_FIELD, typeof(string));
            columns.Add(AUTHTIME_FIELD, typeof(System.DateTime));
            columns.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}
