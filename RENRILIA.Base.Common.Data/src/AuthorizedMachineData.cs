/*
 * A DataSet subclass whose parameterless constructor builds one AuthorizedMachine table of
 * thirteen columns, with the table and column names published as public string constants. Callers
 * can use these constants to look up the table and its cells instead of retyping the names. The
 * serialization constructor does not run BuildDataTables and leaves the contents to what the
 * DataSet base restores from the stream. No primary key, unique constraint or relation is
 * declared, so the table accepts duplicate or missing AuthorizedMachineID values.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 AuthorizedMachineData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class AuthorizedMachineData : DataSet
	{
		#region 字段名常量

		/// <summary>
		/// This name is used both to create the table and to find it again in Tables; the
		/// DataTableCollection indexer returns null for a name it does not hold.
		/// </summary>
		public const  string AUTHORIZEDMACHINE_TABLE	= "AuthorizedMachine";

        /// <summary>
        /// field
        /// </summary>
        public const string AUTHORIZEDMACHINEID_FIELD = "AuthorizedMachineID";
        /// <summary>
        /// field
        /// </summary>
        public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
        /// <summary>
        /// field
        /// </summary>
        public const string FIRSTLOGINTIME_FIELD = "FirstLoginTime";
        /// <summary>
        /// field
        /// </summary>
        public const string LASTACCESSIP_FIELD = "LastAccessIP";
        /// <summary>
        /// field
        /// </summary>
        public const string HOSTNAME_FIELD = "HostName";
        /// <summary>
        /// field
        /// </summary>
        public const string ISAUTHORIZED_FIELD = "IsAuthorized";
        /// <summary>
        /// field
        /// </summary>
        public const string AUTHORIZEDID_FIELD = "AuthorizedID";
        /// <summary>
        /// field
        /// </summary>
        public const string AUTHORIZEDTIME_FIELD = "AuthorizedTime";
        /// <summary>
        /// field
        /// </summary>
        public const string COMPANYNAME_FIELD = "CompanyName";
        /// <summary>
        /// field
        /// </summary>
        public const string CONTACTNAME_FIELD = "ContactName";
        /// <summary>
        /// field
        /// </summary>
        public const string TEL_FIELD = "Tel";
        /// <summary>
        /// field
        /// </summary>
        public const string MSN_FIELD = "Msn";
        /// <summary>
        /// field
        /// </summary>
        public const string MEMO_FIELD = "Memo";
   
#endregion


		#region 构造函数

		/// <summary>
		/// Deserialization path: the base restores tables and columns from info, so calling
		/// BuildDataTables here as well would try to add a second table of the same name, which
		/// DataTableCollection rejects.
		/// </summary>
		public AuthorizedMachineData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// A fresh instance gets its schema here and starts with zero rows.
		/// </summary>
		public AuthorizedMachineData()
		{
			BuildDataTables();
		}

		#endregion



		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	

			#region 表结构

			DataTable tempCivilianInfoTable = new DataTable(AUTHORIZEDMACHINE_TABLE);

			DataColumnCollection dcc = tempCivilianInfoTable.Columns;

			// Columns are appended in this order, so their ordinals follow it: 0 is
			// AuthorizedMachineID and 12 is Memo. Reordering these lines shifts every index-based
			// access.
			dcc.Add(AUTHORIZEDMACHINEID_FIELD,typeof(string));
			dcc.Add(CPUPROCESSORID_FIELD,typeof(string));
			// The DateTime and bool columns hold typed values. AllowDBNull defaults to true, so an
			// unset cell is DBNull.Value and needs a check before it is cast.
			dcc.Add(FIRSTLOGINTIME_FIELD,typeof(DateTime));
			dcc.Add(LASTACCESSIP_FIELD,typeof(string));
			dcc.Add(HOSTNAME_FIELD,typeof(string));
			dcc.Add(ISAUTHORIZED_FIELD,typeof(bool));
			dcc.Add(AUTHORIZEDID_FIELD,typeof(string));
			dcc.Add(AUTHORIZEDTIME_FIELD,typeof(DateTime));
			dcc.Add(COMPANYNAME_FIELD,typeof(string));
			dcc.Add(CONTACTNAME_FIELD,typeof(string));
			dcc.Add(TEL_FIELD,typeof(string));
			dcc.Add(MSN_FIELD,typeof(string));
			dcc.Add(MEMO_FIELD,typeof(string));
				
			this.Tables.Add(tempCivilianInfoTable);

			#endregion
		}
	}
}
