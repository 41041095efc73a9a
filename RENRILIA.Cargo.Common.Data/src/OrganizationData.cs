/*
 * Defines a serializable DataSet with one Organization table of 14 columns: text names, addresses
 * and contact fields, an Int32 OrganizationLevel and a Boolean IsBranch. Constants hold the table
 * and column names. The parameterless constructor builds the schema, and the serialization
 * constructor lets the DataSet base restore it, so BuildDataTables runs only on the first path.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591

    /// <summary>
    /// Serializable plus the (info, context) constructor let this DataSet round-trip through .NET
    /// serialization. DataSet implements ISerializable, so a derived class without that constructor
    /// could not be deserialized.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OrganizationData : System.Data.DataSet {
        
        /// <summary>
        ///表定义Organization
        /// </summary>
        public const string ORGANIZATION_TABLE="Organization";
       
        /// <summary>
        ///字段定义OrganizationID
        /// </summary>
        public const string ORGANIZATIONID_FIELD="OrganizationID";
        
        /// <summary>
        ///字段定义OrganizationLevel
        /// </summary>
        public const string ORGANIZATIONLEVEL_FIELD="OrganizationLevel";
        
        /// <summary>
        ///字段定义SuperiorID
        /// </summary>
        public const string SUPERIORID_FIELD="SuperiorID";
        
        /// <summary>
        ///字段定义IsBranch
        /// </summary>
        public const string ISBRANCH_FIELD="IsBranch";
        
        /// <summary>
        ///字段定义BranchID
        /// </summary>
        public const string BRANCHID_FIELD="BranchID";
        
        /// <summary>
        ///字段定义OrgNameCN
        /// </summary>
        public const string ORGNAMECN_FIELD="OrgNameCN";
        
        /// <summary>
        ///字段定义OrgNameEN
        /// </summary>
        public const string ORGNAMEEN_FIELD="OrgNameEN";
        
        /// <summary>
        ///字段定义AddressCN
        /// </summary>
        public const string ADDRESSCN_FIELD="AddressCN";
        
        /// <summary>
        ///字段定义AddressEN
        /// </summary>
        public const string ADDRESSEN_FIELD="AddressEN";
        
        /// <summary>
        ///字段定义Manager
        /// </summary>
        public const string MANAGER_FIELD="Manager";
        
        /// <summary>
        ///字段定义Tel
        /// </summary>
        public const string TEL_FIELD="Tel";
        
        /// <summary>
        ///字段定义Fax
        /// </summary>
        public const string FAX_FIELD="Fax";
        
        /// <summary>
        ///字段定义Email
        /// </summary>
        public const string EMAIL_FIELD="Email";
        
        /// <summary>
        ///字段定义Memo
        /// </summary>
        public const string MEMO_FIELD="Memo";
        
        /// <summary>
        ///初始化构造器
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">语境</param>
        public OrganizationData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///初始化构造器
        /// </summary>
        public OrganizationData() {
						// New instances get the empty Organization table at once; deserialized
						// ones get it from the serialized data instead.
						BuildDataTables();
        }
        
        /// <summary>
        ///生成数据集表定义
        /// </summary>
        private
        void BuildDataTables() {
            // Organization
            System.Data.DataTable __OrganizationTable = new System.Data.DataTable(ORGANIZATION_TABLE);
            
            System.Data.DataColumnCollection OrganizationTableColumns = __OrganizationTable.Columns;

						OrganizationTableColumns.Add(ORGANIZATIONID_FIELD, typeof(System.String)); 
						// OrganizationLevel is a whole-number Int32, so sorting by it orders
						// numerically and level 2 comes before level 10.
						OrganizationTableColumns.Add(ORGANIZATIONLEVEL_FIELD, typeof(System.Int32)); 
						// SuperiorID is text with no DataRelation or constraint. The table does
						// not check that it names another row's OrganizationID or that the chain
						// of superiors has no cycle.
						OrganizationTableColumns.Add(SUPERIORID_FIELD, typeof(System.String)); 
						// IsBranch is a Boolean and BranchID a separate string; nothing in the
						// table keeps the two consistent.
						OrganizationTableColumns.Add(ISBRANCH_FIELD, typeof(System.Boolean)); 
						OrganizationTableColumns.Add(BRANCHID_FIELD, typeof(System.String)); 
						OrganizationTableColumns.Add(ORGNAMECN_FIELD, typeof(System.String)); 
						OrganizationTableColumns.Add(ORGNAMEEN_FIELD, typeof(System.String)); 
						OrganizationTableColumns.Add(ADDRESSCN_FIELD, typeof(System.String)); 
						OrganizationTableColumns.Add(ADDRESSEN_FIELD, typeof(System.String)); 
						OrganizationTableColumns.Add(MANAGER_FIELD, typeof(System.String)); 
						// Tel, Fax and Email are plain strings with no format check at the table
						// level.
						OrganizationTableColumns.Add(TEL_FIELD, typeof(System.String)); 
						OrganizationTableColumns.Add(FAX_FIELD, typeof(System.String)); 
						OrganizationTableColumns.Add(EMAIL_FIELD, typeof(System.String)); 
						OrganizationTableColumns.Add(MEMO_FIELD, typeof(System.String)); 

            // After this call, Tables[ORGANIZATION_TABLE] returns the new, empty table.
            this.Tables.Add(__OrganizationTable);
        }
    }
    #pragma warning restore 1591
}
