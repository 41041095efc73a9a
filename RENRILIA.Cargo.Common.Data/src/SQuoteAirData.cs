/*
 * Describes an air freight quote as a DataSet with one SQuoteAir table of thirty-three columns
 * named by the public constants. The parameterless constructor builds the schema through
 * BuildDataTables. The serialization constructor restores schema and rows through the DataSet
 * base. Besides a single Price column, the table carries eight decimal price columns, Price45s
 * through PriceMin, whose names match those in SRateAirDetailData. Its SRateAirID column carries
 * the same name as the key of SRateAirData.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SQuoteAirData : DataSet
	{
		public const string SQUOTEAIR_TABLE = "SQuoteAir";
		/// <summary>
		/// Column name constants. SRATEAIRID_FIELD has the same value as the one in SRateAirData,
		/// but no relation between the sets is defined here.
		/// </summary>
		public const string SQUOTEAIRID_FIELD = "SQuoteAirID";
		public const string SRATEAIRID_FIELD = "SRateAirID";
		public const string SQUOTETYPEID_FIELD = "SQuoteTypeID";
		public const string SCUSTOMERID_FIELD = "SCustomerID";
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		public const string SOPPORTUNITYID_FIELD = "SOpportunityID";
		public const string CARRIERID_FIELD = "CarrierID";
		public const string QUOTEDATE_FIELD = "QuoteDate";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string REGIONID_FIELD = "RegionID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string PRICE_FIELD = "Price";
		public const string PRICEDESC_FIELD = "PriceDesc";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string SQUOTESTATUSID_FIELD = "SQuoteStatusID";
		public const string MEMO_FIELD = "Memo";
		public const string FCLORLCL_FIELD = "FCLORLCL";
		public const string QUOTENO_FIELD = "QuoteNo";
		public const string CUSTOMERTEL_FIELD = "CustomerTEL";
		public const string CUSTOMERFAX_FIELD = "CustomerFAX";
		public const string CUSTOMERNAME_FIELD = "CustomerName";
		public const string ISCOAGENT_FIELD = "ISCoagent";
		public const string PRICE45S_FIELD = "Price45s";
		public const string PRICE45B_FIELD = "Price45b";
		public const string PRICE100_FIELD = "Price100";
		public const string PRICE300_FIELD = "Price300";
		public const string PRICE500_FIELD = "Price500";
		public const string PRICE700_FIELD = "Price700";
		public const string PRICE1000_FIELD = "Price1000";
		public const string PRICEMIN_FIELD = "PriceMin";
		/// <summary>
		/// Schema is taken from the serialized payload, so edits to BuildDataTables do not change
		/// instances restored this way.
		/// </summary>
		public SQuoteAirData(SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
		}
		public SQuoteAirData ()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			 DataTable tableSQuoteAir = new DataTable(SQUOTEAIR_TABLE);
			 DataColumnCollection columnCollectionSQuoteAir = tableSQuoteAir.Columns;
			 // SQuoteAirID is ordinal 0 and PriceMin is ordinal 32; no primary key is set.
			 columnCollectionSQuoteAir.Add(SQUOTEAIRID_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(SRATEAIRID_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(SQUOTETYPEID_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(SCUSTOMERID_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(CUSTOMERPIC_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(SOPPORTUNITYID_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(CARRIERID_FIELD, typeof(string));
			 // QuoteDate and CreateTime are the DateTime columns; values that cannot be converted
			 // to DateTime raise an exception on assignment.
			 columnCollectionSQuoteAir.Add(QUOTEDATE_FIELD, typeof(DateTime));
			 columnCollectionSQuoteAir.Add(POL_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(POD_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(REGIONID_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(MONEYTYPEID_FIELD, typeof(string));
			 // Price is decimal, while PriceDesc beside it is free text.
			 columnCollectionSQuoteAir.Add(PRICE_FIELD, typeof(decimal));
			 columnCollectionSQuoteAir.Add(PRICEDESC_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(BRANCHID_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(CREATEID_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(CREATETIME_FIELD, typeof(DateTime));
			 columnCollectionSQuoteAir.Add(SQUOTESTATUSID_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(MEMO_FIELD, typeof(string));
			 // FCLORLCL is a string column, so the table does not limit which codes it holds.
			 columnCollectionSQuoteAir.Add(FCLORLCL_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(QUOTENO_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(CUSTOMERTEL_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(CUSTOMERFAX_FIELD, typeof(string));
			 columnCollectionSQuoteAir.Add(CUSTOMERNAME_FIELD, typeof(string));
			 // ISCoagent is typed string, not bool, so it stores whatever text is assigned and a
			 // row with no value reads DBNull.
			 columnCollectionSQuoteAir.Add(ISCOAGENT_FIELD, typeof(string));
			 // These eight decimal price columns use the same names and type as in
			 // SRateAirDetailData, so values can be copied column by column by name. They occupy
			 // ordinals 25 through 32.
			 columnCollectionSQuoteAir.Add(PRICE45S_FIELD, typeof(decimal));
			 columnCollectionSQuoteAir.Add(PRICE45B_FIELD, typeof(decimal));
			 columnCollectionSQuoteAir.Add(PRICE100_FIELD, typeof(decimal));
			 columnCollectionSQuoteAir.Add(PRICE300_FIELD, typeof(decimal));
			 columnCollectionSQuoteAir.Add(PRICE500_FIELD, typeof(decimal));
			 columnCollectionSQuoteAir.Add(PRICE700_FIELD, typeof(decimal));
			 columnCollectionSQuoteAir.Add(PRICE1000_FIELD, typeof(decimal));
			 columnCollectionSQuoteAir.Add(PRICEMIN_FIELD, typeof(decimal));
			 // Attaching the table to Tables ties it to this DataSet; the same DataTable cannot be
			 // added to another set.
			 Tables.Add(tableSQuoteAir);
		}
	}
}
