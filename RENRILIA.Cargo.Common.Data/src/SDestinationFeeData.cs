/*
 * Sets up the SDestinationFee table, four string columns in a single-table DataSet. The
 * parameterless constructor builds it, or the base DataSet restores it through the serialization
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	///<summary>
	///SDestinationFee数据集
	///</summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class SDestinationFeeData : DataSet
	{
		public const string SDESTINATIONFEE_TABLE = "SDestinationFee";		//表名
		
		public const string SDESTINATIONFEEID_FIELD = "SDestinationFeeID";		//SDestinationFeeID
		/// <summary>
		/// POD and Destination are plain strings, and no lookup, relation or constraint ties them
		/// to other tables.
		/// </summary>
		public const string POD_FIELD = "POD";		//港口
		public const string DESTINATION_FIELD = "Destination";		//目的地
		public const string MEMO_FIELD = "Memo";		//备注
		


		/// <summary>
		/// 构造函数
		/// </summary>
		public SDestinationFeeData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public SDestinationFeeData()
		{
			BuildDataTables();
		}
		
		
		///<summary>
		///创建结构
		///</summary>
		private void BuildDataTables()
		{
			//---------------SDestinationFee-----------------
			DataTable tSDestinationFee = new DataTable(SDESTINATIONFEE_TABLE);
			
			DataColumnCollection tSDestinationFeeColumns = tSDestinationFee.Columns;
			
			// Add order fixes positions 0 to 3 as SDestinationFeeID, POD, Destination and Memo.
			tSDestinationFeeColumns.Add(SDESTINATIONFEEID_FIELD, typeof(string));
			tSDestinationFeeColumns.Add(POD_FIELD, typeof(string));
			tSDestinationFeeColumns.Add(DESTINATION_FIELD, typeof(string));
			tSDestinationFeeColumns.Add(MEMO_FIELD, typeof(string));
			// As the only table, it is both Tables[0] and Tables[SDESTINATIONFEE_TABLE].
			Tables.Add(tSDestinationFee);
			
		}
	}
}
