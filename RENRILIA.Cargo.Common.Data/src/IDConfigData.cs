/*
 * Builds a serializable DataSet holding one table, IDConfig, with four string columns whose names
 * are public constants. The parameterless constructor creates the empty table. The serialization
 * constructor instead lets the base DataSet restore the table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data
{
[Serializable, DesignerCategory("Code")]
public class IDConfigData : DataSet
{
    public const System.String IDCONFIG_TABLE = "IDConfig";
    public const System.String IDCONFIGID_FIELD = "IDConfigID";
    public const System.String IDNAME_FIELD = "IDName";
    public const System.String CONFIGCONTENT_FIELD = "ConfigContent";
    public const System.String MEMO_FIELD = "Memo";

    /// <summary>
    /// Only the base restores tables here; also calling BuildDataTables would try to add a second
    /// IDConfig table, which DataTableCollection rejects with a DuplicateNameException.
    /// </summary>
    public IDConfigData(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }

    public IDConfigData()
    {
        BuildDataTables();
    }

    //TABLE////////////////////////////////////////////////////////////////////////////////////////////////
    private void BuildDataTables()
    {
        DataTable dt = new DataTable(IDCONFIG_TABLE);

        DataColumnCollection dcc = dt.Columns;

        #region 数据结构
        dcc.Add(IDCONFIGID_FIELD, typeof(string));
        dcc.Add(IDNAME_FIELD, typeof(string));
        dcc.Add(CONFIGCONTENT_FIELD, typeof(string));
        dcc.Add(MEMO_FIELD, typeof(string));
        #endregion

        Tables.Add(dt);
    }
}
}
