/*
 * Declares a serializable DataSet with one JobFeeConfirm table of five string columns. Its
 * JobBalanceID column carries the same name as the first column of JobBalanceInfoData's table, so
 * callers can match rows across the two by that value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data
{
[Serializable, DesignerCategory("Code")]
public class JobFeeConfirmData : DataSet
{
    public const System.String JOBFEECONFIRM_TABLE = "JobFeeConfirm";
    public const System.String JOBFEECONFIRMID_FIELD = "JobFeeConfirmID";
    public const System.String JOBID_FIELD = "JobID";
    public const System.String COAGENTID_FIELD = "CoagentID";
    public const System.String JOBBALANCEID_FIELD = "JobBalanceID";
    public const System.String MEMO_FIELD = "Memo";

    public JobFeeConfirmData(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }

    public JobFeeConfirmData()
    {
        BuildDataTables();
    }

    //TABLE////////////////////////////////////////////////////////////////////////////////////////////////

    private void BuildDataTables()
    {
        DataTable dt = new DataTable(JOBFEECONFIRM_TABLE);

        DataColumnCollection dcc = dt.Columns;

        #region 数据结构
        // All five columns are strings, so IDs compare as text, and unset cells hold DBNull.
        dcc.Add(JOBFEECONFIRMID_FIELD, typeof(string));
        dcc.Add(JOBID_FIELD, typeof(string));
        dcc.Add(COAGENTID_FIELD, typeof(string));
        dcc.Add(JOBBALANCEID_FIELD, typeof(string));
        dcc.Add(MEMO_FIELD, typeof(string));
        #endregion

        Tables.Add(dt);
    }
}
}
