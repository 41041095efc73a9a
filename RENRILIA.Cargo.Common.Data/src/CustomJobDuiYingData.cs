/*
 * Defines a DataSet whose parameterless constructor creates one table, CustomJobDuiYing, with five
 * string columns named by the constants. The serialization constructor instead takes the layout
 * from the serialized data that the DataSet base class restores.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CustomJobDuiYingData : DataSet {
        public const string CUSTOMJOBDUIYING_TABLE = "CustomJobDuiYing";
        public const string CUSTOMJOBDUIYINGID_FIELD = "CustomJobDuiYingID";
        public const string QPTABLENAME_FIELD = "QPTableName";
        public const string QPTABLEFILEDS_FIELD = "QPTableFileds";
        public const string DUIYINGFILEDS_FIELD = "DuiYingFileds";
        public const string MEMO_FIELD = "Memo";
        public CustomJobDuiYingData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
        
        public CustomJobDuiYingData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// The table is added to Tables only after all its columns exist, so callers never see it
        /// half built. The five columns take ordinals 0 to 4 in call order, allow DBNull, and start
        /// as DBNull in each new row.
        /// </summary>
        private void BuildDataTables() {
            // CustomJobDuiYingDataTable
            DataTable customJobDuiYing = new DataTable(CUSTOMJOBDUIYING_TABLE);
            DataColumnCollection cols = customJobDuiYing.Columns;
            cols.Add(CUSTOMJOBDUIYINGID_FIELD, typeof(string));
            cols.Add(QPTABLENAME_FIELD, typeof(string));
            cols.Add(QPTABLEFILEDS_FIELD, typeof(string));
            cols.Add(DUIYINGFILEDS_FIELD, typeof(string));
            cols.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(customJobDuiYing);
        }
    }
}
