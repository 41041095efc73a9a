/*
 * Defines a DataSet with one JobAirFileUpload table of six columns. The parameterless constructor
 * builds it through BuildDataTables, and the serialization constructor restores it from the
 * stream.
 */
using System;
using System.Data; 
using System.Runtime.Serialization; 

namespace RENRILIA.Cargo.Common.Data
{
   /// <summary>
 	/// JobAirFileUploadData 的摘要说明
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobAirFileUploadData : DataSet 
	{
       //表的名称define 
		#region
	    public const string JOBAIRFILEUPLOAD_TABLE="JobAirFileUpload";
		//列的定义 define fields
		public const string JOBAIRFILEUPLOADID_FIELD="JobAirFileUploadID";
		public const string JOBAIRFILEID_FIELD="JobAirFileID";
		public const string UPLOADFILEID_FIELD="UploadFileID";
		public const string CREATOR_FIELD="Creator";
		public const string CREATETIME_FIELD="CreateTime";
		public const string MEMO_FIELD="Memo";
		   
		#endregion

		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public JobAirFileUploadData(SerializationInfo info, StreamingContext context) : base(info, context )
		{			
		}

		public JobAirFileUploadData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Ordinals follow the Add order, from JobAirFileUploadID at 0 through Memo at 5. With no
		/// key set, the same JobAirFileID and UploadFileID pair can appear in several rows.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(JOBAIRFILEUPLOAD_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(JOBAIRFILEUPLOADID_FIELD, typeof(System.String));
			cols.Add(JOBAIRFILEID_FIELD, typeof(System.String));
			cols.Add(UPLOADFILEID_FIELD, typeof(System.String));
			cols.Add(CREATOR_FIELD, typeof(System.String));
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			cols.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}
	}
}
