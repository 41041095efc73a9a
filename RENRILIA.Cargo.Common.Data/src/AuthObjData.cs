/*
 * Holds AuthObj records in a one-table DataSet whose six columns, all strings, are named by the
 * public constants. Only the parameterless constructor builds that schema; the serialization
 * constructor relies on what the stream restores.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DesignerCategoryAttribute("Code")]
    public class AuthObjData : DataSet {
        
        public const string AUTHOBJ_TABLE = "AuthObj";
        public const string AUTHOBJID_FIELD = "AuthObjID";
        public const string BUSITYPEID_FIELD = "BusiTypeID";
        public const string BUSIID_FIELD = "BusiID";
        public const string AUTHOBJTYPEID_FIELD = "AuthObjTypeID";
        public const string AUTHERID_FIELD = "AutherID";
        public const string MEMO_FIELD = "Memo";

        /// <summary>
        /// The schema is not built here, since the base constructor already brings back the AuthObj
        /// table. Adding it again under the same name would fail.
        /// </summary>
        public AuthObjData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public AuthObjData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// No primary key or constraint is set, so duplicate AuthObjID values and DBNull in any
        /// column are accepted. Column ordinals follow the order of these Add calls, from AuthObjID
        /// at 0 to Memo at 5.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(AUTHOBJ_TABLE);
            DataColumnCollection columnCollection = dataTable.Columns;
            columnCollection.Add(AUTHOBJID_FIELD, typeof(string));
            columnCollection.Add(BUSITYPEID_FIELD, typeof(string));
            columnCollection.Add(BUSIID_FIELD, typeof(string));
            columnCollection.Add(AUTHOBJTYPEID_FIELD, typeof(string));
            columnCollection.Add(AUTHERID_FIELD, typeof(string));
            columnCollection.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(dataTable);
        }
    }
}
