/*
 * Holds system parameters as rows in a one-table DataSet. Every column is a string, including the
 * value column _QuZhi, so each caller parses a value into the type it needs.
 */
namespace RENRILIA.Finance.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataSet with one "XiTongChanShu" table: system parameters of the books (e.g. the current accounting period).
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class XiTongChanShuData : DataSet
    {
        public const string XITONGCHANSHU_TABLE = "XiTongChanShu";

        public const string _ChanShuID = "ChanShuID";
        public const string _ChanShuMingCheng = "ChanShuMingCheng";
        public const string _QuZhi = "QuZhi";
        public const string _Memo = "Memo";

        public XiTongChanShuData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public XiTongChanShuData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable(XITONGCHANSHU_TABLE);
            DataColumnCollection columns = table.Columns;
            columns.Add(_ChanShuID, typeof(string));
            columns.Add(_ChanShuMingCheng, typeof(string));
            // Values of every kind are stored as text. A numeric or date parameter must be parsed
            // by the reader, and handling a parse failure is up to the reader.
            columns.Add(_QuZhi, typeof(string));
            columns.Add(_Memo, typeof(string));
            this.Tables.Add(table);
        }
    }
}
