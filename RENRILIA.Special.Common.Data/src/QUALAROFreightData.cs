/*
 * Builds in code a DataSet with one QUALAROFreight table, which holds a freight rate row: route
 * ports, cargo and carrier IDs, schedule text, validity dates, currency, per-container amounts and
 * fee text. QUALAROFreights uses this class as its data type and passes the same table name,
 * "QUALAROFreight", to its base. The field constants are the only place the column names are
 * spelled out, so renaming a column means changing the constant and the matching database column
 * together.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for QUALAROFreight rows.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class QUALAROFreightData : DataSet
	{
		public const string QUALAROFREIGHT_TABLE = "QUALAROFreight";
		public const string QUALAROFREIGHTID_FIELD = "QUALAROFreightID";
		public const string FREIGHTTYPE_FIELD = "FreightType";
		public const string POL_FIELD = "POL";
		public const string POD_FIELD = "POD";
		public const string TRANSFERPORT_FIELD = "TransferPort";
		public const string CARGOID_FIELD = "CargoID";
		public const string CARRIERID_FIELD = "CarrierID";
		public const string CLOSINGWEEK_FIELD = "ClosingWeek";
		public const string DELIVERYWEEK_FIELD = "DeliveryWeek";
		public const string TRANSITTIME_FIELD = "TransitTime";
		public const string EFFDATE_FIELD = "EffDate";
		public const string EXPDATE_FIELD = "ExpDate";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string FREIGHT20_FIELD = "Freight20";
		public const string FREIGHT40_FIELD = "Freight40";
		public const string FREIGHTHQ_FIELD = "FreightHQ";
		public const string FREIGHT45_FIELD = "Freight45";
		public const string FREIGHT20FQ_FIELD = "Freight20FQ";
		public const string FREIGHT40FQ_FIELD = "Freight40FQ";
		public const string FREIGHT2X20_FIELD = "Freight2X20";
		public const string PIAO_FIELD = "Piao";
		public const string PROFIT_FIELD = "Profit";
		public const string ADDONFEE_FIELD = "AddOnFee";
		public const string FEETYPE_FIELD = "FeeType";
		public const string PORTNAME_FIELD = "PortName";
		public const string FREIGHTDESC_FIELD = "FreightDesc";
		public const string MEMO_FIELD = "Memo";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATEDATE_FIELD = "CreateDate";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATEDATE_FIELD = "UpdateDate";

		/// <summary>
		/// Used when a serialized instance is read back: the base constructor rebuilds the schema
		/// and rows from the stream, which is why BuildDataTables is not called.
		/// </summary>
		public QUALAROFreightData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// A new instance always starts with the empty QUALAROFreight table, ready for rows or a
		/// fill.
		/// </summary>
		public QUALAROFreightData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(QUALAROFREIGHT_TABLE);
			DataColumnCollection coll = table.Columns;
			coll.Add(QUALAROFREIGHTID_FIELD, typeof(string));
			coll.Add(FREIGHTTYPE_FIELD, typeof(string));
			coll.Add(POL_FIELD, typeof(string));
			coll.Add(POD_FIELD, typeof(string));
			coll.Add(TRANSFERPORT_FIELD, typeof(string));
			coll.Add(CARGOID_FIELD, typeof(string));
			coll.Add(CARRIERID_FIELD, typeof(string));
			// ClosingWeek, DeliveryWeek and TransitTime are strings, so sorting or comparing them
			// in the DataSet is done on text, e.g. "10" sorts before "9".
			coll.Add(CLOSINGWEEK_FIELD, typeof(string));
			coll.Add(DELIVERYWEEK_FIELD, typeof(string));
			coll.Add(TRANSITTIME_FIELD, typeof(string));
			// EffDate and ExpDate are separate DateTime columns; nothing here checks that ExpDate
			// falls after EffDate.
			coll.Add(EFFDATE_FIELD, typeof(DateTime));
			coll.Add(EXPDATE_FIELD, typeof(DateTime));
			coll.Add(MONEYTYPEID_FIELD, typeof(string));
			// The amount columns from Freight20 to Profit use decimal, so values such as 0.1 + 0.2
			// add up exactly to 0.3, with no binary rounding.
			coll.Add(FREIGHT20_FIELD, typeof(decimal));
			coll.Add(FREIGHT40_FIELD, typeof(decimal));
			coll.Add(FREIGHTHQ_FIELD, typeof(decimal));
			coll.Add(FREIGHT45_FIELD, typeof(decimal));
			coll.Add(FREIGHT20FQ_FIELD, typeof(decimal));
			coll.Add(FREIGHT40FQ_FIELD, typeof(decimal));
			coll.Add(FREIGHT2X20_FIELD, typeof(decimal));
			coll.Add(PIAO_FIELD, typeof(decimal));
			coll.Add(PROFIT_FIELD, typeof(decimal));
			// AddOnFee is typed as string, not decimal, so it cannot be summed in DataSet
			// expressions without a conversion.
			coll.Add(ADDONFEE_FIELD, typeof(string));
			coll.Add(FEETYPE_FIELD, typeof(string));
			coll.Add(PORTNAME_FIELD, typeof(string));
			coll.Add(FREIGHTDESC_FIELD, typeof(string));
			coll.Add(MEMO_FIELD, typeof(string));
			coll.Add(CREATOR_FIELD, typeof(string));
			coll.Add(CREATEDATE_FIELD, typeof(DateTime));
			coll.Add(UPDATEID_FIELD, typeof(string));
			coll.Add(UPDATEDATE_FIELD, typeof(DateTime));
			// The table has no primary key or constraints; every column allows DBNull, and column
			// order follows the Add calls above.
			this.Tables.Add(table);
		}
	}
}
