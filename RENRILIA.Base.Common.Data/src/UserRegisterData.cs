/*
 * Defines a typed DataSet with one UserRegister table of eleven columns, nine strings and two
 * DateTimes, built by the parameterless constructor or restored from a serialized stream. Columns
 * are named by the public constants, so callers index rows through them.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace RENRILIA.Base.Common.Data
{
	[Serializable, DesignerCategory("Code")]
	public class UserRegisterData : DataSet
	{
		#region ÖØÔØDataSetÎö¹¹º¯Êý

		public UserRegisterData(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{ 
		}
	

		#endregion
		#region ÓÃLendTaker.xsdÉú³É
		#region ¹¹Ô캯Êý

		public UserRegisterData()
		{
			BuildDataTables();
		}
		#endregion

		#region ¹¹½¨DataTable

		private void BuildDataTables()
		{
			DataTable tUserRegister = new DataTable(USERREGISTER_TABLE);

			DataColumnCollection columns = tUserRegister.Columns;
			// No key is declared, so repeated UserRegisterID values are accepted.
			columns.Add(USERREGISTERID_FIELD, typeof(string));
			columns.Add(COMPANYNAME_FIELD, typeof(string));
			columns.Add(NAME_FIELD, typeof(string));
			columns.Add(EMAIL_FIELD, typeof(string));
			columns.Add(CPUPROCESSORID_FIELD, typeof(string));
			// CreateTime and FinishEValTime are both DateTime, and the table sets no rule between
			// them, so a finish time earlier than the creation time is stored as given.
			columns.Add(CREATETIME_FIELD, typeof(DateTime));
			// Status is free text, not an enumeration, so any string is accepted.
			columns.Add(STATUS_FIELD, typeof(string));
			columns.Add(QQMSN_FIELD, typeof(string));
			columns.Add(TEL_FIELD, typeof(string));
			columns.Add(FINISHEVALTIME_FIELD, typeof(DateTime));
			columns.Add(MEMO_FIELD, typeof(string));

			Tables.Add(tUserRegister);
		}

		public const string USERREGISTER_TABLE = "UserRegister";
		public const string USERREGISTERID_FIELD = "UserRegisterID";
		public const string COMPANYNAME_FIELD = "CompanyName";
		public const string NAME_FIELD = "Name";
		public const string EMAIL_FIELD = "EMail";
		public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
		public const string CREATETIME_FIELD = "CreateTime";
		public const string STATUS_FIELD = "Status";
		public const string QQMSN_FIELD = "QQMSN";
		public const string TEL_FIELD = "Tel";
		public const string FINISHEVALTIME_FIELD = "FinishEValTime";
		public const string MEMO_FIELD = "Memo";
		#endregion

		#endregion
	}
}
