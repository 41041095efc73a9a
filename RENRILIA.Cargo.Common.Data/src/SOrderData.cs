/*
 * Defines a DataSet with one SOrder table of 21 columns named by the constants below. The
 * parameterless constructor builds the schema through BuildDataTables; the serialization
 * constructor restores tables from the stream and does not call it. DeliverDate, OrderTime and
 * CreateTime are the only DateTime columns, and all others are strings.
 */
using System;
using System.Data; 
using System.Runtime.Serialization; 

namespace RENRILIA.Cargo.Common.Data
{
   /// <summary>
 	/// SOrderData 的摘要说明
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SOrderData : DataSet 
	{
       //表的名称define 
		#region
	    public const string SORDER_TABLE="SOrder";
		//列的定义 define fields
		public const string SORDERID_FIELD="SOrderID";
		public const string CUSTOMERREFNO_FIELD="CustomerRefNo";
		public const string SORDERTYPEID_FIELD="SOrderTypeID";
		public const string SCUSTOMERID_FIELD="SCustomerID";
		public const string CONTACTER_FIELD="Contacter";
		public const string COAGENTTEL_FIELD="CoagentTel";
		public const string COAGENTFAX_FIELD="CoagentFax";
		public const string DELIVER_FIELD="Deliver";
		public const string DELIVERCONTACT_FIELD="DeliverContact";
		public const string DELIVERADDRESS_FIELD="DeliverAddress";
		public const string DELIVERTEL_FIELD="DeliverTel";
		public const string DELIVERDATE_FIELD="DeliverDate";
		public const string DELIVERDRIVER_FIELD="DeliverDriver";
		public const string DELIVERCARNO_FIELD="DeliverCarNO";
		public const string SSALESID_FIELD="SSalesID";
		public const string ORDERTIME_FIELD="OrderTime";
		public const string OTHERDESC_FIELD="OtherDesc";
		public const string CREATEID_FIELD="CreateID";
		public const string CREATETIME_FIELD="CreateTime";
		public const string SORDERSTATUSID_FIELD="SOrderStatusID";
		public const string MEMO_FIELD="Memo";
		#endregion

		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public SOrderData(SerializationInfo info, StreamingContext context) : base(info, context )
		{			
		}

		/// <summary>
		/// Only this constructor builds the table, so an instance made here has SOrder as
		/// Tables[0].
		/// </summary>
		public SOrderData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// Ordinals follow the Add order, from SOrderID at 0 through Memo at 20. No primary key
			// is set, so two rows may share a SOrderID.
			DataTable table = new DataTable(SORDER_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(SORDERID_FIELD, typeof(System.String));
			cols.Add(CUSTOMERREFNO_FIELD, typeof(System.String));
			cols.Add(SORDERTYPEID_FIELD, typeof(System.String));
			cols.Add(SCUSTOMERID_FIELD, typeof(System.String));
			cols.Add(CONTACTER_FIELD, typeof(System.String));
			cols.Add(COAGENTTEL_FIELD, typeof(System.String));
			cols.Add(COAGENTFAX_FIELD, typeof(System.String));
			cols.Add(DELIVER_FIELD, typeof(System.String));
			cols.Add(DELIVERCONTACT_FIELD, typeof(System.String));
			cols.Add(DELIVERADDRESS_FIELD, typeof(System.String));
			cols.Add(DELIVERTEL_FIELD, typeof(System.String));
			// DeliverDate is DateTime, while the other Deliver columns, including DeliverTel, are
			// strings, so a phone number keeps its leading zero.
			cols.Add(DELIVERDATE_FIELD, typeof(System.DateTime));
			cols.Add(DELIVERDRIVER_FIELD, typeof(System.String));
			cols.Add(DELIVERCARNO_FIELD, typeof(System.String));
			cols.Add(SSALESID_FIELD, typeof(System.String));
			cols.Add(ORDERTIME_FIELD, typeof(System.DateTime));
			cols.Add(OTHERDESC_FIELD, typeof(System.String));
			cols.Add(CREATEID_FIELD, typeof(System.String));
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			// SOrderStatusID is a string column, so the table enforces no range of status values.
			cols.Add(SORDERSTATUSID_FIELD, typeof(System.String));
			cols.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}
	}
}
