/*
 * Defines the JobTrans table as a DataSet whose single table has thirty-seven columns. They hold
 * goods quantities and weights, carrier, driver and car fields, delivery and receiving parties,
 * fee and profit amounts, a status, a branch, creator and update fields, a search text and a
 * sequence number. Each name is a public constant used to address the table and its columns. The
 * parameterless constructor builds the schema once, and the serialization constructor leaves it to
 * the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobTransData : DataSet {
		public const string JOBTRANS_TABLE = "JobTrans";

		public const string JOBTRANSID_FIELD = "JobTransID";

		public const string CUSTOMERID_FIELD = "CustomerID";

		public const string GOODSNAME_FIELD = "GoodsName";

		/// <summary>
		/// GoodsQuantity, GoodsWeight and GoodsTotalWeight are stored independently as decimals.
		/// Nothing in the table computes the total from quantity times weight, so a row with 10 and
		/// 2.5 may hold any GoodsTotalWeight.
		/// </summary>
		public const string GOODSQUANTITY_FIELD = "GoodsQuantity";

		public const string GOODSWEIGHT_FIELD = "GoodsWeight";

		public const string GOODSTOTALWEIGHT_FIELD = "GoodsTotalWeight";

		public const string GOODSSPEC_FIELD = "GoodsSpec";

		public const string CARRIERID_FIELD = "CarrierID";

		public const string DRIVERNAME_FIELD = "DriverName";

		public const string DRIVERTEL_FIELD = "DriverTel";

		public const string CARNO_FIELD = "CarNo";

		public const string CARTYPE_FIELD = "CarType";

		public const string SETTLETYPE_FIELD = "SettleType";

		public const string DELIVERYER_FIELD = "Deliveryer";

		public const string DELIVERYERTEL_FIELD = "DeliveryerTel";

		public const string DELIVERYADDRESS_FIELD = "DeliveryAddress";

		public const string RECEIVER_FIELD = "Receiver";

		public const string RECEIVERTEL_FIELD = "ReceiverTel";

		public const string RECEIVEADDRESS_FIELD = "ReceiveAddress";

		public const string ISRETURNTRIP_FIELD = "IsReturnTrip";

		public const string TRANSTIME_FIELD = "TransTime";

		public const string ISNEEDBILL_FIELD = "IsNeedBill";

		public const string GROSSPROFIT_FIELD = "GrossProfit";

		/// <summary>
		/// OtherFee is a string column while AgentFee and GrossProfit are decimal, so OtherFee
		/// cannot take part in numeric sums or comparisons without parsing.
		/// </summary>
		public const string OTHERFEE_FIELD = "OtherFee";

		public const string AGENTFEE_FIELD = "AgentFee";

		public const string AGENTFEEDETAIL_FIELD = "AgentFeeDetail";

		/// <summary>
		/// IsPayoutAgentFee and AgentFeePayoutTime are separate columns with no rule linking them,
		/// so a row may be flagged true while its time is DBNull.
		/// </summary>
		public const string ISPAYOUTAGENTFEE_FIELD = "IsPayoutAgentFee";

		public const string AGENTFEEPAYOUTTIME_FIELD = "AgentFeePayoutTime";

		public const string JOBTRANSSTATUSID_FIELD = "JobTransStatusID";

		public const string BRANCHID_FIELD = "BranchID";

		public const string CREATOR_FIELD = "Creator";

		public const string CREATETIME_FIELD = "CreateTime";

		public const string UPDATEID_FIELD = "UpdateID";

		public const string UPDATETIME_FIELD = "UpdateTime";

		public const string SEARCHCONTENT_FIELD = "SearchContent";

		/// <summary>
		/// SeqNo is the only int column here; assigning a value that cannot convert to Int32 throws
		/// ArgumentException from the row setter.
		/// </summary>
		public const string SEQNO_FIELD = "SeqNo";

		public const string MEMO_FIELD = "Memo";

		public JobTransData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}

		public JobTransData() {
			this.BuildDataTables();
		}


		 /// <summary>
		///Builds the DataTable 
		///</summary>

		private void BuildDataTables() {
			// No primary key, unique constraint or default value is defined, so duplicate
			// JobTransID values are accepted and every column not set on a new row holds DBNull.
			System.Data.DataTable table = new System.Data.DataTable(JOBTRANS_TABLE);
			System.Data.DataColumnCollection columns = table.Columns;

			//JobTransID
			columns.Add(JOBTRANSID_FIELD, typeof(string));
			//CustomerID:
			columns.Add(CUSTOMERID_FIELD, typeof(string));
			//GoodsName
			columns.Add(GOODSNAME_FIELD, typeof(string));
			//GoodsQuantity
			columns.Add(GOODSQUANTITY_FIELD, typeof(decimal));
			//GoodsWeight
			columns.Add(GOODSWEIGHT_FIELD, typeof(decimal));
			//GoodsTotalWeight
			columns.Add(GOODSTOTALWEIGHT_FIELD, typeof(decimal));
			//GoodsSpec
			columns.Add(GOODSSPEC_FIELD, typeof(string));
			//CarrierID
			columns.Add(CARRIERID_FIELD, typeof(string));
			//DriverName
			columns.Add(DRIVERNAME_FIELD, typeof(string));
			//DriverTel
			columns.Add(DRIVERTEL_FIELD, typeof(string));
			//CarNo
			columns.Add(CARNO_FIELD, typeof(string));
			//CarType
			columns.Add(CARTYPE_FIELD, typeof(string));
			//SettleType
			columns.Add(SETTLETYPE_FIELD, typeof(string));
			//Deliveryer
			columns.Add(DELIVERYER_FIELD, typeof(string));
			//DeliveryerTel
			columns.Add(DELIVERYERTEL_FIELD, typeof(string));
			//DeliveryAddress
			columns.Add(DELIVERYADDRESS_FIELD, typeof(string));
			//Receiver
			columns.Add(RECEIVER_FIELD, typeof(string));
			//ReceiverTel
			columns.Add(RECEIVERTEL_FIELD, typeof(string));
			//ReceiveAddress
			columns.Add(RECEIVEADDRESS_FIELD, typeof(string));
			//IsReturnTrip
			columns.Add(ISRETURNTRIP_FIELD, typeof(bool));
			//TransTime
			columns.Add(TRANSTIME_FIELD, typeof(System.DateTime));
			//IsNeedBill
			columns.Add(ISNEEDBILL_FIELD, typeof(bool));
			//GrossProfit
			columns.Add(GROSSPROFIT_FIELD, typeof(decimal));
			//OtherFee
			columns.Add(OTHERFEE_FIELD, typeof(string));
			//AgentFee
			columns.Add(AGENTFEE_FIELD, typeof(decimal));
			//AgentFeeDetail
			columns.Add(AGENTFEEDETAIL_FIELD, typeof(string));
			//IsPayoutAgentFee
			columns.Add(ISPAYOUTAGENTFEE_FIELD, typeof(bool));
			//AgentFeePayoutTime
			columns.Add(AGENTFEEPAYOUTTIME_FIELD, typeof(System.DateTime));
			//JobTransStatusID
			columns.Add(JOBTRANSSTATUSID_FIELD, typeof(string));
			//BranchID
			columns.Add(BRANCHID_FIELD, typeof(string));
			//Creator
			columns.Add(CREATOR_FIELD, typeof(string));
			//CreateTime
			columns.Add(CREATETIME_FIELD, typeof(System.DateTime));
			//UpdateID
			columns.Add(UPDATEID_FIELD, typeof(string));
			//UpdateTime
			columns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			//SearchContent
			columns.Add(SEARCHCONTENT_FIELD, typeof(string));
			//SeqNo
			columns.Add(SEQNO_FIELD, typeof(int));
			//Memo
			columns.Add(MEMO_FIELD, typeof(string));
			// Ordinals follow the order of Add, from JobTransID at 0 to Memo at 36, with SeqNo at
			// 35; reordering these calls shifts every read by index.
			this.Tables.Add(table);
		}

	}
}
