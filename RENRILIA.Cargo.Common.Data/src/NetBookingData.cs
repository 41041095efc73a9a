/*
 * Declares a serializable DataSet whose single NetBooking table has 60 columns, one per *_FIELD
 * constant, added in declaration order. A row carries route IDs such as POLID and PODID with their
 * names, estimated cargo figures, three container slots and party text blocks. It also holds
 * carrier, vessel and voyage with ETD/ETA dates, plus processing status. The parameterless
 * constructor builds the empty table through BuildDataTables. The serialization constructor lets
 * the base DataSet restore schema and rows, so the two paths never both add the table.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data
{
[Serializable, DesignerCategory("Code")]
public class NetBookingData : DataSet
{
    public const System.String NETBOOKING_TABLE = "NetBooking";
    public const System.String NETBOOKINGID_FIELD = "NetBookingID";
    public const System.String JOBMODEID_FIELD = "JobModeID";
    public const System.String TRANSITMODEID_FIELD = "TransitModeID";
    public const System.String CUSTOMERID_FIELD = "CustomerID";
    public const System.String POLID_FIELD = "POLID";
    public const System.String PODID_FIELD = "PODID";
    public const System.String DELIVERYPLACEID_FIELD = "DeliveryPlaceID";
    public const System.String TRANSFERPORTID_FIELD = "TransferPortID";
    public const System.String GOODSNAME_FIELD = "GoodsName";
    public const System.String ESTIMATEPIECES_FIELD = "EstimatePieces";
    public const System.String ESTIMATEPACKTYPEID_FIELD = "EstimatePackTypeID";
    public const System.String ESTIMATEGROSSWEIGHT_FIELD = "EstimateGrossWeight";
    public const System.String ESTIMATEMEASUREMENT_FIELD = "EstimateMeasurement";
    public const System.String ESTIMATEPIECESSM_FIELD = "EstimatePiecesSM";
    public const System.String ESTIMATEPACKTYPEIDSM_FIELD = "EstimatePackTypeIDSM";
    public const System.String BRANCHID_FIELD = "BranchID";
    public const System.String PRINCIPAL_FIELD = "Principal";
    public const System.String SALESID_FIELD = "SalesID";
    public const System.String FINISHDATE_FIELD = "FinishDate";
    public const System.String READYDATE_FIELD = "ReadyDate";
    public const System.String ESTATUSID_FIELD = "EStatusID";
    public const System.String CREATOR_FIELD = "Creator";
    public const System.String CREATETIME_FIELD = "CreateTime";
    public const System.String MEMO_FIELD = "Memo";
    public const System.String GOODSNAMECN_FIELD = "GoodsNameCN";
    public const System.String GOODSNAMEEN_FIELD = "GoodsNameEN";
    public const System.String CONTAINERNUMBER1_FIELD = "ContainerNumber1";
    public const System.String CONTAINERNUMBER2_FIELD = "ContainerNumber2";
    public const System.String CONTAINERNUMBER3_FIELD = "ContainerNumber3";
    public const System.String CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
    public const System.String CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
    public const System.String CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
    public const System.String SHIPPINGMARK_FIELD = "ShippingMark";
    public const System.String COMDESCRIBE_FIELD = "ComDescribe";
    public const System.String PROCESSID_FIELD = "ProcessID";
    public const System.String PROCESSTIME_FIELD = "ProcessTime";
    public const System.String PROCESSMEMO_FIELD = "ProcessMemo";
    public const System.String CUSTOMERNAME_FIELD = "CustomerName";
    public const System.String CARRIERID_FIELD = "CarrierID";
    public const System.String VESSELID_FIELD = "VesselID";
    public const System.String VOYAGE_FIELD = "Voyage";
    public const System.String ETD_FIELD = "ETD";
    public const System.String ETA_FIELD = "ETA";
    public const System.String CLOSINGDATE_FIELD = "ClosingDate";
    public const System.String ENTERPORTIDBEGIN_FIELD = "EnterPortIDBegin";
    public const System.String ENTERPORTIDEND_FIELD = "EnterPortIDEnd";
    public const System.String JCBHNO_FIELD = "JCBHNo";
    public const System.String MASTERBLNO_FIELD = "MasterBLNo";
    public const System.String POLNAME_FIELD = "POLName";
    public const System.String PODNAME_FIELD = "PODName";
    public const System.String TRANSPORTNAME_FIELD = "TransPortName";
    public const System.String FINNAME_FIELD = "FinName";
    public const System.String SHIPPERINFO_FIELD = "ShipperInfo";
    public const System.String CONSIGNEEINFO_FIELD = "ConsigneeInfo";
    public const System.String NOTICEPARTYINFO_FIELD = "NoticePartyInfo";
    public const System.String SECNOTICEPARTINFO_FIELD = "SecNoticePartInfo";
    public const System.String TRANSITITEMID_FIELD = "TransitItemID";
    public const System.String HOUSEPAYMODEID_FIELD = "HousePayModeID";
    public const System.String MASTERPAYMODEID_FIELD = "MasterPayModeID";
    public const System.String JOBBLTYPEID_FIELD = "JobBLTypeID";

    /// <summary>
    /// Schema and rows come from the serialized data, so BuildDataTables is skipped to avoid a
    /// second NetBooking table.
    /// </summary>
    public NetBookingData(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }

    public NetBookingData()
    {
        BuildDataTables();
    }
    
    //TABLE////////////////////////////////////////////////////////////////////////////////////////////////
    private void BuildDataTables()
    {
        // The table name must match what callers pass to Tables[...]; NETBOOKING_TABLE is the only
        // shared source of that string.
        DataTable dt = new DataTable(NETBOOKING_TABLE);

        DataColumnCollection dcc = dt.Columns;
        
        #region 数据结构
        // Ordinals follow this list: NetBookingID is 0, ETD 41 and JobBLTypeID 59. Positional
        // reads shift if a column is inserted above them.
        dcc.Add(NETBOOKINGID_FIELD, typeof(string));
        dcc.Add(JOBMODEID_FIELD, typeof(string));
        dcc.Add(TRANSITMODEID_FIELD, typeof(string));
        dcc.Add(CUSTOMERID_FIELD, typeof(string));
        // POLID and PODID hold IDs as strings, and the table also has separate POLName and PODName
        // text columns further down. Each is set independently by whoever fills the row.
        dcc.Add(POLID_FIELD, typeof(string));
        dcc.Add(PODID_FIELD, typeof(string));
        dcc.Add(DELIVERYPLACEID_FIELD, typeof(string));
        dcc.Add(TRANSFERPORTID_FIELD, typeof(string));
        dcc.Add(GOODSNAME_FIELD, typeof(string));
        // EstimatePieces is int while EstimateGrossWeight and EstimateMeasurement are decimal;
        // EstimatePiecesSM and EstimatePackTypeIDSM repeat the piece/pack-type pair as a second
        // int/string set.
        dcc.Add(ESTIMATEPIECES_FIELD, typeof(int));
        dcc.Add(ESTIMATEPACKTYPEID_FIELD, typeof(string));
        dcc.Add(ESTIMATEGROSSWEIGHT_FIELD, typeof(decimal));
        dcc.Add(ESTIMATEMEASUREMENT_FIELD, typeof(decimal));
        dcc.Add(ESTIMATEPIECESSM_FIELD, typeof(int));
        dcc.Add(ESTIMATEPACKTYPEIDSM_FIELD, typeof(string));
        dcc.Add(BRANCHID_FIELD, typeof(string));
        dcc.Add(PRINCIPAL_FIELD, typeof(string));
        dcc.Add(SALESID_FIELD, typeof(string));
        // FinishDate and ReadyDate are typed DateTime and hold DBNull until set.
        dcc.Add(FINISHDATE_FIELD, typeof(DateTime));
        dcc.Add(READYDATE_FIELD, typeof(DateTime));
        dcc.Add(ESTATUSID_FIELD, typeof(string));
        dcc.Add(CREATOR_FIELD, typeof(string));
        dcc.Add(CREATETIME_FIELD, typeof(DateTime));
        dcc.Add(MEMO_FIELD, typeof(string));
        dcc.Add(GOODSNAMECN_FIELD, typeof(string));
        dcc.Add(GOODSNAMEEN_FIELD, typeof(string));
        // The three container slots each pair an int ContainerNumberN with a string
        // ContainerSizeIDN. Slot 2, for example, is ContainerNumber2 at ordinal 27 with
        // ContainerSizeID2 at ordinal 30. In JobGoodsData, by contrast, ContainerNumber is a
        // string.
        dcc.Add(CONTAINERNUMBER1_FIELD, typeof(int));
        dcc.Add(CONTAINERNUMBER2_FIELD, typeof(int));
        dcc.Add(CONTAINERNUMBER3_FIELD, typeof(int));
        dcc.Add(CONTAINERSIZEID1_FIELD, typeof(string));
        dcc.Add(CONTAINERSIZEID2_FIELD, typeof(string));
        dcc.Add(CONTAINERSIZEID3_FIELD, typeof(string));
        dcc.Add(SHIPPINGMARK_FIELD, typeof(string));
        dcc.Add(COMDESCRIBE_FIELD, typeof(string));
        dcc.Add(PROCESSID_FIELD, typeof(string));
        dcc.Add(PROCESSTIME_FIELD, typeof(DateTime));
        dcc.Add(PROCESSMEMO_FIELD, typeof(string));
        dcc.Add(CUSTOMERNAME_FIELD, typeof(string));
        dcc.Add(CARRIERID_FIELD, typeof(string));
        dcc.Add(VESSELID_FIELD, typeof(string));
        dcc.Add(VOYAGE_FIELD, typeof(string));
        // ETD, ETA, ClosingDate, EnterPortIDBegin and EnterPortIDEnd are all DateTime columns, so
        // they hold dates and sort chronologically.
        dcc.Add(ETD_FIELD, typeof(DateTime));
        dcc.Add(ETA_FIELD, typeof(DateTime));
        dcc.Add(CLOSINGDATE_FIELD, typeof(DateTime));
        dcc.Add(ENTERPORTIDBEGIN_FIELD, typeof(DateTime));
        dcc.Add(ENTERPORTIDEND_FIELD, typeof(DateTime));
        dcc.Add(JCBHNO_FIELD, typeof(string));
        dcc.Add(MASTERBLNO_FIELD, typeof(string));
        dcc.Add(POLNAME_FIELD, typeof(string));
        dcc.Add(PODNAME_FIELD, typeof(string));
        dcc.Add(TRANSPORTNAME_FIELD, typeof(string));
        dcc.Add(FINNAME_FIELD, typeof(string));
        // ShipperInfo, ConsigneeInfo, NoticePartyInfo and SecNoticePartInfo are each one free-text
        // string column per row.
        dcc.Add(SHIPPERINFO_FIELD, typeof(string));
        dcc.Add(CONSIGNEEINFO_FIELD, typeof(string));
        dcc.Add(NOTICEPARTYINFO_FIELD, typeof(string));
        dcc.Add(SECNOTICEPARTINFO_FIELD, typeof(string));
        dcc.Add(TRANSITITEMID_FIELD, typeof(string));
        dcc.Add(HOUSEPAYMODEID_FIELD, typeof(string));
        dcc.Add(MASTERPAYMODEID_FIELD, typeof(string));
        dcc.Add(JOBBLTYPEID_FIELD, typeof(string));
        #endregion

        // The table is added last so it is complete when it joins the DataSet; a second add under
        // the name NetBooking would fail with DuplicateNameException.
        Tables.Add(dt);
    }
}
}
