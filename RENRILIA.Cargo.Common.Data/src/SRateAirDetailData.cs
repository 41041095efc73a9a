/*
 * Describes one price detail line of an air rate as a DataSet with a single SRateAirDetail table
 * of twelve columns named by the public constants. The SRateAirID column carries the same name as
 * the key in SRateAirData. The parameterless constructor builds the schema through
 * BuildDataTables, while the serialization constructor restores it from the stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SRateAirDetailData : DataSet
	{
		public const string SRATEAIRDETAIL_TABLE = "SRateAirDetail";
		public const string SRATEAIRDETAILID_FIELD = "SRateAirDetailID";
		public const string SRATEAIRID_FIELD = "SRateAirID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string PRICE45S_FIELD = "Price45s";
		public const string PRICE45B_FIELD = "Price45b";
		public const string PRICE100_FIELD = "Price100";
		public const string PRICE300_FIELD = "Price300";
		public const string PRICE500_FIELD = "Price500";
		public const string PRICE700_FIELD = "Price700";
		public const string PRICE1000_FIELD = "Price1000";
		public const string MEMO_FIELD = "Memo";
		public const string PRICEMIN_FIELD = "PriceMin";
		/// <summary>
		/// Restores schema and rows through the DataSet base rather than through BuildDataTables.
		/// </summary>
		public SRateAirDetailData(SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
		}
		public SRateAirDetailData ()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			 DataTable tableSRateAirDetail = new DataTable(SRATEAIRDETAIL_TABLE);
			 DataColumnCollection columnCollectionSRateAirDetail = tableSRateAirDetail.Columns;
			 columnCollectionSRateAirDetail.Add(SRATEAIRDETAILID_FIELD, typeof(string));
			 // SRateAirID names the parent rate, but with no relation defined, a detail row may
			 // reference any value or none.
			 columnCollectionSRateAirDetail.Add(SRATEAIRID_FIELD, typeof(string));
			 columnCollectionSRateAirDetail.Add(MONEYTYPEID_FIELD, typeof(string));
			 // The weight-tier prices are decimal, so non-numeric text is rejected, and an unset
			 // tier reads DBNull rather than zero.
			 columnCollectionSRateAirDetail.Add(PRICE45S_FIELD, typeof(decimal));
			 columnCollectionSRateAirDetail.Add(PRICE45B_FIELD, typeof(decimal));
			 columnCollectionSRateAirDetail.Add(PRICE100_FIELD, typeof(decimal));
			 columnCollectionSRateAirDetail.Add(PRICE300_FIELD, typeof(decimal));
			 columnCollectionSRateAirDetail.Add(PRICE500_FIELD, typeof(decimal));
			 columnCollectionSRateAirDetail.Add(PRICE700_FIELD, typeof(decimal));
			 columnCollectionSRateAirDetail.Add(PRICE1000_FIELD, typeof(decimal));
			 columnCollectionSRateAirDetail.Add(MEMO_FIELD, typeof(string));
			 // PriceMin is added after Memo, so its ordinal is 11 and it does not sit next to the
			 // other price columns.
			 columnCollectionSRateAirDetail.Add(PRICEMIN_FIELD, typeof(decimal));
			 Tables.Add(tableSRateAirDetail);
		}
	}
}
