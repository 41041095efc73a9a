/*
 * Stores airport records in a DataSet with one PortAir table of seven string columns. The
 * parameterless constructor creates the table through BuildDataTables, and the base DataSet
 * restores it when deserialized.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    /// <summary>
    ///Represents a strong kind of <see cref="DataSet"/> specific to air port data.
    /// </summary>
    [Serializable()]    
    [System.ComponentModel.DesignerCategory("Code")]
	public class PortAirData : DataSet {
        public const String PORTAIR_TABLE="PortAir";
		public const string PORTAIRID_FIELD = "PortAirID"; 
		/// <summary>
		/// The Chinese and English port names are separate columns. Nothing keeps them in step or
		/// requires either one to be filled.
		/// </summary>
		public const string PORTNAMECN_FIELD = "PortNameCN"; 
		public const string PORTNAMEEN_FIELD = "PortNameEN"; 
		/// <summary>
		/// PortCode has no unique constraint and PortAirID is not a primary key, so the table
		/// accepts duplicate codes or IDs.
		/// </summary>
		public const string PORTCODE_FIELD = "PortCode"; 
		public const string COUNTRYID_FIELD = "CountryID"; 
		public const string AREA_FIELD = "Area"; 
		public const string MEMO_FIELD = "Memo";

        #region 构造函数
        /// <summary>
        /// The base constructor restores the table from info, so BuildDataTables is not called
        /// here.
        /// </summary>
        public PortAirData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
        
        public PortAirData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // @PortAir
            DataTable tablePortAir = new DataTable(PortAirData.PORTAIR_TABLE);
            DataColumnCollection columnsgaltaTia = tablePortAir.Columns;

            columnsgaltaTia.Add(PORTAIRID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(PORTNAMECN_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(PORTNAMEEN_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(PORTCODE_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(COUNTRYID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(AREA_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(MEMO_FIELD, typeof(System.String));  

            // @Table
            this.Tables.Add(tablePortAir);
        }
    }
}
