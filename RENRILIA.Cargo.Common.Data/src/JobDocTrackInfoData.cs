namespace RENRILIA.Cargo.Common.Data {
/// <summary>
/// Represents a strong typed in-memory cache of data.
/// </summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
public class JobDocTrackInfoData : global::System.Data.DataSet {
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JOBDOCTRACKINFO_TABLE = "JobDocTrackInfo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JOBDOCTRACKINFOID_FIELD = "JobDocTrackInfoID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JOBDOCTRACKID_FIELD = "JobDocTrackID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FACTORYNAME_FIELD = "FactoryName";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FACTORYADDRESS_FIELD = "FactoryAddress";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string PICKUPDATE_FIELD = "PickupDate";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string PICKUPTIME_FIELD = "PickupTime";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FACTORYCONTACT_FIELD = "FactoryContact";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FACTORYTEL_FIELD = "FactoryTel";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FACTORYFAX_FIELD = "FactoryFax";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string FACTORYMOBILE_FIELD = "FactoryMobile";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string MEMO_FIELD = "Memo";
	
	#region Constructors 

    /// <summary>
    /// Required by DataSet. Not used.
    /// </summary>
    public JobDocTrackInfoData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }


    /// <summary>
    /// Allows settings to be propagated.
    /// </summary>
    public JobDocTrackInfoData() {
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
        
        System.Data.DataTable table = new System.Data.DataTable(JOBDOCTRACKINFO_TABLE);
       
        System.Data.DataColumnCollection cols = table.Columns;
        //add field into table

        cols.Add(JOBDOCTRACKINFOID_FIELD, typeof(System.String));
        // JobDocTrackID is a string key with no relation defined in this set.
        cols.Add(JOBDOCTRACKID_FIELD, typeof(System.String));
        cols.Add(FACTORYNAME_FIELD, typeof(System.String));
        cols.Add(FACTORYADDRESS_FIELD, typeof(System.String));
        cols.Add(PICKUPDATE_FIELD, typeof(System.DateTime));
        cols.Add(PICKUPTIME_FIELD, typeof(System.String));
        cols.Add(FACTORYCONTACT_FIELD, typeof(System.String));
        // FactoryTel is declared String here, so any phone text can be assigned.
        // The matching pick-info schema stores the same field as a string.
        cols.Add(FACTORYTEL_FIELD, typeof(System.String));
        cols.Add(FACTORYFAX_FIELD, typeof(System.String));
        cols.Add(FACTORYMOBILE_FIELD, typeof(System.String));
        cols.Add(MEMO_FIELD, typeof(System.String));
		
		
        // Tables.Add throws on a second table with the same name.
        this.Tables.Add(table);
    }
    
	#endregion
}
}
