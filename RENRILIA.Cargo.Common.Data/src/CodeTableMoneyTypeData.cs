/*
 * Holds only string constants: currency codes, two MEMORYDB values and a Memo column name. The
 * constructor adds no tables, so Tables is empty on a new instance.
 */
namespace RENRILIA.Cargo.Common.Data {
	using System;
	using System.Data;

	[Serializable()]	
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CodeTableMoneyTypeData : DataSet {

		public const string MONEYTYPE_DOLLAR = "Dollar";
		public const string MONEYTYPE_RMB = "RMB";
		public const string MONEYTYPE_HKDOLLAR = "HKDollar";
		public const string MONEYTYPE_SGD = "SGD";
		public const string MONEYTYPE_EUR = "EUR";
		public const string MONEYTYPE_MRY = "MRY";
	
		public const string MEMORYDB_ALL = "All";
		public const string MEMORYDB_AGENT = "Agent";
		public const string MEMO_FIELD = "Memo";

		public CodeTableMoneyTypeData() {
		}
	}
}
