/*
 * Builds the in-memory schema for job checklist entries as a DataSet holding one table,
 * JobCheckList. The parameterless constructor calls BuildDataTables to add the typed columns and
 * attach the table. The serialization constructor leaves the base DataSet to restore the schema
 * from the serialized state.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data{

/// JobCheckList 的摘要说明
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobCheckListData : DataSet
	{
            public const string JOBCHECKLIST_TABLE = "JobCheckList";
            public const string JOBCHECKLISTID_FIELD = "JobCheckListID";
            public const string JOBCHECKLISTDISPLAYNAME_FIELD = "JobCheckListDisplayName";
            public const string DODESC_FIELD = "DoDesc";
            public const string UNDODESC_FIELD = "UnDoDesc";
            public const string ISPUBLICDEFAULT_FIELD = "IsPublicDefault";
            public const string SN_FIELD = "SN";
            public const string MEMO_FIELD = "Memo";


            public JobCheckListData(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public JobCheckListData()
		{
                        BuildDataTables();
		}


        private void BuildDataTables(){
            //create the set of tables for the dataset.
            DataTable dtJobCheckList = new DataTable(JOBCHECKLIST_TABLE);

            dtJobCheckList.Columns.Add(JOBCHECKLISTID_FIELD, typeof(System.String));
            dtJobCheckList.Columns.Add(JOBCHECKLISTDISPLAYNAME_FIELD, typeof(System.String));
            // DoDesc and UnDoDesc are two separate strings, and neither one is derived from the
            // other here.
            dtJobCheckList.Columns.Add(DODESC_FIELD, typeof(System.String));
            dtJobCheckList.Columns.Add(UNDODESC_FIELD, typeof(System.String));
            // An unset IsPublicDefault reads as DBNull, not false.
            dtJobCheckList.Columns.Add(ISPUBLICDEFAULT_FIELD, typeof(System.Boolean));
            // The int type makes a view sorted on SN order numerically, so 9 comes before 10.
            dtJobCheckList.Columns.Add(SN_FIELD, typeof(int));
            dtJobCheckList.Columns.Add(MEMO_FIELD, typeof(System.String));


            // The table is added after all of its columns exist.
            Tables.Add(dtJobCheckList);
        }

    } // class JobCheckListData
} // namespace
