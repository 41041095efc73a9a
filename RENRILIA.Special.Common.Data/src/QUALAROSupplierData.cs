/*
 * Builds in code a DataSet with one QUALAROSupplier table: supplier ID, coagent ID, validity dates
 * and creation and update audit columns. Detail and contract tables refer to a supplier through
 * their own QUALAROSupplierID column; no relation joins them in code.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for QUALAROSupplier rows.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class QUALAROSupplierData : DataSet
	{
		public const string QUALAROSUPPLIER_TABLE = "QUALAROSupplier";
		public const string QUALAROSUPPLIERID_FIELD = "QUALAROSupplierID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string EFFDATE_FIELD = "EffDate";
		public const string EXPDATE_FIELD = "ExpDate";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATEDATE_FIELD = "CreateDate";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATEDATE_FIELD = "UpdateDate";

		/// <summary>
		/// The base constructor restores the serialized schema, so the table is not added again.
		/// </summary>
		public QUALAROSupplierData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// New instances get the empty supplier table; fills and added rows rely on it existing.
		/// </summary>
		public QUALAROSupplierData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(QUALAROSUPPLIER_TABLE);
			DataColumnCollection coll = table.Columns;
			coll.Add(QUALAROSUPPLIERID_FIELD, typeof(string));
			coll.Add(COAGENTID_FIELD, typeof(string));
			// EffDate and ExpDate bound the supplier's validity; the DataSet does not check their
			// order, and either may be DBNull.
			coll.Add(EFFDATE_FIELD, typeof(DateTime));
			coll.Add(EXPDATE_FIELD, typeof(DateTime));
			coll.Add(CREATOR_FIELD, typeof(string));
			coll.Add(CREATEDATE_FIELD, typeof(DateTime));
			coll.Add(UPDATEID_FIELD, typeof(string));
			coll.Add(UPDATEDATE_FIELD, typeof(DateTime));
			// No primary key is declared, so two rows with the same QUALAROSupplierID are both
			// kept.
			this.Tables.Add(table);
		}
	}
}
