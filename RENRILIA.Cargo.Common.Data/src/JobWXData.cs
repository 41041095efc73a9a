/*
 * Builds the in-memory schema for JobWX records as a DataSet holding one table, JobWX. The
 * parameterless constructor calls BuildDataTables to add the typed columns and attach the table.
 * The serialization constructor skips that step and relies on the base DataSet to restore the
 * schema from the serialized state.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data{

/// JobWX 的摘要说明
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobWXData : DataSet
	{
            public const string JOBWX_TABLE = "JobWX";
            public const string JOBWXID_FIELD = "JobWXID";
            public const string JOBID_FIELD = "JobID";
            public const string CUSTOMERID_FIELD = "CustomerID";
            public const string WXDATE_FIELD = "WXDate";
            public const string FINISHDATE_FIELD = "FinishDate";
            public const string CONTACTNAME_FIELD = "ContactName";
            /// <summary>
            /// The column text is ContactTEL, with TEL in capitals. This differs from the
            /// ContactTel name used in other data sets, so the constant should be used rather than
            /// retyping the name.
            /// </summary>
            public const string CONTACTTEL_FIELD = "ContactTEL";
            public const string ISPASS_FIELD = "IsPass";
            public const string JOBSTATUSID_FIELD = "JobStatusID";
            public const string CREATOR_FIELD = "Creator";
            public const string CREATETIME_FIELD = "CreateTime";
            public const string BRANCHID_FIELD = "BranchID";
            public const string AMOUNT_FIELD = "Amount";
            public const string PONUMBER_FIELD = "PONumber";
            public const string MEMO_FIELD = "Memo";


            public JobWXData(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public JobWXData()
		{
                        BuildDataTables();
		}


        private void BuildDataTables(){
            //create the set of tables for the dataset.
            DataTable dtJobWX = new DataTable(JOBWX_TABLE);

            // No primary key or unique constraint exists, so several rows may share a JobWXID or a
            // JobID.
            dtJobWX.Columns.Add(JOBWXID_FIELD, typeof(System.String));
            dtJobWX.Columns.Add(JOBID_FIELD, typeof(System.String));
            dtJobWX.Columns.Add(CUSTOMERID_FIELD, typeof(System.String));
            // WXDate and FinishDate are independent DateTime columns. Nothing here requires
            // FinishDate to fall after WXDate.
            dtJobWX.Columns.Add(WXDATE_FIELD, typeof(DateTime));
            dtJobWX.Columns.Add(FINISHDATE_FIELD, typeof(DateTime));
            dtJobWX.Columns.Add(CONTACTNAME_FIELD, typeof(System.String));
            dtJobWX.Columns.Add(CONTACTTEL_FIELD, typeof(System.String));
            // An unset IsPass reads as DBNull, which is a third state besides true and false.
            dtJobWX.Columns.Add(ISPASS_FIELD, typeof(System.Boolean));
            dtJobWX.Columns.Add(JOBSTATUSID_FIELD, typeof(System.String));
            dtJobWX.Columns.Add(CREATOR_FIELD, typeof(System.String));
            dtJobWX.Columns.Add(CREATETIME_FIELD, typeof(DateTime));
            dtJobWX.Columns.Add(BRANCHID_FIELD, typeof(System.String));
            // Amount is decimal, so money values keep exact base-ten digits.
            dtJobWX.Columns.Add(AMOUNT_FIELD, typeof(decimal));
            dtJobWX.Columns.Add(PONUMBER_FIELD, typeof(System.String));
            dtJobWX.Columns.Add(MEMO_FIELD, typeof(System.String));


            // The table is added to the set last.
            Tables.Add(dtJobWX);
        }

    } // class JobWXData
} // namespace
