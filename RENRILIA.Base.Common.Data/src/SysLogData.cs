/*
 * Defines a typed DataSet with one SysLog table of fifteen columns, built by the parameterless
 * constructor and restored from the stream by the serialization constructor. Its OperatorID,
 * CPUProcessorId and Memo names match ExceptionLogData, yet no relation links the two sets.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace RENRILIA.Base.Common.Data
{
	[Serializable, DesignerCategory("Code")]
	public class SysLogData : DataSet
	{
		#region ÖØÔØDataSetÎö¹¹º¯Êý

		public SysLogData(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{ 
		}
	

		#endregion
		#region ÓÃLendTaker.xsdÉú³É
		#region ¹¹Ô캯Êý

		public SysLogData()
		{
			BuildDataTables();
		}
		#endregion

		#region ¹¹½¨DataTable

		private void BuildDataTables()
		{
			DataTable tSysLog = new DataTable(SYSLOG_TABLE);

			DataColumnCollection columns = tSysLog.Columns;
			columns.Add(SYSLOGID_FIELD, typeof(string));
			columns.Add(INTERFACENAME_FIELD, typeof(string));
			columns.Add(OPSN_FIELD, typeof(string));
			columns.Add(CUSTOMERID_FIELD, typeof(string));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(IPADDRESS_FIELD, typeof(string));
			// Time1 and Time2 are DateTime columns, while TimeInternal below is a string, so the
			// table does not compute the interval. A caller that wants it must derive it from the
			// two times and write it as text.
			columns.Add(TIME1_FIELD, typeof(DateTime));
			columns.Add(TIME2_FIELD, typeof(DateTime));
			columns.Add(TIMEINTERNAL_FIELD, typeof(string));
			// PARA1 to PARA3 are three plain string slots with no meaning given by the table, so
			// their content is whatever the writing code puts there.
			columns.Add(PARA1_FIELD, typeof(string));
			columns.Add(PARA2_FIELD, typeof(string));
			columns.Add(PARA3_FIELD, typeof(string));
			columns.Add(ERRORINFO_FIELD, typeof(string));
			columns.Add(CPUPROCESSORID_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));

			Tables.Add(tSysLog);
		}

		public const string SYSLOG_TABLE = "SysLog";
		public const string SYSLOGID_FIELD = "SysLogID";
		public const string INTERFACENAME_FIELD = "InterFaceName";
		public const string OPSN_FIELD = "OPSN";
		public const string CUSTOMERID_FIELD = "CustomerID";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string IPADDRESS_FIELD = "IPAddress";
		public const string TIME1_FIELD = "Time1";
		public const string TIME2_FIELD = "Time2";
		public const string TIMEINTERNAL_FIELD = "TimeInternal";
		public const string PARA1_FIELD = "PARA1";
		public const string PARA2_FIELD = "PARA2";
		public const string PARA3_FIELD = "PARA3";
		public const string ERRORINFO_FIELD = "ErrorInfo";
		public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
		public const string MEMO_FIELD = "Memo";
		#endregion

		#endregion
	}
}
