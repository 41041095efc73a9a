namespace RENRILIA.Cargo.Base.WCFService
{
    using System.Diagnostics;
    using System;
    using System.ServiceModel;
    using System.Data;
    using RENRILIA.Base.Common.Data;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<Service>, Service {
        
        public ServiceClient() {
        }

        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SaveSRateSea(RENRILIA.Cargo.Common.Data.SRateSeaData srateseaData, string sessionID) {
            return base.Channel.SaveSRateSea(srateseaData, sessionID);
        }
        
        public bool SaveSRateSea2(RENRILIA.Cargo.Common.Data.SRateSeaData sRateSeaData, 
                    RENRILIA.Cargo.Common.Data.SRateSeaDetailData sRateSeaDetailData,
                    RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData sRateSeaAddonFeeData, 
                    string sessionID) {
            return base.Channel.SaveSRateSea2(sRateSeaData, sRateSeaDetailData, sRateSeaAddonFeeData, sessionID);
        }
        
        public bool SaveFee(RENRILIA.Cargo.Common.Data.JobData dsJob, 
                RENRILIA.Cargo.Common.Data.JobBalanceData dsJobBalance, 
                string sessionID) {
            return base.Channel.SaveFee(dsJob, dsJobBalance, sessionID);
        }
        
        public bool SaveSRateSea4(RENRILIA.Cargo.Common.Data.SRateSeaData sRateSeaData, 
                        RENRILIA.Cargo.Common.Data.SRateSeaDetailData sRateSeaDetailData, 
                        RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData sRateSeaAddonFeeData, string sessionID) {
            return base.Channel.SaveSRateSea4(sRateSeaData, sRateSeaDetailData, sRateSeaAddonFeeData, sessionID);
        }
        
        public bool SaveSRateSea3(ref RENRILIA.Cargo.Common.Data.SRateSeaData srateseaData, 
                    ref RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData srateseaaddonfeeData, 
                    string sessionID) {
            return base.Channel.SaveSRateSea3(ref srateseaData, ref srateseaaddonfeeData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(string id, string sessionID) {
            return base.Channel.GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData GetSRateSeaAddOnFeeByCondition(string condition, string sessionID) {
            return base.Channel.GetSRateSeaAddOnFeeByCondition(condition, sessionID);
        }
        
        public bool SaveSRateSeaAddOnFee(RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData srateseaaddonfeeData, string sessionID) {
            return base.Channel.SaveSRateSeaAddOnFee(srateseaaddonfeeData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ContainerSizeData GetContainerSizeByContainerSizeID(string id, string sessionID) {
            return base.Channel.GetContainerSizeByContainerSizeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ContainerSizeData GetContainerSizeByCondition(string condition, string sessionID) {
            return base.Channel.GetContainerSizeByCondition(condition, sessionID);
        }
        
        public bool SaveContainerSize(RENRILIA.Cargo.Common.Data.ContainerSizeData containersizeData, string sessionID) {
            return base.Channel.SaveContainerSize(containersizeData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryGoodsData GetInventoryGoodsByInventoryGoodsID(string id, string sessionID) {
            return base.Channel.GetInventoryGoodsByInventoryGoodsID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryGoodsData GetInventoryGoodsByCondition(string condition, string sessionID) {
            return base.Channel.GetInventoryGoodsByCondition(condition, sessionID);
        }
        
        public bool SaveInventoryGoods(ref RENRILIA.Cargo.Common.Data.InventoryGoodsData inventorygoodsData, string sessionID) {
            return base.Channel.SaveInventoryGoods(ref inventorygoodsData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryOrderData GetInventoryOrderByInventoryOrderID(string id, string sessionID) {
            return base.Channel.GetInventoryOrderByInventoryOrderID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryOrderData GetInventoryOrderByCondition(string condition, string sessionID) {
            return base.Channel.GetInventoryOrderByCondition(condition, sessionID);
        }
        
        public bool SaveInventoryOrder(ref RENRILIA.Cargo.Common.Data.InventoryOrderData inventoryorderData, 
                    ref RENRILIA.Cargo.Common.Data.InventoryOrderDetailData orderDetailData, string sessionID) {
            return base.Channel.SaveInventoryOrder(ref inventoryorderData, ref orderDetailData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CaseIncomeData GetCaseIncomeByCaseIncomeID(string id, string sessionID) {
            return base.Channel.GetCaseIncomeByCaseIncomeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CaseIncomeData GetCaseIncomeByCondition(string condition, string sessionID) {
            return base.Channel.GetCaseIncomeByCondition(condition, sessionID);
        }
        
        public bool SaveCaseIncome(ref RENRILIA.Cargo.Common.Data.CaseIncomeData caseincomeData, string sessionID) {
            return base.Channel.SaveCaseIncome(ref caseincomeData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.BankBalanceData GetBankBalanceByBankBalanceID(string id, string sessionID) {
            return base.Channel.GetBankBalanceByBankBalanceID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.BankBalanceData GetBankBalanceByCondition(string condition, string sessionID) {
            return base.Channel.GetBankBalanceByCondition(condition, sessionID);
        }
        
        public bool SaveBankBalance(ref RENRILIA.Cargo.Common.Data.BankBalanceData bankbalanceData, string sessionID) {
            return base.Channel.SaveBankBalance(ref bankbalanceData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ContainerPilesJobData GetContainerPilesJobByContainerPilesJobID(string id, string sessionID) {
            return base.Channel.GetContainerPilesJobByContainerPilesJobID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ContainerPilesJobData GetContainerPilesJobByCondition(string condition, string sessionID) {
            return base.Channel.GetContainerPilesJobByCondition(condition, sessionID);
        }
        
        public bool SaveContainerPilesJob(RENRILIA.Cargo.Common.Data.ContainerPilesJobData containerpilesjobData, string sessionID) {
            return base.Channel.SaveContainerPilesJob(containerpilesjobData, sessionID);
        }
        
        public bool SaveContainerPilesJobInfo(ref RENRILIA.Cargo.Common.Data.ContainerPilesJobData containerPilesJobData, 
                ref RENRILIA.Cargo.Common.Data.ContainerPilesInfoData containerPilesInfoData, 
                ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, 
                ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, string sessionID) {
            return base.Channel.SaveContainerPilesJobInfo(ref containerPilesJobData, 
                    ref containerPilesInfoData, ref jobBalanceInfoData, ref jobLogData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ContainerPilesRepairImgData GetContainerPilesRepairImgByContainerPilesRepairImgID(string id, string sessionID) {
            return base.Channel.GetContainerPilesRepairImgByContainerPilesRepairImgID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ContainerPilesRepairImgData GetContainerPilesRepairImgByCondition(string condition, string sessionID) {
            return base.Channel.GetContainerPilesRepairImgByCondition(condition, sessionID);
        }
        
        public bool SaveContainerPilesRepairImg(RENRILIA.Cargo.Common.Data.ContainerPilesRepairImgData containerpilesrepairimgData, string sessionID) {
            return base.Channel.SaveContainerPilesRepairImg(containerpilesrepairimgData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ContainerPilesInfoData GetContainerPilesInfoByContainerPilesInfoID(string id, string sessionID) {
            return base.Channel.GetContainerPilesInfoByContainerPilesInfoID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ContainerPilesInfoData GetContainerPilesInfoByCondition(string condition, string sessionID) {
            return base.Channel.GetContainerPilesInfoByCondition(condition, sessionID);
        }
        
        public bool SaveContainerPilesInfo(RENRILIA.Cargo.Common.Data.ContainerPilesInfoData containerpilesinfoData, string sessionID) {
            return base.Channel.SaveContainerPilesInfo(containerpilesinfoData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ContainerPilesRepairJobData GetContainerPilesRepairJobByContainerPilesRepairJobID(string id, string sessionID) {
            return base.Channel.GetContainerPilesRepairJobByContainerPilesRepairJobID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ContainerPilesRepairJobData GetContainerPilesRepairJobByCondition(string condition, string sessionID) {
            return base.Channel.GetContainerPilesRepairJobByCondition(condition, sessionID);
        }
        
        public bool SaveContainerPilesRepairJob(RENRILIA.Cargo.Common.Data.ContainerPilesRepairJobData containerpilesrepairjobData, string sessionID) {
            return base.Channel.SaveContainerPilesRepairJob(containerpilesrepairjobData, sessionID);
        }
        
        public bool SaveContainerPilesRepairJobInfo(ref RENRILIA.Cargo.Common.Data.ContainerPilesRepairJobData containerPilesRepairJobData, 
                ref RENRILIA.Cargo.Common.Data.ContainerPilesRepairImgData containerPilesRepairImgData, 
                ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, 
                ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, string sessionID) {
            return base.Channel.SaveContainerPilesRepairJobInfo(ref containerPilesRepairJobData, ref containerPilesRepairImgData, ref jobBalanceInfoData, ref jobLogData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.AdminUserData GetAdminUserByAdminUserID(string id, string sessionID) {
            return base.Channel.GetAdminUserByAdminUserID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.AdminUserData GetAdminUserByCondition(string condition, string sessionID) {
            return base.Channel.GetAdminUserByCondition(condition, sessionID);
        }
        
        public bool SaveAdminUser(RENRILIA.Cargo.Common.Data.AdminUserData adminuserData, string sessionID) {
            return base.Channel.SaveAdminUser(adminuserData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobRailwayData GetJobRailwayByJobRailwayID(string id, string sessionID) {
            return base.Channel.GetJobRailwayByJobRailwayID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobRailwayData GetJobRailwayByCondition(string condition, string sessionID) {
            return base.Channel.GetJobRailwayByCondition(condition, sessionID);
        }
        
        public bool SaveJobRailway(RENRILIA.Cargo.Common.Data.JobRailwayData jobrailwayData, string sessionID) {
            return base.Channel.SaveJobRailway(jobrailwayData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobEmailData GetJobEmailByJobEmailID(string id, string sessionID) {
            return base.Channel.GetJobEmailByJobEmailID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobEmailData GetJobEmailByCondition(string condition, string sessionID) {
            return base.Channel.GetJobEmailByCondition(condition, sessionID);
        }
        
        public bool SaveJobEmail(RENRILIA.Cargo.Common.Data.JobEmailData jobemailData, string sessionID) {
            return base.Channel.SaveJobEmail(jobemailData, sessionID);
        }
        
        public bool Renew(ref RENRILIA.Cargo.Common.Data.JobData jobData, 
                ref RENRILIA.Cargo.Common.Data.JobEmailData jobEmailData, 
                ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, 
                ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData, 
                ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, 
                ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, 
                ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData, 
                ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData, string sessionID) {
            return base.Channel.Renew(ref jobData, ref jobEmailData, 
                        ref fileItemData, ref containerInfoData, 
                        ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, 
                        ref jobNoticeData, sessionID);
        }
        
        public bool Replace(ref RENRILIA.Cargo.Common.Data.JobData jobData, 
                            ref RENRILIA.Cargo.Common.Data.JobEmailData jobEmailData, string sessionID) {
            return base.Channel.Replace(ref jobData, ref jobEmailData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckJobContainerData GetTruckJobContainerByTruckJobContainerID(string id, string sessionID) {
            return base.Channel.GetTruckJobContainerByTruckJobContainerID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckJobContainerData GetTruckJobContainerByCondition(string condition, string sessionID) {
            return base.Channel.GetTruckJobContainerByCondition(condition, sessionID);
        }
        
        public bool SaveTruckJobContainer(RENRILIA.Cargo.Common.Data.TruckJobContainerData truckjobcontainerData, string sessionID) {
            return base.Channel.SaveTruckJobContainer(truckjobcontainerData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckJobArriveTimeData GetTruckJobArriveTimeByTruckJobArriveTimeID(string id, string sessionID) {
            return base.Channel.GetTruckJobArriveTimeByTruckJobArriveTimeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckJobArriveTimeData GetTruckJobArriveTimeByCondition(string condition, string sessionID) {
            return base.Channel.GetTruckJobArriveTimeByCondition(condition, sessionID);
        }
        
        public bool SaveTruckJobArriveTime(RENRILIA.Cargo.Common.Data.TruckJobArriveTimeData truckjobarrivetimeData, string sessionID) {
            return base.Channel.SaveTruckJobArriveTime(truckjobarrivetimeData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.StatTaxInvoiceData GetStatTaxInvoice(string whereString, string sessionID) {
            return base.Channel.GetStatTaxInvoice(whereString, sessionID);
        }
        
        public System.Data.DataSet GetBusiStat(string statType, string whereString, string sessionID) {
            return base.Channel.GetBusiStat(statType, whereString, sessionID);
        }
        
        public System.Data.DataSet GetTrendStat(string whereString, string sessionID) {
            return base.Channel.GetTrendStat(whereString, sessionID);
        }
        
        public System.Data.DataSet GetStatJob(string whereString, string sessionID) {
            return base.Channel.GetStatJob(whereString, sessionID);
        }
        
        public System.Data.DataSet GetStatAccount(string whereString, string sessionID) {
            return base.Channel.GetStatAccount(whereString, sessionID);
        }
        
        public System.Data.DataSet GetStatAccountOfCoagent(string whereString, string sessionID) {
            return base.Channel.GetStatAccountOfCoagent(whereString, sessionID);
        }
        
        public System.Data.DataSet GetStatFund(string whereString, string sessionID) {
            return base.Channel.GetStatFund(whereString, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TaxInvoiceData GetTaxInvoiceByTaxInvoiceID(string id, string sessionID) {
            return base.Channel.GetTaxInvoiceByTaxInvoiceID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TaxInvoiceData GetTaxInvoiceByCondition(string condition, string sessionID) {
            return base.Channel.GetTaxInvoiceByCondition(condition, sessionID);
        }
        
        public bool SaveTaxInvoice(ref RENRILIA.Cargo.Common.Data.TaxInvoiceData taxinvoiceData, 
                        ref RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData taxInvoiceJobBalancData, 
                        RENRILIA.Base.Common.Data.IDData idData, string sessionID) {
            return base.Channel.SaveTaxInvoice(ref taxinvoiceData, ref taxInvoiceJobBalancData, idData, sessionID);
        }
        
        public bool DisableTaxInvoice(string taxInvoiceID, string sessionID) {
            return base.Channel.DisableTaxInvoice(taxInvoiceID, sessionID);
        }
        
        public bool DeleteTaxInvoiceDoFor(string taxInvoiceID, string sessionID) {
            return base.Channel.DeleteTaxInvoiceDoFor(taxInvoiceID, sessionID);
        }
        
        public bool DeleteTaxInvoice(string taxInvoiceID, string sessionID) {
            return base.Channel.DeleteTaxInvoice(taxInvoiceID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TaxInvoiceAccountData GetTaxInvoiceAccountByTaxInvoiceAccountID(string id, string sessionID) {
            return base.Channel.GetTaxInvoiceAccountByTaxInvoiceAccountID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TaxInvoiceAccountData GetTaxInvoiceAccountByCondition(string condition, string sessionID) {
            return base.Channel.GetTaxInvoiceAccountByCondition(condition, sessionID);
        }
        
        public bool SaveTaxInvoiceAccount(RENRILIA.Cargo.Common.Data.TaxInvoiceAccountData taxinvoiceaccountData, string sessionID) {
            return base.Channel.SaveTaxInvoiceAccount(taxinvoiceaccountData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData GetTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID(string id, string sessionID) {
            return base.Channel.GetTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData GetTaxInvoiceJobBalanceByCondition(string condition, string sessionID) {
            return base.Channel.GetTaxInvoiceJobBalanceByCondition(condition, sessionID);
        }
        
        public bool SaveTaxInvoiceJobBalance(RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData taxinvoicejobbalanceData, string sessionID) {
            return base.Channel.SaveTaxInvoiceJobBalance(taxinvoicejobbalanceData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TradeOrderFormData GetTradeOrderFormByTradeOrderFormID(string id, string sessionID) {
            return base.Channel.GetTradeOrderFormByTradeOrderFormID(id, sessionID);
        }
        
        public string NewTradeOrderFormID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID) {
            return base.Channel.NewTradeOrderFormID(idKeyName, branchID, dtCreateDate, sessionID);
        }
        
        public bool SaveTradeOrderFormAll(ref RENRILIA.Cargo.Common.Data.TradeOrderFormData tradeOrderformData, 
                    ref RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData ofBalanceData, 
                    string branchID, System.DateTime dtCreateDate, string sessionID) {
            return base.Channel.SaveTradeOrderFormAll(ref tradeOrderformData, ref ofBalanceData, branchID, dtCreateDate, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TradeOrderFormData GetTradeOrderFormByCondition(string condition, string sessionID) {
            return base.Channel.GetTradeOrderFormByCondition(condition, sessionID);
        }
        
        public bool SaveTradeOrderForm(RENRILIA.Cargo.Common.Data.TradeOrderFormData tradeorderformData, string sessionID) {
            return base.Channel.SaveTradeOrderForm(tradeorderformData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData GetTradeOrderFormGoodsByTradeOrderFormGoodsID(string id, string sessionID) {
            return base.Channel.GetTradeOrderFormGoodsByTradeOrderFormGoodsID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData GetTradeOrderFormGoodsByCondition(string condition, string sessionID) {
            return base.Channel.GetTradeOrderFormGoodsByCondition(condition, sessionID);
        }
        
        public bool SaveTradeOrderFormGoods(RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData tradeorderformgoodsData, string sessionID) {
            return base.Channel.SaveTradeOrderFormGoods(tradeorderformgoodsData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.VAccountData GetVAccountByCondition(string condition, string sessionID) {
            return base.Channel.GetVAccountByCondition(condition, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.VAccountData GetVAccountByDSID(System.Data.DataSet dsID, string sessionID) {
            return base.Channel.GetVAccountByDSID(dsID, sessionID);
        }
        
        public System.Data.DataSet QueryVAccount(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryVAccount(queryFactor, secuString, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.VoucherKISData GetVoucherKISByCondition(string condition, string sessionID) {
            return base.Channel.GetVoucherKISByCondition(condition, sessionID);
        }
        
        public bool SaveVoucherKIS(RENRILIA.Cargo.Common.Data.VoucherKISData voucherkisData, string sessionID) {
            return base.Channel.SaveVoucherKIS(voucherkisData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.VSOpportunityData GetVSOpportunityByCondition(string condition, string sessionID) {
            return base.Channel.GetVSOpportunityByCondition(condition, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.VSOpportunityData GetVSOpportunityByDSID(System.Data.DataSet dsID, string sessionID) {
            return base.Channel.GetVSOpportunityByDSID(dsID, sessionID);
        }
        
        public System.Data.DataSet QueryVSOpportunity(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryVSOpportunity(queryFactor, secuString, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.VSROData GetVSROByCondition(string condition, string sessionID) {
            return base.Channel.GetVSROByCondition(condition, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.VSROData GetVSROByDSID(System.Data.DataSet dsID, string sessionID) {
            return base.Channel.GetVSROByDSID(dsID, sessionID);
        }
        
        public System.Data.DataSet QueryVSRO(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryVSRO(queryFactor, secuString, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.VSClueData GetVSClueByCondition(string condition, string sessionID) {
            return base.Channel.GetVSClueByCondition(condition, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.VSCustomerData GetVSCustomerByCondition(string condition, string sessionID) {
            return base.Channel.GetVSCustomerByCondition(condition, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.VOrderGoodsData GetVOrderGoodsByCondition(string condition, string sessionID) {
            return base.Channel.GetVOrderGoodsByCondition(condition, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.NetBookingData GetNetBookingByNetBookingID(string id, string sessionID) {
            return base.Channel.GetNetBookingByNetBookingID(id, sessionID);
        }
        
        public bool FinishESInvoent(string ofID, string sessionID) {
            return base.Channel.FinishESInvoent(ofID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.NetBookingData GetNetBookingByCondition(string condition, string sessionID) {
            return base.Channel.GetNetBookingByCondition(condition, sessionID);
        }
        
        public bool SaveNetBooking(ref RENRILIA.Cargo.Common.Data.NetBookingData netbookingData, string sessionID) {
            return base.Channel.SaveNetBooking(ref netbookingData, sessionID);
        }
        
        public System.Data.DataSet QueryESInvoent(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryESInvoent(queryFactor, secuString, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SClueData GetSClueBySClueID(string id, string sessionID) {
            return base.Channel.GetSClueBySClueID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SClueData GetSClueByCondition(string condition, string sessionID) {
            return base.Channel.GetSClueByCondition(condition, sessionID);
        }
        
        public bool SaveSClue(ref RENRILIA.Cargo.Common.Data.SClueData sclueData, string sessionID) {
            return base.Channel.SaveSClue(ref sclueData, sessionID);
        }
        
        public bool DeleteSClue(string sclueID, string sessionID) {
            return base.Channel.DeleteSClue(sclueID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SCustomerData GetSCustomerBySCustomerID(string id, string sessionID) {
            return base.Channel.GetSCustomerBySCustomerID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SCustomerData GetSCustomerByCondition(string condition, string sessionID) {
            return base.Channel.GetSCustomerByCondition(condition, sessionID);
        }
        
        public bool SaveSCustomer(ref RENRILIA.Cargo.Common.Data.SCustomerData scustomerData, 
                    ref RENRILIA.Cargo.Common.Data.SCustomerContactData customercontackData, 
                    string sessionID) {
            return base.Channel.SaveSCustomer(ref scustomerData, ref customercontackData, sessionID);
        }
        
        public bool SaveSCustomer2(RENRILIA.Cargo.Common.Data.SCustomerData scustomerData, string sessionID) {
            return base.Channel.SaveSCustomer2(scustomerData, sessionID);
        }
        
        public bool SaveSCustomerTrack(ref RENRILIA.Cargo.Common.Data.SCustomerData scustomerData, 
                    ref RENRILIA.Cargo.Common.Data.SCustomerActivityData customeractivityData, 
                    string sessionID) {
            return base.Channel.SaveSCustomerTrack(ref scustomerData, ref customeractivityData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SCustomerContactData GetSCustomerContactBySCustomerContactID(string id, string sessionID) {
            return base.Channel.GetSCustomerContactBySCustomerContactID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SCustomerContactData GetSCustomerContactByCondition(string condition, string sessionID) {
            return base.Channel.GetSCustomerContactByCondition(condition, sessionID);
        }
        
        public bool SaveSCustomerContact(ref RENRILIA.Cargo.Common.Data.SCustomerContactData scustomercontactData, string sessionID) {
            return base.Channel.SaveSCustomerContact(ref scustomercontactData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SFreightApplyData GetSFreightApplyBySFreightApplyID(string id, string sessionID) {
            return base.Channel.GetSFreightApplyBySFreightApplyID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SFreightApplyData GetSFreightApplyByCondition(string condition, string sessionID) {
            return base.Channel.GetSFreightApplyByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet GetSFreightApplyInfo(string sFreightApplyID, string sessionID) {
            return base.Channel.GetSFreightApplyInfo(sFreightApplyID, sessionID);
        }
        
        public bool SaveSFreightApply(ref RENRILIA.Cargo.Common.Data.SFreightApplyData sfreightapplyData, 
                        ref RENRILIA.Cargo.Common.Data.SFreightApplyDetailData sfreightapplydetailData, 
                        RENRILIA.Cargo.Common.Data.SFreightApplyContentData sfreightapplycontentData, 
                        string sessionID) {
            return base.Channel.SaveSFreightApply(ref sfreightapplyData, ref sfreightapplydetailData, sfreightapplycontentData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SFreightIssueData GetSFreightIssueBySFreightIssueID(string id, string sessionID) {
            return base.Channel.GetSFreightIssueBySFreightIssueID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SFreightIssueData GetSFreightIssueByCondition(string condition, string sessionID) {
            return base.Channel.GetSFreightIssueByCondition(condition, sessionID);
        }
        
        public bool SaveSFreightIssue(RENRILIA.Cargo.Common.Data.SFreightIssueData sfreightissueData, string sessionID) {
            return base.Channel.SaveSFreightIssue(sfreightissueData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SResourceData GetSResourceBySResourceID(string id, string sessionID) {
            return base.Channel.GetSResourceBySResourceID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SResourceData GetSResourceByCondition(string condition, string sessionID) {
            return base.Channel.GetSResourceByCondition(condition, sessionID);
        }
        
        public bool SaveSResource(RENRILIA.Cargo.Common.Data.SResourceData sresourceData, string sessionID) {
            return base.Channel.SaveSResource(sresourceData, sessionID);
        }
        
        public bool DeleteSResource(string sresourceID, string sessionID) {
            return base.Channel.DeleteSResource(sresourceID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SOpportunityData GetSOpportunityBySOpportunityID(string id, string sessionID) {
            return base.Channel.GetSOpportunityBySOpportunityID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SOpportunityData GetSOpportunityByCondition(string condition, string sessionID) {
            return base.Channel.GetSOpportunityByCondition(condition, sessionID);
        }
        
        public bool SaveSOpportunity(ref RENRILIA.Cargo.Common.Data.SOpportunityData sopportunityData, string sessionID) {
            return base.Channel.SaveSOpportunity(ref sopportunityData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SCustomerActivityData GetSCustomerActivityBySCustomerActivityID(string id, string sessionID) {
            return base.Channel.GetSCustomerActivityBySCustomerActivityID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SCustomerActivityData GetSCustomerActivityByCondition(string condition, string sessionID) {
            return base.Channel.GetSCustomerActivityByCondition(condition, sessionID);
        }
        
        public bool SaveSCustomerActivity(ref RENRILIA.Cargo.Common.Data.SCustomerActivityData scustomeractivityData, string sessionID) {
            return base.Channel.SaveSCustomerActivity(ref scustomeractivityData, sessionID);
        }
        
        public bool SaveSCustomerActivity2(RENRILIA.Cargo.Common.Data.SCustomerActivityData scustomeractivityData, string sessionID) {
            return base.Channel.SaveSCustomerActivity2(scustomeractivityData, sessionID);
        }
        
        public string NextSROID(string sessionID)
        {
            return base.Channel.NextSROID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.SROData GetSROBySROID(string id, string sessionID) {
            return base.Channel.GetSROBySROID(id, sessionID);
        }
        
        public System.Data.DataSet GetSROInfoBySROID(string id, string sessionID) {
            return base.Channel.GetSROInfoBySROID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SROData GetSROByCondition(string condition, string sessionID) {
            return base.Channel.GetSROByCondition(condition, sessionID);
        }
        
        public bool SaveSRO(RENRILIA.Cargo.Common.Data.SROData sroData, string sessionID) {
            return base.Channel.SaveSRO(sroData, sessionID);
        }
        
        public bool SaveSRO1(ref RENRILIA.Cargo.Common.Data.SROData sroData, ref RENRILIA.Cargo.Common.Data.SROLogData sroLogData, string sessionID) {
            return base.Channel.SaveSRO1(ref sroData, ref sroLogData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SROLogData GetSROLogBySROLogID(string id, string sessionID) {
            return base.Channel.GetSROLogBySROLogID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SROLogData GetSROLogByCondition(string condition, string sessionID) {
            return base.Channel.GetSROLogByCondition(condition, sessionID);
        }
        
        public bool SaveSROLog(RENRILIA.Cargo.Common.Data.SROLogData srologData, string sessionID) {
            return base.Channel.SaveSROLog(srologData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SAddOnFeeData GetSAddOnFeeBySAddOnFeeID(string id, string sessionID) {
            return base.Channel.GetSAddOnFeeBySAddOnFeeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SAddOnFeeData GetSAddOnFeeByCondition(string condition, string sessionID) {
            return base.Channel.GetSAddOnFeeByCondition(condition, sessionID);
        }
        
        public bool SaveSAddOnFee2(ref RENRILIA.Cargo.Common.Data.SAddOnFeeData saddonfeeData, string sessionID) {
            return base.Channel.SaveSAddOnFee2(ref saddonfeeData, sessionID);
        }
        
        public bool SaveSAddOnFee(RENRILIA.Cargo.Common.Data.SAddOnFeeData saddonfeeData, 
                        RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData srateseaaddonfeeData, 
                        string sessionID) {
            return base.Channel.SaveSAddOnFee(saddonfeeData, srateseaaddonfeeData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SRateLCLData GetSRateLCLBySRateLCLID(string id, string sessionID) {
            return base.Channel.GetSRateLCLBySRateLCLID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SRateLCLData GetSRateLCLByCondition(string condition, string sessionID) {
            return base.Channel.GetSRateLCLByCondition(condition, sessionID);
        }
        
        public bool SaveSRateLCL(ref RENRILIA.Cargo.Common.Data.SRateLCLData sratelclData, string sessionID) {
            return base.Channel.SaveSRateLCL(ref sratelclData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SRateSeaDetailData GetSRateSeaDetailBySRateSeaDetailID(string id, string sessionID) {
            return base.Channel.GetSRateSeaDetailBySRateSeaDetailID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SRateSeaDetailData GetSRateSeaDetailByCondition(string condition, string sessionID) {
            return base.Channel.GetSRateSeaDetailByCondition(condition, sessionID);
        }
        
        public bool SaveSRateSeaDetail(RENRILIA.Cargo.Common.Data.SRateSeaDetailData srateseadetailData, string sessionID) {
            return base.Channel.SaveSRateSeaDetail(srateseadetailData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SDestinationFeeDetailData GetSDestinationFeeDetailBySDestinationFeeDetailID(string id, string sessionID) {
            return base.Channel.GetSDestinationFeeDetailBySDestinationFeeDetailID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SDestinationFeeDetailData GetSDestinationFeeDetailByCondition(string condition, string sessionID) {
            return base.Channel.GetSDestinationFeeDetailByCondition(condition, sessionID);
        }
        
        public bool SaveSDestinationFeeDetail(RENRILIA.Cargo.Common.Data.SDestinationFeeDetailData sdestinationfeedetailData, string sessionID) {
            return base.Channel.SaveSDestinationFeeDetail(sdestinationfeedetailData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SDestinationFeeData GetSDestinationFeeBySDestinationFeeID(string id, string sessionID) {
            return base.Channel.GetSDestinationFeeBySDestinationFeeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SDestinationFeeData GetSDestinationFeeByCondition(string condition, string sessionID) {
            return base.Channel.GetSDestinationFeeByCondition(condition, sessionID);
        }
        
        public bool SaveSDestinationFee(RENRILIA.Cargo.Common.Data.SDestinationFeeData sdestinationfeeData, 
                        RENRILIA.Cargo.Common.Data.SDestinationFeeDetailData sdestinationfeedetailData, 
                        string sessionID) {
            return base.Channel.SaveSDestinationFee(sdestinationfeeData, sdestinationfeedetailData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.OfficialFileData GetOfficialFileByOfficialFileID(string id, string sessionID) {
            return base.Channel.GetOfficialFileByOfficialFileID(id, sessionID);
        }
        
        public bool DeleteOfficialFile(string officialFileID, string sessionID) {
            return base.Channel.DeleteOfficialFile(officialFileID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.OfficialFileData GetOfficialFileByCondition(string condition, string sessionID) {
            return base.Channel.GetOfficialFileByCondition(condition, sessionID);
        }
        
        public bool SaveOfficialFile(RENRILIA.Cargo.Common.Data.OfficialFileData officialfileData, string sessionID) {
            return base.Channel.SaveOfficialFile(officialfileData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SPlansData GetSPlansBySPlansID(string id, string sessionID) {
            return base.Channel.GetSPlansBySPlansID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SPlansData GetSPlansByCondition(string condition, string sessionID) {
            return base.Channel.GetSPlansByCondition(condition, sessionID);
        }
        
        public bool SaveSPlans(ref RENRILIA.Cargo.Common.Data.SPlansData splansData, string sessionID) {
            return base.Channel.SaveSPlans(ref splansData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SMissionData GetSMissionBySMissionID(string id, string sessionID) {
            return base.Channel.GetSMissionBySMissionID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SMissionData GetSMissionByCondition(string condition, string sessionID) {
            return base.Channel.GetSMissionByCondition(condition, sessionID);
        }
        
        public bool SaveSMission(ref RENRILIA.Cargo.Common.Data.SMissionData smissionData, string sessionID) {
            return base.Channel.SaveSMission(ref smissionData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SContractData GetSContractBySContractID(string id, string sessionID) {
            return base.Channel.GetSContractBySContractID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SContractData GetSContractByCondition(string condition, string sessionID) {
            return base.Channel.GetSContractByCondition(condition, sessionID);
        }
        
        public bool SaveSContract(RENRILIA.Cargo.Common.Data.SContractData scontractData, string sessionID) {
            return base.Channel.SaveSContract(scontractData, sessionID);
        }
        
        public string NextSQuoteID(string sessionID) {
            return base.Channel.NextSQuoteID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.SQuoteData GetSQuoteBySQuoteID(string id, string sessionID) {
            return base.Channel.GetSQuoteBySQuoteID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SQuoteData GetSQuoteByCondition(string condition, string sessionID) {
            return base.Channel.GetSQuoteByCondition(condition, sessionID);
        }
        
        public bool SaveSQuote(RENRILIA.Cargo.Common.Data.SQuoteData squoteData, string sessionID) {
            return base.Channel.SaveSQuote(squoteData, sessionID);
        }
        
        public bool SaveSQuote2(RENRILIA.Cargo.Common.Data.SQuoteData srateseaData, 
                    ref RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData squoteaddonfeeData, 
                    string sessionID) {
            return base.Channel.SaveSQuote2(srateseaData, ref squoteaddonfeeData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData GetSQuoteAddOnFeeBySQuoteAddOnFeeID(string id, string sessionID) {
            return base.Channel.GetSQuoteAddOnFeeBySQuoteAddOnFeeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData GetSQuoteAddOnFeeByCondition(string condition, string sessionID) {
            return base.Channel.GetSQuoteAddOnFeeByCondition(condition, sessionID);
        }
        
        public bool SaveSQuoteAddOnFee(RENRILIA.Cargo.Common.Data.SQuoteAddOnFeeData squoteaddonfeeData, string sessionID) {
            return base.Channel.SaveSQuoteAddOnFee(squoteaddonfeeData, sessionID);
        }
        
        public string NextSRateSeaID(string sessionID) {
            return base.Channel.NextSRateSeaID(sessionID);
        }
        
        public string NextFeeID(string sessionID)
        {
            return base.Channel.NextFeeID(sessionID);
        }

        public bool DisableSRateSea(string sRateSeaID, string sessionID) {
            return base.Channel.DisableSRateSea(sRateSeaID, sessionID);
        }

        public string NewSRateSeaID(string sessionID) {
            return base.Channel.NewSRateSeaID(sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SRateSeaData GetSRateSeaBySRateSeaID(string id, string sessionID) {
            return base.Channel.GetSRateSeaBySRateSeaID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SRateSeaData GetSRateSeaByCondition(string condition, string sessionID) {
            return base.Channel.GetSRateSeaByCondition(condition, sessionID);
        }
        
        public string NewPODJobID(string idKeyName, string branchID, System.DateTime dtCreateDate, string podcode, string sessionID) {
            return base.Channel.NewPODJobID(idKeyName, branchID, dtCreateDate, podcode, sessionID);
        }
        
        public string NewJobCustomID(string operatorDemID, string jobNoType, string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID) {
            return base.Channel.NewJobCustomID(operatorDemID, jobNoType, idKeyName, branchID, dtCreateDate, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobData GetJobByJobID(string id, string sessionID) {
            return base.Channel.GetJobByJobID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobData GetJobByCondition(string condition, string sessionID) {
            return base.Channel.GetJobByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet GetVJobByCondition(string condition, string sessionID) {
            return base.Channel.GetVJobByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet GetAgentJobByCondition(string condition, string sessionID) {
            return base.Channel.GetAgentJobByCondition(condition, sessionID);
        }
        
        public bool SaveJob(ref RENRILIA.Cargo.Common.Data.JobData jobData, 
                ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, 
                ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, 
                ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData, 
                ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, 
                ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, 
                ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData,
                ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData, 
                string sessionID) {
            return base.Channel.SaveJob(ref jobData, ref jobGoodsData, 
                        ref fileItemData, ref containerInfoData, 
                        ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, 
                        ref jobNoticeData, sessionID);
        }

        public bool SaveJobRail(ref RENRILIA.Cargo.Common.Data.JobData jobData, 
                    ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, 
                    ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, 
                    ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData, 
                    ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, 
                    ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, 
                    ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData, 
                    ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData, 
                    ref RENRILIA.Cargo.Common.Data.JobRailwayData jobRailwayData, 
                    string sessionID) {
            return base.Channel.SaveJobRail(ref jobData, 
                        ref jobGoodsData, ref fileItemData, 
                        ref containerInfoData, ref jobBalanceInfoData, 
                        ref jobLogData, ref jobCoPincipalData, ref jobNoticeData, 
                        ref jobRailwayData, sessionID);
        }
        
        public bool SaveTruckFee(ref RENRILIA.Cargo.Common.Data.JobData jobData, 
                        ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceData, 
                        ref RENRILIA.Cargo.Common.Data.CoagentData coagent, 
                        string sessionID) {
            return base.Channel.SaveTruckFee(ref jobData, ref jobBalanceData, ref coagent, sessionID);
        }
        
        public bool SaveTelnoVioFee(ref RENRILIA.Cargo.Common.Data.JobData jobData, 
                        ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceData, 
                        string sessionID) {
            return base.Channel.SaveTelnoVioFee(ref jobData, ref jobBalanceData, sessionID);
        }
        
        public bool SaveTelnoVioFeeAci(ref RENRILIA.Cargo.Common.Data.JobData dsJob, 
                        ref RENRILIA.Cargo.Common.Data.JobBalanceData dsJobBalance, 
                        string sessionID) {
            return base.Channel.SaveTelnoVioFeeAci(ref dsJob, ref dsJobBalance, sessionID);
        }
        
        public bool SaveJobRailConsol(string jobConsolID, 
                        ref RENRILIA.Cargo.Common.Data.JobData jobData, 
                        ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, 
                        ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, 
                        ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData,  
                        ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, 
                        ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, 
                        ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData,
                        ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData, 
                        ref RENRILIA.Cargo.Common.Data.JobRailwayData jobRailwayData, 
                        string sessionID) {
            return base.Channel.SaveJobRailConsol(jobConsolID, 
                        ref jobData, ref jobGoodsData, ref fileItemData, 
                        ref containerInfoData, ref jobBalanceInfoData, 
                        ref jobLogData, ref jobCoPincipalData, ref jobNoticeData, ref jobRailwayData, 
                        sessionID);
        }
        
        public bool SaveJobConsol(string jobConsolID, 
                    ref RENRILIA.Cargo.Common.Data.JobData jobData, 
                    ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, 
                    ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, 
                    ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData, 
                    ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, 
                    ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, 
                    ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData,
                    ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData, 
                    string sessionID) {
            return base.Channel.SaveJobConsol(jobConsolID, 
                        ref jobData, ref jobGoodsData, ref fileItemData, ref containerInfoData, 
                        ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, 
                        ref jobNoticeData, sessionID);
        }
        
        public bool SaveJob1(ref System.Data.DataSet jobData, string sessionID) {
            return base.Channel.SaveJob1(ref jobData, sessionID);
        }
        
        public bool SaveJob2(ref RENRILIA.Cargo.Common.Data.JobData jobData, string sessionID) {
            return base.Channel.SaveJob2(ref jobData, sessionID);
        }
        
        public System.Data.DataSet GetJobInfoByJobID(string id, string sessionID) {
            return base.Channel.GetJobInfoByJobID(id, sessionID);
        }
        
        public System.Data.DataSet QueryJob(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryJob(queryFactor, secuString, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobNoTypeData GetJobNoTypeByJobNoTypeID(string id, string sessionID) {
            return base.Channel.GetJobNoTypeByJobNoTypeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobNoTypeData GetJobNoTypeByCondition(string condition, string sessionID) {
            return base.Channel.GetJobNoTypeByCondition(condition, sessionID);
        }
        
        public bool SaveJobNoType(RENRILIA.Cargo.Common.Data.JobNoTypeData jobnotypeData, string sessionID) {
            return base.Channel.SaveJobNoType(jobnotypeData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.OperatorDepartmentData GetOperatorDepartmentByOperatorDepartmentID(string id, string sessionID) {
            return base.Channel.GetOperatorDepartmentByOperatorDepartmentID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.OperatorDepartmentData GetOperatorDepartmentByCondition(string condition, string sessionID) {
            return base.Channel.GetOperatorDepartmentByCondition(condition, sessionID);
        }
        
        public bool SaveOperatorDepartment(RENRILIA.Cargo.Common.Data.OperatorDepartmentData operatordepartmentData, string sessionID) {
            return base.Channel.SaveOperatorDepartment(operatordepartmentData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentMergeData GetCoagentMergeByCoagentMergeID(string id, string sessionID) {
            return base.Channel.GetCoagentMergeByCoagentMergeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentMergeData GetCoagentMergeByCondition(string condition, string sessionID) {
            return base.Channel.GetCoagentMergeByCondition(condition, sessionID);
        }
        
        public bool SaveCoagentMerge(RENRILIA.Cargo.Common.Data.CoagentMergeData coagentmergeData, string sessionID) {
            return base.Channel.SaveCoagentMerge(coagentmergeData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentMergeDetailData GetCoagentMergeDetailByCoagentMergeDetailID(string id, string sessionID) {
            return base.Channel.GetCoagentMergeDetailByCoagentMergeDetailID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentMergeDetailData GetCoagentMergeDetailByCondition(string condition, string sessionID) {
            return base.Channel.GetCoagentMergeDetailByCondition(condition, sessionID);
        }
        
        public bool SaveCoagentMergeDetail(RENRILIA.Cargo.Common.Data.CoagentMergeDetailData coagentmergedetailData, string sessionID) {
            return base.Channel.SaveCoagentMergeDetail(coagentmergedetailData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBalanceSchemeData GetJobBalanceSchemeByJobBalanceSchemeID(string id, string sessionID) {
            return base.Channel.GetJobBalanceSchemeByJobBalanceSchemeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBalanceSchemeData GetJobBalanceSchemeByCondition(string condition, string sessionID) {
            return base.Channel.GetJobBalanceSchemeByCondition(condition, sessionID);
        }
        
        public bool SaveJobBalanceScheme(ref RENRILIA.Cargo.Common.Data.JobBalanceSchemeData jobbalanceschemeData, 
                        ref RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData schemeCoPrincipalData, 
                        string sessionID) {
            return base.Channel.SaveJobBalanceScheme(ref jobbalanceschemeData, ref schemeCoPrincipalData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBalanceSchemeDefData GetJobBalanceSchemeDefByJobBalanceSchemeDefID(string id, string sessionID) {
            return base.Channel.GetJobBalanceSchemeDefByJobBalanceSchemeDefID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBalanceSchemeDefData GetJobBalanceSchemeDefByCondition(string condition, string sessionID) {
            return base.Channel.GetJobBalanceSchemeDefByCondition(condition, sessionID);
        }
        
        public bool SaveJobBalanceSchemeDef(ref RENRILIA.Cargo.Common.Data.JobBalanceSchemeDefData jobbalanceschemedefData, string sessionID) {
            return base.Channel.SaveJobBalanceSchemeDef(ref jobbalanceschemedefData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData GetSchemeCoPrincipalBySchemeCoPrincipalID(string id, string sessionID) {
            return base.Channel.GetSchemeCoPrincipalBySchemeCoPrincipalID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData GetSchemeCoPrincipalByCondition(string condition, string sessionID) {
            return base.Channel.GetSchemeCoPrincipalByCondition(condition, sessionID);
        }
        
        public bool SaveSchemeCoPrincipal(RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData schemecoprincipalData, string sessionID) {
            return base.Channel.SaveSchemeCoPrincipal(schemecoprincipalData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobCoPrincipalData GetJobCoPrincipalByJobCoPrincipalID(string id, string sessionID) {
            return base.Channel.GetJobCoPrincipalByJobCoPrincipalID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobCoPrincipalData GetJobCoPrincipalByCondition(string condition, string sessionID) {
            return base.Channel.GetJobCoPrincipalByCondition(condition, sessionID);
        }
        
        public bool SaveJobCoPrincipal(RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobcoprincipalData, string sessionID) {
            return base.Channel.SaveJobCoPrincipal(jobcoprincipalData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobCustomsData GetJobCustomsByJobCustomsID(string id, string sessionID) {
            return base.Channel.GetJobCustomsByJobCustomsID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobCustomsData GetJobCustomsByCondition(string condition, string sessionID) {
            return base.Channel.GetJobCustomsByCondition(condition, sessionID);
        }
        
        public bool SaveJobCustoms(ref RENRILIA.Cargo.Common.Data.JobCustomsData jobcustomsData, string sessionID) {
            return base.Channel.SaveJobCustoms(ref jobcustomsData, sessionID);
        }
        
        public bool SaveJobCustoms1(ref RENRILIA.Cargo.Common.Data.JobCustomsData jobcustomsData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, string sessionID) {
            return base.Channel.SaveJobCustoms1(ref jobcustomsData, ref jobLogData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobFeeConfirmData GetJobFeeConfirmByJobFeeConfirmID(string id, string sessionID) {
            return base.Channel.GetJobFeeConfirmByJobFeeConfirmID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobFeeConfirmData GetJobFeeConfirmByCondition(string condition, string sessionID) {
            return base.Channel.GetJobFeeConfirmByCondition(condition, sessionID);
        }
        
        public bool SaveJobFeeConfirm(RENRILIA.Cargo.Common.Data.JobFeeConfirmData jobfeeconfirmData, string sessionID) {
            return base.Channel.SaveJobFeeConfirm(jobfeeconfirmData, sessionID);
        }
        
        public string NewJobTruckID(string sessionID) {
            return base.Channel.NewJobTruckID(sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobTruckData GetJobTruckByJobTruckID(string id, string sessionID) {
            return base.Channel.GetJobTruckByJobTruckID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobTruckData GetJobTruckByCondition(string condition, string sessionID) {
            return base.Channel.GetJobTruckByCondition(condition, sessionID);
        }
        
        public bool SaveJobTruck(ref RENRILIA.Cargo.Common.Data.JobTruckData jobtruckData, 
                    ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, string sessionID) {
            return base.Channel.SaveJobTruck(ref jobtruckData, ref jobGoodsData, sessionID);
        }
        
        public bool DeleteJobTruck(string jobTruckID, string sessionID) {
            return base.Channel.DeleteJobTruck(jobTruckID, sessionID);
        }
        
        public bool DeleteJobTruck1(string jobTruckID, string sessionID) {
            return base.Channel.DeleteJobTruck1(jobTruckID, sessionID);
        }
        
        public bool SaveJobTruckInfo(ref RENRILIA.Cargo.Common.Data.JobTruckData jobtruckData, 
                        ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, 
                        ref RENRILIA.Cargo.Common.Data.JobTruckPickInfoData jobTruckPickInfoData, 
                        string sessionID) {
            return base.Channel.SaveJobTruckInfo(ref jobtruckData, ref jobGoodsData, ref jobTruckPickInfoData, sessionID);
        }
        
        public bool SaveJobTruckInfo2(ref RENRILIA.Cargo.Common.Data.JobTruckData jobtruckData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.JobTruckPickInfoData jobTruckPickInfoData, string sessionID) {
            return base.Channel.SaveJobTruckInfo2(ref jobtruckData, ref jobGoodsData, ref jobTruckPickInfoData, sessionID);
        }
        
        public bool SaveJobTruck1(RENRILIA.Cargo.Common.Data.JobTruckData jobtruckData, RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, string sessionID) {
            return base.Channel.SaveJobTruck1(jobtruckData, jobGoodsData, ref jobLogData, sessionID);
        }
        
        public string GetNextFileComentID(string sessionID) {
            return base.Channel.GetNextFileComentID(sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.FileComentData GetFileComentByFileComentID(string id, string sessionID) {
            return base.Channel.GetFileComentByFileComentID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.FileComentData GetFileComentByCondition(string condition, string sessionID) {
            return base.Channel.GetFileComentByCondition(condition, sessionID);
        }
        
        public bool SaveFileComent(ref RENRILIA.Cargo.Common.Data.FileComentData filecomentData, string sessionID) {
            return base.Channel.SaveFileComent(ref filecomentData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobTruckPickInfoData GetJobTruckPickInfoByJobTruckPickInfoID(string id, string sessionID) {
            return base.Channel.GetJobTruckPickInfoByJobTruckPickInfoID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobTruckPickInfoData GetJobTruckPickInfoByCondition(string condition, string sessionID) {
            return base.Channel.GetJobTruckPickInfoByCondition(condition, sessionID);
        }
        
        public bool SaveJobTruckPickInfo(RENRILIA.Cargo.Common.Data.JobTruckPickInfoData jobtruckpickinfoData, string sessionID) {
            return base.Channel.SaveJobTruckPickInfo(jobtruckpickinfoData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobLogData GetJobLogByJobLogID(string id, string sessionID) {
            return base.Channel.GetJobLogByJobLogID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobLogData GetJobLogByCondition(string condition, string sessionID) {
            return base.Channel.GetJobLogByCondition(condition, sessionID);
        }
        
        public bool DisableJobLog(string jobLogID, string sessionID) {
            return base.Channel.DisableJobLog(jobLogID, sessionID);
        }
        
        public bool SaveJobLogDataSet(System.Data.DataSet joblogData, string sessionID) {
            return base.Channel.SaveJobLogDataSet(joblogData, sessionID);
        }

        public bool SaveJobLog(RENRILIA.Cargo.Common.Data.JobLogData joblogData, string sessionID)
        {
            return base.Channel.SaveJobLog(joblogData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobLogTypeData GetJobLogTypeByJobLogTypeID(string id, string sessionID) {
            return base.Channel.GetJobLogTypeByJobLogTypeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobLogTypeData GetJobLogTypeByCondition(string condition, string sessionID) {
            return base.Channel.GetJobLogTypeByCondition(condition, sessionID);
        }
        
        public bool SaveJobLogType(RENRILIA.Cargo.Common.Data.JobLogTypeData joblogtypeData, string sessionID) {
            return base.Channel.SaveJobLogType(joblogtypeData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobNoticeData GetJobNoticeByJobNoticeID(string id, string sessionID) {
            return base.Channel.GetJobNoticeByJobNoticeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobNoticeData GetJobNoticeByCondition(string condition, string sessionID) {
            return base.Channel.GetJobNoticeByCondition(condition, sessionID);
        }
        
        public bool SaveJobNotice(RENRILIA.Cargo.Common.Data.JobNoticeData jobnoticeData, string sessionID) {
            return base.Channel.SaveJobNotice(jobnoticeData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.KBControlData GetKBControlByKBControlID(string id, string sessionID) {
            return base.Channel.GetKBControlByKBControlID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.KBControlData GetKBControlByCondition(string condition, string sessionID) {
            return base.Channel.GetKBControlByCondition(condition, sessionID);
        }
        
        public bool SaveKBControl(RENRILIA.Cargo.Common.Data.KBControlData kbcontrolData, string sessionID) {
            return base.Channel.SaveKBControl(kbcontrolData, sessionID);
        }

        public string NextKBItemID(string sessionID)
        {
            return base.Channel.NextKBItemID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.KBItemData GetKBItemByKBItemID(string id, string sessionID)
        {
            return base.Channel.GetKBItemByKBItemID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.KBItemData GetKBItemByCondition(string condition, string sessionID) {
            return base.Channel.GetKBItemByCondition(condition, sessionID);
        }
        
        public bool SaveKBItem(RENRILIA.Cargo.Common.Data.KBItemData kbitemData, string sessionID) {
            return base.Channel.SaveKBItem(kbitemData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.KBItemContentData GetKBItemContentByKBItemContentID(string id, string sessionID) {
            return base.Channel.GetKBItemContentByKBItemContentID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.KBItemContentData GetKBItemContentByCondition(string condition, string sessionID) {
            return base.Channel.GetKBItemContentByCondition(condition, sessionID);
        }
        
        public bool SaveKBItemContent(RENRILIA.Cargo.Common.Data.KBItemContentData kbitemcontentData, string sessionID) {
            return base.Channel.SaveKBItemContent(kbitemcontentData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.LineDefData GetLineDefByLineDefID(string id, string sessionID) {
            return base.Channel.GetLineDefByLineDefID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.LineDefData GetLineDefByCondition(string condition, string sessionID) {
            return base.Channel.GetLineDefByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet QueryLineDef(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryLineDef(queryFactor, secuString, sessionID);
        }
        
        public bool SaveLineDef(RENRILIA.Cargo.Common.Data.LineDefData linedefData, string sessionID) {
            return base.Channel.SaveLineDef(linedefData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.MoneyTypeData GetMoneyTypeByMoneyTypeID(string id, string sessionID) {
            return base.Channel.GetMoneyTypeByMoneyTypeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.MoneyTypeData GetMoneyTypeByCondition(string condition, string sessionID) {
            return base.Channel.GetMoneyTypeByCondition(condition, sessionID);
        }
        
        public bool SaveMoneyType(RENRILIA.Cargo.Common.Data.MoneyTypeData moneytypeData, string sessionID) {
            return base.Channel.SaveMoneyType(moneytypeData, sessionID);
        }
        
        public string NewOrderFormID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID) {
            return base.Channel.NewOrderFormID(idKeyName, branchID, dtCreateDate, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.OrderFormData GetOrderFormByOrderFormID(string id, string sessionID) {
            return base.Channel.GetOrderFormByOrderFormID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.OrderFormData GetOrderFormByCondition(string condition, string sessionID) {
            return base.Channel.GetOrderFormByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet QueryOrderForm(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryOrderForm(queryFactor, secuString, sessionID);
        }
        
        public bool FinishOrderForm(string ofID, string sessionID) {
            return base.Channel.FinishOrderForm(ofID, sessionID);
        }
        
        public bool SaveOrderFormSimple(RENRILIA.Cargo.Common.Data.OrderFormData orderformData, string sessionID) {
            return base.Channel.SaveOrderFormSimple(orderformData, sessionID);
        }
        
        public bool SaveOrderForm(ref RENRILIA.Cargo.Common.Data.OrderFormData orderformData, 
                    ref RENRILIA.Cargo.Common.Data.OrderFormBalanceData ofBalanceData, 
                    ref RENRILIA.Cargo.Common.Data.OrderFormPickInfoData ofPickInfoData, 
                    string sessionID) {
            return base.Channel.SaveOrderForm(ref orderformData, ref ofBalanceData, ref ofPickInfoData, sessionID);
        }
        
        public bool SaveOrderFormCustomer(ref RENRILIA.Cargo.Common.Data.OrderFormData orderformData, 
                            ref RENRILIA.Cargo.Common.Data.OrderFormBalanceData ofBalanceData, 
                            ref RENRILIA.Cargo.Common.Data.OrderFormPickInfoData ofPickInfoData, 
                            RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, 
                            string sessionID) {
            return base.Channel.SaveOrderFormCustomer(ref orderformData, ref ofBalanceData, 
                                    ref ofPickInfoData, jobGoodsData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.OrderFormBalanceData GetOrderFormBalanceByOrderFormBalanceID(string id, string sessionID) {
            return base.Channel.GetOrderFormBalanceByOrderFormBalanceID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.OrderFormBalanceData GetOrderFormBalanceByCondition(string condition, string sessionID) {
            return base.Channel.GetOrderFormBalanceByCondition(condition, sessionID);
        }
        
        public bool SaveOrderFormBalance(RENRILIA.Cargo.Common.Data.OrderFormBalanceData orderformbalanceData, string sessionID) {
            return base.Channel.SaveOrderFormBalance(orderformbalanceData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.OrderFormPickInfoData GetOrderFormPickInfoByOrderFormPickInfoID(string id, string sessionID) {
            return base.Channel.GetOrderFormPickInfoByOrderFormPickInfoID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.OrderFormPickInfoData GetOrderFormPickInfoByCondition(string condition, string sessionID) {
            return base.Channel.GetOrderFormPickInfoByCondition(condition, sessionID);
        }
        
        public bool SaveOrderFormPickInfo(RENRILIA.Cargo.Common.Data.OrderFormPickInfoData orderformpickinfoData, string sessionID) {
            return base.Channel.SaveOrderFormPickInfo(orderformpickinfoData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.PortData GetPortByPortID(string id, string sessionID) {
            return base.Channel.GetPortByPortID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.PortData GetPortByCondition(string condition, string sessionID) {
            return base.Channel.GetPortByCondition(condition, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.PortData QueryPort(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryPort(queryFactor, secuString, sessionID);
        }
        
        public bool SavePort(RENRILIA.Cargo.Common.Data.PortData portData, string sessionID) {
            return base.Channel.SavePort(portData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ReadFlagData GetReadFlagByReadFlagID(string id, string sessionID) {
            return base.Channel.GetReadFlagByReadFlagID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ReadFlagData GetReadFlagByCondition(string condition, string sessionID) {
            return base.Channel.GetReadFlagByCondition(condition, sessionID);
        }
        
        public bool SaveReadFlag(RENRILIA.Cargo.Common.Data.ReadFlagData readflagData, string sessionID) {
            return base.Channel.SaveReadFlag(readflagData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.RemindItemData GetRemindItemByRemindItemID(string id, string sessionID) {
            return base.Channel.GetRemindItemByRemindItemID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.RemindItemData GetRemindItemByCondition(string condition, string sessionID) {
            return base.Channel.GetRemindItemByCondition(condition, sessionID);
        }
        
        public bool SaveRemindItem(RENRILIA.Cargo.Common.Data.RemindItemData reminditemData, string sessionID) {
            return base.Channel.SaveRemindItem(reminditemData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.RemindItemTypeValueData GetRemindItemTypeValueByRemindItemTypeValueID(string id, string sessionID) {
            return base.Channel.GetRemindItemTypeValueByRemindItemTypeValueID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.RemindItemTypeValueData GetRemindItemTypeValueByCondition(string condition, string sessionID) {
            return base.Channel.GetRemindItemTypeValueByCondition(condition, sessionID);
        }
        
        public bool SaveRemindItemTypeValue(RENRILIA.Cargo.Common.Data.RemindItemTypeValueData reminditemtypevalueData, string sessionID) {
            return base.Channel.SaveRemindItemTypeValue(reminditemtypevalueData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.RequiredFieldData GetRequiredFieldByRequiredFieldID(string id, string sessionID) {
            return base.Channel.GetRequiredFieldByRequiredFieldID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.RequiredFieldData GetRequiredFieldByCondition(string condition, string sessionID) {
            return base.Channel.GetRequiredFieldByCondition(condition, sessionID);
        }
        
        public bool SaveRequiredField(RENRILIA.Cargo.Common.Data.RequiredFieldData requiredfieldData, string sessionID) {
            return base.Channel.SaveRequiredField(requiredfieldData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.StackData GetStackByStackID(string id, string sessionID) {
            return base.Channel.GetStackByStackID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.StackData GetStackByCondition(string condition, string sessionID) {
            return base.Channel.GetStackByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet QueryStack(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryStack(queryFactor, secuString, sessionID);
        }
        
        public bool SaveStack(RENRILIA.Cargo.Common.Data.StackData stackData, string sessionID) {
            return base.Channel.SaveStack(stackData, sessionID);
        }
        
        public System.Data.DataSet GetVCoagentByCondition(string condition, string sessionID) {
            return base.Channel.GetVCoagentByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet QueryCoagent(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryCoagent(queryFactor, secuString, sessionID);
        }
        
        public bool SaveCoagentANDContact(RENRILIA.Cargo.Common.Data.CoagentData coagentData, 
                            RENRILIA.Cargo.Common.Data.CoagentContactData coagentContactData, 
                            string sessionID) {
            return base.Channel.SaveCoagentANDContact(coagentData, coagentContactData, sessionID);
        }
        
        public bool SaveCoagent(ref RENRILIA.Cargo.Common.Data.CoagentData coagentData, 
                RENRILIA.Cargo.Common.Data.CoagentContactData coagentContactData, 
                RENRILIA.Cargo.Common.Data.CoagentBankAccountData coagentBankAccountData, 
                RENRILIA.Cargo.Common.Data.CoagentFactoryData coagentFactoryData, 
                RENRILIA.Cargo.Common.Data.CoagentFileData coagentFileData, 
                RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData coagentInvoiceHeaderData, 
                RENRILIA.Cargo.Common.Data.ObjectAuthData objectAuthData, 
                string sessionID) {
            return base.Channel.SaveCoagent(ref coagentData, coagentContactData, 
                        coagentBankAccountData, coagentFactoryData, coagentFileData, 
                        coagentInvoiceHeaderData, objectAuthData, sessionID);
        }
        
        public bool SaveCoagentJapan(ref RENRILIA.Cargo.Common.Data.CoagentData coagentData, 
                        RENRILIA.Cargo.Common.Data.CoagentContactData coagentContactData, 
                        RENRILIA.Cargo.Common.Data.CoagentBankAccountData coagentBankAccountData, 
                        RENRILIA.Cargo.Common.Data.CoagentFactoryData coagentFactoryData, 
                        RENRILIA.Cargo.Common.Data.CoagentFileData coagentFileData, 
                        RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData coagentInvoiceHeaderData, 
                        RENRILIA.Cargo.Common.Data.ObjectAuthData objectAuthData, 
                        RENRILIA.Cargo.Common.Data.CoagentFeeInfoData coagentFeeInfoData, 
                        string sessionID) {
            return base.Channel.SaveCoagentJapan(ref coagentData, 
                        coagentContactData, coagentBankAccountData, 
                        coagentFactoryData, coagentFileData, 
                        coagentInvoiceHeaderData, objectAuthData, 
                        coagentFeeInfoData, sessionID);
        }
        
        public bool SaveCoagentCF(ref RENRILIA.Cargo.Common.Data.CoagentData coagentData, 
                    ref RENRILIA.Cargo.Common.Data.CoagentContactData coagentContactData, 
                    ref RENRILIA.Cargo.Common.Data.CoagentFactoryData coagentFactoryData, 
                    string sessionID) {
            return base.Channel.SaveCoagentCF(ref coagentData, ref coagentContactData, ref coagentFactoryData, sessionID);
        }
        
        public bool SaveCoagentSimple(RENRILIA.Cargo.Common.Data.CoagentData coagentData, string sessionID) {
            return base.Channel.SaveCoagentSimple(coagentData, sessionID);
        }
        
        public string NextCoagentBankAccountID(string sessionID) {
            return base.Channel.NextCoagentBankAccountID(sessionID);
        }
        
        public string NextCoagentContactID(string sessionID) {
            return base.Channel.NextCoagentContactID(sessionID);
        }
        
        public string NextCoagentFeeInfoID(string sessionID) {
            return base.Channel.NextCoagentFeeInfoID(sessionID);
        }

        public string NextCoagentFactoryID(string sessionID)
        {
            return base.Channel.NextCoagentFactoryID(sessionID);
        }

        public string NextCoagentInvoiceHeaderID(string sessionID)
        {
            return base.Channel.NextCoagentInvoiceHeaderID(sessionID);
        }

        public string NextCoagentFileID(string sessionID)
        {
            return base.Channel.NextCoagentFileID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CoagentFeeInfoData GetCoagentFeeInfoByCoagentFeeInfoID(string id, string sessionID) {
            return base.Channel.GetCoagentFeeInfoByCoagentFeeInfoID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentFeeInfoData GetCoagentFeeInfoByCondition(string condition, string sessionID) {
            return base.Channel.GetCoagentFeeInfoByCondition(condition, sessionID);
        }
        
        public bool SaveCoagentFeeInfo(ref RENRILIA.Cargo.Common.Data.CoagentFeeInfoData coagentfeeinfoData, string sessionID) {
            return base.Channel.SaveCoagentFeeInfo(ref coagentfeeinfoData, sessionID);
        }
        
        public string NewConsolID(string sessionID) {
            return base.Channel.NewConsolID(sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ConsolData GetConsolByConsolID(string id, string sessionID) {
            return base.Channel.GetConsolByConsolID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ConsolData GetConsolByCondition(string condition, string sessionID) {
            return base.Channel.GetConsolByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet GetConsolInfoByConsolID(string id, string sessionID) {
            return base.Channel.GetConsolInfoByConsolID(id, sessionID);
        }
        
        public bool DisableConsol(string consolID, string sessionID) {
            return base.Channel.DisableConsol(consolID, sessionID);
        }
        
        public bool SaveConsol(ref RENRILIA.Cargo.Common.Data.ConsolData consolData, RENRILIA.Base.Common.Data.IDData dsID, string sessionID) {
            return base.Channel.SaveConsol(ref consolData, dsID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CustomerAdviceData GetCustomerAdviceByCustomerAdviceID(string id, string sessionID) {
            return base.Channel.GetCustomerAdviceByCustomerAdviceID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CustomerAdviceData GetCustomerAdviceByCondition(string condition, string sessionID) {
            return base.Channel.GetCustomerAdviceByCondition(condition, sessionID);
        }
        
        public bool SaveCustomerAdvice(ref RENRILIA.Cargo.Common.Data.CustomerAdviceData customeradviceData, string sessionID) {
            return base.Channel.SaveCustomerAdvice(ref customeradviceData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.EBookingData GetEBookingByEBookingID(string id, string sessionID) {
            return base.Channel.GetEBookingByEBookingID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.EBookingData GetEBookingByCondition(string condition, string sessionID) {
            return base.Channel.GetEBookingByCondition(condition, sessionID);
        }
        
        public bool SaveEBooking(ref RENRILIA.Cargo.Common.Data.EBookingData ebookingData, string sessionID) {
            return base.Channel.SaveEBooking(ref ebookingData, sessionID);
        }
        
        public System.Data.DataSet QueryEBooking(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryEBooking(queryFactor, secuString, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ExchangeRateData GetExchangeRateByExchangeRateID(string id, string sessionID) {
            return base.Channel.GetExchangeRateByExchangeRateID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ExchangeRateData GetExchangeRateByCondition(string condition, string sessionID) {
            return base.Channel.GetExchangeRateByCondition(condition, sessionID);
        }
        
        public bool SaveExchangeRate(RENRILIA.Cargo.Common.Data.ExchangeRateData exchangerateData, string sessionID) {
            return base.Channel.SaveExchangeRate(exchangerateData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.FinanceSystemTypeData GetFinanceSystemTypeByFinanceSystemTypeID(string id, string sessionID) {
            return base.Channel.GetFinanceSystemTypeByFinanceSystemTypeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.FinanceSystemTypeData GetFinanceSystemTypeByCondition(string condition, string sessionID) {
            return base.Channel.GetFinanceSystemTypeByCondition(condition, sessionID);
        }
        
        public bool SaveFinanceSystemType(RENRILIA.Cargo.Common.Data.FinanceSystemTypeData financesystemtypeData, string sessionID) {
            return base.Channel.SaveFinanceSystemType(financesystemtypeData, sessionID);
        }
        
        public string NewFundID(string branchID, string sessionID) {
            return base.Channel.NewFundID(branchID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.FundData GetFundByFundID(string id, string sessionID) {
            return base.Channel.GetFundByFundID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.FundData GetFundByCondition(string condition, string sessionID) {
            return base.Channel.GetFundByCondition(condition, sessionID);
        }
        
        public decimal GetCoagentPrepayAmount(string coagentID, string moneyType, string sessionID) {
            return base.Channel.GetCoagentPrepayAmount(coagentID, moneyType, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentData GetCoagentFund(string branchID, string sessionID) {
            return base.Channel.GetCoagentFund(branchID, sessionID);
        }
        
        public System.Data.DataSet QueryFund(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryFund(queryFactor, secuString, sessionID);
        }
        
        public string CheckFundAccount(System.Data.DataSet dsFund, string sessionID) {
            return base.Channel.CheckFundAccount(dsFund, sessionID);
        }
        
        public bool QuickFund(System.Data.DataSet fundData, System.Data.DataSet jobInvoiceData, string sessionID) {
            return base.Channel.QuickFund(fundData, jobInvoiceData, sessionID);
        }
        
        public bool ConfirmFund(RENRILIA.Base.Common.Data.IDData dsID, string opID, string sessionID)
        {
            return base.Channel.ConfirmFund(dsID, opID, sessionID);
        }
        
        public bool SaveFund(ref RENRILIA.Cargo.Common.Data.FundData fundData, 
                RENRILIA.Cargo.Common.Data.AccountFundInfoData accountData, 
                string sessionID) {
            return base.Channel.SaveFund(ref fundData, accountData, sessionID);
        }
        
        public bool SaveFundBatch(ref RENRILIA.Cargo.Common.Data.FundData fundData, 
                RENRILIA.Cargo.Common.Data.AccountFundInfoData accountData, 
                string sessionID) {
            return base.Channel.SaveFundBatch(ref fundData, accountData, sessionID);
        }
        
        public bool DisableFund(string fundID, string sessionID) {
            return base.Channel.DisableFund(fundID, sessionID);
        }
        
        public bool DeleteGoodsNameFenLei(string goodsNameFenLeiID, string sessionID) {
            return base.Channel.DeleteGoodsNameFenLei(goodsNameFenLeiID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.GoodsNameFenLeiData GetGoodsNameFenLeiByGoodsNameFenLeiID(string id, string sessionID) {
            return base.Channel.GetGoodsNameFenLeiByGoodsNameFenLeiID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.GoodsNameFenLeiData GetGoodsNameFenLeiByCondition(string condition, string sessionID) {
            return base.Channel.GetGoodsNameFenLeiByCondition(condition, sessionID);
        }
        
        public bool SaveGoodsNameFenLei(RENRILIA.Cargo.Common.Data.GoodsNameFenLeiData goodsnamefenleiData, string sessionID) {
            return base.Channel.SaveGoodsNameFenLei(goodsnamefenleiData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.HelperCodeData GetHelperCodeByHelperCodeID(string id, string sessionID) {
            return base.Channel.GetHelperCodeByHelperCodeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.HelperCodeData GetHelperCodeByCondition(string condition, string sessionID) {
            return base.Channel.GetHelperCodeByCondition(condition, sessionID);
        }
        
        public bool SaveHelperCode(RENRILIA.Cargo.Common.Data.HelperCodeData helpercodeData, string sessionID) {
            return base.Channel.SaveHelperCode(helpercodeData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryData GetInventoryByInventoryID(string id, string sessionID) {
            return base.Channel.GetInventoryByInventoryID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryData GetInventoryByCondition(string condition, string sessionID) {
            return base.Channel.GetInventoryByCondition(condition, sessionID);
        }
        
        public bool SaveInventory(RENRILIA.Cargo.Common.Data.InventoryData inventoryData, 
                    RENRILIA.Cargo.Common.Data.InventoryMngDetialData inventoryDetialMngData, string sessionID) {
            return base.Channel.SaveInventory(inventoryData, inventoryDetialMngData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryContactData GetInventoryContactByInventoryContactID(string id, string sessionID) {
            return base.Channel.GetInventoryContactByInventoryContactID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryContactData GetInventoryContactByCondition(string condition, string sessionID) {
            return base.Channel.GetInventoryContactByCondition(condition, sessionID);
        }
        
        public bool SaveInventoryContact(RENRILIA.Cargo.Common.Data.InventoryContactData inventorycontactData, string sessionID) {
            return base.Channel.SaveInventoryContact(inventorycontactData, sessionID);
        }
        
        public string NewInventoryMngID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID) {
            return base.Channel.NewInventoryMngID(idKeyName, branchID, dtCreateDate, sessionID);
        }
        
        public string NextInventoryMngID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID) {
            return base.Channel.NextInventoryMngID(idKeyName, branchID, dtCreateDate, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryMngData GetInventoryMngByInventoryMngID(string id, string sessionID) {
            return base.Channel.GetInventoryMngByInventoryMngID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryMngData GetInventoryMngByCondition(string condition, string sessionID) {
            return base.Channel.GetInventoryMngByCondition(condition, sessionID);
        }
        
        public bool SaveInventoryMng(RENRILIA.Cargo.Common.Data.InventoryMngData inventorymngData, string sessionID) {
            return base.Channel.SaveInventoryMng(inventorymngData, sessionID);
        }
        
        public bool SaveInventoryMngAll(ref RENRILIA.Cargo.Common.Data.InventoryMngData inventorymngData, 
                    ref RENRILIA.Cargo.Common.Data.InventoryMngDetialData inventorymngDetailData, 
                    ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, 
                    ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, 
                    string sessionID) {
            return base.Channel.SaveInventoryMngAll(ref inventorymngData, ref inventorymngDetailData, 
                    ref jobBalanceInfoData, ref jobLogData, sessionID);
        }
        
        public bool SaveInventoryMngOutAll(ref RENRILIA.Cargo.Common.Data.InventoryMngData inventorymngData, 
                        ref RENRILIA.Cargo.Common.Data.InventoryData inventoryData, 
                        ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, 
                        ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, 
                        string sessionID) {
            return base.Channel.SaveInventoryMngOutAll(ref inventorymngData, ref inventoryData, 
                    ref jobBalanceInfoData, ref jobLogData, 
                    sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryMngDetialData GetInventoryMngDetialByInventoryMngDetialID(string id, string sessionID) {
            return base.Channel.GetInventoryMngDetialByInventoryMngDetialID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryMngDetialData GetInventoryMngDetialByCondition(string condition, string sessionID) {
            return base.Channel.GetInventoryMngDetialByCondition(condition, sessionID);
        }
        
        public bool SaveInventoryMngDetial(RENRILIA.Cargo.Common.Data.InventoryMngDetialData inventorymngdetialData, string sessionID) {
            return base.Channel.SaveInventoryMngDetial(inventorymngdetialData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryTaxInvoiceData GetInventoryTaxInvoiceByInventoryTaxInvoiceID(string id, string sessionID) {
            return base.Channel.GetInventoryTaxInvoiceByInventoryTaxInvoiceID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InventoryTaxInvoiceData GetInventoryTaxInvoiceByCondition(string condition, string sessionID) {
            return base.Channel.GetInventoryTaxInvoiceByCondition(condition, sessionID);
        }
        
        public bool SaveInventoryTaxInvoice(RENRILIA.Cargo.Common.Data.InventoryTaxInvoiceData inventorytaxinvoiceData, string sessionID) {
            return base.Channel.SaveInventoryTaxInvoice(inventorytaxinvoiceData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InvoentTaxInvoiceData GetInvoentTaxInvoiceByInvoentTaxInvoiceID(string id, string sessionID) {
            return base.Channel.GetInvoentTaxInvoiceByInvoentTaxInvoiceID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.InvoentTaxInvoiceData GetInvoentTaxInvoiceByCondition(string condition, string sessionID) {
            return base.Channel.GetInvoentTaxInvoiceByCondition(condition, sessionID);
        }
        
        public bool SaveInvoentTaxInvoice(ref RENRILIA.Cargo.Common.Data.InvoentTaxInvoiceData invoenttaxinvoiceData, string sessionID) {
            return base.Channel.SaveInvoentTaxInvoice(ref invoenttaxinvoiceData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobAgentAcctData GetJobAgentAcctByJobAgentAcctID(string id, string sessionID) {
            return base.Channel.GetJobAgentAcctByJobAgentAcctID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobAgentAcctData GetJobAgentAcctByCondition(string condition, string sessionID) {
            return base.Channel.GetJobAgentAcctByCondition(condition, sessionID);
        }
        
        public bool SaveJobAgentAcct(ref RENRILIA.Cargo.Common.Data.JobAgentAcctData jobagentacctData, 
                        ref RENRILIA.Cargo.Common.Data.JobAgentAcctBalanceData jobagentacctbalanceData, 
                        string sessionID) {
            return base.Channel.SaveJobAgentAcct(ref jobagentacctData, ref jobagentacctbalanceData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobAgentAcctBalanceData GetJobAgentAcctBalanceByJobAgentAcctBalanceID(string id, string sessionID) {
            return base.Channel.GetJobAgentAcctBalanceByJobAgentAcctBalanceID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobAgentAcctBalanceData GetJobAgentAcctBalanceByCondition(string condition, string sessionID) {
            return base.Channel.GetJobAgentAcctBalanceByCondition(condition, sessionID);
        }
        
        public bool SaveJobAgentAcctBalance(RENRILIA.Cargo.Common.Data.JobAgentAcctBalanceData jobagentacctbalanceData, string sessionID) {
            return base.Channel.SaveJobAgentAcctBalance(jobagentacctbalanceData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBalanceData GetJobBalanceByJobBalanceID(string id, string sessionID) {
            return base.Channel.GetJobBalanceByJobBalanceID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBalanceData GetJobBalanceByCondition(string condition, string sessionID) {
            return base.Channel.GetJobBalanceByCondition(condition, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBalanceInfoData GetJobBalanceInfoByJobID(string jobID, string sessionID) {
            return base.Channel.GetJobBalanceInfoByJobID(jobID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBalanceInfoData GetJobBalanceInfoByCondition(string condition, string sessionID) {
            return base.Channel.GetJobBalanceInfoByCondition(condition, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBalanceInfoData GetJobBalanceInfoByConditionAci(string condition, string sessionID) {
            return base.Channel.GetJobBalanceInfoByConditionAci(condition, sessionID);
        }
        
        public System.Data.DataSet GetJobBalanceInfo2ByCondition(string condition, string sessionID) {
            return base.Channel.GetJobBalanceInfo2ByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet QueryJobBalance(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryJobBalance(queryFactor, secuString, sessionID);
        }
        
        public bool SaveJobBalance(RENRILIA.Cargo.Common.Data.JobBalanceData jobbalanceData, string sessionID) {
            return base.Channel.SaveJobBalance(jobbalanceData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBLFileData GetJobBLFileByJobBLFileID(string id, string sessionID) {
            return base.Channel.GetJobBLFileByJobBLFileID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBLFileData GetJobBLFileByCondition(string condition, string sessionID) {
            return base.Channel.GetJobBLFileByCondition(condition, sessionID);
        }
        
        public bool SaveJobBLFile(RENRILIA.Cargo.Common.Data.JobBLFileData jobblfileData, 
                                RENRILIA.Cargo.Common.Data.JobPartBLData jobpartData, string sessionID) {
            return base.Channel.SaveJobBLFile(jobblfileData, jobpartData, sessionID);
        }
        
        public bool DisableJobBLFile(string jobBLFileID, string sessionID) {
            return base.Channel.DisableJobBLFile(jobBLFileID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBLFileGoodsData GetJobBLFileGoodsByJobBLFileGoodsID(string id, string sessionID) {
            return base.Channel.GetJobBLFileGoodsByJobBLFileGoodsID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBLFileGoodsData GetJobBLFileGoodsByCondition(string condition, string sessionID) {
            return base.Channel.GetJobBLFileGoodsByCondition(condition, sessionID);
        }
        
        public bool SaveJobBLFileGoods(RENRILIA.Cargo.Common.Data.JobBLFileGoodsData jobblfilegoodsData, string sessionID) {
            return base.Channel.SaveJobBLFileGoods(jobblfilegoodsData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobPartBLData GetJobPartBLByJobPartBLID(string id, string sessionID) {
            return base.Channel.GetJobPartBLByJobPartBLID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobPartBLData GetJobPartBLByCondition(string condition, string sessionID) {
            return base.Channel.GetJobPartBLByCondition(condition, sessionID);
        }
        
        public bool SaveJobPartBL(RENRILIA.Cargo.Common.Data.JobPartBLData jobpartblData, string sessionID) {
            return base.Channel.SaveJobPartBL(jobpartblData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobContactData GetJobContactByJobContactID(string id, string sessionID) {
            return base.Channel.GetJobContactByJobContactID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobContactData GetJobContactByCondition(string condition, string sessionID) {
            return base.Channel.GetJobContactByCondition(condition, sessionID);
        }
        
        public bool SaveJobContact(RENRILIA.Cargo.Common.Data.JobContactData jobcontactData, string sessionID) {
            return base.Channel.SaveJobContact(jobcontactData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobCastData GetJobCastByJobCastID(string id, string sessionID) {
            return base.Channel.GetJobCastByJobCastID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobCastData GetJobCastByCondition(string condition, string sessionID) {
            return base.Channel.GetJobCastByCondition(condition, sessionID);
        }
        
        public bool SaveJobCast(RENRILIA.Cargo.Common.Data.JobCastData jobcastData, string sessionID) {
            return base.Channel.SaveJobCast(jobcastData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobByExpressData GetJobByExpressByJobByExpressID(string id, string sessionID) {
            return base.Channel.GetJobByExpressByJobByExpressID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobByExpressData GetJobByExpressByCondition(string condition, string sessionID) {
            return base.Channel.GetJobByExpressByCondition(condition, sessionID);
        }
        
        public bool SaveJobByExpress(ref RENRILIA.Cargo.Common.Data.JobByExpressData jobbyexpressData, string sessionID) {
            return base.Channel.SaveJobByExpress(ref jobbyexpressData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobDocTrackData GetJobDocTrackByJobDocTrackID(string id, string sessionID) {
            return base.Channel.GetJobDocTrackByJobDocTrackID(id, sessionID);
        }
        
        public bool DisableJobDocTrack(string jobDocTrackID, string sessionID) {
            return base.Channel.DisableJobDocTrack(jobDocTrackID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobDocTrackData GetJobDocTrackByCondition(string condition, string sessionID) {
            return base.Channel.GetJobDocTrackByCondition(condition, sessionID);
        }
        
        public bool SaveJobDocTrack(ref RENRILIA.Cargo.Common.Data.JobDocTrackData jobdoctrackData, string sessionID) {
            return base.Channel.SaveJobDocTrack(ref jobdoctrackData, sessionID);
        }
        
        public string NewBLNo(string jobID, string branchID, string sessionID) {
            return base.Channel.NewBLNo(jobID, branchID, sessionID);
        }
        
        public string NewAirBLNo(string jobID, string branchID, string sessionID) {
            return base.Channel.NewAirBLNo(jobID, branchID, sessionID);
        }
        
        public string NextJobFileID(string sessionID) {
            return base.Channel.NextJobFileID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.JobFileData GetJobFileByJobFileID(string id, string sessionID) {
            return base.Channel.GetJobFileByJobFileID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobFileData GetJobFileByCondition(string condition, string sessionID) {
            return base.Channel.GetJobFileByCondition(condition, sessionID);
        }
        
        public bool SaveJobFile(ref RENRILIA.Cargo.Common.Data.JobFileData jobfileData, string sessionID) {
            return base.Channel.SaveJobFile(ref jobfileData, sessionID);
        }
        
        public bool SaveJobFileBL(ref RENRILIA.Cargo.Common.Data.JobFileData jobfileData, ref RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods, bool needNewBLNo, string sessionID) {
            return base.Channel.SaveJobFileBL(ref jobfileData, ref dsJobGoods, needNewBLNo, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobGoodsData GetJobGoodsByJobGoodsID(string id, string sessionID) {
            return base.Channel.GetJobGoodsByJobGoodsID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobGoodsData GetJobGoodsByCondition(string condition, string sessionID) {
            return base.Channel.GetJobGoodsByCondition(condition, sessionID);
        }
        
        public string NewJobGoodsID(string sessionID)
        {
            return base.Channel.NewJobGoodsID(sessionID);
        }

        public bool SaveJobGoods(RENRILIA.Cargo.Common.Data.JobGoodsData jobgoodsData, string sessionID) {
            return base.Channel.SaveJobGoods(jobgoodsData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobGoodsDetialData GetJobGoodsDetialByJobGoodsDetialID(string id, string sessionID) {
            return base.Channel.GetJobGoodsDetialByJobGoodsDetialID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobGoodsDetialData GetJobGoodsDetialByCondition(string condition, string sessionID) {
            return base.Channel.GetJobGoodsDetialByCondition(condition, sessionID);
        }
        
        public bool SaveJobGoodsDetial(RENRILIA.Cargo.Common.Data.JobGoodsDetialData jobgoodsdetialData, string sessionID) {
            return base.Channel.SaveJobGoodsDetial(jobgoodsdetialData, sessionID);
        }
        
        public string NewJobID(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID) {
            return base.Channel.NewJobID(idKeyName, branchID, dtCreateDate, sessionID);
        }
        
        public bool SaveJobArriveNotice(ref RENRILIA.Cargo.Common.Data.JobArriveNoticeData jobarrivenoticeData, 
                            ref RENRILIA.Cargo.Common.Data.JobBalanceData jobBalanceData, 
                            string sessionID) {
            return base.Channel.SaveJobArriveNotice(ref jobarrivenoticeData, ref jobBalanceData, sessionID);
        }
        
        public bool SaveJobArriveNotice1(ref RENRILIA.Cargo.Common.Data.JobArriveNoticeData jobarrivenoticeData, string sessionID) {
            return base.Channel.SaveJobArriveNotice1(ref jobarrivenoticeData, sessionID);
        }
        
        public string NewJobBinDanGroupID(string sessionID) {
            return base.Channel.NewJobBinDanGroupID(sessionID);
        }
        
        public bool DeleteJobBinDanGroup(string acctGroupID, string sessionID) {
            return base.Channel.DeleteJobBinDanGroup(acctGroupID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBinDanGroupData GetJobBinDanGroupByJobBinDanGroupID(string id, string sessionID) {
            return base.Channel.GetJobBinDanGroupByJobBinDanGroupID(id, sessionID);
        }
        
        public System.Data.DataSet GetJobBinDanGroupInfoByJobBinDanGroupID(string id, string sessionID) {
            return base.Channel.GetJobBinDanGroupInfoByJobBinDanGroupID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBinDanGroupData GetJobBinDanGroupByCondition(string condition, string sessionID) {
            return base.Channel.GetJobBinDanGroupByCondition(condition, sessionID);
        }
        
        public bool SaveJobBinDanGroup(RENRILIA.Cargo.Common.Data.JobBinDanGroupData jobbindangroupData, string sessionID) {
            return base.Channel.SaveJobBinDanGroup(jobbindangroupData, sessionID);
        }
        
        public bool SaveJobBinDanGroupAll(ref RENRILIA.Cargo.Common.Data.JobBinDanGroupData jobbindangroupData, 
                        System.Data.DataSet acctgroupdetailviewData, 
                        string sessionID) {
            return base.Channel.SaveJobBinDanGroupAll(ref jobbindangroupData, acctgroupdetailviewData, sessionID);
        }
        
        public bool SaveJobBinDanGroupAllJapan(ref RENRILIA.Cargo.Common.Data.JobBinDanGroupData jobbindangroupData, 
                            System.Data.DataSet acctgroupdetailviewData, 
                            RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByChinaData jobBinDanGroupBalanceByChinaData, 
                            RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByJapanData jobBinDanGroupBalanceByJapanData, 
                            string sessionID) {
            return base.Channel.SaveJobBinDanGroupAllJapan(ref jobbindangroupData, acctgroupdetailviewData, 
                                        jobBinDanGroupBalanceByChinaData, jobBinDanGroupBalanceByJapanData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBinDanGroupDetailData GetJobBinDanGroupDetailByJobBinDanGroupDetailID(string id, string sessionID) {
            return base.Channel.GetJobBinDanGroupDetailByJobBinDanGroupDetailID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBinDanGroupDetailData GetJobBinDanGroupDetailByCondition(string condition, string sessionID) {
            return base.Channel.GetJobBinDanGroupDetailByCondition(condition, sessionID);
        }
        
        public bool SaveJobBinDanGroupDetail(RENRILIA.Cargo.Common.Data.JobBinDanGroupDetailData jobbindangroupdetailData, string sessionID) {
            return base.Channel.SaveJobBinDanGroupDetail(jobbindangroupdetailData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.BLApplyData GetBLApplyByBLApplyID(string id, string sessionID) {
            return base.Channel.GetBLApplyByBLApplyID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.BLApplyData GetBLApplyByCondition(string condition, string sessionID) {
            return base.Channel.GetBLApplyByCondition(condition, sessionID);
        }
        
        public bool DisableBLApply(string blApplyID, string sessionID) {
            return base.Channel.DisableBLApply(blApplyID, sessionID);
        }
        
        public bool SaveBLApply(RENRILIA.Cargo.Common.Data.BLApplyData blapplyData, string sessionID) {
            return base.Channel.SaveBLApply(blapplyData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobTmpBalanceData GetJobTmpBalanceByJobTmpBalanceID(string id, string sessionID) {
            return base.Channel.GetJobTmpBalanceByJobTmpBalanceID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobTmpBalanceData GetJobTmpBalanceByCondition(string condition, string sessionID) {
            return base.Channel.GetJobTmpBalanceByCondition(condition, sessionID);
        }
        
        public bool SaveJobTmpBalance(ref RENRILIA.Cargo.Common.Data.JobTmpBalanceData jobtmpbalanceData, string sessionID) {
            return base.Channel.SaveJobTmpBalance(ref jobtmpbalanceData, sessionID);
        }
        
        public string NewAccountGroupID(string branchID, string sessionID) {
            return base.Channel.NewAccountGroupID(branchID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.AccountGroupData GetAccountGroupByAccountGroupID(string id, string sessionID) {
            return base.Channel.GetAccountGroupByAccountGroupID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.AccountGroupData GetAccountGroupByCondition(string condition, string sessionID) {
            return base.Channel.GetAccountGroupByCondition(condition, sessionID);
        }
        
        public bool SaveAccountGroup(ref RENRILIA.Cargo.Common.Data.AccountGroupData accountgroupData, 
                            System.Data.DataSet acctgroupdetailviewData, 
                            string sessionID) {
            return base.Channel.SaveAccountGroup(ref accountgroupData, acctgroupdetailviewData, sessionID);
        }
        
        public bool SaveAccountGroupAll(RENRILIA.Cargo.Common.Data.AccountGroupData accountgroupData, string sessionID) {
            return base.Channel.SaveAccountGroupAll(accountgroupData, sessionID);
        }
        
        public bool DisableAccountGroup(string acctGroupID, string sessionID) {
            return base.Channel.DisableAccountGroup(acctGroupID, sessionID);
        }

        public bool BackAccount(string acctGroupID, string accountID, string sessionID)
        {
            return base.Channel.BackAccount(acctGroupID, accountID, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.AccountGroupDetailData GetAccountGroupDetailByAccountGroupDetailID(string id, string sessionID) {
            return base.Channel.GetAccountGroupDetailByAccountGroupDetailID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.AccountGroupDetailData GetAccountGroupDetailByCondition(string condition, string sessionID) {
            return base.Channel.GetAccountGroupDetailByCondition(condition, sessionID);
        }
        
        public bool SaveAccountGroupDetail(System.Data.DataSet accountgroupdetailData, string sessionID) {
            return base.Channel.SaveAccountGroupDetail(accountgroupdetailData, sessionID);
        }

        public string NewChargeID(string branchID, string sessionID)
        {
            return base.Channel.NewChargeID(branchID, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.ChargeData GetChargeByChargeID(string id, string sessionID) {
            return base.Channel.GetChargeByChargeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ChargeData GetChargeByCondition(string condition, string sessionID) {
            return base.Channel.GetChargeByCondition(condition, sessionID);
        }
        
        public bool SaveCharge(ref RENRILIA.Cargo.Common.Data.ChargeData chargeData, System.Data.DataSet chargeJobData, string sessionID) {
            return base.Channel.SaveCharge(ref chargeData, chargeJobData, sessionID);
        }
        
        public bool SaveChargeAll(RENRILIA.Cargo.Common.Data.ChargeData chargeData, string sessionID) {
            return base.Channel.SaveChargeAll(chargeData, sessionID);
        }
        
        public bool DisableCharge(string chargeID, string sessionID) {
            return base.Channel.DisableCharge(chargeID, sessionID);
        }
        
        public bool FinishCharge(string chargeID, string sessionID) {
            return base.Channel.FinishCharge(chargeID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ChargeJobData GetChargeJobByChargeJobID(string id, string sessionID) {
            return base.Channel.GetChargeJobByChargeJobID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ChargeJobData GetChargeJobByCondition(string condition, string sessionID) {
            return base.Channel.GetChargeJobByCondition(condition, sessionID);
        }
        
        public bool SaveChargeJob(System.Data.DataSet chargeJobData, string sessionID) {
            return base.Channel.SaveChargeJob(chargeJobData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.OrganizationData GetOrganizationByOrganizationID(string id, string sessionID) {
            return base.Channel.GetOrganizationByOrganizationID(id, sessionID);
        }
        
        public bool DisableOrganizationID(string organizationID, string sessionID) {
            return base.Channel.DisableOrganizationID(organizationID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.OrganizationData GetOrganizationByCondition(string condition, string sessionID) {
            return base.Channel.GetOrganizationByCondition(condition, sessionID);
        }
        
        public bool SaveOrganization(ref RENRILIA.Cargo.Common.Data.OrganizationData organizationData, string sessionID) {
            return base.Channel.SaveOrganization(ref organizationData, sessionID);
        }
        
        public bool SaveOrganizationBranch(ref RENRILIA.Cargo.Common.Data.OrganizationData organizationData, 
            ref RENRILIA.Cargo.Common.Data.BranchData branchData, 
            ref RENRILIA.Cargo.Common.Data.CoagentData coagentData, string sessionID) {
            return base.Channel.SaveOrganizationBranch(ref organizationData, 
                    ref branchData, ref coagentData, sessionID);
        }
        
        public bool VerifyBranchID(string id, string sessionID) {
            return base.Channel.VerifyBranchID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.BranchData GetBranchByBranchID(string id, string sessionID) {
            return base.Channel.GetBranchByBranchID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentData GetCoagentByBranchID(string id, string sessionID) {
            return base.Channel.GetCoagentByBranchID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.BranchPropertyData GetBranchPropertyByBranchID(string id, string sessionID) {
            return base.Channel.GetBranchPropertyByBranchID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.BranchVoucherConfigData GetBranchVoucherConfigByBranchID(string id, string sessionID) {
            return base.Channel.GetBranchVoucherConfigByBranchID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.BranchBankData GetBranchBankByBranchID(string id, string sessionID) {
            return base.Channel.GetBranchBankByBranchID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.BranchPropertyData GetBranchPropertyByCondition(string condition, string sessionID) {
            return base.Channel.GetBranchPropertyByCondition(condition, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.BranchBankData GetBranchBankByCondition(string condition, string sessionID) {
            return base.Channel.GetBranchBankByCondition(condition, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.BranchData GetBranchByCondition(string condition, string sessionID) {
            return base.Channel.GetBranchByCondition(condition, sessionID);
        }
        
        public System.Data.DataSet QueryBranch(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryBranch(queryFactor, secuString, sessionID);
        }
        
        public bool SaveBranch(RENRILIA.Cargo.Common.Data.CoagentData coagentData, 
                            RENRILIA.Cargo.Common.Data.BranchData branchData, 
                            RENRILIA.Cargo.Common.Data.BranchBankData branchBankData, 
                            RENRILIA.Cargo.Common.Data.BranchPropertyData branchPropertyData, 
                            string sessionID) {
            return base.Channel.SaveBranch(coagentData, branchData, branchBankData, 
                                branchPropertyData, sessionID);
        }
        
        public bool SaveBranch1(RENRILIA.Cargo.Common.Data.CoagentData coagentData, 
                RENRILIA.Cargo.Common.Data.BranchData branchData, 
                RENRILIA.Cargo.Common.Data.BranchBankData branchBankData, 
                RENRILIA.Cargo.Common.Data.BranchPropertyData branchPropertyData, 
                RENRILIA.Cargo.Common.Data.BranchVoucherConfigData branchVoucherConfigData, 
                string sessionID) {
            return base.Channel.SaveBranch1(coagentData, branchData, branchBankData, 
                        branchPropertyData, branchVoucherConfigData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.BranchBankData GetBranchBankByBranchBankID(string id, string sessionID) {
            return base.Channel.GetBranchBankByBranchBankID(id, sessionID);
        }
        
        public bool SaveBranchBank(RENRILIA.Cargo.Common.Data.BranchBankData branchbankData, string sessionID) {
            return base.Channel.SaveBranchBank(branchbankData, sessionID);
        }
        
        public System.Data.DataSet QueryBranchBrank(string queryFactor, string secuString, string sessionID) {
            return base.Channel.QueryBranchBrank(queryFactor, secuString, sessionID);
        }

        public string NextEmployeeID(string sessionID)
        {
            return base.Channel.NextEmployeeID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.EmployeeData GetEmployeeByEmployeeID(string id, string sessionID) {
            return base.Channel.GetEmployeeByEmployeeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.EmployeeData GetEmployeeByCondition(string condition, string sessionID) {
            return base.Channel.GetEmployeeByCondition(condition, sessionID);
        }

        public string NextEmployeeFamilyID(string sessionID)
        {
            return base.Channel.NextEmployeeFamilyID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.EmployeeFamilyData GetEmployeeFamilyByEmployeeFamilyID(string id, string sessionID)
        {
            return base.Channel.GetEmployeeFamilyByEmployeeFamilyID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.EmployeeFamilyData GetEmployeeFamilyByCondition(string condition, string sessionID) {
            return base.Channel.GetEmployeeFamilyByCondition(condition, sessionID);
        }

        public string NextEmployeeTrainID(string sessionID)
        {
            return base.Channel.NextEmployeeTrainID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.EmployeeTrainData GetEmployeeTrainByEmployeeTrainID(string id, string sessionID)
        {
            return base.Channel.GetEmployeeTrainByEmployeeTrainID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.EmployeeTrainData GetEmployeeTrainByCondition(string condition, string sessionID)
        {
            return base.Channel.GetEmployeeTrainByCondition(condition, sessionID);
        }

        public bool SaveEmployee(ref RENRILIA.Cargo.Common.Data.EmployeeData employeeData, string sessionID)
        {
            return base.Channel.SaveEmployee(ref employeeData, sessionID);
        }

        public bool SaveEmployeeInfor(ref RENRILIA.Cargo.Common.Data.EmployeeData employeeData, 
                    ref RENRILIA.Base.Common.Data.OperatorData operatorData, 
                    ref RENRILIA.Base.Common.Data.OperatorRoleData operatorRoleData, 
                    ref RENRILIA.Cargo.Common.Data.OrganizationData organizationData, 
                    ref RENRILIA.Cargo.Common.Data.EmployeeFamilyData employeeFamilyData, 
                    ref RENRILIA.Cargo.Common.Data.EmployeeTrainData employeeTrainData, 
                    string sessionID) {
            return base.Channel.SaveEmployeeInfor(ref employeeData, 
                    ref operatorData, ref operatorRoleData, ref organizationData, 
                    ref employeeFamilyData, ref employeeTrainData, sessionID);
        }
        
        public bool DisableExcelTemplate(string excelTemplateID, string sessionID) {
            return base.Channel.DisableExcelTemplate(excelTemplateID, sessionID);
        }

        public string NextExcelTemplateID(string sessionID)
        {
            return base.Channel.NextExcelTemplateID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.ExcelTemplateData GetExcelTemplateByExcelTemplateID(string id, string sessionID)
        {
            return base.Channel.GetExcelTemplateByExcelTemplateID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ExcelTemplateData GetExcelTemplateByCondition(string condition, string sessionID) {
            return base.Channel.GetExcelTemplateByCondition(condition, sessionID);
        }
        
        public bool SaveExcelTemplate(ref RENRILIA.Cargo.Common.Data.ExcelTemplateData exceltemplateData, RENRILIA.Cargo.Common.Data.ExcelTemplateConfigData exceltemplateconfigData, string sessionID) {
            return base.Channel.SaveExcelTemplate(ref exceltemplateData, exceltemplateconfigData, sessionID);
        }

        public string NextExcelTemplateConfigID(string sessionID)
        {
            return base.Channel.NextExcelTemplateConfigID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.ExcelTemplateConfigData GetExcelTemplateConfigByExcelTemplateConfigID(string id, string sessionID)
        {
            return base.Channel.GetExcelTemplateConfigByExcelTemplateConfigID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ExcelTemplateConfigData GetExcelTemplateConfigByCondition(string condition, string sessionID) {
            return base.Channel.GetExcelTemplateConfigByCondition(condition, sessionID);
        }
        
        public bool SaveExcelTemplateConfig(RENRILIA.Cargo.Common.Data.ExcelTemplateConfigData exceltemplateconfigData, string sessionID) {
            return base.Channel.SaveExcelTemplateConfig(exceltemplateconfigData, sessionID);
        }
        
        public string GetNextObjectAuthID(string sessionID) {
            return base.Channel.GetNextObjectAuthID(sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ObjectAuthData GetObjectAuthByObjectAuthID(string id, string sessionID) {
            return base.Channel.GetObjectAuthByObjectAuthID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ObjectAuthData GetObjectAuthByCondition(string condition, string sessionID) {
            return base.Channel.GetObjectAuthByCondition(condition, sessionID);
        }
        
        public bool SaveObjectAuth(RENRILIA.Cargo.Common.Data.ObjectAuthData objectauthData, string sessionID) {
            return base.Channel.SaveObjectAuth(objectauthData, sessionID);
        }
        
        public string NextBLNOByJapan(string idKeyName, string branchID, System.DateTime dtCreateDate, string sessionID) {
            return base.Channel.NextBLNOByJapan(idKeyName, branchID, dtCreateDate, sessionID);
        }
        
        public string GetNextFileID(string sessionID) {
            return base.Channel.GetNextFileID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.FileData GetFileByFileID(string id, string sessionID)
        {
            return base.Channel.GetFileByFileID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.FileData GetFileByCondition(string condition, string sessionID)
        {
            return base.Channel.GetFileByCondition(condition, sessionID);
        }

        public bool SaveFile(ref RENRILIA.Cargo.Common.Data.FileData fileData, string sessionID)
        {
            return base.Channel.SaveFile(ref fileData, sessionID);
        }

        public bool SaveFileANDFileItem(ref RENRILIA.Cargo.Common.Data.FileData fileData, ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, string sessionID)
        {
            return base.Channel.SaveFileANDFileItem(ref fileData, ref fileItemData, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.FileItemData GetFileItemValueData(RENRILIA.Cargo.Common.Data.FileData fileData, RENRILIA.Cargo.Common.Data.FileItemData fileItemData, string sessionID)
        {
            return base.Channel.GetFileItemValueData(fileData, fileItemData, sessionID);
        }

        public bool SaveFileData(ref RENRILIA.Cargo.Common.Data.FileData fileData, RENRILIA.Cargo.Common.Data.FileItemData dsfileItemContain, string sessionID)
        {
            return base.Channel.SaveFileData(ref fileData, dsfileItemContain, sessionID);
        }

        public bool SaveFileBL(ref RENRILIA.Cargo.Common.Data.FileData fileData, RENRILIA.Cargo.Common.Data.FileItemData dsfileItemContain, ref RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods, bool needNewBLNo, string sessionID)
        {
            return base.Channel.SaveFileBL(ref fileData, dsfileItemContain, ref dsJobGoods, needNewBLNo, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.FileItemData GetFileItemByFileItemID(string id, string sessionID)
        {
            return base.Channel.GetFileItemByFileItemID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.FileItemData GetFileItemByCondition(string condition, string sessionID)
        {
            return base.Channel.GetFileItemByCondition(condition, sessionID);
        }

        public bool SaveFileItem(ref RENRILIA.Cargo.Common.Data.FileItemData fileitemData, string sessionID)
        {
            return base.Channel.SaveFileItem(ref fileitemData, sessionID);
        }

        public System.Data.DataSet  PrintBooking(string condition, string sessionID)
        {
            return base.Channel.PrintBooking(condition, sessionID);
        }

        public System.Data.DataSet PrintHouseBL(string condition, string sessionID)
        {
            return base.Channel.PrintHouseBL(condition, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.ContainerInfoData GetContainerInfoByContainerInfoID(string id, string sessionID) {
            return base.Channel.GetContainerInfoByContainerInfoID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ContainerInfoData GetContainerInfoByCondition(string condition, string sessionID) {
            return base.Channel.GetContainerInfoByCondition(condition, sessionID);
        }
        
        public bool SaveContainerInfo(RENRILIA.Cargo.Common.Data.ContainerInfoData containerinfoData, string sessionID) {
            return base.Channel.SaveContainerInfo(containerinfoData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentFactoryData GetCoagentFactoryByCoagentFactoryID(string id, string sessionID) {
            return base.Channel.GetCoagentFactoryByCoagentFactoryID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentFactoryData GetCoagentFactoryByCondition(string condition, string sessionID) {
            return base.Channel.GetCoagentFactoryByCondition(condition, sessionID);
        }
        
        public bool SaveCoagentFactory(ref RENRILIA.Cargo.Common.Data.CoagentFactoryData coagentfactoryData, string sessionID) {
            return base.Channel.SaveCoagentFactory(ref coagentfactoryData, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CoagentContactData GetCoagentContactByCoagentContactID(string id, string sessionID)
        {
            return base.Channel.GetCoagentContactByCoagentContactID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CoagentContactData GetCoagentContactByCondition(string condition, string sessionID)
        {
            return base.Channel.GetCoagentContactByCondition(condition, sessionID);
        }

        public bool SaveCoagentContact(ref RENRILIA.Cargo.Common.Data.CoagentContactData coagentcontactData, string sessionID)
        {
            return base.Channel.SaveCoagentContact(ref coagentcontactData, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CoagentFileData GetCoagentFileByCoagentFileID(string id, string sessionID)
        {
            return base.Channel.GetCoagentFileByCoagentFileID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CoagentFileData GetCoagentFileByCondition(string condition, string sessionID)
        {
            return base.Channel.GetCoagentFileByCondition(condition, sessionID);
        }

        public bool SaveCoagentFile(RENRILIA.Cargo.Common.Data.CoagentFileData coagentfileData, string sessionID)
        {
            return base.Channel.SaveCoagentFile(coagentfileData, sessionID);
        }
 
        public RENRILIA.Cargo.Common.Data.CoagentBankAccountData GetCoagentBankAccountByCoagentBankAccountID(string id, string sessionID)
        {
            return base.Channel.GetCoagentBankAccountByCoagentBankAccountID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CoagentBankAccountData GetCoagentBankAccountByCondition(string condition, string sessionID)
        {
            return base.Channel.GetCoagentBankAccountByCondition(condition, sessionID);
        }

        public bool SaveCoagentBankAccount(RENRILIA.Cargo.Common.Data.CoagentBankAccountData coagentbankaccountData, string sessionID)
        {
            return base.Channel.SaveCoagentBankAccount(coagentbankaccountData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentSalesData GetCoagentSalesByCoagentSalesID(string id, string sessionID) {
            return base.Channel.GetCoagentSalesByCoagentSalesID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentSalesData GetCoagentSalesByCondition(string condition, string sessionID) {
            return base.Channel.GetCoagentSalesByCondition(condition, sessionID);
        }
        
        public bool SaveCoagentSales(RENRILIA.Cargo.Common.Data.CoagentSalesData coagentsalesData, string sessionID) {
            return base.Channel.SaveCoagentSales(coagentsalesData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(string id, string sessionID) {
            return base.Channel.GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData GetCoagentInvoiceHeaderByCondition(string condition, string sessionID) {
            return base.Channel.GetCoagentInvoiceHeaderByCondition(condition, sessionID);
        }
        
        public bool SaveCoagentInvoiceHeader(RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData coagentinvoiceheaderData, string sessionID) {
            return base.Channel.SaveCoagentInvoiceHeader(coagentinvoiceheaderData, sessionID);
        }
        
        public string NextCoagentID(string sessionID) {
            return base.Channel.NextCoagentID(sessionID);
        }

        public string NextCoagentFSID(string sessionID)
        {
            return base.Channel.NextCoagentFSID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CoagentData GetCoagentByCoagentID(string id, string sessionID)
        {
            return base.Channel.GetCoagentByCoagentID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CoagentContactData GetCoagentContactByCoagentID(string id, string sessionID)
        {
            return base.Channel.GetCoagentContactByCoagentID(id, sessionID);
        }

        public bool SaveMergeCoagent(object[] alCoagentSource, string coagentTarget, string operatorID, string sessionID)
        {
            return base.Channel.SaveMergeCoagent(alCoagentSource, coagentTarget, operatorID, sessionID);
        }
        
        public System.Data.DataSet GetCoagentInfoByCoagentID(string id, string sessionID) {
            return base.Channel.GetCoagentInfoByCoagentID(id, sessionID);
        }
        
        public decimal GetCoagentArrearageAmountRMB(string coagentID, string sessionID) {
            return base.Channel.GetCoagentArrearageAmountRMB(coagentID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentFactoryData GetCoagentFactoryByCoagentID(string id, string sessionID) {
            return base.Channel.GetCoagentFactoryByCoagentID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CoagentData GetCoagentByCondition(string condition, string sessionID) {
            return base.Channel.GetCoagentByCondition(condition, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CaseFeeTypeData GetCaseFeeTypeByCaseFeeTypeID(string id, string sessionID)
        {
            return base.Channel.GetCaseFeeTypeByCaseFeeTypeID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CaseFeeTypeData GetCaseFeeTypeByCondition(string condition, string sessionID) {
            return base.Channel.GetCaseFeeTypeByCondition(condition, sessionID);
        }
        
        public bool SaveCaseFeeType(RENRILIA.Cargo.Common.Data.CaseFeeTypeData casefeetypeData, string sessionID) {
            return base.Channel.SaveCaseFeeType(casefeetypeData, sessionID);
        }

        public string NewCasePayoutID(string sessionID)
        {
            return base.Channel.NewCasePayoutID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CasePayoutData GetCasePayoutByCasePayoutID(string id, string sessionID)
        {
            return base.Channel.GetCasePayoutByCasePayoutID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CasePayoutData GetCasePayoutByCondition(string condition, string sessionID)
        {
            return base.Channel.GetCasePayoutByCondition(condition, sessionID);
        }
 
        public bool SaveCasePayout(RENRILIA.Cargo.Common.Data.CasePayoutData casepayoutData, string sessionID)
        {
            return base.Channel.SaveCasePayout(casepayoutData, sessionID);
        }

        public bool SaveCasePayoutAudit(RENRILIA.Base.Common.Data.IDData dsID, string satusID, string opID, System.DateTime sysTime, string isBrnach, string branchID, string sessionID)
        {
            return base.Channel.SaveCasePayoutAudit(dsID, satusID, opID, sysTime, isBrnach, branchID, sessionID);
        }

        public bool DeleteCasePayout(string casePayoutID, string sessionID)
        {
            return base.Channel.DeleteCasePayout(casePayoutID, sessionID);
        }
        
        public bool SaveCasePayoutAll(ref RENRILIA.Cargo.Common.Data.CasePayoutData casePayoutData, ref RENRILIA.Cargo.Common.Data.CasePayoutDetailData casePayoutDetailData, string sessionID)
        {
            return base.Channel.SaveCasePayoutAll(ref casePayoutData, ref casePayoutDetailData, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CasePayoutDetailData GetCasePayoutDetailByCasePayoutDetailID(string id, string sessionID)
        {
            return base.Channel.GetCasePayoutDetailByCasePayoutDetailID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CasePayoutDetailData GetCasePayoutDetailByCondition(string condition, string sessionID)
        {
            return base.Channel.GetCasePayoutDetailByCondition(condition, sessionID);
        }

        public bool SaveCasePayoutDetail(RENRILIA.Cargo.Common.Data.CasePayoutDetailData casepayoutdetailData, string sessionID)
        {
            return base.Channel.SaveCasePayoutDetail(casepayoutdetailData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.CasePayoutBankData GetCasePayoutBankByCasePayoutBankID(string id, string sessionID)
        {
            return base.Channel.GetCasePayoutBankByCasePayoutBankID(id, sessionID);
        }

        public bool DeleteCasePayoutBank(string casePayoutID, string sessionID)
        {
            return base.Channel.DeleteCasePayoutBank(casePayoutID, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.CasePayoutBankData GetCasePayoutBankByCondition(string condition, string sessionID)
        {
            return base.Channel.GetCasePayoutBankByCondition(condition, sessionID);
        }

        public bool SaveCasePayoutBank(RENRILIA.Cargo.Common.Data.CasePayoutBankData casepayoutbankData, string sessionID)
        {
            return base.Channel.SaveCasePayoutBank(casepayoutbankData, sessionID);
        }
        
        public bool SaveCasePayoutBankAll(string casepayoutID, ref RENRILIA.Cargo.Common.Data.CasePayoutBankData casePayoutBankData, string sessionID)
        {
            return base.Channel.SaveCasePayoutBankAll(casepayoutID, ref casePayoutBankData, sessionID);
        }

        public string NewJobTruckFeeID(string sessionID)
        {
            return base.Channel.NewJobTruckFeeID(sessionID);
        }

        public RENRILIA.Cargo.Common.Data.TruckJobData GetTruckJobByTruckJobID(string id, string sessionID)
        {
            return base.Channel.GetTruckJobByTruckJobID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.TruckJobData GetTruckJobByCondition(string condition, string sessionID)
        {
            return base.Channel.GetTruckJobByCondition(condition, sessionID);
        }

        public System.Data.DataSet GetTruckJobInfoByTruckJobID(string id, string sessionID)
        {
            return base.Channel.GetTruckJobInfoByTruckJobID(id, sessionID);
        }

        public bool SaveTruckJob(RENRILIA.Cargo.Common.Data.TruckJobData truckjobData, string sessionID)
        {
            return base.Channel.SaveTruckJob(truckjobData, sessionID);
        }
        
        public bool SaveTruckJobAll(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, 
                    ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, 
                    ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, string sessionID) {
            return base.Channel.SaveTruckJobAll(ref truckJobData, ref jobBalanceInfoData, ref jobLogData, sessionID);
        }
        
        public bool SaveTruckJobAll2(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, 
                        ref RENRILIA.Cargo.Common.Data.TruckJobGoodsData truckJobGoodsData, 
                        ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, 
                        ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, 
                        ref RENRILIA.Cargo.Common.Data.TruckGoodsData truckGoodsData, string sessionID) {
            return base.Channel.SaveTruckJobAll2(ref truckJobData, ref truckJobGoodsData, ref jobBalanceInfoData, 
                                ref jobLogData, ref truckGoodsData, sessionID);
        }
        
        public bool SaveTruckJobAllWuliu(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, 
                            ref RENRILIA.Cargo.Common.Data.TruckJobGoodsData truckJobGoodsData, 
                            ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, 
                            ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, 
                            ref RENRILIA.Cargo.Common.Data.TruckGoodsData truckGoodsData, 
                            ref RENRILIA.Cargo.Common.Data.TruckJobArriveTimeData truckJobArriveTimeData, 
                            ref RENRILIA.Cargo.Common.Data.TruckJobContainerData truckJobContainerData, 
                            string sessionID) {
            return base.Channel.SaveTruckJobAllWuliu(ref truckJobData, ref truckJobGoodsData, ref jobBalanceInfoData, 
                                ref jobLogData, ref truckGoodsData, 
                                ref truckJobArriveTimeData, ref truckJobContainerData, 
                                sessionID);
        }
        
        public bool SaveTruckPickJobAll(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, 
                            ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, 
                            ref RENRILIA.Cargo.Common.Data.TruckPickData truckPickData, 
                            ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, 
                            ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, 
                            string sessionID) {
            return base.Channel.SaveTruckPickJobAll(ref truckJobData, ref jobGoodsData, ref truckPickData, ref jobBalanceInfoData, 
                                ref jobLogData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckCoagentData GetTruckCoagentByTruckCoagentID(string id, string sessionID) {
            return base.Channel.GetTruckCoagentByTruckCoagentID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckCoagentData GetTruckCoagentByCondition(string condition, string sessionID) {
            return base.Channel.GetTruckCoagentByCondition(condition, sessionID);
        }
        
        public bool SaveTruckCoagent(RENRILIA.Cargo.Common.Data.TruckCoagentData truckcoagentData, string sessionID) {
            return base.Channel.SaveTruckCoagent(truckcoagentData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckCoagentContactData GetTruckCoagentContactByTruckCoagentContactID(string id, string sessionID) {
            return base.Channel.GetTruckCoagentContactByTruckCoagentContactID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckCoagentContactData GetTruckCoagentContactByCondition(string condition, string sessionID) {
            return base.Channel.GetTruckCoagentContactByCondition(condition, sessionID);
        }
        
        public bool SaveTruckCoagentContact(RENRILIA.Cargo.Common.Data.TruckCoagentContactData truckcoagentcontactData, string sessionID) {
            return base.Channel.SaveTruckCoagentContact(truckcoagentcontactData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckPortData GetTruckPortByTruckPortID(string id, string sessionID) {
            return base.Channel.GetTruckPortByTruckPortID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckPortData GetTruckPortByCondition(string condition, string sessionID) {
            return base.Channel.GetTruckPortByCondition(condition, sessionID);
        }
        
        public bool SaveTruckPort(ref RENRILIA.Cargo.Common.Data.TruckPortData truckportData, string sessionID) {
            return base.Channel.SaveTruckPort(ref truckportData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckPickData GetTruckPickByTruckPickID(string id, string sessionID) {
            return base.Channel.GetTruckPickByTruckPickID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckPickData GetTruckPickByCondition(string condition, string sessionID) {
            return base.Channel.GetTruckPickByCondition(condition, sessionID);
        }
        
        public bool SaveTruckPick(RENRILIA.Cargo.Common.Data.TruckPickData truckpickData, string sessionID) {
            return base.Channel.SaveTruckPick(truckpickData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckJobGoodsData GetTruckJobGoodsByTruckJobGoodsID(string id, string sessionID) {
            return base.Channel.GetTruckJobGoodsByTruckJobGoodsID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckJobGoodsData GetTruckJobGoodsByCondition(string condition, string sessionID) {
            return base.Channel.GetTruckJobGoodsByCondition(condition, sessionID);
        }
        
        public bool SaveTruckJobGoods(RENRILIA.Cargo.Common.Data.TruckJobGoodsData truckjobgoodsData, string sessionID) {
            return base.Channel.SaveTruckJobGoods(truckjobgoodsData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckCustomBorkenData GetTruckCustomBorkenByTruckCustomBorkenID(string id, string sessionID) {
            return base.Channel.GetTruckCustomBorkenByTruckCustomBorkenID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckCustomBorkenData GetTruckCustomBorkenByCondition(string condition, string sessionID) {
            return base.Channel.GetTruckCustomBorkenByCondition(condition, sessionID);
        }
        
        public bool DisableTruckCustomBorken(string truckCustomBorkenID, string sessionID) {
            return base.Channel.DisableTruckCustomBorken(truckCustomBorkenID, sessionID);
        }
        
        public bool SaveTruckCustomBorken(ref RENRILIA.Cargo.Common.Data.TruckCustomBorkenData truckcustomborkenData, string sessionID) {
            return base.Channel.SaveTruckCustomBorken(ref truckcustomborkenData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckGoodsData GetTruckGoodsByTruckGoodsID(string id, string sessionID) {
            return base.Channel.GetTruckGoodsByTruckGoodsID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckGoodsData GetTruckGoodsByCondition(string condition, string sessionID) {
            return base.Channel.GetTruckGoodsByCondition(condition, sessionID);
        }
        
        public bool SaveTruckGoods(RENRILIA.Cargo.Common.Data.TruckGoodsData truckgoodsData, string sessionID) {
            return base.Channel.SaveTruckGoods(truckgoodsData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckJobTruckData GetTruckJobTruckByTruckJobTruckID(string id, string sessionID) {
            return base.Channel.GetTruckJobTruckByTruckJobTruckID(id, sessionID);
        }
        
        public bool DisableTruckJobTruck(string truckJobTruckID, string sessionID) {
            return base.Channel.DisableTruckJobTruck(truckJobTruckID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckJobTruckData GetTruckJobTruckByCondition(string condition, string sessionID) {
            return base.Channel.GetTruckJobTruckByCondition(condition, sessionID);
        }
        
        public bool SaveTruckJobTruck(ref RENRILIA.Cargo.Common.Data.TruckJobTruckData truckjobtruckData, string sessionID) {
            return base.Channel.SaveTruckJobTruck(ref truckjobtruckData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckDevierData GetTruckDevierByTruckDevierID(string id, string sessionID) {
            return base.Channel.GetTruckDevierByTruckDevierID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.TruckDevierData GetTruckDevierByCondition(string condition, string sessionID) {
            return base.Channel.GetTruckDevierByCondition(condition, sessionID);
        }
        
        public bool SaveTruckDevier(RENRILIA.Cargo.Common.Data.TruckDevierData truckdevierData, string sessionID) {
            return base.Channel.SaveTruckDevier(truckdevierData, sessionID);
        }

        public string NewAccountID(string sessionID)
        {
            return base.Channel.NewAccountID(sessionID);
        }

        public string NewCreditNO(string branchID, string jobID, string sessionID)
        {
            return base.Channel.NewCreditNO(branchID, jobID, sessionID);
        }

        public string NewDebitNO(string branchID, string jobID, string sessionID)
        {
            return base.Channel.NewDebitNO(branchID, jobID, sessionID);
        }

        public string NewHKCreditNO(string branchID, string jobID, string sessionID)
        {
            return base.Channel.NewHKCreditNO(branchID, jobID, sessionID);
        }
        
        public string NewHKDebitNO(string branchID, string jobID, string sessionID)
        {
            return base.Channel.NewHKDebitNO(branchID, jobID, sessionID);
        }

        public string NextCreditNO(string branchID, string jobID, string sessionID)
        {
            return base.Channel.NextCreditNO(branchID, jobID, sessionID);
        }

        public string NextDebitNO(string branchID, string jobID, string sessionID)
        {
            return base.Channel.NextDebitNO(branchID, jobID, sessionID);
        }

        public string NextHKCreditNO(string branchID, string jobID, string sessionID)
        {
            return base.Channel.NextHKCreditNO(branchID, jobID, sessionID);
        }

        public string NextHKDebitNO(string branchID, string jobID, string sessionID)
        {
            return base.Channel.NextHKDebitNO(branchID, jobID, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.AccountData GetAccountByAccountID(string id, string sessionID)
        {
            return base.Channel.GetAccountByAccountID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.AccountData GetAccountByCondition(string condition, string sessionID)
        {
            return base.Channel.GetAccountByCondition(condition, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.AccountFundInfoData GetAccountFundInfoByCondition(string condition, string sessionID)
        {
            return base.Channel.GetAccountFundInfoByCondition(condition, sessionID);
        }

        public System.Data.DataSet QueryAccount(string queryFactor, string secuString, string sessionID)
        {
            return base.Channel.QueryAccount(queryFactor, secuString, sessionID);
        }

        public bool DisableAccount(string accountID, string sessionID)
        {
            return base.Channel.DisableAccount(accountID, sessionID);
        }

        public bool DeleteAccount(string accountID, string sessionID)
        {
            return base.Channel.DeleteAccount(accountID, sessionID);
        }

        public bool SaveAccountPayApplyPermit(RENRILIA.Base.Common.Data.IDData idData, string creatorID, string sessionID)
        {
            return base.Channel.SaveAccountPayApplyPermit(idData, creatorID, sessionID);
        }

        public bool SaveAccountModify(RENRILIA.Cargo.Common.Data.AccountData accountData, string sessionID)
        {
            return base.Channel.SaveAccountModify(accountData, sessionID);
        }

        public bool AccountBatchNew(RENRILIA.Base.Common.Data.IDData idData, bool isCommisionAlone, string creatorID, string sessionID)
        {
            return base.Channel.AccountBatchNew(idData, isCommisionAlone, creatorID, sessionID);
        }

        public bool AccountBatchNewBalance(RENRILIA.Base.Common.Data.IDData idData, bool isCommisionAlone, string creatorID, string sessionID)
        {
            return base.Channel.AccountBatchNewBalance(idData, isCommisionAlone, creatorID, sessionID);
        }

        public bool SaveAccount(ref RENRILIA.Cargo.Common.Data.AccountData jobinvoiceData, RENRILIA.Base.Common.Data.IDData idData, string sessionID)
        {
            return base.Channel.SaveAccount(ref jobinvoiceData, idData, sessionID);
        }

        public bool SaveAccountSimple(RENRILIA.Cargo.Common.Data.AccountData accountData, string sessionID)
        {
            return base.Channel.SaveAccountSimple(accountData, sessionID);
        }
        
        public bool SaveFeeDispart(System.Data.DataSet jobBalanceData, string sessionID)
        {
            return base.Channel.SaveFeeDispart(jobBalanceData, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.ApplyData GetApplyByApplyID(string id, string sessionID)
        {
            return base.Channel.GetApplyByApplyID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.ApplyData GetApplyByCondition(string condition, string sessionID)
        {
            return base.Channel.GetApplyByCondition(condition, sessionID);
        }

        public System.Data.DataSet GetApplyInfoByApplyID(string id, string sessionID)
        {
            return base.Channel.GetApplyInfoByApplyID(id, sessionID);
        }

        public bool DisableApply(string applyID, string sessionID)
        {
            return base.Channel.DisableApply(applyID, sessionID);
        }

        public bool SaveApply(ref RENRILIA.Cargo.Common.Data.ApplyData applyData, ref RENRILIA.Cargo.Common.Data.ApplyBalanceData applybalanceData, string sessionID)
        {
            return base.Channel.SaveApply(ref applyData, ref applybalanceData, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.ApplySignData GetApplySignByApplySignID(string id, string sessionID)
        {
            return base.Channel.GetApplySignByApplySignID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.ApplySignData GetApplySignByCondition(string condition, string sessionID)
        {
            return base.Channel.GetApplySignByCondition(condition, sessionID);
        }

        public bool SaveApplySign(RENRILIA.Cargo.Common.Data.ApplySignData applysignData, string sessionID)
        {
            return base.Channel.SaveApplySign(applysignData, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.ApplyBalanceData GetApplyBalanceByApplyBalanceID(string id, string sessionID)
        {
            return base.Channel.GetApplyBalanceByApplyBalanceID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.ApplyBalanceData GetApplyBalanceByCondition(string condition, string sessionID)
        {
            return base.Channel.GetApplyBalanceByCondition(condition, sessionID);
        }

        public bool SaveApplyBalance(RENRILIA.Cargo.Common.Data.ApplyBalanceData applybalanceData, string sessionID)
        {
            return base.Channel.SaveApplyBalance(applybalanceData, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.AirFreightData GetAirFreightByAirFreightID(string id, string sessionID)
        {
            return base.Channel.GetAirFreightByAirFreightID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.AirFreightData GetAirFreightByCondition(string condition, string sessionID)
        {
            return base.Channel.GetAirFreightByCondition(condition, sessionID);
        }

        public bool SaveAirFreight(RENRILIA.Cargo.Common.Data.AirFreightData airfreightData, string sessionID)
        {
            return base.Channel.SaveAirFreight(airfreightData, sessionID);
        }
        
        public bool DeleteArrivalContact(string arrivalContactID, string sessionID) {
            return base.Channel.DeleteArrivalContact(arrivalContactID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ArrivalContactData GetArrivalContactByArrivalContactID(string id, string sessionID) {
            return base.Channel.GetArrivalContactByArrivalContactID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ArrivalContactData GetArrivalContactByCondition(string condition, string sessionID) {
            return base.Channel.GetArrivalContactByCondition(condition, sessionID);
        }
        
        public bool SaveArrivalContact(RENRILIA.Cargo.Common.Data.ArrivalContactData arrivalcontactData, string sessionID) {
            return base.Channel.SaveArrivalContact(arrivalcontactData, sessionID);
        }
        
        public bool DeleteJobTiHuo(RENRILIA.Base.Common.Data.IDData idData, string sessionID) {
            return base.Channel.DeleteJobTiHuo(idData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobTiHuoData GetJobTiHuoByJobTiHuoID(string id, string sessionID) {
            return base.Channel.GetJobTiHuoByJobTiHuoID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobTiHuoData GetJobTiHuoByCondition(string condition, string sessionID) {
            return base.Channel.GetJobTiHuoByCondition(condition, sessionID);
        }
        
        public bool SaveJobTiHuo(RENRILIA.Cargo.Common.Data.JobTiHuoData jobtihuoData, string sessionID) {
            return base.Channel.SaveJobTiHuo(jobtihuoData, sessionID);
        }
        
        public bool SaveJobTiHuoAll(RENRILIA.Base.Common.Data.IDData idData, string sessionID) {
            return base.Channel.SaveJobTiHuoAll(idData, sessionID);
        }
        
        public bool UpdateAllConfir(RENRILIA.Base.Common.Data.IDData idData, string sessionID) {
            return base.Channel.UpdateAllConfir(idData, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.JobInfoExcelData GetJobInfoExcelByJobInfoExcelID(string id, string sessionID)
        {
            return base.Channel.GetJobInfoExcelByJobInfoExcelID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.JobInfoExcelData GetJobInfoExcelByCondition(string condition, string sessionID)
        {
            return base.Channel.GetJobInfoExcelByCondition(condition, sessionID);
        }

        public bool SaveJobInfoExcel(RENRILIA.Cargo.Common.Data.JobInfoExcelData jobinfoexcelData, string sessionID)
        {
            return base.Channel.SaveJobInfoExcel(jobinfoexcelData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobInfoGoodsExcelData GetJobInfoGoodsExcelByJobInfoGoodsExcelID(string id, string sessionID) {
            return base.Channel.GetJobInfoGoodsExcelByJobInfoGoodsExcelID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobInfoGoodsExcelData GetJobInfoGoodsExcelByCondition(string condition, string sessionID) {
            return base.Channel.GetJobInfoGoodsExcelByCondition(condition, sessionID);
        }
        
        public bool SaveJobInfoGoodsExcel(RENRILIA.Cargo.Common.Data.JobInfoGoodsExcelData jobinfogoodsexcelData, string sessionID) {
            return base.Channel.SaveJobInfoGoodsExcel(jobinfogoodsexcelData, sessionID);
        }
        
        public bool DeleteJopanCustomsBrokerWH(string jopanCustomsBrokerWHID, string sessionID) {
            return base.Channel.DeleteJopanCustomsBrokerWH(jopanCustomsBrokerWHID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JopanCustomsBrokerWHData GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(string id, string sessionID) {
            return base.Channel.GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JopanCustomsBrokerWHData GetJopanCustomsBrokerWHByCondition(string condition, string sessionID) {
            return base.Channel.GetJopanCustomsBrokerWHByCondition(condition, sessionID);
        }
        
        public bool SaveJopanCustomsBrokerWH(RENRILIA.Cargo.Common.Data.JopanCustomsBrokerWHData jopancustomsbrokerwhData, string sessionID) {
            return base.Channel.SaveJopanCustomsBrokerWH(jopancustomsbrokerwhData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(string id, string sessionID) {
            return base.Channel.GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(id, sessionID);
        }
        
        public bool DeleteChinaCarrierByJapanCarrier(string chinaCarrierByJapanCarrierID, string sessionID) {
            return base.Channel.DeleteChinaCarrierByJapanCarrier(chinaCarrierByJapanCarrierID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData GetChinaCarrierByJapanCarrierByCondition(string condition, string sessionID) {
            return base.Channel.GetChinaCarrierByJapanCarrierByCondition(condition, sessionID);
        }
        
        public bool SaveChinaCarrierByJapanCarrier(RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData chinacarrierbyjapancarrierData, string sessionID) {
            return base.Channel.SaveChinaCarrierByJapanCarrier(chinacarrierbyjapancarrierData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByChinaData GetJobBinDanGroupBalanceByChinaByJobBinDanGroupBalanceByChinaID(string id, string sessionID) {
            return base.Channel.GetJobBinDanGroupBalanceByChinaByJobBinDanGroupBalanceByChinaID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByChinaData GetJobBinDanGroupBalanceByChinaByCondition(string condition, string sessionID) {
            return base.Channel.GetJobBinDanGroupBalanceByChinaByCondition(condition, sessionID);
        }
        
        public bool SaveJobBinDanGroupBalanceByChina(RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByChinaData jobbindangroupbalancebychinaData, string sessionID) {
            return base.Channel.SaveJobBinDanGroupBalanceByChina(jobbindangroupbalancebychinaData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByJapanData GetJobBinDanGroupBalanceByJapanByJobBinDanGroupBalanceByJapanID(string id, string sessionID) {
            return base.Channel.GetJobBinDanGroupBalanceByJapanByJobBinDanGroupBalanceByJapanID(id, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByJapanData GetJobBinDanGroupBalanceByJapanByCondition(string condition, string sessionID) {
            return base.Channel.GetJobBinDanGroupBalanceByJapanByCondition(condition, sessionID);
        }
        
        public bool SaveJobBinDanGroupBalanceByJapan(RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByJapanData jobbindangroupbalancebyjapanData, string sessionID) {
            return base.Channel.SaveJobBinDanGroupBalanceByJapan(jobbindangroupbalancebyjapanData, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.VesselDateData GetVesselDateByVesselDateID(string id, string sessionID) {
            return base.Channel.GetVesselDateByVesselDateID(id, sessionID);
        }
        
        public bool DeleteVesselDate(string vesselDateID, string sessionID) {
            return base.Channel.DeleteVesselDate(vesselDateID, sessionID);
        }
        
        public RENRILIA.Cargo.Common.Data.VesselDateData GetVesselDateByCondition(string condition, string sessionID) {
            return base.Channel.GetVesselDateByCondition(condition, sessionID);
        }
        
        public bool SaveVesselDate(RENRILIA.Cargo.Common.Data.VesselDateData vesseldateData, string sessionID) {
            return base.Channel.SaveVesselDate(vesseldateData, sessionID);
        }

 
        public RENRILIA.Cargo.Common.Data.JobArriveNoticeData GetJobArriveNoticeByJobArriveNoticeID(string id, string sessionID)
        {
            return base.Channel.GetJobArriveNoticeByJobArriveNoticeID(id, sessionID);
        }

        public RENRILIA.Cargo.Common.Data.JobArriveNoticeData GetJobArriveNoticeByCondition(string condition, string sessionID)
        {
            return base.Channel.GetJobArriveNoticeByCondition(condition, sessionID);
        }

    }
}
