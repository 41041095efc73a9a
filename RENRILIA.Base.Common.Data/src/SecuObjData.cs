/*
 * A DataSet subclass with one SecuObj table of twenty-four columns, built by the parameterless
 * constructor from the public name constants. The serialization constructor relies on the base to
 * restore the table. Nineteen columns are strings, four are bool flags (IsUsed,
 * IsFirstInGroupOfToolBar, IsFirstInGroup, IsInToolBar), and SN is an int. No primary key or
 * DataRelation is defined, so the DataSet itself checks neither uniqueness nor parent links.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 SecuObjData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class SecuObjData : DataSet
	{
		#region 字段名常量

		public const  string SECUOBJ_TABLE	= "SecuObj";

		public const string SECUOBJID_FIELD = "SecuObjID";
		public const string BUSITYPEID_FIELD = "BusiTypeID";
		public const string SECUOBJCATALOGID_FIELD = "SecuObjCatalogID";
		public const string SECUOBJTYPE_FIELD = "SecuObjType";
		public const string PARENTID_FIELD = "ParentID";
		public const string SECUOBJKEY_FIELD = "SecuObjKey";
		public const string SECUOBJNAMECN_FIELD = "SecuObjNameCN";
		public const string ISUSED_FIELD = "IsUsed";
		public const string SECUOBJNAMEEN_FIELD = "SecuObjNameEN";
		public const string SECUOBJNAMEBIG_FIELD = "SecuObjNameBIG";
		public const string SECUOBJDESC_FIELD = "SecuObjDesc";
		public const string ATTRIBUTE1_FIELD = "Attribute1";
		public const string ATTRIBUTE2_FIELD = "Attribute2";
		public const string ATTRIBUTE3_FIELD = "Attribute3";
		public const string ATTRIBUTE4_FIELD = "Attribute4";
		public const string ATTRIBUTE5_FIELD = "Attribute5";
		public const string ISFIRSTINGROUPOFTOOLBAR_FIELD = "IsFirstInGroupOfToolBar";
		public const string ISFIRSTINGROUP_FIELD = "IsFirstInGroup";
		public const string ISINTOOLBAR_FIELD = "IsInToolBar";
		public const string SHORTCUT_FIELD = "ShortCut";
		public const string DLLNAME_FIELD = "DllName";
		public const string MODULENAME_FIELD = "ModuleName";
		public const string SN_FIELD = "SN";
		public const string MEMO_FIELD = "Memo";
		
		#endregion


		#region 构造函数

		/// <summary>
		/// Deserialization path: no columns are built here.
		/// </summary>
		public SecuObjData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public SecuObjData()
		{
			BuildDataTables();
		}

		#endregion


		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	
		
		#region SecuObjTable表结构

		DataTable tempCivilianInfoTable = new DataTable(SECUOBJ_TABLE);

		DataColumnCollection dcc = tempCivilianInfoTable.Columns;

		// Columns are appended in declaration order, so SecuObjID is ordinal 0 and Memo is ordinal
		// 23. Inserting a column shifts every later ordinal.
		dcc.Add(SECUOBJID_FIELD,typeof(string));
		dcc.Add(BUSITYPEID_FIELD,typeof(string));
		dcc.Add(SECUOBJCATALOGID_FIELD,typeof(string));
		dcc.Add(SECUOBJTYPE_FIELD,typeof(string));
		// ParentID is a plain string with no relation back to SecuObjID, so a value naming a
		// missing row, or the row itself, is accepted.
		dcc.Add(PARENTID_FIELD,typeof(string));
		dcc.Add(SECUOBJKEY_FIELD,typeof(string));
		dcc.Add(SECUOBJNAMECN_FIELD,typeof(string));
		// IsUsed is a bool column; an unset cell is DBNull.Value rather than false, so reading it
		// needs a DBNull check.
		dcc.Add(ISUSED_FIELD,typeof(bool));
		dcc.Add(SECUOBJNAMEEN_FIELD,typeof(string));
		dcc.Add(SECUOBJNAMEBIG_FIELD,typeof(string));
		dcc.Add(SECUOBJDESC_FIELD,typeof(string));
		dcc.Add(ATTRIBUTE1_FIELD,typeof(string));
		dcc.Add(ATTRIBUTE2_FIELD,typeof(string));
		dcc.Add(ATTRIBUTE3_FIELD,typeof(string));
		dcc.Add(ATTRIBUTE4_FIELD,typeof(string));
		dcc.Add(ATTRIBUTE5_FIELD,typeof(string));
		// These three bool flags are independent columns; nothing in the schema makes any one of
		// them depend on another.
		dcc.Add(ISFIRSTINGROUPOFTOOLBAR_FIELD,typeof(bool));
		dcc.Add(ISFIRSTINGROUP_FIELD,typeof(bool));
		dcc.Add(ISINTOOLBAR_FIELD,typeof(bool));
		dcc.Add(SHORTCUT_FIELD,typeof(string));
		dcc.Add(DLLNAME_FIELD,typeof(string));
		dcc.Add(MODULENAME_FIELD,typeof(string));
		// SN is a 32-bit int; text that does not parse, or a value outside int range, is rejected
		// on assignment.
		dcc.Add(SN_FIELD,typeof(int));
		dcc.Add(MEMO_FIELD,typeof(string));
		
		this.Tables.Add(tempCivilianInfoTable);

		#endregion
		
	}

	}
}
