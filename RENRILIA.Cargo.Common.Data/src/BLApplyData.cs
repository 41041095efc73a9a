/*
 * Defines a DataSet holding one table, BLApply, with twenty columns whose names come from the
 * public constants below. The default constructor calls BuildDataTables, which creates the table,
 * adds the columns in order and attaches the table to the set. The serialization constructor
 * passes restoring to DataSet and skips BuildDataTables, so a deserialized instance holds whatever
 * tables the stream held. Callers find rows and columns by these constant names, so each constant
 * has to match its column.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

	[Serializable, DesignerCategory("Code")]	
	public class BLApplyData : DataSet {
		/// <summary>
		/// DataSet's serialization constructor restores the schema and rows here; BuildDataTables
		/// is not called, because adding BLApply again would throw on a duplicate table name if the
		/// stream already holds it.
		/// </summary>
		public BLApplyData(SerializationInfo info, StreamingContext context) : base (info, context) { }
		public BLApplyData() {
      BuildDataTables();
		}
		
		#region DataTable名称
    public const string BLAPPLY_TABLE = "BLApply";
    #endregion
 
    #region 字段名定义
    
		/// <summary>
		/// The column names are public const strings, so their values are compiled into any calling
		/// code, and changing one means rebuilding those callers too.
		/// </summary>
		public const string BLAPPLYID_FIELD = "BLApplyID";
		
		public const string JOBFILEID_FIELD = "JobFileID";
		
		public const string BLTYPEID_FIELD = "BLTypeID";
		
		public const string UPLOADFILEID_FIELD = "UploadFileID";
		
		public const string APPLYDESC_FIELD = "ApplyDesc";
		
		public const string APPLYRESULTID_FIELD = "ApplyResultID";
		
		public const string APPLYRESULTDESC_FIELD = "ApplyResultDesc";
		
		public const string TELEXRELEASENO_FIELD = "TelexReleaseNo";
		
		public const string CREATOR_FIELD = "Creator";
		
		public const string CREATETIME_FIELD = "CreateTime";
		
		public const string PROCESSID_FIELD = "ProcessID";
		
		public const string PROCESSTIME_FIELD = "ProcessTime";
		
		public const string MEMO_FIELD = "Memo";
		
		public const string JOBDOCTITLE_FIELD = "JobDocTitle";
		
		public const string CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";
		
		public const string CONSIGNEENAME_FIELD = "ConsigneeName";
		
		public const string SENDMEMO_FIELD = "SendMemo";
		
		public const string CONSIGNEECOMPANY_FIELD = "ConsigneeCompany";
		
		public const string CONSIGNEETEL_FIELD = "ConsigneeTel";
		
		public const string BRANCHID_FIELD = "BranchID";

    #endregion
    /// <summary>
    /// Columns keep their default settings: each allows DBNull, and no primary key or unique
    /// constraint is declared, so the table itself accepts repeated or empty BLApplyID values.
    /// </summary>
    private void BuildDataTables() {
      DataTable dt = new DataTable(BLAPPLY_TABLE);
      DataColumnCollection coll = dt.Columns;

      coll.Add(BLAPPLYID_FIELD,typeof(string));

      coll.Add(JOBFILEID_FIELD,typeof(string));

      coll.Add(BLTYPEID_FIELD,typeof(string));

      coll.Add(UPLOADFILEID_FIELD,typeof(string));

      coll.Add(APPLYDESC_FIELD,typeof(string));

      coll.Add(APPLYRESULTID_FIELD,typeof(string));

      coll.Add(APPLYRESULTDESC_FIELD,typeof(string));

      coll.Add(TELEXRELEASENO_FIELD,typeof(string));

      coll.Add(CREATOR_FIELD,typeof(string));

      // CreateTime and ProcessTime are the only DateTime columns; every other column here is a
      // string, IDs included.
      coll.Add(CREATETIME_FIELD,typeof(System.DateTime));

      coll.Add(PROCESSID_FIELD,typeof(string));

      coll.Add(PROCESSTIME_FIELD,typeof(System.DateTime));

      coll.Add(MEMO_FIELD,typeof(string));

      coll.Add(JOBDOCTITLE_FIELD,typeof(string));

      coll.Add(CONSIGNEEADDRESS_FIELD,typeof(string));

      coll.Add(CONSIGNEENAME_FIELD,typeof(string));

      coll.Add(SENDMEMO_FIELD,typeof(string));

      coll.Add(CONSIGNEECOMPANY_FIELD,typeof(string));

      coll.Add(CONSIGNEETEL_FIELD,typeof(string));

      coll.Add(BRANCHID_FIELD,typeof(string));

      // The table is attached only after all its columns exist; a second call to BuildDataTables
      // would throw, because a table named BLApply is already in Tables.
      this.Tables.Add(dt);
		}
	}
}
