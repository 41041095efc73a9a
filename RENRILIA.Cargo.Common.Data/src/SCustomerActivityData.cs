/*
 * Defines the SCustomerActivity table for a one-table DataSet: eighteen columns, mostly string IDs
 * and contact fields, plus two bool and two DateTime columns. The parameterless constructor
 * creates and attaches the table, and the serialization constructor relies on the base DataSet to
 * restore it. No key or relation is declared, so links such as SCustomerID to other tables exist
 * only in the values callers store.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	///<summary>
	///SCustomerActivity数据集
	///</summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class SCustomerActivityData : DataSet
	{
		public const string SCUSTOMERACTIVITY_TABLE = "SCustomerActivity";		//表名
		
		public const string SCUSTOMERACTIVITYID_FIELD = "SCustomerActivityID";		//SCustomerActivityID
		public const string SACTIVITYWAYID_FIELD = "SActivityWayID";		//SActivityWayID
		public const string SCUSTOMERID_FIELD = "SCustomerID";		//SCustomerID
		public const string SOPPORTUNITYID_FIELD = "SOpportunityID";		//SOpportunityID
		public const string SROID_FIELD = "SROID";		//SROID
		public const string SACTIVITYSTATUSID_FIELD = "SActivityStatusID";		//SActivityStatusID
		/// <summary>
		/// IsPublic holds DBNull, not false, on a new row, so (bool)row[ISPUBLIC_FIELD] throws
		/// InvalidCastException until a value is set.
		/// </summary>
		public const string ISPUBLIC_FIELD = "IsPublic";		//公开
		public const string CONTACTNAME_FIELD = "ContactName";		//客户联系人
		public const string CONTACTTEL_FIELD = "ContactTel";		//ContactTel
		public const string CONTACTFAX_FIELD = "ContactFax";		//ContactFax
		public const string CONTACTMOBILE_FIELD = "ContactMobile";		//ContactMobile
		public const string CONTACTEMAIL_FIELD = "ContactEmail";		//ContactEmail
		public const string ACTIVITYTIME_FIELD = "ActivityTime";		//活动时间
		public const string ACTIVITYDESC_FIELD = "ActivityDesc";		//活动描述
		/// <summary>
		/// IsRead and ReadTime are independent columns, and nothing here requires ReadTime to be
		/// filled when IsRead is true.
		/// </summary>
		public const string ISREAD_FIELD = "IsRead";		//已读
		public const string READTIME_FIELD = "ReadTime";		//阅读时间
		public const string OPERATORID_FIELD = "OperatorID";		//经办人
		public const string MEMO_FIELD = "Memo";		//备注
		


		/// <summary>
		/// 构造函数
		/// </summary>
		public SCustomerActivityData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public SCustomerActivityData()
		{
			BuildDataTables();
		}
		
		
		///<summary>
		///创建结构
		///</summary>
		private void BuildDataTables()
		{
			//---------------SCustomerActivity-----------------
			DataTable tSCustomerActivity = new DataTable(SCUSTOMERACTIVITY_TABLE);
			
			DataColumnCollection tSCustomerActivityColumns = tSCustomerActivity.Columns;
			
			// Positional values follow this order, from SCustomerActivityID at index 0 to Memo at
			// 17, with IsPublic at 6 and ActivityTime at 12.
			tSCustomerActivityColumns.Add(SCUSTOMERACTIVITYID_FIELD, typeof(string));
			tSCustomerActivityColumns.Add(SACTIVITYWAYID_FIELD, typeof(string));
			tSCustomerActivityColumns.Add(SCUSTOMERID_FIELD, typeof(string));
			tSCustomerActivityColumns.Add(SOPPORTUNITYID_FIELD, typeof(string));
			tSCustomerActivityColumns.Add(SROID_FIELD, typeof(string));
			tSCustomerActivityColumns.Add(SACTIVITYSTATUSID_FIELD, typeof(string));
			tSCustomerActivityColumns.Add(ISPUBLIC_FIELD, typeof(bool));
			tSCustomerActivityColumns.Add(CONTACTNAME_FIELD, typeof(string));
			tSCustomerActivityColumns.Add(CONTACTTEL_FIELD, typeof(string));
			tSCustomerActivityColumns.Add(CONTACTFAX_FIELD, typeof(string));
			tSCustomerActivityColumns.Add(CONTACTMOBILE_FIELD, typeof(string));
			tSCustomerActivityColumns.Add(CONTACTEMAIL_FIELD, typeof(string));
			// ActivityTime and ReadTime are the two DateTime columns, so a DataTable.Select filter
			// on them compares dates rather than text.
			tSCustomerActivityColumns.Add(ACTIVITYTIME_FIELD, typeof(DateTime));
			tSCustomerActivityColumns.Add(ACTIVITYDESC_FIELD, typeof(string));
			tSCustomerActivityColumns.Add(ISREAD_FIELD, typeof(bool));
			tSCustomerActivityColumns.Add(READTIME_FIELD, typeof(DateTime));
			tSCustomerActivityColumns.Add(OPERATORID_FIELD, typeof(string));
			tSCustomerActivityColumns.Add(MEMO_FIELD, typeof(string));
			// Once added, the table is reachable as Tables[SCUSTOMERACTIVITY_TABLE] and is the
			// DataSet's only table.
			Tables.Add(tSCustomerActivity);
			
		}
	}
}
