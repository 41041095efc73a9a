/*
 * Defines a DataSet carrying one JobAirArriveNotice table of 25 columns named by the constants
 * below. The parameterless constructor builds the table through BuildDataTables, while the
 * serialization constructor restores tables from the stream without it. Most columns are strings;
 * only ArriveDate and CreateDate are DateTime.
 */
using System;
using System.Data; 
using System.Runtime.Serialization; 

namespace RENRILIA.Cargo.Common.Data
{
   /// <summary>
 	/// JobAirArriveNoticeData 的摘要说明
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobAirArriveNoticeData : DataSet 
	{
       //表的名称define 
		#region
	    public const string JOBAIRARRIVENOTICE_TABLE="JobAirArriveNotice";
		//列的定义 define fields
		public const string JOBAIRARRIVENOTICEID_FIELD="JobAirArriveNoticeID";
		public const string JOBAIRID_FIELD="JobAirID";
		public const string JOBAIRHAWBID_FIELD="JobAirHAWBID";
		public const string JOBFILENO_FIELD="JobFileNo";
		public const string TOO_FIELD="Too";
		public const string ATTN_FIELD="Attn";
		public const string POLID_FIELD="POLID";
		public const string PODID_FIELD="PODID";
		public const string VESSELID_FIELD="VesselID";
		public const string VOYAGE_FIELD="Voyage";
		public const string HOUSEBL_FIELD="HouseBL";
		public const string ARRIVEDATE_FIELD="ArriveDate";
		public const string ESTIMATEARRIVEDATE_FIELD="EstimateArriveDate";
		public const string DELIVERYPLACEID_FIELD="DeliveryPlaceID";
		public const string ESTIMATEGROSSWEIGHT_FIELD="EstimateGrossWeight";
		public const string ESTIMATEMEASUREMENT_FIELD="EstimateMeasurement";
		public const string GOODSDESC_FIELD="GoodsDesc";
		public const string PIECES_FIELD="Pieces";
		public const string BANKINFO_FIELD="BankInfo";
		public const string SHIPPERINFO_FIELD="ShipperInfo";
		public const string CONSIGNEEINFO_FIELD="ConsigneeInfo";
		public const string CONTACTINFO_FIELD="ContactInfo";
		public const string CREATEID_FIELD="CreateID";
		public const string CREATEDATE_FIELD="CreateDate";
		public const string MEMO_FIELD="Memo";
		   
		#endregion

		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public JobAirArriveNoticeData(SerializationInfo info, StreamingContext context) : base(info, context )
		{			
		}

		/// <summary>
		/// Only this constructor runs BuildDataTables; on the serialization path the stream must
		/// supply the same table.
		/// </summary>
		public JobAirArriveNoticeData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// Creates the table under the JOBAIRARRIVENOTICE_TABLE name, which is the key for
			// fetching it from Tables. Ordinals follow the Add order, from JobAirArriveNoticeID at
			// 0 through Memo at 24. No primary key is set, so duplicate IDs are accepted.
			DataTable table = new DataTable(JOBAIRARRIVENOTICE_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(JOBAIRARRIVENOTICEID_FIELD, typeof(System.String));
			cols.Add(JOBAIRID_FIELD, typeof(System.String));
			cols.Add(JOBAIRHAWBID_FIELD, typeof(System.String));
			cols.Add(JOBFILENO_FIELD, typeof(System.String));
			cols.Add(TOO_FIELD, typeof(System.String));
			cols.Add(ATTN_FIELD, typeof(System.String));
			cols.Add(POLID_FIELD, typeof(System.String));
			cols.Add(PODID_FIELD, typeof(System.String));
			cols.Add(VESSELID_FIELD, typeof(System.String));
			cols.Add(VOYAGE_FIELD, typeof(System.String));
			cols.Add(HOUSEBL_FIELD, typeof(System.String));
			// ArriveDate is DateTime while EstimateArriveDate is String, so a sort or filter on
			// EstimateArriveDate compares text, where "10" sorts before "9".
			cols.Add(ARRIVEDATE_FIELD, typeof(System.DateTime));
			cols.Add(ESTIMATEARRIVEDATE_FIELD, typeof(System.String));
			cols.Add(DELIVERYPLACEID_FIELD, typeof(System.String));
			// EstimateGrossWeight, EstimateMeasurement and Pieces are also strings, so a value
			// like "12.5" is stored as entered and gets no numeric check on assignment.
			cols.Add(ESTIMATEGROSSWEIGHT_FIELD, typeof(System.String));
			cols.Add(ESTIMATEMEASUREMENT_FIELD, typeof(System.String));
			cols.Add(GOODSDESC_FIELD, typeof(System.String));
			cols.Add(PIECES_FIELD, typeof(System.String));
			cols.Add(BANKINFO_FIELD, typeof(System.String));
			cols.Add(SHIPPERINFO_FIELD, typeof(System.String));
			cols.Add(CONSIGNEEINFO_FIELD, typeof(System.String));
			cols.Add(CONTACTINFO_FIELD, typeof(System.String));
			cols.Add(CREATEID_FIELD, typeof(System.String));
			cols.Add(CREATEDATE_FIELD, typeof(System.DateTime));
			cols.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}
	}
}
