/*
 * Defines a typed DataSet with one JobClassify table holding an ID, three description columns and
 * a memo, all strings. The parameterless constructor builds it, and the serialization constructor
 * gets it from the stream.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{

    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class JobClassifyData : DataSet 
    {
        public const string JOBCLASSIFY_TABLE="JobClassify";
        public const string JOBCLASSIFYID_FIELD="JobClassifyID";
        public const string JOBCLASSIFYDEFCN_FIELD="JobClassifyDefCN";
        public const string JOBCLASSIFYDEFEN_FIELD="JobClassifyDefEN";
        public const string JOBCLASSIFYDEFBIG_FIELD="JobClassifyDefBIG";
        public const string MEMO_FIELD="Memo";
    
        public JobClassifyData(SerializationInfo info, StreamingContext context) : 
                base(info, context) 
        {
        }
        
		public JobClassifyData() 
		{
			BuildDataTables();
		}
        
		private void BuildDataTables()
		{
		    DataTable tableJobClassify=new DataTable(JOBCLASSIFY_TABLE);
		    DataColumnCollection columnsJobClassify=tableJobClassify.Columns;

		    // The ID column is not set as the primary key, so Rows.Find on this table throws
		    // MissingPrimaryKeyException and duplicate IDs are not rejected.
		    columnsJobClassify.Add(JOBCLASSIFYID_FIELD,typeof(string));
		    columnsJobClassify.Add(JOBCLASSIFYDEFCN_FIELD,typeof(string));
		    columnsJobClassify.Add(JOBCLASSIFYDEFEN_FIELD,typeof(string));
		    columnsJobClassify.Add(JOBCLASSIFYDEFBIG_FIELD,typeof(string));
		    columnsJobClassify.Add(MEMO_FIELD,typeof(string));
		   
		    // Adding the table is the last step; until this line runs, the DataSet has no tables.
		    Tables.Add(tableJobClassify);
		}
    }
}
