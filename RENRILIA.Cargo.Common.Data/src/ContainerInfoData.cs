/*
 * Defines a DataSet with one table, ContainerInfo, whose rows are tied to a job by JobID and each
 * hold an integer ContainerNumber, a size identifier and a memo. BuildDataTables sets up the
 * schema for new instances, and deserialization restores it through the base constructor.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ContainerInfoData : DataSet
    {
        public const String CONTAINERINFO_TABLE = "ContainerInfo";
        public const String CONTAINERINFOID_FIELD = "ContainerInfoID";
        public const String JOBID_FIELD = "JobID";
        public const String CONTAINERNUMBER_FIELD = "ContainerNumber";
        public const String CONTAINERSIZEID_FIELD = "ContainerSizeID";
        public const String MEMO_FIELD = "Memo";

        public ContainerInfoData(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public ContainerInfoData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            System.Data.DataTable ContainerInfoTable = new System.Data.DataTable(CONTAINERINFO_TABLE);
            System.Data.DataColumnCollection cols = ContainerInfoTable.Columns;

            cols.Add(CONTAINERINFOID_FIELD, typeof(System.String));
            cols.Add(JOBID_FIELD, typeof(System.String));
            // ContainerNumber is Int32, so a value set into it must convert to a whole number
            // within that range. Text that is not numeric is rejected when it is assigned.
            cols.Add(CONTAINERNUMBER_FIELD, typeof(System.Int32));
            cols.Add(CONTAINERSIZEID_FIELD, typeof(System.String));
            cols.Add(MEMO_FIELD, typeof(System.String));

            this.Tables.Add(ContainerInfoTable);
        }
    }
}
