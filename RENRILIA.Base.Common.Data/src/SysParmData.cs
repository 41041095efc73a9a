/*
 * A DataSet subclass with a three-column SysParm table, all strings, plus a set of shared
 * constants: date and time display formats, integer length values, parameter key names, and dialog
 * and message texts. Only the table and field constants take part in BuildDataTables; the class
 * itself never reads the other constants. No key is set on SysParmID, so the table accepts two
 * rows with the same parameter ID.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Base.Common.Data
{
	/// <summary>
	/// XSD -> C# 的导出类 SysParmData 。
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class SysParmData : DataSet
	{
		#region

		#region 标准显示格式

		/// <summary>
		/// These are .NET custom format strings without a year: 5 March at 14:07 gives "03-05" with
		/// SP_FORMATDATE and "03-05 14:07" with SP_FORMATTIME.
		/// </summary>
		public const string SP_FORMATDATE = "MM-dd";
        public const string SP_FORMATTIME = "MM-dd HH:mm";

		/// <summary>
		/// These are plain integer values; nothing in this class applies them.
		/// </summary>
		public const int SP_LENGTHTIME = 80;
        public const int SP_LENGTHID = 50;
		public const int SP_LENGTHNAME = 50;
		public const int SP_LENGTHSTATUS = 50;
		public const int SP_LENGTHSITE = 50;

		#endregion      
        
		#region 系统参数

		/// <summary>
		/// The flag values are the uppercase texts "TRUE" and "FALSE", not bools, so an ordinary
		/// string comparison against them is case-sensitive.
		/// </summary>
		public const string SP_INITIALIZEFLAG = "InitializeFlag";
		public const string INITIALIZEFLAG_TRUE = "TRUE";
		public const string INITIALIZEFLAG_FALSE = "FALSE";

		/// <summary>
		/// These key names are kept only as constants; the class does not add them as rows or
		/// columns.
		/// </summary>
		public const string SP_COMPANYNAME = "CompanyName";
		public const string SP_COMPANYNAMEEN = "CompanyNameEN";
		public const string SP_COMPANYADDRESS = "CompanyAddress";
		public const string SP_COMPANYBANK = "CompanyBank";
		public const string SP_COMPANYACCOUNT = "CompanyAccount";

		public const string SP_LICENSENUMBER = "LicenseNumber";
		public const string SP_LICENSECODE = "LicenseCode";

		public const string SP_MAILSERVER = "MailServer";
		public const string SP_MAILUSER = "MailUser";
		public const string SP_MAILPASSWD = "MailPasswd";
        public const string SP_BILLTITLE="BillTitle";
        public const string SP_BILLADINFO="BillAdInfo";

        public const string SP_DEFAULTPASSWD="DefaultPasswd";
        public const string SP_PERIOD="Period";
        public const string SP_ACCOUNTGROUP="AccountGroup";
        public const string SP_FUNDINCOMEGROUP="FundIncomeGroup";
        public const string SP_FUNDPAYMENTGROUP="FundPaymentGroup";
        public const string SP_PREPARE="Prepare";
        public const string SP_INCOMEDEBIT="IncomeDebit";
        public const string SP_INCOMECREDIT="IncomeCredit";
        public const string SP_PAYMENTDEBIT="PaymentDebit";
        public const string SP_PAYMENTCREDIT="PaymentCredit";
        public const string SP_FUNDINCOMECREDIT="FundIncomeCredit";
        public const string SP_FUNDPAYMENTDEBIT="FundPaymentDebit";
        public const string SP_INCOMEMORE="IncomeMore";
        public const string SP_INCOMELESS="IncomeLess";
        public const string SP_PAYMORE="PayMore";
        public const string SP_PAYLESS="PayLess";
        public const string SP_BANKCOMMISION="BankCommision";
        public const string SP_PREPAY="Prepay";
        public const string SP_ISPREVIEWBEFOREPRINT="IsPreviewBeforePrint";
        public const string SP_AUTHORIEDSWITCH="AuthoriedSwitch";
        public const string SP_TAXINVOICEITEM="TaxInvoiceItem";

        public const string SP_ISCREDITCONTROL="IsCreditControl";
  
        

        

		#endregion      
        
		/// <summary>
		/// Chinese texts used as dialog titles (prompt, choose, error) and fixed messages, such as
		/// asking the user to notify the administrator, check the log, or drag a column header to
		/// group by it.
		/// </summary>
		public const string DIALOG_INFOMATION = "提示";
		public const string DIALOG_QUESTION = "选择";
		public const string DIALOG_ERROR = "错误";
		public const string MSG_ERROR = "系统发生错误，请立即通知系统管理员！";
		public const string MESSAGE_ADMIN = "请查看日志或与系统管理员联系！";
		public const string TITLE_GROUPBY = "将列标题拖动到该处以对该列进行分组！";
		/// <summary>
		/// This follows the file-dialog filter syntax of alternating description and pattern, with
		/// one entry for .xls files and one for all files.
		/// </summary>
		public const string EXPORT_FILTER = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
		public const string EXPORT_MESSAGE = "导出文件成功！";

		#region 字段名常量

		public const  string SYSPARM_TABLE	= "SysParm";

		public const string SYSPARMID_FIELD = "SysParmID";
		public const string SYSPARMVALUE_FIELD = "SysParmValue";
		public const string MEMO_FIELD = "Memo";

		#endregion


		#region 构造函数

		/// <summary>
		/// The schema comes from the serialized data; BuildDataTables is skipped.
		/// </summary>
		public SysParmData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public SysParmData()
		{
			BuildDataTables();
		}

		#endregion



		/// <summary>
		/// 初始化各个表
		/// </summary>
		private void BuildDataTables()
		{	

			#region SysParmTable表结构

			DataTable tempCivilianInfoTable = new DataTable(SYSPARM_TABLE);

			DataColumnCollection dcc = tempCivilianInfoTable.Columns;

			// SysParmValue is a string for every parameter, so numeric or flag settings are stored
			// as text and must be parsed by whoever reads them.
			dcc.Add(SYSPARMID_FIELD,typeof(string));
			dcc.Add(SYSPARMVALUE_FIELD,typeof(string));
			dcc.Add(MEMO_FIELD,typeof(string));
				
			this.Tables.Add(tempCivilianInfoTable);

			#endregion

		}

		#endregion
	}
}
