/*
 * Declares a DataSet with one Doc table of seven columns: ID, type, number, description, a search
 * field, the binary content and a memo. The default constructor builds it, and the serialization
 * constructor restores it from the stream.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

	[Serializable, DesignerCategory("Code")]	
	public class DocData : DataSet {
		public DocData(SerializationInfo info, StreamingContext context) : base (info, context) { }
		public DocData() {
      BuildDataTables();
		}
		
		#region DataTable名称
    public const string DOC_TABLE = "Doc";
    #endregion
 
    #region 字段名定义
    
		public const string DOCID_FIELD = "DocID";
		
		public const string DOCTYPEID_FIELD = "DocTypeID";
		
		public const string DOCNO_FIELD = "DocNo";
		
		public const string DOCDESC_FIELD = "DocDesc";
		
		public const string SEARCHFIELD_FIELD = "SearchField";
		
		public const string DOCCONTENT_FIELD = "DocContent";
		
		public const string MEMO_FIELD = "Memo";

    #endregion
    private void BuildDataTables() {
      DataTable dt = new DataTable(DOC_TABLE);
      DataColumnCollection coll = dt.Columns;

      coll.Add(DOCID_FIELD,typeof(string));

      coll.Add(DOCTYPEID_FIELD,typeof(string));

      coll.Add(DOCNO_FIELD,typeof(string));

      coll.Add(DOCDESC_FIELD,typeof(string));

      // SearchField is an ordinary string column; the DataSet puts no index or lookup structure on
      // it.
      coll.Add(SEARCHFIELD_FIELD,typeof(string));

      // DocContent is a byte[] column, so the document body sits in the row and is carried in full
      // whenever the DataSet is serialized.
      coll.Add(DOCCONTENT_FIELD,typeof(byte[]));

      coll.Add(MEMO_FIELD,typeof(string));

      // Doc becomes the set's only table.
      this.Tables.Add(dt);
		}
	}
}
