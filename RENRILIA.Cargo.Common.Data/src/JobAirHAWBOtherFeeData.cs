/*
 * Defines a DataSet with one JobAirHAWBOtherFee table of seven columns. BuildDataTables builds it
 * from the parameterless constructor, and the serialization constructor takes tables from the
 * stream.
 */
using System;
using System.Data; 
using System.Runtime.Serialization; 

namespace RENRILIA.Cargo.Common.Data
{
   /// <summary>
 	/// JobAirHAWBOtherFeeData 的摘要说明
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobAirHAWBOtherFeeData : DataSet 
	{
       //表的名称define 
		#region
	    public const string JOBAIRHAWBOTHERFEE_TABLE="JobAirHAWBOtherFee";
		//列的定义 define fields
		public const string JOBAIRHAWBOTHERFEEID_FIELD="JobAirHAWBOtherFeeID";
		public const string JOBAIRHAWBID_FIELD="JobAirHAWBID";
		public const string OTHERFEETYPEID_FIELD="OtherFeeTypeID";
		public const string UNITPRICE_FIELD="UnitPrice";
		public const string QUANTITY_FIELD="Quantity";
		public const string AMOUNT_FIELD="Amount";
		public const string MEMO_FIELD="Memo";
		#endregion

		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public JobAirHAWBOtherFeeData(SerializationInfo info, StreamingContext context) : base(info, context )
		{			
		}

		public JobAirHAWBOtherFeeData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Ordinals run from JobAirHAWBOtherFeeID at 0 to Memo at 6.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(JOBAIRHAWBOTHERFEE_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(JOBAIRHAWBOTHERFEEID_FIELD, typeof(System.String));
			cols.Add(JOBAIRHAWBID_FIELD, typeof(System.String));
			cols.Add(OTHERFEETYPEID_FIELD, typeof(System.String));
			// UnitPrice, Quantity and Amount are independent Decimal columns with no Expression. A
			// row with UnitPrice 2.5 and Quantity 4 holds Amount 10 only if 10 is written to it.
			cols.Add(UNITPRICE_FIELD, typeof(System.Decimal));
			cols.Add(QUANTITY_FIELD, typeof(System.Decimal));
			cols.Add(AMOUNT_FIELD, typeof(System.Decimal));
			cols.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}
	}
}
