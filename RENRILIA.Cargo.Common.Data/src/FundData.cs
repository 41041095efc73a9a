namespace RENRILIA.Cargo.Common.Data {
/// <summary>
/// Represents a strong typed in-memory cache of data.
/// </summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
public class FundData : global::System.Data.DataSet {
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FUND_TABLE = "Fund";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FUNDID_FIELD = "FundID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string COAGENTID_FIELD = "CoagentID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FUNDDATE_FIELD = "FundDate";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string BRANCHBANKID_FIELD = "BranchBankID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FUNDMONEYTYPEID_FIELD = "FundMoneyTypeID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FUNDAMOUNT_FIELD = "FundAmount";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FACTAMOUNT_FIELD = "FactAmount";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string BANKCOMMISION_FIELD = "BankCommision";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string COMMISIONBANKID_FIELD = "CommisionBankID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string COMMISIONMONEYTYPEID_FIELD = "CommisionMoneyTypeID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string PREPAYAMOUNT_FIELD = "PrePayAmount";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string EXPORTID_FIELD = "ExportID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ISEXPORT_FIELD = "IsExport";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FUNDTYPEID_FIELD = "FundTypeID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CHECKNO_FIELD = "CheckNo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string VOUCHERNUMBER_FIELD = "VoucherNumber";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string M1FUNDAMOUNTRMB_FIELD = "M1FundAmountRMB";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string M1FUNDAMOUNTHKD_FIELD = "M1FundAmountHKD";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string M1FUNDAMOUNTUSD_FIELD = "M1FundAmountUSD";
    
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
    public const string JOBIDINFO_FIELD = "JobIDInfo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ISCONFIRMED_FIELD = "IsConfirmed";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CONFIRMOP_FIELD = "ConfirmOp";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CONFIRMDATE_FIELD = "ConfirmDate";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string BRANCHID_FIELD = "BranchID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ACCOUNTBRANCHID_FIELD = "AccountBranchID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FUNDSTATUSID_FIELD = "FundStatusID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TIMESTAMP_FIELD = "TimeStamp";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string MEMO_FIELD = "Memo";
	
	#region Constructors 

    /// <summary>
    /// Required by DataSet. Not used.
    /// </summary>
    public FundData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }


    /// <summary>
    /// Allows settings to be propagated.
    /// </summary>
    public FundData() {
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
        
        System.Data.DataTable table = new System.Data.DataTable(FUND_TABLE);
       
        System.Data.DataColumnCollection cols = table.Columns;
        //add field into table

        cols.Add(FUNDID_FIELD, typeof(System.String));
        cols.Add(COAGENTID_FIELD, typeof(System.String));
        cols.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        cols.Add(FUNDDATE_FIELD, typeof(System.DateTime));
        cols.Add(BRANCHBANKID_FIELD, typeof(System.String));
        cols.Add(FUNDMONEYTYPEID_FIELD, typeof(System.String));
        // FundAmount, FactAmount, BankCommision and PrePayAmount are independent Decimal columns.
        // No expression column derives one from another.
        cols.Add(FUNDAMOUNT_FIELD, typeof(System.Decimal));
        cols.Add(FACTAMOUNT_FIELD, typeof(System.Decimal));
        cols.Add(BANKCOMMISION_FIELD, typeof(System.Decimal));
        // The commission has its own bank and currency columns, separate from BranchBankID and
        // FundMoneyTypeID.
        cols.Add(COMMISIONBANKID_FIELD, typeof(System.String));
        cols.Add(COMMISIONMONEYTYPEID_FIELD, typeof(System.String));
        cols.Add(PREPAYAMOUNT_FIELD, typeof(System.Decimal));
        cols.Add(EXPORTID_FIELD, typeof(System.String));
        // IsExport and IsConfirmed are Boolean columns that start as DBNull, not false, on new
        // rows.
        cols.Add(ISEXPORT_FIELD, typeof(System.Boolean));
        cols.Add(FUNDTYPEID_FIELD, typeof(System.String));
        cols.Add(CHECKNO_FIELD, typeof(System.String));
        cols.Add(VOUCHERNUMBER_FIELD, typeof(System.String));
        // The M1 amounts are kept per currency in three Decimal columns alongside FundAmount.
        // Nothing in this set keeps them consistent with it.
        cols.Add(M1FUNDAMOUNTRMB_FIELD, typeof(System.Decimal));
        cols.Add(M1FUNDAMOUNTHKD_FIELD, typeof(System.Decimal));
        cols.Add(M1FUNDAMOUNTUSD_FIELD, typeof(System.Decimal));
        cols.Add(CREATEID_FIELD, typeof(System.String));
        cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
        cols.Add(JOBIDINFO_FIELD, typeof(System.String));
        cols.Add(ISCONFIRMED_FIELD, typeof(System.Boolean));
        cols.Add(CONFIRMOP_FIELD, typeof(System.String));
        // ConfirmDate is DateTime and reads as DBNull until it is set, independent of IsConfirmed.
        cols.Add(CONFIRMDATE_FIELD, typeof(System.DateTime));
        cols.Add(BRANCHID_FIELD, typeof(System.String));
        cols.Add(ACCOUNTBRANCHID_FIELD, typeof(System.String));
        cols.Add(FUNDSTATUSID_FIELD, typeof(System.String));
        // TimeStamp holds a byte array, so comparing two values needs a byte-by-byte comparison,
        // not reference equality.
        cols.Add(TIMESTAMP_FIELD, typeof(byte[]));
        cols.Add(MEMO_FIELD, typeof(System.String));
		
		
        // Tables.Add throws on a second table with the same name.
        this.Tables.Add(table);
    }
    
	#endregion
}
}
