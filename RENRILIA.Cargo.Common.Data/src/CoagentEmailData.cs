/*
 * Defines a typed DataSet holding one CoagentEmail table of six string columns addressed by the
 * constants below. The parameterless constructor builds it, and the serialization constructor
 * restores it.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{

    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class CoagentEmailData : DataSet 
    {
        public const string COAGENTEMAIL_TABLE="CoagentEmail";
        public const string COAGENTEMAILID_FIELD="CoagentEmailID";
        /// <summary>
        /// CoagentID links a row to a coagent only by value; no DataRelation or foreign key
        /// constraint is declared, so a row with an unknown CoagentID is accepted.
        /// </summary>
        public const string COAGENTID_FIELD="CoagentID";
        public const string ADDRESS_FIELD="Address";
        public const string CONTACTNAME_FIELD="ContactName";
        public const string CONTACTPHONE_FIELD="ContactPhone";
        public const string MEMO_FIELD="Memo";
    
        public CoagentEmailData(SerializationInfo info, StreamingContext context) : 
                base(info, context) 
        {
        }
        
		public CoagentEmailData() 
		{
			// Builds the empty table so that rows can be added straight away through
			// Tables[COAGENTEMAIL_TABLE].
			BuildDataTables();
		}
        
		private void BuildDataTables()
		{
		    DataTable tableCoagentEmail=new DataTable(COAGENTEMAIL_TABLE);
		    DataColumnCollection columnsCoagentEmail=tableCoagentEmail.Columns;

		    columnsCoagentEmail.Add(COAGENTEMAILID_FIELD,typeof(string));
		    columnsCoagentEmail.Add(COAGENTID_FIELD,typeof(string));
		    columnsCoagentEmail.Add(ADDRESS_FIELD,typeof(string));
		    columnsCoagentEmail.Add(CONTACTNAME_FIELD,typeof(string));
		    columnsCoagentEmail.Add(CONTACTPHONE_FIELD,typeof(string));
		    columnsCoagentEmail.Add(MEMO_FIELD,typeof(string));
		   
		    Tables.Add(tableCoagentEmail);
		}
    }
}
