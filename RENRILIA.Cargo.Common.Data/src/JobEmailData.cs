/*
 * Builds a DataSet with one JobEmail table, named and laid out through the public constants, whose
 * rows carry a JobID alongside goods, weight, price and currency columns. The default constructor
 * creates the schema, and the serialization constructor lets the DataSet base restore it.
 */
namespace RENRILIA.Cargo.Common.Data 
{
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobEmailData : DataSet 
    {
        public const String JOBEMAIL_TABLE="JobEmail";
        public const String JOBEMAILID_FIELD="JobEmailID";
        public const String JOBID_FIELD="JobID";
        public const String GOODS_FIELD="Goods";
        public const String PRODUCTSMODEL_FIELD="ProductsModel";
        public const String ITEMCODE_FIELD="ItemCode";
        public const String COUNTRYOFORIGIN_FIELD="CountryofOrigin";
        public const String MEMOFPACKAGE_FIELD="MemOfPackage";
        public const String WEIGHT_FIELD="Weight";
        public const String MEMBER_FIELD="Member";
        public const String MEASUREUNIT_FIELD="MeasureUnit";
        public const String UNITPRICE_FIELD="UnitPrice";
        public const String WORTH_FIELD="Worth";
        public const String CURRNECYSYS_FIELD="CurrnecySys";
        public const String MEMO_FIELD="Memo";
        /// <summary>
        ///	构造函数
        ///</summary>
        public JobEmailData(SerializationInfo info, StreamingContext context) :
                base(info, context) 
        {
        }

        public JobEmailData() 
        {
            // Without this call the instance holds no JobEmail table.
            BuildDataTables();
        }

        private void BuildDataTables()
        {
			DataTable table = new DataTable(JOBEMAIL_TABLE);
			DataColumnCollection columns = table.Columns;
			columns.Add(JOBEMAILID_FIELD, typeof(String));
            columns.Add(JOBID_FIELD, typeof(String));
            columns.Add(GOODS_FIELD, typeof(String));
            columns.Add(PRODUCTSMODEL_FIELD, typeof(String));
            columns.Add(ITEMCODE_FIELD, typeof(String));
            columns.Add(COUNTRYOFORIGIN_FIELD, typeof(String));
            // MemOfPackage and Member are Int32, while Weight and UnitPrice are Decimal. Values
            // that cannot convert to these types make the row setter throw.
            columns.Add(MEMOFPACKAGE_FIELD, typeof(Int32));
            columns.Add(WEIGHT_FIELD, typeof(Decimal));
            columns.Add(MEMBER_FIELD, typeof(Int32));
            columns.Add(MEASUREUNIT_FIELD, typeof(String));
            columns.Add(UNITPRICE_FIELD, typeof(Decimal));
            // Worth is String, not Decimal like UnitPrice, so the table neither derives it from
            // UnitPrice and Member nor checks it against them.
            columns.Add(WORTH_FIELD, typeof(String));
            columns.Add(CURRNECYSYS_FIELD, typeof(String));
            columns.Add(MEMO_FIELD, typeof(String));
            // No primary key is set, so the table accepts several rows with the same JobEmailID.
            Tables.Add(table);
        }
    }
}
