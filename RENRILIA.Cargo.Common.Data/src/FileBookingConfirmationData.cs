/*
 * Supplies a DataSet with one flat table named "File" holding forty-three columns: addressee
 * fields, goods pickup details, shipping fields such as SO, carrier, ports, ETD, ETA, vessel and
 * closing date, and the same company, branch and operator block used by FileAccountMergeData, plus
 * a print date. The default constructor runs BuildDataTables once. The serialization constructor
 * leaves the schema to DataSet. Only PrintDate is typed DateTime; all other values, dates
 * included, are stored as strings.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

	[Serializable, DesignerCategory("Code")]	
	public class FileBookingConfirmationData : DataSet {
		public FileBookingConfirmationData(SerializationInfo info, StreamingContext context) : base (info, context) { }
		public FileBookingConfirmationData() {
      BuildDataTables();
		}
		
		#region DataTable名称
    /// <summary>
    /// The name "File" is shared with FileAccountMergeData's table, so the table name alone does
    /// not show which layout a DataSet carries.
    /// </summary>
    public const string FILEBOOKINGCONFIRMATION_TABLE = "File";
    #endregion
 
    #region 字段名定义
    
		public const string TO_FIELD = "To";
		
		/// <summary>
		/// The sender column here is Fm, not From as in FileAccountMergeData, so code shared
		/// between the two cannot read the sender under one name.
		/// </summary>
		public const string FM_FIELD = "Fm";
		
		public const string ATTN_FIELD = "Attn";
		
		public const string TEL_FIELD = "Tel";
		
		public const string FAX_FIELD = "Fax";

    /// <summary>
    /// GoodsDate is a string column, as are ETD, ETA, ClosingDate and PickupTime, so these dates
    /// hold whatever text the caller supplies and are never checked or converted.
    /// </summary>
    public const string GOODSDATE_FIELD = "GoodsDate";

    public const string GOODSADDRESS_FIELD = "GoodsAddress";

    public const string GOODSCONTACT_FIELD = "GoodsContact";

    public const string GOODSTEL_FIELD = "GoodsTel";

    public const string GOODSFAX_FIELD = "GoodsFax";
		
		public const string SO_FIELD = "SO";
		
		public const string CARRIER_FIELD = "Carrier";
		
		public const string POL_FIELD = "POL";
		
		public const string POD_FIELD = "POD";
		
		public const string ETD_FIELD = "ETD";
		
		public const string ETA_FIELD = "ETA";
		
		public const string FINALDESTINATION_FIELD = "FinalDestination";
		
		public const string VESSELNAME_FIELD = "VesselName";
		
		public const string SHIPPINGLINE_FIELD = "ShippingLine";
		
		public const string CLOSINGDATE_FIELD = "ClosingDate";
		
		public const string PICKUPTIME_FIELD = "PickupTime";
		
		public const string FACTORYADDRESS_FIELD = "FactoryAddress";
		
		public const string MEMO_FIELD = "Memo";

    /// <summary>
    /// From here on the constants match FileAccountMergeData's company, branch, operator and
    /// PrintDate names one for one.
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
    /// Column order differs from the declaration order: shipping fields come right after Fax, the
    /// Goods fields follow VesselName, and PickupTime follows them. Index-based readers must follow
    /// this order.
    /// </summary>
    private void BuildDataTables() {
      DataTable dt = new DataTable(FILEBOOKINGCONFIRMATION_TABLE);
      DataColumnCollection coll = dt.Columns;

      coll.Add(TO_FIELD,typeof(string));

      coll.Add(FM_FIELD,typeof(string));

      coll.Add(ATTN_FIELD,typeof(string));

      coll.Add(TEL_FIELD,typeof(string));

      coll.Add(FAX_FIELD,typeof(string));

      coll.Add(CARRIER_FIELD,typeof(string));

      coll.Add(CLOSINGDATE_FIELD,typeof(string));

      coll.Add(ETD_FIELD,typeof(string));

      coll.Add(ETA_FIELD,typeof(string));

      coll.Add(FACTORYADDRESS_FIELD,typeof(string));

      coll.Add(FINALDESTINATION_FIELD,typeof(string));

      coll.Add(MEMO_FIELD,typeof(string));

      coll.Add(POL_FIELD,typeof(string));

      coll.Add(POD_FIELD,typeof(string));

      coll.Add(SHIPPINGLINE_FIELD,typeof(string));

      coll.Add(SO_FIELD,typeof(string));

      coll.Add(VESSELNAME_FIELD,typeof(string));

      // The Goods block is added after the shipping fields although its constants are declared
      // before SO.
      coll.Add(GOODSDATE_FIELD,typeof(string));

      coll.Add(GOODSADDRESS_FIELD,typeof(string));

      coll.Add(GOODSCONTACT_FIELD,typeof(string));

      coll.Add(GOODSTEL_FIELD,typeof(string));

      coll.Add(GOODSFAX_FIELD,typeof(string));

      // PickupTime is added after the Goods columns, not beside ClosingDate, where its constant is
      // declared.
      coll.Add(PICKUPTIME_FIELD,typeof(string));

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

      // PrintDate is the one DateTime column; assigning text that cannot convert to a date throws
      // here, though it would not in any other column.
      coll.Add(PRINTDATE_FIELD,typeof(System.DateTime));

      // This is the only table; a second call would throw because "File" already exists in the
      // set.
      this.Tables.Add(dt);
		}
	}
}
