/*
 * Describes a DataSet whose only table, CRMJobTruck, has twenty-nine columns: trucker contact
 * fields, pickup and delivery locations, a stored file, a status ID and a series of bool flags.
 * The default constructor calls BuildDataTables to create and attach the table. The serialization
 * constructor relies on DataSet to rebuild schema and rows from the stream. Other code reaches the
 * columns through the public name constants, so changing a constant's value renames the column
 * that callers look up.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

	[Serializable, DesignerCategory("Code")]	
	public class CRMJobTruckData : DataSet {
		public CRMJobTruckData(SerializationInfo info, StreamingContext context) : base (info, context) { }
		public CRMJobTruckData() {
      BuildDataTables();
		}
		
		#region DataTable名称
    public const string CRMJOBTRUCK_TABLE = "CRMJobTruck";
    #endregion
 
    #region 字段名定义
    
		public const string CRMJOBTRUCKID_FIELD = "CRMJobTruckID";
		
		public const string CRMJOBID_FIELD = "CRMJobID";
		
		/// <summary>
		/// The column is named "NO" in upper case; when no other column differs only by case,
		/// DataColumnCollection name lookup ignores case, so "No" also finds it.
		/// </summary>
		public const string NO_FIELD = "NO";
		
		public const string TRUCKERID_FIELD = "TruckerID";
		
		public const string TRUCKERPIC_FIELD = "TruckerPIC";
		
		public const string TRUCKERTEL_FIELD = "TruckerTEL";
		
		public const string TRUCKERFAX_FIELD = "TruckerFAX";
		
		public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
		
		public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
		
		public const string TRUCKERMSN_FIELD = "TruckerMsn";
		
		public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
		
		public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
		
		public const string PICKUPSTACKID_FIELD = "PickupStackID";
		
		public const string DELIVERYSTACKID_FIELD = "DeliveryStackID";
		
		public const string PICKUPADDRESSINFO_FIELD = "PickupAddressInfo";
		
		public const string CLOSESITE_FIELD = "CloseSite";

    public const string TRANSFERSITE_FIELD = "TransferSite";
		
		public const string TRUCKFILECONTENT_FIELD = "TruckFileContent";
		
		public const string TEMPLATEID_FIELD = "TemplateID";
		
		public const string ISACCEPT_FIELD = "IsAccept";
		
		public const string ISDEPART_FIELD = "IsDepart";
		
		public const string ISPICKUPCONTAINER_FIELD = "IsPickupContainer";
		
		public const string ISENTRYPORT_FIELD = "IsEntryPort";
		
		public const string ISRETURNCONTAINER_FIELD = "IsReturnContainer";
		
		public const string ISFINISH_FIELD = "IsFinish";
		
		public const string CREATOR_FIELD = "Creator";
		
		public const string CREATETIME_FIELD = "CreateTime";
		
		public const string JOBTRUCKSTATUSID_FIELD = "JobTruckStatusID";
		
		public const string MEMO_FIELD = "Memo";

    #endregion
    private void BuildDataTables() {
      DataTable dt = new DataTable(CRMJOBTRUCK_TABLE);
      DataColumnCollection coll = dt.Columns;

      coll.Add(CRMJOBTRUCKID_FIELD,typeof(string));

      coll.Add(CRMJOBID_FIELD,typeof(string));

      coll.Add(NO_FIELD,typeof(string));

      coll.Add(TRUCKERID_FIELD,typeof(string));

      coll.Add(TRUCKERPIC_FIELD,typeof(string));

      coll.Add(TRUCKERTEL_FIELD,typeof(string));

      coll.Add(TRUCKERFAX_FIELD,typeof(string));

      coll.Add(TRUCKERMOBILE_FIELD,typeof(string));

      coll.Add(TRUCKEREMAIL_FIELD,typeof(string));

      coll.Add(TRUCKERMSN_FIELD,typeof(string));

      // IsDriverBook and the later Is columns are bool; with default settings each can also hold
      // DBNull, so a reader has to treat a missing value separately from false.
      coll.Add(ISDRIVERBOOK_FIELD,typeof(bool));

      // TruckingCharge is the only numeric column and holds exact decimal amounts.
      coll.Add(TRUCKINGCHARGE_FIELD,typeof(decimal));

      coll.Add(PICKUPSTACKID_FIELD,typeof(string));

      coll.Add(DELIVERYSTACKID_FIELD,typeof(string));

      coll.Add(PICKUPADDRESSINFO_FIELD,typeof(string));

      coll.Add(CLOSESITE_FIELD,typeof(string));

      coll.Add(TRANSFERSITE_FIELD, typeof(string));

      // TruckFileContent is a byte[] column, so a file's full content lives inside the row and
      // goes along whenever the DataSet is serialized.
      coll.Add(TRUCKFILECONTENT_FIELD,typeof(byte[]));

      coll.Add(TEMPLATEID_FIELD,typeof(string));

      coll.Add(ISACCEPT_FIELD,typeof(bool));

      coll.Add(ISDEPART_FIELD,typeof(bool));

      coll.Add(ISPICKUPCONTAINER_FIELD,typeof(bool));

      coll.Add(ISENTRYPORT_FIELD,typeof(bool));

      coll.Add(ISRETURNCONTAINER_FIELD,typeof(bool));

      coll.Add(ISFINISH_FIELD,typeof(bool));

      coll.Add(CREATOR_FIELD,typeof(string));

      // CreateTime has no DefaultValue, so a new row holds DBNull here until the caller sets it.
      coll.Add(CREATETIME_FIELD,typeof(System.DateTime));

      coll.Add(JOBTRUCKSTATUSID_FIELD,typeof(string));

      coll.Add(MEMO_FIELD,typeof(string));

      // This is the only table in the set; a second call would throw on the duplicate name
      // CRMJobTruck.
      this.Tables.Add(dt);
		}
	}
}
