/*
 * Declares a DataSet holding one Charge table, which the parameterless constructor builds from the
 * public name constants. The serialization constructor leaves table creation to the DataSet base,
 * which restores schema and rows from the stream.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ChargeData : DataSet 
    {
        public const String CHARGE_TABLE="Charge";
        public const String CHARGEID_FIELD="ChargeID";
        public const String CHARGESTATUSID_FLELD="ChargeStatusID";
        public const String JOBID_FLELD="JobID";
        public const String COAGENTID_FLELD="CoagentID";
        public const String CREATEID_FLELD="CreateID";
        public const String CREATETIME_FLELD="CreateTime";
        public const String MEMO_FIELD="Memo";
        /// <summary>
        ///	构造函数
        ///</summary>
        public ChargeData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public ChargeData() 
        {
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			DataTable table = new DataTable(CHARGE_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(CHARGEID_FIELD, typeof(String));
            columns.Add(CHARGESTATUSID_FLELD, typeof(String));
            columns.Add(JOBID_FLELD, typeof(String));
            columns.Add(COAGENTID_FLELD, typeof(String));
            columns.Add(CREATEID_FLELD, typeof(String));
            // Constants ending in _FLELD and _FIELD both carry column names used exactly as
            // written. CreateTime is the only column typed DateTime.
            columns.Add(CREATETIME_FLELD, typeof(DateTime));
            columns.Add(MEMO_FIELD, typeof(String));
            // With no primary key set, ChargeID values are not checked for uniqueness.
            Tables.Add(table);
        }
    }
}
