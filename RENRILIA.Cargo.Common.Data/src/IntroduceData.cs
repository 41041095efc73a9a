/*
 * Defines a typed DataSet with one Introduce table of four text columns: an ID, a resource path, a
 * description and a memo. The parameterless constructor builds it, and the serialization
 * constructor restores it from the stream.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    
    using System.Runtime.Serialization;

using System.ComponentModel;
using System.Data;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class IntroduceData: DataSet {
        //数据表名
        public const string INTRODUCE_TABLE = "Introduce";

        //字段名
        public const string INTRODUCEID_FIELD = "IntroduceID";//简介ID
        public const string RESOURCEPATH_FIELD = "ResourcePath";//文件路径
        public const string RESOURCEDESC_FIELD = "ResourceDesc";//简介内容描述
        public const string MEMO_FIELD = "Memo";//备注

        


        public IntroduceData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public IntroduceData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// All four columns are strings and no key is set, so duplicate IDs are accepted and each
        /// column stays DBNull on a new row until written.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(INTRODUCE_TABLE);
            DataColumnCollection dataColumns = dataTable.Columns;
            dataColumns.Add(INTRODUCEID_FIELD,typeof(System.String));
            dataColumns.Add(RESOURCEPATH_FIELD, typeof(System.String));
            dataColumns.Add(RESOURCEDESC_FIELD, typeof(System.String));
            dataColumns.Add(MEMO_FIELD, typeof(System.String));

            this.Tables.Add(dataTable);
            
        }
        
    }
}
