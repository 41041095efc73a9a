/*
 * Defines the JobAirMAWB table as a DataSet whose single table has thirty-three columns. They
 * cover party IDs paired with free-text Infor columns, AirCorp fields, ETD and ETA timestamps, the
 * POLID, POR1ID, POR2ID and PODID IDs, currency and amount fields, and an IsAsArranged flag. The
 * table name and each column name are public constants, which is how callers address fields.
 * BuildDataTables runs only from the parameterless constructor; the serialization constructor lets
 * the base DataSet restore the table and its rows.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobAirMAWBData : DataSet {
		public const string JOBAIRMAWB_TABLE = "JobAirMAWB";

		public const string JOBAIRMAWBID_FIELD = "JobAirMAWBID";

		public const string MAWBNO_FIELD = "MAWBNo";

		public const string JOBAIRID_FIELD = "JobAirID";

		/// <summary>
		/// Shipper, consignee, notify and overseas agent each have an ID column and a separate
		/// Infor text column; the table keeps both and does not fill one from the other.
		/// </summary>
		public const string SHIPPERID_FIELD = "ShipperID";

		public const string SHIPPERINFOR_FIELD = "ShipperInfor";

		public const string CONSIGNEEID_FIELD = "ConsigneeID";

		public const string CONSIGNEEINFOR_FIELD = "ConsigneeInfor";

		public const string NOTIFYID_FIELD = "NotifyID";

		public const string NOTIFYINFOR_FIELD = "NotifyInfor";

		public const string OVERSEAAGENTID_FIELD = "OverSeaAgentID";

		public const string OVERSEAAGENTINFOR_FIELD = "OverSeaAgentInfor";

		public const string IATACODE_FIELD = "IATACode";

		public const string AIRCORPID_FIELD = "AirCorpID";

		public const string AIRCORPAIRLINENO_FIELD = "AirCorpAirLineNo";

		/// <summary>
		/// ETD and ETA are separate DateTime columns with no check that one precedes the other.
		/// </summary>
		public const string ETD_FIELD = "ETD";

		public const string ETA_FIELD = "ETA";

		public const string POLID_FIELD = "POLID";

		public const string POR1ID_FIELD = "POR1ID";

		public const string POR2ID_FIELD = "POR2ID";

		public const string PODID_FIELD = "PODID";

		public const string FREIGHTTYPEID_FIELD = "FreightTypeID";

		public const string ACCOUNTINGINFOR_FIELD = "AccountingInfor";

		public const string GOODSDESC_FIELD = "GoodsDesc";

		public const string CURRENCYTYPEID_FIELD = "CurrencyTypeID";

		/// <summary>
		/// ExchangeRMBRate and InsuranceAmount are decimal columns, while the two DeclareValue
		/// columns below are strings, so declared values are kept as entered text and are not
		/// checked as numbers.
		/// </summary>
		public const string EXCHANGERMBRATE_FIELD = "ExchangeRMBRate";

		public const string DECLAREVALUETRANSPORT_FIELD = "DeclareValueTransport";

		public const string DECLAREVALUECUSTOMERS_FIELD = "DeclareValueCustomers";

		public const string INSURANCEAMOUNT_FIELD = "InsuranceAmount";

		public const string BOOKINGAGENTID_FIELD = "BookingAgentID";

		public const string HANDLINGINFOR_FIELD = "HandlingInfor";

		public const string ISASARRANGED_FIELD = "IsAsArranged";

		public const string SIGNATURECARRIERID_FIELD = "SignatureCarrierID";

		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// On deserialization the base constructor restores the JobAirMAWB table, so
		/// BuildDataTables is skipped; running it would throw DuplicateNameException.
		/// </summary>
		public JobAirMAWBData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}

		public JobAirMAWBData() {
            this.BuildDataTables();
		}


		 /// <summary>
		///Builds the DataTable
		///</summary>

		private void BuildDataTables() {
			// No primary key is set, so two rows may share a JobAirMAWBID or MAWBNo, and Rows.Find
			// cannot be used without first assigning PrimaryKey.
			System.Data.DataTable table = new System.Data.DataTable(JOBAIRMAWB_TABLE);
			System.Data.DataColumnCollection columns = table.Columns;

			//JobAirMAWBID
			columns.Add(JOBAIRMAWBID_FIELD, typeof(string));
			//MAWBNo
			columns.Add(MAWBNO_FIELD, typeof(string));
			//JobAirID
			columns.Add(JOBAIRID_FIELD, typeof(string));
			//ShipperID
			columns.Add(SHIPPERID_FIELD, typeof(string));
			//ShipperInfor
			columns.Add(SHIPPERINFOR_FIELD, typeof(string));
			//ConsigneeID
			columns.Add(CONSIGNEEID_FIELD, typeof(string));
			//ConsigneeInfor
			columns.Add(CONSIGNEEINFOR_FIELD, typeof(string));
			//NotifyID
			columns.Add(NOTIFYID_FIELD, typeof(string));
			//NotifyInfor
			columns.Add(NOTIFYINFOR_FIELD, typeof(string));
			//OverSeaAgentID
			columns.Add(OVERSEAAGENTID_FIELD, typeof(string));
			//OverSeaAgentInfor
			columns.Add(OVERSEAAGENTINFOR_FIELD, typeof(string));
			//IATACode
			columns.Add(IATACODE_FIELD, typeof(string));
			//AirCorpID
			columns.Add(AIRCORPID_FIELD, typeof(string));
			//AirCorpAirLineNo
			columns.Add(AIRCORPAIRLINENO_FIELD, typeof(string));
			//ETD
			columns.Add(ETD_FIELD, typeof(System.DateTime));
			//ETA
			columns.Add(ETA_FIELD, typeof(System.DateTime));
			//POLID
			columns.Add(POLID_FIELD, typeof(string));
			//POR1ID
			columns.Add(POR1ID_FIELD, typeof(string));
			//POR2ID
			columns.Add(POR2ID_FIELD, typeof(string));
			//PODID
			columns.Add(PODID_FIELD, typeof(string));
			//FreightTypeID
			columns.Add(FREIGHTTYPEID_FIELD, typeof(string));
			//AccountingInfor
			columns.Add(ACCOUNTINGINFOR_FIELD, typeof(string));
			//GoodsDesc
			columns.Add(GOODSDESC_FIELD, typeof(string));
			//CurrencyTypeID
			columns.Add(CURRENCYTYPEID_FIELD, typeof(string));
			//ExchangeRMBRate
			columns.Add(EXCHANGERMBRATE_FIELD, typeof(decimal));
			//DeclareValueTransport
			columns.Add(DECLAREVALUETRANSPORT_FIELD, typeof(string));
			//DeclareValueCustomers
			columns.Add(DECLAREVALUECUSTOMERS_FIELD, typeof(string));
			//InsuranceAmount
			columns.Add(INSURANCEAMOUNT_FIELD, typeof(decimal));
			//BookingAgentID
			columns.Add(BOOKINGAGENTID_FIELD, typeof(string));
			//HandlingInfor
			columns.Add(HANDLINGINFOR_FIELD, typeof(string));
			//IsAsArranged
			columns.Add(ISASARRANGED_FIELD, typeof(bool));
			//SignatureCarrierID
			columns.Add(SIGNATURECARRIERID_FIELD, typeof(string));
			//Memo
			columns.Add(MEMO_FIELD, typeof(string));
			// The columns take ordinals 0 to 32 in the order added; for example, MAWBNo is 1, ETD
			// is 14 and Memo is 32. Any read by ordinal depends on this order.
			this.Tables.Add(table);
		}

	}
}
