/*
 * Defines the TaskWorkFlowDetail table as a DataSet with one table of five columns, linking a
 * detail ID to a TaskWorkFlowID, an Int32 SN and a SubTaskTypeID. The parameterless constructor
 * builds the table, and deserialization restores it through the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class TaskWorkFlowDetailData : DataSet {
		public const string TASKWORKFLOWDETAIL_TABLE = "TaskWorkFlowDetail";

		public const string TASKWORKFLOWDETAILID_FIELD = "TaskWorkFlowDetailID";

		public const string TASKWORKFLOWID_FIELD = "TaskWorkFlowID";

		public const string SN_FIELD = "SN";

		public const string SUBTASKTYPEID_FIELD = "SubTaskTypeID";

		public const string MEMO_FIELD = "Memo";

		public TaskWorkFlowDetailData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}

		public TaskWorkFlowDetailData() {
            this.BuildDataTables();
		}


		 /// <summary>
		///Builds the DataTable 
		///</summary>

		private void BuildDataTables() {
			// SN is an Int32 column with no uniqueness or ordering constraint, so two details of
			// one TaskWorkFlowID may share an SN, and rows are not kept sorted by it.
			System.Data.DataTable table = new System.Data.DataTable(TASKWORKFLOWDETAIL_TABLE);
			System.Data.DataColumnCollection columns = table.Columns;

			//TaskWorkFlowDetailID
			columns.Add(TASKWORKFLOWDETAILID_FIELD, typeof(string));
			//TaskWorkFlowID:
			columns.Add(TASKWORKFLOWID_FIELD, typeof(string));
			//SN
			columns.Add(SN_FIELD, typeof(System.Int32));
			//SubTaskTypeID
			columns.Add(SUBTASKTYPEID_FIELD, typeof(string));
			//Memo
			columns.Add(MEMO_FIELD, typeof(string));
			this.Tables.Add(table);
		}

	}
}
