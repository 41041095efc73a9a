/*
 * Builds a DataSet with one table, HSCodeYaoSu, of five columns, all String except an int SeqNo.
 * The parameterless constructor creates it empty. The serialization constructor leaves restoring
 * it to the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class HSCodeYaoSuData : DataSet
    {
        #region 构造函数

        public HSCodeYaoSuData(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        public HSCodeYaoSuData()
        {
            BuildDataTables();
        }
        #endregion

        #region 构造数据集结构

        private void BuildDataTables()
        {
            #region 商品编码要素表
            DataTable Table = new DataTable(HSCODEYAOSU_TABLE);
            DataColumnCollection columns = Table.Columns;
            columns.Add(HSCODEYAOSUID_FIELD,typeof(String));
            columns.Add(HSCODEID_FIELD, typeof(String));
            columns.Add(HSCODENAME_FIELD, typeof(String));
            // SeqNo is int, so sorting by it is numeric: 2 comes before 10. Stored as text, the
            // same values would put "10" first.
            columns.Add(SEQNO_FIELD, typeof(int));
            columns.Add(MEMO_FIELD, typeof(String));
            this.Tables.Add(Table);
            #endregion
        }
        #endregion

        #region 数据表名

        public const string HSCODEYAOSU_TABLE = "HSCodeYaoSu";

        #endregion

        #region 数据表字段
        public const string HSCODEYAOSUID_FIELD = "HSCodeYaoSuID";
        public const string HSCODEID_FIELD = "HSCodeID";
        public const string HSCODENAME_FIELD = "HSCodeName";
        public const string SEQNO_FIELD = "SeqNo";
        public const string MEMO_FIELD = "Memo";
       
        #endregion
    }
}
