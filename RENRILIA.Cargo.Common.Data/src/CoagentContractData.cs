/*
 * Defines a typed DataSet with a single CoagentContract table of five columns, built by the
 * parameterless constructor and restored from the stream by the serialization constructor.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{

    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class CoagentContractData : DataSet 
    {
        public const string COAGENTCONTRACT_TABLE="CoagentContract";
        public const string COAGENTCONTRACTID_FIELD="CoagentContractID";
        public const string COAGENTID_FIELD="CoagentID";
        public const string CONTRACTFILENAME_FIELD="ContractFileName";
        public const string FILECONTENT_FIELD="FileContent";
        public const string MEMO_FIELD="Memo";
    
        public CoagentContractData(SerializationInfo info, StreamingContext context) : 
                base(info, context) 
        {
        }
        
		public CoagentContractData() 
		{
			BuildDataTables();
		}
        
		private void BuildDataTables()
		{
		    DataTable tableCoagentContract=new DataTable(COAGENTCONTRACT_TABLE);
		    DataColumnCollection columnsCoagentContract=tableCoagentContract.Columns;

		    columnsCoagentContract.Add(COAGENTCONTRACTID_FIELD,typeof(string));
		    columnsCoagentContract.Add(COAGENTID_FIELD,typeof(string));
		    columnsCoagentContract.Add(CONTRACTFILENAME_FIELD,typeof(string));
		    // This column holds binary content as Byte[]; when the DataSet is written as XML, it
		    // is encoded as base64 text.
		    columnsCoagentContract.Add(FILECONTENT_FIELD,typeof(Byte[]));
		    columnsCoagentContract.Add(MEMO_FIELD,typeof(string));
		   
		    // Table names must be unique within Tables, so calling BuildDataTables a second time
		    // on the same instance would throw DuplicateNameException.
		    Tables.Add(tableCoagentContract);
		}
    }
}
