/*
 * Builds a DataSet with one table, CustomMANUALImOREx, made of six String columns named by the
 * public constants below. The parameterless constructor creates the empty table. The serialization
 * constructor lets the base DataSet restore the tables and rows instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class CustomMANUALImORExData : DataSet
    {
        #region 构造函数

        /// <summary>
        /// Used during deserialization. It skips BuildDataTables because the base constructor
        /// already restores the table, and adding a second table with the same name would throw
        /// DuplicateNameException.
        /// </summary>
        public CustomMANUALImORExData(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        public CustomMANUALImORExData()
        {
            BuildDataTables();
        }
        #endregion

        #region 构造数据集结构

        private void BuildDataTables()
        {
            #region 报关单进出口（手工账)到海关进出口的对应数据
            DataTable Table = new DataTable(CUSTOMMANUALIMOREX_TABLE);
            DataColumnCollection columns = Table.Columns;
            // Column order follows these Add calls, so the ID is ordinal 0 and Memo is ordinal 5.
            // No primary key is set, so the table does not reject duplicate or null IDs.
            columns.Add(CUSTOMMANUALIMOREXID_FIELD,typeof(String));
            columns.Add(TRADE_MODE_FIELD,typeof(String));
            columns.Add(TRAF_MODE_FIELD,typeof(String));
            columns.Add(IMPORTOREXPORT_FIELD,typeof(String));
            columns.Add(IMOREX_FIELD,typeof(String));
            columns.Add(MEMO_FIELD,typeof(String));
            this.Tables.Add(Table);
            #endregion
        }
        #endregion

        #region 数据表名

        public const string CUSTOMMANUALIMOREX_TABLE = "CustomMANUALImOREx";

        #endregion

        #region 数据表字段

        public const string CUSTOMMANUALIMOREXID_FIELD = "CustomMANUALImORExID";
        public const string TRADE_MODE_FIELD = "TRADE_MODE";
        public const string TRAF_MODE_FIELD = "TRAF_MODE";
        public const string IMPORTOREXPORT_FIELD = "ImportORExport";
        public const string IMOREX_FIELD = "ImOREx";
        public const string MEMO_FIELD = "Memo";
        #endregion

    }
}
