/*
 * Declares the client side of the Cargo service as one interface. Each method maps to one service
 * operation through its Action and ReplyAction strings, and ServiceClient implements it for
 * callers such as ReadExcelFile, which opens a client, calls it, then closes it or aborts it on
 * failure. Parameters marked ref travel in both the request and the reply, so the caller's data
 * set variable is replaced by the returned copy; other data sets go one way, and only the return
 * value comes back. Parameter names become element names in the messages, so renaming one changes
 * the wire format.
 */
namespace RENRILIA.Cargo.Base.WCFService {
    
    
    /// <summary>
    /// The contract of the Cargo WCF service (RENRILIACargo/Service) that ServiceClient implements,
    /// written from ServiceClient's members. ConfigurationName matches the contract of the client
    /// endpoint Binding1_Service in WinUI.exe.config; Action and ReplyAction follow the contract name
    /// Service of namespace http://tempuri.org/. Every operation takes the session ID (the guid of
    /// the logon) as its last parameter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFService.Service")]
    public interface Service {
        
        /// <summary>
        /// Sends an SRateSeaData set one way; only the bool comes back, and the caller's set is not
        /// refreshed.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSRateSea", ReplyAction="http://tempuri.org/Service/SaveSRateSeaResponse")]
        bool SaveSRateSea(RENRILIA.Cargo.Common.Data.SRateSeaData srateseaData, string sessionID);
        
        /// <summary>
        /// Carries the rate, detail and add-on fee sets in one request; none is ref, so all three
        /// stay as they were sent.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSRateSea2", ReplyAction="http://tempuri.org/Service/SaveSRateSea2Response")]
        bool SaveSRateSea2(RENRILIA.Cargo.Common.Data.SRateSeaData sRateSeaData, RENRILIA.Cargo.Common.Data.SRateSeaDetailData sRateSeaDetailData, RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData sRateSeaAddonFeeData, string sessionID);
        
        /// <summary>
        /// A job set and a job balance set travel together one way, and the reply holds only the
        /// bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveFee", ReplyAction="http://tempuri.org/Service/SaveFeeResponse")]
        bool SaveFee(RENRILIA.Cargo.Common.Data.JobData dsJob, RENRILIA.Cargo.Common.Data.JobBalanceData dsJobBalance, string sessionID);
        
        /// <summary>
        /// Has the same parameter list as SaveSRateSea2; only its Action string tells the service
        /// which operation to run.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSRateSea4", ReplyAction="http://tempuri.org/Service/SaveSRateSea4Response")]
        bool SaveSRateSea4(RENRILIA.Cargo.Common.Data.SRateSeaData sRateSeaData, RENRILIA.Cargo.Common.Data.SRateSeaDetailData sRateSeaDetailData, RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData sRateSeaAddonFeeData, string sessionID);
        
        /// <summary>
        /// Both sets are ref, so they also travel in the reply and the caller's variables are
        /// replaced by the returned copies.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSRateSea3", ReplyAction="http://tempuri.org/Service/SaveSRateSea3Response")]
        bool SaveSRateSea3(ref RENRILIA.Cargo.Common.Data.SRateSeaData srateseaData, ref RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData srateseaaddonfeeData, string sessionID);
        
        /// <summary>
        /// Returns the SRateSeaAddOnFeeData set for one add-on fee ID, sent as a string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID", ReplyAction="http://tempuri.org/Service/GetSRateSeaAddOnFeeBySRateSeaAddOnFeeIDResponse")]
        RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(string id, string sessionID);
        
        /// <summary>
        /// The condition text is sent unchanged, so the caller builds and quotes it, as
        /// ReadExcelFile does for its where clause.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSRateSeaAddOnFeeByCondition", ReplyAction="http://tempuri.org/Service/GetSRateSeaAddOnFeeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData GetSRateSeaAddOnFeeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an add-on fee set one way; the bool is the only result.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSRateSeaAddOnFee", ReplyAction="http://tempuri.org/Service/SaveSRateSeaAddOnFeeResponse")]
        bool SaveSRateSeaAddOnFee(RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData srateseaaddonfeeData, string sessionID);
        
        /// <summary>
        /// Returns the ContainerSizeData set for one container size ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetContainerSizeByContainerSizeID", ReplyAction="http://tempuri.org/Service/GetContainerSizeByContainerSizeIDResponse")]
        RENRILIA.Cargo.Common.Data.ContainerSizeData GetContainerSizeByContainerSizeID(string id, string sessionID);
        
        /// <summary>
        /// The condition text passes through as given, so values inside it must be quoted by the
        /// caller; the reply is a ContainerSizeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetContainerSizeByCondition", ReplyAction="http://tempuri.org/Service/GetContainerSizeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ContainerSizeData GetContainerSizeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a ContainerSizeData set one way; the caller's set is not updated from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveContainerSize", ReplyAction="http://tempuri.org/Service/SaveContainerSizeResponse")]
        bool SaveContainerSize(RENRILIA.Cargo.Common.Data.ContainerSizeData containersizeData, string sessionID);
        
        /// <summary>
        /// Returns the InventoryGoodsData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryGoodsByInventoryGoodsID", ReplyAction="http://tempuri.org/Service/GetInventoryGoodsByInventoryGoodsIDResponse")]
        RENRILIA.Cargo.Common.Data.InventoryGoodsData GetInventoryGoodsByInventoryGoodsID(string id, string sessionID);
        
        /// <summary>
        /// The condition is forwarded as text, and the result comes back as an InventoryGoodsData
        /// set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryGoodsByCondition", ReplyAction="http://tempuri.org/Service/GetInventoryGoodsByConditionResponse")]
        RENRILIA.Cargo.Common.Data.InventoryGoodsData GetInventoryGoodsByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The goods set is ref, so the caller's variable is swapped for the copy in the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveInventoryGoods", ReplyAction="http://tempuri.org/Service/SaveInventoryGoodsResponse")]
        bool SaveInventoryGoods(ref RENRILIA.Cargo.Common.Data.InventoryGoodsData inventorygoodsData, string sessionID);
        
        /// <summary>
        /// Returns the InventoryOrderData set for one order ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryOrderByInventoryOrderID", ReplyAction="http://tempuri.org/Service/GetInventoryOrderByInventoryOrderIDResponse")]
        RENRILIA.Cargo.Common.Data.InventoryOrderData GetInventoryOrderByInventoryOrderID(string id, string sessionID);
        
        /// <summary>
        /// Passes the condition text through; the result arrives as an InventoryOrderData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryOrderByCondition", ReplyAction="http://tempuri.org/Service/GetInventoryOrderByConditionResponse")]
        RENRILIA.Cargo.Common.Data.InventoryOrderData GetInventoryOrderByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The order and order detail sets are both ref and come back in the reply, replacing the
        /// caller's variables.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveInventoryOrder", ReplyAction="http://tempuri.org/Service/SaveInventoryOrderResponse")]
        bool SaveInventoryOrder(ref RENRILIA.Cargo.Common.Data.InventoryOrderData inventoryorderData, ref RENRILIA.Cargo.Common.Data.InventoryOrderDetailData orderDetailData, string sessionID);
        
        /// <summary>
        /// Returns the CaseIncomeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCaseIncomeByCaseIncomeID", ReplyAction="http://tempuri.org/Service/GetCaseIncomeByCaseIncomeIDResponse")]
        RENRILIA.Cargo.Common.Data.CaseIncomeData GetCaseIncomeByCaseIncomeID(string id, string sessionID);
        
        /// <summary>
        /// The condition text is sent as given and answered with a CaseIncomeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCaseIncomeByCondition", ReplyAction="http://tempuri.org/Service/GetCaseIncomeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CaseIncomeData GetCaseIncomeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The case income set is ref, so the set the caller sent is replaced by the copy returned
        /// in the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCaseIncome", ReplyAction="http://tempuri.org/Service/SaveCaseIncomeResponse")]
        bool SaveCaseIncome(ref RENRILIA.Cargo.Common.Data.CaseIncomeData caseincomeData, string sessionID);
        
        /// <summary>
        /// Returns the BankBalanceData set for one bank balance ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetBankBalanceByBankBalanceID", ReplyAction="http://tempuri.org/Service/GetBankBalanceByBankBalanceIDResponse")]
        RENRILIA.Cargo.Common.Data.BankBalanceData GetBankBalanceByBankBalanceID(string id, string sessionID);
        
        /// <summary>
        /// The condition string goes through unchanged; the reply is a BankBalanceData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetBankBalanceByCondition", ReplyAction="http://tempuri.org/Service/GetBankBalanceByConditionResponse")]
        RENRILIA.Cargo.Common.Data.BankBalanceData GetBankBalanceByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The bank balance set is ref and comes back from the reply, replacing the caller's
        /// variable.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveBankBalance", ReplyAction="http://tempuri.org/Service/SaveBankBalanceResponse")]
        bool SaveBankBalance(ref RENRILIA.Cargo.Common.Data.BankBalanceData bankbalanceData, string sessionID);
        
        /// <summary>
        /// Returns the ContainerPilesJobData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetContainerPilesJobByContainerPilesJobID", ReplyAction="http://tempuri.org/Service/GetContainerPilesJobByContainerPilesJobIDResponse")]
        RENRILIA.Cargo.Common.Data.ContainerPilesJobData GetContainerPilesJobByContainerPilesJobID(string id, string sessionID);
        
        /// <summary>
        /// Sends the condition text unchanged and receives a ContainerPilesJobData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetContainerPilesJobByCondition", ReplyAction="http://tempuri.org/Service/GetContainerPilesJobByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ContainerPilesJobData GetContainerPilesJobByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The set is not ref, so nothing the service changes in it reaches the caller; only the
        /// bool returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveContainerPilesJob", ReplyAction="http://tempuri.org/Service/SaveContainerPilesJobResponse")]
        bool SaveContainerPilesJob(RENRILIA.Cargo.Common.Data.ContainerPilesJobData containerpilesjobData, string sessionID);
        
        /// <summary>
        /// All four sets (job, pile info, balance info and log) are ref and are refreshed from the
        /// reply together.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveContainerPilesJobInfo", ReplyAction="http://tempuri.org/Service/SaveContainerPilesJobInfoResponse")]
        bool SaveContainerPilesJobInfo(ref RENRILIA.Cargo.Common.Data.ContainerPilesJobData containerPilesJobData, ref RENRILIA.Cargo.Common.Data.ContainerPilesInfoData containerPilesInfoData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, string sessionID);
        
        /// <summary>
        /// Returns the ContainerPilesRepairImgData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetContainerPilesRepairImgByContainerPilesRepairImgID", ReplyAction="http://tempuri.org/Service/GetContainerPilesRepairImgByContainerPilesRepairImgIDResponse")]
        RENRILIA.Cargo.Common.Data.ContainerPilesRepairImgData GetContainerPilesRepairImgByContainerPilesRepairImgID(string id, string sessionID);
        
        /// <summary>
        /// Sends the condition text as is and returns a ContainerPilesRepairImgData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetContainerPilesRepairImgByCondition", ReplyAction="http://tempuri.org/Service/GetContainerPilesRepairImgByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ContainerPilesRepairImgData GetContainerPilesRepairImgByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends the repair image set one way; only success or failure comes back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveContainerPilesRepairImg", ReplyAction="http://tempuri.org/Service/SaveContainerPilesRepairImgResponse")]
        bool SaveContainerPilesRepairImg(RENRILIA.Cargo.Common.Data.ContainerPilesRepairImgData containerpilesrepairimgData, string sessionID);
        
        /// <summary>
        /// Returns the ContainerPilesInfoData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetContainerPilesInfoByContainerPilesInfoID", ReplyAction="http://tempuri.org/Service/GetContainerPilesInfoByContainerPilesInfoIDResponse")]
        RENRILIA.Cargo.Common.Data.ContainerPilesInfoData GetContainerPilesInfoByContainerPilesInfoID(string id, string sessionID);
        
        /// <summary>
        /// Forwards the condition text; the reply is a ContainerPilesInfoData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetContainerPilesInfoByCondition", ReplyAction="http://tempuri.org/Service/GetContainerPilesInfoByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ContainerPilesInfoData GetContainerPilesInfoByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a pile info set one way; the bool is the whole answer.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveContainerPilesInfo", ReplyAction="http://tempuri.org/Service/SaveContainerPilesInfoResponse")]
        bool SaveContainerPilesInfo(RENRILIA.Cargo.Common.Data.ContainerPilesInfoData containerpilesinfoData, string sessionID);
        
        /// <summary>
        /// Returns the ContainerPilesRepairJobData set for one repair job ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetContainerPilesRepairJobByContainerPilesRepairJobID", ReplyAction="http://tempuri.org/Service/GetContainerPilesRepairJobByContainerPilesRepairJobIDResponse")]
        RENRILIA.Cargo.Common.Data.ContainerPilesRepairJobData GetContainerPilesRepairJobByContainerPilesRepairJobID(string id, string sessionID);
        
        /// <summary>
        /// The condition text goes out unchanged, and a ContainerPilesRepairJobData set comes back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetContainerPilesRepairJobByCondition", ReplyAction="http://tempuri.org/Service/GetContainerPilesRepairJobByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ContainerPilesRepairJobData GetContainerPilesRepairJobByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a repair job set without ref, so the caller's set is not updated.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveContainerPilesRepairJob", ReplyAction="http://tempuri.org/Service/SaveContainerPilesRepairJobResponse")]
        bool SaveContainerPilesRepairJob(RENRILIA.Cargo.Common.Data.ContainerPilesRepairJobData containerpilesrepairjobData, string sessionID);
        
        /// <summary>
        /// The repair job, image, balance info and log sets are all ref, and all are replaced from
        /// the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveContainerPilesRepairJobInfo", ReplyAction="http://tempuri.org/Service/SaveContainerPilesRepairJobInfoResponse")]
        bool SaveContainerPilesRepairJobInfo(ref RENRILIA.Cargo.Common.Data.ContainerPilesRepairJobData containerPilesRepairJobData, ref RENRILIA.Cargo.Common.Data.ContainerPilesRepairImgData containerPilesRepairImgData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, string sessionID);
        
        /// <summary>
        /// Returns the AdminUserData set for one admin user ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetAdminUserByAdminUserID", ReplyAction="http://tempuri.org/Service/GetAdminUserByAdminUserIDResponse")]
        RENRILIA.Cargo.Common.Data.AdminUserData GetAdminUserByAdminUserID(string id, string sessionID);
        
        /// <summary>
        /// The condition is sent as given; the result is an AdminUserData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetAdminUserByCondition", ReplyAction="http://tempuri.org/Service/GetAdminUserByConditionResponse")]
        RENRILIA.Cargo.Common.Data.AdminUserData GetAdminUserByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an AdminUserData set one way and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveAdminUser", ReplyAction="http://tempuri.org/Service/SaveAdminUserResponse")]
        bool SaveAdminUser(RENRILIA.Cargo.Common.Data.AdminUserData adminuserData, string sessionID);
        
        /// <summary>
        /// Returns the JobRailwayData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobRailwayByJobRailwayID", ReplyAction="http://tempuri.org/Service/GetJobRailwayByJobRailwayIDResponse")]
        RENRILIA.Cargo.Common.Data.JobRailwayData GetJobRailwayByJobRailwayID(string id, string sessionID);
        
        /// <summary>
        /// The condition text passes through to the service; the reply is a JobRailwayData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobRailwayByCondition", ReplyAction="http://tempuri.org/Service/GetJobRailwayByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobRailwayData GetJobRailwayByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a railway set one way; nothing comes back beyond the bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobRailway", ReplyAction="http://tempuri.org/Service/SaveJobRailwayResponse")]
        bool SaveJobRailway(RENRILIA.Cargo.Common.Data.JobRailwayData jobrailwayData, string sessionID);
        
        /// <summary>
        /// Returns the JobEmailData set for one job email ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobEmailByJobEmailID", ReplyAction="http://tempuri.org/Service/GetJobEmailByJobEmailIDResponse")]
        RENRILIA.Cargo.Common.Data.JobEmailData GetJobEmailByJobEmailID(string id, string sessionID);
        
        /// <summary>
        /// Sends the condition as text and returns a JobEmailData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobEmailByCondition", ReplyAction="http://tempuri.org/Service/GetJobEmailByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobEmailData GetJobEmailByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JobEmailData set one way; only the bool returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobEmail", ReplyAction="http://tempuri.org/Service/SaveJobEmailResponse")]
        bool SaveJobEmail(RENRILIA.Cargo.Common.Data.JobEmailData jobemailData, string sessionID);
        
        /// <summary>
        /// Like SaveJob, but with a JobEmailData set in place of JobGoodsData; all eight sets are
        /// ref and are replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/Renew", ReplyAction="http://tempuri.org/Service/RenewResponse")]
        bool Renew(ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobEmailData jobEmailData, ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData, ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData, string sessionID);
        
        /// <summary>
        /// The job and job email sets are both ref, so both come back from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/Replace", ReplyAction="http://tempuri.org/Service/ReplaceResponse")]
        bool Replace(ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobEmailData jobEmailData, string sessionID);
        
        /// <summary>
        /// Returns the TruckJobContainerData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckJobContainerByTruckJobContainerID", ReplyAction="http://tempuri.org/Service/GetTruckJobContainerByTruckJobContainerIDResponse")]
        RENRILIA.Cargo.Common.Data.TruckJobContainerData GetTruckJobContainerByTruckJobContainerID(string id, string sessionID);
        
        /// <summary>
        /// The condition text is forwarded unchanged and answered with a TruckJobContainerData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckJobContainerByCondition", ReplyAction="http://tempuri.org/Service/GetTruckJobContainerByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TruckJobContainerData GetTruckJobContainerByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a truck job container set one way; the caller's set stays as it was sent.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckJobContainer", ReplyAction="http://tempuri.org/Service/SaveTruckJobContainerResponse")]
        bool SaveTruckJobContainer(RENRILIA.Cargo.Common.Data.TruckJobContainerData truckjobcontainerData, string sessionID);
        
        /// <summary>
        /// Returns the TruckJobArriveTimeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckJobArriveTimeByTruckJobArriveTimeID", ReplyAction="http://tempuri.org/Service/GetTruckJobArriveTimeByTruckJobArriveTimeIDResponse")]
        RENRILIA.Cargo.Common.Data.TruckJobArriveTimeData GetTruckJobArriveTimeByTruckJobArriveTimeID(string id, string sessionID);
        
        /// <summary>
        /// Sends the condition text and receives a TruckJobArriveTimeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckJobArriveTimeByCondition", ReplyAction="http://tempuri.org/Service/GetTruckJobArriveTimeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TruckJobArriveTimeData GetTruckJobArriveTimeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an arrival time set one way; the caller's set is not refreshed.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckJobArriveTime", ReplyAction="http://tempuri.org/Service/SaveTruckJobArriveTimeResponse")]
        bool SaveTruckJobArriveTime(RENRILIA.Cargo.Common.Data.TruckJobArriveTimeData truckjobarrivetimeData, string sessionID);
        
        /// <summary>
        /// Takes a where string rather than a condition, and its reply is a typed
        /// StatTaxInvoiceData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetStatTaxInvoice", ReplyAction="http://tempuri.org/Service/GetStatTaxInvoiceResponse")]
        RENRILIA.Cargo.Common.Data.StatTaxInvoiceData GetStatTaxInvoice(string whereString, string sessionID);
        
        /// <summary>
        /// statType and whereString are both sent as text; the reply is an untyped DataSet, so its
        /// tables have no generated schema on the client.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetBusiStat", ReplyAction="http://tempuri.org/Service/GetBusiStatResponse")]
        System.Data.DataSet GetBusiStat(string statType, string whereString, string sessionID);
        
        /// <summary>
        /// Sends a where string and gets back an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTrendStat", ReplyAction="http://tempuri.org/Service/GetTrendStatResponse")]
        System.Data.DataSet GetTrendStat(string whereString, string sessionID);
        
        /// <summary>
        /// whereString is sent as text, and the reply is an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetStatJob", ReplyAction="http://tempuri.org/Service/GetStatJobResponse")]
        System.Data.DataSet GetStatJob(string whereString, string sessionID);
        
        /// <summary>
        /// Returns an untyped DataSet for a where string, like the other statistics operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetStatAccount", ReplyAction="http://tempuri.org/Service/GetStatAccountResponse")]
        System.Data.DataSet GetStatAccount(string whereString, string sessionID);
        
        /// <summary>
        /// Another where-string operation that returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetStatAccountOfCoagent", ReplyAction="http://tempuri.org/Service/GetStatAccountOfCoagentResponse")]
        System.Data.DataSet GetStatAccountOfCoagent(string whereString, string sessionID);
        
        /// <summary>
        /// Takes a where string and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetStatFund", ReplyAction="http://tempuri.org/Service/GetStatFundResponse")]
        System.Data.DataSet GetStatFund(string whereString, string sessionID);
        
        /// <summary>
        /// Returns the TaxInvoiceData set for one tax invoice ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTaxInvoiceByTaxInvoiceID", ReplyAction="http://tempuri.org/Service/GetTaxInvoiceByTaxInvoiceIDResponse")]
        RENRILIA.Cargo.Common.Data.TaxInvoiceData GetTaxInvoiceByTaxInvoiceID(string id, string sessionID);
        
        /// <summary>
        /// The condition text is sent unchanged; the reply is a TaxInvoiceData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTaxInvoiceByCondition", ReplyAction="http://tempuri.org/Service/GetTaxInvoiceByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TaxInvoiceData GetTaxInvoiceByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The invoice and invoice job balance sets are ref and come back from the reply; the
        /// IDData set travels one way only.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTaxInvoice", ReplyAction="http://tempuri.org/Service/SaveTaxInvoiceResponse")]
        bool SaveTaxInvoice(ref RENRILIA.Cargo.Common.Data.TaxInvoiceData taxinvoiceData, ref RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData taxInvoiceJobBalancData, RENRILIA.Base.Common.Data.IDData idData, string sessionID);
        
        /// <summary>
        /// Takes only the tax invoice ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableTaxInvoice", ReplyAction="http://tempuri.org/Service/DisableTaxInvoiceResponse")]
        bool DisableTaxInvoice(string taxInvoiceID, string sessionID);
        
        /// <summary>
        /// Takes only an ID and returns a bool; its Action differs from DeleteTaxInvoice, so the
        /// service treats the two as separate operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteTaxInvoiceDoFor", ReplyAction="http://tempuri.org/Service/DeleteTaxInvoiceDoForResponse")]
        bool DeleteTaxInvoiceDoFor(string taxInvoiceID, string sessionID);
        
        /// <summary>
        /// Sends one tax invoice ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteTaxInvoice", ReplyAction="http://tempuri.org/Service/DeleteTaxInvoiceResponse")]
        bool DeleteTaxInvoice(string taxInvoiceID, string sessionID);
        
        /// <summary>
        /// Returns the TaxInvoiceAccountData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTaxInvoiceAccountByTaxInvoiceAccountID", ReplyAction="http://tempuri.org/Service/GetTaxInvoiceAccountByTaxInvoiceAccountIDResponse")]
        RENRILIA.Cargo.Common.Data.TaxInvoiceAccountData GetTaxInvoiceAccountByTaxInvoiceAccountID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a TaxInvoiceAccountData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTaxInvoiceAccountByCondition", ReplyAction="http://tempuri.org/Service/GetTaxInvoiceAccountByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TaxInvoiceAccountData GetTaxInvoiceAccountByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a TaxInvoiceAccountData set one way; a bool comes back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTaxInvoiceAccount", ReplyAction="http://tempuri.org/Service/SaveTaxInvoiceAccountResponse")]
        bool SaveTaxInvoiceAccount(RENRILIA.Cargo.Common.Data.TaxInvoiceAccountData taxinvoiceaccountData, string sessionID);
        
        /// <summary>
        /// Returns the TaxInvoiceJobBalanceData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID", ReplyAction="http://tempuri.org/Service/GetTaxInvoiceJobBalanceByTaxInvoiceJobBalanceIDResponse")]
        RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData GetTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID(string id, string sessionID);
        
        /// <summary>
        /// Forwards the condition text and returns a TaxInvoiceJobBalanceData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTaxInvoiceJobBalanceByCondition", ReplyAction="http://tempuri.org/Service/GetTaxInvoiceJobBalanceByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData GetTaxInvoiceJobBalanceByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a tax invoice job balance set one way; the caller's set is not updated.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTaxInvoiceJobBalance", ReplyAction="http://tempuri.org/Service/SaveTaxInvoiceJobBalanceResponse")]
        bool SaveTaxInvoiceJobBalance(RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData taxinvoicejobbalanceData, string sessionID);
        
        /// <summary>
        /// Returns the TradeOrderFormData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTradeOrderFormByTradeOrderFormID", ReplyAction="http://tempuri.org/Service/GetTradeOrderFormByTradeOrderFormIDResponse")]
        RENRILIA.Cargo.Common.Data.TradeOrderFormData GetTradeOrderFormByTradeOrderFormID(string id, string sessionID);
        
        /// <summary>
        /// Sends an ID key name, a branch and a creation date and receives the new ID as a string;
        /// the DateTime is serialized into the request.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewTradeOrderFormID", ReplyAction="http://tempuri.org/Service/NewTradeOrderFormIDResponse")]
        string NewTradeOrderFormID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID);
        
        /// <summary>
        /// The form and goods sets are ref and are replaced from the reply; branchID and
        /// dtCreateDate travel alongside as plain values.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTradeOrderFormAll", ReplyAction="http://tempuri.org/Service/SaveTradeOrderFormAllResponse")]
        bool SaveTradeOrderFormAll(ref RENRILIA.Cargo.Common.Data.TradeOrderFormData tradeOrderformData, ref RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData ofBalanceData, string branchID, System.DateTime dtCreateDate, string sessionID);
        
        /// <summary>
        /// The condition text passes through, and a TradeOrderFormData set returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTradeOrderFormByCondition", ReplyAction="http://tempuri.org/Service/GetTradeOrderFormByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TradeOrderFormData GetTradeOrderFormByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a trade order form set one way; only the bool returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTradeOrderForm", ReplyAction="http://tempuri.org/Service/SaveTradeOrderFormResponse")]
        bool SaveTradeOrderForm(RENRILIA.Cargo.Common.Data.TradeOrderFormData tradeorderformData, string sessionID);
        
        /// <summary>
        /// Returns the TradeOrderFormGoodsData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTradeOrderFormGoodsByTradeOrderFormGoodsID", ReplyAction="http://tempuri.org/Service/GetTradeOrderFormGoodsByTradeOrderFormGoodsIDResponse")]
        RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData GetTradeOrderFormGoodsByTradeOrderFormGoodsID(string id, string sessionID);
        
        /// <summary>
        /// Sends the condition text and returns a TradeOrderFormGoodsData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTradeOrderFormGoodsByCondition", ReplyAction="http://tempuri.org/Service/GetTradeOrderFormGoodsByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData GetTradeOrderFormGoodsByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends the goods set one way; a bool is the result.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTradeOrderFormGoods", ReplyAction="http://tempuri.org/Service/SaveTradeOrderFormGoodsResponse")]
        bool SaveTradeOrderFormGoods(RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData tradeorderformgoodsData, string sessionID);
        
        /// <summary>
        /// Takes condition text, passed through unchanged, and returns a VAccountData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVAccountByCondition", ReplyAction="http://tempuri.org/Service/GetVAccountByConditionResponse")]
        RENRILIA.Cargo.Common.Data.VAccountData GetVAccountByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes a whole DataSet of IDs instead of a condition string and returns a VAccountData
        /// set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVAccountByDSID", ReplyAction="http://tempuri.org/Service/GetVAccountByDSIDResponse")]
        RENRILIA.Cargo.Common.Data.VAccountData GetVAccountByDSID(System.Data.DataSet dsID, string sessionID);
        
        /// <summary>
        /// Sends queryFactor and secuString as two separate texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryVAccount", ReplyAction="http://tempuri.org/Service/QueryVAccountResponse")]
        System.Data.DataSet QueryVAccount(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// The condition text is forwarded, and a VoucherKISData set returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVoucherKISByCondition", ReplyAction="http://tempuri.org/Service/GetVoucherKISByConditionResponse")]
        RENRILIA.Cargo.Common.Data.VoucherKISData GetVoucherKISByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a VoucherKISData set one way; the caller's set is not refreshed.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveVoucherKIS", ReplyAction="http://tempuri.org/Service/SaveVoucherKISResponse")]
        bool SaveVoucherKIS(RENRILIA.Cargo.Common.Data.VoucherKISData voucherkisData, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a VSOpportunityData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVSOpportunityByCondition", ReplyAction="http://tempuri.org/Service/GetVSOpportunityByConditionResponse")]
        RENRILIA.Cargo.Common.Data.VSOpportunityData GetVSOpportunityByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes a DataSet of IDs and returns a VSOpportunityData set, like GetVAccountByDSID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVSOpportunityByDSID", ReplyAction="http://tempuri.org/Service/GetVSOpportunityByDSIDResponse")]
        RENRILIA.Cargo.Common.Data.VSOpportunityData GetVSOpportunityByDSID(System.Data.DataSet dsID, string sessionID);
        
        /// <summary>
        /// queryFactor and secuString go as separate texts; the reply is an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryVSOpportunity", ReplyAction="http://tempuri.org/Service/QueryVSOpportunityResponse")]
        System.Data.DataSet QueryVSOpportunity(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// The condition text is passed unchanged, and a VSROData set returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVSROByCondition", ReplyAction="http://tempuri.org/Service/GetVSROByConditionResponse")]
        RENRILIA.Cargo.Common.Data.VSROData GetVSROByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Looks up by a DataSet of IDs and returns a VSROData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVSROByDSID", ReplyAction="http://tempuri.org/Service/GetVSROByDSIDResponse")]
        RENRILIA.Cargo.Common.Data.VSROData GetVSROByDSID(System.Data.DataSet dsID, string sessionID);
        
        /// <summary>
        /// Takes the two query texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryVSRO", ReplyAction="http://tempuri.org/Service/QueryVSROResponse")]
        System.Data.DataSet QueryVSRO(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a VSClueData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVSClueByCondition", ReplyAction="http://tempuri.org/Service/GetVSClueByConditionResponse")]
        RENRILIA.Cargo.Common.Data.VSClueData GetVSClueByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a VSCustomerData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVSCustomerByCondition", ReplyAction="http://tempuri.org/Service/GetVSCustomerByConditionResponse")]
        RENRILIA.Cargo.Common.Data.VSCustomerData GetVSCustomerByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a VOrderGoodsData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVOrderGoodsByCondition", ReplyAction="http://tempuri.org/Service/GetVOrderGoodsByConditionResponse")]
        RENRILIA.Cargo.Common.Data.VOrderGoodsData GetVOrderGoodsByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Returns the NetBookingData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetNetBookingByNetBookingID", ReplyAction="http://tempuri.org/Service/GetNetBookingByNetBookingIDResponse")]
        RENRILIA.Cargo.Common.Data.NetBookingData GetNetBookingByNetBookingID(string id, string sessionID);
        
        /// <summary>
        /// Sends one ID, carried in the message as ofID, and receives a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/FinishESInvoent", ReplyAction="http://tempuri.org/Service/FinishESInvoentResponse")]
        bool FinishESInvoent(string ofID, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a NetBookingData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetNetBookingByCondition", ReplyAction="http://tempuri.org/Service/GetNetBookingByConditionResponse")]
        RENRILIA.Cargo.Common.Data.NetBookingData GetNetBookingByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The net booking set is ref and comes back from the reply, replacing the caller's
        /// variable.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveNetBooking", ReplyAction="http://tempuri.org/Service/SaveNetBookingResponse")]
        bool SaveNetBooking(ref RENRILIA.Cargo.Common.Data.NetBookingData netbookingData, string sessionID);
        
        /// <summary>
        /// Takes the two query texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryESInvoent", ReplyAction="http://tempuri.org/Service/QueryESInvoentResponse")]
        System.Data.DataSet QueryESInvoent(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Returns the SClueData set for one clue ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSClueBySClueID", ReplyAction="http://tempuri.org/Service/GetSClueBySClueIDResponse")]
        RENRILIA.Cargo.Common.Data.SClueData GetSClueBySClueID(string id, string sessionID);
        
        /// <summary>
        /// Forwards the condition text; an SClueData set returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSClueByCondition", ReplyAction="http://tempuri.org/Service/GetSClueByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SClueData GetSClueByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The clue set is ref, so the reply's copy replaces the caller's variable.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSClue", ReplyAction="http://tempuri.org/Service/SaveSClueResponse")]
        bool SaveSClue(ref RENRILIA.Cargo.Common.Data.SClueData sclueData, string sessionID);
        
        /// <summary>
        /// Takes only an ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteSClue", ReplyAction="http://tempuri.org/Service/DeleteSClueResponse")]
        bool DeleteSClue(string sclueID, string sessionID);
        
        /// <summary>
        /// Returns the SCustomerData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSCustomerBySCustomerID", ReplyAction="http://tempuri.org/Service/GetSCustomerBySCustomerIDResponse")]
        RENRILIA.Cargo.Common.Data.SCustomerData GetSCustomerBySCustomerID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SCustomerData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSCustomerByCondition", ReplyAction="http://tempuri.org/Service/GetSCustomerByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SCustomerData GetSCustomerByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The customer and customer contact sets are both ref and are refreshed from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSCustomer", ReplyAction="http://tempuri.org/Service/SaveSCustomerResponse")]
        bool SaveSCustomer(ref RENRILIA.Cargo.Common.Data.SCustomerData scustomerData, ref RENRILIA.Cargo.Common.Data.SCustomerContactData customercontackData, string sessionID);
        
        /// <summary>
        /// Unlike SaveSCustomer, takes the customer set alone and not by ref, so nothing is
        /// refreshed.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSCustomer2", ReplyAction="http://tempuri.org/Service/SaveSCustomer2Response")]
        bool SaveSCustomer2(RENRILIA.Cargo.Common.Data.SCustomerData scustomerData, string sessionID);
        
        /// <summary>
        /// The customer and activity sets are ref, and both come back replaced.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSCustomerTrack", ReplyAction="http://tempuri.org/Service/SaveSCustomerTrackResponse")]
        bool SaveSCustomerTrack(ref RENRILIA.Cargo.Common.Data.SCustomerData scustomerData, ref RENRILIA.Cargo.Common.Data.SCustomerActivityData customeractivityData, string sessionID);
        
        /// <summary>
        /// Returns the SCustomerContactData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSCustomerContactBySCustomerContactID", ReplyAction="http://tempuri.org/Service/GetSCustomerContactBySCustomerContactIDResponse")]
        RENRILIA.Cargo.Common.Data.SCustomerContactData GetSCustomerContactBySCustomerContactID(string id, string sessionID);
        
        /// <summary>
        /// The condition text passes through, and an SCustomerContactData set returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSCustomerContactByCondition", ReplyAction="http://tempuri.org/Service/GetSCustomerContactByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SCustomerContactData GetSCustomerContactByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The contact set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSCustomerContact", ReplyAction="http://tempuri.org/Service/SaveSCustomerContactResponse")]
        bool SaveSCustomerContact(ref RENRILIA.Cargo.Common.Data.SCustomerContactData scustomercontactData, string sessionID);
        
        /// <summary>
        /// Returns the SFreightApplyData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSFreightApplyBySFreightApplyID", ReplyAction="http://tempuri.org/Service/GetSFreightApplyBySFreightApplyIDResponse")]
        RENRILIA.Cargo.Common.Data.SFreightApplyData GetSFreightApplyBySFreightApplyID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SFreightApplyData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSFreightApplyByCondition", ReplyAction="http://tempuri.org/Service/GetSFreightApplyByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SFreightApplyData GetSFreightApplyByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes one apply ID but returns an untyped DataSet rather than SFreightApplyData.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSFreightApplyInfo", ReplyAction="http://tempuri.org/Service/GetSFreightApplyInfoResponse")]
        System.Data.DataSet GetSFreightApplyInfo(string sFreightApplyID, string sessionID);
        
        /// <summary>
        /// The apply and detail sets are ref and come back; the content set goes one way only.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSFreightApply", ReplyAction="http://tempuri.org/Service/SaveSFreightApplyResponse")]
        bool SaveSFreightApply(ref RENRILIA.Cargo.Common.Data.SFreightApplyData sfreightapplyData, ref RENRILIA.Cargo.Common.Data.SFreightApplyDetailData sfreightapplydetailData, RENRILIA.Cargo.Common.Data.SFreightApplyContentData sfreightapplycontentData, string sessionID);
        
        /// <summary>
        /// Returns the SFreightIssueData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSFreightIssueBySFreightIssueID", ReplyAction="http://tempuri.org/Service/GetSFreightIssueBySFreightIssueIDResponse")]
        RENRILIA.Cargo.Common.Data.SFreightIssueData GetSFreightIssueBySFreightIssueID(string id, string sessionID);
        
        /// <summary>
        /// Sends condition text and receives an SFreightIssueData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSFreightIssueByCondition", ReplyAction="http://tempuri.org/Service/GetSFreightIssueByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SFreightIssueData GetSFreightIssueByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an SFreightIssueData set one way; the bool is the only result.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSFreightIssue", ReplyAction="http://tempuri.org/Service/SaveSFreightIssueResponse")]
        bool SaveSFreightIssue(RENRILIA.Cargo.Common.Data.SFreightIssueData sfreightissueData, string sessionID);
        
        /// <summary>
        /// Returns the SResourceData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSResourceBySResourceID", ReplyAction="http://tempuri.org/Service/GetSResourceBySResourceIDResponse")]
        RENRILIA.Cargo.Common.Data.SResourceData GetSResourceBySResourceID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SResourceData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSResourceByCondition", ReplyAction="http://tempuri.org/Service/GetSResourceByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SResourceData GetSResourceByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an SResourceData set one way and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSResource", ReplyAction="http://tempuri.org/Service/SaveSResourceResponse")]
        bool SaveSResource(RENRILIA.Cargo.Common.Data.SResourceData sresourceData, string sessionID);
        
        /// <summary>
        /// Takes only an ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteSResource", ReplyAction="http://tempuri.org/Service/DeleteSResourceResponse")]
        bool DeleteSResource(string sresourceID, string sessionID);
        
        /// <summary>
        /// Returns the SOpportunityData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSOpportunityBySOpportunityID", ReplyAction="http://tempuri.org/Service/GetSOpportunityBySOpportunityIDResponse")]
        RENRILIA.Cargo.Common.Data.SOpportunityData GetSOpportunityBySOpportunityID(string id, string sessionID);
        
        /// <summary>
        /// Forwards the condition; an SOpportunityData set comes back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSOpportunityByCondition", ReplyAction="http://tempuri.org/Service/GetSOpportunityByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SOpportunityData GetSOpportunityByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The opportunity set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSOpportunity", ReplyAction="http://tempuri.org/Service/SaveSOpportunityResponse")]
        bool SaveSOpportunity(ref RENRILIA.Cargo.Common.Data.SOpportunityData sopportunityData, string sessionID);
        
        /// <summary>
        /// Returns the SCustomerActivityData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSCustomerActivityBySCustomerActivityID", ReplyAction="http://tempuri.org/Service/GetSCustomerActivityBySCustomerActivityIDResponse")]
        RENRILIA.Cargo.Common.Data.SCustomerActivityData GetSCustomerActivityBySCustomerActivityID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SCustomerActivityData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSCustomerActivityByCondition", ReplyAction="http://tempuri.org/Service/GetSCustomerActivityByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SCustomerActivityData GetSCustomerActivityByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The ref version: the activity set comes back from the reply and replaces the caller's
        /// variable.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSCustomerActivity", ReplyAction="http://tempuri.org/Service/SaveSCustomerActivityResponse")]
        bool SaveSCustomerActivity(ref RENRILIA.Cargo.Common.Data.SCustomerActivityData scustomeractivityData, string sessionID);
        
        /// <summary>
        /// Takes the same set as SaveSCustomerActivity but not by ref, so the caller's set is not
        /// refreshed.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSCustomerActivity2", ReplyAction="http://tempuri.org/Service/SaveSCustomerActivity2Response")]
        bool SaveSCustomerActivity2(RENRILIA.Cargo.Common.Data.SCustomerActivityData scustomeractivityData, string sessionID);
        
        /// <summary>
        /// Takes nothing but the session ID and returns the next ID as a string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextSROID", ReplyAction="http://tempuri.org/Service/NextSROIDResponse")]
        string NextSROID(string sessionID);
        
        /// <summary>
        /// Returns the SROData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSROBySROID", ReplyAction="http://tempuri.org/Service/GetSROBySROIDResponse")]
        RENRILIA.Cargo.Common.Data.SROData GetSROBySROID(string id, string sessionID);
        
        /// <summary>
        /// Takes the same kind of ID as GetSROBySROID, but the reply is an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSROInfoBySROID", ReplyAction="http://tempuri.org/Service/GetSROInfoBySROIDResponse")]
        System.Data.DataSet GetSROInfoBySROID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SROData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSROByCondition", ReplyAction="http://tempuri.org/Service/GetSROByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SROData GetSROByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an SROData set one way; only the bool returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSRO", ReplyAction="http://tempuri.org/Service/SaveSROResponse")]
        bool SaveSRO(RENRILIA.Cargo.Common.Data.SROData sroData, string sessionID);
        
        /// <summary>
        /// The SRO and SRO log sets are both ref and are replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSRO1", ReplyAction="http://tempuri.org/Service/SaveSRO1Response")]
        bool SaveSRO1(ref RENRILIA.Cargo.Common.Data.SROData sroData, ref RENRILIA.Cargo.Common.Data.SROLogData sroLogData, string sessionID);
        
        /// <summary>
        /// Returns the SROLogData set for one log ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSROLogBySROLogID", ReplyAction="http://tempuri.org/Service/GetSROLogBySROLogIDResponse")]
        RENRILIA.Cargo.Common.Data.SROLogData GetSROLogBySROLogID(string id, string sessionID);
        
        /// <summary>
        /// The condition text is forwarded, and an SROLogData set returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSROLogByCondition", ReplyAction="http://tempuri.org/Service/GetSROLogByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SROLogData GetSROLogByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an SROLogData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSROLog", ReplyAction="http://tempuri.org/Service/SaveSROLogResponse")]
        bool SaveSROLog(RENRILIA.Cargo.Common.Data.SROLogData srologData, string sessionID);
        
        /// <summary>
        /// Returns the SAddOnFeeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSAddOnFeeBySAddOnFeeID", ReplyAction="http://tempuri.org/Service/GetSAddOnFeeBySAddOnFeeIDResponse")]
        RENRILIA.Cargo.Common.Data.SAddOnFeeData GetSAddOnFeeBySAddOnFeeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SAddOnFeeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSAddOnFeeByCondition", ReplyAction="http://tempuri.org/Service/GetSAddOnFeeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SAddOnFeeData GetSAddOnFeeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The ref version: the add-on fee set is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSAddOnFee2", ReplyAction="http://tempuri.org/Service/SaveSAddOnFee2Response")]
        bool SaveSAddOnFee2(ref RENRILIA.Cargo.Common.Data.SAddOnFeeData saddonfeeData, string sessionID);
        
        /// <summary>
        /// Sends an add-on fee set together with a rate add-on fee set, both one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSAddOnFee", ReplyAction="http://tempuri.org/Service/SaveSAddOnFeeResponse")]
        bool SaveSAddOnFee(RENRILIA.Cargo.Common.Data.SAddOnFeeData saddonfeeData, RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData srateseaaddonfeeData, string sessionID);
        
        /// <summary>
        /// Returns the SRateLCLData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSRateLCLBySRateLCLID", ReplyAction="http://tempuri.org/Service/GetSRateLCLBySRateLCLIDResponse")]
        RENRILIA.Cargo.Common.Data.SRateLCLData GetSRateLCLBySRateLCLID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SRateLCLData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSRateLCLByCondition", ReplyAction="http://tempuri.org/Service/GetSRateLCLByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SRateLCLData GetSRateLCLByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The LCL rate set is ref and comes back from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSRateLCL", ReplyAction="http://tempuri.org/Service/SaveSRateLCLResponse")]
        bool SaveSRateLCL(ref RENRILIA.Cargo.Common.Data.SRateLCLData sratelclData, string sessionID);
        
        /// <summary>
        /// Returns the SRateSeaDetailData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSRateSeaDetailBySRateSeaDetailID", ReplyAction="http://tempuri.org/Service/GetSRateSeaDetailBySRateSeaDetailIDResponse")]
        RENRILIA.Cargo.Common.Data.SRateSeaDetailData GetSRateSeaDetailBySRateSeaDetailID(string id, string sessionID);
        
        /// <summary>
        /// Sends condition text and receives an SRateSeaDetailData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSRateSeaDetailByCondition", ReplyAction="http://tempuri.org/Service/GetSRateSeaDetailByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SRateSeaDetailData GetSRateSeaDetailByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a rate detail set one way; the caller's copy is not updated.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSRateSeaDetail", ReplyAction="http://tempuri.org/Service/SaveSRateSeaDetailResponse")]
        bool SaveSRateSeaDetail(RENRILIA.Cargo.Common.Data.SRateSeaDetailData srateseadetailData, string sessionID);
        
        /// <summary>
        /// Returns the SDestinationFeeDetailData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSDestinationFeeDetailBySDestinationFeeDetailID", ReplyAction="http://tempuri.org/Service/GetSDestinationFeeDetailBySDestinationFeeDetailIDResponse")]
        RENRILIA.Cargo.Common.Data.SDestinationFeeDetailData GetSDestinationFeeDetailBySDestinationFeeDetailID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SDestinationFeeDetailData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSDestinationFeeDetailByCondition", ReplyAction="http://tempuri.org/Service/GetSDestinationFeeDetailByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SDestinationFeeDetailData GetSDestinationFeeDetailByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a destination fee detail set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSDestinationFeeDetail", ReplyAction="http://tempuri.org/Service/SaveSDestinationFeeDetailResponse")]
        bool SaveSDestinationFeeDetail(RENRILIA.Cargo.Common.Data.SDestinationFeeDetailData sdestinationfeedetailData, string sessionID);
        
        /// <summary>
        /// Returns the SDestinationFeeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSDestinationFeeBySDestinationFeeID", ReplyAction="http://tempuri.org/Service/GetSDestinationFeeBySDestinationFeeIDResponse")]
        RENRILIA.Cargo.Common.Data.SDestinationFeeData GetSDestinationFeeBySDestinationFeeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SDestinationFeeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSDestinationFeeByCondition", ReplyAction="http://tempuri.org/Service/GetSDestinationFeeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SDestinationFeeData GetSDestinationFeeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The header and detail sets go together in one request, neither of them by ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSDestinationFee", ReplyAction="http://tempuri.org/Service/SaveSDestinationFeeResponse")]
        bool SaveSDestinationFee(RENRILIA.Cargo.Common.Data.SDestinationFeeData sdestinationfeeData, RENRILIA.Cargo.Common.Data.SDestinationFeeDetailData sdestinationfeedetailData, string sessionID);
        
        /// <summary>
        /// Returns the OfficialFileData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOfficialFileByOfficialFileID", ReplyAction="http://tempuri.org/Service/GetOfficialFileByOfficialFileIDResponse")]
        RENRILIA.Cargo.Common.Data.OfficialFileData GetOfficialFileByOfficialFileID(string id, string sessionID);
        
        /// <summary>
        /// Takes only an ID, and a bool comes back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteOfficialFile", ReplyAction="http://tempuri.org/Service/DeleteOfficialFileResponse")]
        bool DeleteOfficialFile(string officialFileID, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an OfficialFileData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOfficialFileByCondition", ReplyAction="http://tempuri.org/Service/GetOfficialFileByConditionResponse")]
        RENRILIA.Cargo.Common.Data.OfficialFileData GetOfficialFileByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an OfficialFileData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveOfficialFile", ReplyAction="http://tempuri.org/Service/SaveOfficialFileResponse")]
        bool SaveOfficialFile(RENRILIA.Cargo.Common.Data.OfficialFileData officialfileData, string sessionID);
        
        /// <summary>
        /// Returns the SPlansData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSPlansBySPlansID", ReplyAction="http://tempuri.org/Service/GetSPlansBySPlansIDResponse")]
        RENRILIA.Cargo.Common.Data.SPlansData GetSPlansBySPlansID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SPlansData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSPlansByCondition", ReplyAction="http://tempuri.org/Service/GetSPlansByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SPlansData GetSPlansByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The plans set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSPlans", ReplyAction="http://tempuri.org/Service/SaveSPlansResponse")]
        bool SaveSPlans(ref RENRILIA.Cargo.Common.Data.SPlansData splansData, string sessionID);
        
        /// <summary>
        /// Returns the SMissionData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSMissionBySMissionID", ReplyAction="http://tempuri.org/Service/GetSMissionBySMissionIDResponse")]
        RENRILIA.Cargo.Common.Data.SMissionData GetSMissionBySMissionID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SMissionData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSMissionByCondition", ReplyAction="http://tempuri.org/Service/GetSMissionByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SMissionData GetSMissionByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The mission set is ref and is refreshed from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSMission", ReplyAction="http://tempuri.org/Service/SaveSMissionResponse")]
        bool SaveSMission(ref RENRILIA.Cargo.Common.Data.SMissionData smissionData, string sessionID);
        
        /// <summary>
        /// Returns the SContractData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSContractBySContractID", ReplyAction="http://tempuri.org/Service/GetSContractBySContractIDResponse")]
        RENRILIA.Cargo.Common.Data.SContractData GetSContractBySContractID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SContractData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSContractByCondition", ReplyAction="http://tempuri.org/Service/GetSContractByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SContractData GetSContractByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an SContractData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSContract", ReplyAction="http://tempuri.org/Service/SaveSContractResponse")]
        bool SaveSContract(RENRILIA.Cargo.Common.Data.SContractData scontractData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns the next quote ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextSQuoteID", ReplyAction="http://tempuri.org/Service/NextSQuoteIDResponse")]
        string NextSQuoteID(string sessionID);
        
        /// <summary>
        /// Returns the SQuoteData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSQuoteBySQuoteID", ReplyAction="http://tempuri.org/Service/GetSQuoteBySQuoteIDResponse")]
        RENRILIA.Cargo.Common.Data.SQuoteData GetSQuoteBySQuoteID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SQuoteData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSQuoteByCondition", ReplyAction="http://tempuri.org/Service/GetSQuoteByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SQuoteData GetSQuoteByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an SQuoteData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSQuote", ReplyAction="http://tempuri.org/Service/SaveSQuoteResponse")]
        bool SaveSQuote(RENRILIA.Cargo.Common.Data.SQuoteData squoteData, string sessionID);
        
        /// <summary>
        /// The first parameter carries an SQuoteData set one way under the element name
        /// srateseaData; the add-on fee set is ref and comes back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSQuote2", ReplyAction="http://tempuri.org/Service/SaveSQuote2Response")]
        bool SaveSQuote2(RENRILIA.Cargo.Common.Data.SQuoteData srateseaData, ref RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData squoteaddonfeeData, string sessionID);
        
        /// <summary>
        /// Returns the SQuoteAddOnFeeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSQuoteAddOnFeeBySQuoteAddOnFeeID", ReplyAction="http://tempuri.org/Service/GetSQuoteAddOnFeeBySQuoteAddOnFeeIDResponse")]
        RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData GetSQuoteAddOnFeeBySQuoteAddOnFeeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SQuoteAddOnFeeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSQuoteAddOnFeeByCondition", ReplyAction="http://tempuri.org/Service/GetSQuoteAddOnFeeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData GetSQuoteAddOnFeeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a quote add-on fee set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSQuoteAddOnFee", ReplyAction="http://tempuri.org/Service/SaveSQuoteAddOnFeeResponse")]
        bool SaveSQuoteAddOnFee(RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData squoteaddonfeeData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns an ID string; NewSRateSeaID has the same shape
        /// under another Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextSRateSeaID", ReplyAction="http://tempuri.org/Service/NextSRateSeaIDResponse")]
        string NextSRateSeaID(string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a fee ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextFeeID", ReplyAction="http://tempuri.org/Service/NextFeeIDResponse")]
        string NextFeeID(string sessionID);
        
        /// <summary>
        /// Sends one rate ID and gets a bool back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableSRateSea", ReplyAction="http://tempuri.org/Service/DisableSRateSeaResponse")]
        bool DisableSRateSea(string sRateSeaID, string sessionID);
        
        /// <summary>
        /// Has the same shape as NextSRateSeaID; only the Action string differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewSRateSeaID", ReplyAction="http://tempuri.org/Service/NewSRateSeaIDResponse")]
        string NewSRateSeaID(string sessionID);
        
        /// <summary>
        /// Returns the SRateSeaData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSRateSeaBySRateSeaID", ReplyAction="http://tempuri.org/Service/GetSRateSeaBySRateSeaIDResponse")]
        RENRILIA.Cargo.Common.Data.SRateSeaData GetSRateSeaBySRateSeaID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an SRateSeaData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSRateSeaByCondition", ReplyAction="http://tempuri.org/Service/GetSRateSeaByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SRateSeaData GetSRateSeaByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Like NewJobID, with one more text, podcode, sent before the session ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewPODJobID", ReplyAction="http://tempuri.org/Service/NewPODJobIDResponse")]
        string NewPODJobID(string idKeyName, string branchID, System.DateTime dtCreateDate, string podcode, string sessionID);
        
        /// <summary>
        /// Sends six values, including a DateTime, and receives the ID as a string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewJobCustomID", ReplyAction="http://tempuri.org/Service/NewJobCustomIDResponse")]
        string NewJobCustomID(string operatorDemID, string jobNoType, string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID);
        
        /// <summary>
        /// Returns the JobData set for one job ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobByJobID", ReplyAction="http://tempuri.org/Service/GetJobByJobIDResponse")]
        RENRILIA.Cargo.Common.Data.JobData GetJobByJobID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobByCondition", ReplyAction="http://tempuri.org/Service/GetJobByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobData GetJobByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an untyped DataSet, unlike the typed GetJobByCondition.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVJobByCondition", ReplyAction="http://tempuri.org/Service/GetVJobByConditionResponse")]
        System.Data.DataSet GetVJobByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Answers condition text with an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetAgentJobByCondition", ReplyAction="http://tempuri.org/Service/GetAgentJobByConditionResponse")]
        System.Data.DataSet GetAgentJobByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes eight sets, all ref: each is sent and each is replaced by the reply's copy, so the
        /// caller must read its variables again after the call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJob", ReplyAction="http://tempuri.org/Service/SaveJobResponse")]
        bool SaveJob(ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData, ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData, string sessionID);
        
        /// <summary>
        /// Takes SaveJob's eight sets plus a JobRailwayData set, all ref and all replaced from the
        /// reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobRail", ReplyAction="http://tempuri.org/Service/SaveJobRailResponse")]
        bool SaveJobRail(ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData, ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData, ref RENRILIA.Cargo.Common.Data.JobRailwayData jobRailwayData, string sessionID);
        
        /// <summary>
        /// The job, balance info and partner sets are ref and come back from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckFee", ReplyAction="http://tempuri.org/Service/SaveTruckFeeResponse")]
        bool SaveTruckFee(ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceData, ref RENRILIA.Cargo.Common.Data.CoagentData coagent, string sessionID);
        
        /// <summary>
        /// The job and balance info sets are both ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTelnoVioFee", ReplyAction="http://tempuri.org/Service/SaveTelnoVioFeeResponse")]
        bool SaveTelnoVioFee(ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceData, string sessionID);
        
        /// <summary>
        /// Like SaveTelnoVioFee, but with JobBalanceData in place of JobBalanceInfoData; both sets
        /// are ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTelnoVioFeeAci", ReplyAction="http://tempuri.org/Service/SaveTelnoVioFeeAciResponse")]
        bool SaveTelnoVioFeeAci(ref RENRILIA.Cargo.Common.Data.JobData dsJob, ref RENRILIA.Cargo.Common.Data.JobBalanceData dsJobBalance, string sessionID);
        
        /// <summary>
        /// Takes SaveJobRail's parameters after a leading jobConsolID text; all ten sets are ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobRailConsol", ReplyAction="http://tempuri.org/Service/SaveJobRailConsolResponse")]
        bool SaveJobRailConsol(string jobConsolID, ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData, ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData, ref RENRILIA.Cargo.Common.Data.JobRailwayData jobRailwayData, string sessionID);
        
        /// <summary>
        /// Takes SaveJob's sets after a leading jobConsolID text; every set is ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobConsol", ReplyAction="http://tempuri.org/Service/SaveJobConsolResponse")]
        bool SaveJobConsol(string jobConsolID, ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData, ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData, string sessionID);
        
        /// <summary>
        /// Takes an untyped DataSet by ref, so the set in the reply replaces the caller's set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJob1", ReplyAction="http://tempuri.org/Service/SaveJob1Response")]
        bool SaveJob1(ref System.Data.DataSet jobData, string sessionID);
        
        /// <summary>
        /// Takes the JobData set alone, by ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJob2", ReplyAction="http://tempuri.org/Service/SaveJob2Response")]
        bool SaveJob2(ref RENRILIA.Cargo.Common.Data.JobData jobData, string sessionID);
        
        /// <summary>
        /// Takes one job ID and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobInfoByJobID", ReplyAction="http://tempuri.org/Service/GetJobInfoByJobIDResponse")]
        System.Data.DataSet GetJobInfoByJobID(string id, string sessionID);
        
        /// <summary>
        /// Takes the two query texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryJob", ReplyAction="http://tempuri.org/Service/QueryJobResponse")]
        System.Data.DataSet QueryJob(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Returns the JobNoTypeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobNoTypeByJobNoTypeID", ReplyAction="http://tempuri.org/Service/GetJobNoTypeByJobNoTypeIDResponse")]
        RENRILIA.Cargo.Common.Data.JobNoTypeData GetJobNoTypeByJobNoTypeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobNoTypeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobNoTypeByCondition", ReplyAction="http://tempuri.org/Service/GetJobNoTypeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobNoTypeData GetJobNoTypeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JobNoTypeData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobNoType", ReplyAction="http://tempuri.org/Service/SaveJobNoTypeResponse")]
        bool SaveJobNoType(RENRILIA.Cargo.Common.Data.JobNoTypeData jobnotypeData, string sessionID);
        
        /// <summary>
        /// Returns the OperatorDepartmentData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOperatorDepartmentByOperatorDepartmentID", ReplyAction="http://tempuri.org/Service/GetOperatorDepartmentByOperatorDepartmentIDResponse")]
        RENRILIA.Cargo.Common.Data.OperatorDepartmentData GetOperatorDepartmentByOperatorDepartmentID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an OperatorDepartmentData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOperatorDepartmentByCondition", ReplyAction="http://tempuri.org/Service/GetOperatorDepartmentByConditionResponse")]
        RENRILIA.Cargo.Common.Data.OperatorDepartmentData GetOperatorDepartmentByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an operator department set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveOperatorDepartment", ReplyAction="http://tempuri.org/Service/SaveOperatorDepartmentResponse")]
        bool SaveOperatorDepartment(RENRILIA.Cargo.Common.Data.OperatorDepartmentData operatordepartmentData, string sessionID);
        
        /// <summary>
        /// Returns the CoagentMergeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentMergeByCoagentMergeID", ReplyAction="http://tempuri.org/Service/GetCoagentMergeByCoagentMergeIDResponse")]
        RENRILIA.Cargo.Common.Data.CoagentMergeData GetCoagentMergeByCoagentMergeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CoagentMergeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentMergeByCondition", ReplyAction="http://tempuri.org/Service/GetCoagentMergeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CoagentMergeData GetCoagentMergeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a CoagentMergeData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagentMerge", ReplyAction="http://tempuri.org/Service/SaveCoagentMergeResponse")]
        bool SaveCoagentMerge(RENRILIA.Cargo.Common.Data.CoagentMergeData coagentmergeData, string sessionID);
        
        /// <summary>
        /// Returns the CoagentMergeDetailData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentMergeDetailByCoagentMergeDetailID", ReplyAction="http://tempuri.org/Service/GetCoagentMergeDetailByCoagentMergeDetailIDResponse")]
        RENRILIA.Cargo.Common.Data.CoagentMergeDetailData GetCoagentMergeDetailByCoagentMergeDetailID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CoagentMergeDetailData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentMergeDetailByCondition", ReplyAction="http://tempuri.org/Service/GetCoagentMergeDetailByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CoagentMergeDetailData GetCoagentMergeDetailByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a merge detail set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagentMergeDetail", ReplyAction="http://tempuri.org/Service/SaveCoagentMergeDetailResponse")]
        bool SaveCoagentMergeDetail(RENRILIA.Cargo.Common.Data.CoagentMergeDetailData coagentmergedetailData, string sessionID);
        
        /// <summary>
        /// Returns the JobBalanceSchemeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBalanceSchemeByJobBalanceSchemeID", ReplyAction="http://tempuri.org/Service/GetJobBalanceSchemeByJobBalanceSchemeIDResponse")]
        RENRILIA.Cargo.Common.Data.JobBalanceSchemeData GetJobBalanceSchemeByJobBalanceSchemeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobBalanceSchemeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBalanceSchemeByCondition", ReplyAction="http://tempuri.org/Service/GetJobBalanceSchemeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobBalanceSchemeData GetJobBalanceSchemeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The scheme and co-principal sets are both ref and are replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobBalanceScheme", ReplyAction="http://tempuri.org/Service/SaveJobBalanceSchemeResponse")]
        bool SaveJobBalanceScheme(ref RENRILIA.Cargo.Common.Data.JobBalanceSchemeData jobbalanceschemeData, ref RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData schemeCoPrincipalData, string sessionID);
        
        /// <summary>
        /// Returns the JobBalanceSchemeDefData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBalanceSchemeDefByJobBalanceSchemeDefID", ReplyAction="http://tempuri.org/Service/GetJobBalanceSchemeDefByJobBalanceSchemeDefIDResponse")]
        RENRILIA.Cargo.Common.Data.JobBalanceSchemeDefData GetJobBalanceSchemeDefByJobBalanceSchemeDefID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobBalanceSchemeDefData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBalanceSchemeDefByCondition", ReplyAction="http://tempuri.org/Service/GetJobBalanceSchemeDefByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobBalanceSchemeDefData GetJobBalanceSchemeDefByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The scheme definition set is ref and comes back from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobBalanceSchemeDef", ReplyAction="http://tempuri.org/Service/SaveJobBalanceSchemeDefResponse")]
        bool SaveJobBalanceSchemeDef(ref RENRILIA.Cargo.Common.Data.JobBalanceSchemeDefData jobbalanceschemedefData, string sessionID);
        
        /// <summary>
        /// Returns the SchemeCoPrincipalData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSchemeCoPrincipalBySchemeCoPrincipalID", ReplyAction="http://tempuri.org/Service/GetSchemeCoPrincipalBySchemeCoPrincipalIDResponse")]
        RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData GetSchemeCoPrincipalBySchemeCoPrincipalID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a SchemeCoPrincipalData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetSchemeCoPrincipalByCondition", ReplyAction="http://tempuri.org/Service/GetSchemeCoPrincipalByConditionResponse")]
        RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData GetSchemeCoPrincipalByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a SchemeCoPrincipalData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveSchemeCoPrincipal", ReplyAction="http://tempuri.org/Service/SaveSchemeCoPrincipalResponse")]
        bool SaveSchemeCoPrincipal(RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData schemecoprincipalData, string sessionID);
        
        /// <summary>
        /// Returns the JobCoPrincipalData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobCoPrincipalByJobCoPrincipalID", ReplyAction="http://tempuri.org/Service/GetJobCoPrincipalByJobCoPrincipalIDResponse")]
        RENRILIA.Cargo.Common.Data.JobCoPrincipalData GetJobCoPrincipalByJobCoPrincipalID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobCoPrincipalData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobCoPrincipalByCondition", ReplyAction="http://tempuri.org/Service/GetJobCoPrincipalByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobCoPrincipalData GetJobCoPrincipalByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a job co-principal set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobCoPrincipal", ReplyAction="http://tempuri.org/Service/SaveJobCoPrincipalResponse")]
        bool SaveJobCoPrincipal(RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobcoprincipalData, string sessionID);
        
        /// <summary>
        /// Returns the JobCustomsData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobCustomsByJobCustomsID", ReplyAction="http://tempuri.org/Service/GetJobCustomsByJobCustomsIDResponse")]
        RENRILIA.Cargo.Common.Data.JobCustomsData GetJobCustomsByJobCustomsID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobCustomsData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobCustomsByCondition", ReplyAction="http://tempuri.org/Service/GetJobCustomsByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobCustomsData GetJobCustomsByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The customs set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobCustoms", ReplyAction="http://tempuri.org/Service/SaveJobCustomsResponse")]
        bool SaveJobCustoms(ref RENRILIA.Cargo.Common.Data.JobCustomsData jobcustomsData, string sessionID);
        
        /// <summary>
        /// The customs and job log sets are both ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobCustoms1", ReplyAction="http://tempuri.org/Service/SaveJobCustoms1Response")]
        bool SaveJobCustoms1(ref RENRILIA.Cargo.Common.Data.JobCustomsData jobcustomsData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, string sessionID);
        
        /// <summary>
        /// Returns the JobFeeConfirmData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobFeeConfirmByJobFeeConfirmID", ReplyAction="http://tempuri.org/Service/GetJobFeeConfirmByJobFeeConfirmIDResponse")]
        RENRILIA.Cargo.Common.Data.JobFeeConfirmData GetJobFeeConfirmByJobFeeConfirmID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobFeeConfirmData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobFeeConfirmByCondition", ReplyAction="http://tempuri.org/Service/GetJobFeeConfirmByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobFeeConfirmData GetJobFeeConfirmByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a fee confirm set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobFeeConfirm", ReplyAction="http://tempuri.org/Service/SaveJobFeeConfirmResponse")]
        bool SaveJobFeeConfirm(RENRILIA.Cargo.Common.Data.JobFeeConfirmData jobfeeconfirmData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a job truck ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewJobTruckID", ReplyAction="http://tempuri.org/Service/NewJobTruckIDResponse")]
        string NewJobTruckID(string sessionID);
        
        /// <summary>
        /// Returns the JobTruckData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobTruckByJobTruckID", ReplyAction="http://tempuri.org/Service/GetJobTruckByJobTruckIDResponse")]
        RENRILIA.Cargo.Common.Data.JobTruckData GetJobTruckByJobTruckID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobTruckData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobTruckByCondition", ReplyAction="http://tempuri.org/Service/GetJobTruckByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobTruckData GetJobTruckByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The truck and goods sets are ref and come back from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobTruck", ReplyAction="http://tempuri.org/Service/SaveJobTruckResponse")]
        bool SaveJobTruck(ref RENRILIA.Cargo.Common.Data.JobTruckData jobtruckData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, string sessionID);
        
        /// <summary>
        /// Takes one truck ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteJobTruck", ReplyAction="http://tempuri.org/Service/DeleteJobTruckResponse")]
        bool DeleteJobTruck(string jobTruckID, string sessionID);
        
        /// <summary>
        /// Has the same shape as DeleteJobTruck under another Action, so the two are separate
        /// operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteJobTruck1", ReplyAction="http://tempuri.org/Service/DeleteJobTruck1Response")]
        bool DeleteJobTruck1(string jobTruckID, string sessionID);
        
        /// <summary>
        /// The truck, goods and pick info sets are all ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobTruckInfo", ReplyAction="http://tempuri.org/Service/SaveJobTruckInfoResponse")]
        bool SaveJobTruckInfo(ref RENRILIA.Cargo.Common.Data.JobTruckData jobtruckData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.JobTruckPickInfoData jobTruckPickInfoData, string sessionID);
        
        /// <summary>
        /// Has the same parameters as SaveJobTruckInfo; the Action string alone selects this one.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobTruckInfo2", ReplyAction="http://tempuri.org/Service/SaveJobTruckInfo2Response")]
        bool SaveJobTruckInfo2(ref RENRILIA.Cargo.Common.Data.JobTruckData jobtruckData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.JobTruckPickInfoData jobTruckPickInfoData, string sessionID);
        
        /// <summary>
        /// The truck and goods sets go one way; only the job log set is ref and comes back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobTruck1", ReplyAction="http://tempuri.org/Service/SaveJobTruck1Response")]
        bool SaveJobTruck1(RENRILIA.Cargo.Common.Data.JobTruckData jobtruckData, RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a file comment ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetNextFileComentID", ReplyAction="http://tempuri.org/Service/GetNextFileComentIDResponse")]
        string GetNextFileComentID(string sessionID);
        
        /// <summary>
        /// Returns the FileComentData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetFileComentByFileComentID", ReplyAction="http://tempuri.org/Service/GetFileComentByFileComentIDResponse")]
        RENRILIA.Cargo.Common.Data.FileComentData GetFileComentByFileComentID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a FileComentData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetFileComentByCondition", ReplyAction="http://tempuri.org/Service/GetFileComentByConditionResponse")]
        RENRILIA.Cargo.Common.Data.FileComentData GetFileComentByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The FileComentData set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveFileComent", ReplyAction="http://tempuri.org/Service/SaveFileComentResponse")]
        bool SaveFileComent(ref RENRILIA.Cargo.Common.Data.FileComentData filecomentData, string sessionID);
        
        /// <summary>
        /// Returns the JobTruckPickInfoData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobTruckPickInfoByJobTruckPickInfoID", ReplyAction="http://tempuri.org/Service/GetJobTruckPickInfoByJobTruckPickInfoIDResponse")]
        RENRILIA.Cargo.Common.Data.JobTruckPickInfoData GetJobTruckPickInfoByJobTruckPickInfoID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobTruckPickInfoData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobTruckPickInfoByCondition", ReplyAction="http://tempuri.org/Service/GetJobTruckPickInfoByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobTruckPickInfoData GetJobTruckPickInfoByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a pick info set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobTruckPickInfo", ReplyAction="http://tempuri.org/Service/SaveJobTruckPickInfoResponse")]
        bool SaveJobTruckPickInfo(RENRILIA.Cargo.Common.Data.JobTruckPickInfoData jobtruckpickinfoData, string sessionID);
        
        /// <summary>
        /// Returns the JobLogData set for one log ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobLogByJobLogID", ReplyAction="http://tempuri.org/Service/GetJobLogByJobLogIDResponse")]
        RENRILIA.Cargo.Common.Data.JobLogData GetJobLogByJobLogID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobLogData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobLogByCondition", ReplyAction="http://tempuri.org/Service/GetJobLogByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobLogData GetJobLogByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes one log ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableJobLog", ReplyAction="http://tempuri.org/Service/DisableJobLogResponse")]
        bool DisableJobLog(string jobLogID, string sessionID);
        
        /// <summary>
        /// Takes an untyped DataSet where SaveJobLog takes a typed JobLogData set; both go one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobLogDataSet", ReplyAction="http://tempuri.org/Service/SaveJobLogDataSetResponse")]
        bool SaveJobLogDataSet(System.Data.DataSet joblogData, string sessionID);
        
        /// <summary>
        /// Sends a typed JobLogData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobLog", ReplyAction="http://tempuri.org/Service/SaveJobLogResponse")]
        bool SaveJobLog(RENRILIA.Cargo.Common.Data.JobLogData joblogData, string sessionID);
        
        /// <summary>
        /// Returns the JobLogTypeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobLogTypeByJobLogTypeID", ReplyAction="http://tempuri.org/Service/GetJobLogTypeByJobLogTypeIDResponse")]
        RENRILIA.Cargo.Common.Data.JobLogTypeData GetJobLogTypeByJobLogTypeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobLogTypeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobLogTypeByCondition", ReplyAction="http://tempuri.org/Service/GetJobLogTypeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobLogTypeData GetJobLogTypeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a log type set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobLogType", ReplyAction="http://tempuri.org/Service/SaveJobLogTypeResponse")]
        bool SaveJobLogType(RENRILIA.Cargo.Common.Data.JobLogTypeData joblogtypeData, string sessionID);
        
        /// <summary>
        /// Returns the JobNoticeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobNoticeByJobNoticeID", ReplyAction="http://tempuri.org/Service/GetJobNoticeByJobNoticeIDResponse")]
        RENRILIA.Cargo.Common.Data.JobNoticeData GetJobNoticeByJobNoticeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobNoticeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobNoticeByCondition", ReplyAction="http://tempuri.org/Service/GetJobNoticeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobNoticeData GetJobNoticeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JobNoticeData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobNotice", ReplyAction="http://tempuri.org/Service/SaveJobNoticeResponse")]
        bool SaveJobNotice(RENRILIA.Cargo.Common.Data.JobNoticeData jobnoticeData, string sessionID);
        
        /// <summary>
        /// Returns the KBControlData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetKBControlByKBControlID", ReplyAction="http://tempuri.org/Service/GetKBControlByKBControlIDResponse")]
        RENRILIA.Cargo.Common.Data.KBControlData GetKBControlByKBControlID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a KBControlData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetKBControlByCondition", ReplyAction="http://tempuri.org/Service/GetKBControlByConditionResponse")]
        RENRILIA.Cargo.Common.Data.KBControlData GetKBControlByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a KBControlData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveKBControl", ReplyAction="http://tempuri.org/Service/SaveKBControlResponse")]
        bool SaveKBControl(RENRILIA.Cargo.Common.Data.KBControlData kbcontrolData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns the next item ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextKBItemID", ReplyAction="http://tempuri.org/Service/NextKBItemIDResponse")]
        string NextKBItemID(string sessionID);
        
        /// <summary>
        /// Returns the KBItemData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetKBItemByKBItemID", ReplyAction="http://tempuri.org/Service/GetKBItemByKBItemIDResponse")]
        RENRILIA.Cargo.Common.Data.KBItemData GetKBItemByKBItemID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a KBItemData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetKBItemByCondition", ReplyAction="http://tempuri.org/Service/GetKBItemByConditionResponse")]
        RENRILIA.Cargo.Common.Data.KBItemData GetKBItemByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a KBItemData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveKBItem", ReplyAction="http://tempuri.org/Service/SaveKBItemResponse")]
        bool SaveKBItem(RENRILIA.Cargo.Common.Data.KBItemData kbitemData, string sessionID);
        
        /// <summary>
        /// Returns the KBItemContentData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetKBItemContentByKBItemContentID", ReplyAction="http://tempuri.org/Service/GetKBItemContentByKBItemContentIDResponse")]
        RENRILIA.Cargo.Common.Data.KBItemContentData GetKBItemContentByKBItemContentID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a KBItemContentData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetKBItemContentByCondition", ReplyAction="http://tempuri.org/Service/GetKBItemContentByConditionResponse")]
        RENRILIA.Cargo.Common.Data.KBItemContentData GetKBItemContentByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an item content set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveKBItemContent", ReplyAction="http://tempuri.org/Service/SaveKBItemContentResponse")]
        bool SaveKBItemContent(RENRILIA.Cargo.Common.Data.KBItemContentData kbitemcontentData, string sessionID);
        
        /// <summary>
        /// Returns the LineDefData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetLineDefByLineDefID", ReplyAction="http://tempuri.org/Service/GetLineDefByLineDefIDResponse")]
        RENRILIA.Cargo.Common.Data.LineDefData GetLineDefByLineDefID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a LineDefData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetLineDefByCondition", ReplyAction="http://tempuri.org/Service/GetLineDefByConditionResponse")]
        RENRILIA.Cargo.Common.Data.LineDefData GetLineDefByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes the two query texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryLineDef", ReplyAction="http://tempuri.org/Service/QueryLineDefResponse")]
        System.Data.DataSet QueryLineDef(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Sends a LineDefData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveLineDef", ReplyAction="http://tempuri.org/Service/SaveLineDefResponse")]
        bool SaveLineDef(RENRILIA.Cargo.Common.Data.LineDefData linedefData, string sessionID);
        
        /// <summary>
        /// Returns the MoneyTypeData set for one money type ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetMoneyTypeByMoneyTypeID", ReplyAction="http://tempuri.org/Service/GetMoneyTypeByMoneyTypeIDResponse")]
        RENRILIA.Cargo.Common.Data.MoneyTypeData GetMoneyTypeByMoneyTypeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a MoneyTypeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetMoneyTypeByCondition", ReplyAction="http://tempuri.org/Service/GetMoneyTypeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.MoneyTypeData GetMoneyTypeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a MoneyTypeData set one way; the memory DB that BHelper reads is not changed by
        /// the call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveMoneyType", ReplyAction="http://tempuri.org/Service/SaveMoneyTypeResponse")]
        bool SaveMoneyType(RENRILIA.Cargo.Common.Data.MoneyTypeData moneytypeData, string sessionID);
        
        /// <summary>
        /// Takes an ID key name, a branch and a creation date and returns the new order form ID
        /// string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewOrderFormID", ReplyAction="http://tempuri.org/Service/NewOrderFormIDResponse")]
        string NewOrderFormID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID);
        
        /// <summary>
        /// Returns the OrderFormData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOrderFormByOrderFormID", ReplyAction="http://tempuri.org/Service/GetOrderFormByOrderFormIDResponse")]
        RENRILIA.Cargo.Common.Data.OrderFormData GetOrderFormByOrderFormID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an OrderFormData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOrderFormByCondition", ReplyAction="http://tempuri.org/Service/GetOrderFormByConditionResponse")]
        RENRILIA.Cargo.Common.Data.OrderFormData GetOrderFormByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes the two query texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryOrderForm", ReplyAction="http://tempuri.org/Service/QueryOrderFormResponse")]
        System.Data.DataSet QueryOrderForm(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Takes one order form ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/FinishOrderForm", ReplyAction="http://tempuri.org/Service/FinishOrderFormResponse")]
        bool FinishOrderForm(string ofID, string sessionID);
        
        /// <summary>
        /// Sends the order form set alone, one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveOrderFormSimple", ReplyAction="http://tempuri.org/Service/SaveOrderFormSimpleResponse")]
        bool SaveOrderFormSimple(RENRILIA.Cargo.Common.Data.OrderFormData orderformData, string sessionID);
        
        /// <summary>
        /// The form, balance and pick info sets are all ref and are replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveOrderForm", ReplyAction="http://tempuri.org/Service/SaveOrderFormResponse")]
        bool SaveOrderForm(ref RENRILIA.Cargo.Common.Data.OrderFormData orderformData, ref RENRILIA.Cargo.Common.Data.OrderFormBalanceData ofBalanceData, ref RENRILIA.Cargo.Common.Data.OrderFormPickInfoData ofPickInfoData, string sessionID);
        
        /// <summary>
        /// Takes SaveOrderForm's three ref sets plus a JobGoodsData set that is sent one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveOrderFormCustomer", ReplyAction="http://tempuri.org/Service/SaveOrderFormCustomerResponse")]
        bool SaveOrderFormCustomer(ref RENRILIA.Cargo.Common.Data.OrderFormData orderformData, ref RENRILIA.Cargo.Common.Data.OrderFormBalanceData ofBalanceData, ref RENRILIA.Cargo.Common.Data.OrderFormPickInfoData ofPickInfoData, RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, string sessionID);
        
        /// <summary>
        /// Returns the OrderFormBalanceData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOrderFormBalanceByOrderFormBalanceID", ReplyAction="http://tempuri.org/Service/GetOrderFormBalanceByOrderFormBalanceIDResponse")]
        RENRILIA.Cargo.Common.Data.OrderFormBalanceData GetOrderFormBalanceByOrderFormBalanceID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an OrderFormBalanceData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOrderFormBalanceByCondition", ReplyAction="http://tempuri.org/Service/GetOrderFormBalanceByConditionResponse")]
        RENRILIA.Cargo.Common.Data.OrderFormBalanceData GetOrderFormBalanceByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a balance set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveOrderFormBalance", ReplyAction="http://tempuri.org/Service/SaveOrderFormBalanceResponse")]
        bool SaveOrderFormBalance(RENRILIA.Cargo.Common.Data.OrderFormBalanceData orderformbalanceData, string sessionID);
        
        /// <summary>
        /// Returns the OrderFormPickInfoData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOrderFormPickInfoByOrderFormPickInfoID", ReplyAction="http://tempuri.org/Service/GetOrderFormPickInfoByOrderFormPickInfoIDResponse")]
        RENRILIA.Cargo.Common.Data.OrderFormPickInfoData GetOrderFormPickInfoByOrderFormPickInfoID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an OrderFormPickInfoData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOrderFormPickInfoByCondition", ReplyAction="http://tempuri.org/Service/GetOrderFormPickInfoByConditionResponse")]
        RENRILIA.Cargo.Common.Data.OrderFormPickInfoData GetOrderFormPickInfoByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a pick info set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveOrderFormPickInfo", ReplyAction="http://tempuri.org/Service/SaveOrderFormPickInfoResponse")]
        bool SaveOrderFormPickInfo(RENRILIA.Cargo.Common.Data.OrderFormPickInfoData orderformpickinfoData, string sessionID);
        
        /// <summary>
        /// Returns the PortData set for one port ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetPortByPortID", ReplyAction="http://tempuri.org/Service/GetPortByPortIDResponse")]
        RENRILIA.Cargo.Common.Data.PortData GetPortByPortID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a PortData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetPortByCondition", ReplyAction="http://tempuri.org/Service/GetPortByConditionResponse")]
        RENRILIA.Cargo.Common.Data.PortData GetPortByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Unlike the other Query operations, answers with a typed PortData set rather than an
        /// untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryPort", ReplyAction="http://tempuri.org/Service/QueryPortResponse")]
        RENRILIA.Cargo.Common.Data.PortData QueryPort(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Sends a PortData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SavePort", ReplyAction="http://tempuri.org/Service/SavePortResponse")]
        bool SavePort(RENRILIA.Cargo.Common.Data.PortData portData, string sessionID);
        
        /// <summary>
        /// Returns the ReadFlagData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetReadFlagByReadFlagID", ReplyAction="http://tempuri.org/Service/GetReadFlagByReadFlagIDResponse")]
        RENRILIA.Cargo.Common.Data.ReadFlagData GetReadFlagByReadFlagID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a ReadFlagData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetReadFlagByCondition", ReplyAction="http://tempuri.org/Service/GetReadFlagByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ReadFlagData GetReadFlagByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a ReadFlagData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveReadFlag", ReplyAction="http://tempuri.org/Service/SaveReadFlagResponse")]
        bool SaveReadFlag(RENRILIA.Cargo.Common.Data.ReadFlagData readflagData, string sessionID);
        
        /// <summary>
        /// Returns the RemindItemData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetRemindItemByRemindItemID", ReplyAction="http://tempuri.org/Service/GetRemindItemByRemindItemIDResponse")]
        RENRILIA.Cargo.Common.Data.RemindItemData GetRemindItemByRemindItemID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a RemindItemData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetRemindItemByCondition", ReplyAction="http://tempuri.org/Service/GetRemindItemByConditionResponse")]
        RENRILIA.Cargo.Common.Data.RemindItemData GetRemindItemByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a RemindItemData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveRemindItem", ReplyAction="http://tempuri.org/Service/SaveRemindItemResponse")]
        bool SaveRemindItem(RENRILIA.Cargo.Common.Data.RemindItemData reminditemData, string sessionID);
        
        /// <summary>
        /// Returns the RemindItemTypeValueData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetRemindItemTypeValueByRemindItemTypeValueID", ReplyAction="http://tempuri.org/Service/GetRemindItemTypeValueByRemindItemTypeValueIDResponse")]
        RENRILIA.Cargo.Common.Data.RemindItemTypeValueData GetRemindItemTypeValueByRemindItemTypeValueID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a RemindItemTypeValueData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetRemindItemTypeValueByCondition", ReplyAction="http://tempuri.org/Service/GetRemindItemTypeValueByConditionResponse")]
        RENRILIA.Cargo.Common.Data.RemindItemTypeValueData GetRemindItemTypeValueByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a type value set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveRemindItemTypeValue", ReplyAction="http://tempuri.org/Service/SaveRemindItemTypeValueResponse")]
        bool SaveRemindItemTypeValue(RENRILIA.Cargo.Common.Data.RemindItemTypeValueData reminditemtypevalueData, string sessionID);
        
        /// <summary>
        /// Returns the RequiredFieldData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetRequiredFieldByRequiredFieldID", ReplyAction="http://tempuri.org/Service/GetRequiredFieldByRequiredFieldIDResponse")]
        RENRILIA.Cargo.Common.Data.RequiredFieldData GetRequiredFieldByRequiredFieldID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a RequiredFieldData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetRequiredFieldByCondition", ReplyAction="http://tempuri.org/Service/GetRequiredFieldByConditionResponse")]
        RENRILIA.Cargo.Common.Data.RequiredFieldData GetRequiredFieldByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a RequiredFieldData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveRequiredField", ReplyAction="http://tempuri.org/Service/SaveRequiredFieldResponse")]
        bool SaveRequiredField(RENRILIA.Cargo.Common.Data.RequiredFieldData requiredfieldData, string sessionID);
        
        /// <summary>
        /// Returns the StackData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetStackByStackID", ReplyAction="http://tempuri.org/Service/GetStackByStackIDResponse")]
        RENRILIA.Cargo.Common.Data.StackData GetStackByStackID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a StackData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetStackByCondition", ReplyAction="http://tempuri.org/Service/GetStackByConditionResponse")]
        RENRILIA.Cargo.Common.Data.StackData GetStackByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes the two query texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryStack", ReplyAction="http://tempuri.org/Service/QueryStackResponse")]
        System.Data.DataSet QueryStack(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Sends a StackData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveStack", ReplyAction="http://tempuri.org/Service/SaveStackResponse")]
        bool SaveStack(RENRILIA.Cargo.Common.Data.StackData stackData, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVCoagentByCondition", ReplyAction="http://tempuri.org/Service/GetVCoagentByConditionResponse")]
        System.Data.DataSet GetVCoagentByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes the two query texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryCoagent", ReplyAction="http://tempuri.org/Service/QueryCoagentResponse")]
        System.Data.DataSet QueryCoagent(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Sends the partner and contact sets together, both one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagentANDContact", ReplyAction="http://tempuri.org/Service/SaveCoagentANDContactResponse")]
        bool SaveCoagentANDContact(RENRILIA.Cargo.Common.Data.CoagentData coagentData, RENRILIA.Cargo.Common.Data.CoagentContactData coagentContactData, string sessionID);
        
        /// <summary>
        /// Only the partner set is ref and comes back; the contact, bank account, factory, file,
        /// invoice header and object auth sets go one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagent", ReplyAction="http://tempuri.org/Service/SaveCoagentResponse")]
        bool SaveCoagent(ref RENRILIA.Cargo.Common.Data.CoagentData coagentData, RENRILIA.Cargo.Common.Data.CoagentContactData coagentContactData, RENRILIA.Cargo.Common.Data.CoagentBankAccountData coagentBankAccountData, RENRILIA.Cargo.Common.Data.CoagentFactoryData coagentFactoryData, RENRILIA.Cargo.Common.Data.CoagentFileData coagentFileData, RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData coagentInvoiceHeaderData, RENRILIA.Cargo.Common.Data.ObjectAuthData objectAuthData, string sessionID);
        
        /// <summary>
        /// Takes SaveCoagent's parameters plus a fee info set, which also goes one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagentJapan", ReplyAction="http://tempuri.org/Service/SaveCoagentJapanResponse")]
        bool SaveCoagentJapan(ref RENRILIA.Cargo.Common.Data.CoagentData coagentData, RENRILIA.Cargo.Common.Data.CoagentContactData coagentContactData, RENRILIA.Cargo.Common.Data.CoagentBankAccountData coagentBankAccountData, RENRILIA.Cargo.Common.Data.CoagentFactoryData coagentFactoryData, RENRILIA.Cargo.Common.Data.CoagentFileData coagentFileData, RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData coagentInvoiceHeaderData, RENRILIA.Cargo.Common.Data.ObjectAuthData objectAuthData, RENRILIA.Cargo.Common.Data.CoagentFeeInfoData coagentFeeInfoData, string sessionID);
        
        /// <summary>
        /// The partner, contact and factory sets are all ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagentCF", ReplyAction="http://tempuri.org/Service/SaveCoagentCFResponse")]
        bool SaveCoagentCF(ref RENRILIA.Cargo.Common.Data.CoagentData coagentData, ref RENRILIA.Cargo.Common.Data.CoagentContactData coagentContactData, ref RENRILIA.Cargo.Common.Data.CoagentFactoryData coagentFactoryData, string sessionID);
        
        /// <summary>
        /// Sends the partner set alone, one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagentSimple", ReplyAction="http://tempuri.org/Service/SaveCoagentSimpleResponse")]
        bool SaveCoagentSimple(RENRILIA.Cargo.Common.Data.CoagentData coagentData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a bank account ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextCoagentBankAccountID", ReplyAction="http://tempuri.org/Service/NextCoagentBankAccountIDResponse")]
        string NextCoagentBankAccountID(string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a contact ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextCoagentContactID", ReplyAction="http://tempuri.org/Service/NextCoagentContactIDResponse")]
        string NextCoagentContactID(string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a fee info ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextCoagentFeeInfoID", ReplyAction="http://tempuri.org/Service/NextCoagentFeeInfoIDResponse")]
        string NextCoagentFeeInfoID(string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a factory ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextCoagentFactoryID", ReplyAction="http://tempuri.org/Service/NextCoagentFactoryIDResponse")]
        string NextCoagentFactoryID(string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns an invoice header ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextCoagentInvoiceHeaderID", ReplyAction="http://tempuri.org/Service/NextCoagentInvoiceHeaderIDResponse")]
        string NextCoagentInvoiceHeaderID(string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a partner file ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextCoagentFileID", ReplyAction="http://tempuri.org/Service/NextCoagentFileIDResponse")]
        string NextCoagentFileID(string sessionID);
        
        /// <summary>
        /// Returns the CoagentFeeInfoData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentFeeInfoByCoagentFeeInfoID", ReplyAction="http://tempuri.org/Service/GetCoagentFeeInfoByCoagentFeeInfoIDResponse")]
        RENRILIA.Cargo.Common.Data.CoagentFeeInfoData GetCoagentFeeInfoByCoagentFeeInfoID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CoagentFeeInfoData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentFeeInfoByCondition", ReplyAction="http://tempuri.org/Service/GetCoagentFeeInfoByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CoagentFeeInfoData GetCoagentFeeInfoByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The fee info set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagentFeeInfo", ReplyAction="http://tempuri.org/Service/SaveCoagentFeeInfoResponse")]
        bool SaveCoagentFeeInfo(ref RENRILIA.Cargo.Common.Data.CoagentFeeInfoData coagentfeeinfoData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a consol ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewConsolID", ReplyAction="http://tempuri.org/Service/NewConsolIDResponse")]
        string NewConsolID(string sessionID);
        
        /// <summary>
        /// Returns the ConsolData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetConsolByConsolID", ReplyAction="http://tempuri.org/Service/GetConsolByConsolIDResponse")]
        RENRILIA.Cargo.Common.Data.ConsolData GetConsolByConsolID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a ConsolData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetConsolByCondition", ReplyAction="http://tempuri.org/Service/GetConsolByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ConsolData GetConsolByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes one consol ID and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetConsolInfoByConsolID", ReplyAction="http://tempuri.org/Service/GetConsolInfoByConsolIDResponse")]
        System.Data.DataSet GetConsolInfoByConsolID(string id, string sessionID);
        
        /// <summary>
        /// Takes one consol ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableConsol", ReplyAction="http://tempuri.org/Service/DisableConsolResponse")]
        bool DisableConsol(string consolID, string sessionID);
        
        /// <summary>
        /// The consol set is ref and comes back; the IDData set goes one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveConsol", ReplyAction="http://tempuri.org/Service/SaveConsolResponse")]
        bool SaveConsol(ref RENRILIA.Cargo.Common.Data.ConsolData consolData, RENRILIA.Base.Common.Data.IDData dsID, string sessionID);
        
        /// <summary>
        /// Returns the CustomerAdviceData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCustomerAdviceByCustomerAdviceID", ReplyAction="http://tempuri.org/Service/GetCustomerAdviceByCustomerAdviceIDResponse")]
        RENRILIA.Cargo.Common.Data.CustomerAdviceData GetCustomerAdviceByCustomerAdviceID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CustomerAdviceData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCustomerAdviceByCondition", ReplyAction="http://tempuri.org/Service/GetCustomerAdviceByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CustomerAdviceData GetCustomerAdviceByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The advice set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCustomerAdvice", ReplyAction="http://tempuri.org/Service/SaveCustomerAdviceResponse")]
        bool SaveCustomerAdvice(ref RENRILIA.Cargo.Common.Data.CustomerAdviceData customeradviceData, string sessionID);
        
        /// <summary>
        /// Returns the EBookingData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetEBookingByEBookingID", ReplyAction="http://tempuri.org/Service/GetEBookingByEBookingIDResponse")]
        RENRILIA.Cargo.Common.Data.EBookingData GetEBookingByEBookingID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an EBookingData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetEBookingByCondition", ReplyAction="http://tempuri.org/Service/GetEBookingByConditionResponse")]
        RENRILIA.Cargo.Common.Data.EBookingData GetEBookingByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The booking set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveEBooking", ReplyAction="http://tempuri.org/Service/SaveEBookingResponse")]
        bool SaveEBooking(ref RENRILIA.Cargo.Common.Data.EBookingData ebookingData, string sessionID);
        
        /// <summary>
        /// Takes the two query texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryEBooking", ReplyAction="http://tempuri.org/Service/QueryEBookingResponse")]
        System.Data.DataSet QueryEBooking(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Returns the ExchangeRateData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetExchangeRateByExchangeRateID", ReplyAction="http://tempuri.org/Service/GetExchangeRateByExchangeRateIDResponse")]
        RENRILIA.Cargo.Common.Data.ExchangeRateData GetExchangeRateByExchangeRateID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an ExchangeRateData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetExchangeRateByCondition", ReplyAction="http://tempuri.org/Service/GetExchangeRateByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ExchangeRateData GetExchangeRateByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an ExchangeRateData set one way; BHelper's cached rate table is not refreshed by
        /// this call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveExchangeRate", ReplyAction="http://tempuri.org/Service/SaveExchangeRateResponse")]
        bool SaveExchangeRate(RENRILIA.Cargo.Common.Data.ExchangeRateData exchangerateData, string sessionID);
        
        /// <summary>
        /// Returns the FinanceSystemTypeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetFinanceSystemTypeByFinanceSystemTypeID", ReplyAction="http://tempuri.org/Service/GetFinanceSystemTypeByFinanceSystemTypeIDResponse")]
        RENRILIA.Cargo.Common.Data.FinanceSystemTypeData GetFinanceSystemTypeByFinanceSystemTypeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a FinanceSystemTypeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetFinanceSystemTypeByCondition", ReplyAction="http://tempuri.org/Service/GetFinanceSystemTypeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.FinanceSystemTypeData GetFinanceSystemTypeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a finance system type set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveFinanceSystemType", ReplyAction="http://tempuri.org/Service/SaveFinanceSystemTypeResponse")]
        bool SaveFinanceSystemType(RENRILIA.Cargo.Common.Data.FinanceSystemTypeData financesystemtypeData, string sessionID);
        
        /// <summary>
        /// Takes a branch ID and returns a fund ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewFundID", ReplyAction="http://tempuri.org/Service/NewFundIDResponse")]
        string NewFundID(string branchID, string sessionID);
        
        /// <summary>
        /// Returns the FundData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetFundByFundID", ReplyAction="http://tempuri.org/Service/GetFundByFundIDResponse")]
        RENRILIA.Cargo.Common.Data.FundData GetFundByFundID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a FundData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetFundByCondition", ReplyAction="http://tempuri.org/Service/GetFundByConditionResponse")]
        RENRILIA.Cargo.Common.Data.FundData GetFundByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes a partner ID and a money type and returns a decimal, so the amount keeps its exact
        /// decimal value.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentPrepayAmount", ReplyAction="http://tempuri.org/Service/GetCoagentPrepayAmountResponse")]
        decimal GetCoagentPrepayAmount(string coagentID, string moneyType, string sessionID);
        
        /// <summary>
        /// Takes a branch ID, but the reply is a CoagentData set rather than FundData.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentFund", ReplyAction="http://tempuri.org/Service/GetCoagentFundResponse")]
        RENRILIA.Cargo.Common.Data.CoagentData GetCoagentFund(string branchID, string sessionID);
        
        /// <summary>
        /// Takes the two query texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryFund", ReplyAction="http://tempuri.org/Service/QueryFundResponse")]
        System.Data.DataSet QueryFund(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Takes an untyped fund DataSet and returns a string rather than a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/CheckFundAccount", ReplyAction="http://tempuri.org/Service/CheckFundAccountResponse")]
        string CheckFundAccount(System.Data.DataSet dsFund, string sessionID);
        
        /// <summary>
        /// Sends two untyped DataSets one way, and a bool returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QuickFund", ReplyAction="http://tempuri.org/Service/QuickFundResponse")]
        bool QuickFund(System.Data.DataSet fundData, System.Data.DataSet jobInvoiceData, string sessionID);
        
        /// <summary>
        /// Takes an IDData set and an operator ID text and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/ConfirmFund", ReplyAction="http://tempuri.org/Service/ConfirmFundResponse")]
        bool ConfirmFund(RENRILIA.Base.Common.Data.IDData dsID, string opID, string sessionID);
        
        /// <summary>
        /// The fund set is ref and comes back; the account fund info set goes one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveFund", ReplyAction="http://tempuri.org/Service/SaveFundResponse")]
        bool SaveFund(ref RENRILIA.Cargo.Common.Data.FundData fundData, RENRILIA.Cargo.Common.Data.AccountFundInfoData accountData, string sessionID);
        
        /// <summary>
        /// Has the same parameters as SaveFund under another Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveFundBatch", ReplyAction="http://tempuri.org/Service/SaveFundBatchResponse")]
        bool SaveFundBatch(ref RENRILIA.Cargo.Common.Data.FundData fundData, RENRILIA.Cargo.Common.Data.AccountFundInfoData accountData, string sessionID);
        
        /// <summary>
        /// Takes one fund ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableFund", ReplyAction="http://tempuri.org/Service/DisableFundResponse")]
        bool DisableFund(string fundID, string sessionID);
        
        /// <summary>
        /// Takes one ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteGoodsNameFenLei", ReplyAction="http://tempuri.org/Service/DeleteGoodsNameFenLeiResponse")]
        bool DeleteGoodsNameFenLei(string goodsNameFenLeiID, string sessionID);
        
        /// <summary>
        /// Returns the GoodsNameFenLeiData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetGoodsNameFenLeiByGoodsNameFenLeiID", ReplyAction="http://tempuri.org/Service/GetGoodsNameFenLeiByGoodsNameFenLeiIDResponse")]
        RENRILIA.Cargo.Common.Data.GoodsNameFenLeiData GetGoodsNameFenLeiByGoodsNameFenLeiID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a GoodsNameFenLeiData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetGoodsNameFenLeiByCondition", ReplyAction="http://tempuri.org/Service/GetGoodsNameFenLeiByConditionResponse")]
        RENRILIA.Cargo.Common.Data.GoodsNameFenLeiData GetGoodsNameFenLeiByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a GoodsNameFenLeiData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveGoodsNameFenLei", ReplyAction="http://tempuri.org/Service/SaveGoodsNameFenLeiResponse")]
        bool SaveGoodsNameFenLei(RENRILIA.Cargo.Common.Data.GoodsNameFenLeiData goodsnamefenleiData, string sessionID);
        
        /// <summary>
        /// Returns the HelperCodeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetHelperCodeByHelperCodeID", ReplyAction="http://tempuri.org/Service/GetHelperCodeByHelperCodeIDResponse")]
        RENRILIA.Cargo.Common.Data.HelperCodeData GetHelperCodeByHelperCodeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a HelperCodeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetHelperCodeByCondition", ReplyAction="http://tempuri.org/Service/GetHelperCodeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.HelperCodeData GetHelperCodeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a HelperCodeData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveHelperCode", ReplyAction="http://tempuri.org/Service/SaveHelperCodeResponse")]
        bool SaveHelperCode(RENRILIA.Cargo.Common.Data.HelperCodeData helpercodeData, string sessionID);
        
        /// <summary>
        /// Returns the InventoryData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryByInventoryID", ReplyAction="http://tempuri.org/Service/GetInventoryByInventoryIDResponse")]
        RENRILIA.Cargo.Common.Data.InventoryData GetInventoryByInventoryID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an InventoryData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryByCondition", ReplyAction="http://tempuri.org/Service/GetInventoryByConditionResponse")]
        RENRILIA.Cargo.Common.Data.InventoryData GetInventoryByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends the inventory and detail sets together, both one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveInventory", ReplyAction="http://tempuri.org/Service/SaveInventoryResponse")]
        bool SaveInventory(RENRILIA.Cargo.Common.Data.InventoryData inventoryData, RENRILIA.Cargo.Common.Data.InventoryMngDetialData inventoryDetialMngData, string sessionID);
        
        /// <summary>
        /// Returns the InventoryContactData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryContactByInventoryContactID", ReplyAction="http://tempuri.org/Service/GetInventoryContactByInventoryContactIDResponse")]
        RENRILIA.Cargo.Common.Data.InventoryContactData GetInventoryContactByInventoryContactID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an InventoryContactData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryContactByCondition", ReplyAction="http://tempuri.org/Service/GetInventoryContactByConditionResponse")]
        RENRILIA.Cargo.Common.Data.InventoryContactData GetInventoryContactByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an InventoryContactData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveInventoryContact", ReplyAction="http://tempuri.org/Service/SaveInventoryContactResponse")]
        bool SaveInventoryContact(RENRILIA.Cargo.Common.Data.InventoryContactData inventorycontactData, string sessionID);
        
        /// <summary>
        /// Takes a key name, a branch and a date and returns an ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewInventoryMngID", ReplyAction="http://tempuri.org/Service/NewInventoryMngIDResponse")]
        string NewInventoryMngID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID);
        
        /// <summary>
        /// Has the same parameters as NewInventoryMngID; only the Action string differs.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextInventoryMngID", ReplyAction="http://tempuri.org/Service/NextInventoryMngIDResponse")]
        string NextInventoryMngID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID);
        
        /// <summary>
        /// Returns the InventoryMngData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryMngByInventoryMngID", ReplyAction="http://tempuri.org/Service/GetInventoryMngByInventoryMngIDResponse")]
        RENRILIA.Cargo.Common.Data.InventoryMngData GetInventoryMngByInventoryMngID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an InventoryMngData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryMngByCondition", ReplyAction="http://tempuri.org/Service/GetInventoryMngByConditionResponse")]
        RENRILIA.Cargo.Common.Data.InventoryMngData GetInventoryMngByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an InventoryMngData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveInventoryMng", ReplyAction="http://tempuri.org/Service/SaveInventoryMngResponse")]
        bool SaveInventoryMng(RENRILIA.Cargo.Common.Data.InventoryMngData inventorymngData, string sessionID);
        
        /// <summary>
        /// Takes four sets, all ref and all replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveInventoryMngAll", ReplyAction="http://tempuri.org/Service/SaveInventoryMngAllResponse")]
        bool SaveInventoryMngAll(ref RENRILIA.Cargo.Common.Data.InventoryMngData inventorymngData, ref RENRILIA.Cargo.Common.Data.InventoryMngDetialData inventorymngDetailData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, string sessionID);
        
        /// <summary>
        /// Like SaveInventoryMngAll, but with an InventoryData set in the second place; all four
        /// sets are ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveInventoryMngOutAll", ReplyAction="http://tempuri.org/Service/SaveInventoryMngOutAllResponse")]
        bool SaveInventoryMngOutAll(ref RENRILIA.Cargo.Common.Data.InventoryMngData inventorymngData, ref RENRILIA.Cargo.Common.Data.InventoryData inventoryData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, string sessionID);
        
        /// <summary>
        /// Returns the InventoryMngDetialData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryMngDetialByInventoryMngDetialID", ReplyAction="http://tempuri.org/Service/GetInventoryMngDetialByInventoryMngDetialIDResponse")]
        RENRILIA.Cargo.Common.Data.InventoryMngDetialData GetInventoryMngDetialByInventoryMngDetialID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an InventoryMngDetialData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryMngDetialByCondition", ReplyAction="http://tempuri.org/Service/GetInventoryMngDetialByConditionResponse")]
        RENRILIA.Cargo.Common.Data.InventoryMngDetialData GetInventoryMngDetialByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a detail set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveInventoryMngDetial", ReplyAction="http://tempuri.org/Service/SaveInventoryMngDetialResponse")]
        bool SaveInventoryMngDetial(RENRILIA.Cargo.Common.Data.InventoryMngDetialData inventorymngdetialData, string sessionID);
        
        /// <summary>
        /// Returns the InventoryTaxInvoiceData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryTaxInvoiceByInventoryTaxInvoiceID", ReplyAction="http://tempuri.org/Service/GetInventoryTaxInvoiceByInventoryTaxInvoiceIDResponse")]
        RENRILIA.Cargo.Common.Data.InventoryTaxInvoiceData GetInventoryTaxInvoiceByInventoryTaxInvoiceID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an InventoryTaxInvoiceData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInventoryTaxInvoiceByCondition", ReplyAction="http://tempuri.org/Service/GetInventoryTaxInvoiceByConditionResponse")]
        RENRILIA.Cargo.Common.Data.InventoryTaxInvoiceData GetInventoryTaxInvoiceByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an InventoryTaxInvoiceData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveInventoryTaxInvoice", ReplyAction="http://tempuri.org/Service/SaveInventoryTaxInvoiceResponse")]
        bool SaveInventoryTaxInvoice(RENRILIA.Cargo.Common.Data.InventoryTaxInvoiceData inventorytaxinvoiceData, string sessionID);
        
        /// <summary>
        /// Returns the InvoentTaxInvoiceData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInvoentTaxInvoiceByInvoentTaxInvoiceID", ReplyAction="http://tempuri.org/Service/GetInvoentTaxInvoiceByInvoentTaxInvoiceIDResponse")]
        RENRILIA.Cargo.Common.Data.InvoentTaxInvoiceData GetInvoentTaxInvoiceByInvoentTaxInvoiceID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an InvoentTaxInvoiceData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetInvoentTaxInvoiceByCondition", ReplyAction="http://tempuri.org/Service/GetInvoentTaxInvoiceByConditionResponse")]
        RENRILIA.Cargo.Common.Data.InvoentTaxInvoiceData GetInvoentTaxInvoiceByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The InvoentTaxInvoiceData set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveInvoentTaxInvoice", ReplyAction="http://tempuri.org/Service/SaveInvoentTaxInvoiceResponse")]
        bool SaveInvoentTaxInvoice(ref RENRILIA.Cargo.Common.Data.InvoentTaxInvoiceData invoenttaxinvoiceData, string sessionID);
        
        /// <summary>
        /// Returns the JobAgentAcctData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobAgentAcctByJobAgentAcctID", ReplyAction="http://tempuri.org/Service/GetJobAgentAcctByJobAgentAcctIDResponse")]
        RENRILIA.Cargo.Common.Data.JobAgentAcctData GetJobAgentAcctByJobAgentAcctID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobAgentAcctData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobAgentAcctByCondition", ReplyAction="http://tempuri.org/Service/GetJobAgentAcctByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobAgentAcctData GetJobAgentAcctByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The agent account set and its balance set are both ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobAgentAcct", ReplyAction="http://tempuri.org/Service/SaveJobAgentAcctResponse")]
        bool SaveJobAgentAcct(ref RENRILIA.Cargo.Common.Data.JobAgentAcctData jobagentacctData, ref RENRILIA.Cargo.Common.Data.JobAgentAcctBalanceData jobagentacctbalanceData, string sessionID);
        
        /// <summary>
        /// Returns the JobAgentAcctBalanceData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobAgentAcctBalanceByJobAgentAcctBalanceID", ReplyAction="http://tempuri.org/Service/GetJobAgentAcctBalanceByJobAgentAcctBalanceIDResponse")]
        RENRILIA.Cargo.Common.Data.JobAgentAcctBalanceData GetJobAgentAcctBalanceByJobAgentAcctBalanceID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobAgentAcctBalanceData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobAgentAcctBalanceByCondition", ReplyAction="http://tempuri.org/Service/GetJobAgentAcctBalanceByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobAgentAcctBalanceData GetJobAgentAcctBalanceByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a balance set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobAgentAcctBalance", ReplyAction="http://tempuri.org/Service/SaveJobAgentAcctBalanceResponse")]
        bool SaveJobAgentAcctBalance(RENRILIA.Cargo.Common.Data.JobAgentAcctBalanceData jobagentacctbalanceData, string sessionID);
        
        /// <summary>
        /// Returns the JobBalanceData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBalanceByJobBalanceID", ReplyAction="http://tempuri.org/Service/GetJobBalanceByJobBalanceIDResponse")]
        RENRILIA.Cargo.Common.Data.JobBalanceData GetJobBalanceByJobBalanceID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobBalanceData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBalanceByCondition", ReplyAction="http://tempuri.org/Service/GetJobBalanceByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobBalanceData GetJobBalanceByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes a job ID, not a balance ID, and returns a JobBalanceInfoData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBalanceInfoByJobID", ReplyAction="http://tempuri.org/Service/GetJobBalanceInfoByJobIDResponse")]
        RENRILIA.Cargo.Common.Data.JobBalanceInfoData GetJobBalanceInfoByJobID(string jobID, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobBalanceInfoData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBalanceInfoByCondition", ReplyAction="http://tempuri.org/Service/GetJobBalanceInfoByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobBalanceInfoData GetJobBalanceInfoByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Has the same shape as GetJobBalanceInfoByCondition under another Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBalanceInfoByConditionAci", ReplyAction="http://tempuri.org/Service/GetJobBalanceInfoByConditionAciResponse")]
        RENRILIA.Cargo.Common.Data.JobBalanceInfoData GetJobBalanceInfoByConditionAci(string condition, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBalanceInfo2ByCondition", ReplyAction="http://tempuri.org/Service/GetJobBalanceInfo2ByConditionResponse")]
        System.Data.DataSet GetJobBalanceInfo2ByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes the two query texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryJobBalance", ReplyAction="http://tempuri.org/Service/QueryJobBalanceResponse")]
        System.Data.DataSet QueryJobBalance(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Sends a JobBalanceData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobBalance", ReplyAction="http://tempuri.org/Service/SaveJobBalanceResponse")]
        bool SaveJobBalance(RENRILIA.Cargo.Common.Data.JobBalanceData jobbalanceData, string sessionID);
        
        /// <summary>
        /// Returns the JobBLFileData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBLFileByJobBLFileID", ReplyAction="http://tempuri.org/Service/GetJobBLFileByJobBLFileIDResponse")]
        RENRILIA.Cargo.Common.Data.JobBLFileData GetJobBLFileByJobBLFileID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobBLFileData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBLFileByCondition", ReplyAction="http://tempuri.org/Service/GetJobBLFileByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobBLFileData GetJobBLFileByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends the JobBLFileData and JobPartBLData sets together, both one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobBLFile", ReplyAction="http://tempuri.org/Service/SaveJobBLFileResponse")]
        bool SaveJobBLFile(RENRILIA.Cargo.Common.Data.JobBLFileData jobblfileData, RENRILIA.Cargo.Common.Data.JobPartBLData jobpartData, string sessionID);
        
        /// <summary>
        /// Takes one ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableJobBLFile", ReplyAction="http://tempuri.org/Service/DisableJobBLFileResponse")]
        bool DisableJobBLFile(string jobBLFileID, string sessionID);
        
        /// <summary>
        /// Returns the JobBLFileGoodsData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBLFileGoodsByJobBLFileGoodsID", ReplyAction="http://tempuri.org/Service/GetJobBLFileGoodsByJobBLFileGoodsIDResponse")]
        RENRILIA.Cargo.Common.Data.JobBLFileGoodsData GetJobBLFileGoodsByJobBLFileGoodsID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobBLFileGoodsData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBLFileGoodsByCondition", ReplyAction="http://tempuri.org/Service/GetJobBLFileGoodsByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobBLFileGoodsData GetJobBLFileGoodsByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JobBLFileGoodsData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobBLFileGoods", ReplyAction="http://tempuri.org/Service/SaveJobBLFileGoodsResponse")]
        bool SaveJobBLFileGoods(RENRILIA.Cargo.Common.Data.JobBLFileGoodsData jobblfilegoodsData, string sessionID);
        
        /// <summary>
        /// Returns the JobPartBLData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobPartBLByJobPartBLID", ReplyAction="http://tempuri.org/Service/GetJobPartBLByJobPartBLIDResponse")]
        RENRILIA.Cargo.Common.Data.JobPartBLData GetJobPartBLByJobPartBLID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobPartBLData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobPartBLByCondition", ReplyAction="http://tempuri.org/Service/GetJobPartBLByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobPartBLData GetJobPartBLByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JobPartBLData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobPartBL", ReplyAction="http://tempuri.org/Service/SaveJobPartBLResponse")]
        bool SaveJobPartBL(RENRILIA.Cargo.Common.Data.JobPartBLData jobpartblData, string sessionID);
        
        /// <summary>
        /// Returns the JobContactData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobContactByJobContactID", ReplyAction="http://tempuri.org/Service/GetJobContactByJobContactIDResponse")]
        RENRILIA.Cargo.Common.Data.JobContactData GetJobContactByJobContactID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobContactData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobContactByCondition", ReplyAction="http://tempuri.org/Service/GetJobContactByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobContactData GetJobContactByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JobContactData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobContact", ReplyAction="http://tempuri.org/Service/SaveJobContactResponse")]
        bool SaveJobContact(RENRILIA.Cargo.Common.Data.JobContactData jobcontactData, string sessionID);
        
        /// <summary>
        /// Returns the JobCastData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobCastByJobCastID", ReplyAction="http://tempuri.org/Service/GetJobCastByJobCastIDResponse")]
        RENRILIA.Cargo.Common.Data.JobCastData GetJobCastByJobCastID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobCastData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobCastByCondition", ReplyAction="http://tempuri.org/Service/GetJobCastByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobCastData GetJobCastByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JobCastData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobCast", ReplyAction="http://tempuri.org/Service/SaveJobCastResponse")]
        bool SaveJobCast(RENRILIA.Cargo.Common.Data.JobCastData jobcastData, string sessionID);
        
        /// <summary>
        /// Returns the JobByExpressData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobByExpressByJobByExpressID", ReplyAction="http://tempuri.org/Service/GetJobByExpressByJobByExpressIDResponse")]
        RENRILIA.Cargo.Common.Data.JobByExpressData GetJobByExpressByJobByExpressID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobByExpressData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobByExpressByCondition", ReplyAction="http://tempuri.org/Service/GetJobByExpressByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobByExpressData GetJobByExpressByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The JobByExpressData set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobByExpress", ReplyAction="http://tempuri.org/Service/SaveJobByExpressResponse")]
        bool SaveJobByExpress(ref RENRILIA.Cargo.Common.Data.JobByExpressData jobbyexpressData, string sessionID);
        
        /// <summary>
        /// Returns the JobDocTrackData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobDocTrackByJobDocTrackID", ReplyAction="http://tempuri.org/Service/GetJobDocTrackByJobDocTrackIDResponse")]
        RENRILIA.Cargo.Common.Data.JobDocTrackData GetJobDocTrackByJobDocTrackID(string id, string sessionID);
        
        /// <summary>
        /// Takes one ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableJobDocTrack", ReplyAction="http://tempuri.org/Service/DisableJobDocTrackResponse")]
        bool DisableJobDocTrack(string jobDocTrackID, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobDocTrackData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobDocTrackByCondition", ReplyAction="http://tempuri.org/Service/GetJobDocTrackByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobDocTrackData GetJobDocTrackByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The JobDocTrackData set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobDocTrack", ReplyAction="http://tempuri.org/Service/SaveJobDocTrackResponse")]
        bool SaveJobDocTrack(ref RENRILIA.Cargo.Common.Data.JobDocTrackData jobdoctrackData, string sessionID);
        
        /// <summary>
        /// Takes a job ID and a branch ID and returns a number string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewBLNo", ReplyAction="http://tempuri.org/Service/NewBLNoResponse")]
        string NewBLNo(string jobID, string branchID, string sessionID);
        
        /// <summary>
        /// Has the same parameters as NewBLNo under another Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewAirBLNo", ReplyAction="http://tempuri.org/Service/NewAirBLNoResponse")]
        string NewAirBLNo(string jobID, string branchID, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a job file ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextJobFileID", ReplyAction="http://tempuri.org/Service/NextJobFileIDResponse")]
        string NextJobFileID(string sessionID);
        
        /// <summary>
        /// Returns the JobFileData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobFileByJobFileID", ReplyAction="http://tempuri.org/Service/GetJobFileByJobFileIDResponse")]
        RENRILIA.Cargo.Common.Data.JobFileData GetJobFileByJobFileID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobFileData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobFileByCondition", ReplyAction="http://tempuri.org/Service/GetJobFileByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobFileData GetJobFileByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The file set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobFile", ReplyAction="http://tempuri.org/Service/SaveJobFileResponse")]
        bool SaveJobFile(ref RENRILIA.Cargo.Common.Data.JobFileData jobfileData, string sessionID);
        
        /// <summary>
        /// The file and goods sets are ref; the needNewBLNo flag travels as a plain bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobFileBL", ReplyAction="http://tempuri.org/Service/SaveJobFileBLResponse")]
        bool SaveJobFileBL(ref RENRILIA.Cargo.Common.Data.JobFileData jobfileData, ref RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods, bool needNewBLNo, string sessionID);
        
        /// <summary>
        /// Returns the JobGoodsData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobGoodsByJobGoodsID", ReplyAction="http://tempuri.org/Service/GetJobGoodsByJobGoodsIDResponse")]
        RENRILIA.Cargo.Common.Data.JobGoodsData GetJobGoodsByJobGoodsID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobGoodsData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobGoodsByCondition", ReplyAction="http://tempuri.org/Service/GetJobGoodsByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobGoodsData GetJobGoodsByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a goods ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewJobGoodsID", ReplyAction="http://tempuri.org/Service/NewJobGoodsIDResponse")]
        string NewJobGoodsID(string sessionID);
        
        /// <summary>
        /// Sends a JobGoodsData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobGoods", ReplyAction="http://tempuri.org/Service/SaveJobGoodsResponse")]
        bool SaveJobGoods(RENRILIA.Cargo.Common.Data.JobGoodsData jobgoodsData, string sessionID);
        
        /// <summary>
        /// Returns the JobGoodsDetialData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobGoodsDetialByJobGoodsDetialID", ReplyAction="http://tempuri.org/Service/GetJobGoodsDetialByJobGoodsDetialIDResponse")]
        RENRILIA.Cargo.Common.Data.JobGoodsDetialData GetJobGoodsDetialByJobGoodsDetialID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobGoodsDetialData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobGoodsDetialByCondition", ReplyAction="http://tempuri.org/Service/GetJobGoodsDetialByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobGoodsDetialData GetJobGoodsDetialByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a goods detail set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobGoodsDetial", ReplyAction="http://tempuri.org/Service/SaveJobGoodsDetialResponse")]
        bool SaveJobGoodsDetial(RENRILIA.Cargo.Common.Data.JobGoodsDetialData jobgoodsdetialData, string sessionID);
        
        /// <summary>
        /// Takes an ID key name, a branch and a creation date and returns a new job ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewJobID", ReplyAction="http://tempuri.org/Service/NewJobIDResponse")]
        string NewJobID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID);
        
        /// <summary>
        /// The arrival notice and balance sets are both ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobArriveNotice", ReplyAction="http://tempuri.org/Service/SaveJobArriveNoticeResponse")]
        bool SaveJobArriveNotice(ref RENRILIA.Cargo.Common.Data.JobArriveNoticeData jobarrivenoticeData, ref RENRILIA.Cargo.Common.Data.JobBalanceData jobBalanceData, string sessionID);
        
        /// <summary>
        /// Takes the arrival notice set alone, by ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobArriveNotice1", ReplyAction="http://tempuri.org/Service/SaveJobArriveNotice1Response")]
        bool SaveJobArriveNotice1(ref RENRILIA.Cargo.Common.Data.JobArriveNoticeData jobarrivenoticeData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a group ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewJobBinDanGroupID", ReplyAction="http://tempuri.org/Service/NewJobBinDanGroupIDResponse")]
        string NewJobBinDanGroupID(string sessionID);
        
        /// <summary>
        /// Takes an ID carried as acctGroupID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteJobBinDanGroup", ReplyAction="http://tempuri.org/Service/DeleteJobBinDanGroupResponse")]
        bool DeleteJobBinDanGroup(string acctGroupID, string sessionID);
        
        /// <summary>
        /// Returns the JobBinDanGroupData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBinDanGroupByJobBinDanGroupID", ReplyAction="http://tempuri.org/Service/GetJobBinDanGroupByJobBinDanGroupIDResponse")]
        RENRILIA.Cargo.Common.Data.JobBinDanGroupData GetJobBinDanGroupByJobBinDanGroupID(string id, string sessionID);
        
        /// <summary>
        /// Takes one ID and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBinDanGroupInfoByJobBinDanGroupID", ReplyAction="http://tempuri.org/Service/GetJobBinDanGroupInfoByJobBinDanGroupIDResponse")]
        System.Data.DataSet GetJobBinDanGroupInfoByJobBinDanGroupID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobBinDanGroupData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBinDanGroupByCondition", ReplyAction="http://tempuri.org/Service/GetJobBinDanGroupByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobBinDanGroupData GetJobBinDanGroupByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JobBinDanGroupData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobBinDanGroup", ReplyAction="http://tempuri.org/Service/SaveJobBinDanGroupResponse")]
        bool SaveJobBinDanGroup(RENRILIA.Cargo.Common.Data.JobBinDanGroupData jobbindangroupData, string sessionID);
        
        /// <summary>
        /// The group set is ref; the untyped detail view DataSet goes one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobBinDanGroupAll", ReplyAction="http://tempuri.org/Service/SaveJobBinDanGroupAllResponse")]
        bool SaveJobBinDanGroupAll(ref RENRILIA.Cargo.Common.Data.JobBinDanGroupData jobbindangroupData, System.Data.DataSet acctgroupdetailviewData, string sessionID);
        
        /// <summary>
        /// Takes SaveJobBinDanGroupAll's parameters plus two balance sets, both of which go one
        /// way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobBinDanGroupAllJapan", ReplyAction="http://tempuri.org/Service/SaveJobBinDanGroupAllJapanResponse")]
        bool SaveJobBinDanGroupAllJapan(ref RENRILIA.Cargo.Common.Data.JobBinDanGroupData jobbindangroupData, System.Data.DataSet acctgroupdetailviewData, RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByChinaData jobBinDanGroupBalanceByChinaData, RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByJapanData jobBinDanGroupBalanceByJapanData, string sessionID);
        
        /// <summary>
        /// Returns the JobBinDanGroupDetailData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBinDanGroupDetailByJobBinDanGroupDetailID", ReplyAction="http://tempuri.org/Service/GetJobBinDanGroupDetailByJobBinDanGroupDetailIDResponse")]
        RENRILIA.Cargo.Common.Data.JobBinDanGroupDetailData GetJobBinDanGroupDetailByJobBinDanGroupDetailID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobBinDanGroupDetailData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBinDanGroupDetailByCondition", ReplyAction="http://tempuri.org/Service/GetJobBinDanGroupDetailByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobBinDanGroupDetailData GetJobBinDanGroupDetailByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a detail set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobBinDanGroupDetail", ReplyAction="http://tempuri.org/Service/SaveJobBinDanGroupDetailResponse")]
        bool SaveJobBinDanGroupDetail(RENRILIA.Cargo.Common.Data.JobBinDanGroupDetailData jobbindangroupdetailData, string sessionID);
        
        /// <summary>
        /// Returns the BLApplyData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetBLApplyByBLApplyID", ReplyAction="http://tempuri.org/Service/GetBLApplyByBLApplyIDResponse")]
        RENRILIA.Cargo.Common.Data.BLApplyData GetBLApplyByBLApplyID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a BLApplyData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetBLApplyByCondition", ReplyAction="http://tempuri.org/Service/GetBLApplyByConditionResponse")]
        RENRILIA.Cargo.Common.Data.BLApplyData GetBLApplyByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes one ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableBLApply", ReplyAction="http://tempuri.org/Service/DisableBLApplyResponse")]
        bool DisableBLApply(string blApplyID, string sessionID);
        
        /// <summary>
        /// Sends a BLApplyData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveBLApply", ReplyAction="http://tempuri.org/Service/SaveBLApplyResponse")]
        bool SaveBLApply(RENRILIA.Cargo.Common.Data.BLApplyData blapplyData, string sessionID);
        
        /// <summary>
        /// Returns the JobTmpBalanceData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobTmpBalanceByJobTmpBalanceID", ReplyAction="http://tempuri.org/Service/GetJobTmpBalanceByJobTmpBalanceIDResponse")]
        RENRILIA.Cargo.Common.Data.JobTmpBalanceData GetJobTmpBalanceByJobTmpBalanceID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobTmpBalanceData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobTmpBalanceByCondition", ReplyAction="http://tempuri.org/Service/GetJobTmpBalanceByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobTmpBalanceData GetJobTmpBalanceByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The JobTmpBalanceData set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobTmpBalance", ReplyAction="http://tempuri.org/Service/SaveJobTmpBalanceResponse")]
        bool SaveJobTmpBalance(ref RENRILIA.Cargo.Common.Data.JobTmpBalanceData jobtmpbalanceData, string sessionID);
        
        /// <summary>
        /// Takes a branch ID and returns an account group ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewAccountGroupID", ReplyAction="http://tempuri.org/Service/NewAccountGroupIDResponse")]
        string NewAccountGroupID(string branchID, string sessionID);
        
        /// <summary>
        /// Returns the AccountGroupData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetAccountGroupByAccountGroupID", ReplyAction="http://tempuri.org/Service/GetAccountGroupByAccountGroupIDResponse")]
        RENRILIA.Cargo.Common.Data.AccountGroupData GetAccountGroupByAccountGroupID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an AccountGroupData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetAccountGroupByCondition", ReplyAction="http://tempuri.org/Service/GetAccountGroupByConditionResponse")]
        RENRILIA.Cargo.Common.Data.AccountGroupData GetAccountGroupByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The group set is ref; the detail view DataSet goes one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveAccountGroup", ReplyAction="http://tempuri.org/Service/SaveAccountGroupResponse")]
        bool SaveAccountGroup(ref RENRILIA.Cargo.Common.Data.AccountGroupData accountgroupData, System.Data.DataSet acctgroupdetailviewData, string sessionID);
        
        /// <summary>
        /// Sends the group set alone, one way, unlike SaveAccountGroup.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveAccountGroupAll", ReplyAction="http://tempuri.org/Service/SaveAccountGroupAllResponse")]
        bool SaveAccountGroupAll(RENRILIA.Cargo.Common.Data.AccountGroupData accountgroupData, string sessionID);
        
        /// <summary>
        /// Takes one group ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableAccountGroup", ReplyAction="http://tempuri.org/Service/DisableAccountGroupResponse")]
        bool DisableAccountGroup(string acctGroupID, string sessionID);
        
        /// <summary>
        /// Takes a group ID and an account ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/BackAccount", ReplyAction="http://tempuri.org/Service/BackAccountResponse")]
        bool BackAccount(string acctGroupID, string accountID, string sessionID);
        
        /// <summary>
        /// Returns the AccountGroupDetailData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetAccountGroupDetailByAccountGroupDetailID", ReplyAction="http://tempuri.org/Service/GetAccountGroupDetailByAccountGroupDetailIDResponse")]
        RENRILIA.Cargo.Common.Data.AccountGroupDetailData GetAccountGroupDetailByAccountGroupDetailID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an AccountGroupDetailData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetAccountGroupDetailByCondition", ReplyAction="http://tempuri.org/Service/GetAccountGroupDetailByConditionResponse")]
        RENRILIA.Cargo.Common.Data.AccountGroupDetailData GetAccountGroupDetailByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes an untyped DataSet one way, not an AccountGroupDetailData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveAccountGroupDetail", ReplyAction="http://tempuri.org/Service/SaveAccountGroupDetailResponse")]
        bool SaveAccountGroupDetail(System.Data.DataSet accountgroupdetailData, string sessionID);
        
        /// <summary>
        /// Takes a branch ID and returns a charge ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewChargeID", ReplyAction="http://tempuri.org/Service/NewChargeIDResponse")]
        string NewChargeID(string branchID, string sessionID);
        
        /// <summary>
        /// Returns the ChargeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetChargeByChargeID", ReplyAction="http://tempuri.org/Service/GetChargeByChargeIDResponse")]
        RENRILIA.Cargo.Common.Data.ChargeData GetChargeByChargeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a ChargeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetChargeByCondition", ReplyAction="http://tempuri.org/Service/GetChargeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ChargeData GetChargeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The charge set is ref; the untyped charge job DataSet goes one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCharge", ReplyAction="http://tempuri.org/Service/SaveChargeResponse")]
        bool SaveCharge(ref RENRILIA.Cargo.Common.Data.ChargeData chargeData, System.Data.DataSet chargeJobData, string sessionID);
        
        /// <summary>
        /// Sends the charge set alone, one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveChargeAll", ReplyAction="http://tempuri.org/Service/SaveChargeAllResponse")]
        bool SaveChargeAll(RENRILIA.Cargo.Common.Data.ChargeData chargeData, string sessionID);
        
        /// <summary>
        /// Takes one charge ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableCharge", ReplyAction="http://tempuri.org/Service/DisableChargeResponse")]
        bool DisableCharge(string chargeID, string sessionID);
        
        /// <summary>
        /// Has the same shape as DisableCharge under another Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/FinishCharge", ReplyAction="http://tempuri.org/Service/FinishChargeResponse")]
        bool FinishCharge(string chargeID, string sessionID);
        
        /// <summary>
        /// Returns the ChargeJobData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetChargeJobByChargeJobID", ReplyAction="http://tempuri.org/Service/GetChargeJobByChargeJobIDResponse")]
        RENRILIA.Cargo.Common.Data.ChargeJobData GetChargeJobByChargeJobID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a ChargeJobData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetChargeJobByCondition", ReplyAction="http://tempuri.org/Service/GetChargeJobByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ChargeJobData GetChargeJobByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an untyped DataSet one way, and a bool comes back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveChargeJob", ReplyAction="http://tempuri.org/Service/SaveChargeJobResponse")]
        bool SaveChargeJob(System.Data.DataSet chargeJobData, string sessionID);
        
        /// <summary>
        /// Returns the OrganizationData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOrganizationByOrganizationID", ReplyAction="http://tempuri.org/Service/GetOrganizationByOrganizationIDResponse")]
        RENRILIA.Cargo.Common.Data.OrganizationData GetOrganizationByOrganizationID(string id, string sessionID);
        
        /// <summary>
        /// Takes one organization ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableOrganizationID", ReplyAction="http://tempuri.org/Service/DisableOrganizationIDResponse")]
        bool DisableOrganizationID(string organizationID, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an OrganizationData set; InitOrganizationTree hands
        /// WSLayer a text of this kind, "where 1=1 order by OrganizationID".
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOrganizationByCondition", ReplyAction="http://tempuri.org/Service/GetOrganizationByConditionResponse")]
        RENRILIA.Cargo.Common.Data.OrganizationData GetOrganizationByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The organization set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveOrganization", ReplyAction="http://tempuri.org/Service/SaveOrganizationResponse")]
        bool SaveOrganization(ref RENRILIA.Cargo.Common.Data.OrganizationData organizationData, string sessionID);
        
        /// <summary>
        /// The organization, branch and partner sets are all ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveOrganizationBranch", ReplyAction="http://tempuri.org/Service/SaveOrganizationBranchResponse")]
        bool SaveOrganizationBranch(ref RENRILIA.Cargo.Common.Data.OrganizationData organizationData, ref RENRILIA.Cargo.Common.Data.BranchData branchData, ref RENRILIA.Cargo.Common.Data.CoagentData coagentData, string sessionID);
        
        /// <summary>
        /// Takes one branch ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/VerifyBranchID", ReplyAction="http://tempuri.org/Service/VerifyBranchIDResponse")]
        bool VerifyBranchID(string id, string sessionID);
        
        /// <summary>
        /// Returns the BranchData set for one branch ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetBranchByBranchID", ReplyAction="http://tempuri.org/Service/GetBranchByBranchIDResponse")]
        RENRILIA.Cargo.Common.Data.BranchData GetBranchByBranchID(string id, string sessionID);
        
        /// <summary>
        /// Takes a branch ID but returns a CoagentData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentByBranchID", ReplyAction="http://tempuri.org/Service/GetCoagentByBranchIDResponse")]
        RENRILIA.Cargo.Common.Data.CoagentData GetCoagentByBranchID(string id, string sessionID);
        
        /// <summary>
        /// Takes a branch ID and returns a BranchPropertyData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetBranchPropertyByBranchID", ReplyAction="http://tempuri.org/Service/GetBranchPropertyByBranchIDResponse")]
        RENRILIA.Cargo.Common.Data.BranchPropertyData GetBranchPropertyByBranchID(string id, string sessionID);
        
        /// <summary>
        /// Takes a branch ID and returns a BranchVoucherConfigData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetBranchVoucherConfigByBranchID", ReplyAction="http://tempuri.org/Service/GetBranchVoucherConfigByBranchIDResponse")]
        RENRILIA.Cargo.Common.Data.BranchVoucherConfigData GetBranchVoucherConfigByBranchID(string id, string sessionID);
        
        /// <summary>
        /// Takes a branch ID and returns a BranchBankData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetBranchBankByBranchID", ReplyAction="http://tempuri.org/Service/GetBranchBankByBranchIDResponse")]
        RENRILIA.Cargo.Common.Data.BranchBankData GetBranchBankByBranchID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a BranchPropertyData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetBranchPropertyByCondition", ReplyAction="http://tempuri.org/Service/GetBranchPropertyByConditionResponse")]
        RENRILIA.Cargo.Common.Data.BranchPropertyData GetBranchPropertyByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a BranchBankData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetBranchBankByCondition", ReplyAction="http://tempuri.org/Service/GetBranchBankByConditionResponse")]
        RENRILIA.Cargo.Common.Data.BranchBankData GetBranchBankByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a BranchData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetBranchByCondition", ReplyAction="http://tempuri.org/Service/GetBranchByConditionResponse")]
        RENRILIA.Cargo.Common.Data.BranchData GetBranchByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes the two query texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryBranch", ReplyAction="http://tempuri.org/Service/QueryBranchResponse")]
        System.Data.DataSet QueryBranch(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Sends the partner, branch, bank and property sets, all one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveBranch", ReplyAction="http://tempuri.org/Service/SaveBranchResponse")]
        bool SaveBranch(RENRILIA.Cargo.Common.Data.CoagentData coagentData, RENRILIA.Cargo.Common.Data.BranchData branchData, RENRILIA.Cargo.Common.Data.BranchBankData branchBankData, RENRILIA.Cargo.Common.Data.BranchPropertyData branchPropertyData, string sessionID);
        
        /// <summary>
        /// Sends SaveBranch's four sets plus a voucher config set, all one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveBranch1", ReplyAction="http://tempuri.org/Service/SaveBranch1Response")]
        bool SaveBranch1(RENRILIA.Cargo.Common.Data.CoagentData coagentData, RENRILIA.Cargo.Common.Data.BranchData branchData, RENRILIA.Cargo.Common.Data.BranchBankData branchBankData, RENRILIA.Cargo.Common.Data.BranchPropertyData branchPropertyData, RENRILIA.Cargo.Common.Data.BranchVoucherConfigData branchVoucherConfigData, string sessionID);
        
        /// <summary>
        /// Takes a branch bank ID and returns a BranchBankData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetBranchBankByBranchBankID", ReplyAction="http://tempuri.org/Service/GetBranchBankByBranchBankIDResponse")]
        RENRILIA.Cargo.Common.Data.BranchBankData GetBranchBankByBranchBankID(string id, string sessionID);
        
        /// <summary>
        /// Sends a BranchBankData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveBranchBank", ReplyAction="http://tempuri.org/Service/SaveBranchBankResponse")]
        bool SaveBranchBank(RENRILIA.Cargo.Common.Data.BranchBankData branchbankData, string sessionID);
        
        /// <summary>
        /// Takes the two query texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryBranchBrank", ReplyAction="http://tempuri.org/Service/QueryBranchBrankResponse")]
        System.Data.DataSet QueryBranchBrank(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns an employee ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextEmployeeID", ReplyAction="http://tempuri.org/Service/NextEmployeeIDResponse")]
        string NextEmployeeID(string sessionID);
        
        /// <summary>
        /// Returns the EmployeeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetEmployeeByEmployeeID", ReplyAction="http://tempuri.org/Service/GetEmployeeByEmployeeIDResponse")]
        RENRILIA.Cargo.Common.Data.EmployeeData GetEmployeeByEmployeeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an EmployeeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetEmployeeByCondition", ReplyAction="http://tempuri.org/Service/GetEmployeeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.EmployeeData GetEmployeeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns an EmployeeFamily ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextEmployeeFamilyID", ReplyAction="http://tempuri.org/Service/NextEmployeeFamilyIDResponse")]
        string NextEmployeeFamilyID(string sessionID);
        
        /// <summary>
        /// Returns the EmployeeFamilyData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetEmployeeFamilyByEmployeeFamilyID", ReplyAction="http://tempuri.org/Service/GetEmployeeFamilyByEmployeeFamilyIDResponse")]
        RENRILIA.Cargo.Common.Data.EmployeeFamilyData GetEmployeeFamilyByEmployeeFamilyID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an EmployeeFamilyData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetEmployeeFamilyByCondition", ReplyAction="http://tempuri.org/Service/GetEmployeeFamilyByConditionResponse")]
        RENRILIA.Cargo.Common.Data.EmployeeFamilyData GetEmployeeFamilyByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns an EmployeeTrain ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextEmployeeTrainID", ReplyAction="http://tempuri.org/Service/NextEmployeeTrainIDResponse")]
        string NextEmployeeTrainID(string sessionID);
        
        /// <summary>
        /// Returns the EmployeeTrainData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetEmployeeTrainByEmployeeTrainID", ReplyAction="http://tempuri.org/Service/GetEmployeeTrainByEmployeeTrainIDResponse")]
        RENRILIA.Cargo.Common.Data.EmployeeTrainData GetEmployeeTrainByEmployeeTrainID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an EmployeeTrainData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetEmployeeTrainByCondition", ReplyAction="http://tempuri.org/Service/GetEmployeeTrainByConditionResponse")]
        RENRILIA.Cargo.Common.Data.EmployeeTrainData GetEmployeeTrainByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The employee set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveEmployee", ReplyAction="http://tempuri.org/Service/SaveEmployeeResponse")]
        bool SaveEmployee(ref RENRILIA.Cargo.Common.Data.EmployeeData employeeData, string sessionID);
        
        /// <summary>
        /// Takes six sets, two of them from RENRILIA.Base.Common.Data; all are ref and all are
        /// replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveEmployeeInfor", ReplyAction="http://tempuri.org/Service/SaveEmployeeInforResponse")]
        bool SaveEmployeeInfor(ref RENRILIA.Cargo.Common.Data.EmployeeData employeeData, ref RENRILIA.Base.Common.Data.OperatorData operatorData, ref RENRILIA.Base.Common.Data.OperatorRoleData operatorRoleData, ref RENRILIA.Cargo.Common.Data.OrganizationData organizationData, ref RENRILIA.Cargo.Common.Data.EmployeeFamilyData employeeFamilyData, ref RENRILIA.Cargo.Common.Data.EmployeeTrainData employeeTrainData, string sessionID);
        
        /// <summary>
        /// Takes one template ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableExcelTemplate", ReplyAction="http://tempuri.org/Service/DisableExcelTemplateResponse")]
        bool DisableExcelTemplate(string excelTemplateID, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a template ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextExcelTemplateID", ReplyAction="http://tempuri.org/Service/NextExcelTemplateIDResponse")]
        string NextExcelTemplateID(string sessionID);
        
        /// <summary>
        /// Returns the ExcelTemplateData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetExcelTemplateByExcelTemplateID", ReplyAction="http://tempuri.org/Service/GetExcelTemplateByExcelTemplateIDResponse")]
        RENRILIA.Cargo.Common.Data.ExcelTemplateData GetExcelTemplateByExcelTemplateID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an ExcelTemplateData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetExcelTemplateByCondition", ReplyAction="http://tempuri.org/Service/GetExcelTemplateByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ExcelTemplateData GetExcelTemplateByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The template set is ref and comes back; the ExcelTemplateConfigData set goes one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveExcelTemplate", ReplyAction="http://tempuri.org/Service/SaveExcelTemplateResponse")]
        bool SaveExcelTemplate(ref RENRILIA.Cargo.Common.Data.ExcelTemplateData exceltemplateData, RENRILIA.Cargo.Common.Data.ExcelTemplateConfigData exceltemplateconfigData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a config ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextExcelTemplateConfigID", ReplyAction="http://tempuri.org/Service/NextExcelTemplateConfigIDResponse")]
        string NextExcelTemplateConfigID(string sessionID);
        
        /// <summary>
        /// Returns the ExcelTemplateConfigData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetExcelTemplateConfigByExcelTemplateConfigID", ReplyAction="http://tempuri.org/Service/GetExcelTemplateConfigByExcelTemplateConfigIDResponse")]
        RENRILIA.Cargo.Common.Data.ExcelTemplateConfigData GetExcelTemplateConfigByExcelTemplateConfigID(string id, string sessionID);
        
        /// <summary>
        /// ReadExcelFile calls this directly with "where ExcelTemplateID='...'", doubling any
        /// quotes in the ID first.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetExcelTemplateConfigByCondition", ReplyAction="http://tempuri.org/Service/GetExcelTemplateConfigByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ExcelTemplateConfigData GetExcelTemplateConfigByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an ExcelTemplateConfigData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveExcelTemplateConfig", ReplyAction="http://tempuri.org/Service/SaveExcelTemplateConfigResponse")]
        bool SaveExcelTemplateConfig(RENRILIA.Cargo.Common.Data.ExcelTemplateConfigData exceltemplateconfigData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns an ObjectAuth ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetNextObjectAuthID", ReplyAction="http://tempuri.org/Service/GetNextObjectAuthIDResponse")]
        string GetNextObjectAuthID(string sessionID);
        
        /// <summary>
        /// Returns the ObjectAuthData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetObjectAuthByObjectAuthID", ReplyAction="http://tempuri.org/Service/GetObjectAuthByObjectAuthIDResponse")]
        RENRILIA.Cargo.Common.Data.ObjectAuthData GetObjectAuthByObjectAuthID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an ObjectAuthData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetObjectAuthByCondition", ReplyAction="http://tempuri.org/Service/GetObjectAuthByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ObjectAuthData GetObjectAuthByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an ObjectAuthData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveObjectAuth", ReplyAction="http://tempuri.org/Service/SaveObjectAuthResponse")]
        bool SaveObjectAuth(RENRILIA.Cargo.Common.Data.ObjectAuthData objectauthData, string sessionID);
        
        /// <summary>
        /// Takes a key name, a branch and a date and returns a number string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextBLNOByJapan", ReplyAction="http://tempuri.org/Service/NextBLNOByJapanResponse")]
        string NextBLNOByJapan(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a file ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetNextFileID", ReplyAction="http://tempuri.org/Service/GetNextFileIDResponse")]
        string GetNextFileID(string sessionID);
        
        /// <summary>
        /// Returns the FileData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetFileByFileID", ReplyAction="http://tempuri.org/Service/GetFileByFileIDResponse")]
        RENRILIA.Cargo.Common.Data.FileData GetFileByFileID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a FileData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetFileByCondition", ReplyAction="http://tempuri.org/Service/GetFileByConditionResponse")]
        RENRILIA.Cargo.Common.Data.FileData GetFileByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The file set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveFile", ReplyAction="http://tempuri.org/Service/SaveFileResponse")]
        bool SaveFile(ref RENRILIA.Cargo.Common.Data.FileData fileData, string sessionID);
        
        /// <summary>
        /// The file and file item sets are both ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveFileANDFileItem", ReplyAction="http://tempuri.org/Service/SaveFileANDFileItemResponse")]
        bool SaveFileANDFileItem(ref RENRILIA.Cargo.Common.Data.FileData fileData, ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, string sessionID);
        
        /// <summary>
        /// Sends two sets one way and gets a new FileItemData set back as the return value rather
        /// than through ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetFileItemValueData", ReplyAction="http://tempuri.org/Service/GetFileItemValueDataResponse")]
        RENRILIA.Cargo.Common.Data.FileItemData GetFileItemValueData(RENRILIA.Cargo.Common.Data.FileData fileData, RENRILIA.Cargo.Common.Data.FileItemData fileItemData, string sessionID);
        
        /// <summary>
        /// The file set is ref; the item set goes one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveFileData", ReplyAction="http://tempuri.org/Service/SaveFileDataResponse")]
        bool SaveFileData(ref RENRILIA.Cargo.Common.Data.FileData fileData, RENRILIA.Cargo.Common.Data.FileItemData dsfileItemContain, string sessionID);
        
        /// <summary>
        /// The file and goods sets are ref, the item set goes one way, and needNewBLNo is a plain
        /// bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveFileBL", ReplyAction="http://tempuri.org/Service/SaveFileBLResponse")]
        bool SaveFileBL(ref RENRILIA.Cargo.Common.Data.FileData fileData, RENRILIA.Cargo.Common.Data.FileItemData dsfileItemContain, ref RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods, bool needNewBLNo, string sessionID);
        
        /// <summary>
        /// Returns the FileItemData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetFileItemByFileItemID", ReplyAction="http://tempuri.org/Service/GetFileItemByFileItemIDResponse")]
        RENRILIA.Cargo.Common.Data.FileItemData GetFileItemByFileItemID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a FileItemData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetFileItemByCondition", ReplyAction="http://tempuri.org/Service/GetFileItemByConditionResponse")]
        RENRILIA.Cargo.Common.Data.FileItemData GetFileItemByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The item set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveFileItem", ReplyAction="http://tempuri.org/Service/SaveFileItemResponse")]
        bool SaveFileItem(ref RENRILIA.Cargo.Common.Data.FileItemData fileitemData, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/PrintBooking", ReplyAction="http://tempuri.org/Service/PrintBookingResponse")]
        System.Data.DataSet PrintBooking(string condition, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/PrintHouseBL", ReplyAction="http://tempuri.org/Service/PrintHouseBLResponse")]
        System.Data.DataSet PrintHouseBL(string condition, string sessionID);
        
        /// <summary>
        /// Returns the ContainerInfoData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetContainerInfoByContainerInfoID", ReplyAction="http://tempuri.org/Service/GetContainerInfoByContainerInfoIDResponse")]
        RENRILIA.Cargo.Common.Data.ContainerInfoData GetContainerInfoByContainerInfoID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a ContainerInfoData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetContainerInfoByCondition", ReplyAction="http://tempuri.org/Service/GetContainerInfoByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ContainerInfoData GetContainerInfoByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a ContainerInfoData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveContainerInfo", ReplyAction="http://tempuri.org/Service/SaveContainerInfoResponse")]
        bool SaveContainerInfo(RENRILIA.Cargo.Common.Data.ContainerInfoData containerinfoData, string sessionID);
        
        /// <summary>
        /// Returns the CoagentFactoryData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentFactoryByCoagentFactoryID", ReplyAction="http://tempuri.org/Service/GetCoagentFactoryByCoagentFactoryIDResponse")]
        RENRILIA.Cargo.Common.Data.CoagentFactoryData GetCoagentFactoryByCoagentFactoryID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CoagentFactoryData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentFactoryByCondition", ReplyAction="http://tempuri.org/Service/GetCoagentFactoryByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CoagentFactoryData GetCoagentFactoryByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The factory set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagentFactory", ReplyAction="http://tempuri.org/Service/SaveCoagentFactoryResponse")]
        bool SaveCoagentFactory(ref RENRILIA.Cargo.Common.Data.CoagentFactoryData coagentfactoryData, string sessionID);
        
        /// <summary>
        /// Returns the CoagentContactData set for one contact ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentContactByCoagentContactID", ReplyAction="http://tempuri.org/Service/GetCoagentContactByCoagentContactIDResponse")]
        RENRILIA.Cargo.Common.Data.CoagentContactData GetCoagentContactByCoagentContactID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CoagentContactData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentContactByCondition", ReplyAction="http://tempuri.org/Service/GetCoagentContactByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CoagentContactData GetCoagentContactByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The contact set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagentContact", ReplyAction="http://tempuri.org/Service/SaveCoagentContactResponse")]
        bool SaveCoagentContact(ref RENRILIA.Cargo.Common.Data.CoagentContactData coagentcontactData, string sessionID);
        
        /// <summary>
        /// Returns the CoagentFileData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentFileByCoagentFileID", ReplyAction="http://tempuri.org/Service/GetCoagentFileByCoagentFileIDResponse")]
        RENRILIA.Cargo.Common.Data.CoagentFileData GetCoagentFileByCoagentFileID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CoagentFileData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentFileByCondition", ReplyAction="http://tempuri.org/Service/GetCoagentFileByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CoagentFileData GetCoagentFileByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a CoagentFileData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagentFile", ReplyAction="http://tempuri.org/Service/SaveCoagentFileResponse")]
        bool SaveCoagentFile(RENRILIA.Cargo.Common.Data.CoagentFileData coagentfileData, string sessionID);
        
        /// <summary>
        /// Returns the CoagentBankAccountData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentBankAccountByCoagentBankAccountID", ReplyAction="http://tempuri.org/Service/GetCoagentBankAccountByCoagentBankAccountIDResponse")]
        RENRILIA.Cargo.Common.Data.CoagentBankAccountData GetCoagentBankAccountByCoagentBankAccountID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CoagentBankAccountData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentBankAccountByCondition", ReplyAction="http://tempuri.org/Service/GetCoagentBankAccountByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CoagentBankAccountData GetCoagentBankAccountByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a bank account set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagentBankAccount", ReplyAction="http://tempuri.org/Service/SaveCoagentBankAccountResponse")]
        bool SaveCoagentBankAccount(RENRILIA.Cargo.Common.Data.CoagentBankAccountData coagentbankaccountData, string sessionID);
        
        /// <summary>
        /// Returns the CoagentSalesData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentSalesByCoagentSalesID", ReplyAction="http://tempuri.org/Service/GetCoagentSalesByCoagentSalesIDResponse")]
        RENRILIA.Cargo.Common.Data.CoagentSalesData GetCoagentSalesByCoagentSalesID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CoagentSalesData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentSalesByCondition", ReplyAction="http://tempuri.org/Service/GetCoagentSalesByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CoagentSalesData GetCoagentSalesByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a CoagentSalesData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagentSales", ReplyAction="http://tempuri.org/Service/SaveCoagentSalesResponse")]
        bool SaveCoagentSales(RENRILIA.Cargo.Common.Data.CoagentSalesData coagentsalesData, string sessionID);
        
        /// <summary>
        /// Returns the CoagentInvoiceHeaderData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID", ReplyAction="http://tempuri.org/Service/GetCoagentInvoiceHeaderByCoagentInvoiceHeaderIDResponse")]
        RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CoagentInvoiceHeaderData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentInvoiceHeaderByCondition", ReplyAction="http://tempuri.org/Service/GetCoagentInvoiceHeaderByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData GetCoagentInvoiceHeaderByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an invoice header set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCoagentInvoiceHeader", ReplyAction="http://tempuri.org/Service/SaveCoagentInvoiceHeaderResponse")]
        bool SaveCoagentInvoiceHeader(RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData coagentinvoiceheaderData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a partner ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextCoagentID", ReplyAction="http://tempuri.org/Service/NextCoagentIDResponse")]
        string NextCoagentID(string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextCoagentFSID", ReplyAction="http://tempuri.org/Service/NextCoagentFSIDResponse")]
        string NextCoagentFSID(string sessionID);
        
        /// <summary>
        /// Returns the CoagentData set for one partner ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentByCoagentID", ReplyAction="http://tempuri.org/Service/GetCoagentByCoagentIDResponse")]
        RENRILIA.Cargo.Common.Data.CoagentData GetCoagentByCoagentID(string id, string sessionID);
        
        /// <summary>
        /// Takes a partner ID and returns a CoagentContactData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentContactByCoagentID", ReplyAction="http://tempuri.org/Service/GetCoagentContactByCoagentIDResponse")]
        RENRILIA.Cargo.Common.Data.CoagentContactData GetCoagentContactByCoagentID(string id, string sessionID);
        
        /// <summary>
        /// The sources travel as object[], so each element must be a type the serializer knows; the
        /// target and operator IDs go as text.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveMergeCoagent", ReplyAction="http://tempuri.org/Service/SaveMergeCoagentResponse")]
        bool SaveMergeCoagent(object[] alCoagentSource, string coagentTarget, string operatorID, string sessionID);
        
        /// <summary>
        /// Takes one partner ID and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentInfoByCoagentID", ReplyAction="http://tempuri.org/Service/GetCoagentInfoByCoagentIDResponse")]
        System.Data.DataSet GetCoagentInfoByCoagentID(string id, string sessionID);
        
        /// <summary>
        /// Takes a partner ID and returns a decimal.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentArrearageAmountRMB", ReplyAction="http://tempuri.org/Service/GetCoagentArrearageAmountRMBResponse")]
        decimal GetCoagentArrearageAmountRMB(string coagentID, string sessionID);
        
        /// <summary>
        /// Takes a partner ID and returns a CoagentFactoryData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentFactoryByCoagentID", ReplyAction="http://tempuri.org/Service/GetCoagentFactoryByCoagentIDResponse")]
        RENRILIA.Cargo.Common.Data.CoagentFactoryData GetCoagentFactoryByCoagentID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CoagentData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCoagentByCondition", ReplyAction="http://tempuri.org/Service/GetCoagentByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CoagentData GetCoagentByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Returns the CaseFeeTypeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCaseFeeTypeByCaseFeeTypeID", ReplyAction="http://tempuri.org/Service/GetCaseFeeTypeByCaseFeeTypeIDResponse")]
        RENRILIA.Cargo.Common.Data.CaseFeeTypeData GetCaseFeeTypeByCaseFeeTypeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CaseFeeTypeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCaseFeeTypeByCondition", ReplyAction="http://tempuri.org/Service/GetCaseFeeTypeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CaseFeeTypeData GetCaseFeeTypeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a CaseFeeTypeData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCaseFeeType", ReplyAction="http://tempuri.org/Service/SaveCaseFeeTypeResponse")]
        bool SaveCaseFeeType(RENRILIA.Cargo.Common.Data.CaseFeeTypeData casefeetypeData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a payout ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewCasePayoutID", ReplyAction="http://tempuri.org/Service/NewCasePayoutIDResponse")]
        string NewCasePayoutID(string sessionID);
        
        /// <summary>
        /// Returns the CasePayoutData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCasePayoutByCasePayoutID", ReplyAction="http://tempuri.org/Service/GetCasePayoutByCasePayoutIDResponse")]
        RENRILIA.Cargo.Common.Data.CasePayoutData GetCasePayoutByCasePayoutID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CasePayoutData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCasePayoutByCondition", ReplyAction="http://tempuri.org/Service/GetCasePayoutByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CasePayoutData GetCasePayoutByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a CasePayoutData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCasePayout", ReplyAction="http://tempuri.org/Service/SaveCasePayoutResponse")]
        bool SaveCasePayout(RENRILIA.Cargo.Common.Data.CasePayoutData casepayoutData, string sessionID);
        
        /// <summary>
        /// Takes seven values, with isBrnach as a string rather than a bool and sysTime as a
        /// DateTime supplied by the caller.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCasePayoutAudit", ReplyAction="http://tempuri.org/Service/SaveCasePayoutAuditResponse")]
        bool SaveCasePayoutAudit(RENRILIA.Base.Common.Data.IDData dsID, string satusID, string opID, System.DateTime sysTime, string isBrnach, string branchID, string sessionID);
        
        /// <summary>
        /// Takes one payout ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteCasePayout", ReplyAction="http://tempuri.org/Service/DeleteCasePayoutResponse")]
        bool DeleteCasePayout(string casePayoutID, string sessionID);
        
        /// <summary>
        /// The payout and detail sets are both ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCasePayoutAll", ReplyAction="http://tempuri.org/Service/SaveCasePayoutAllResponse")]
        bool SaveCasePayoutAll(ref RENRILIA.Cargo.Common.Data.CasePayoutData casePayoutData, ref RENRILIA.Cargo.Common.Data.CasePayoutDetailData casePayoutDetailData, string sessionID);
        
        /// <summary>
        /// Returns the CasePayoutDetailData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCasePayoutDetailByCasePayoutDetailID", ReplyAction="http://tempuri.org/Service/GetCasePayoutDetailByCasePayoutDetailIDResponse")]
        RENRILIA.Cargo.Common.Data.CasePayoutDetailData GetCasePayoutDetailByCasePayoutDetailID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CasePayoutDetailData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCasePayoutDetailByCondition", ReplyAction="http://tempuri.org/Service/GetCasePayoutDetailByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CasePayoutDetailData GetCasePayoutDetailByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a detail set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCasePayoutDetail", ReplyAction="http://tempuri.org/Service/SaveCasePayoutDetailResponse")]
        bool SaveCasePayoutDetail(RENRILIA.Cargo.Common.Data.CasePayoutDetailData casepayoutdetailData, string sessionID);
        
        /// <summary>
        /// Returns the CasePayoutBankData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCasePayoutBankByCasePayoutBankID", ReplyAction="http://tempuri.org/Service/GetCasePayoutBankByCasePayoutBankIDResponse")]
        RENRILIA.Cargo.Common.Data.CasePayoutBankData GetCasePayoutBankByCasePayoutBankID(string id, string sessionID);
        
        /// <summary>
        /// Takes an ID carried as casePayoutID, not a bank ID, and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteCasePayoutBank", ReplyAction="http://tempuri.org/Service/DeleteCasePayoutBankResponse")]
        bool DeleteCasePayoutBank(string casePayoutID, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a CasePayoutBankData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetCasePayoutBankByCondition", ReplyAction="http://tempuri.org/Service/GetCasePayoutBankByConditionResponse")]
        RENRILIA.Cargo.Common.Data.CasePayoutBankData GetCasePayoutBankByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a CasePayoutBankData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCasePayoutBank", ReplyAction="http://tempuri.org/Service/SaveCasePayoutBankResponse")]
        bool SaveCasePayoutBank(RENRILIA.Cargo.Common.Data.CasePayoutBankData casepayoutbankData, string sessionID);
        
        /// <summary>
        /// Sends a payout ID with the bank set, which is ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveCasePayoutBankAll", ReplyAction="http://tempuri.org/Service/SaveCasePayoutBankAllResponse")]
        bool SaveCasePayoutBankAll(string casepayoutID, ref RENRILIA.Cargo.Common.Data.CasePayoutBankData casePayoutBankData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns a fee ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewJobTruckFeeID", ReplyAction="http://tempuri.org/Service/NewJobTruckFeeIDResponse")]
        string NewJobTruckFeeID(string sessionID);
        
        /// <summary>
        /// Returns the TruckJobData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckJobByTruckJobID", ReplyAction="http://tempuri.org/Service/GetTruckJobByTruckJobIDResponse")]
        RENRILIA.Cargo.Common.Data.TruckJobData GetTruckJobByTruckJobID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a TruckJobData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckJobByCondition", ReplyAction="http://tempuri.org/Service/GetTruckJobByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TruckJobData GetTruckJobByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes one truck job ID and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckJobInfoByTruckJobID", ReplyAction="http://tempuri.org/Service/GetTruckJobInfoByTruckJobIDResponse")]
        System.Data.DataSet GetTruckJobInfoByTruckJobID(string id, string sessionID);
        
        /// <summary>
        /// Sends a TruckJobData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckJob", ReplyAction="http://tempuri.org/Service/SaveTruckJobResponse")]
        bool SaveTruckJob(RENRILIA.Cargo.Common.Data.TruckJobData truckjobData, string sessionID);
        
        /// <summary>
        /// The truck job, balance info and log sets are all ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckJobAll", ReplyAction="http://tempuri.org/Service/SaveTruckJobAllResponse")]
        bool SaveTruckJobAll(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, string sessionID);
        
        /// <summary>
        /// Takes SaveTruckJobAll's sets plus two goods sets, five in all, every one of them ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckJobAll2", ReplyAction="http://tempuri.org/Service/SaveTruckJobAll2Response")]
        bool SaveTruckJobAll2(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, ref RENRILIA.Cargo.Common.Data.TruckJobGoodsData truckJobGoodsData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, ref RENRILIA.Cargo.Common.Data.TruckGoodsData truckGoodsData, string sessionID);
        
        /// <summary>
        /// Takes seven sets, all ref and all replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckJobAllWuliu", ReplyAction="http://tempuri.org/Service/SaveTruckJobAllWuliuResponse")]
        bool SaveTruckJobAllWuliu(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, ref RENRILIA.Cargo.Common.Data.TruckJobGoodsData truckJobGoodsData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, ref RENRILIA.Cargo.Common.Data.TruckGoodsData truckGoodsData, ref RENRILIA.Cargo.Common.Data.TruckJobArriveTimeData truckJobArriveTimeData, ref RENRILIA.Cargo.Common.Data.TruckJobContainerData truckJobContainerData, string sessionID);
        
        /// <summary>
        /// The truck job, goods, pick, balance info and log sets are all ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckPickJobAll", ReplyAction="http://tempuri.org/Service/SaveTruckPickJobAllResponse")]
        bool SaveTruckPickJobAll(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.TruckPickData truckPickData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, string sessionID);
        
        /// <summary>
        /// Returns the TruckCoagentData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckCoagentByTruckCoagentID", ReplyAction="http://tempuri.org/Service/GetTruckCoagentByTruckCoagentIDResponse")]
        RENRILIA.Cargo.Common.Data.TruckCoagentData GetTruckCoagentByTruckCoagentID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a TruckCoagentData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckCoagentByCondition", ReplyAction="http://tempuri.org/Service/GetTruckCoagentByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TruckCoagentData GetTruckCoagentByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a TruckCoagentData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckCoagent", ReplyAction="http://tempuri.org/Service/SaveTruckCoagentResponse")]
        bool SaveTruckCoagent(RENRILIA.Cargo.Common.Data.TruckCoagentData truckcoagentData, string sessionID);
        
        /// <summary>
        /// Returns the TruckCoagentContactData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckCoagentContactByTruckCoagentContactID", ReplyAction="http://tempuri.org/Service/GetTruckCoagentContactByTruckCoagentContactIDResponse")]
        RENRILIA.Cargo.Common.Data.TruckCoagentContactData GetTruckCoagentContactByTruckCoagentContactID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a TruckCoagentContactData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckCoagentContactByCondition", ReplyAction="http://tempuri.org/Service/GetTruckCoagentContactByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TruckCoagentContactData GetTruckCoagentContactByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a contact set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckCoagentContact", ReplyAction="http://tempuri.org/Service/SaveTruckCoagentContactResponse")]
        bool SaveTruckCoagentContact(RENRILIA.Cargo.Common.Data.TruckCoagentContactData truckcoagentcontactData, string sessionID);
        
        /// <summary>
        /// Returns the TruckPortData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckPortByTruckPortID", ReplyAction="http://tempuri.org/Service/GetTruckPortByTruckPortIDResponse")]
        RENRILIA.Cargo.Common.Data.TruckPortData GetTruckPortByTruckPortID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a TruckPortData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckPortByCondition", ReplyAction="http://tempuri.org/Service/GetTruckPortByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TruckPortData GetTruckPortByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The port set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckPort", ReplyAction="http://tempuri.org/Service/SaveTruckPortResponse")]
        bool SaveTruckPort(ref RENRILIA.Cargo.Common.Data.TruckPortData truckportData, string sessionID);
        
        /// <summary>
        /// Returns the TruckPickData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckPickByTruckPickID", ReplyAction="http://tempuri.org/Service/GetTruckPickByTruckPickIDResponse")]
        RENRILIA.Cargo.Common.Data.TruckPickData GetTruckPickByTruckPickID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a TruckPickData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckPickByCondition", ReplyAction="http://tempuri.org/Service/GetTruckPickByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TruckPickData GetTruckPickByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a TruckPickData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckPick", ReplyAction="http://tempuri.org/Service/SaveTruckPickResponse")]
        bool SaveTruckPick(RENRILIA.Cargo.Common.Data.TruckPickData truckpickData, string sessionID);
        
        /// <summary>
        /// Returns the TruckJobGoodsData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckJobGoodsByTruckJobGoodsID", ReplyAction="http://tempuri.org/Service/GetTruckJobGoodsByTruckJobGoodsIDResponse")]
        RENRILIA.Cargo.Common.Data.TruckJobGoodsData GetTruckJobGoodsByTruckJobGoodsID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a TruckJobGoodsData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckJobGoodsByCondition", ReplyAction="http://tempuri.org/Service/GetTruckJobGoodsByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TruckJobGoodsData GetTruckJobGoodsByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a goods set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckJobGoods", ReplyAction="http://tempuri.org/Service/SaveTruckJobGoodsResponse")]
        bool SaveTruckJobGoods(RENRILIA.Cargo.Common.Data.TruckJobGoodsData truckjobgoodsData, string sessionID);
        
        /// <summary>
        /// Returns the TruckCustomBorkenData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckCustomBorkenByTruckCustomBorkenID", ReplyAction="http://tempuri.org/Service/GetTruckCustomBorkenByTruckCustomBorkenIDResponse")]
        RENRILIA.Cargo.Common.Data.TruckCustomBorkenData GetTruckCustomBorkenByTruckCustomBorkenID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a TruckCustomBorkenData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckCustomBorkenByCondition", ReplyAction="http://tempuri.org/Service/GetTruckCustomBorkenByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TruckCustomBorkenData GetTruckCustomBorkenByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes one ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableTruckCustomBorken", ReplyAction="http://tempuri.org/Service/DisableTruckCustomBorkenResponse")]
        bool DisableTruckCustomBorken(string truckCustomBorkenID, string sessionID);
        
        /// <summary>
        /// The TruckCustomBorkenData set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckCustomBorken", ReplyAction="http://tempuri.org/Service/SaveTruckCustomBorkenResponse")]
        bool SaveTruckCustomBorken(ref RENRILIA.Cargo.Common.Data.TruckCustomBorkenData truckcustomborkenData, string sessionID);
        
        /// <summary>
        /// Returns the TruckGoodsData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckGoodsByTruckGoodsID", ReplyAction="http://tempuri.org/Service/GetTruckGoodsByTruckGoodsIDResponse")]
        RENRILIA.Cargo.Common.Data.TruckGoodsData GetTruckGoodsByTruckGoodsID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a TruckGoodsData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckGoodsByCondition", ReplyAction="http://tempuri.org/Service/GetTruckGoodsByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TruckGoodsData GetTruckGoodsByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a TruckGoodsData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckGoods", ReplyAction="http://tempuri.org/Service/SaveTruckGoodsResponse")]
        bool SaveTruckGoods(RENRILIA.Cargo.Common.Data.TruckGoodsData truckgoodsData, string sessionID);
        
        /// <summary>
        /// Returns the TruckJobTruckData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckJobTruckByTruckJobTruckID", ReplyAction="http://tempuri.org/Service/GetTruckJobTruckByTruckJobTruckIDResponse")]
        RENRILIA.Cargo.Common.Data.TruckJobTruckData GetTruckJobTruckByTruckJobTruckID(string id, string sessionID);
        
        /// <summary>
        /// Takes one ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableTruckJobTruck", ReplyAction="http://tempuri.org/Service/DisableTruckJobTruckResponse")]
        bool DisableTruckJobTruck(string truckJobTruckID, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a TruckJobTruckData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckJobTruckByCondition", ReplyAction="http://tempuri.org/Service/GetTruckJobTruckByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TruckJobTruckData GetTruckJobTruckByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The TruckJobTruckData set is ref and is replaced from the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckJobTruck", ReplyAction="http://tempuri.org/Service/SaveTruckJobTruckResponse")]
        bool SaveTruckJobTruck(ref RENRILIA.Cargo.Common.Data.TruckJobTruckData truckjobtruckData, string sessionID);
        
        /// <summary>
        /// Returns the TruckDevierData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckDevierByTruckDevierID", ReplyAction="http://tempuri.org/Service/GetTruckDevierByTruckDevierIDResponse")]
        RENRILIA.Cargo.Common.Data.TruckDevierData GetTruckDevierByTruckDevierID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a TruckDevierData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetTruckDevierByCondition", ReplyAction="http://tempuri.org/Service/GetTruckDevierByConditionResponse")]
        RENRILIA.Cargo.Common.Data.TruckDevierData GetTruckDevierByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a TruckDevierData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveTruckDevier", ReplyAction="http://tempuri.org/Service/SaveTruckDevierResponse")]
        bool SaveTruckDevier(RENRILIA.Cargo.Common.Data.TruckDevierData truckdevierData, string sessionID);
        
        /// <summary>
        /// Takes only the session ID and returns an account ID string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewAccountID", ReplyAction="http://tempuri.org/Service/NewAccountIDResponse")]
        string NewAccountID(string sessionID);
        
        /// <summary>
        /// Takes a branch ID and a job ID and returns a number string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewCreditNO", ReplyAction="http://tempuri.org/Service/NewCreditNOResponse")]
        string NewCreditNO(string branchID, string jobID, string sessionID);
        
        /// <summary>
        /// Has the same shape as NewCreditNO under another Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewDebitNO", ReplyAction="http://tempuri.org/Service/NewDebitNOResponse")]
        string NewDebitNO(string branchID, string jobID, string sessionID);
        
        /// <summary>
        /// Takes a branch ID and a job ID and returns a number string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewHKCreditNO", ReplyAction="http://tempuri.org/Service/NewHKCreditNOResponse")]
        string NewHKCreditNO(string branchID, string jobID, string sessionID);
        
        /// <summary>
        /// Has the same shape as NewHKCreditNO under another Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewHKDebitNO", ReplyAction="http://tempuri.org/Service/NewHKDebitNOResponse")]
        string NewHKDebitNO(string branchID, string jobID, string sessionID);
        
        /// <summary>
        /// Has the same parameters as NewCreditNO; the Action string alone separates them.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextCreditNO", ReplyAction="http://tempuri.org/Service/NextCreditNOResponse")]
        string NextCreditNO(string branchID, string jobID, string sessionID);
        
        /// <summary>
        /// Has the same parameters as NewDebitNO, under another Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextDebitNO", ReplyAction="http://tempuri.org/Service/NextDebitNOResponse")]
        string NextDebitNO(string branchID, string jobID, string sessionID);
        
        /// <summary>
        /// Has the same shape as NewHKCreditNO, under another Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextHKCreditNO", ReplyAction="http://tempuri.org/Service/NextHKCreditNOResponse")]
        string NextHKCreditNO(string branchID, string jobID, string sessionID);
        
        /// <summary>
        /// Has the same shape as NewHKDebitNO, under another Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextHKDebitNO", ReplyAction="http://tempuri.org/Service/NextHKDebitNOResponse")]
        string NextHKDebitNO(string branchID, string jobID, string sessionID);
        
        /// <summary>
        /// Returns the AccountData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetAccountByAccountID", ReplyAction="http://tempuri.org/Service/GetAccountByAccountIDResponse")]
        RENRILIA.Cargo.Common.Data.AccountData GetAccountByAccountID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an AccountData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetAccountByCondition", ReplyAction="http://tempuri.org/Service/GetAccountByConditionResponse")]
        RENRILIA.Cargo.Common.Data.AccountData GetAccountByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an AccountFundInfoData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetAccountFundInfoByCondition", ReplyAction="http://tempuri.org/Service/GetAccountFundInfoByConditionResponse")]
        RENRILIA.Cargo.Common.Data.AccountFundInfoData GetAccountFundInfoByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes the two query texts and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/QueryAccount", ReplyAction="http://tempuri.org/Service/QueryAccountResponse")]
        System.Data.DataSet QueryAccount(string queryFactor, string secuString, string sessionID);
        
        /// <summary>
        /// Takes one account ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableAccount", ReplyAction="http://tempuri.org/Service/DisableAccountResponse")]
        bool DisableAccount(string accountID, string sessionID);
        
        /// <summary>
        /// Has the same shape as DisableAccount under another Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteAccount", ReplyAction="http://tempuri.org/Service/DeleteAccountResponse")]
        bool DeleteAccount(string accountID, string sessionID);
        
        /// <summary>
        /// Takes an IDData set and a creator ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveAccountPayApplyPermit", ReplyAction="http://tempuri.org/Service/SaveAccountPayApplyPermitResponse")]
        bool SaveAccountPayApplyPermit(RENRILIA.Base.Common.Data.IDData idData, string creatorID, string sessionID);
        
        /// <summary>
        /// Sends an AccountData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveAccountModify", ReplyAction="http://tempuri.org/Service/SaveAccountModifyResponse")]
        bool SaveAccountModify(RENRILIA.Cargo.Common.Data.AccountData accountData, string sessionID);
        
        /// <summary>
        /// Takes an IDData set, a bool flag and a creator ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/AccountBatchNew", ReplyAction="http://tempuri.org/Service/AccountBatchNewResponse")]
        bool AccountBatchNew(RENRILIA.Base.Common.Data.IDData idData, bool isCommisionAlone, string creatorID, string sessionID);
        
        /// <summary>
        /// Has the same parameters as AccountBatchNew, under another Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/AccountBatchNewBalance", ReplyAction="http://tempuri.org/Service/AccountBatchNewBalanceResponse")]
        bool AccountBatchNewBalance(RENRILIA.Base.Common.Data.IDData idData, bool isCommisionAlone, string creatorID, string sessionID);
        
        /// <summary>
        /// The account set is ref and travels under the element name jobinvoiceData; the IDData set
        /// goes one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveAccount", ReplyAction="http://tempuri.org/Service/SaveAccountResponse")]
        bool SaveAccount(ref RENRILIA.Cargo.Common.Data.AccountData jobinvoiceData, RENRILIA.Base.Common.Data.IDData idData, string sessionID);
        
        /// <summary>
        /// Sends the account set alone, one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveAccountSimple", ReplyAction="http://tempuri.org/Service/SaveAccountSimpleResponse")]
        bool SaveAccountSimple(RENRILIA.Cargo.Common.Data.AccountData accountData, string sessionID);
        
        /// <summary>
        /// Sends an untyped balance DataSet one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveFeeDispart", ReplyAction="http://tempuri.org/Service/SaveFeeDispartResponse")]
        bool SaveFeeDispart(System.Data.DataSet jobBalanceData, string sessionID);
        
        /// <summary>
        /// Returns the ApplyData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetApplyByApplyID", ReplyAction="http://tempuri.org/Service/GetApplyByApplyIDResponse")]
        RENRILIA.Cargo.Common.Data.ApplyData GetApplyByApplyID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an ApplyData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetApplyByCondition", ReplyAction="http://tempuri.org/Service/GetApplyByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ApplyData GetApplyByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Takes one apply ID and returns an untyped DataSet.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetApplyInfoByApplyID", ReplyAction="http://tempuri.org/Service/GetApplyInfoByApplyIDResponse")]
        System.Data.DataSet GetApplyInfoByApplyID(string id, string sessionID);
        
        /// <summary>
        /// Takes one apply ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableApply", ReplyAction="http://tempuri.org/Service/DisableApplyResponse")]
        bool DisableApply(string applyID, string sessionID);
        
        /// <summary>
        /// The apply and balance sets are both ref.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveApply", ReplyAction="http://tempuri.org/Service/SaveApplyResponse")]
        bool SaveApply(ref RENRILIA.Cargo.Common.Data.ApplyData applyData, ref RENRILIA.Cargo.Common.Data.ApplyBalanceData applybalanceData, string sessionID);
        
        /// <summary>
        /// Returns the ApplySignData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetApplySignByApplySignID", ReplyAction="http://tempuri.org/Service/GetApplySignByApplySignIDResponse")]
        RENRILIA.Cargo.Common.Data.ApplySignData GetApplySignByApplySignID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an ApplySignData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetApplySignByCondition", ReplyAction="http://tempuri.org/Service/GetApplySignByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ApplySignData GetApplySignByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an ApplySignData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveApplySign", ReplyAction="http://tempuri.org/Service/SaveApplySignResponse")]
        bool SaveApplySign(RENRILIA.Cargo.Common.Data.ApplySignData applysignData, string sessionID);
        
        /// <summary>
        /// Returns the ApplyBalanceData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetApplyBalanceByApplyBalanceID", ReplyAction="http://tempuri.org/Service/GetApplyBalanceByApplyBalanceIDResponse")]
        RENRILIA.Cargo.Common.Data.ApplyBalanceData GetApplyBalanceByApplyBalanceID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an ApplyBalanceData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetApplyBalanceByCondition", ReplyAction="http://tempuri.org/Service/GetApplyBalanceByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ApplyBalanceData GetApplyBalanceByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an ApplyBalanceData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveApplyBalance", ReplyAction="http://tempuri.org/Service/SaveApplyBalanceResponse")]
        bool SaveApplyBalance(RENRILIA.Cargo.Common.Data.ApplyBalanceData applybalanceData, string sessionID);
        
        /// <summary>
        /// Returns the AirFreightData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetAirFreightByAirFreightID", ReplyAction="http://tempuri.org/Service/GetAirFreightByAirFreightIDResponse")]
        RENRILIA.Cargo.Common.Data.AirFreightData GetAirFreightByAirFreightID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an AirFreightData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetAirFreightByCondition", ReplyAction="http://tempuri.org/Service/GetAirFreightByConditionResponse")]
        RENRILIA.Cargo.Common.Data.AirFreightData GetAirFreightByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an AirFreightData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveAirFreight", ReplyAction="http://tempuri.org/Service/SaveAirFreightResponse")]
        bool SaveAirFreight(RENRILIA.Cargo.Common.Data.AirFreightData airfreightData, string sessionID);
        
        /// <summary>
        /// Takes one contact ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteArrivalContact", ReplyAction="http://tempuri.org/Service/DeleteArrivalContactResponse")]
        bool DeleteArrivalContact(string arrivalContactID, string sessionID);
        
        /// <summary>
        /// Returns the ArrivalContactData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetArrivalContactByArrivalContactID", ReplyAction="http://tempuri.org/Service/GetArrivalContactByArrivalContactIDResponse")]
        RENRILIA.Cargo.Common.Data.ArrivalContactData GetArrivalContactByArrivalContactID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns an ArrivalContactData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetArrivalContactByCondition", ReplyAction="http://tempuri.org/Service/GetArrivalContactByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ArrivalContactData GetArrivalContactByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends an ArrivalContactData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveArrivalContact", ReplyAction="http://tempuri.org/Service/SaveArrivalContactResponse")]
        bool SaveArrivalContact(RENRILIA.Cargo.Common.Data.ArrivalContactData arrivalcontactData, string sessionID);
        
        /// <summary>
        /// Takes an IDData set rather than a single ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteJobTiHuo", ReplyAction="http://tempuri.org/Service/DeleteJobTiHuoResponse")]
        bool DeleteJobTiHuo(RENRILIA.Base.Common.Data.IDData idData, string sessionID);
        
        /// <summary>
        /// Returns the JobTiHuoData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobTiHuoByJobTiHuoID", ReplyAction="http://tempuri.org/Service/GetJobTiHuoByJobTiHuoIDResponse")]
        RENRILIA.Cargo.Common.Data.JobTiHuoData GetJobTiHuoByJobTiHuoID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobTiHuoData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobTiHuoByCondition", ReplyAction="http://tempuri.org/Service/GetJobTiHuoByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobTiHuoData GetJobTiHuoByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JobTiHuoData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobTiHuo", ReplyAction="http://tempuri.org/Service/SaveJobTiHuoResponse")]
        bool SaveJobTiHuo(RENRILIA.Cargo.Common.Data.JobTiHuoData jobtihuoData, string sessionID);
        
        /// <summary>
        /// Takes an IDData set and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobTiHuoAll", ReplyAction="http://tempuri.org/Service/SaveJobTiHuoAllResponse")]
        bool SaveJobTiHuoAll(RENRILIA.Base.Common.Data.IDData idData, string sessionID);
        
        /// <summary>
        /// Takes an IDData set and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/UpdateAllConfir", ReplyAction="http://tempuri.org/Service/UpdateAllConfirResponse")]
        bool UpdateAllConfir(RENRILIA.Base.Common.Data.IDData idData, string sessionID);
        
        /// <summary>
        /// Returns the JobInfoExcelData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobInfoExcelByJobInfoExcelID", ReplyAction="http://tempuri.org/Service/GetJobInfoExcelByJobInfoExcelIDResponse")]
        RENRILIA.Cargo.Common.Data.JobInfoExcelData GetJobInfoExcelByJobInfoExcelID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobInfoExcelData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobInfoExcelByCondition", ReplyAction="http://tempuri.org/Service/GetJobInfoExcelByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobInfoExcelData GetJobInfoExcelByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JobInfoExcelData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobInfoExcel", ReplyAction="http://tempuri.org/Service/SaveJobInfoExcelResponse")]
        bool SaveJobInfoExcel(RENRILIA.Cargo.Common.Data.JobInfoExcelData jobinfoexcelData, string sessionID);
        
        /// <summary>
        /// Returns the JobInfoGoodsExcelData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobInfoGoodsExcelByJobInfoGoodsExcelID", ReplyAction="http://tempuri.org/Service/GetJobInfoGoodsExcelByJobInfoGoodsExcelIDResponse")]
        RENRILIA.Cargo.Common.Data.JobInfoGoodsExcelData GetJobInfoGoodsExcelByJobInfoGoodsExcelID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobInfoGoodsExcelData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobInfoGoodsExcelByCondition", ReplyAction="http://tempuri.org/Service/GetJobInfoGoodsExcelByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobInfoGoodsExcelData GetJobInfoGoodsExcelByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JobInfoGoodsExcelData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobInfoGoodsExcel", ReplyAction="http://tempuri.org/Service/SaveJobInfoGoodsExcelResponse")]
        bool SaveJobInfoGoodsExcel(RENRILIA.Cargo.Common.Data.JobInfoGoodsExcelData jobinfogoodsexcelData, string sessionID);
        
        /// <summary>
        /// Takes one ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteJopanCustomsBrokerWH", ReplyAction="http://tempuri.org/Service/DeleteJopanCustomsBrokerWHResponse")]
        bool DeleteJopanCustomsBrokerWH(string jopanCustomsBrokerWHID, string sessionID);
        
        /// <summary>
        /// Returns the JopanCustomsBrokerWHData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID", ReplyAction="http://tempuri.org/Service/GetJopanCustomsBrokerWHByJopanCustomsBrokerWHIDResponse")]
        RENRILIA.Cargo.Common.Data.JopanCustomsBrokerWHData GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JopanCustomsBrokerWHData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJopanCustomsBrokerWHByCondition", ReplyAction="http://tempuri.org/Service/GetJopanCustomsBrokerWHByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JopanCustomsBrokerWHData GetJopanCustomsBrokerWHByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JopanCustomsBrokerWHData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJopanCustomsBrokerWH", ReplyAction="http://tempuri.org/Service/SaveJopanCustomsBrokerWHResponse")]
        bool SaveJopanCustomsBrokerWH(RENRILIA.Cargo.Common.Data.JopanCustomsBrokerWHData jopancustomsbrokerwhData, string sessionID);
        
        /// <summary>
        /// Returns the ChinaCarrierByJapanCarrierData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID", ReplyAction="http://tempuri.org/Service/GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierIDResponse")]
        RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(string id, string sessionID);
        
        /// <summary>
        /// Takes one ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteChinaCarrierByJapanCarrier", ReplyAction="http://tempuri.org/Service/DeleteChinaCarrierByJapanCarrierResponse")]
        bool DeleteChinaCarrierByJapanCarrier(string chinaCarrierByJapanCarrierID, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a ChinaCarrierByJapanCarrierData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetChinaCarrierByJapanCarrierByCondition", ReplyAction="http://tempuri.org/Service/GetChinaCarrierByJapanCarrierByConditionResponse")]
        RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData GetChinaCarrierByJapanCarrierByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a ChinaCarrierByJapanCarrierData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveChinaCarrierByJapanCarrier", ReplyAction="http://tempuri.org/Service/SaveChinaCarrierByJapanCarrierResponse")]
        bool SaveChinaCarrierByJapanCarrier(RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData chinacarrierbyjapancarrierData, string sessionID);
        
        /// <summary>
        /// Returns the JobBinDanGroupBalanceByChinaData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBinDanGroupBalanceByChinaByJobBinDanGroupBalanceByChinaID", ReplyAction="http://tempuri.org/Service/GetJobBinDanGroupBalanceByChinaByJobBinDanGroupBalanceByChinaIDResponse")]
        RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByChinaData GetJobBinDanGroupBalanceByChinaByJobBinDanGroupBalanceByChinaID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobBinDanGroupBalanceByChinaData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBinDanGroupBalanceByChinaByCondition", ReplyAction="http://tempuri.org/Service/GetJobBinDanGroupBalanceByChinaByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByChinaData GetJobBinDanGroupBalanceByChinaByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JobBinDanGroupBalanceByChinaData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobBinDanGroupBalanceByChina", ReplyAction="http://tempuri.org/Service/SaveJobBinDanGroupBalanceByChinaResponse")]
        bool SaveJobBinDanGroupBalanceByChina(RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByChinaData jobbindangroupbalancebychinaData, string sessionID);
        
        /// <summary>
        /// Returns the JobBinDanGroupBalanceByJapanData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBinDanGroupBalanceByJapanByJobBinDanGroupBalanceByJapanID", ReplyAction="http://tempuri.org/Service/GetJobBinDanGroupBalanceByJapanByJobBinDanGroupBalanceByJapanIDResponse")]
        RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByJapanData GetJobBinDanGroupBalanceByJapanByJobBinDanGroupBalanceByJapanID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a JobBinDanGroupBalanceByJapanData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobBinDanGroupBalanceByJapanByCondition", ReplyAction="http://tempuri.org/Service/GetJobBinDanGroupBalanceByJapanByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByJapanData GetJobBinDanGroupBalanceByJapanByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a JobBinDanGroupBalanceByJapanData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveJobBinDanGroupBalanceByJapan", ReplyAction="http://tempuri.org/Service/SaveJobBinDanGroupBalanceByJapanResponse")]
        bool SaveJobBinDanGroupBalanceByJapan(RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByJapanData jobbindangroupbalancebyjapanData, string sessionID);
        
        /// <summary>
        /// Returns the VesselDateData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVesselDateByVesselDateID", ReplyAction="http://tempuri.org/Service/GetVesselDateByVesselDateIDResponse")]
        RENRILIA.Cargo.Common.Data.VesselDateData GetVesselDateByVesselDateID(string id, string sessionID);
        
        /// <summary>
        /// Takes one ID and returns a bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteVesselDate", ReplyAction="http://tempuri.org/Service/DeleteVesselDateResponse")]
        bool DeleteVesselDate(string vesselDateID, string sessionID);
        
        /// <summary>
        /// Takes condition text and returns a VesselDateData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetVesselDateByCondition", ReplyAction="http://tempuri.org/Service/GetVesselDateByConditionResponse")]
        RENRILIA.Cargo.Common.Data.VesselDateData GetVesselDateByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Sends a VesselDateData set one way.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveVesselDate", ReplyAction="http://tempuri.org/Service/SaveVesselDateResponse")]
        bool SaveVesselDate(RENRILIA.Cargo.Common.Data.VesselDateData vesseldateData, string sessionID);
        
        /// <summary>
        /// Returns the JobArriveNoticeData set for one ID.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobArriveNoticeByJobArriveNoticeID", ReplyAction="http://tempuri.org/Service/GetJobArriveNoticeByJobArriveNoticeIDResponse")]
        RENRILIA.Cargo.Common.Data.JobArriveNoticeData GetJobArriveNoticeByJobArriveNoticeID(string id, string sessionID);
        
        /// <summary>
        /// Takes condition text, passed through unchanged, and returns a JobArriveNoticeData set.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetJobArriveNoticeByCondition", ReplyAction="http://tempuri.org/Service/GetJobArriveNoticeByConditionResponse")]
        RENRILIA.Cargo.Common.Data.JobArriveNoticeData GetJobArriveNoticeByCondition(string condition, string sessionID);
    }
}
