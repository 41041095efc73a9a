/*
 * Defines the GoodsCustomerMng table as a DataSet subclass that holds a single DataTable of nine
 * columns. The parameterless constructor builds the table from the name constants and attaches it.
 * The serialization constructor passes its arguments to the base DataSet, which restores tables
 * and rows from the stream, so BuildDataTables does not run on that path.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	///<summary>
	///GoodsCustomerMng数据集
	///</summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class GoodsCustomerMngData : DataSet
	{
		/// <summary>
		/// Because these are const, this name and the column names below are copied into calling
		/// assemblies at compile time, so changing one requires rebuilding every caller.
		/// </summary>
		public const string GOODSCUSTOMERMNG_TABLE = "GoodsCustomerMng";		//表名
		
		public const string GOODSCUSTOMERMNGID_FIELD = "GoodsCustomerMngID";		//GoodsCustomerMngID
		public const string GOODSMNGID_FIELD = "GoodsMngID";		//GoodsMngID
		public const string GOODSMNGNUMBER_FIELD = "GoodsMngNumber";		//GoodsMngNumber
		public const string GOODSMNGNAME_FIELD = "GoodsMngName";		//GoodsMngName
		public const string CUSTOMERID_FIELD = "CustomerID";		//CustomerID
		public const string CREATOR_FIELD = "Creator";		//建立人
		public const string CREATETIME_FIELD = "CreateTime";		//建立时间
		public const string MEMO_FIELD = "Memo";		//备注
		public const string FROMOBJECT_FIELD = "FromObject";		//FromObject
		


		/// <summary>
		/// 构造函数
		/// </summary>
		public GoodsCustomerMngData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public GoodsCustomerMngData()
		{
			BuildDataTables();
		}
		
		
		///<summary>
		///创建结构
		///</summary>
		private void BuildDataTables()
		{
			//---------------GoodsCustomerMng-----------------
			DataTable tGoodsCustomerMng = new DataTable(GOODSCUSTOMERMNG_TABLE);
			
			DataColumnCollection tGoodsCustomerMngColumns = tGoodsCustomerMng.Columns;
			
			// Positional access follows this Add order: in Rows.Add(object[]) or ItemArray, index
			// 0 is GoodsCustomerMngID and index 6 is CreateTime, with nine values in all.
			tGoodsCustomerMngColumns.Add(GOODSCUSTOMERMNGID_FIELD, typeof(string));
			tGoodsCustomerMngColumns.Add(GOODSMNGID_FIELD, typeof(string));
			tGoodsCustomerMngColumns.Add(GOODSMNGNUMBER_FIELD, typeof(string));
			tGoodsCustomerMngColumns.Add(GOODSMNGNAME_FIELD, typeof(string));
			tGoodsCustomerMngColumns.Add(CUSTOMERID_FIELD, typeof(string));
			tGoodsCustomerMngColumns.Add(CREATOR_FIELD, typeof(string));
			// CreateTime is the only non-string column, and assigning a value that cannot convert
			// to DateTime throws ArgumentException.
			tGoodsCustomerMngColumns.Add(CREATETIME_FIELD, typeof(DateTime));
			tGoodsCustomerMngColumns.Add(MEMO_FIELD, typeof(string));
			tGoodsCustomerMngColumns.Add(FROMOBJECT_FIELD, typeof(string));
			Tables.Add(tGoodsCustomerMng);
			
		}
	}
}
