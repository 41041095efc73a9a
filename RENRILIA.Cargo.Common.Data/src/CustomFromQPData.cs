/*
 * Declares a DataSet with one CustomFromQP table of eight columns: an ID, BeiAnHao, two int
 * counts, operator and creator IDs, a creation time and a memo. Only the parameterless constructor
 * builds the table; deserialization restores it through the DataSet base.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data 
{
	[DesignerCategoryAttribute("Code"),Serializable]
	public class CustomFromQPData : DataSet
	{
		public CustomFromQPData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		public CustomFromQPData()
		{
			BuildDataTables();
		}
		
		#region ********数据定义结构********
		public const string CUSTOMFROMQP_TABLE = "CustomFromQP";
		public const string CUSTOMFROMQPID_FIELD = "CustomFromQPID";
		public const string BEIANHAO_FIELD = "BeiAnHao";
		public const string BEIANXUHAOCOUNT_FIELD = "BeiAnXuHaoCount";
		public const string MEMO_FIELD = "Memo";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string BEIANXUHAOCOUNTEND_FIELD = "BeiAnXuHaoCountEnd";
		#endregion
	
		private void BuildDataTables()
		{
			//CustomFromQP
			DataTable customFromQPTable = new DataTable(CUSTOMFROMQP_TABLE);
			DataColumnCollection colums = customFromQPTable.Columns;

			colums.Add(CUSTOMFROMQPID_FIELD, typeof(string));
			colums.Add(BEIANHAO_FIELD, typeof(string));
			// BeiAnXuHaoCount and BeiAnXuHaoCountEnd are the only int columns, and no constraint
			// relates them, so an end value below the start is accepted.
			colums.Add(BEIANXUHAOCOUNT_FIELD, typeof(int));
			colums.Add(MEMO_FIELD, typeof(string));
			colums.Add(OPERATORID_FIELD, typeof(string));
			colums.Add(CREATOR_FIELD, typeof(string));
			colums.Add(CREATETIME_FIELD, typeof(DateTime));
			colums.Add(BEIANXUHAOCOUNTEND_FIELD, typeof(int));
    
			this.Tables.Add(customFromQPTable);
		}	
	}
}
