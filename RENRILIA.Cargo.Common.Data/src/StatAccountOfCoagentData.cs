/*
 * Defines a DataSet with one StatAccountOfCoagent table of twelve decimal and string columns,
 * created by the parameterless constructor through BuildDataTables. On deserialization DataSet
 * restores the table itself. The constants give the names callers use. No column has an
 * Expression, so every total and bucket must be filled in by whoever loads the rows.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class StatAccountOfCoagentData : DataSet
	{
		/// <summary>
		/// State is rebuilt from info by DataSet, so the table is not created again here.
		/// </summary>
		public StatAccountOfCoagentData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public StatAccountOfCoagentData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable table = new DataTable(STATACCOUNTOFCOAGENT_TABLE);
			DataColumnCollection	columns = table.Columns;

			// The table has no ID column of its own. CoagentID is first, at ordinal 0, and
			// duplicates of it are not prevented because no key is declared.
			columns.Add(COAGENTID_FIELD, 								typeof(System.String));
			// Amount sits next to the per-currency amounts but is not computed from them. A row
			// can hold, for example, RMBAmount 100 and USDAmount 20 while Amount holds any value
			// the caller wrote.
			columns.Add(AMOUNT_FIELD, 									typeof(System.Decimal));
			columns.Add(FSID_FIELD, 									typeof(System.String));
			columns.Add(RMBAMOUNT_FIELD, 								typeof(System.Decimal));
			columns.Add(USDAMOUNT_FIELD, 								typeof(System.Decimal));
			columns.Add(HKDAMOUNT_FIELD, 								typeof(System.Decimal));
			columns.Add(EURAMOUNT_FIELD, 								typeof(System.Decimal));
			// OtherAmount is kept apart from the four named currency columns and is not derived
			// from them.
			columns.Add(OTHERAMOUNT_FIELD, 								typeof(System.Decimal));
			// Age1, Age2, Age3 and AgeOther are four independent decimal buckets. Nothing checks
			// that they add up to Amount.
			columns.Add(AGE1_FIELD, 									typeof(System.Decimal));
			columns.Add(AGE2_FIELD, 									typeof(System.Decimal));
			columns.Add(AGE3_FIELD, 									typeof(System.Decimal));
			columns.Add(AGEOTHER_FIELD, 								typeof(System.Decimal));

			Tables.Add(table);
		}
		#region Constants

		public const string STATACCOUNTOFCOAGENT_TABLE					= "StatAccountOfCoagent";
		public const string COAGENTID_FIELD	 							= "CoagentID";
		public const string AMOUNT_FIELD	 							= "Amount";
		public const string FSID_FIELD	 								= "FSID";
		public const string RMBAMOUNT_FIELD	 							= "RMBAmount";
		public const string USDAMOUNT_FIELD	 							= "USDAmount";
		public const string HKDAMOUNT_FIELD	 							= "HKDAmount";
		public const string EURAMOUNT_FIELD	 							= "EURAmount";
		public const string OTHERAMOUNT_FIELD	 						= "OtherAmount";
		public const string AGE1_FIELD	 								= "Age1";
		public const string AGE2_FIELD	 								= "Age2";
		public const string AGE3_FIELD	 								= "Age3";
		public const string AGEOTHER_FIELD	 							= "AgeOther";
		#endregion 
	}
}
