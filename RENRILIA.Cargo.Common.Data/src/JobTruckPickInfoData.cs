namespace RENRILIA.Cargo.Common.Data {
/// <summary>
/// Represents a strong typed in-memory cache of data.
/// </summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
public class JobTruckPickInfoData : global::System.Data.DataSet {
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JOBTRUCKPICKINFO_TABLE = "JobTruckPickInfo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JOBTRUCKPICKINFOID_FIELD = "JobTruckPickInfoID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JOBTRUCKID_FIELD = "JobTruckID";
    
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
    public JobTruckPickInfoData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }


    /// <summary>
    /// Allows settings to be propagated.
    /// </summary>
    public JobTruckPickInfoData() {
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
        
        System.Data.DataTable table = new System.Data.DataTable(JOBTRUCKPICKINFO_TABLE);
       
        System.Data.DataColumnCollection cols = table.Columns;
        //add field into table

        cols.Add(JOBTRUCKPICKINFOID_FIELD, typeof(System.String));
        // JobTruckID is a string with no relation defined in the set, so a row can point at a job
        // that is not loaded.
        cols.Add(JOBTRUCKID_FIELD, typeof(System.String));
        cols.Add(FACTORYNAME_FIELD, typeof(System.String));
        cols.Add(FACTORYADDRESS_FIELD, typeof(System.String));
        // PickupDate is typed DateTime while PickupTime stays a string, so the two are never
        // combined or checked together here.
        cols.Add(PICKUPDATE_FIELD, typeof(System.DateTime));
        cols.Add(PICKUPTIME_FIELD, typeof(System.String));
        cols.Add(FACTORYCONTACT_FIELD, typeof(System.String));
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
