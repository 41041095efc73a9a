namespace RENRILIA.Cargo.Common.Data {
/// <summary>
/// Represents a strong typed in-memory cache of data.
/// </summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
public class OAStatDailyData : global::System.Data.DataSet {
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string OASTATDAILY_TABLE = "OAStatDaily";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string OASTATDAILYID_FIELD = "OAStatDailyID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string STAFFID_FIELD = "StaffID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string CPUPROCESSORID_FIELD = "CPUProcessorId";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string STATDATE_FIELD = "StatDate";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string BEGINTIME_FIELD = "BeginTime";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ENDTIME_FIELD = "EndTime";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string MEMO_FIELD = "Memo";
	
	#region Constructors 

    /// <summary>
    /// Required by DataSet. Not used.
    /// </summary>
    public OAStatDailyData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }


    /// <summary>
    /// Allows settings to be propagated.
    /// </summary>
    public OAStatDailyData() {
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
        
        System.Data.DataTable table = new System.Data.DataTable(OASTATDAILY_TABLE);
       
        System.Data.DataColumnCollection cols = table.Columns;
        //add field into table

        cols.Add(OASTATDAILYID_FIELD, typeof(System.String));
        cols.Add(STAFFID_FIELD, typeof(System.String));
        // CPUProcessorId is stored as free text alongside StaffID, with no constraint linking the
        // two.
        cols.Add(CPUPROCESSORID_FIELD, typeof(System.String));
        // StatDate, BeginTime and EndTime are separate DateTime columns. Nothing here requires
        // BeginTime to be earlier than EndTime or to fall on StatDate.
        cols.Add(STATDATE_FIELD, typeof(System.DateTime));
        cols.Add(BEGINTIME_FIELD, typeof(System.DateTime));
        cols.Add(ENDTIME_FIELD, typeof(System.DateTime));
        cols.Add(MEMO_FIELD, typeof(System.String));
		
		
        // Tables.Add throws on a second table with the same name.
        this.Tables.Add(table);
    }
    
	#endregion
}
}
