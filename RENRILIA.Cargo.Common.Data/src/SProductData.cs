/*
 * Defines a DataSet with one SProduct table of nine string columns. BuildDataTables builds it from
 * the parameterless constructor, and the serialization constructor restores tables from the
 * stream.
 */
using System;
using System.Data; 
using System.Runtime.Serialization; 

namespace RENRILIA.Cargo.Common.Data
{
   /// <summary>
 	/// SProductData 的摘要说明
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SProductData : DataSet 
	{
       //表的名称define 
		#region
	    public const string SPRODUCT_TABLE="SProduct";
		//列的定义 define fields
		public const string SPRODUCTID_FIELD="SProductID";
		public const string PRODUCTPROPERTY1_FIELD="ProductProperty1";
		public const string PRODUCTPROPERTY2_FIELD="ProductProperty2";
		public const string PRODUCTPROPERTY3_FIELD="ProductProperty3";
		public const string PRODUCTPROPERTY4_FIELD="ProductProperty4";
		public const string PRODUCTPROPERTY5_FIELD="ProductProperty5";
		public const string PRODUCTDESC_FIELD="ProductDesc";
		public const string UNIT_FIELD="Unit";
		public const string MEMO_FIELD="Memo";
		#endregion

		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public SProductData(SerializationInfo info, StreamingContext context) : base(info, context )
		{			
		}

		public SProductData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// All columns are String, so a numeric-looking ProductProperty value such as "10" sorts
		/// before "9" in a DataView.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(SPRODUCT_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(SPRODUCTID_FIELD, typeof(System.String));
			// The five ProductProperty columns sit at ordinals 1 to 5, right after SProductID at
			// 0. ProductDesc, Unit and Memo follow at ordinals 6, 7 and 8.
			cols.Add(PRODUCTPROPERTY1_FIELD, typeof(System.String));
			cols.Add(PRODUCTPROPERTY2_FIELD, typeof(System.String));
			cols.Add(PRODUCTPROPERTY3_FIELD, typeof(System.String));
			cols.Add(PRODUCTPROPERTY4_FIELD, typeof(System.String));
			cols.Add(PRODUCTPROPERTY5_FIELD, typeof(System.String));
			cols.Add(PRODUCTDESC_FIELD, typeof(System.String));
			cols.Add(UNIT_FIELD, typeof(System.String));
			cols.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}
	}
}
