/*
 * Sets up a DataSet with one CoagentFactory table of eleven string columns: its own ID, the
 * CoagentID it points to, factory name and address, six contact fields and a memo. The default
 * constructor builds the table, and the serialization constructor takes the schema from the stream
 * instead. Columns keep default settings, so any of them may be DBNull.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

	[Serializable, DesignerCategory("Code")]	
	public class CoagentFactoryData : DataSet {
		/// <summary>
		/// BuildDataTables is skipped here, because the restored DataSet already carries its
		/// tables.
		/// </summary>
		public CoagentFactoryData(SerializationInfo info, StreamingContext context) : base (info, context) { }
		public CoagentFactoryData() {
      BuildDataTables();
		}
		
		#region DataTable名称
    public const string COAGENTFACTORY_TABLE = "CoagentFactory";
    #endregion
 
    #region 字段名定义
    
		public const string COAGENTFACTORYID_FIELD = "CoagentFactoryID";
		
		public const string COAGENTID_FIELD = "CoagentID";
		
		public const string FACTORYNAME_FIELD = "FactoryName";
		
		public const string FACTORYADDRESS_FIELD = "FactoryAddress";
		
		public const string CONTACTNAME_FIELD = "ContactName";
		
		public const string CONTACTPHONE_FIELD = "ContactPhone";
		
		public const string CONTACTMOBILE_FIELD = "ContactMobile";
		
		public const string CONTACTFAX_FIELD = "ContactFax";
		
		public const string CONTACTEMAIL_FIELD = "ContactEmail";
		
		public const string CONTACTMSN_FIELD = "ContactMsn";
		
		public const string MEMO_FIELD = "Memo";

    #endregion
    private void BuildDataTables() {
      DataTable dt = new DataTable(COAGENTFACTORY_TABLE);
      DataColumnCollection coll = dt.Columns;

      coll.Add(COAGENTFACTORYID_FIELD,typeof(string));

      // CoagentID is stored as text with no relation or foreign key declared, so the DataSet does
      // not check it against any other table.
      coll.Add(COAGENTID_FIELD,typeof(string));

      coll.Add(FACTORYNAME_FIELD,typeof(string));

      coll.Add(FACTORYADDRESS_FIELD,typeof(string));

      coll.Add(CONTACTNAME_FIELD,typeof(string));

      coll.Add(CONTACTPHONE_FIELD,typeof(string));

      coll.Add(CONTACTMOBILE_FIELD,typeof(string));

      coll.Add(CONTACTFAX_FIELD,typeof(string));

      coll.Add(CONTACTEMAIL_FIELD,typeof(string));

      coll.Add(CONTACTMSN_FIELD,typeof(string));

      coll.Add(MEMO_FIELD,typeof(string));

      // Attached once; calling this again would throw because CoagentFactory is already in Tables.
      this.Tables.Add(dt);
		}
	}
}
