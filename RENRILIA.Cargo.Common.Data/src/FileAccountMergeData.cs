/*
 * Supplies a DataSet with one flat table named "File" holding thirty-one columns: addressee and
 * sender lines, subject, invoice header, bank info, memo, three totals, company name, ten branch
 * fields, eight operator fields and a print date. The default constructor runs BuildDataTables
 * once. The serialization constructor relies on DataSet to restore the table. Every column except
 * PrintDate is a string, so values arrive in the form the caller writes them.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

	[Serializable, DesignerCategory("Code")]	
	public class FileAccountMergeData : DataSet {
		public FileAccountMergeData(SerializationInfo info, StreamingContext context) : base (info, context) { }
		public FileAccountMergeData() {
      BuildDataTables();
		}
		
		#region DataTable名称
    /// <summary>
    /// The table name is "File", the same name FileBookingConfirmationData uses, so code looking up
    /// "File" by literal cannot tell the two apart; only the owning DataSet does.
    /// </summary>
    public const string FILEACCOUNTMERGE_TABLE = "File";
    #endregion
 
    #region 字段名定义
    
		public const string TO_FIELD = "To";
		
		public const string ATTN_FIELD = "Attn";
		
		public const string TEL_FIELD = "Tel";
		
		public const string FROM_FIELD = "From";
		
		public const string SUBJECT_FIELD = "Subject";
		
		public const string INVOICEHEADER_FIELD = "InvoiceHeader";
		
		public const string BANKINFO_FIELD = "BankInfo";
		
		public const string MEMO_FIELD = "Memo";
		
		/// <summary>
		/// Sum, SumUSD and SumRMB are string columns, so they keep text exactly as assigned and the
		/// DataSet does no arithmetic or numeric checks on them.
		/// </summary>
		public const string SUM_FIELD = "Sum";
		
		public const string SUMUSD_FIELD = "SumUSD";
		
		public const string SUMRMB_FIELD = "SumRMB";

    /// <summary>
    /// The company, branch and operator columns use the same names as in
    /// FileBookingConfirmationData, so a row of either table exposes them identically.
    /// </summary>
    public const string COMPANYNAME_FIELD = "CompanyName";

    public const string BRANCHSHORT_FIELD = "BranchShort";

    public const string BRANCHNAME_FIELD = "BranchName";

    public const string BRANCHNAMEEN_FIELD = "BranchNameEN";

    public const string BRANCHADDRESS_FIELD = "BranchAddress";

    public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";

    public const string BRANCHMANAGER_FIELD = "BranchManager";

    public const string BRANCHTEL_FIELD = "BranchTel";

    public const string BRANCHFAX_FIELD = "BranchFax";

    public const string BRANCHMOBILE_FIELD = "BranchMobile";

    public const string BRANCHEMAIL_FIELD = "BranchEmail";

    public const string OPERATORID_FIELD = "OperatorID";

    public const string OPERATORNAME_FIELD = "OperatorName";

    public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";

    public const string OPERATORTEL_FIELD = "OperatorTel";

    public const string OPERATORFAX_FIELD = "OperatorFax";

    public const string OPERATORMOBILE_FIELD = "OperatorMobile";

    public const string OPERATOREMAIL_FIELD = "OperatorEmail";

    public const string OPERATORMSN_FIELD = "OperatorMsn";

    public const string PRINTDATE_FIELD = "PrintDate";

    #endregion
    /// <summary>
    /// Columns are added in a different order than the constants are declared: From follows To, and
    /// Attn and Tel come after Subject. Code that reads columns by index must follow this order.
    /// </summary>
    private void BuildDataTables() {
      DataTable dt = new DataTable(FILEACCOUNTMERGE_TABLE);
      DataColumnCollection coll = dt.Columns;

      coll.Add(TO_FIELD,typeof(string));

      coll.Add(FROM_FIELD,typeof(string));

      coll.Add(SUBJECT_FIELD,typeof(string));

      coll.Add(ATTN_FIELD,typeof(string));

      coll.Add(TEL_FIELD,typeof(string));

      coll.Add(INVOICEHEADER_FIELD,typeof(string));

      coll.Add(BANKINFO_FIELD,typeof(string));

      coll.Add(MEMO_FIELD,typeof(string));

      coll.Add(SUM_FIELD,typeof(string));

      coll.Add(SUMUSD_FIELD,typeof(string));

      coll.Add(SUMRMB_FIELD,typeof(string));

      coll.Add(COMPANYNAME_FIELD,typeof(string));

      coll.Add(BRANCHSHORT_FIELD,typeof(string));

      coll.Add(BRANCHNAME_FIELD,typeof(string));

      coll.Add(BRANCHNAMEEN_FIELD,typeof(string));

      coll.Add(BRANCHADDRESS_FIELD,typeof(string));

      coll.Add(BRANCHADDRESSEN_FIELD,typeof(string));

      coll.Add(BRANCHMANAGER_FIELD,typeof(string));

      coll.Add(BRANCHTEL_FIELD,typeof(string));

      coll.Add(BRANCHFAX_FIELD,typeof(string));

      coll.Add(BRANCHMOBILE_FIELD,typeof(string));

      coll.Add(BRANCHEMAIL_FIELD,typeof(string));

      coll.Add(OPERATORID_FIELD,typeof(string));

      coll.Add(OPERATORNAME_FIELD,typeof(string));

      coll.Add(OPERATORNAMEEN_FIELD,typeof(string));

      coll.Add(OPERATORTEL_FIELD,typeof(string));

      coll.Add(OPERATORFAX_FIELD,typeof(string));

      coll.Add(OPERATORMOBILE_FIELD,typeof(string));

      coll.Add(OPERATOREMAIL_FIELD,typeof(string));

      coll.Add(OPERATORMSN_FIELD,typeof(string));

      // PrintDate is the only DateTime column, so it rejects text that cannot convert to a date,
      // unlike every other column here.
      coll.Add(PRINTDATE_FIELD,typeof(System.DateTime));

      // Added once; a second call would throw because a table named "File" already exists in this
      // set.
      this.Tables.Add(dt);
		}
	}
}
