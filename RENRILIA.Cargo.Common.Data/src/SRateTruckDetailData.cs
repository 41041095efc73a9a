/*
 * Describes one price detail line of a truck rate as a DataSet with a single SRateTruckDetail
 * table of fourteen columns named by the public constants. Eleven columns are decimal prices keyed
 * by unit or container size, and the rest are IDs or text. New instances build the schema in
 * BuildDataTables, and deserialized ones restore it through the DataSet base constructor.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SRateTruckDetailData : DataSet
	{
		public const string SRATETRUCKDETAIL_TABLE = "SRateTruckDetail";
		public const string SRATETRUCKDETAILID_FIELD = "SRateTruckDetailID";
		public const string SRATETRUCKID_FIELD = "SRateTruckID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string PRICECBM_FIELD = "PriceCBM";
		public const string PRICETON_FIELD = "PriceTon";
		public const string PRICE18_FIELD = "Price18";
		public const string PRICE24_FIELD = "Price24";
		public const string PRICE53_FIELD = "Price53";
		public const string PRICE20GP_FIELD = "Price20GP";
		public const string PRICE40GP_FIELD = "Price40GP";
		public const string PRICE40HQ_FIELD = "Price40HQ";
		public const string PRICE45GP_FIELD = "Price45GP";
		public const string MEMO_FIELD = "Memo";
		public const string PRICETUOPAN_FIELD = "PriceTuoPan";
		/// <summary>
		/// Schema and rows come from the serialized data; BuildDataTables is skipped.
		/// </summary>
		public SRateTruckDetailData(SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
		}
		public SRateTruckDetailData ()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			 DataTable tableSRateTruckDetail = new DataTable(SRATETRUCKDETAIL_TABLE);
			 DataColumnCollection columnCollectionSRateTruckDetail = tableSRateTruckDetail.Columns;
			 columnCollectionSRateTruckDetail.Add(SRATETRUCKDETAILID_FIELD, typeof(string));
			 // SRateTruckID names the parent truck rate; no relation or key constraint is defined
			 // in this set.
			 columnCollectionSRateTruckDetail.Add(SRATETRUCKID_FIELD, typeof(string));
			 columnCollectionSRateTruckDetail.Add(MONEYTYPEID_FIELD, typeof(string));
			 // PriceCBM through Price45GP are decimal columns, so text that is not a number fails
			 // on assignment, and an empty price reads DBNull.
			 columnCollectionSRateTruckDetail.Add(PRICECBM_FIELD, typeof(decimal));
			 columnCollectionSRateTruckDetail.Add(PRICETON_FIELD, typeof(decimal));
			 columnCollectionSRateTruckDetail.Add(PRICE18_FIELD, typeof(decimal));
			 columnCollectionSRateTruckDetail.Add(PRICE24_FIELD, typeof(decimal));
			 columnCollectionSRateTruckDetail.Add(PRICE53_FIELD, typeof(decimal));
			 columnCollectionSRateTruckDetail.Add(PRICE20GP_FIELD, typeof(decimal));
			 columnCollectionSRateTruckDetail.Add(PRICE40GP_FIELD, typeof(decimal));
			 columnCollectionSRateTruckDetail.Add(PRICE40HQ_FIELD, typeof(decimal));
			 columnCollectionSRateTruckDetail.Add(PRICE45GP_FIELD, typeof(decimal));
			 columnCollectionSRateTruckDetail.Add(MEMO_FIELD, typeof(string));
			 // PriceTuoPan is added after Memo, giving it ordinal 13, apart from the other price
			 // columns.
			 columnCollectionSRateTruckDetail.Add(PRICETUOPAN_FIELD, typeof(decimal));
			 Tables.Add(tableSRateTruckDetail);
		}
	}
}
