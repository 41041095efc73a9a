namespace RENRILIA.Cargo.Common.Data {
/// <summary>
/// Represents a strong typed in-memory cache of data.
/// </summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
public class InventoryTaxInvoiceData : global::System.Data.DataSet {
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string INVENTORYTAXINVOICE_TABLE = "InventoryTaxInvoice";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string INVENTORYTAXINVOICEID_FIELD = "InventoryTaxInvoiceID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string INVENTORYMNGID_FIELD = "InventoryMngID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string COAGENTID_FIELD = "CoagentID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JOBBALANCEFEEINFO_FIELD = "JobBalanceFeeInfo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TAXINVOICEMONEYTYPEID_FIELD = "TaxInvoiceMoneyTypeID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TAXINVOICEAMOUNT_FIELD = "TaxInvoiceAmount";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string BRANCHBANKID_FIELD = "BranchBankID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TAXINVOICENO_FIELD = "TaxInvoiceNo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TAXINVOICEHEADER_FIELD = "TaxInvoiceHeader";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string VESSEL_FIELD = "Vessel";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string LOADPORT_FIELD = "LoadPort";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string DISPORT_FIELD = "DisPort";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ORIGIN_FIELD = "Origin";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string DATEARRIVAL_FIELD = "DateArrival";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string DESTINATION_FIELD = "Destination";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FEEAMOUNT_FIELD = "FeeAmount";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FEEDETAIL_FIELD = "FeeDetail";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FEEJOBID_FIELD = "FeeJobID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FEEMEMO_FIELD = "FeeMemo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TOTALINCAPITAL_FIELD = "TotalInCapital";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string LUMPSUM_FIELD = "LumpSum";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ADDRESS_FIELD = "Address";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string BUSINESSLICENSENO_FIELD = "BusinessLicenseNo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string BUSINESSSEAL_FIELD = "BusinessSeal";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CHECKEDBY_FIELD = "CheckedBy";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ISSUEDBY_FIELD = "IssuedBy";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TAXREGISTRYNO_FIELD = "TaxRegistryNo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TEL_FIELD = "Tel";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TEMPLATEID_FIELD = "TemplateID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string BRANCHID_FIELD = "BranchID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ISSUEDDATE_FIELD = "IssuedDate";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CREATOR_FIELD = "Creator";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CREATETIME_FIELD = "CreateTime";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string MEMO_FIELD = "Memo";
	
	#region Constructors 

    /// <summary>
    /// Required by DataSet. Not used.
    /// </summary>
    public InventoryTaxInvoiceData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }


    /// <summary>
    /// Allows settings to be propagated.
    /// </summary>
    public InventoryTaxInvoiceData() {
        // Only this constructor builds the schema. The serialization constructor takes it from the
        // stream.
        this.BuildDataTables();
    }
	
	#endregion

    #region Private methods

   /// <summary>
    /// Build DataSet.
    /// </summary>
    private void BuildDataTables() {
        
        System.Data.DataTable table = new System.Data.DataTable(INVENTORYTAXINVOICE_TABLE);
       
        System.Data.DataColumnCollection cols = table.Columns;
        //add field into table

        cols.Add(INVENTORYTAXINVOICEID_FIELD, typeof(System.String));
        cols.Add(INVENTORYMNGID_FIELD, typeof(System.String));
        cols.Add(COAGENTID_FIELD, typeof(System.String));
        cols.Add(JOBBALANCEFEEINFO_FIELD, typeof(System.String));
        cols.Add(TAXINVOICEMONEYTYPEID_FIELD, typeof(System.String));
        // TaxInvoiceAmount is the only numeric amount column. FeeAmount, TotalInCapital and
        // LumpSum below are strings, so they hold text and are not summed or checked against it.
        cols.Add(TAXINVOICEAMOUNT_FIELD, typeof(System.Decimal));
        cols.Add(BRANCHBANKID_FIELD, typeof(System.String));
        cols.Add(TAXINVOICENO_FIELD, typeof(System.String));
        cols.Add(TAXINVOICEHEADER_FIELD, typeof(System.String));
        cols.Add(VESSEL_FIELD, typeof(System.String));
        cols.Add(LOADPORT_FIELD, typeof(System.String));
        cols.Add(DISPORT_FIELD, typeof(System.String));
        cols.Add(ORIGIN_FIELD, typeof(System.String));
        // DateArrival is a string column, unlike IssuedDate and CreateTime, so any text is
        // accepted for it.
        cols.Add(DATEARRIVAL_FIELD, typeof(System.String));
        cols.Add(DESTINATION_FIELD, typeof(System.String));
        // FeeAmount, FeeDetail, FeeJobID and FeeMemo are single string fields per invoice row.
        cols.Add(FEEAMOUNT_FIELD, typeof(System.String));
        cols.Add(FEEDETAIL_FIELD, typeof(System.String));
        cols.Add(FEEJOBID_FIELD, typeof(System.String));
        cols.Add(FEEMEMO_FIELD, typeof(System.String));
        cols.Add(TOTALINCAPITAL_FIELD, typeof(System.String));
        cols.Add(LUMPSUM_FIELD, typeof(System.String));
        cols.Add(ADDRESS_FIELD, typeof(System.String));
        cols.Add(BUSINESSLICENSENO_FIELD, typeof(System.String));
        cols.Add(BUSINESSSEAL_FIELD, typeof(System.String));
        cols.Add(CHECKEDBY_FIELD, typeof(System.String));
        cols.Add(ISSUEDBY_FIELD, typeof(System.String));
        cols.Add(TAXREGISTRYNO_FIELD, typeof(System.String));
        cols.Add(TEL_FIELD, typeof(System.String));
        cols.Add(TEMPLATEID_FIELD, typeof(System.String));
        cols.Add(BRANCHID_FIELD, typeof(System.String));
        // IssuedDate and CreateTime are the DateTime columns of this table. An unset value reads
        // as DBNull.
        cols.Add(ISSUEDDATE_FIELD, typeof(System.DateTime));
        cols.Add(CREATOR_FIELD, typeof(System.String));
        cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
        cols.Add(MEMO_FIELD, typeof(System.String));
		
		
        // Tables.Add throws on a second table with the same name.
        this.Tables.Add(table);
    }
    
	#endregion
}
}
