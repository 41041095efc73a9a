/*
 * Defines a DataSet with one table of per-branch default values in which every column is a string,
 * DefaultValue included. A new instance builds the empty table through BuildDataTables, and
 * deserialization restores tables from the stream instead.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [Serializable]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CustomDefaultFiledData : DataSet {

        public const string CUSTOMDEFAULTFILED_TABLE = "CustomDefaultFiled";
        public const string CUSTOMDEFAULTFILEDID_FIELD = "CustomDefaultFiledID";
        public const string DEFAULTFILEDID_FIELD = "DefaultFiledID";
        public const string DEFAULTFILENAME_FIELD = "DefaultFileName";
        public const string BRANCHID_FIELD = "BranchID";
        public const string CUSTOMMODEID_FIELD = "CustomModeID";
        public const string DEFAULTVALUE_FIELD = "DefaultValue";
        public const string MEMO_FIELD = "Memo";

        public CustomDefaultFiledData() {
			this.BuildDataTables();
			}
		
		/// <summary>
		/// Schema and rows come from the base constructor, so BuildDataTables is not run, which
		/// avoids a duplicate table name.
		/// </summary>
		public CustomDefaultFiledData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {			
		}

        /// <summary>
        /// 声明DataTable
        /// </summary>
        private void BuildDataTables() {

            //CustomDefaultFiled
            DataTable tableCustomDefaultFiled = new DataTable(CUSTOMDEFAULTFILED_TABLE);
			DataColumnCollection columnCollection1 = tableCustomDefaultFiled.Columns;
						
			// Because every column is a string, DefaultValue holds text, and callers convert it to
			// whatever type the target field needs.
			columnCollection1.Add(CUSTOMDEFAULTFILEDID_FIELD, typeof(string));           
			columnCollection1.Add(DEFAULTFILEDID_FIELD, typeof(string));
            columnCollection1.Add(DEFAULTFILENAME_FIELD, typeof(string));
			columnCollection1.Add(BRANCHID_FIELD, typeof(string));
			columnCollection1.Add(CUSTOMMODEID_FIELD, typeof(string));
			columnCollection1.Add(DEFAULTVALUE_FIELD, typeof(string));
			columnCollection1.Add(MEMO_FIELD, typeof(string));

            // No key is set, so the table does not stop two rows from repeating the same BranchID
            // and CustomModeID.
            Tables.Add(tableCustomDefaultFiled);
		}
    }
}
