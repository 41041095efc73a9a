/*
 * Declares a serializable DataSet with a single JobGoods table of 32 columns, one per *_FIELD
 * constant, mixing goods, container, bill and truck data in each row. The parameterless
 * constructor builds the empty table through BuildDataTables. The serialization constructor relies
 * on the base DataSet to restore the table and its rows. Callers reach columns through the
 * constants, so a name changed here must match every reader.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data
{
[Serializable, DesignerCategory("Code")]
public class JobGoodsData : DataSet
{
    public const System.String JOBGOODS_TABLE = "JobGoods";
    public const System.String JOBGOODSID_FIELD = "JobGoodsID";
    public const System.String JOBID_FIELD = "JobID";
    public const System.String PACKTYPEID_FIELD = "PackTypeID";
    public const System.String CONTAINERSIZEID_FIELD = "ContainerSizeID";
    public const System.String CONTAINERNUMBER_FIELD = "ContainerNumber";
    public const System.String SEALNUMBER_FIELD = "SealNumber";
    public const System.String PIECE_FIELD = "Piece";
    public const System.String GROSSWEIGHT_FIELD = "GrossWeight";
    public const System.String MEASUREMENT_FIELD = "Measurement";
    public const System.String GOODSNAME_FIELD = "GoodsName";
    public const System.String SO_FIELD = "SO";
    public const System.String JOBTRUCKID_FIELD = "JobTruckID";
    public const System.String HOUSEBLFILEID_FIELD = "HouseBLFileID";
    public const System.String MASTERBLFILEID_FIELD = "MasterBLFileID";
    public const System.String WAREHOUSEINFO_FIELD = "WareHouseInfo";
    public const System.String TRUCKNUMBER_FIELD = "TruckNumber";
    public const System.String DRIVERNAME_FIELD = "DriverName";
    public const System.String DRIVERMOBILE_FIELD = "DriverMobile";
    public const System.String STARTDATE_FIELD = "StartDate";
    public const System.String ESTIMATERUNTIME_FIELD = "EstimateRunTime";
    public const System.String FACTARRIVEDATE_FIELD = "FactArriveDate";
    public const System.String ESTIMATELEAVEDATE_FIELD = "EstimateLeaveDate";
    public const System.String FACTLEAVEDATE_FIELD = "FactLeaveDate";
    public const System.String MEMO_FIELD = "Memo";
    public const System.String MEMO1_FIELD = "Memo1";
    public const System.String AIRLENGTH_FIELD = "AirLength";
    public const System.String AIRWIDTH_FIELD = "AirWidth";
    public const System.String AIRHIEGHT_FIELD = "AirHieght";
    public const System.String JOBBLFILECOLLECT_FIELD = "JobBLFileCollect";
    public const System.String PAOGROSSWEIGHT_FIELD = "PaoGrossWeight";
    public const System.String DESDESIPACHERID_FIELD = "DesDesipacherID";
    public const System.String VGM_FIELD = "VGM";

    /// <summary>
    /// Schema and rows come from the serialized data, so BuildDataTables is not called here.
    /// </summary>
    public JobGoodsData(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }

    public JobGoodsData()
    {
        BuildDataTables();
    }

    //TABLE////////////////////////////////////////////////////////////////////////////////////////////////

    private void BuildDataTables()
    {
        DataTable dt = new DataTable(JOBGOODS_TABLE);
                                                                             
        DataColumnCollection dcc = dt.Columns;

        #region 数据结构
        dcc.Add(JOBGOODSID_FIELD, typeof(string));
        dcc.Add(JOBID_FIELD, typeof(string));
        dcc.Add(PACKTYPEID_FIELD, typeof(string));
        dcc.Add(CONTAINERSIZEID_FIELD, typeof(string));
        dcc.Add(CONTAINERNUMBER_FIELD, typeof(string));
        dcc.Add(SEALNUMBER_FIELD, typeof(string));
        // Piece is int while GrossWeight and Measurement are decimal; assigning non-numeric text
        // to any of them fails the column's type conversion with an exception.
        dcc.Add(PIECE_FIELD, typeof(int));
        dcc.Add(GROSSWEIGHT_FIELD, typeof(decimal));
        dcc.Add(MEASUREMENT_FIELD, typeof(decimal));
        dcc.Add(GOODSNAME_FIELD, typeof(string));
        dcc.Add(SO_FIELD, typeof(string));
        dcc.Add(JOBTRUCKID_FIELD, typeof(string));
        dcc.Add(HOUSEBLFILEID_FIELD, typeof(string));
        dcc.Add(MASTERBLFILEID_FIELD, typeof(string));
        dcc.Add(WAREHOUSEINFO_FIELD, typeof(string));
        dcc.Add(TRUCKNUMBER_FIELD, typeof(string));
        dcc.Add(DRIVERNAME_FIELD, typeof(string));
        dcc.Add(DRIVERMOBILE_FIELD, typeof(string));
        // StartDate through FactLeaveDate are strings, not DateTime, so they hold whatever text is
        // written and sort alphabetically in a DataView: "10/1" orders before "9/30".
        dcc.Add(STARTDATE_FIELD, typeof(string));
        dcc.Add(ESTIMATERUNTIME_FIELD, typeof(string));
        dcc.Add(FACTARRIVEDATE_FIELD, typeof(string));
        dcc.Add(ESTIMATELEAVEDATE_FIELD, typeof(string));
        dcc.Add(FACTLEAVEDATE_FIELD, typeof(string));
        dcc.Add(MEMO_FIELD, typeof(string));
        dcc.Add(MEMO1_FIELD, typeof(string));
        // AirLength, AirWidth and AirHieght are int columns, so they hold whole numbers only.
        dcc.Add(AIRLENGTH_FIELD, typeof(int));
        dcc.Add(AIRWIDTH_FIELD, typeof(int));
        dcc.Add(AIRHIEGHT_FIELD, typeof(int));
        dcc.Add(JOBBLFILECOLLECT_FIELD, typeof(string));
        // PaoGrossWeight is a separate decimal column next to GrossWeight; neither is derived from
        // the other here.
        dcc.Add(PAOGROSSWEIGHT_FIELD, typeof(decimal));
        dcc.Add(DESDESIPACHERID_FIELD, typeof(string));
        // 024 frmVGMList marks a container whose VGM is sent
        dcc.Add(VGM_FIELD, typeof(bool));
        #endregion
        // The table is added last, so it joins the DataSet with all 32 columns in place.
        Tables.Add(dt);
    }
}
}
