/*
 * A DataSet subclass with one OperatorRole table of four string columns; each row carries an
 * OperatorID and a RoleID under its own OperatorRoleID. No unique constraint is set, so the same
 * pair can appear in more than one row.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 OperatorRoleData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class OperatorRoleData : DataSet
	{
		#region 字段名常量
		public const  string OPERATORROLE_TABLE	= "OperatorRole";
		public const string OPERATORROLEID_FIELD = "OperatorRoleID";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string ROLEID_FIELD = "RoleID";
		public const string MEMO_FIELD = "Memo";

		#endregion


		#region 构造函数

		/// <summary>
		/// The schema comes from the serialized data, not from BuildDataTables.
		/// </summary>
		public OperatorRoleData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public OperatorRoleData()
		{
			BuildDataTables();
		}

		#endregion


		
		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	
			#region OperatorRoleTable表结构

			DataTable tempCivilianInfoTable = new DataTable(OPERATORROLE_TABLE);

			DataColumnCollection dcc = tempCivilianInfoTable.Columns;

			// All four columns are strings in this fixed order, so ordinal 1 is OperatorID and
			// ordinal 2 is RoleID.
			dcc.Add(OPERATORROLEID_FIELD,typeof(string));
			dcc.Add(OPERATORID_FIELD,typeof(string));
			dcc.Add(ROLEID_FIELD,typeof(string));
			dcc.Add(MEMO_FIELD,typeof(string));
				
			this.Tables.Add(tempCivilianInfoTable);

			#endregion
			
		}
	}
}
