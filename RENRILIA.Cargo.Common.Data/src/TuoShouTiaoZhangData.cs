/*
 * Builds the in-memory schema for TuoShouTiaoZhang records as a DataSet holding one table of that
 * name. The parameterless constructor calls BuildDataTables to add the typed columns and attach
 * the table. The serialization constructor skips that call and relies on the base DataSet to
 * restore the schema from the serialized state.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data{

/// TuoShouTiaoZhang 的摘要说明
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class TuoShouTiaoZhangData : DataSet
	{
            public const string TUOSHOUTIAOZHANG_TABLE = "TuoShouTiaoZhang";
            public const string TUOSHOUTIAOZHANGID_FIELD = "TuoShouTiaoZhangID";
            public const string COAGENTID_FIELD = "CoagentID";
            public const string TIAOZHANGDATE_FIELD = "TiaoZhangDate";
            public const string TIAOZHANGMONEYTYPEID_FIELD = "TiaoZhangMoneyTypeID";
            public const string TIAOZHANGAMOUNT_FIELD = "TiaoZhangAmount";
            public const string BRANCHID_FIELD = "BranchID";
            public const string CREATOR_FIELD = "Creator";
            public const string CREATETIME_FIELD = "CreateTime";
            public const string MEMO_FIELD = "Memo";
            public const string VOUCHER_FIELD = "Voucher";


            /// <summary>
            /// The base constructor rebuilds tables from serialized data, so BuildDataTables is not
            /// called here.
            /// </summary>
            public TuoShouTiaoZhangData(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public TuoShouTiaoZhangData()
		{
                        BuildDataTables();
		}


        private void BuildDataTables(){
            //create the set of tables for the dataset.
            DataTable dtTuoShouTiaoZhang = new DataTable(TUOSHOUTIAOZHANG_TABLE);

            // With no primary key, duplicate TuoShouTiaoZhangID values are accepted and Rows.Find
            // throws MissingPrimaryKeyException.
            dtTuoShouTiaoZhang.Columns.Add(TUOSHOUTIAOZHANGID_FIELD, typeof(System.String));
            dtTuoShouTiaoZhang.Columns.Add(COAGENTID_FIELD, typeof(System.String));
            // A DateTime column. Casting an unset cell throws InvalidCastException, because the
            // cell holds DBNull.
            dtTuoShouTiaoZhang.Columns.Add(TIAOZHANGDATE_FIELD, typeof(DateTime));
            // The money type is stored as its own string column, separate from the amount.
            dtTuoShouTiaoZhang.Columns.Add(TIAOZHANGMONEYTYPEID_FIELD, typeof(System.String));
            // TiaoZhangAmount is decimal, so sums keep exact base-ten digits. Nothing here
            // restricts the sign of the value.
            dtTuoShouTiaoZhang.Columns.Add(TIAOZHANGAMOUNT_FIELD, typeof(decimal));
            dtTuoShouTiaoZhang.Columns.Add(BRANCHID_FIELD, typeof(System.String));
            dtTuoShouTiaoZhang.Columns.Add(CREATOR_FIELD, typeof(System.String));
            dtTuoShouTiaoZhang.Columns.Add(CREATETIME_FIELD, typeof(DateTime));
            dtTuoShouTiaoZhang.Columns.Add(MEMO_FIELD, typeof(System.String));
            // Voucher is free text, and its format is not checked.
            dtTuoShouTiaoZhang.Columns.Add(VOUCHER_FIELD, typeof(System.String));


            // The table joins the set only after all columns exist.
            Tables.Add(dtTuoShouTiaoZhang);
        }

    } // class TuoShouTiaoZhangData
} // namespace
