/*
 * Defines a typed DataSet with a single CoagentInterface table of seven string columns; the
 * parameterless constructor builds the schema and the serialization constructor takes it from the
 * stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{

    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class CoagentInterfaceData : DataSet 
    {
        public const string COAGENTINTERFACE_TABLE="CoagentInterface";
        public const string COAGENTINTERFACEID_FIELD="CoagentInterfaceID";
        public const string COAGENTID_FIELD="CoagentID";
        /// <summary>
        /// Type and status are held as string IDs, not enums, so any value is accepted and checking
        /// against allowed values belongs to callers.
        /// </summary>
        public const string INTERFACETYPEID_FIELD="InterfaceTypeID";
        /// <summary>
        /// The URL is kept as plain text; nothing here checks its format.
        /// </summary>
        public const string INTERFACEURL_FIELD="InterfaceURL";
        public const string INTERFACEAPPLYSN_FIELD="InterfaceApplySN";
        public const string INTERFACESTATUSID_FIELD="InterfaceStatusID";
        public const string MEMO_FIELD="Memo";
    
        /// <summary>
        /// This constructor must not call BuildDataTables, because the deserialized DataSet already
        /// contains the CoagentInterface table.
        /// </summary>
        public CoagentInterfaceData(SerializationInfo info, StreamingContext context) : 
                base(info, context) 
        {
        }
        
		public CoagentInterfaceData() 
		{
			BuildDataTables();
		}
        
		private void BuildDataTables()
		{
		    DataTable tableCoagentInterface=new DataTable(COAGENTINTERFACE_TABLE);
		    DataColumnCollection columnsCoagentInterface=tableCoagentInterface.Columns;

		    columnsCoagentInterface.Add(COAGENTINTERFACEID_FIELD,typeof(string));
		    columnsCoagentInterface.Add(COAGENTID_FIELD,typeof(string));
		    columnsCoagentInterface.Add(INTERFACETYPEID_FIELD,typeof(string));
		    columnsCoagentInterface.Add(INTERFACEURL_FIELD,typeof(string));
		    columnsCoagentInterface.Add(INTERFACEAPPLYSN_FIELD,typeof(string));
		    columnsCoagentInterface.Add(INTERFACESTATUSID_FIELD,typeof(string));
		    columnsCoagentInterface.Add(MEMO_FIELD,typeof(string));
		   
		    Tables.Add(tableCoagentInterface);
		}
    }
}
