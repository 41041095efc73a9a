/*
 * Shapes the JobOrderRef table as a one-table DataSet of seven columns, six strings and a DateTime
 * CreateTime. The parameterless constructor builds it, or the base DataSet restores it through the
 * serialization constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	///<summary>
	///JobOrderRef数据集
	///</summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class JobOrderRefData : DataSet
	{
		public const string JOBORDERREF_TABLE = "JobOrderRef";		//表名
		
		public const string JOBORDERREFID_FIELD = "JobOrderRefID";		//JobOrderRefID
		/// <summary>
		/// SorcueJobID and TarageJobID are the column names as they stand; the row indexer finds a
		/// column only by its registered name, so using the constants keeps every caller's spelling
		/// in step.
		/// </summary>
		public const string SORCUEJOBID_FIELD = "SorcueJobID";		//SorcueJobID
		public const string TARAGEJOBID_FIELD = "TarageJobID";		//TarageJobID
		public const string CREATOR_FIELD = "Creator";		//Creator
		public const string CREATETIME_FIELD = "CreateTime";		//CreateTime
		public const string MEMO_FIELD = "Memo";		//备注
		public const string JOBID_FIELD = "JobID";		//JobID
		


		/// <summary>
		/// 构造函数
		/// </summary>
		public JobOrderRefData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public JobOrderRefData()
		{
			BuildDataTables();
		}
		
		
		///<summary>
		///创建结构
		///</summary>
		private void BuildDataTables()
		{
			//---------------JobOrderRef-----------------
			DataTable tJobOrderRef = new DataTable(JOBORDERREF_TABLE);
			
			DataColumnCollection tJobOrderRefColumns = tJobOrderRef.Columns;
			
			// Add order sets positions: in a seven-value Rows.Add array the fourth value goes to
			// Creator and the fifth to CreateTime.
			tJobOrderRefColumns.Add(JOBORDERREFID_FIELD, typeof(string));
			tJobOrderRefColumns.Add(SORCUEJOBID_FIELD, typeof(string));
			tJobOrderRefColumns.Add(TARAGEJOBID_FIELD, typeof(string));
			tJobOrderRefColumns.Add(CREATOR_FIELD, typeof(string));
			tJobOrderRefColumns.Add(CREATETIME_FIELD, typeof(DateTime));
			tJobOrderRefColumns.Add(MEMO_FIELD, typeof(string));
			tJobOrderRefColumns.Add(JOBID_FIELD, typeof(string));
			Tables.Add(tJobOrderRef);
			
		}
	}
}
