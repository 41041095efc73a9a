/*
 * Describes a fee entry as a DataSet with one SCustomFee table of six columns named by the public
 * constants. Amount is the one numeric column. New instances get the schema from BuildDataTables,
 * and deserialized ones get it from the stream through the base constructor.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SCustomFeeData : DataSet
	{
		public const string SCUSTOMFEE_TABLE = "SCustomFee";
		public const string SCUSTOMFEEID_FIELD = "SCustomFeeID";
		public const string IMPORTEXPORT_FIELD = "ImportExport";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string AMOUNT_FIELD = "Amount";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Restores schema and rows through the base DataSet; BuildDataTables is not called here.
		/// </summary>
		public SCustomFeeData(SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
		}
		public SCustomFeeData ()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			 DataTable tableSCustomFee = new DataTable(SCUSTOMFEE_TABLE);
			 DataColumnCollection columnCollectionSCustomFee = tableSCustomFee.Columns;
			 // No primary key is set, so the table allows repeated SCustomFeeID values.
			 columnCollectionSCustomFee.Add(SCUSTOMFEEID_FIELD, typeof(string));
			 columnCollectionSCustomFee.Add(IMPORTEXPORT_FIELD, typeof(string));
			 columnCollectionSCustomFee.Add(FEETYPEID_FIELD, typeof(string));
			 columnCollectionSCustomFee.Add(MONEYTYPEID_FIELD, typeof(string));
			 // Amount is decimal, so text that is not a number is rejected on assignment, and an
			 // unset Amount reads as DBNull rather than zero.
			 columnCollectionSCustomFee.Add(AMOUNT_FIELD, typeof(decimal));
			 columnCollectionSCustomFee.Add(MEMO_FIELD, typeof(string));
			 Tables.Add(tableSCustomFee);
		}
	}
}
