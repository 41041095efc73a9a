/*
 * Shapes the SQuoteAddOnFee table, five string columns and a decimal AddOnFee, in a single-table
 * DataSet. The parameterless constructor builds it, or it is restored through the base
 * serialization constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	///<summary>
	///SQuoteAddOnFee数据集
	///</summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class SQuoteAddOnFeeData : DataSet
	{
		public const string SQUOTEADDONFEE_TABLE = "SQuoteAddOnFee";		//表名
		
		public const string SQUOTEADDONFEEID_FIELD = "SQuoteAddOnFeeID";		//SQuoteAddOnFeeID
		/// <summary>
		/// SQuoteID is a plain string; no DataRelation or ForeignKeyConstraint is declared, so its
		/// values are not checked against any other table.
		/// </summary>
		public const string SQUOTEID_FIELD = "SQuoteID";		//SQuoteID
		public const string ADDONFEETYPE_FIELD = "AddOnFeeType";		//AddOnFeeType
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";		//MoneyTypeID
		public const string ADDONFEE_FIELD = "AddOnFee";		//附加费
		public const string MEMO_FIELD = "Memo";		//备注
		


		/// <summary>
		/// 构造函数
		/// </summary>
		public SQuoteAddOnFeeData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public SQuoteAddOnFeeData()
		{
			BuildDataTables();
		}
		
		
		///<summary>
		///创建结构
		///</summary>
		private void BuildDataTables()
		{
			//---------------SQuoteAddOnFee-----------------
			DataTable tSQuoteAddOnFee = new DataTable(SQUOTEADDONFEE_TABLE);
			
			DataColumnCollection tSQuoteAddOnFeeColumns = tSQuoteAddOnFee.Columns;
			
			tSQuoteAddOnFeeColumns.Add(SQUOTEADDONFEEID_FIELD, typeof(string));
			tSQuoteAddOnFeeColumns.Add(SQUOTEID_FIELD, typeof(string));
			tSQuoteAddOnFeeColumns.Add(ADDONFEETYPE_FIELD, typeof(string));
			tSQuoteAddOnFeeColumns.Add(MONEYTYPEID_FIELD, typeof(string));
			// AddOnFee is decimal, so 0.1 + 0.2 sums to exactly 0.3. MoneyTypeID sits in its own
			// column, and a plain SUM over AddOnFee adds rows of every MoneyTypeID together.
			tSQuoteAddOnFeeColumns.Add(ADDONFEE_FIELD, typeof(decimal));
			tSQuoteAddOnFeeColumns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tSQuoteAddOnFee);
			
		}
	}
}
