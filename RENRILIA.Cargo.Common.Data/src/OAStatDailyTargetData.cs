/*
 * Defines a DataSet with one table of target entries, each of which links an OAStatDailyID and an
 * OATargetTypeID to a target value and an actual value. The parameterless constructor builds that
 * schema, while the serialization constructor lets the DataSet base restore the schema and rows
 * instead.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OAStatDailyTargetData : DataSet {

        public const string OASTATDAILYTARGET_TABLE = "OAStatDailyTarget";
        public const string OASTATDAILYTARGETID_FIELD = "OAStatDailyTargetID";
        public const string OASTATDAILYID_FIELD = "OAStatDailyID";
        public const string OATARGETTYPEID_FIELD = "OATargetTypeID";
        public const string TARGETVALUE_FIELD = "TargetValue";
        public const string ACTUALVALUE_FIELD = "ActualValue";
        public const string MEMO_FIELD = "Memo";

        public OAStatDailyTargetData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public OAStatDailyTargetData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            DataTable table = new DataTable(OASTATDAILYTARGET_TABLE);
            DataColumnCollection cols = table.Columns;
            cols.Add(OASTATDAILYTARGETID_FIELD, typeof(string));
            cols.Add(OASTATDAILYID_FIELD, typeof(string));
            cols.Add(OATARGETTYPEID_FIELD, typeof(string));
            // TargetValue and ActualValue are decimal columns, so they can be compared or
            // subtracted directly. Check them for DBNull first, since both hold DBNull until they
            // are set.
            cols.Add(TARGETVALUE_FIELD, typeof(decimal));
            cols.Add(ACTUALVALUE_FIELD, typeof(decimal));
            cols.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(table);
        }
    }
}
