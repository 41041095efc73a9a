/*
 * Builds in code a DataSet with one QUALAROTaxInvoice table: an ID, a tax invoice number, creator
 * and creation date. No key or uniqueness is declared, so duplicate invoice numbers are accepted
 * in memory.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for QUALAROTaxInvoice rows.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class QUALAROTaxInvoiceData : DataSet
	{
		public const string QUALAROTAXINVOICE_TABLE = "QUALAROTaxInvoice";
		public const string QUALAROTAXINVOICEID_FIELD = "QUALAROTaxInvoiceID";
		public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATEDATE_FIELD = "CreateDate";

		/// <summary>
		/// The base constructor rebuilds the schema from serialized data.
		/// </summary>
		public QUALAROTaxInvoiceData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// New instances get the empty four-column table.
		/// </summary>
		public QUALAROTaxInvoiceData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(QUALAROTAXINVOICE_TABLE);
			DataColumnCollection coll = table.Columns;
			coll.Add(QUALAROTAXINVOICEID_FIELD, typeof(string));
			coll.Add(TAXINVOICENO_FIELD, typeof(string));
			coll.Add(CREATOR_FIELD, typeof(string));
			coll.Add(CREATEDATE_FIELD, typeof(DateTime));
			this.Tables.Add(table);
		}
	}
}
