/*
 * Defines a typed DataSet with one ExceptionLog table of eleven columns: ten strings and one
 * DateTime. The parameterless constructor builds it, and the serialization constructor restores
 * whatever table the stream holds. Callers address columns through the constants, which C# inlines
 * into their code, so changing a value here needs those callers rebuilt.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace RENRILIA.Base.Common.Data
{
	[Serializable, DesignerCategory("Code")]
	public class ExceptionLogData : DataSet
	{
		#region ÖØÔØDataSetÎö¹¹º¯Êý

		public ExceptionLogData(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{ 
		}
	

		#endregion
		#region ÓÃLendTaker.xsdÉú³É
		#region ¹¹Ô캯Êý

		public ExceptionLogData()
		{
			BuildDataTables();
		}
		#endregion

		#region ¹¹½¨DataTable

		private void BuildDataTables()
		{
			DataTable tExceptionLog = new DataTable(EXCEPTIONLOG_TABLE);

			DataColumnCollection columns = tExceptionLog.Columns;
			columns.Add(EXCEPTIONLOGID_FIELD, typeof(string));
			columns.Add(EXCEPTIONLEVEL_FIELD, typeof(string));
			columns.Add(CUSTOMER_FIELD, typeof(string));
			columns.Add(CPUPROCESSORID_FIELD, typeof(string));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(HOSTNAME_FIELD, typeof(string));
			columns.Add(IPADDRESS_FIELD, typeof(string));
			// ExceptionTime is the only non-string column, and a value assigned to it must convert
			// to DateTime or the row rejects it.
			columns.Add(EXCEPTIONTIME_FIELD, typeof(DateTime));
			columns.Add(MESSAGE_FIELD, typeof(string));
			columns.Add(STACKTRACK_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));

			Tables.Add(tExceptionLog);
		}

		public const string EXCEPTIONLOG_TABLE = "ExceptionLog";
		public const string EXCEPTIONLOGID_FIELD = "ExceptionLogID";
		public const string EXCEPTIONLEVEL_FIELD = "ExceptionLevel";
		public const string CUSTOMER_FIELD = "Customer";
		public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string HOSTNAME_FIELD = "HostName";
		/// <summary>
		/// This constant is spelled IpAddress, while SysLogData uses IPAddress, so code shared
		/// between the two logs must use each class's own constant.
		/// </summary>
		public const string IPADDRESS_FIELD = "IpAddress";
		public const string EXCEPTIONTIME_FIELD = "ExceptionTime";
		public const string MESSAGE_FIELD = "Message";
		public const string STACKTRACK_FIELD = "StackTrack";
		public const string MEMO_FIELD = "Memo";
		#endregion

		#endregion
	}
}
