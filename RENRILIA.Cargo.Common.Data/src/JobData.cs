/*
 * Defines a typed DataSet whose single Job table holds one wide row per job. The row covers
 * parties, schedule dates, ports, bill numbers, cargo figures, customs and warehouse data, branch
 * routing, audit flags, status, express and air fields and fee lines. Column names are published
 * twice: as the *_FIELD constants and, for a subset, as col* constants, and both resolve to the
 * same strings. Some columns have no constant and must be addressed by their literal name. The
 * parameterless constructor builds the schema, and the serialization constructor leaves it to the
 * stream.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    
    using System.Runtime.Serialization;

using System.ComponentModel;
using System.Data;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobData: DataSet {
        // the same names in the newer form (frmJobAuditBySea reads them)
        public const string tableTable = "Job";
        public const string colAirID = "AirID";
        public const string colBranchID = "BranchID";
        public const string colCarrierID = "CarrierID";
        public const string colCustomerID = "CustomerID";
        public const string colDeliveryPlaceID = "DeliveryPlaceID";
        public const string colETA = "ETA";
        public const string colETD = "ETD";
        public const string colJobID = "JobID";
        public const string colPOD = "POD";
        public const string colPOL = "POL";
        public const string colPrincipal = "Principal";
        public const string colReferenceNo = "ReferenceNo";
        public const string colSalesID = "SalesID";
        /// <summary>
        /// Both audit columns named here are Boolean in the schema. On a new row they hold DBNull,
        /// so a bare (bool) cast throws InvalidCastException until a value is stored.
        /// </summary>
        public const string colTiJiaoJobAudit = "TiJiaoJobAudit";
        public const string colTongGuoJobAudit = "TongGuoJobAudit";
        //数据表名
        public const string JOB_TABLE = "Job";//进出口关务 

        //字段名
        //进出口关务
        public const string JOBID_FIELD = "JobID";//工作单ID
        /// <summary>
        /// This and the other code columns down to JobClassifyID are added as String, so codes are
        /// stored as text such as "1". Reading one with an (int) cast throws InvalidCastException,
        /// and filters must compare against string values.
        /// </summary>
        public const string JOBCATALOGID_FIELD = "JobCatalogID";//工作单类型
        public const string JOBMODEID_FIELD = "JobModeID";//业务类型 1:进口 2:出口 3:三角
        public const string TRANSITTYPEID_FIELD = "TransitTypeID";//中转模式 1:转运 2:转船 3:转机
        public const string TRANSITITEMID_FIELD = "TransitItemID";//代理方式 1:堆放 2:进仓 
        public const string HOUSEPAYMODEID_FIELD = "HousePayModeID";//HBL费用方式
        public const string MASTERPAYMODEID_FIELD = "MasterPayModeID";//MBL费用方式
        public const string CUSTOMMODEID_FIELD = "CustomModeID";//清关方式
        public const string TRUCKMODEID_FIELD = "TruckModeID";//配送方式
        public const string TRANSITMODEID_FIELD = "TransitModeID";//订舱代理方式 1:全订 2:套订 3:半程
        public const string JOBBLTYPEID_FIELD = "JobBLTypeID";//提单类型 1:全套正本 2:指定正本 3:电放 4:西货不见单 5:大陆提货 6:香港提货 7:中转提货
        public const string JOBSOURCEID_FIELD = "JobSourceID";//单证来源 1:客户发送 2:他人转入 3:公司打印 4:客户自取
        public const string JOBCLASSIFYID_FIELD = "JobClassifyID";//工作单分类 
        public const string JOBCHECKLIST_FIELD = "JobCheckList";//业务要点 报关流程类型
        public const string AGENTID_FIELD = "AgentID";//境外代理
        public const string CUSTOMERID_FIELD = "CustomerID";//客户
        public const string SHIPPERID_FIELD = "ShipperID";//企业编号
        public const string SHIPPERINFO_FIELD = "ShipperInfo";//Shipper
        public const string CONSIGNEEID_FIELD = "ConsigneeID";//企业编号
        public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";//Consignee 
        public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";//NoticeParty
        public const string NOTICEPARTYID_FIELD = "NoticePartyID";//企业编号
        public const string CARGOID_FIELD = "CargoID";//综合业务
        public const string AIRID_FIELD = "AirID";//国际网单
        public const string SO_FIELD = "SO";//关联发票
        public const string CLOSINGDATE_FIELD = "ClosingDate";//截重日
        public const string ETD_FIELD = "ETD";//起航日
        public const string ETA_FIELD = "ETA";//到港日
        public const string CARRIERID_FIELD = "CarrierID";//船公司编码
        public const string VESSELID_FIELD = "VesselID";//船名编码
        public const string VESSELNAME_FIELD = "VesselName";//船名
        public const string SHIPPINGLINE_FIELD = "ShippingLine";//船次
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string DELIVERYPLACEID_FIELD = "DeliveryPlaceID";//交货地
        public const string FINALDESTINATION_FIELD = "FinalDestination";//目的地
        public const string AHEADTRANSPORT_FIELD = "AheadTransport";
        public const string PLACEOFRECEIVE_FIELD = "PlaceOfReceive";
        public const string SECONDVESSEL_FIELD = "SecondVessel";//二程船名
        public const string SECONDSHIPPINGLINE_FIELD = "SecondShippingLine";//二程船次
        public const string SECONDETD_FIELD = "SecondETD";
        public const string SECONDETA_FIELD = "SecondETA";
        public const string FREEHOLDTIME_FIELD = "FreeHoldTime";//堆存期限
        public const string FREECONTAINERTIME_FIELD = "FreeContainerTime";//免柜期限
        public const string AMSDATE_FIELD = "AMSDate";//AMS时间
        public const string TRANSFERPORT_FIELD = "TransferPort";//全称中转目的港
        public const string HOUSEBLNO_FIELD = "HouseBLNo";//提单号
        public const string MASTERBLNO_FIELD = "MasterBLNo";//总提单号
        public const string REFERENCENO_FIELD = "ReferenceNo";//境外单号
        public const string GOODSNAME_FIELD = "GoodsName";//品名
        public const string SHIPPINGMARK_FIELD = "ShippingMark";//唛头
        public const string COMDESCRIBE_FIELD = "ComDescribe";//描述
        public const string CUSTOMSBROKERID_FIELD = "CustomsBrokerID";//报关商
        public const string CLEARANCEDATE_FIELD = "ClearanceDate";//完成报关日期
        public const string WAREHOUSEID_FIELD = "WarehouseID";//进仓仓库
        public const string WAREHOUSEADDRESS_FIELD = "WarehouseAddress";//仓库地址
        public const string WAREHOUSENO_FIELD = "WarehouseNo";//进仓号
        public const string WHPICKUPTIME_FIELD = "WHPickupTime";//预计提柜时间
        public const string WHENTRYTIME_FIELD = "WHEntryTime";//预计进仓时间
        public const string WHOTHERINFO_FIELD = "WHOtherInfo";//其他费用
        public const string WHFEE_FIELD = "WHFee";//搬运费
        public const string WHFEEDETAIL_FIELD = "WHFeeDetail";//其他费用
        public const string PIECES_FIELD = "Pieces";//件数
        public const string PACKTYPEID_FIELD = "PackTypeID";//包装种类
        public const string GROSSWEIGHT_FIELD = "GrossWeight";//重量
        public const string MEASUREMENT_FIELD = "Measurement";//体积
        public const string BRANCHID_FIELD = "BranchID";//分公司
        public const string PRINCIPAL_FIELD = "Principal";//委托人
        public const string SALESID_FIELD = "SalesID";//销售员
        /// <summary>
        /// Stored as String, so the transfer states listed in this constant's comment are text
        /// values, and a check against an integer needs parsing first.
        /// </summary>
        public const string SOURCEID_FIELD = "SourceID";//扩展（目前暂定为报关资料传送状态 0表示未判断是否传送过 1表示传送 2表示不传送）
        public const string CONSOLID_FIELD = "ConsolID";//是否拆并
        public const string FINISHDATE_FIELD = "FinishDate";
        public const string READYDATE_FIELD = "ReadyDate";//拆并要求起航日
        public const string CONTAINERINFO_FIELD = "ContainerInfo";//箱型箱量
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";//箱号封号
        public const string GROSSPROFIT_FIELD = "GrossProfit";//毛利
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";//账完日期
        public const string ISSETTLEMODIFIED_FIELD = "IsSettleModified";//是否修改过费用
        /// <summary>
        /// JobStatusID is also a String column, so status checks compare text. An unset status on a
        /// new row is DBNull, not any of the listed states.
        /// </summary>
        public const string JOBSTATUSID_FIELD = "JobStatusID";//工作单状态(0:新 1:待审核 2:待冻结 3:完成 4:中止)
        public const string CREATOR_FIELD = "Creator";
        public const string CREATETIME_FIELD = "CreateTime";
        public const string UPDATEID_FIELD = "UpdateID";//修改人
        public const string UPDATETIME_FIELD = "UpdateTime";//修改时间
        public const string TIMESTAMP_FIELD = "TimeStamp";
        public const string MEMO_FIELD = "Memo";//备注
        public const string MEMO1_FIELD = "Memo1";//备注1
        public const string JOBBILLTYPEID_FIELD = "JobBillTypeID";//单证类型
        public const string AIRTRANSFERDATE_FIELD = "AirTransferDate";//(空运)转单日
        public const string AIRTRANSFERCLOSINGGOODSDATE_FIELD = "AirTransferClosingGoodsDate";//(空运)约定截货日
        public const string AIRCLOSINGLOADDATE_FIELD = "AirClosingLoadDate";//(空运)约定装机日
        public const string CUSTOMNO_FIELD = "CustomNo";//清单号
        public const string CUSTOMFEE_FIELD = "CustomFee";//报关费用
        public const string CUSTOMSHIPPERINFO_FIELD = "CustomShipperInfo";//发货人
        public const string CUSTOMCONTAINERINFO_FIELD = "CustomContainerInfo";//货柜
        public const string CUSTOMVOLUME_FIELD = "CustomVolume";//香港48小时截单
        public const string CUSTOMCLOSEDATE_FIELD = "CustomCloseDate";//拆柜日
        public const string CUSTOMCLOSEFXDATE_FIELD = "CustomCloseFXDate";//发行截单
        public const string CUSTOMISTUISHUI_FIELD = "CustomIsTuiShui";//退税
        public const string CUSTOMTUISHUIADD_FIELD = "CustomTuiShuiAdd";//退税地
        public const string CUSTOMFEEDETAIL_FIELD = "CustomFeeDetail";//其他费用
        public const string CUSTOMMEMO_FIELD = "CustomMemo";//备注
        public const string BALANCEPRINTCOUNT_FIELD = "BalancePrintCount";//结算单打印次数
        public const string BALANCEPRINTDATE_FIELD = "BalancePrintDate";//结算单打印日期
        public const string PAOGROSSWEIGHT_FIELD = "PaoGrossWeight";//毛重
        public const string JOBNOTYPEID_FIELD = "JobNoTypeID";//ams录入方式
        public const string OPERATORDEMID_FIELD = "OperatorDemID";//OPR_DEM
        public const string GOODSVALUE_FIELD = "GoodsValue"; //货值
        public const string ISCONSOL_FIELD = "IsConsol"; //合票与否
        public const string SOURCEJOBID_FIELD = "SourceJobID"; //母单ID

        /// <summary>
        /// Each of the four work kinds (cargo, truck, custom, warehouse) gets a branch column and a
        /// target-job column, all text IDs. The string values are spelled Targer… and lookups must
        /// use them exactly as written.
        /// </summary>
        public const string TARGERCARGOJOBID_FIELD = "TargerCargoJobID";//综合目标单
        public const string CARGOBRANCHID_FIELD = "CargoBranchID";//综合分公司
        public const string TRUCKBRANCHID_FIELD = "TruckBranchID";//车队分公司
        public const string CUSTOMBRANCHID_FIELD = "CustomBranchID";//报关分公司
        public const string WAREHOUSEBRANCHID_FIELD = "WarehouseBranchID";//仓库分公司
        public const string TARGERTRUCKJOBID_FIELD = "TargerTruckJobID";//车队目标单
        public const string TARGERCUSTOMJOBID_FIELD = "TargerCustomJobID";//报关目标单
        public const string TARGERWAREHOUSEJOBID_FIELD = "TargerWarehouseJobID";//仓库目标单

        public const string TIJIAOJOBAUDIT_FIELD = "TiJiaoJobAudit";//工作单提交审核状态
        public const string TONGGUOJOBAUDIT_FIELD = "TongGuoJobAudit";//工作单审核通过状态
        public const string TONGGUOAUDITINGHANDLER_FIELD = "TongGuoAuditingHandler";//工作单审核人
        public const string AUDITINGDATE_FIELD = "AuditingDate";//审核日期
        public const string JINGYINDANWEI_FIELD = "JingYinDanWei";//经营单位
        public const string MATOU_FIELD = "MaTou";//Container Load Id
        public const string BAOGUANFANGSHI_FIELD = "BaoGuanFangShi";//报关方式
        // Express (mail) job columns, filled by the express lead-in (014 frmJobExpressLeadIn)
        public const string BAGNUMBER_FIELD = "BagNumber";
        public const string RECEIVER_FIELD = "Receiver";
        public const string SENDERCOUNTRY_FIELD = "SenderCountry";
        public const string SHIPPERS_FIELD = "Shippers";
        public const string COUNTRYDESTINNATION_FIELD = "CountryDestinnation";
        public const string CUSTOMSTYPE_FIELD = "CustomsType";
        public const string TRADEMETHOD_FIELD = "TradeMethod";
        public const string WAYOFEXEMPTION_FIELD = "WayOfExemption";
        public const string COMPANY_FIELD = "Company";
        public const string BUSINESSNUMBER_FIELD = "BusinessNumber";
        public const string NAMEOFBUSINESS_FIELD = "NameOfBusiness";
        // Air job columns: LCL property (Pin/Cai) that Job.SaveJob numbers by, the charge-weight rate, express/LCL status,
        // the deconsolidation option, the credit check result and the transit channel (012 air screens; 022 Job, File)
        public const string LCLPINCAI_FIELD = "LCLPinCai";
        public const string RATECHANGE_FIELD = "RateChange";
        public const string EXPRESSSTATUSID_FIELD = "ExpressStatusID";
        public const string CAIXIANXIANG_FIELD = "CaiXianXiang";
        public const string CHINAACCESS_FIELD = "ChinaAccess";
        public const string JAPANACCESS_FIELD = "JapanAccess";
        public const string ZHONGZHUANQUDAOID_FIELD = "ZhongZhuanQuDaoID";
        public const string BUSINESS_FIELD = "Business"; //业务
        // the number of jobs a LCL "cai" job splits into (012 frmJobLCLCaiAirMng)
        public const string JOBCOUNT_FIELD = "JobCount";

        /// <summary>
        /// Restores schema and rows from the stream without calling BuildDataTables, because adding
        /// a second Job table would make DataTableCollection throw DuplicateNameException.
        /// </summary>
        public JobData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// This is the path that creates the Job table for a fresh instance; without
        /// BuildDataTables, Tables[JOB_TABLE] would return null.
        /// </summary>
        public JobData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Ordinals follow the Add calls. The two literal columns inserted after JobCatalogID push
        /// JobModeID to ordinal 4, and inserting a column anywhere shifts every later ordinal, so
        /// callers that read by index would then read the wrong field. No primary key is set, so
        /// duplicate JobID values are accepted and Rows.Find throws MissingPrimaryKeyException.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(JOB_TABLE);
            DataColumnCollection dataColumns = dataTable.Columns;
            dataColumns.Add(JOBID_FIELD, typeof(System.String));
            dataColumns.Add(JOBCATALOGID_FIELD, typeof(System.String));
            // This column and the next have no constant, so callers have to use these literal
            // names; any rename here must be matched at every place the literal appears.
            dataColumns.Add("AccountBusinessID", typeof(System.String)); // read by 028 frmAccountGroupApplyMng
            dataColumns.Add("AccountsceneID", typeof(System.String)); // read by 024 frmLuckTaxInvoiceMng
            dataColumns.Add(JOBMODEID_FIELD, typeof(System.String));
            dataColumns.Add(TRANSITTYPEID_FIELD, typeof(System.String));
            dataColumns.Add(TRANSITITEMID_FIELD, typeof(System.String));
            dataColumns.Add(HOUSEPAYMODEID_FIELD, typeof(System.String));
            dataColumns.Add(MASTERPAYMODEID_FIELD, typeof(System.String));
            dataColumns.Add(CUSTOMMODEID_FIELD, typeof(System.String));
            dataColumns.Add(TRUCKMODEID_FIELD, typeof(System.String));
            dataColumns.Add(TRANSITMODEID_FIELD, typeof(System.String));
            dataColumns.Add(JOBBLTYPEID_FIELD, typeof(System.String));
            dataColumns.Add(JOBSOURCEID_FIELD, typeof(System.String));
            dataColumns.Add(JOBCLASSIFYID_FIELD, typeof(System.String));
            dataColumns.Add(JOBCHECKLIST_FIELD, typeof(System.String));
            dataColumns.Add(AGENTID_FIELD, typeof(System.String));
            dataColumns.Add(CUSTOMERID_FIELD, typeof(System.String));
            dataColumns.Add(SHIPPERID_FIELD, typeof(System.String));
            dataColumns.Add(SHIPPERINFO_FIELD, typeof(System.String));
            dataColumns.Add(CONSIGNEEID_FIELD, typeof(System.String));
            dataColumns.Add(CONSIGNEEINFO_FIELD, typeof(System.String));
            dataColumns.Add(NOTIFYPARTYINFO_FIELD, typeof(System.String));
            dataColumns.Add(NOTICEPARTYID_FIELD, typeof(System.String));
            dataColumns.Add(CARGOID_FIELD, typeof(System.String));
            dataColumns.Add(AIRID_FIELD, typeof(System.String));
            dataColumns.Add(SO_FIELD, typeof(System.String));
            // ClosingDate, ETD and ETA are DateTime columns, unlike the text ETD in
            // FilePickBLData. Unset dates stay DBNull, so readers test IsNull before casting to
            // DateTime.
            dataColumns.Add(CLOSINGDATE_FIELD, typeof(System.DateTime));
            dataColumns.Add(ETD_FIELD, typeof(System.DateTime));
            dataColumns.Add(ETA_FIELD, typeof(System.DateTime));
            dataColumns.Add(CARRIERID_FIELD, typeof(System.String));
            dataColumns.Add(VESSELID_FIELD, typeof(System.String));
            dataColumns.Add(VESSELNAME_FIELD, typeof(System.String));
            dataColumns.Add(SHIPPINGLINE_FIELD, typeof(System.String));
            dataColumns.Add(POL_FIELD, typeof(System.String));
            dataColumns.Add(POD_FIELD, typeof(System.String));
            dataColumns.Add(DELIVERYPLACEID_FIELD, typeof(System.String));
            dataColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
            dataColumns.Add(AHEADTRANSPORT_FIELD, typeof(System.String));
            dataColumns.Add(PLACEOFRECEIVE_FIELD, typeof(System.String));
            dataColumns.Add(SECONDVESSEL_FIELD, typeof(System.String));
            dataColumns.Add(SECONDSHIPPINGLINE_FIELD, typeof(System.String));
            dataColumns.Add(SECONDETD_FIELD, typeof(System.DateTime));
            dataColumns.Add(SECONDETA_FIELD, typeof(System.DateTime));
            // FreeHoldTime and FreeContainerTime are text despite their names, unlike the DateTime
            // columns around them, so they hold whatever string callers write.
            dataColumns.Add(FREEHOLDTIME_FIELD, typeof(System.String));
            dataColumns.Add(FREECONTAINERTIME_FIELD, typeof(System.String));
            dataColumns.Add(AMSDATE_FIELD, typeof(System.DateTime));
            dataColumns.Add(TRANSFERPORT_FIELD, typeof(System.String));
            dataColumns.Add(HOUSEBLNO_FIELD, typeof(System.String));
            dataColumns.Add(MASTERBLNO_FIELD, typeof(System.String));
            dataColumns.Add(REFERENCENO_FIELD, typeof(System.String));
            dataColumns.Add(GOODSNAME_FIELD, typeof(System.String));
            dataColumns.Add(SHIPPINGMARK_FIELD, typeof(System.String));
            dataColumns.Add(COMDESCRIBE_FIELD, typeof(System.String));
            dataColumns.Add(CUSTOMSBROKERID_FIELD, typeof(System.String));
            dataColumns.Add(CLEARANCEDATE_FIELD, typeof(System.DateTime));
            dataColumns.Add(WAREHOUSEID_FIELD, typeof(System.String));
            dataColumns.Add(WAREHOUSEADDRESS_FIELD, typeof(System.String));
            dataColumns.Add(WAREHOUSENO_FIELD, typeof(System.String));
            dataColumns.Add(WHPICKUPTIME_FIELD, typeof(System.DateTime));
            dataColumns.Add(WHENTRYTIME_FIELD, typeof(System.DateTime));
            dataColumns.Add(WHOTHERINFO_FIELD, typeof(System.String));
            // Only WHFee is Decimal in the warehouse group; WHOtherInfo and WHFeeDetail are text,
            // so only the fee amount can be summed directly.
            dataColumns.Add(WHFEE_FIELD, typeof(System.Decimal));
            dataColumns.Add(WHFEEDETAIL_FIELD, typeof(System.String));
            // Pieces is Int32, and GrossWeight and Measurement are Decimal, whereas the same-named
            // columns in FilePickBLData are text. Here they can go through DataTable.Compute:
            // Sum(Pieces) over two rows holding 3 and 5 gives 8, and DBNull rows are skipped by
            // the aggregate.
            dataColumns.Add(PIECES_FIELD, typeof(System.Int32));
            dataColumns.Add(PACKTYPEID_FIELD, typeof(System.String));
            dataColumns.Add(GROSSWEIGHT_FIELD, typeof(System.Decimal));
            dataColumns.Add(MEASUREMENT_FIELD, typeof(System.Decimal));
            dataColumns.Add(BRANCHID_FIELD, typeof(System.String));
            dataColumns.Add(PRINCIPAL_FIELD, typeof(System.String));
            dataColumns.Add(SALESID_FIELD, typeof(System.String));
            dataColumns.Add(SOURCEID_FIELD, typeof(System.String));
            dataColumns.Add(CONSOLID_FIELD, typeof(System.String));
            dataColumns.Add(FINISHDATE_FIELD,typeof(System.DateTime));
            dataColumns.Add(READYDATE_FIELD, typeof(System.DateTime));
            dataColumns.Add(CONTAINERINFO_FIELD,typeof(System.String));
            dataColumns.Add(CONTAINERVOLUME_FIELD,typeof(System.String));
            // GrossProfit is Decimal, so profit totals can be computed over rows without parsing.
            dataColumns.Add(GROSSPROFIT_FIELD, typeof(System.Decimal));
            dataColumns.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));
            // IsSettleModified is Boolean and DBNull on a new row, so it needs an IsNull check
            // before a (bool) cast.
            dataColumns.Add(ISSETTLEMODIFIED_FIELD,typeof(System.Boolean));
            dataColumns.Add(JOBSTATUSID_FIELD, typeof(System.String));
            dataColumns.Add(CREATOR_FIELD, typeof(System.String));
            dataColumns.Add(CREATETIME_FIELD, typeof(System.DateTime));
            dataColumns.Add(UPDATEID_FIELD, typeof(System.String));
            dataColumns.Add(UPDATETIME_FIELD, typeof(System.DateTime));
            // Despite its name, TimeStamp is typed Byte[], not DateTime, so readers must cast to
            // byte[]; a DateTime cast throws InvalidCastException.
            dataColumns.Add(TIMESTAMP_FIELD, typeof(System.Byte[]));
            dataColumns.Add(MEMO_FIELD, typeof(System.String));
            dataColumns.Add(MEMO1_FIELD, typeof(System.String));
            dataColumns.Add(JOBBILLTYPEID_FIELD, typeof(System.String));
            dataColumns.Add(AIRTRANSFERDATE_FIELD, typeof(System.DateTime));
            dataColumns.Add(AIRTRANSFERCLOSINGGOODSDATE_FIELD, typeof(System.DateTime));
            dataColumns.Add(AIRCLOSINGLOADDATE_FIELD, typeof(System.DateTime));
            dataColumns.Add(CUSTOMNO_FIELD, typeof(System.String));
            // CustomFee is Decimal, while CustomFeeDetail and the other custom columns beside it
            // are text.
            dataColumns.Add(CUSTOMFEE_FIELD, typeof(System.Decimal));
            dataColumns.Add(CUSTOMSHIPPERINFO_FIELD, typeof(System.String));
            dataColumns.Add(CUSTOMCONTAINERINFO_FIELD, typeof(System.String));
            dataColumns.Add(CUSTOMVOLUME_FIELD, typeof(System.String));
            dataColumns.Add(CUSTOMCLOSEDATE_FIELD, typeof(System.DateTime));
            dataColumns.Add(CUSTOMCLOSEFXDATE_FIELD, typeof(System.DateTime));
            dataColumns.Add(CUSTOMISTUISHUI_FIELD, typeof(System.String));
            dataColumns.Add(CUSTOMTUISHUIADD_FIELD, typeof(System.String));
            dataColumns.Add(CUSTOMFEEDETAIL_FIELD, typeof(System.String));
            dataColumns.Add(CUSTOMMEMO_FIELD, typeof(System.String));
            // BalancePrintCount is Int32 and starts as DBNull on a new row. A caller incrementing
            // it must handle DBNull first, since (int) on DBNull throws; treating DBNull as 0
            // makes the first print store 1.
            dataColumns.Add(BALANCEPRINTCOUNT_FIELD, typeof(System.Int32));
            dataColumns.Add(BALANCEPRINTDATE_FIELD, typeof(System.DateTime));
            // PaoGrossWeight is a Decimal weight kept beside GrossWeight, so the two can be
            // compared numerically without parsing.
            dataColumns.Add(PAOGROSSWEIGHT_FIELD, typeof(System.Decimal));
            dataColumns.Add(JOBNOTYPEID_FIELD, typeof(System.String));
            dataColumns.Add(OPERATORDEMID_FIELD, typeof(System.String));
            //空水陆运需求
            dataColumns.Add(GOODSVALUE_FIELD, typeof(System.String));
            dataColumns.Add(ISCONSOL_FIELD, typeof(System.Boolean));
            dataColumns.Add(SOURCEJOBID_FIELD, typeof(System.String));

            // The routing group pairs each branch column with a target-job column. All eight are
            // text IDs and stay DBNull until set.
            dataColumns.Add(TARGERCARGOJOBID_FIELD, typeof(System.String));
            dataColumns.Add(CARGOBRANCHID_FIELD, typeof(System.String));
            dataColumns.Add(TRUCKBRANCHID_FIELD, typeof(System.String));
            dataColumns.Add(CUSTOMBRANCHID_FIELD, typeof(System.String));
            dataColumns.Add(WAREHOUSEBRANCHID_FIELD, typeof(System.String));
            dataColumns.Add(TARGERTRUCKJOBID_FIELD, typeof(System.String));
            dataColumns.Add(TARGERCUSTOMJOBID_FIELD, typeof(System.String));
            dataColumns.Add(TARGERWAREHOUSEJOBID_FIELD, typeof(System.String));

            // The submit and pass flags are Boolean, the handler is a text ID, and AuditingDate is
            // the group's only DateTime.
            dataColumns.Add(TIJIAOJOBAUDIT_FIELD, typeof(System.Boolean));
            dataColumns.Add(TONGGUOJOBAUDIT_FIELD, typeof(System.Boolean));
            dataColumns.Add(TONGGUOAUDITINGHANDLER_FIELD, typeof(System.String));
            dataColumns.Add(AUDITINGDATE_FIELD, typeof(System.DateTime));

            dataColumns.Add(JINGYINDANWEI_FIELD, typeof(System.String));
            dataColumns.Add(MATOU_FIELD, typeof(System.String));
            dataColumns.Add(BAOGUANFANGSHI_FIELD, typeof(System.String));
            // Every express column from BagNumber to NameOfBusiness is a String, so figures such
            // as a bag number are held as text.
            dataColumns.Add(BAGNUMBER_FIELD, typeof(System.String));
            dataColumns.Add(RECEIVER_FIELD, typeof(System.String));
            dataColumns.Add(SENDERCOUNTRY_FIELD, typeof(System.String));
            dataColumns.Add(SHIPPERS_FIELD, typeof(System.String));
            dataColumns.Add(COUNTRYDESTINNATION_FIELD, typeof(System.String));
            dataColumns.Add(CUSTOMSTYPE_FIELD, typeof(System.String));
            dataColumns.Add(TRADEMETHOD_FIELD, typeof(System.String));
            dataColumns.Add(WAYOFEXEMPTION_FIELD, typeof(System.String));
            dataColumns.Add(COMPANY_FIELD, typeof(System.String));
            dataColumns.Add(BUSINESSNUMBER_FIELD, typeof(System.String));
            dataColumns.Add(NAMEOFBUSINESS_FIELD, typeof(System.String));
            // In this group only RateChange is Decimal; LCLPinCai, status, option, access and
            // channel columns are text.
            dataColumns.Add(LCLPINCAI_FIELD, typeof(System.String));
            dataColumns.Add(RATECHANGE_FIELD, typeof(System.Decimal));
            dataColumns.Add(EXPRESSSTATUSID_FIELD, typeof(System.String));
            dataColumns.Add(CAIXIANXIANG_FIELD, typeof(System.String));
            dataColumns.Add(CHINAACCESS_FIELD, typeof(System.String));
            dataColumns.Add(JAPANACCESS_FIELD, typeof(System.String));
            dataColumns.Add(ZHONGZHUANQUDAOID_FIELD, typeof(System.String));
            dataColumns.Add(BUSINESS_FIELD, typeof(System.String));
            dataColumns.Add(JOBCOUNT_FIELD, typeof(System.String));
            // the order forms' copies of their fee line (024 frmJobTelnoVioMngAci/Quick); 020 Jobs' save sends none of them
            dataColumns.Add("PrePayAmount", typeof(System.String));
            dataColumns.Add("ColPayAmount", typeof(System.String));
            dataColumns.Add("PayAmount", typeof(System.Decimal));
            dataColumns.Add("JopanCustomsBrokerID", typeof(System.String));
            dataColumns.Add("ColPayAmountUpper", typeof(System.Decimal));
            
            // The table is attached after all its columns exist. Tables.Add throws
            // DuplicateNameException if a Job table is already present, which is why only the
            // parameterless constructor calls this method.
            this.Tables.Add(dataTable);
            
        }
        
    }
}
