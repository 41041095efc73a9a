/*
 * Defines a DataSet whose one JobArriveNotice table holds the fields of an arrival notice, with
 * each column named by a public constant. The default constructor builds the schema with
 * BuildDataTables, while the serialization constructor restores tables and rows through the
 * DataSet base and does not build them again. Only ArriveDate and CreateDate are typed DateTime.
 * Every other column, including the estimated arrival date, weight, measurement and piece count,
 * is String, so those values are stored as entered with no conversion or validation.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobArriveNoticeData : DataSet 
    {
        ///<summary>
        ///	目的港后的Job到货通知
        ///</summary>
        public const String JOBARRIVENOTICE_TABLE="JobArriveNotice";
        public const String JOBARRIVENOTICEID_FIELD="JobArriveNoticeID";
        public const String JOBID_FIELD="JobID";
        /// <summary>
        /// 主Job+AA
        /// </summary>
        public const String JOBFILENO_FIELD="JobFileNo";
        /// <summary>
        /// 收件人
        /// </summary>
        public const String TOO_FIELD="Too";
        public const String ATTN_FIELD="Attn";
        public const String POLID_FIELD="POLID";
        public const String PODID_FIELD="PODID";
        /// <summary>
        /// 船名
        /// </summary>
        public const String VESSELID_FIELD="VesselID";
        /// <summary>
        /// 航次
        /// </summary>
        public const String VOYAGE_FIELD="Voyage";
        /// <summary>
        /// 提单号
        /// </summary>
        public const String HOUSEBL_FIELD="HouseBL";
        /// <summary>
        /// 到货日期
        /// </summary>
        public const String ARRIVEDATE_FIELD="ArriveDate";
        /// <summary>
        /// 预计到货日期
        /// </summary>
        public const String ESTIMATEARRIVEDATE_FIELD="EstimateArriveDate";
        /// <summary>
        /// 目的地/送货区间
        /// </summary>
        public const String DELIVERYPLACEID_FIELD="DeliveryPlaceID";
        /// <summary>
        /// Both estimate columns are created as String, so any unit or format is kept as text.
        /// </summary>
        public const String ESTIMATEGROSSWEIGHT_FIELD="EstimateGrossWeight";
        public const String ESTIMATEMEASUREMENT_FIELD="EstimateMeasurement";
        /// <summary>
        /// 货物描述
        /// </summary>
        public const String GOODSDESC_FIELD="GoodsDesc";
        public const String PIECES_FIELD="Pieces";
        public const String BANKINFO_FIELD="BankInfo";
        public const String SHIPPERINFO_FIELD="ShipperInfo";
        public const String CONSIGNEEINFO_FIELD="ConsigneeInfo";
        public const String CONTACTINFO_FIELD="ContactInfo";
        public const String CREATEID_FIELD="CreateID";
        public const String CREATEDATE_FIELD="CreateDate";
        public const String MEMO_FIELD="Memo";
        /// <summary>
        ///	构造函数
        ///</summary>
        public JobArriveNoticeData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public JobArriveNoticeData() 
        {
            // A usable instance needs this call; without it Tables[JOBARRIVENOTICE_TABLE] returns
            // null.
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			// The table takes its name from JOBARRIVENOTICE_TABLE, which is the key callers use to
			// find it in Tables.
			DataTable table = new DataTable(JOBARRIVENOTICE_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(JOBARRIVENOTICEID_FIELD, typeof(String));
            columns.Add(JOBID_FIELD, typeof(String));
            columns.Add(JOBFILENO_FIELD, typeof(String));
            columns.Add(TOO_FIELD, typeof(String));
            columns.Add(ATTN_FIELD, typeof(String));
            columns.Add(POLID_FIELD, typeof(String));
            columns.Add(PODID_FIELD, typeof(String));
            columns.Add(VESSELID_FIELD, typeof(String));
            columns.Add(VOYAGE_FIELD, typeof(String));
            columns.Add(HOUSEBL_FIELD, typeof(String));
            // ArriveDate is DateTime while EstimateArriveDate just below is String, so only the
            // actual arrival date sorts or compares chronologically in the table.
            columns.Add(ARRIVEDATE_FIELD, typeof(DateTime));
            columns.Add(ESTIMATEARRIVEDATE_FIELD, typeof(String));
            columns.Add(DELIVERYPLACEID_FIELD, typeof(String));
            columns.Add(ESTIMATEGROSSWEIGHT_FIELD, typeof(String));
            columns.Add(ESTIMATEMEASUREMENT_FIELD, typeof(String));
            columns.Add(GOODSDESC_FIELD, typeof(String));
            // Pieces is String, so sorting or filtering on it compares text; for example, "10"
            // orders before "9".
            columns.Add(PIECES_FIELD, typeof(String));
            columns.Add(BANKINFO_FIELD, typeof(String));
            columns.Add(SHIPPERINFO_FIELD, typeof(String));
            columns.Add(CONSIGNEEINFO_FIELD, typeof(String));
            columns.Add(CONTACTINFO_FIELD, typeof(String));
            columns.Add(CREATEID_FIELD, typeof(String));
            // CreateDate is the second and last DateTime column.
            columns.Add(CREATEDATE_FIELD, typeof(DateTime));
            columns.Add(MEMO_FIELD, typeof(String));
            // The table has no primary key or relation, so nothing in it ties JobID to another
            // table or keeps JobArriveNoticeID unique.
            Tables.Add(table);
        }
    }
}
