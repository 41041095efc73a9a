/*
 * Builds in code a DataSet with a single CKSBL table of six columns: ID, BLNo, BranchID, an
 * IsDelete flag, creator and creation date. The constants hold the exact table and column names,
 * so callers can index rows without retyping the strings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for CKSBL rows.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class CKSBLData : DataSet
	{
		public const string CKSBL_TABLE = "CKSBL";
		public const string CKSBLID_FIELD = "CKSBLID";
		public const string BLNO_FIELD = "BLNo";
		public const string BRANCHID_FIELD = "BranchID";
		public const string ISDELETE_FIELD = "IsDelete";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATEDATE_FIELD = "CreateDate";

		/// <summary>
		/// Deserialization constructor: the base DataSet restores the tables and data from the
		/// stream, so BuildDataTables must not run here, or the table would be added twice.
		/// </summary>
		public CKSBLData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public CKSBLData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			// No primary key, constraints or defaults are set, so every column accepts DBNull and
			// duplicate IDs are not rejected by the DataSet.
			DataTable table = new DataTable(CKSBL_TABLE);
			DataColumnCollection coll = table.Columns;
			coll.Add(CKSBLID_FIELD, typeof(string));
			coll.Add(BLNO_FIELD, typeof(string));
			coll.Add(BRANCHID_FIELD, typeof(string));
			coll.Add(ISDELETE_FIELD, typeof(bool));
			coll.Add(CREATOR_FIELD, typeof(string));
			coll.Add(CREATEDATE_FIELD, typeof(DateTime));
			this.Tables.Add(table);
		}
	}
}
