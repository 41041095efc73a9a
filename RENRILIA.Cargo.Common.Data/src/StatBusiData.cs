/*
 * Shapes a DataSet with one table, StatBusi, of ten columns. StatName and Pieces are strings, five
 * int columns hold counts, and three decimals hold totals. The table has no ID column, so rows are
 * told apart only by StatName or by position.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class StatBusiData : DataSet
	{
		public const string STATBUSI_TABLE = "StatBusi";

		public const string STATNAME_FIELD = "StatName";
		public const string JOBAMOUNT_FIELD = "JobAmount";
		public const string CONTAINER20AMOUNT_FIELD = "Container20Amount";
		public const string CONTAINER40AMOUNT_FIELD = "Container40Amount";
		public const string CONTAINER40HQAMOUNT_FIELD = "Container40HQAmount";
		public const string CONTAINERSUMT_FIELD = "ContainerSumT";
		public const string GROSSPROFIT_FIELD = "GrossProfit";
		public const string PIECES_FIELD = "Pieces";
		public const string GROSSWEIGHT_FIELD = "GrossWeight";
		public const string MEASUREMENT_FIELD = "Measurement";
		
		public StatBusiData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		public StatBusiData()
		{
			BuildDataTables();
		}
		
		private void BuildDataTables()
		{
			DataTable table = new DataTable(STATBUSI_TABLE);
			DataColumnCollection columns = table.Columns;

			columns.Add(STATNAME_FIELD,typeof(string));
			columns.Add(JOBAMOUNT_FIELD,typeof(int));
			// The container counts are separate int columns. ContainerSumT is not an Expression
			// column, so it is not recomputed when the three counts change.
			columns.Add(CONTAINER20AMOUNT_FIELD,typeof(int));
			columns.Add(CONTAINER40AMOUNT_FIELD,typeof(int));
			columns.Add(CONTAINER40HQAMOUNT_FIELD,typeof(int));
			columns.Add(CONTAINERSUMT_FIELD,typeof(int));
			columns.Add(GROSSPROFIT_FIELD,typeof(decimal));
			// Pieces is typed string here, while CRMJobData types its Pieces as int, so copying
			// values between them needs a conversion.
			columns.Add(PIECES_FIELD,typeof(string));
			columns.Add(GROSSWEIGHT_FIELD,typeof(decimal));
			columns.Add(MEASUREMENT_FIELD,typeof(decimal));
			
			this.Tables.Add(table);
		}
	}
}
