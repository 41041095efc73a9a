/*
 * Builds in code a DataSet with one QUALAROJobFeeConfig table: balance direction, fee type,
 * coagent and currency IDs, four container-size amounts, an IsTransfer flag, POL and a memo.
 * QUALAROJobFeeConfigs passes the same table name to its base and uses this class as its data
 * type, so the constant and that string must stay equal.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Special.Common.Data
{
	/// <summary>
	/// Single-table DataSet for QUALAROJobFeeConfig rows.
	/// </summary>
	[Serializable]
	[DesignerCategory("Code")]
	public class QUALAROJobFeeConfigData : DataSet
	{
		public const string QUALAROJOBFEECONFIG_TABLE = "QUALAROJobFeeConfig";
		public const string QUALAROJOBFEECONFIGID_FIELD = "QUALAROJobFeeConfigID";
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
		public const string FEETYPEID_FIELD = "FeeTypeID";
		public const string COAGENTID_FIELD = "CoagentID";
		public const string MONEYTYPEID_FIELD = "MoneyTypeID";
		public const string AMOUNT20_FIELD = "Amount20";
		public const string AMOUNT40_FIELD = "Amount40";
		public const string AMOUNT40HQ_FIELD = "Amount40HQ";
		public const string AMOUNT45_FIELD = "Amount45";
		public const string ISTRANSFER_FIELD = "IsTransfer";
		public const string POL_FIELD = "POL";
		public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// Serialization path: the base DataSet restores both schema and data, so the table is not
		/// built a second time.
		/// </summary>
		public QUALAROJobFeeConfigData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Creates the empty schema that fills and new rows rely on; without it the named table
		/// would not exist.
		/// </summary>
		public QUALAROJobFeeConfigData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(QUALAROJOBFEECONFIG_TABLE);
			DataColumnCollection coll = table.Columns;
			coll.Add(QUALAROJOBFEECONFIGID_FIELD, typeof(string));
			coll.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			coll.Add(FEETYPEID_FIELD, typeof(string));
			coll.Add(COAGENTID_FIELD, typeof(string));
			coll.Add(MONEYTYPEID_FIELD, typeof(string));
			// The four amounts are separate decimal columns, one per container size, rather than
			// one amount plus a size code.
			coll.Add(AMOUNT20_FIELD, typeof(decimal));
			coll.Add(AMOUNT40_FIELD, typeof(decimal));
			coll.Add(AMOUNT40HQ_FIELD, typeof(decimal));
			coll.Add(AMOUNT45_FIELD, typeof(decimal));
			// IsTransfer is bool, but with no default set a new row holds DBNull there until it is
			// assigned.
			coll.Add(ISTRANSFER_FIELD, typeof(bool));
			coll.Add(POL_FIELD, typeof(string));
			coll.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(table);
		}
	}
}
