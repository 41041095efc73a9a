/*
 * A DataSet subclass whose parameterless constructor creates one Notice table of thirteen columns
 * named by its public constants. All columns are strings except SendTime, which is a DateTime, so
 * type and status IDs are stored as text rather than numbers. The serialization constructor adds
 * no columns and depends on the base to restore the Notice table. No key or constraint is set, so
 * duplicate NoticeID values are accepted.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 NoticeData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class NoticeData : DataSet
	{
      

	#region 字段名常量

		public const  string NOTICE_TABLE	= "Notice";

		public const string NOTICEID_FIELD = "NoticeID";
		public const string RECIPIENTID_FIELD = "RecipientID";
		public const string NOTICETYPEID_FIELD = "NoticeTypeID";
		public const string TITLE_FIELD = "Title";
		public const string CONTENT_FIELD = "Content";
		public const string ATTRIBUTE1_FIELD = "Attribute1";
		public const string ATTRIBUTE2_FIELD = "Attribute2";
		public const string ATTRIBUTE3_FIELD = "Attribute3";
		public const string ATTRIBUTE4_FIELD = "Attribute4";
		public const string SENDERID_FIELD = "SenderID";
		public const string SENDTIME_FIELD = "SendTime";
		public const string NOTICESTATUSID_FIELD = "NoticeStatusID";        
		public const string MEMO_FIELD = "Memo";
         
	#endregion


		#region 构造函数

		/// <summary>
		/// BuildDataTables is not called here; a second Notice table would clash with the restored
		/// one.
		/// </summary>
		public NoticeData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public NoticeData()
		{
			BuildDataTables();
		}

		#endregion

       

		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	

		#region NoticeTable表结构

		DataTable tempCivilianInfoTable = new DataTable(NOTICE_TABLE);

		DataColumnCollection dcc = tempCivilianInfoTable.Columns;
        
		// Columns are added in this order, so NoticeID is ordinal 0 and Memo is ordinal 12.
		dcc.Add(NOTICEID_FIELD,typeof(string));
		dcc.Add(RECIPIENTID_FIELD,typeof(string));
		dcc.Add(NOTICETYPEID_FIELD,typeof(string));
		dcc.Add(TITLE_FIELD,typeof(string));
		dcc.Add(CONTENT_FIELD,typeof(string));
		dcc.Add(ATTRIBUTE1_FIELD,typeof(string));
		dcc.Add(ATTRIBUTE2_FIELD,typeof(string));
		dcc.Add(ATTRIBUTE3_FIELD,typeof(string));
		dcc.Add(ATTRIBUTE4_FIELD,typeof(string));
		dcc.Add(SENDERID_FIELD,typeof(string));
		// SendTime is the only typed column; an unsent or unknown time can only be represented as
		// DBNull.Value.
		dcc.Add(SENDTIME_FIELD,typeof(DateTime));
		dcc.Add(NOTICESTATUSID_FIELD,typeof(string));
		dcc.Add(MEMO_FIELD,typeof(string));
				
		this.Tables.Add(tempCivilianInfoTable);

		#endregion


		}
	}
}
