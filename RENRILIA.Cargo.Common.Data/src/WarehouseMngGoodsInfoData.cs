/*
 * Describes the in-memory shape of warehouse goods information records as a DataSet with one
 * fourteen-column table. The parameterless constructor creates the table empty, and the DataSet
 * base restores it when the object is deserialized. Rows are addressed by the string constants,
 * which must match the columns added in BuildDataTables.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class WarehouseMngGoodsInfoData : DataSet
	{
		public const string WAREHOUSEMNGGOODSINFO_TABLE = "WarehouseMngGoodsInfo";
		public const string WAREHOUSEMNGGOODSINFOID_FIELD = "WarehouseMngGoodsInfoID";
		public const string COAGENTID_FIELD = "CoagentID";
		/// <summary>
		/// The column is created under the value SuplierID, so that spelling is the key for
		/// lookups.
		/// </summary>
		public const string SUPLIERID_FIELD = "SuplierID";
		public const string GOODSSIZE_FIELD = "GoodsSize";
		public const string GOODSINFO_FIELD = "GoodsInfo";
		public const string PINGPAI_FIELD = "PingPai";
		public const string GOODSNAME_FIELD = "GoodsName";
		/// <summary>
		/// The value is upper-case HSCODE; DataColumnCollection name lookups ignore case when only
		/// one column matches, so other casings also resolve.
		/// </summary>
		public const string HSCODE_FIELD = "HSCODE";
		public const string FROMADDRESS_FIELD = "FromAddress";
		public const string LIAOHAO_FIELD = "LiaoHao";
		public const string MEMO_FIELD = "Memo";
		public const string CREATER_FIELD = "Creater";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string BRANCHID_FIELD = "BranchID";
		public WarehouseMngGoodsInfoData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		public WarehouseMngGoodsInfoData() : base()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable t = new DataTable(WAREHOUSEMNGGOODSINFO_TABLE);
			DataColumnCollection colc = t.Columns;
			colc.Add(WAREHOUSEMNGGOODSINFOID_FIELD,typeof(string));
			colc.Add(COAGENTID_FIELD,typeof(string));
			colc.Add(SUPLIERID_FIELD,typeof(string));
			colc.Add(GOODSSIZE_FIELD,typeof(string));
			colc.Add(GOODSINFO_FIELD,typeof(string));
			colc.Add(PINGPAI_FIELD,typeof(string));
			colc.Add(GOODSNAME_FIELD,typeof(string));
			colc.Add(HSCODE_FIELD,typeof(string));
			colc.Add(FROMADDRESS_FIELD,typeof(string));
			colc.Add(LIAOHAO_FIELD,typeof(string));
			colc.Add(MEMO_FIELD,typeof(string));
			colc.Add(CREATER_FIELD,typeof(string));
			// CreateTime is the only DateTime column; every other column, IDs included, holds text
			// and defaults to DBNull in a new row.
			colc.Add(CREATETIME_FIELD,typeof(DateTime));
			colc.Add(BRANCHID_FIELD,typeof(string));
			this.Tables.Add(t);
		}
	}
}
