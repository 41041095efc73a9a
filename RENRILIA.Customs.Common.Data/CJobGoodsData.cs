/*
 * Holds the container rows of customs jobs as a DataSet with one table, CJobGoods, whose rows link
 * to a job only through the CJobID column. The default constructor builds the five string columns,
 * and deserialization restores them.
 */
namespace RENRILIA.Customs.Common.Data
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Runtime.Serialization;

	/// <summary>
	/// The containers of a customs job.
	/// </summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class CJobGoodsData : DataSet
	{
		public const string CJOBGOODS_TABLE = "CJobGoods";
		public const string CJOBGOODSID_FIELD = "CJobGoodsID";
		public const string CJOBID_FIELD = "CJobID";
		public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
		public const string CONTAINERNUM_FIELD = "ContainerNum";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// The base DataSet restores schema and rows, so no table is built here.
		/// </summary>
		public CJobGoodsData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public CJobGoodsData()
		{
			this.BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(CJOBGOODS_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(CJOBGOODSID_FIELD, typeof(string));
			cols.Add(CJOBID_FIELD, typeof(string));
			cols.Add(CONTAINERSIZEID_FIELD, typeof(string));
			// ContainerNum is a string, so leading zeros and letters are kept as entered.
			cols.Add(CONTAINERNUM_FIELD, typeof(string));
			cols.Add(MEMO_FIELD, typeof(string));
			Tables.Add(table);
		}
	}
}
