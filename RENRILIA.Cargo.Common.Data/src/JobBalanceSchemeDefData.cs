namespace RENRILIA.Cargo.Common.Data {
/// <summary>
/// Represents a strong typed in-memory cache of data.
/// </summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
public class JobBalanceSchemeDefData : global::System.Data.DataSet {
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JOBBALANCESCHEMEDEF_TABLE = "JobBalanceSchemeDef";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JOBBALANCESCHEMEDEFID_FIELD = "JobBalanceSchemeDefID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JOBBALANCESCHEMEID_FIELD = "JobBalanceSchemeID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string COAGENTID_FIELD = "CoagentID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FEETYPEID_FIELD = "FeeTypeID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string MONEYTYPEID_FIELD = "MoneyTypeID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string AMOUNT_FIELD = "Amount";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string MEMO_FIELD = "Memo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string UNITPRICE_FIELD = "UnitPrice";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string UNITNUMBER_FIELD = "UnitNumber";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
    
    // read by 017 frmOrderContractMng's scheme import (UBJobBalanceScheme_Click) into its fee lines
    public const string NEWAMOUNT_FIELD = "NewAmount";
    public const string TAXEXCHANGERATEID_FIELD = "TaxExchangeRateID";
    public const string NEWRATEAMOUNT_FIELD = "NewRateAmount";
    public const string NEWMEASUREUNIT_FIELD = "NewMeasureUnit";
	
	#region Constructors 

    /// <summary>
    /// Required by DataSet. Not used.
    /// </summary>
    public JobBalanceSchemeDefData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }


    /// <summary>
    /// Allows settings to be propagated.
    /// </summary>
    public JobBalanceSchemeDefData() {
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
        
        System.Data.DataTable table = new System.Data.DataTable(JOBBALANCESCHEMEDEF_TABLE);
       
        System.Data.DataColumnCollection cols = table.Columns;
        //add field into table

        cols.Add(JOBBALANCESCHEMEDEFID_FIELD, typeof(System.String));
        cols.Add(JOBBALANCESCHEMEID_FIELD, typeof(System.String));
        // BalanceDirectionID, CoagentID, FeeTypeID and MoneyTypeID are string codes with no checks
        // at this layer.
        cols.Add(BALANCEDIRECTIONID_FIELD, typeof(System.String));
        cols.Add(COAGENTID_FIELD, typeof(System.String));
        cols.Add(FEETYPEID_FIELD, typeof(System.String));
        cols.Add(MONEYTYPEID_FIELD, typeof(System.String));
        // Amount, UnitPrice and UnitNumber are separate Decimal columns. No expression column ties
        // Amount to UnitPrice times UnitNumber, so the three can disagree.
        cols.Add(AMOUNT_FIELD, typeof(System.Decimal));
        cols.Add(MEMO_FIELD, typeof(System.String));
        cols.Add(UNITPRICE_FIELD, typeof(System.Decimal));
        cols.Add(UNITNUMBER_FIELD, typeof(System.Decimal));
        cols.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
        cols.Add(NEWAMOUNT_FIELD, typeof(System.Decimal));
        cols.Add(TAXEXCHANGERATEID_FIELD, typeof(System.String));
        cols.Add(NEWRATEAMOUNT_FIELD, typeof(System.Decimal));
        cols.Add(NEWMEASUREUNIT_FIELD, typeof(System.String));
		
		
        // Tables.Add throws on a second table with the same name.
        this.Tables.Add(table);
    }
    
	#endregion
}
}
