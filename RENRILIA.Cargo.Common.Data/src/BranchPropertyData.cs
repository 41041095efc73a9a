/*
 * Declares a DataSet with one BranchProperty table of five string columns named by the public
 * constants; the default constructor builds the table, and the serialization constructor takes it
 * from the stream instead.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

	[Serializable, DesignerCategory("Code")]	
	public class BranchPropertyData : DataSet {
		public BranchPropertyData(SerializationInfo info, StreamingContext context) : base (info, context) { }
		public BranchPropertyData() {
      BuildDataTables();
		}
		
		#region DataTable名称
    public const string BRANCHPROPERTY_TABLE = "BranchProperty";
    #endregion
 
    #region 字段名定义
    
		public const string BRANCHPROPERTYID_FIELD = "BranchPropertyID";
		
		public const string BRANCHID_FIELD = "BranchID";
		
		public const string PROPERTYTYPEID_FIELD = "PropertyTypeID";
		
		public const string PROPERTYVALUE_FIELD = "PropertyValue";
		
		public const string MEMO_FIELD = "Memo";

    #endregion
    private void BuildDataTables() {
      DataTable dt = new DataTable(BRANCHPROPERTY_TABLE);
      DataColumnCollection coll = dt.Columns;

      // No key is declared, so the table does not reject duplicate BranchPropertyID values.
      coll.Add(BRANCHPROPERTYID_FIELD,typeof(string));

      coll.Add(BRANCHID_FIELD,typeof(string));

      coll.Add(PROPERTYTYPEID_FIELD,typeof(string));

      // PropertyValue is a plain string, so any typed value is stored as text and has to be parsed
      // by whoever reads it.
      coll.Add(PROPERTYVALUE_FIELD,typeof(string));

      coll.Add(MEMO_FIELD,typeof(string));

      this.Tables.Add(dt);
		}
	}
}
