/*
 * Builds in code a DataSet with one QUALAROQuote table, holding a quote header: customer contact
 * details, route ports, job and transit IDs, sea freight prices, validity dates, status, a
 * disabled flag and audit columns. Detail, discount and XinDiscount tables refer to a quote
 * through a QUALAROQuoteID column of their own, but no DataRelation joins them, since each lives
 * in its own DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for QUALAROQuote rows.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class QUALAROQuoteData : DataSet
	{
		public const string QUALAROQUOTE_TABLE = "QUALAROQuote";
		public const string QUALAROQUOTEID_FIELD = "QUALAROQuoteID";
		public const string CUSTOMERID_FIELD = "CustomerID";
		public const string CUSTOMERCONTACT_FIELD = "CustomerContact";
		public const string CUSTOMERTEL_FIELD = "CustomerTel";
		public const string CUSTOMERFAX_FIELD = "CustomerFax";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string JOBCATALOGID_FIELD = "JobCatalogID";
		public const string TRANSITITEMID_FIELD = "TransitItemID";
		public const string TRANSITMODEID_FIELD = "TransitModeID";
		public const string ESTIMATEDTRANSITDAYS_FIELD = "EstimatedTransitDays";
		public const string SEAFCLFREIGHT20_FIELD = "SeaFCLFreight20";
		public const string SEAFCLFREIGHT40_FIELD = "SeaFCLFreight40";
		public const string SEAFCLFREIGHT40HQ_FIELD = "SeaFCLFreight40HQ";
		public const string SEALCLFREIGHT_FIELD = "SeaLCLFreight";
		public const string EFFDATE_FIELD = "EffDate";
		public const string EXPDATE_FIELD = "ExpDate";
		public const string QUALARODATETIME_FIELD = "QUALARODatetime";
		public const string QUALAROSTATUS_FIELD = "QualaroStatus";
		public const string ISDISABLED_FIELD = "IsDisabled";
		public const string MEMO_FIELD = "Memo";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATEDATE_FIELD = "CreateDate";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATEDATE_FIELD = "UpdateDate";

		/// <summary>
		/// Deserialization constructor; the stream already carries the table, so BuildDataTables is
		/// skipped.
		/// </summary>
		public QUALAROQuoteData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// The parameterless constructor is the only one that creates the schema; without it the
		/// QUALAROQuote table would be missing.
		/// </summary>
		public QUALAROQuoteData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(QUALAROQUOTE_TABLE);
			DataColumnCollection coll = table.Columns;
			coll.Add(QUALAROQUOTEID_FIELD, typeof(string));
			coll.Add(CUSTOMERID_FIELD, typeof(string));
			coll.Add(CUSTOMERCONTACT_FIELD, typeof(string));
			coll.Add(CUSTOMERTEL_FIELD, typeof(string));
			coll.Add(CUSTOMERFAX_FIELD, typeof(string));
			coll.Add(POL_FIELD, typeof(string));
			coll.Add(POD_FIELD, typeof(string));
			coll.Add(JOBCATALOGID_FIELD, typeof(string));
			coll.Add(TRANSITITEMID_FIELD, typeof(string));
			coll.Add(TRANSITMODEID_FIELD, typeof(string));
			// EstimatedTransitDays is a string, so a value such as "20-25" fits, but the DataSet
			// cannot do arithmetic on it.
			coll.Add(ESTIMATEDTRANSITDAYS_FIELD, typeof(string));
			// Three FCL prices, one per container size, plus one LCL price; all decimal, with
			// DBNull allowed when a size has no quote.
			coll.Add(SEAFCLFREIGHT20_FIELD, typeof(decimal));
			coll.Add(SEAFCLFREIGHT40_FIELD, typeof(decimal));
			coll.Add(SEAFCLFREIGHT40HQ_FIELD, typeof(decimal));
			coll.Add(SEALCLFREIGHT_FIELD, typeof(decimal));
			coll.Add(EFFDATE_FIELD, typeof(DateTime));
			coll.Add(EXPDATE_FIELD, typeof(DateTime));
			// QUALARODatetime is its own DateTime next to CreateDate and UpdateDate; the code does
			// not tie it to either.
			coll.Add(QUALARODATETIME_FIELD, typeof(DateTime));
			coll.Add(QUALAROSTATUS_FIELD, typeof(string));
			// IsDisabled is a bool flag, not a row deletion; rows that have it set are still
			// loaded and kept in the table.
			coll.Add(ISDISABLED_FIELD, typeof(bool));
			coll.Add(MEMO_FIELD, typeof(string));
			coll.Add(CREATOR_FIELD, typeof(string));
			coll.Add(CREATEDATE_FIELD, typeof(DateTime));
			coll.Add(UPDATEID_FIELD, typeof(string));
			coll.Add(UPDATEDATE_FIELD, typeof(DateTime));
			// The column order follows the Add calls, and no primary key is declared on
			// QUALAROQuoteID.
			this.Tables.Add(table);
		}
	}
}
