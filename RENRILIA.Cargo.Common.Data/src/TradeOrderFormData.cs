namespace RENRILIA.Cargo.Common.Data {
/// <summary>
/// Represents a strong typed in-memory cache of data.
/// </summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
public class TradeOrderFormData : global::System.Data.DataSet {
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TRADEORDERFORM_TABLE = "TradeOrderForm";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TRADEORDERFORMID_FIELD = "TradeOrderFormID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CUSTOMERID_FIELD = "CustomerID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CUSTOMERPIC_FIELD = "CustomerPIC";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CUSTOMERTEL_FIELD = "CustomerTEL";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CUSTOMERFAX_FIELD = "CustomerFAX";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CUSTOMERMSN_FIELD = "CustomerMsn";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string REFERENCENO_FIELD = "ReferenceNo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string PRINCIPAL_FIELD = "Principal";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string BRANCHID_FIELD = "BranchID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string SALESID_FIELD = "SalesID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CREATEID_FIELD = "CreateID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CREATETIME_FIELD = "CreateTime";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ORDERFORMSTATUSID_FIELD = "OrderFormStatusID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string MEMO_FIELD = "Memo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TRADETYPE_FIELD = "TradeType";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ISSUEDATE_FIELD = "IssueDate";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ISSUEADDRESSINFO_FIELD = "IssueAddressInfo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string MEMOINFO_FIELD = "MemoInfo";
	
	#region Constructors 

    /// <summary>
    /// Required by DataSet. Not used.
    /// </summary>
    public TradeOrderFormData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }


    /// <summary>
    /// Allows settings to be propagated.
    /// </summary>
    public TradeOrderFormData() {
        // Only this constructor builds the schema. The serialization constructor relies on the
        // stream to supply it.
        this.BuildDataTables();
    }
	
	#endregion

    #region Private methods

   /// <summary>
    /// Build DataSet.
    /// </summary>
    private void BuildDataTables() {
        
        // The table name must match TRADEORDERFORM_TABLE for lookups through Tables by name.
        System.Data.DataTable table = new System.Data.DataTable(TRADEORDERFORM_TABLE);
       
        System.Data.DataColumnCollection cols = table.Columns;
        //add field into table

        cols.Add(TRADEORDERFORMID_FIELD, typeof(System.String));
        // Customer fields are all free strings with no length limit or format check at this layer.
        cols.Add(CUSTOMERID_FIELD, typeof(System.String));
        cols.Add(CUSTOMERPIC_FIELD, typeof(System.String));
        cols.Add(CUSTOMERTEL_FIELD, typeof(System.String));
        cols.Add(CUSTOMERFAX_FIELD, typeof(System.String));
        cols.Add(CUSTOMERMOBILE_FIELD, typeof(System.String));
        cols.Add(CUSTOMEREMAIL_FIELD, typeof(System.String));
        cols.Add(CUSTOMERMSN_FIELD, typeof(System.String));
        cols.Add(REFERENCENO_FIELD, typeof(System.String));
        cols.Add(PRINCIPAL_FIELD, typeof(System.String));
        cols.Add(BRANCHID_FIELD, typeof(System.String));
        cols.Add(SALESID_FIELD, typeof(System.String));
        cols.Add(CREATEID_FIELD, typeof(System.String));
        // CreateTime and IssueDate are DateTime columns. Assigning a string that cannot convert
        // throws, and an unset value reads back as DBNull.
        cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
        cols.Add(ORDERFORMSTATUSID_FIELD, typeof(System.String));
        cols.Add(MEMO_FIELD, typeof(System.String));
        // TradeType and OrderFormStatusID are strings, so any code value is accepted here.
        cols.Add(TRADETYPE_FIELD, typeof(System.String));
        cols.Add(ISSUEDATE_FIELD, typeof(System.DateTime));
        cols.Add(ISSUEADDRESSINFO_FIELD, typeof(System.String));
        cols.Add(MEMOINFO_FIELD, typeof(System.String));
		
        // Adding the table twice would throw, so the schema is built once per instance.
        this.Tables.Add(table);
    }
    
	#endregion
}
}
