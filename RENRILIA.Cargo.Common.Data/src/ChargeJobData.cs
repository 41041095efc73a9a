/*
 * Defines an untyped DataSet holding one ChargeJob table of four string columns, which callers
 * reach by name through the public constants. The parameterless constructor builds the empty
 * table. The serialization constructor leaves rebuilding to the base DataSet.
 */
using System;
using System.ComponentModel;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable(), DesignerCategoryAttribute("Code")]
    public class ChargeJobData : DataSet
    {
        #region Table ChargeJob
        public const string CHARGEJOB_TABLE = "ChargeJob";
        public const string CHARGEJOBID_FIELD = "ChargeJobID";
        public const string CHARGEID_FLELD = "ChargeID";
        public const string JOBID_FLELD = "JobID";
        public const string COAGENTID_FLELD = "CoagentID";
        #endregion

        #region Serialization stuff
        public ChargeJobData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        public ChargeJobData()
        {
            // Without this call a new instance has no tables, so Tables[CHARGEJOB_TABLE] would
            // return null.
            BuildDataTables();
        }
        #endregion

        #region GenerateStructure routines

        private void BuildDataTables()
        {
            // --------- Create Table structures
            DataTable table = new DataTable(CHARGEJOB_TABLE);
            DataColumnCollection columns = table.Columns;

            // The order of the Add calls sets the ordinals: ChargeJobID is column 0 and CoagentID
            // is column 3.
            columns.Add(CHARGEJOBID_FIELD, typeof(System.String));
            columns.Add(CHARGEID_FLELD, typeof(System.String));
            columns.Add(JOBID_FLELD, typeof(System.String));
            columns.Add(COAGENTID_FLELD, typeof(System.String));
            Tables.Add(table);
        }

        #endregion
    }
}
