/*
 * Defines a DataSet with one table, ConsolUnstuffingBalance, whose ten columns hold string
 * identifiers, four decimal figures and a memo. The parameterless constructor builds the empty
 * schema. Callers then add and read rows through the name constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
 
namespace RENRILIA.Cargo.Common.Data 
{
	[Serializable]
	[System.ComponentModel.DesignerCategory("Code")]
	public class ConsolUnstuffingBalanceData : DataSet 
	{
		public const string CONSOLUNSTUFFINGBALANCE_TABLE="ConsolUnstuffingBalance";
		public const string CONSOLUNSTUFFINGBALANCEID_FIELD="ConsolUnstuffingBalanceID";
		public const string CONSOLUNSTUFFINGID_FIELD="ConsolUnstuffingID";
		public const string COAGENTID_FIELD="CoagentID";
		public const string FEETYPEID_FIELD="FeeTypeID";
		public const string MONEYTYPEID_FIELD="MoneyTypeID";
		public const string AMOUNT_FIELD="Amount";
		public const string UNITNUMBER_FIELD="UnitNumber";
		public const string UNITPRICE_FIELD="UnitPrice";
		public const string EXCHANGERATE_FIELD="ExchangeRate";
		public const string MEMO_FIELD="Memo";
		/// <summary>
		/// The base constructor restores the tables from the serialized data. Calling
		/// BuildDataTables here as well would add a second table with the same name, which throws
		/// DuplicateNameException.
		/// </summary>
		public ConsolUnstuffingBalanceData(SerializationInfo info, StreamingContext context) : base(info, context) 
		{
		}
		
		public ConsolUnstuffingBalanceData()
		{
			BuildDataTables();
		}

		private void BuildDataTables()  
		{
			DataTable tb=new DataTable(CONSOLUNSTUFFINGBALANCE_TABLE);
			DataColumnCollection cols=tb.Columns;
			cols.Add(CONSOLUNSTUFFINGBALANCEID_FIELD, typeof(string));
			cols.Add(CONSOLUNSTUFFINGID_FIELD, typeof(string));
			cols.Add(COAGENTID_FIELD, typeof(string));
			cols.Add(FEETYPEID_FIELD, typeof(string));
			cols.Add(MONEYTYPEID_FIELD, typeof(string));
			// Assigned values are converted to decimal, so 12 is stored as 12m, while "abc" throws
			// ArgumentException. Nulls are allowed by default.
			cols.Add(AMOUNT_FIELD, typeof(decimal));
			cols.Add(UNITNUMBER_FIELD, typeof(decimal));
			cols.Add(UNITPRICE_FIELD, typeof(decimal));
			cols.Add(EXCHANGERATE_FIELD, typeof(decimal));
			cols.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tb);
		}

	}
}
