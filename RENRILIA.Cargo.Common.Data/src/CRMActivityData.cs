/*
 * Describes the in-memory shape of CRM activity records as a DataSet with one table of
 * twenty-eight columns. The parameterless constructor builds the empty table, and the
 * serialization constructor relies on the DataSet base to restore schema and rows. Values are read
 * and written by column name through the constants, so a constant and its column in
 * BuildDataTables must change together.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class CRMActivityData : DataSet
	{
		public const string CRMACTIVITY_TABLE = "CRMActivity";
		public const string CRMACTIVITYID_FIELD = "CRMActivityID";
		public const string CRMID_FIELD = "CRMID";
		public const string CRMACTIVITYTYPEID_FIELD = "CRMActivityTypeID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string QUOTEDESC_FIELD = "QuoteDesc";
		public const string AMOUNT_FIELD = "Amount";
		public const string ACTIVITYTIME_FIELD = "ActivityTime";
		public const string CRMACTIVITYCONTENTID_FIELD = "CRMActivityContentID";
		public const string CRMACTIVITYFLAGID_FIELD = "CRMActivityFlagID";
		public const string CRMACTIVITYDIRECTIONID_FIELD = "CRMActivityDirectionID";
		public const string ACTIVITYDESC_FIELD = "ActivityDesc";
		public const string ISCARGO_FIELD = "IsCargo";
		public const string LDGDATE_FIELD = "LdgDate";
		public const string TRANSITMODEID_FIELD = "TransitModeID";
		public const string CONTAINER20AMOUNT_FIELD = "Container20Amount";
		public const string CONTAINER40AMOUNT_FIELD = "Container40Amount";
		public const string CONTAINER40HQAMOUNT_FIELD = "Container40HQAmount";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string FRPRICE_FIELD = "FRPrice";
		public const string FRFILE_FIELD = "FRFile";
		public const string FROPERATION_FIELD = "FROperation";
		public const string FROTHER_FIELD = "FROther";
		public const string REASONDESC_FIELD = "ReasonDesc";
		public const string CRMSALERESULTID_FIELD = "CRMSaleResultID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Used when the DataSet is deserialized; calling BuildDataTables here would add a second
		/// table named CRMActivity and fail.
		/// </summary>
		public CRMActivityData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		public CRMActivityData() : base()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Columns are added in the order of the constants, which fixes each column's ordinal
		/// index. No primary key or unique constraint is set, so the table does not reject
		/// duplicate activity IDs.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable t = new DataTable(CRMACTIVITY_TABLE);
			DataColumnCollection colc = t.Columns;
			colc.Add(CRMACTIVITYID_FIELD,typeof(string));
			colc.Add(CRMID_FIELD,typeof(string));
			colc.Add(CRMACTIVITYTYPEID_FIELD,typeof(string));
			colc.Add(FEETYPEID_FIELD,typeof(string));
			colc.Add(QUOTEDESC_FIELD,typeof(string));
			// Amount is decimal, so assigning a non-numeric string to it throws when the row value
			// is set.
			colc.Add(AMOUNT_FIELD,typeof(decimal));
			colc.Add(ACTIVITYTIME_FIELD,typeof(DateTime));
			colc.Add(CRMACTIVITYCONTENTID_FIELD,typeof(string));
			colc.Add(CRMACTIVITYFLAGID_FIELD,typeof(string));
			colc.Add(CRMACTIVITYDIRECTIONID_FIELD,typeof(string));
			colc.Add(ACTIVITYDESC_FIELD,typeof(string));
			colc.Add(ISCARGO_FIELD,typeof(bool));
			colc.Add(LDGDATE_FIELD,typeof(DateTime));
			colc.Add(TRANSITMODEID_FIELD,typeof(string));
			// The three container counts are int columns; an unset count reads back as DBNull
			// rather than 0.
			colc.Add(CONTAINER20AMOUNT_FIELD,typeof(int));
			colc.Add(CONTAINER40AMOUNT_FIELD,typeof(int));
			colc.Add(CONTAINER40HQAMOUNT_FIELD,typeof(int));
			colc.Add(POL_FIELD,typeof(string));
			colc.Add(POD_FIELD,typeof(string));
			// FRPrice, FRFile, FROperation and FROther are four separate bool flags rather than
			// one coded value.
			colc.Add(FRPRICE_FIELD,typeof(bool));
			colc.Add(FRFILE_FIELD,typeof(bool));
			colc.Add(FROPERATION_FIELD,typeof(bool));
			colc.Add(FROTHER_FIELD,typeof(bool));
			colc.Add(REASONDESC_FIELD,typeof(string));
			colc.Add(CRMSALERESULTID_FIELD,typeof(string));
			colc.Add(CREATOR_FIELD,typeof(string));
			colc.Add(CREATETIME_FIELD,typeof(DateTime));
			colc.Add(MEMO_FIELD,typeof(string));
			this.Tables.Add(t);
		}
	}
}
