/*
 * Declares a DataSet with one ReadFlag table of five string columns pairing a FormName, an
 * OperatorID and a BillID, with the names shared as constants. Only the parameterless constructor
 * builds the table; a deserialized instance gets its schema from the stream.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategory("Code")]
    public class ReadFlagData : DataSet
    {
        //Table Name
        public const string READFLAG_TABLE = "ReadFlag";

        public const string READFLAGID_FIELD = "ReadFlagID";	
        public const string FORMNAME_FIELD = "FormName";	
        public const string OPERATORID_FIELD = "OperatorID";	
        public const string BILLID_FIELD = "BillID";	
        public const string MEMO_FIELD = "Memo";	
        
        public ReadFlagData(System.Runtime.Serialization.SerializationInfo info, 
                            System.Runtime.Serialization.StreamingContext context)
            :base(info, context)
        {
        }

        public ReadFlagData()
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {	
            DataTable table = new DataTable(READFLAG_TABLE);
            DataColumnCollection cols = table.Columns;
            // No primary key or unique constraint is declared, so the same FormName, OperatorID
            // and BillID combination can appear in several rows unless callers check first.
            cols.Add(READFLAGID_FIELD, typeof(string));
            cols.Add(FORMNAME_FIELD, typeof(string));
            cols.Add(OPERATORID_FIELD, typeof(string));
            cols.Add(BILLID_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            Tables.Add(table);
        }
    }
}
