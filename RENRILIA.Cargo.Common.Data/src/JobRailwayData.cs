/*
 * Provides a DataSet with a single JobRailway table of 12 columns, each named by a public
 * constant. The parameterless constructor creates the schema, while the serialization constructor
 * relies on the DataSet base to restore schema and rows without calling BuildDataTables. Route and
 * train fields are String, and the four time columns are DateTime.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobRailwayData : DataSet 
    {
        ///<summary>
        ///	当Job对应的是铁路业务时的Detail
        ///</summary>
        public const String JOBRAILWAY_TABLE="JobRailway";
        public const String JOBRAILWAYID_FIELD="JobRailwayID";
        /// <summary>
        /// 对应Job表
        /// </summary>
        public const String JOBID_FIELD="JobID";
        public const String POL_FIELD="POL";
        public const String POD_FIELD="POD";
        public const String TRAINNUMBER_FIELD="TrainNumber";
        public const String ETD_FIELD="ETD";
        public const String ETA_FIELD="ETA";
        public const String CREATOR_FIELD="Creator";
        public const String CREATETIME_FIELD="CreateTime";
        public const String UPDATEID_FIELD="UpdateID";
        public const String UPDATETIME_FIELD="UpdateTime";
        public const String MEMO_FIELD="Memo";
        /// <summary>
        ///	构造函数
        ///</summary>
        public JobRailwayData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public JobRailwayData() 
        {
            // Without this call the instance has no JobRailway table.
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			DataTable table = new DataTable(JOBRAILWAY_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(JOBRAILWAYID_FIELD, typeof(String));
            columns.Add(JOBID_FIELD, typeof(String));
            columns.Add(POL_FIELD, typeof(String));
            columns.Add(POD_FIELD, typeof(String));
            columns.Add(TRAINNUMBER_FIELD, typeof(String));
            // ETD and ETA are DateTime, so a DataView sorted on them orders chronologically. The
            // table itself does not require ETA to fall after ETD.
            columns.Add(ETD_FIELD, typeof(DateTime));
            columns.Add(ETA_FIELD, typeof(DateTime));
            columns.Add(CREATOR_FIELD, typeof(String));
            columns.Add(CREATETIME_FIELD, typeof(DateTime));
            columns.Add(UPDATEID_FIELD, typeof(String));
            columns.Add(UPDATETIME_FIELD, typeof(DateTime));
            columns.Add(MEMO_FIELD, typeof(String));
            // No primary key or relation is set, so JobID is not checked against any other table.
            Tables.Add(table);
        }
    }
}
