/*
 * Defines a serializable DataSet with one Port table of ten columns: text identifiers, names and
 * codes, plus three Boolean flags, IsBase, IsSea and IsAir. Constants hold the table and column
 * names. The parameterless constructor builds the schema; deserialization restores it through the
 * DataSet base.
 */
namespace RENRILIA.Cargo.Common.Data {
    #pragma warning disable 1591

    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class PortData : System.Data.DataSet {
        
        /// <summary>
        ///表定义Port
        /// </summary>
        public const string PORT_TABLE="Port";
       
        /// <summary>
        ///字段定义PortID
        /// </summary>
        public const string PORTID_FIELD="PortID";
        
        /// <summary>
        ///字段定义CountryID
        /// </summary>
        public const string COUNTRYID_FIELD="CountryID";
        
        /// <summary>
        ///字段定义PortName
        /// </summary>
        public const string PORTNAME_FIELD="PortName";
        
        /// <summary>
        ///字段定义IsBase
        /// </summary>
        public const string ISBASE_FIELD="IsBase";
        
        /// <summary>
        ///字段定义RegionID
        /// </summary>
        public const string REGIONID_FIELD="RegionID";
       
        /// <summary>
        ///字段定义Memo
        /// </summary>
        public const string MEMO_FIELD="Memo";
        
        /// <summary>
        ///字段定义IsSea
        /// </summary>
        public const string ISSEA_FIELD="IsSea";
       
        /// <summary>
        ///字段定义IsAir
        /// </summary>
        public const string ISAIR_FIELD="IsAir";
       
        /// <summary>
        ///字段定义IATA
        /// </summary>
        public const string IATA_FIELD="IATA";
        
        /// <summary>
        ///字段定义PortCode
        /// </summary>
        public const string PORTCODE_FIELD="PortCode";
        
        /// <summary>
        ///初始化构造器
        /// </summary>
        /// <param name="info">序列化信息</param>
        /// <param name="context">语境</param>
        public PortData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        ///初始化构造器
        /// </summary>
        public PortData() {
						BuildDataTables();
        }
        
        /// <summary>
        ///生成数据集表定义
        /// </summary>
        private
        void BuildDataTables() {
            // Port
            System.Data.DataTable __PortTable = new System.Data.DataTable(PORT_TABLE);
            
            System.Data.DataColumnCollection PortTableColumns = __PortTable.Columns;

						PortTableColumns.Add(PORTID_FIELD, typeof(System.String)); 
						// CountryID and RegionID are plain strings, and the table declares no
						// relation to other tables.
						PortTableColumns.Add(COUNTRYID_FIELD, typeof(System.String)); 
						PortTableColumns.Add(PORTNAME_FIELD, typeof(System.String)); 
						// IsBase, IsSea and IsAir are separate Boolean columns, so a row can be
						// both sea and air, or neither. Each flag can also be DBNull, which a row
						// filter such as "IsSea = true" does not match.
						PortTableColumns.Add(ISBASE_FIELD, typeof(System.Boolean)); 
						PortTableColumns.Add(REGIONID_FIELD, typeof(System.String)); 
						// Memo sits between RegionID and IsSea at ordinal 5, matching its
						// declaration position.
						PortTableColumns.Add(MEMO_FIELD, typeof(System.String)); 
						PortTableColumns.Add(ISSEA_FIELD, typeof(System.Boolean)); 
						PortTableColumns.Add(ISAIR_FIELD, typeof(System.Boolean)); 
						// IATA and PortCode are both kept as text with no uniqueness constraint,
						// so two ports may share a code.
						PortTableColumns.Add(IATA_FIELD, typeof(System.String)); 
						PortTableColumns.Add(PORTCODE_FIELD, typeof(System.String)); 

            // The Port table is attached last, once all ten columns exist.
            this.Tables.Add(__PortTable);
        }
    }
    #pragma warning restore 1591
}
