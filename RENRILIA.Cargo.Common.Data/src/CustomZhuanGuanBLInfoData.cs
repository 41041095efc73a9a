/*
 * Defines a DataSet holding one CustomZhuanGuanBLInfo table of ten string columns, built by
 * BuildDataTables from the parameterless constructor. The serialization constructor leaves table
 * restoration to the DataSet base. The public constants give callers the table and column names.
 * CustomZhuanGuanID sits beside the row's own CustomZhuanGuanBLInfoID, and with no constraint set,
 * many rows can carry the same CustomZhuanGuanID value.
 */
#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CustomZhuanGuanBLInfoData : global::System.Data.DataSet {
        
        public const string CUSTOMZHUANGUANBLINFO_TABLE = "CustomZhuanGuanBLInfo";
        public const string CUSTOMZHUANGUANBLINFOID_FIELD = "CustomZhuanGuanBLInfoID";
        public const string CUSTOMZHUANGUANID_FIELD = "CustomZhuanGuanID";
        public const string BLXUHAO_FIELD = "BLXuHao";
        public const string CONTAINERXUHAO_FIELD = "ContainerXuHao";
        public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
        public const string GUANSUOHAO_FIELD = "GuanSuoHao";
        public const string GUIGE_FIELD = "GuiGe";
        public const string TOOLNAME_FIELD = "ToolName";
        public const string TOOLGROSSAGES_FIELD = "ToolGrossages";
        public const string MEMO_FIELD = "Memo";

        public CustomZhuanGuanBLInfoData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        public CustomZhuanGuanBLInfoData() {
            this.BuildDataTables();
        }

        /// <summary>
        /// No primary key or unique constraint is defined, so the table accepts duplicate
        /// CustomZhuanGuanBLInfoID values.
        /// </summary>
        private void BuildDataTables() {
            System.Data.DataTable t;
            System.Data.DataColumnCollection c;
            //
            // CustomZhuanGuanBLInfo
            //
            t = new System.Data.DataTable(CustomZhuanGuanBLInfoData.CUSTOMZHUANGUANBLINFO_TABLE);
            c = t.Columns;
            c.Add(CUSTOMZHUANGUANBLINFOID_FIELD, typeof(string));
            c.Add(CUSTOMZHUANGUANID_FIELD, typeof(string));
            // BLXuHao and ContainerXuHao are strings, not numbers, so they sort as text: "2"
            // orders after "10".
            c.Add(BLXUHAO_FIELD, typeof(string));
            c.Add(CONTAINERXUHAO_FIELD, typeof(string));
            c.Add(CONTAINERNUMBER_FIELD, typeof(string));
            c.Add(GUANSUOHAO_FIELD, typeof(string));
            c.Add(GUIGE_FIELD, typeof(string));
            c.Add(TOOLNAME_FIELD, typeof(string));
            // ToolGrossages is also text; any arithmetic on it must parse the value first.
            c.Add(TOOLGROSSAGES_FIELD, typeof(string));
            c.Add(MEMO_FIELD, typeof(string));
            this.Tables.Add(t);
        }
    }
}

#pragma warning restore 1591
