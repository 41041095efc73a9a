/*
 * Builds a DataSet with a single ArrivalContact table of five String columns, named by the public
 * constants so callers can index the table and its columns without literal strings. The default
 * constructor creates the schema, while the serialization constructor relies on the DataSet base
 * to restore schema and rows.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ArrivalContactData : DataSet 
    {
        public const String ARRIVALCONTACT_TABLE="ArrivalContact";
        public const String ARRIVALCONTACTID_FIELD="ArrivalContactID";
        public const String CHUANHUISHE_FIELD="ChuanHuiShe";
        public const String AGENTNAME_FIELD="AgentName";
        public const String AGENTCONTACTINFO_FIELD="AgentContactInfo";
        public const String MEMO_FIELD="Memo";
        /// <summary>
        ///	构造函数
        ///</summary>
        public ArrivalContactData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public ArrivalContactData() 
        {
            // Creates the table here; the deserialization constructor skips this step because the
            // serialized data already carries the table.
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			DataTable table = new DataTable(ARRIVALCONTACT_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(ARRIVALCONTACTID_FIELD, typeof(String));
            columns.Add(CHUANHUISHE_FIELD, typeof(String));
            columns.Add(AGENTNAME_FIELD, typeof(String));
            columns.Add(AGENTCONTACTINFO_FIELD, typeof(String));
            columns.Add(MEMO_FIELD, typeof(String));
            Tables.Add(table);
        }
    }
}
