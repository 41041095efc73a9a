/*
 * Holds the print data of a customs account as a DataSet with one table, File. Each row is one job
 * with its date, customer, CavNumber, containers, goods, pieces and site, followed by one decimal
 * column per fee type and then Other, Sum and Memo. The table only stores these values and
 * computes no totals. The default constructor builds the schema, and deserialization restores it
 * through the base DataSet.
 */
namespace RENRILIA.Customs.Common.Data
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;

	/// <summary>
	/// The print data of a customs account: a line per job, the fee types as columns.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class FileAccountData : DataSet
	{
		public const string FILE_TABLE = "File";
		public const string JOBID_FIELD = "JobID";
		public const string CUSTOMDATE_FIELD = "CustomDate";
		public const string CUSTOMERNAME_FIELD = "CustomerName";
		public const string CUSTOMERCOMPANY_FIELD = "CustomerCompany";
		public const string CAVNUMBER_FIELD = "CavNumber";
		public const string CONTAINERINFO_FIELD = "ContainerInfo";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string PIECES_FIELD = "Pieces";
		public const string JOBSITE_FIELD = "JobSite";
		/// <summary>
		/// The seven fee columns are fixed by name, so adding a fee type means adding both a
		/// constant and a column below.
		/// </summary>
		public const string FT0001_FIELD = "FT0001";
		public const string FT0002_FIELD = "FT0002";
		public const string FT0003_FIELD = "FT0003";
		public const string FT0004_FIELD = "FT0004";
		public const string FT0005_FIELD = "FT0005";
		public const string FT0006_FIELD = "FT0006";
		public const string FT0007_FIELD = "FT0007";
		public const string OTHER_FIELD = "Other";
		public const string SUM_FIELD = "Sum";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Leaves the schema to the base constructor, because adding the table again would throw
		/// DuplicateNameException.
		/// </summary>
		public FileAccountData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public FileAccountData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(FILE_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(JOBID_FIELD, typeof(string));
			cols.Add(CUSTOMDATE_FIELD, typeof(System.DateTime));
			cols.Add(CUSTOMERNAME_FIELD, typeof(string));
			cols.Add(CUSTOMERCOMPANY_FIELD, typeof(string));
			cols.Add(CAVNUMBER_FIELD, typeof(string));
			cols.Add(CONTAINERINFO_FIELD, typeof(string));
			cols.Add(GOODSNAME_FIELD, typeof(string));
			cols.Add(PIECES_FIELD, typeof(int));
			cols.Add(JOBSITE_FIELD, typeof(string));
			cols.Add(FT0001_FIELD, typeof(decimal));
			cols.Add(FT0002_FIELD, typeof(decimal));
			cols.Add(FT0003_FIELD, typeof(decimal));
			cols.Add(FT0004_FIELD, typeof(decimal));
			cols.Add(FT0005_FIELD, typeof(decimal));
			cols.Add(FT0006_FIELD, typeof(decimal));
			cols.Add(FT0007_FIELD, typeof(decimal));
			cols.Add(OTHER_FIELD, typeof(decimal));
			// Sum is a stored decimal like the other columns, and the table does not add the fee
			// columns into it, so whatever fills the row must set it.
			cols.Add(SUM_FIELD, typeof(decimal));
			cols.Add(MEMO_FIELD, typeof(string));
			Tables.Add(table);
		}
	}
}
