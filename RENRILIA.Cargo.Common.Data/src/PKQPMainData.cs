/*
 * Holds the PKQPMain table schema in a one-table DataSet. The parameterless constructor adds ten
 * columns from the constants and attaches the table, and deserialization restores it through the
 * base constructor instead. Every column allows DBNull and none is a primary key, so Rows.Find on
 * this table throws MissingPrimaryKeyException.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	///<summary>
	///PKQPMain数据集
	///</summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class PKQPMainData : DataSet
	{
		public const string PKQPMAIN_TABLE = "PKQPMain";		//表名
		
		public const string PKQPMAINID_FIELD = "PKQPMainID";		//PKQPMainID
		public const string CUSTOMJOBID_FIELD = "CustomJobID";		//CustomJobID
		/// <summary>
		/// The column name is textBoxSEQ_NO, mixed case and underscore included, and the constant
		/// spells it exactly.
		/// </summary>
		public const string TEXTBOXSEQ_NO_FIELD = "textBoxSEQ_NO";		//textBoxSEQ_NO
		public const string FILENAME_FIELD = "FileName";		//FileName
		public const string CUSTOMJOBINFO_FIELD = "CustomJobInfo";		//CustomJobInfo
		public const string QPINFO_FIELD = "QPInfo";		//QPInfo
		/// <summary>
		/// Creater and CreateDate differ from the Creator and CreateTime names used by the other
		/// tables in this namespace, so code that handles several of these DataSets needs each
		/// class's own constants.
		/// </summary>
		public const string CREATER_FIELD = "Creater";		//Creater
		public const string CREATEDATE_FIELD = "CreateDate";		//CreateDate
		public const string MEMO_FIELD = "Memo";		//备注
		public const string QPTEXTID_FIELD = "QPTextID";		//QPTextID
		


		/// <summary>
		/// 构造函数
		/// </summary>
		public PKQPMainData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public PKQPMainData()
		{
			BuildDataTables();
		}
		
		
		///<summary>
		///创建结构
		///</summary>
		private void BuildDataTables()
		{
			//---------------PKQPMain-----------------
			DataTable tPKQPMain = new DataTable(PKQPMAIN_TABLE);
			
			DataColumnCollection tPKQPMainColumns = tPKQPMain.Columns;
			
			tPKQPMainColumns.Add(PKQPMAINID_FIELD, typeof(string));
			tPKQPMainColumns.Add(CUSTOMJOBID_FIELD, typeof(string));
			tPKQPMainColumns.Add(TEXTBOXSEQ_NO_FIELD, typeof(string));
			tPKQPMainColumns.Add(FILENAME_FIELD, typeof(string));
			tPKQPMainColumns.Add(CUSTOMJOBINFO_FIELD, typeof(string));
			tPKQPMainColumns.Add(QPINFO_FIELD, typeof(string));
			tPKQPMainColumns.Add(CREATER_FIELD, typeof(string));
			tPKQPMainColumns.Add(CREATEDATE_FIELD, typeof(DateTime));
			tPKQPMainColumns.Add(MEMO_FIELD, typeof(string));
			// QPTextID is the only int column, and assigning text that does not parse as a whole
			// number throws ArgumentException.
			tPKQPMainColumns.Add(QPTEXTID_FIELD, typeof(int));
			Tables.Add(tPKQPMain);
			
		}
	}
}
