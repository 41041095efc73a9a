/*
 * Defines a typed DataSet with one OrderNote table of six string columns. It has the same ID,
 * three description columns and memo as JobClassify, plus NewType at the end.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{

    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class OrderNoteData : DataSet 
    {
        public const string ORDERNOTE_TABLE="OrderNote";
        public const string ORDERNOTEID_FIELD="OrderNoteID";
        public const string ORDERNOTEDEFCN_FIELD="OrderNoteDefCN";
        public const string ORDERNOTEDEFEN_FIELD="OrderNoteDefEN";
        public const string ORDERNOTEDEFBIG_FIELD="OrderNoteDefBIG";
        public const string MEMO_FIELD="Memo";
        /// <summary>
        /// NewType follows Memo, so it is ordinal 5; code that reads columns by position must allow
        /// for it.
        /// </summary>
        public const string NEWTYPE_FIELD="NewType";
    
        /// <summary>
        /// This is the deserialization constructor: the table already comes from the stream, so
        /// running BuildDataTables as well would throw on the duplicate name.
        /// </summary>
        public OrderNoteData(SerializationInfo info, StreamingContext context) : 
                base(info, context) 
        {
        }
        
		public OrderNoteData() 
		{
			BuildDataTables();
		}
        
		private void BuildDataTables()
		{
		    DataTable tableOrderNote=new DataTable(ORDERNOTE_TABLE);
		    DataColumnCollection columnsOrderNote=tableOrderNote.Columns;

		    columnsOrderNote.Add(ORDERNOTEID_FIELD,typeof(string));
		    columnsOrderNote.Add(ORDERNOTEDEFCN_FIELD,typeof(string));
		    columnsOrderNote.Add(ORDERNOTEDEFEN_FIELD,typeof(string));
		    columnsOrderNote.Add(ORDERNOTEDEFBIG_FIELD,typeof(string));
		    columnsOrderNote.Add(MEMO_FIELD,typeof(string));
		    columnsOrderNote.Add(NEWTYPE_FIELD,typeof(string));
		   
		    Tables.Add(tableOrderNote);
		}
    }
}
