/*
 * Defines a DataSet with one JobBinDanGroup table of 13 columns, named by the public constants and
 * created by the parameterless constructor. Deserialization instead restores tables through the
 * DataSet base, so BuildDataTables is not called on that path.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobBinDanGroupData : DataSet 
    {
        ///<summary>
        ///	订舱组报告
        ///</summary>
        public const String JOBBINDANGROUP_TABLE="JobBinDanGroup";
        /// <summary>
        /// 订舱组报告ID
        /// </summary>
        public const String JOBBINDANGROUPID_FIELD="JobBinDanGroupID";
        public const String CREATOR_FIELD="Creator";
        public const String CREATEDATE_FIELD="CreateDate";
        public const String UPDATEID_FIELD="UpdateID";
        public const String UPDATEDATE_FIELD="UpdateDate";
        public const String MBLNUMBER_FIELD="MBLNumber";
        public const String ETA_FIELD="ETA";
        public const String ETD_FIELD="ETD";
        public const String TRANSTIEMID_FIELD="TransTiemID";
        public const String MEMO_FIELD="Memo";
        public const String TAXSHUILU_FIELD="TaxShuiLu";
        public const String SETTLEMONEYTYPEID_FIELD="SettleMoneyTypeID";
        public const String SETTLEEXCHANGE_FIELD="SettleExchange";
        /// <summary>
        ///	构造函数
        ///</summary>
        public JobBinDanGroupData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public JobBinDanGroupData() 
        {
            // Only the default constructor builds the table.
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			// Column ordinals follow the Add order below, starting with JobBinDanGroupID at 0.
			DataTable table = new DataTable(JOBBINDANGROUP_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(JOBBINDANGROUPID_FIELD, typeof(String));
            columns.Add(CREATOR_FIELD, typeof(String));
            // CreateDate, UpdateDate, ETA and ETD are DateTime, so text assigned to them must
            // parse as a date or the row setter throws.
            columns.Add(CREATEDATE_FIELD, typeof(DateTime));
            columns.Add(UPDATEID_FIELD, typeof(String));
            columns.Add(UPDATEDATE_FIELD, typeof(DateTime));
            columns.Add(MBLNUMBER_FIELD, typeof(String));
            columns.Add(ETA_FIELD, typeof(DateTime));
            columns.Add(ETD_FIELD, typeof(DateTime));
            columns.Add(TRANSTIEMID_FIELD, typeof(String));
            columns.Add(MEMO_FIELD, typeof(String));
            // TaxShuiLu is String while SettleExchange below is Decimal, so only SettleExchange
            // takes numeric values directly.
            columns.Add(TAXSHUILU_FIELD, typeof(String));
            columns.Add(SETTLEMONEYTYPEID_FIELD, typeof(String));
            columns.Add(SETTLEEXCHANGE_FIELD, typeof(Decimal));
            // The table is added without a primary key, so it does not enforce unique
            // JobBinDanGroupID values.
            Tables.Add(table);
        }
    }
}
