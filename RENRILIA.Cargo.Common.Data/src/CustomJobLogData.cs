/*
 * Declares a DataSet with one CustomJobLog table of eight columns: log ID, log type, job ID,
 * content, a public flag, operator ID and time, and a memo. The default constructor builds it, and
 * the serialization constructor restores it from the stream.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

	[Serializable, DesignerCategory("Code")]	
	public class CustomJobLogData : DataSet {
		public CustomJobLogData(SerializationInfo info, StreamingContext context) : base (info, context) { }
		public CustomJobLogData() {
      BuildDataTables();
		}
		
		#region DataTable名称
    public const string CUSTOMJOBLOG_TABLE = "CustomJobLog";
    #endregion
 
    #region 字段名定义
    
		public const string CUSTOMJOBLOGID_FIELD = "CustomJobLogID";
		
		public const string JOBLOGTYPEID_FIELD = "JobLogTypeID";
		
		public const string CUSTOMJOBID_FIELD = "CustomJobID";
		
		public const string OPERATECONTENT_FIELD = "OperateContent";
		
		public const string ISPUBLIC_FIELD = "IsPublic";
		
		public const string OPERATEID_FIELD = "OperateID";
		
		public const string OPERATETIME_FIELD = "OperateTime";
		
		public const string MEMO_FIELD = "Memo";

    #endregion
    private void BuildDataTables() {
      DataTable dt = new DataTable(CUSTOMJOBLOG_TABLE);
      DataColumnCollection coll = dt.Columns;

      // No key is set on CustomJobLogID, so duplicate IDs are not rejected by the table.
      coll.Add(CUSTOMJOBLOGID_FIELD,typeof(string));

      coll.Add(JOBLOGTYPEID_FIELD,typeof(string));

      coll.Add(CUSTOMJOBID_FIELD,typeof(string));

      coll.Add(OPERATECONTENT_FIELD,typeof(string));

      // IsPublic is the only bool and OperateTime the only DateTime column; both can be DBNull, so
      // readers should check before casting.
      coll.Add(ISPUBLIC_FIELD,typeof(bool));

      coll.Add(OPERATEID_FIELD,typeof(string));

      coll.Add(OPERATETIME_FIELD,typeof(System.DateTime));

      coll.Add(MEMO_FIELD,typeof(string));

      // The set holds just this one table.
      this.Tables.Add(dt);
		}
	}
}
