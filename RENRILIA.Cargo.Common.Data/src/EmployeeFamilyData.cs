/*
 * Builds an in-memory DataSet holding one "EmployeeFamily" table of seven string columns, and
 * exposes the table and column names as constants so callers reach rows by name rather than by
 * literal text. The parameterless constructor creates the schema through BuildDataTables. The
 * serialization constructor leaves the tables to the base DataSet, which rebuilds them from the
 * serialized data.
 */
#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class EmployeeFamilyData : global::System.Data.DataSet {
		public const string EMPLOYEEFAMILY_TABLE = "EmployeeFamily";
		
		public const string EMPLOYEEFAMILYID_FIELD = "EmployeeFamilyID";
		
		public const string EMPLOYEEID_FIELD = "EmployeeID";
		
		public const string NAME_FIELD = "Name";
		
		public const string RELATION_FIELD = "Relation";
		
		public const string WORKCORP_FIELD = "WorkCorp";
		
		public const string CONTACTPHONE_FIELD = "ContactPhone";
		
		public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// BuildDataTables is not called here because the base constructor restores the tables from
        /// info. Adding another table named "EmployeeFamily" on top of that would fail on the
        /// duplicate name.
        /// </summary>
        public EmployeeFamilyData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        public EmployeeFamilyData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
			global::System.Data.DataTable EmployeeFamilyTable = new global::System.Data.DataTable(EMPLOYEEFAMILY_TABLE);
			global::System.Data.DataColumnCollection EmployeeFamilyColumns = EmployeeFamilyTable.Columns;
			// All seven columns are strings, and a DataColumn allows DBNull by default, so a row
			// may leave any field unset. Ordinals follow this Add order, from EmployeeFamilyID at
			// 0 to Memo at 6.
			EmployeeFamilyColumns.Add(EMPLOYEEFAMILYID_FIELD, typeof(string));
			
			EmployeeFamilyColumns.Add(EMPLOYEEID_FIELD, typeof(string));
			
			EmployeeFamilyColumns.Add(NAME_FIELD, typeof(string));
			
			EmployeeFamilyColumns.Add(RELATION_FIELD, typeof(string));
			
			EmployeeFamilyColumns.Add(WORKCORP_FIELD, typeof(string));
			
			EmployeeFamilyColumns.Add(CONTACTPHONE_FIELD, typeof(string));
			
			EmployeeFamilyColumns.Add(MEMO_FIELD, typeof(string));

            this.Tables.Add(EmployeeFamilyTable);
        }
    }
}
