/*
 * Defines the schema of a one-table DataSet of lines that point to a voucher through the
 * PingZhengBianHao column. It has two decimal amount columns and otherwise string columns.
 * Constructing it without arguments adds the empty table, while deserializing restores whatever
 * table and rows were saved. Callers find the table by FENNEI_TABLE and the columns by the
 * underscore constants.
 */
namespace RENRILIA.Finance.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataSet with one "FenNei" table: voucher lines split by subject.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FenNeiData : DataSet
    {
        public const string FENNEI_TABLE = "FenNei";

        public const string _BianHao = "BianHao";
        public const string _KeMuDaiMa = "KeMuDaiMa";
        public const string _KeMuMingCheng = "KeMuMingCheng";
        public const string _PingZhengBianHao = "PingZhengBianHao";
        public const string _FenNeiID = "FenNeiID";
        public const string _Memo = "Memo";
        // the debit, credit and summary columns frmPingZhengMng's entry grid shows and totals
        public const string _JieFang = "JieFang";
        public const string _DaiFang = "DaiFang";
        public const string _ZaiYao = "ZaiYao";

        /// <summary>
        /// Deserialization path: DataSet rebuilds the saved table itself, so BuildDataTables is
        /// skipped to avoid adding a second "FenNei" table.
        /// </summary>
        public FenNeiData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public FenNeiData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable(FENNEI_TABLE);
            DataColumnCollection columns = table.Columns;
            columns.Add(_BianHao, typeof(string));
            columns.Add(_KeMuDaiMa, typeof(string));
            columns.Add(_KeMuMingCheng, typeof(string));
            columns.Add(_PingZhengBianHao, typeof(string));
            columns.Add(_FenNeiID, typeof(string));
            columns.Add(_Memo, typeof(string));
            // Decimal columns convert assigned values and throw on non-numeric input such as
            // "abc". An unset cell holds DBNull rather than 0, so code that casts a cell to
            // decimal must check for DBNull first.
            columns.Add(_JieFang, typeof(decimal));
            columns.Add(_DaiFang, typeof(decimal));
            // ZaiYao is added after the two amount columns, so in ItemArray it sits at index 8,
            // after JieFang at 6 and DaiFang at 7.
            columns.Add(_ZaiYao, typeof(string));
            this.Tables.Add(table);
        }
    }
}
