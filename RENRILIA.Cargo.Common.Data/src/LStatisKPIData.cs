/*
 * Collects KPI statistic items in a DataSet with one LStatisKPI table of six string columns.
 * BuildDataTables creates the table from the parameterless constructor, and the base DataSet
 * restores it when deserialized.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    /// <summary>
    ///Represents a strong kind of <see cref="DataSet"/> specific to KPI statistics data.
    /// </summary>
    [Serializable()]    
    [System.ComponentModel.DesignerCategory("Code")]
	public class LStatisKPIData : DataSet {
        public const String LSTATISKPI_TABLE="LStatisKPI";
		public const string ITEMTYPE_FIELD = "ItemType"; 
		public const string ITEMNAME_FIELD = "ItemName"; 
		public const string ITEMVALUE_FIELD = "ItemValue"; 
		/// <summary>
		/// All six columns, ItemValue included, are strings. Numbers are stored as text and compare
		/// in string order, where "10" sorts before "9".
		/// </summary>
		public const string ITEMKEY_FIELD = "ItemKey"; 
		public const string SECUOBJID_FIELD = "SecuObjID"; 
		/// <summary>
		/// The constant WIZARDFROM_FIELD names the column "WizardForm". Lookups must use that
		/// value, which is the one passed to Add below.
		/// </summary>
		public const string WIZARDFROM_FIELD = "WizardForm";

        #region 构造函数
        public LStatisKPIData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
        #endregion
        
        public LStatisKPIData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // @LStatisKPI
            DataTable tableLStatisKPI = new DataTable(LStatisKPIData.LSTATISKPI_TABLE);
            DataColumnCollection columnsgaltaTia = tableLStatisKPI.Columns;

            columnsgaltaTia.Add(ITEMTYPE_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(ITEMNAME_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(ITEMVALUE_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(ITEMKEY_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(SECUOBJID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(WIZARDFROM_FIELD, typeof(System.String));  

            // @Table
            this.Tables.Add(tableLStatisKPI);
        }
    }
}
