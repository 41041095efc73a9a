/*
 * Describes a job quote record as a DataSet with one JobQuote table of fifteen columns, each named
 * by a public constant. The parameterless constructor builds the schema through BuildDataTables.
 * The serialization constructor instead relies on the DataSet base to restore schema and rows.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobQuoteData : DataSet
	{
		public const string JOBQUOTE_TABLE = "JobQuote";
		public const string JOBQUOTEID_FIELD = "JobQuoteID";
		public const string JOBQUOTETYPEID_FIELD = "JobQuoteTypeID";
		public const string CUSTOMERID_FIELD = "CustomerID";
		public const string CUSTOMERNAME_FIELD = "CustomerName";
		public const string CUSTOMERPIC_FIELD = "CustomerPIC";
		public const string CUSTOMERTEL_FIELD = "CustomerTEL";
		public const string CUSTOMERFAX_FIELD = "CustomerFax";
		public const string QUOTEDATE_FIELD = "QuoteDate";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string BRANCHID_FIELD = "BranchID";
		public const string CREATEID_FIELD = "CreateID";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string SQUOTESTATUSID_FIELD = "SQuoteStatusID";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// Schema comes from the serialized payload here, not from BuildDataTables.
		/// </summary>
		public JobQuoteData(SerializationInfo info, StreamingContext context ) : base ( info, context )
		{
		}
		public JobQuoteData ()
		{
			BuildDataTables();
		}
		private void BuildDataTables()
		{
			 DataTable tableJobQuote = new DataTable(JOBQUOTE_TABLE);
			 DataColumnCollection columnCollectionJobQuote = tableJobQuote.Columns;
			 // JobQuoteID is column 0. No primary key is set, so the table itself does not reject
			 // duplicate IDs.
			 columnCollectionJobQuote.Add(JOBQUOTEID_FIELD, typeof(string));
			 columnCollectionJobQuote.Add(JOBQUOTETYPEID_FIELD, typeof(string));
			 columnCollectionJobQuote.Add(CUSTOMERID_FIELD, typeof(string));
			 columnCollectionJobQuote.Add(CUSTOMERNAME_FIELD, typeof(string));
			 columnCollectionJobQuote.Add(CUSTOMERPIC_FIELD, typeof(string));
			 columnCollectionJobQuote.Add(CUSTOMERTEL_FIELD, typeof(string));
			 columnCollectionJobQuote.Add(CUSTOMERFAX_FIELD, typeof(string));
			 // QuoteDate and CreateTime are the two DateTime columns. Nothing fills CreateTime
			 // automatically, so a new row leaves it DBNull until a caller assigns it.
			 columnCollectionJobQuote.Add(QUOTEDATE_FIELD, typeof(System.DateTime));
			 columnCollectionJobQuote.Add(POL_FIELD, typeof(string));
			 columnCollectionJobQuote.Add(POD_FIELD, typeof(string));
			 columnCollectionJobQuote.Add(BRANCHID_FIELD, typeof(string));
			 columnCollectionJobQuote.Add(CREATEID_FIELD, typeof(string));
			 columnCollectionJobQuote.Add(CREATETIME_FIELD, typeof(System.DateTime));
			 columnCollectionJobQuote.Add(SQUOTESTATUSID_FIELD, typeof(string));
			 columnCollectionJobQuote.Add(MEMO_FIELD, typeof(string));
			 // Only after this line does the table become reachable through
			 // Tables[JOBQUOTE_TABLE].
			 Tables.Add(tableJobQuote);
		}
	}
}
