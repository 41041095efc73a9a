/*
 * A DataSet subclass with one Session table of eleven columns: eight strings and three DateTime
 * columns for LoginTime, logoutTime and LastAccessTime. The parameterless constructor builds the
 * schema from the constants, and the serialization constructor leaves it to the base. No key is
 * declared, so duplicate SessionID or SessionGuid values are accepted.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 SessionData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class SessionData : DataSet
	{
		#region 字段名常量

		public const  string SESSION_TABLE	= "Session";

		public const string SESSIONID_FIELD = "SessionID";
		public const string OPERATORID_FIELD = "OperatorID";
		/// <summary>
		/// SessionGuid is a string column, so it holds text and not a Guid value.
		/// </summary>
		public const string SESSIONGUID_FIELD = "SessionGuid";
		public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
		public const string HOSTNAME_FIELD = "HostName";
		public const string CLIENTIP_FIELD = "ClientIP";
		public const string CLIENTVERSION_FIELD = "ClientVersion";
		public const string LOGINTIME_FIELD = "LoginTime";
		/// <summary>
		/// The column is created with exactly this casing, "logoutTime", so using the constant
		/// keeps every reference to it matching.
		/// </summary>
		public const string LOGOUTTIME_FIELD = "logoutTime";
		public const string LASTACCESSTIME_FIELD = "LastAccessTime";
		public const string MEMO_FIELD = "Memo";

	#endregion


		#region 构造函数

		public SessionData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public SessionData()
		{
			BuildDataTables();
		}

		#endregion



		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	

			#region SessionTable表结构

			DataTable tempCivilianInfoTable = new DataTable(SESSION_TABLE);

			DataColumnCollection dcc = tempCivilianInfoTable.Columns;

			dcc.Add(SESSIONID_FIELD,typeof(string));
			dcc.Add(OPERATORID_FIELD,typeof(string));
			dcc.Add(SESSIONGUID_FIELD,typeof(string));
			dcc.Add(CPUPROCESSORID_FIELD,typeof(string));
			dcc.Add(HOSTNAME_FIELD,typeof(string));
			dcc.Add(CLIENTIP_FIELD,typeof(string));
			dcc.Add(CLIENTVERSION_FIELD,typeof(string));
			dcc.Add(LOGINTIME_FIELD,typeof(DateTime));
			// All three DateTime columns allow nulls, so a row can leave any of them as
			// DBNull.Value.
			dcc.Add(LOGOUTTIME_FIELD,typeof(DateTime));
			dcc.Add(LASTACCESSTIME_FIELD,typeof(DateTime));
			dcc.Add(MEMO_FIELD,typeof(string));
				
			this.Tables.Add(tempCivilianInfoTable);

			#endregion

		}
	}
}
