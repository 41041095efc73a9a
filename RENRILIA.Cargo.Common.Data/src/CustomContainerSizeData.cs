/*
 * Builds an untyped DataSet with one CustomContainerSize table whose six columns are named by the
 * public constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {

    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CustomContainerSizeData : DataSet {
        /// <summary>
        /// Schema and rows come from the serialized state through the base constructor, so
        /// BuildDataTables is not called again.
        /// </summary>
        public CustomContainerSizeData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }

        public CustomContainerSizeData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // No key is set and all columns allow DBNull, so several rows may share a CustomJobID
            // or even a CustomContainerSizeID.
            DataTable dt_1 = new DataTable(CUSTOMCONTAINERSIZE_TABLE);             DataColumnCollection dc_1 = dt_1.Columns;
            dc_1.Add(CUSTOMCONTAINERSIZEID_FIELD, typeof(System.String));
            dc_1.Add(CUSTOMJOBID_FIELD, typeof(System.String));
            dc_1.Add(CONTAINERNUMBER_FIELD, typeof(System.String));
            dc_1.Add(SEALNUMBER_FIELD, typeof(System.String));
            // GrossWeight is the only numeric column and is Decimal, so a weight such as 12345.678
            // keeps every digit; ContainerNumber and SealNumber stay text.
            dc_1.Add(GROSSWEIGHT_FIELD, typeof(System.Decimal));
            dc_1.Add(MEMO_FIELD, typeof(System.String));
            Tables.Add(dt_1);
                     }
                 
        public const string CUSTOMCONTAINERSIZE_TABLE = "CustomContainerSize";        
        public const string CUSTOMCONTAINERSIZEID_FIELD = "CustomContainerSizeID";
        public const string CUSTOMJOBID_FIELD = "CustomJobID";
        public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
        public const string SEALNUMBER_FIELD = "SealNumber";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEMO_FIELD = "Memo";
        
    }
}
