namespace RENRILIA.Cargo.Common.Data {
/// <summary>
/// Represents a strong typed in-memory cache of data.
/// </summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("Code")]
public class TruckJobTruckData : global::System.Data.DataSet {
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TRUCKJOBTRUCK_TABLE = "TruckJobTruck";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TRUCKJOBTRUCKID_FIELD = "TruckJobTruckID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TRUCKJOBID_FIELD = "TruckJobID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TRUCKID_FIELD = "TruckID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TRUCKNAME_FIELD = "TruckName";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TRUCKTEL_FIELD = "TruckTel";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ADTRUCKNUMBER_FIELD = "ADTruckNumber";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ADHKTRUCKNUMBER_FIELD = "ADHKTruckNumber";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ADCOMPANYTITLE_FIELD = "ADCompanyTitle";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ADCUSTOMSNO_FIELD = "ADCustomsNo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ADICCARDNO_FIELD = "ADICCardNo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ADTRUCKFRAMEWORKNO_FIELD = "ADTruckFrameworkNo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ADUNITCODE_FIELD = "ADUnitCode";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ADCLOSESITE_FIELD = "ADCloseSite";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ADTRANSFERSITE_FIELD = "ADTransferSite";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ADVIASITE_FIELD = "ADViaSite";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ADSIXRELATENO_FIELD = "ADSixRelateNo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ADPASSWORD_FIELD = "ADPassword";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string MEMO_FIELD = "Memo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TRUCKPIC_FIELD = "TruckPIC";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TRUCKPICTEL_FIELD = "TruckPICTel";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string HKTEL_FIELD = "HKTel";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string PICKADDRESS_FIELD = "PickAddress";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string PICKADDRESSNAME_FIELD = "PickAddressName";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string PICKADDRESSTEL_FIELD = "PickAddressTel";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string PICKDATE_FIELD = "PickDate";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string PICKTIME_FIELD = "PickTime";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string DOWNADDRESS_FIELD = "DownAddress";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string DOWNADDRESSNAME_FIELD = "DownAddressName";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string DOWNADDRESSTEL_FIELD = "DownAddressTel";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string XIEHUOCOMPANYID_FIELD = "XieHuoCompanyID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TIHUOCOMPANYID_FIELD = "TiHuoCompanyID";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JIGUIQUPLACE_FIELD = "JiGuiQuPlace";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JIGUIHUAIPLACE_FIELD = "JiGuiHuaiPlace";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JZJIEHUODATE_FIELD = "JZJieHuoDate";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JZJIAOHUAIDATE_FIELD = "JZJiaoHuaiDate";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TRUCKSIZETYPE_FIELD = "TruckSizeType";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string TRUCKSHENGFENZHENG_FIELD = "TruckShengFenZheng";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string ACCESSINFO_FIELD = "AccessInfo";
    
    /// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string JZJHDATESTRING_FIELD = "JZJHDateString";

	/// <summary>
    /// Represents the strongly named DataTable
    /// </summary>
    public const string JGJHDATESTRING_FIELD = "JGJHDateString";
	/// <summary>
    /// Represents the strongly named DataTable class.
    /// </summary>
    public const string DUIFANGHAOMA_FIELD = "DuiFangHaoMa";
    public const string TRUCKFEE_FIELD = "TruckFee";
	
	#region Constructors 

    /// <summary>
    /// Required by DataSet. Not used.
    /// </summary>
    public TruckJobTruckData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
            base(info, context) {
    }


    /// <summary>
    /// Allows settings to be propagated.
    /// </summary>
    public TruckJobTruckData() {
        // Only the parameterless constructor builds the schema. The serialization constructor
        // rebuilds the tables from the stream instead, so a column added here reaches deserialized
        // copies only if the sender had it too.
        this.BuildDataTables();
    }
	
	#endregion

    #region Private methods

   /// <summary>
    /// Build DataSet.
    /// </summary>
    private void BuildDataTables() {
        
        // The table name must stay equal to TRUCKJOBTRUCK_TABLE, because callers look the table up
        // in Tables by that constant.
        System.Data.DataTable table = new System.Data.DataTable(TRUCKJOBTRUCK_TABLE);
       
        // Columns are added in order, so each column's ordinal equals its position below. Code
        // that reads by index depends on this order, so insert new columns at the end.
        System.Data.DataColumnCollection cols = table.Columns;
        //add field into table

        cols.Add(TRUCKJOBTRUCKID_FIELD, typeof(System.String));
        // The ID columns are plain strings with no primary key or unique constraint, so duplicate
        // or empty IDs are accepted here.
        cols.Add(TRUCKJOBID_FIELD, typeof(System.String));
        cols.Add(TRUCKID_FIELD, typeof(System.String));
        cols.Add(TRUCKNAME_FIELD, typeof(System.String));
        cols.Add(TRUCKTEL_FIELD, typeof(System.String));
        cols.Add(ADTRUCKNUMBER_FIELD, typeof(System.String));
        cols.Add(ADHKTRUCKNUMBER_FIELD, typeof(System.String));
        cols.Add(ADCOMPANYTITLE_FIELD, typeof(System.String));
        cols.Add(ADCUSTOMSNO_FIELD, typeof(System.String));
        cols.Add(ADICCARDNO_FIELD, typeof(System.String));
        cols.Add(ADTRUCKFRAMEWORKNO_FIELD, typeof(System.String));
        cols.Add(ADUNITCODE_FIELD, typeof(System.String));
        cols.Add(ADCLOSESITE_FIELD, typeof(System.String));
        cols.Add(ADTRANSFERSITE_FIELD, typeof(System.String));
        cols.Add(ADVIASITE_FIELD, typeof(System.String));
        cols.Add(ADSIXRELATENO_FIELD, typeof(System.String));
        cols.Add(ADPASSWORD_FIELD, typeof(System.String));
        cols.Add(MEMO_FIELD, typeof(System.String));
        cols.Add(TRUCKPIC_FIELD, typeof(System.String));
        cols.Add(TRUCKPICTEL_FIELD, typeof(System.String));
        cols.Add(HKTEL_FIELD, typeof(System.String));
        cols.Add(PICKADDRESS_FIELD, typeof(System.String));
        cols.Add(PICKADDRESSNAME_FIELD, typeof(System.String));
        cols.Add(PICKADDRESSTEL_FIELD, typeof(System.String));
        // PickDate is a DateTime column while PickTime is a string. A value stored into PickDate
        // must convert to DateTime or the assignment throws. PickTime keeps whatever text is
        // given.
        cols.Add(PICKDATE_FIELD, typeof(System.DateTime));
        cols.Add(PICKTIME_FIELD, typeof(System.String));
        cols.Add(DOWNADDRESS_FIELD, typeof(System.String));
        cols.Add(DOWNADDRESSNAME_FIELD, typeof(System.String));
        cols.Add(DOWNADDRESSTEL_FIELD, typeof(System.String));
        cols.Add(XIEHUOCOMPANYID_FIELD, typeof(System.String));
        cols.Add(TIHUOCOMPANYID_FIELD, typeof(System.String));
        cols.Add(JIGUIQUPLACE_FIELD, typeof(System.String));
        cols.Add(JIGUIHUAIPLACE_FIELD, typeof(System.String));
        // The two JZ dates are typed DateTime. Their text forms go into the separate
        // JZJHDateString and JGJHDateString string columns further down.
        cols.Add(JZJIEHUODATE_FIELD, typeof(System.DateTime));
        cols.Add(JZJIAOHUAIDATE_FIELD, typeof(System.DateTime));
        cols.Add(TRUCKSIZETYPE_FIELD, typeof(System.String));
        cols.Add(TRUCKSHENGFENZHENG_FIELD, typeof(System.String));
        cols.Add(ACCESSINFO_FIELD, typeof(System.String));
        // These string date columns are not checked against the DateTime columns, so the two can
        // disagree.
        cols.Add(JZJHDATESTRING_FIELD, typeof(System.String));
        cols.Add(JGJHDATESTRING_FIELD, typeof(System.String));
        // Every column allows DBNull by default, so readers must test for DBNull before casting
        // any field.
        cols.Add(DUIFANGHAOMA_FIELD, typeof(System.String));
        cols.Add(TRUCKFEE_FIELD, typeof(System.Decimal));
		
		
        // Tables.Add throws if a table of the same name is already in the set, so this method must
        // run only once per instance.
        this.Tables.Add(table);
    }
    
	#endregion
}
}
