/*
 * Describes one goods line of a public job as a DataSet with a single PublicJobGoods table of
 * thirty-one columns, named by the public constants. The parameterless constructor builds that
 * schema through BuildDataTables. The serialization constructor lets the DataSet base rebuild
 * schema and rows from the stream. Most columns are strings. Piece is an int, and GrossWeight,
 * Measurement, ChargeableWeight and Rate are decimals, so those five are the columns where type
 * conversion can fail on assignment.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class PublicJobGoodsData : DataSet
	{
		public const string PUBLICJOBGOODS_TABLE = "PublicJobGoods";
		/// <summary>
		/// Column name constants; being const, their values are compiled into callers, so a change
		/// needs those callers rebuilt.
		/// </summary>
		public const string PUBLICJOBGOODSID_FIELD = "PublicJobGoodsID";
		public const string PUBLICJOBID_FIELD = "PublicJobID";
		public const string JOBGOODSID_FIELD = "JobGoodsID";
		public const string JOBID_FIELD = "JobID";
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
		public const string CHARGEABLEWEIGHT_FIELD = "ChargeableWeight";
		public const string RATE_FIELD = "Rate";
		public const string PICKBLNO_FIELD = "PickBLNo";
		public const string FINCUSTOMERID_FIELD = "FinCustomerID";
		/// <summary>
		/// Schema and rows are restored by the base constructor; BuildDataTables is not run on this
		/// path.
		/// </summary>
		public PublicJobGoodsData(SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
		}
		public PublicJobGoodsData ()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			 DataTable tablePublicJobGoods = new DataTable(PUBLICJOBGOODS_TABLE);
			 DataColumnCollection columnCollectionPublicJobGoods = tablePublicJobGoods.Columns;
			 // PublicJobGoodsID is column 0. No key or uniqueness constraint is set, so duplicate
			 // IDs are accepted.
			 columnCollectionPublicJobGoods.Add(PUBLICJOBGOODSID_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(PUBLICJOBID_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(JOBGOODSID_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(JOBID_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(PACKTYPEID_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(CONTAINERSIZEID_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(CONTAINERNUMBER_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(SEALNUMBER_FIELD, typeof(string));
			 // Piece is an int column, so assigning text that does not parse as an integer, such
			 // as "12.5", is rejected with an exception.
			 columnCollectionPublicJobGoods.Add(PIECE_FIELD, typeof(int));
			 // GrossWeight and Measurement are decimal columns, so a value like "3.75" converts to
			 // 3.75m, while non-numeric text fails.
			 columnCollectionPublicJobGoods.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			 columnCollectionPublicJobGoods.Add(MEASUREMENT_FIELD, typeof(decimal));
			 columnCollectionPublicJobGoods.Add(GOODSNAME_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(SO_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(JOBTRUCKID_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(HOUSEBLFILEID_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(MASTERBLFILEID_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(WAREHOUSEINFO_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(TRUCKNUMBER_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(DRIVERNAME_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(DRIVERMOBILE_FIELD, typeof(string));
			 // StartDate through FactLeaveDate are string columns. The table keeps whatever text
			 // is given, and sorting or filtering on them compares text, not dates: for example
			 // "9/1" sorts after "10/1".
			 columnCollectionPublicJobGoods.Add(STARTDATE_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(ESTIMATERUNTIME_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(FACTARRIVEDATE_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(ESTIMATELEAVEDATE_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(FACTLEAVEDATE_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(MEMO_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(MEMO1_FIELD, typeof(string));
			 // ChargeableWeight and Rate are decimal, so any arithmetic between them done by
			 // callers stays in decimal without floating-point rounding.
			 columnCollectionPublicJobGoods.Add(CHARGEABLEWEIGHT_FIELD, typeof(decimal));
			 columnCollectionPublicJobGoods.Add(RATE_FIELD, typeof(decimal));
			 columnCollectionPublicJobGoods.Add(PICKBLNO_FIELD, typeof(string));
			 columnCollectionPublicJobGoods.Add(FINCUSTOMERID_FIELD, typeof(string));
			 // Until this Add, Tables[PUBLICJOBGOODS_TABLE] would return null.
			 Tables.Add(tablePublicJobGoods);
		}
	}
}
