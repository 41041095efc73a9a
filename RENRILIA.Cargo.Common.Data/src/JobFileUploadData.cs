/*
 * Defines a DataSet with a single JobFileUpload table of six columns: four string columns,
 * CreateTime as DateTime, and Memo as text. BuildDataTables creates the schema for new instances.
 * The serialization constructor lets the base DataSet restore it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {    
    //type declaration
    [Serializable(), 
    DesignerCategoryAttribute("Code")]
    public class JobFileUploadData : DataSet {
							
	// Type Constants
	public const string JOBFILEUPLOAD_TABLE = "JobFileUpload";
	public const string JOBFILEUPLOADID_FIELD = "JobFileUploadID";
	public const string JOBFILEID_FIELD = "JobFileID";
	public const string UPLOADFILEID_FIELD = "UploadFileID";
	public const string CREATOR_FIELD = "Creator";
	public const string CREATETIME_FIELD = "CreateTime";
	public const string MEMO_FIELD = "Memo";

	      /// <summary>
	      /// Does not build the table, because it comes back with the serialized state.
	      /// </summary>
	      public JobFileUploadData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
	      public JobFileUploadData() {
            BuildDataTables();
        }
				         
		private void BuildDataTables() {
		// 
		// Build Base DataTable
		//			
			DataTable tableJobFileUpload = new DataTable(JOBFILEUPLOAD_TABLE);
            DataColumnCollection columnsJobFileUpload = tableJobFileUpload.Columns;

			columnsJobFileUpload.Add(JOBFILEUPLOADID_FIELD, typeof(System.String));
			columnsJobFileUpload.Add(JOBFILEID_FIELD, typeof(System.String));
			columnsJobFileUpload.Add(UPLOADFILEID_FIELD, typeof(System.String));
			columnsJobFileUpload.Add(CREATOR_FIELD, typeof(System.String));
			// CreateTime is the only non-string column and reads as DBNull until set.
			columnsJobFileUpload.Add(CREATETIME_FIELD, typeof(System.DateTime));
			columnsJobFileUpload.Add(MEMO_FIELD, typeof(System.String));

			this.Tables.Add(tableJobFileUpload);

		}
}

    }
