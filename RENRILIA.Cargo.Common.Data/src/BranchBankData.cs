/*
 * Describes the in-memory shape of branch bank account records as a DataSet with one table. The
 * parameterless constructor builds the table empty, and the DataSet base restores it when the
 * object is deserialized. Code elsewhere reaches the table and its fourteen columns through the
 * string constants, so they must stay in step with BuildDataTables.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class BranchBankData : DataSet
	{
		public const string BRANCHBANK_TABLE = "BranchBank";
		public const string BRANCHBANKID_FIELD = "BranchBankID";
		public const string GROUPCODE_FIELD = "GroupCode";
		public const string FSID_FIELD = "FSID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string DISPLAYNAME_FIELD = "DisplayName";
		public const string BANKNAME_FIELD = "BankName";
		public const string BANKMONEYTYPE_FIELD = "BankMoneyType";
		public const string ACCOUNTNAME_FIELD = "AccountName";
		public const string ISPUBLIC_FIELD = "IsPublic";
		public const string BANKACCOUNT_FIELD = "BankAccount";
		public const string BANKNAMEEN_FIELD = "BankNameEN";
		public const string BANKADDRESS_FIELD = "BankAddress";
		public const string BANKCODE_FIELD = "BankCode";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// On deserialization the schema and rows come from the stream, so no table is built here.
		/// </summary>
		public BranchBankData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		public BranchBankData() : base()
		{
			BuildDataTables();
		}

		private void BuildDataTables()
		{
			DataTable t = new DataTable(BRANCHBANK_TABLE);
			DataColumnCollection colc = t.Columns;
			colc.Add(BRANCHBANKID_FIELD,typeof(string));
			colc.Add(GROUPCODE_FIELD,typeof(string));
			colc.Add(FSID_FIELD,typeof(string));
			colc.Add(BRANCHID_FIELD,typeof(string));
			colc.Add(DISPLAYNAME_FIELD,typeof(string));
			colc.Add(BANKNAME_FIELD,typeof(string));
			colc.Add(BANKMONEYTYPE_FIELD,typeof(string));
			colc.Add(ACCOUNTNAME_FIELD,typeof(string));
			// IsPublic is the only non-string column; a row that never sets it holds DBNull, not
			// false, because columns allow nulls by default.
			colc.Add(ISPUBLIC_FIELD,typeof(bool));
			colc.Add(BANKACCOUNT_FIELD,typeof(string));
			colc.Add(BANKNAMEEN_FIELD,typeof(string));
			colc.Add(BANKADDRESS_FIELD,typeof(string));
			colc.Add(BANKCODE_FIELD,typeof(string));
			colc.Add(MEMO_FIELD,typeof(string));
			this.Tables.Add(t);
		}
	}
}
