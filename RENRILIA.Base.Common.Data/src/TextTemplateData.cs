/*
 * A DataSet subclass with one TextTemplate table of five string columns, built by the
 * parameterless constructor from the public name constants. The serialization constructor relies
 * on the base to restore the table. No key is declared, so duplicate TextTemplateID values are
 * accepted.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 TextTemplateData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class TextTemplateData : DataSet
	{
		#region 字段名常量

		public const  string TEXTTEMPLATE_TABLE	= "TextTemplate";

		public const string TEXTTEMPLATEID_FIELD = "TextTemplateID";
		public const string TEXTTEMPLATENAME_FIELD = "TextTemplateName";
		public const string KEYWORDDESC_FIELD = "KeywordDesc";
		public const string TEXTTEMPLATEDESC_FIELD = "TextTemplateDesc";
		public const string MEMO_FIELD = "Memo";

		#endregion


		#region 构造函数

		/// <summary>
		/// No columns are built here; they come only from the serialized stream.
		/// </summary>
		public TextTemplateData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public TextTemplateData()
		{
			BuildDataTables();
		}

		#endregion



		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	

			#region TextTemplateTable表结构

			DataTable tempCivilianInfoTable = new DataTable(TEXTTEMPLATE_TABLE);

			DataColumnCollection dcc = tempCivilianInfoTable.Columns;

			// All five columns are strings, in this order from TextTemplateID at ordinal 0 to Memo
			// at ordinal 4.
			dcc.Add(TEXTTEMPLATEID_FIELD,typeof(string));
			dcc.Add(TEXTTEMPLATENAME_FIELD,typeof(string));
			dcc.Add(KEYWORDDESC_FIELD,typeof(string));
			dcc.Add(TEXTTEMPLATEDESC_FIELD,typeof(string));
			dcc.Add(MEMO_FIELD,typeof(string));
				
			this.Tables.Add(tempCivilianInfoTable);

			#endregion


		}
	}
}
