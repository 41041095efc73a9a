/*
 * Declares a DataSet with one BusiType table of four columns, three strings and a bool, built by
 * the default constructor and restored from the stream by the serialization constructor.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

	[Serializable, DesignerCategory("Code")]	
	public class BusiTypeData : DataSet {
		public BusiTypeData(SerializationInfo info, StreamingContext context) : base (info, context) { }
		public BusiTypeData() {
      BuildDataTables();
		}
		
		#region DataTable名称
    public const string BUSITYPE_TABLE = "BusiType";
    #endregion
 
    #region 字段名定义
    
		public const string BUSITYPEID_FIELD = "BusiTypeID";
		
		public const string BUSITYPEDEF_FIELD = "BusiTypeDef";
		
		public const string ISPURCHASE_FIELD = "IsPurchase";
		
		public const string MEMO_FIELD = "Memo";

    #endregion
    private void BuildDataTables() {
      DataTable dt = new DataTable(BUSITYPE_TABLE);
      DataColumnCollection coll = dt.Columns;

      coll.Add(BUSITYPEID_FIELD,typeof(string));

      coll.Add(BUSITYPEDEF_FIELD,typeof(string));

      // IsPurchase is the only non-string column; besides true and false it can hold DBNull, so a
      // reader cannot assume it is set.
      coll.Add(ISPURCHASE_FIELD,typeof(bool));

      coll.Add(MEMO_FIELD,typeof(string));

      this.Tables.Add(dt);
		}
	}
}
