/*
 * Builds a DataSet with one SRateSeaDetail table of eight typed columns when constructed without
 * arguments. The deserialization constructor restores that table through DataSet instead. The
 * constants name the table and columns for callers.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SRateSeaDetailData : DataSet
	{
		/// <summary>
		/// The table comes from info, so BuildDataTables is not called and no duplicate table is
		/// added.
		/// </summary>
		public SRateSeaDetailData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public SRateSeaDetailData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(SRATESEADETAIL_TABLE);
			DataColumnCollection	columns = table.Columns;

			columns.Add(SRATESEADETAILID_FIELD, 						typeof(System.String));
			columns.Add(SRATESEAID_FIELD, 								typeof(System.String));
			columns.Add(CONTAINERSIZEID_FIELD, 							typeof(System.String));
			columns.Add(MONEYTYPEID_FIELD, 								typeof(System.String));
			// Price and Profit are plain decimal columns without an Expression, so Profit is not
			// worked out from Price here. Callers must set each one themselves.
			columns.Add(PRICE_FIELD, 									typeof(System.Decimal));
			columns.Add(PRICEDESC_FIELD, 								typeof(System.String));
			// Neither amount column carries a currency; the MoneyTypeID column above is the only
			// one that does.
			columns.Add(PROFIT_FIELD, 									typeof(System.Decimal));
			columns.Add(MEMO_FIELD, 									typeof(System.String));

			Tables.Add(table);
		}
		#region Constants

		public const string SRATESEADETAIL_TABLE						= "SRateSeaDetail";
		public const string SRATESEADETAILID_FIELD						= "SRateSeaDetailID";
		public const string SRATESEAID_FIELD	 						= "SRateSeaID";
		public const string CONTAINERSIZEID_FIELD						= "ContainerSizeID";
		public const string MONEYTYPEID_FIELD	 						= "MoneyTypeID";
		public const string PRICE_FIELD	 								= "Price";
		public const string PRICEDESC_FIELD	 							= "PriceDesc";
		public const string PROFIT_FIELD	 							= "Profit";
		public const string MEMO_FIELD	 								= "Memo";
		#endregion 
	}
}
