using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 OperatorBranchData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class OperatorBranchData : DataSet
	{
		#region 字段名常量
		/// <summary>
		/// One row per further branch an operator may see (beside its own).
		/// </summary>
		public const  string OPERATORBRANCH_TABLE	= "OperatorBranch";
		public const string OPERATORBRANCHID_FIELD = "OperatorBranchID";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string MEMO_FIELD = "Memo";

		#endregion


		#region 构造函数

		/// <summary>
		/// Deserialization path; BuildDataTables is skipped so the table is not added twice.
		/// </summary>
		public OperatorBranchData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Builds the empty OperatorBranch table.
		/// </summary>
		public OperatorBranchData()
		{
			BuildDataTables();
		}

		#endregion


		
		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	
			#region OperatorBranchTable表结构

			DataTable tempCivilianInfoTable = new DataTable(OPERATORBRANCH_TABLE);

			DataColumnCollection dcc = tempCivilianInfoTable.Columns;

			dcc.Add(OPERATORBRANCHID_FIELD,typeof(string));
			dcc.Add(OPERATORID_FIELD,typeof(string));
			dcc.Add(BRANCHID_FIELD,typeof(string));
			dcc.Add(MEMO_FIELD,typeof(string));
				
			this.Tables.Add(tempCivilianInfoTable);

			#endregion
			
		}
	}
}
