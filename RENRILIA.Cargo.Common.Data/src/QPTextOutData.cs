namespace RENRILIA.Cargo.Common.Data {
/// <summary>
/// Represents a strong typed in-memory cache of data.
/// </summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
public class QPTextOutData : global::System.Data.DataSet {
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string QPTEXTOUT_TABLE = "QPTextOut";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string QPTEXTOUTID_FIELD = "QPTextOutID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ERPTEXTFILEDID_FIELD = "ERPTextFiledID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ERPTEXTNAME_FIELD = "ERPTextName";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string MEMO_FIELD = "Memo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ISRETURNINFO_FIELD = "IsReturnInfo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ISAUTOINFO_FIELD = "IsAutoInfo";
	
	#region Constructors 

    /// <summary>
    /// Required by DataSet. Not used.
    /// </summary>
    public QPTextOutData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }


    /// <summary>
    /// Allows settings to be propagated.
    /// </summary>
    public QPTextOutData() {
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
        
        System.Data.DataTable table = new System.Data.DataTable(QPTEXTOUT_TABLE);
       
        System.Data.DataColumnCollection cols = table.Columns;
        //add field into table

        cols.Add(QPTEXTOUTID_FIELD, typeof(System.Int32));
        cols.Add(ERPTEXTFILEDID_FIELD, typeof(System.String));
        cols.Add(ERPTEXTNAME_FIELD, typeof(System.String));
        cols.Add(MEMO_FIELD, typeof(System.String));
        // The two Boolean flags start as DBNull, not false, on a new row unless they are set.
        cols.Add(ISRETURNINFO_FIELD, typeof(System.Boolean));
        cols.Add(ISAUTOINFO_FIELD, typeof(System.Boolean));
		
		
        // Tables.Add throws on a second table with the same name.
        this.Tables.Add(table);
    }
    
	#endregion
}
}
