/*
 * A DataSet subclass with one Template table of seven columns, all strings except the bool
 * IsDefault. The parameterless constructor builds the table from the name constants, and the
 * serialization constructor leaves it to the base.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 TemplateData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class TemplateData : DataSet
	{
		#region 字段名常量

		public const  string TEMPLATE_TABLE	= "Template";

		public const string TEMPLATEID_FIELD = "TemplateID";
		public const string TEMPLATETYPEID_FIELD = "TemplateTypeID";
		public const string SECUOBJID_FIELD = "SecuObjID";
		public const string ISDEFAULT_FIELD = "IsDefault";
		public const string TEMPLATEDESC_FIELD = "TemplateDesc";
		public const string UPLOADFILEID_FIELD = "UploadFileID";
		public const string MEMO_FIELD = "Memo";

	#endregion


		#region 构造函数

		/// <summary>
		/// On the deserialization path the table comes only from info.
		/// </summary>
		public TemplateData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public TemplateData()
		{
			BuildDataTables();
		}

		#endregion



		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	

			#region TemplateTable表结构

			DataTable tempCivilianInfoTable = new DataTable(TEMPLATE_TABLE);

			DataColumnCollection dcc = tempCivilianInfoTable.Columns;

			dcc.Add(TEMPLATEID_FIELD,typeof(string));
			dcc.Add(TEMPLATETYPEID_FIELD,typeof(string));
			// SecuObjID and UploadFileID are plain strings, and no relation to any other table is
			// declared, so nothing checks that they match existing rows.
			dcc.Add(SECUOBJID_FIELD,typeof(string));
			// IsDefault is a bool column, and no constraint limits how many rows may have it set
			// to true.
			dcc.Add(ISDEFAULT_FIELD,typeof(bool));
			dcc.Add(TEMPLATEDESC_FIELD,typeof(string));
			dcc.Add(UPLOADFILEID_FIELD,typeof(string));
			dcc.Add(MEMO_FIELD,typeof(string));
				
			this.Tables.Add(tempCivilianInfoTable);

			#endregion
		}
	}
}
