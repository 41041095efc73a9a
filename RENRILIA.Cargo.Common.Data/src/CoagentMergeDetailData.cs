/*
 * Builds an untyped DataSet with one CoagentMergeDetail table of six String columns, named by the
 * public constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CoagentMergeDetailData : DataSet {
        /// <summary>
        /// The base constructor restores schema and rows; BuildDataTables is not called, so the
        /// table is not added twice.
        /// </summary>
        public CoagentMergeDetailData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public CoagentMergeDetailData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // All columns are String with DBNull allowed and no key, so identifiers are stored as
            // plain text and repeated CoagentMergeDetailID values are accepted.
            DataTable dt_1 = new DataTable(COAGENTMERGEDETAIL_TABLE);             DataColumnCollection dc_1 = dt_1.Columns;
            dc_1.Add(COAGENTMERGEDETAILID_FIELD, typeof(System.String));
            dc_1.Add(COAGENTMERGEID_FIELD, typeof(System.String));
            // UpdateTableName, UpdateTableRowID and UpdateTableModifyKey hold text only; nothing
            // in the table checks that they name an existing table or row.
            dc_1.Add(UPDATETABLENAME_FIELD, typeof(System.String));
            dc_1.Add(UPDATETABLEROWID_FIELD, typeof(System.String));
            dc_1.Add(UPDATETABLEMODIFYKEY_FIELD, typeof(System.String));
            dc_1.Add(MEMO_FIELD, typeof(System.String));
            Tables.Add(dt_1);
                     }
                 
        public const string COAGENTMERGEDETAIL_TABLE = "CoagentMergeDetail";        
        public const string COAGENTMERGEDETAILID_FIELD = "CoagentMergeDetailID";
        public const string COAGENTMERGEID_FIELD = "CoagentMergeID";
        public const string UPDATETABLENAME_FIELD = "UpdateTableName";
        public const string UPDATETABLEROWID_FIELD = "UpdateTableRowID";
        public const string UPDATETABLEMODIFYKEY_FIELD = "UpdateTableModifyKey";
        public const string MEMO_FIELD = "Memo";
        
    }
}
