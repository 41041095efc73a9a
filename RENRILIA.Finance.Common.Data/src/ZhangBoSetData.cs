/*
 * Holds book settings in a one-table DataSet: boolean switches, six int columns from _KeMuNumber1
 * to _KeMuNumber6, a currency and text fields. The default constructor builds the typed table, and
 * deserialization restores it from the stream. The schema sets no limit on the number of rows, so
 * callers decide which row applies.
 */
namespace RENRILIA.Finance.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;

    /// <summary>
    /// DataSet with one "ZhangBoSet" table: account book settings.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class ZhangBoSetData : DataSet
    {
        public const string ZHANGBOSET_TABLE = "ZhangBoSet";

        public const string _ZhangBoSetID = "ZhangBoSetID";
        public const string _IsAudit = "IsAudit";
        public const string _IsBase = "IsBase";
        public const string _IsBaseMoneyType = "IsBaseMoneyType";
        /// <summary>
        /// These are six separate int columns rather than one list, so readers must name each
        /// constant. None has a default value, so an unset cell is DBNull rather than 0.
        /// </summary>
        public const string _KeMuNumber1 = "KeMuNumber1";
        public const string _KeMuNumber2 = "KeMuNumber2";
        public const string _KeMuNumber3 = "KeMuNumber3";
        public const string _KeMuNumber4 = "KeMuNumber4";
        public const string _KeMuNumber5 = "KeMuNumber5";
        public const string _KeMuNumber6 = "KeMuNumber6";
        public const string _MoneyTypeID = "MoneyTypeID";
        public const string _PingZhengTaiTou = "PingZhengTaiTou";
        public const string _UCEShengChengPZ1 = "UCEShengChengPZ1";
        public const string _UCEShengChengPZ2 = "UCEShengChengPZ2";
        public const string _UosJieZhuanShunYi = "UosJieZhuanShunYi";
        public const string _UosShengChengPingZheng = "UosShengChengPingZheng";
        public const string _ZhangBoCode = "ZhangBoCode";
        public const string _ZhangBoInformation = "ZhangBoInformation";

        public ZhangBoSetData(SerializationInfo info, StreamingContext context) :
                base(info, context)
        {
        }

        public ZhangBoSetData()
        {
            this.BuildDataTables();
        }

        private void BuildDataTables()
        {
            DataTable table = new DataTable(ZHANGBOSET_TABLE);
            DataColumnCollection columns = table.Columns;
            columns.Add(_ZhangBoSetID, typeof(string));
            // Bool columns hold true, false or DBNull. Casting an unset cell with
            // (bool)row[_IsAudit] throws InvalidCastException.
            columns.Add(_IsAudit, typeof(bool));
            columns.Add(_IsBase, typeof(bool));
            columns.Add(_IsBaseMoneyType, typeof(bool));
            columns.Add(_KeMuNumber1, typeof(int));
            columns.Add(_KeMuNumber2, typeof(int));
            columns.Add(_KeMuNumber3, typeof(int));
            columns.Add(_KeMuNumber4, typeof(int));
            columns.Add(_KeMuNumber5, typeof(int));
            columns.Add(_KeMuNumber6, typeof(int));
            columns.Add(_MoneyTypeID, typeof(string));
            columns.Add(_PingZhengTaiTou, typeof(string));
            columns.Add(_UCEShengChengPZ1, typeof(bool));
            columns.Add(_UCEShengChengPZ2, typeof(bool));
            // _UosJieZhuanShunYi and _UosShengChengPingZheng are strings, while the _UCE… columns
            // next to them are bool. The two kinds have to be read and written differently.
            columns.Add(_UosJieZhuanShunYi, typeof(string));
            columns.Add(_UosShengChengPingZheng, typeof(string));
            columns.Add(_ZhangBoCode, typeof(string));
            columns.Add(_ZhangBoInformation, typeof(string));
            this.Tables.Add(table);
        }
    }
}
