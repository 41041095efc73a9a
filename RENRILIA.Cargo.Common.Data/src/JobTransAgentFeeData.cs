/*
 * Defines a DataSet with one JobTransAgentFee table of five columns. BuildDataTables builds it
 * from the parameterless constructor, and the serialization constructor restores it from the
 * stream.
 */
using System;
using System.Data; 
using System.Runtime.Serialization; 

namespace RENRILIA.Cargo.Common.Data
{
   /// <summary>
 	/// JobTransAgentFeeData 的摘要说明
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobTransAgentFeeData : DataSet 
	{
       //表的名称define 
		#region
	    public const string JOBTRANSAGENTFEE_TABLE="JobTransAgentFee";
		//列的定义 define fields
		public const string JOBTRANSAGENTFEEID_FIELD="JobTransAgentFeeID";
		public const string JOBTRANSID_FIELD="JobTransID";
		public const string FEETYPE_FIELD="FeeType";
		public const string AMOUNT_FIELD="Amount";
		public const string MEMO_FIELD="Memo";
		#endregion

		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public JobTransAgentFeeData(SerializationInfo info, StreamingContext context) : base(info, context )
		{			
		}

		public JobTransAgentFeeData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// Ordinals are JobTransAgentFeeID 0, JobTransID 1, FeeType 2, Amount 3 and Memo 4.
			// FeeType is free text, so the table checks no set of allowed values.
			DataTable table = new DataTable(JOBTRANSAGENTFEE_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(JOBTRANSAGENTFEEID_FIELD, typeof(System.String));
			cols.Add(JOBTRANSID_FIELD, typeof(System.String));
			cols.Add(FEETYPE_FIELD, typeof(System.String));
			// Amount is Decimal, and an unset amount reads as DBNull.Value, not 0.
			cols.Add(AMOUNT_FIELD, typeof(System.Decimal));
			cols.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}
	}
}
