/*
 * A DataSet subclass with a single TemplateType table of ten string columns. Several columns hold
 * DLL, class and method names (DataSetDllName, DataSetClass, OutMethodDllName, OutMethodClass,
 * OutMethodName) and an SPName as text. This class only stores these values and does nothing to
 * load or call what they name. The parameterless constructor builds the columns, and the
 * serialization constructor leaves them to the base.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 TemplateTypeData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class TemplateTypeData : DataSet
	{
		#region 字段名常量

		//模板类型表 
		public const  string TEMPLATETYPE_TABLE	= "TemplateType";

		public const string TEMPLATETYPEID_FIELD = "TemplateTypeID";
		public const string TEMPLATECATALOGID_FIELD = "TemplateCatalogID";
		public const string TEMPLATETYPENAME_FIELD = "TemplateTypeName";
		public const string DATASETCLASS_FIELD = "DataSetClass";
		public const string DATASETDLLNAME_FIELD = "DataSetDllName";
		public const string SPNAME_FIELD = "SPName";
		public const string OUTMETHODDLLNAME_FIELD = "OutMethodDllName";
		public const string OUTMETHODCLASS_FIELD = "OutMethodClass";
		public const string OUTMETHODNAME_FIELD = "OutMethodName";
		public const string MEMO_FIELD = "Memo";

	#endregion


		#region 构造函数

		/// <summary>
		/// BuildDataTables is not called here, since the restored data supplies the TemplateType
		/// table.
		/// </summary>
		public TemplateTypeData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public TemplateTypeData()
		{
			BuildDataTables();
		}

		#endregion



		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	

		#region TemplateTypeTable表结构

		DataTable tempCivilianInfoTable = new DataTable(TEMPLATETYPE_TABLE);

		DataColumnCollection dcc = tempCivilianInfoTable.Columns;

		// Every column is typed string, so ordinals follow this order from TemplateTypeID at 0 to
		// Memo at 9.
		dcc.Add(TEMPLATETYPEID_FIELD,typeof(string));
		dcc.Add(TEMPLATECATALOGID_FIELD,typeof(string));
		dcc.Add(TEMPLATETYPENAME_FIELD,typeof(string));
		// These are free text; nothing in the schema checks that they name an existing type, file
		// or method.
		dcc.Add(DATASETCLASS_FIELD,typeof(string));
		dcc.Add(DATASETDLLNAME_FIELD,typeof(string));
		dcc.Add(SPNAME_FIELD,typeof(string));
		dcc.Add(OUTMETHODDLLNAME_FIELD,typeof(string));
		dcc.Add(OUTMETHODCLASS_FIELD,typeof(string));
		dcc.Add(OUTMETHODNAME_FIELD,typeof(string));
		dcc.Add(MEMO_FIELD,typeof(string));
				
		this.Tables.Add(tempCivilianInfoTable);

		#endregion

		
	}
	}
}
