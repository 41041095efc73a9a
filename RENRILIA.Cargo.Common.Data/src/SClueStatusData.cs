/*
 * Describes the SClueStatus table, five string columns (an ID, three SClueStatusDef columns and
 * Memo). The parameterless constructor builds it into a one-table DataSet, or the serialization
 * constructor restores it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	///<summary>
	///SClueStatus数据集
	///</summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class SClueStatusData : DataSet
	{
		public const string SCLUESTATUS_TABLE = "SClueStatus";		//表名
		
		public const string SCLUESTATUSID_FIELD = "SClueStatusID";		//SClueStatusID
		public const string SCLUESTATUSDEFCN_FIELD = "SClueStatusDefCN";		//状态（中）
		public const string SCLUESTATUSDEFEN_FIELD = "SClueStatusDefEN";		//状态（英）
		public const string SCLUESTATUSDEFBIG_FIELD = "SClueStatusDefBIG";		//状态（大）
		public const string MEMO_FIELD = "Memo";		//备注
		


		/// <summary>
		/// 构造函数
		/// </summary>
		public SClueStatusData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public SClueStatusData()
		{
			// The serialization constructor skips this call because the base DataSet already
			// rebuilds the table, and adding the table again would clash on its name.
			BuildDataTables();
		}
		
		
		///<summary>
		///创建结构
		///</summary>
		private void BuildDataTables()
		{
			//---------------SClueStatus-----------------
			DataTable tSClueStatus = new DataTable(SCLUESTATUS_TABLE);
			
			DataColumnCollection tSClueStatusColumns = tSClueStatus.Columns;
			
			// None of these columns has a default value, so each column of a new row reads as
			// DBNull until set, and row.IsNull is needed before converting a value.
			tSClueStatusColumns.Add(SCLUESTATUSID_FIELD, typeof(string));
			tSClueStatusColumns.Add(SCLUESTATUSDEFCN_FIELD, typeof(string));
			tSClueStatusColumns.Add(SCLUESTATUSDEFEN_FIELD, typeof(string));
			tSClueStatusColumns.Add(SCLUESTATUSDEFBIG_FIELD, typeof(string));
			tSClueStatusColumns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tSClueStatus);
			
		}
	}
}
