/*
 * Defines the WarehouseJobGoods table, thirty-one columns in a one-table DataSet covering
 * container, goods, file-ID, truck and driver fields. Most columns are string, including
 * StartDate, EstimateRunTime and the arrive and leave columns; Piece and UnOtherInfo are int,
 * GrossWeight and Measurement are decimal, and IsTruck is bool. The parameterless constructor
 * creates and attaches the table, and the serialization constructor lets the base DataSet restore
 * it. No key or relation is declared.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	///<summary>
	///WarehouseJobGoods数据集
	///</summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class WarehouseJobGoodsData : DataSet
	{
		public const string WAREHOUSEJOBGOODS_TABLE = "WarehouseJobGoods";		//表名
		
		public const string WAREHOUSEJOBGOODSID_FIELD = "WarehouseJobGoodsID";		//WarehouseJobGoodsID
		public const string WAREHOUSEMNGID_FIELD = "WarehouseMngID";		//WarehouseMngID
		public const string PACKTYPEID_FIELD = "PackTypeID";		//PackTypeID
		public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";		//ContainerSizeID
		/// <summary>
		/// ContainerNumber and SealNumber are strings, so values keep letters and leading zeros
		/// exactly as entered.
		/// </summary>
		public const string CONTAINERNUMBER_FIELD = "ContainerNumber";		//集装箱号
		public const string SEALNUMBER_FIELD = "SealNumber";		//SealNumber
		/// <summary>
		/// Piece is int while GrossWeight and Measurement are decimal, and a direct cast on any of
		/// them throws InvalidCastException while the value is DBNull.
		/// </summary>
		public const string PIECE_FIELD = "Piece";		//货物件数
		public const string GROSSWEIGHT_FIELD = "GrossWeight";		//GrossWeight
		public const string MEASUREMENT_FIELD = "Measurement";		//Measurement
		public const string GOODSNAME_FIELD = "GoodsName";		//GoodsName
		public const string SO_FIELD = "SO";		//SO
		public const string JOBTRUCKID_FIELD = "JobTruckID";		//JobTruckID
		public const string HOUSEBLFILEID_FIELD = "HouseBLFileID";		//HouseBLFileID
		public const string MASTERBLFILEID_FIELD = "MasterBLFileID";		//MasterBLFileID
		public const string WAREHOUSEINFO_FIELD = "WareHouseInfo";		//WareHouseInfo
		public const string TRUCKNUMBER_FIELD = "TruckNumber";		//TruckNumber
		public const string DRIVERNAME_FIELD = "DriverName";		//DriverName
		public const string DRIVERMOBILE_FIELD = "DriverMobile";		//DriverMobile
		/// <summary>
		/// StartDate through FactLeaveDate are string-typed, so any text is accepted with no check
		/// that it parses as a date or time, and sorting on them compares text.
		/// </summary>
		public const string STARTDATE_FIELD = "StartDate";		//StartDate
		public const string ESTIMATERUNTIME_FIELD = "EstimateRunTime";		//EstimateRunTime
		public const string FACTARRIVEDATE_FIELD = "FactArriveDate";		//FactArriveDate
		public const string ESTIMATELEAVEDATE_FIELD = "EstimateLeaveDate";		//EstimateLeaveDate
		public const string FACTLEAVEDATE_FIELD = "FactLeaveDate";		//FactLeaveDate
		public const string PARTCONTAINERBLINFO_FIELD = "PartContainerBLInfo";		//PartContainerBLInfo
		public const string MEMO_FIELD = "Memo";		//备注
		/// <summary>
		/// Memo and Memo1 are two separate string columns.
		/// </summary>
		public const string MEMO1_FIELD = "Memo1";		//Memo1
		public const string ENTERGOODSNO_FIELD = "EnterGoodsNo";		//EnterGoodsNo
		/// <summary>
		/// UnOtherInfo is int, so text that does not parse as a whole number is rejected with
		/// ArgumentException on assignment.
		/// </summary>
		public const string UNOTHERINFO_FIELD = "UnOtherInfo";		//UnOtherInfo
		public const string PORTAREAID_FIELD = "PortareaID";		//PortareaID
		/// <summary>
		/// IsTruck is bool and reads as DBNull, not false, on a new row.
		/// </summary>
		public const string ISTRUCK_FIELD = "IsTruck";		//拖车
		public const string JOBDEVICEID_FIELD = "JobDeviceID";		//JobDeviceID
		


		/// <summary>
		/// 构造函数
		/// </summary>
		public WarehouseJobGoodsData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public WarehouseJobGoodsData()
		{
			// Only this constructor builds the table; on deserialization the base DataSet supplies
			// it instead.
			BuildDataTables();
		}
		
		
		///<summary>
		///创建结构
		///</summary>
		private void BuildDataTables()
		{
			//---------------WarehouseJobGoods-----------------
			DataTable tWarehouseJobGoods = new DataTable(WAREHOUSEJOBGOODS_TABLE);
			
			DataColumnCollection tWarehouseJobGoodsColumns = tWarehouseJobGoods.Columns;
			
			// Add order sets positions, so Piece lands at index 6, GoodsName at 9 and IsTruck at
			// 29 for Rows.Add or ItemArray.
			tWarehouseJobGoodsColumns.Add(WAREHOUSEJOBGOODSID_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(WAREHOUSEMNGID_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(PACKTYPEID_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(CONTAINERSIZEID_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(CONTAINERNUMBER_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(SEALNUMBER_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(PIECE_FIELD, typeof(int));
			tWarehouseJobGoodsColumns.Add(GROSSWEIGHT_FIELD, typeof(decimal));
			tWarehouseJobGoodsColumns.Add(MEASUREMENT_FIELD, typeof(decimal));
			tWarehouseJobGoodsColumns.Add(GOODSNAME_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(SO_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(JOBTRUCKID_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(HOUSEBLFILEID_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(MASTERBLFILEID_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(WAREHOUSEINFO_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(TRUCKNUMBER_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(DRIVERNAME_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(DRIVERMOBILE_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(STARTDATE_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(ESTIMATERUNTIME_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(FACTARRIVEDATE_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(ESTIMATELEAVEDATE_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(FACTLEAVEDATE_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(PARTCONTAINERBLINFO_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(MEMO_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(MEMO1_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(ENTERGOODSNO_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(UNOTHERINFO_FIELD, typeof(int));
			tWarehouseJobGoodsColumns.Add(PORTAREAID_FIELD, typeof(string));
			tWarehouseJobGoodsColumns.Add(ISTRUCK_FIELD, typeof(bool));
    		// JobDeviceID is the last column, at index 30. Appending new columns after it keeps
    		// the earlier positions, while inserting one earlier shifts every later index.
    		tWarehouseJobGoodsColumns.Add(JOBDEVICEID_FIELD, typeof(string));
			// The table is attached once all thirty-one columns exist, as the DataSet's only
			// table.
			Tables.Add(tWarehouseJobGoods);
			
		}
	}
}
