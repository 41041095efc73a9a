/*
 * Defines a DataSet with one JobConsol table of eight columns. The parameterless constructor
 * builds it through BuildDataTables, and the serialization constructor restores it from the
 * stream.
 */
using System;
using System.Data; 
using System.Runtime.Serialization; 

namespace RENRILIA.Cargo.Common.Data
{
   /// <summary>
 	/// JobConsolData 的摘要说明
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobConsolData : DataSet 
	{
       //表的名称define 
		#region
	    public const string JOBCONSOL_TABLE="JobConsol";
		//列的定义 define fields
		public const string JOBCONSOLID_FIELD="JobConsolID";
		public const string CONSOLID_FIELD="ConsolID";
		public const string JOBID_FIELD="JobID";
		public const string SHARECOST_FIELD="ShareCost";
		public const string FACTVOLUME_FIELD="FactVolume";
		public const string CONVERTVOLUME_FIELD="ConvertVolume";
		public const string JOBPROFIT_FIELD="JobProfit";
		public const string MEMO_FIELD="Memo";
		#endregion

		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public JobConsolData(SerializationInfo info, StreamingContext context) : base(info, context )
		{			
		}

		public JobConsolData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Each row holds a ConsolID and a JobID as strings. With no unique constraint, the same
		/// pair may occur twice.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(JOBCONSOL_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(JOBCONSOLID_FIELD, typeof(System.String));
			cols.Add(CONSOLID_FIELD, typeof(System.String));
			cols.Add(JOBID_FIELD, typeof(System.String));
			// ShareCost, FactVolume, ConvertVolume and JobProfit are plain Decimal columns, and
			// none is derived from the others inside this table.
			cols.Add(SHARECOST_FIELD, typeof(System.Decimal));
			cols.Add(FACTVOLUME_FIELD, typeof(System.Decimal));
			cols.Add(CONVERTVOLUME_FIELD, typeof(System.Decimal));
			cols.Add(JOBPROFIT_FIELD, typeof(System.Decimal));
			cols.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}
	}
}
