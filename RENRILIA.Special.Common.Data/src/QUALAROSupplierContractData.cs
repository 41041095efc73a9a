/*
 * Builds in code a DataSet with one QUALAROSupplierContract table that stores a contract file for
 * a supplier: its own ID, the supplier ID, the file name and the file bytes. A filled instance
 * keeps each file's full content in memory.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for QUALAROSupplierContract rows.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class QUALAROSupplierContractData : DataSet
	{
		public const string QUALAROSUPPLIERCONTRACT_TABLE = "QUALAROSupplierContract";
		public const string QUALAROSUPPLIERCONTRACTID_FIELD = "QUALAROSupplierContractID";
		public const string QUALAROSUPPLIERID_FIELD = "QUALAROSupplierID";
		public const string FILENAME_FIELD = "FileName";
		public const string CONTRACTCONTENT_FIELD = "ContractContent";

		/// <summary>
		/// Deserialization constructor; the base DataSet restores the table, including the byte
		/// arrays, from the stream.
		/// </summary>
		public QUALAROSupplierContractData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Creates the four-column table for new contract rows.
		/// </summary>
		public QUALAROSupplierContractData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(QUALAROSUPPLIERCONTRACT_TABLE);
			DataColumnCollection coll = table.Columns;
			coll.Add(QUALAROSUPPLIERCONTRACTID_FIELD, typeof(string));
			coll.Add(QUALAROSUPPLIERID_FIELD, typeof(string));
			coll.Add(FILENAME_FIELD, typeof(string));
			// ContractContent is typed as byte[], so the whole file is read or written as one
			// value; the name in FileName is kept in a separate column.
			coll.Add(CONTRACTCONTENT_FIELD, typeof(byte[]));
			this.Tables.Add(table);
		}
	}
}
