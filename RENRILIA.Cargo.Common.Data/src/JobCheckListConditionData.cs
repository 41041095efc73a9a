/*
 * Builds the in-memory schema for job checklist conditions as a DataSet holding one table,
 * JobCheckListCondition. The parameterless constructor calls BuildDataTables to add the typed
 * columns and attach the table, while the serialization constructor relies on the base DataSet to
 * restore the schema.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data{

/// JobCheckListCondition 的摘要说明
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobCheckListConditionData : DataSet
	{
            public const string JOBCHECKLISTCONDITION_TABLE = "JobCheckListCondition";
            public const string JOBCHECKLISTCONDITIONID_FIELD = "JobCheckListConditionID";
            public const string JOBCATALOGID_FIELD = "JobCatalogID";
            public const string CONDITIONNAME_FIELD = "ConditionName";
            public const string CONDITIONEXP_FIELD = "ConditionExp";
            public const string SN_FIELD = "SN";
            public const string MEMO_FIELD = "Memo";


            public JobCheckListConditionData(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public JobCheckListConditionData()
		{
                        BuildDataTables();
		}


        private void BuildDataTables(){
            //create the set of tables for the dataset.
            DataTable dtJobCheckListCondition = new DataTable(JOBCHECKLISTCONDITION_TABLE);

            dtJobCheckListCondition.Columns.Add(JOBCHECKLISTCONDITIONID_FIELD, typeof(System.String));
            // JobCatalogID is a plain string, with no relation to any other table in this set.
            dtJobCheckListCondition.Columns.Add(JOBCATALOGID_FIELD, typeof(System.String));
            dtJobCheckListCondition.Columns.Add(CONDITIONNAME_FIELD, typeof(System.String));
            // ConditionExp is stored as a string. Nothing in this class parses or evaluates it.
            dtJobCheckListCondition.Columns.Add(CONDITIONEXP_FIELD, typeof(System.String));
            // SN is typed int, so sorting on it is numeric: 2 comes before 10, as it would not for
            // text. An unset cell is DBNull.
            dtJobCheckListCondition.Columns.Add(SN_FIELD, typeof(int));
            dtJobCheckListCondition.Columns.Add(MEMO_FIELD, typeof(System.String));


            // The table is attached to the set last.
            Tables.Add(dtJobCheckListCondition);
        }

    } // class JobCheckListConditionData
} // namespace
