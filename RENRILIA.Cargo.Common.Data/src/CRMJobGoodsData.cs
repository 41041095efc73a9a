/*
 * Builds the CRMJobGoods table of twenty-five columns inside a DataSet, covering container, weight
 * and truck fields for each row. The constants carry the exact table and column names that callers
 * use as indexers, and the order of the adds in BuildDataTables fixes each column's ordinal. Only
 * the parameterless constructor creates the schema; a deserialized instance gets its schema from
 * the stream.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class CRMJobGoodsData : DataSet {
		public const string CRMJOBGOODS_TABLE = "CRMJobGoods";
		public const string CRMJOBGOODSID_FIELD = "CRMJobGoodsID";
		public const string CRMJOBID_FIELD = "CRMJobID";
		public const string PACKTYPEID_FIELD = "PackTypeID";
		public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
		public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
		public const string SEALNUMBER_FIELD = "SealNumber";
		public const string PIECE_FIELD = "Piece";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string SO_FIELD = "SO";
		public const string JOBTRUCKID_FIELD = "JobTruckID";
		public const string HOUSEBLFILEID_FIELD = "HouseBLFileID";
		public const string MASTERBLFILEID_FIELD = "MasterBLFileID";
		public const string WAREHOUSEINFO_FIELD = "WareHouseInfo";
		public const string TRUCKNUMBER_FIELD = "TruckNumber";
		public const string DRIVERNAME_FIELD = "DriverName";
		public const string DRIVERMOBILE_FIELD = "DriverMobile";
		public const string STARTDATE_FIELD = "StartDate";
		public const string ESTIMATERUNTIME_FIELD = "EstimateRunTime";
		public const string FACTARRIVEDATE_FIELD = "FactArriveDate";
		public const string ESTIMATELEAVEDATE_FIELD = "EstimateLeaveDate";
		public const string FACTLEAVEDATE_FIELD = "FactLeaveDate";
		public const string MEMO_FIELD = "Memo";
		public const string MEMO1_FIELD = "Memo1";
		/// <summary>
		/// Needed because DataSet implements ISerializable, so the formatter looks for this
		/// constructor. The base call restores the schema and rows, so no table is built here.
		/// </summary>
		public CRMJobGoodsData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		public CRMJobGoodsData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(CRMJOBGOODS_TABLE);
			DataColumnCollection coll = tbl.Columns;
			// Ordinals follow the order of the adds: CRMJobGoodsID is 0, Piece is 6 and Memo1 is
			// 24.
			coll.Add(CRMJOBGOODSID_FIELD, typeof(string));
			coll.Add(CRMJOBID_FIELD, typeof(string));
			coll.Add(PACKTYPEID_FIELD, typeof(string));
			coll.Add(CONTAINERSIZEID_FIELD, typeof(string));
			coll.Add(CONTAINERNUMBER_FIELD, typeof(string));
			coll.Add(SEALNUMBER_FIELD, typeof(string));
			// Piece is an int column, and GrossWeight and Measurement are decimal, so these three
			// take numbers; every other column in this table holds text.
			coll.Add(PIECE_FIELD, typeof(int));
			coll.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			coll.Add(MEASUREMENT_FIELD, typeof(decimal));
			coll.Add(GOODSNAME_FIELD, typeof(string));
			coll.Add(SO_FIELD, typeof(string));
			coll.Add(JOBTRUCKID_FIELD, typeof(string));
			coll.Add(HOUSEBLFILEID_FIELD, typeof(string));
			coll.Add(MASTERBLFILEID_FIELD, typeof(string));
			coll.Add(WAREHOUSEINFO_FIELD, typeof(string));
			coll.Add(TRUCKNUMBER_FIELD, typeof(string));
			coll.Add(DRIVERNAME_FIELD, typeof(string));
			coll.Add(DRIVERMOBILE_FIELD, typeof(string));
			// StartDate through FactLeaveDate are string columns, so sorts and Select filters on
			// them compare text, and their format is whatever the caller writes.
			coll.Add(STARTDATE_FIELD, typeof(string));
			coll.Add(ESTIMATERUNTIME_FIELD, typeof(string));
			coll.Add(FACTARRIVEDATE_FIELD, typeof(string));
			coll.Add(ESTIMATELEAVEDATE_FIELD, typeof(string));
			coll.Add(FACTLEAVEDATE_FIELD, typeof(string));
			coll.Add(MEMO_FIELD, typeof(string));
			coll.Add(MEMO1_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}
