namespace RENRILIA.OA.Base.WCFService {
    using System.ServiceModel;
    using System.Diagnostics;
    using RENRILIA.OA.Common.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceClient : System.ServiceModel.ClientBase<RENRILIA.OA.Base.WCFService.Service>, RENRILIA.OA.Base.WCFService.Service {
        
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
        
        public RENRILIA.OA.Common.Data.OAStatDailyData GetOAStatDailyByOAStatDailyID(string id, string sessionID) {
            return base.Channel.GetOAStatDailyByOAStatDailyID(id, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.OAStatDailyData GetOAStatDailyByCondition(string condition, string sessionID) {
            return base.Channel.GetOAStatDailyByCondition(condition, sessionID);
        }
        
        public bool SaveOAStatDaily(ref RENRILIA.OA.Common.Data.OAStatDailyData oaStatDailyData, ref RENRILIA.OA.Common.Data.OAStatDailyTargetData oaStatDailyTargetData, string sessionID) {
            return base.Channel.SaveOAStatDaily(ref oaStatDailyData, ref oaStatDailyTargetData, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.OAStatDailyTargetData GetOAStatDailyTargetByOAStatDailyTargetID(string id, string sessionID) {
            return base.Channel.GetOAStatDailyTargetByOAStatDailyTargetID(id, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.OAStatDailyTargetData GetOAStatDailyTargetByCondition(string condition, string sessionID) {
            return base.Channel.GetOAStatDailyTargetByCondition(condition, sessionID);
        }
        
        public bool SaveOAStatDailyTarget(RENRILIA.OA.Common.Data.OAStatDailyTargetData oastatdailytargetData, string sessionID) {
            return base.Channel.SaveOAStatDailyTarget(oastatdailytargetData, sessionID);
        }
        
        public string NextEmployeeID(string sessionID) {
            return base.Channel.NextEmployeeID(sessionID);
        }
        
        public RENRILIA.OA.Common.Data.EmployeeData GetEmployeeByEmployeeID(string id, string sessionID) {
            return base.Channel.GetEmployeeByEmployeeID(id, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.EmployeeData GetEmployeeByCondition(string condition, string sessionID) {
            return base.Channel.GetEmployeeByCondition(condition, sessionID);
        }
        
        public bool SaveEmployee(RENRILIA.OA.Common.Data.EmployeeData employeeData, string sessionID) {
            return base.Channel.SaveEmployee(employeeData, sessionID);
        }
        
        public string NextFreightID(string sessionID) {
            return base.Channel.NextFreightID(sessionID);
        }
        
        public RENRILIA.OA.Common.Data.FreightData GetFreightByFreightID(string id, string sessionID) {
            return base.Channel.GetFreightByFreightID(id, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.FreightData GetFreightByCondition(string condition, string sessionID) {
            return base.Channel.GetFreightByCondition(condition, sessionID);
        }
        
        public bool SaveFreight(RENRILIA.OA.Common.Data.FreightData freightData, string branchID, string sessionID) {
            return base.Channel.SaveFreight(freightData, branchID, sessionID);
        }
        
        public bool DeleteFreight(string freightID, string sessionID) {
            return base.Channel.DeleteFreight(freightID, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.WorkerFileData GetWorkerFileByWorkerFileID(string id, string sessionID) {
            return base.Channel.GetWorkerFileByWorkerFileID(id, sessionID);
        }
        
        public bool DisableWorkerFile(string workerFileID, string sessionID) {
            return base.Channel.DisableWorkerFile(workerFileID, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.WorkerFileData GetWorkerFileByCondition(string condition, string sessionID) {
            return base.Channel.GetWorkerFileByCondition(condition, sessionID);
        }
        
        public bool SaveWorkerFile(RENRILIA.OA.Common.Data.WorkerFileData workerfileData, string sessionID) {
            return base.Channel.SaveWorkerFile(workerfileData, sessionID);
        }
        
        public string NewZiLiaoFileID(string sessionID) {
            return base.Channel.NewZiLiaoFileID(sessionID);
        }
        
        public RENRILIA.OA.Common.Data.ZiLiaoFileData GetZiLiaoFileByZiLiaoFileID(string id, string sessionID) {
            return base.Channel.GetZiLiaoFileByZiLiaoFileID(id, sessionID);
        }
        
        public bool DeleteZiLiaoFile(string ziLiaoFileID, string sessionID) {
            return base.Channel.DeleteZiLiaoFile(ziLiaoFileID, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.ZiLiaoFileData GetZiLiaoFileByCondition(string condition, string sessionID) {
            return base.Channel.GetZiLiaoFileByCondition(condition, sessionID);
        }
        
        public bool SaveZiLiaoFile(ref RENRILIA.OA.Common.Data.ZiLiaoFileData ziliaofileData, string sessionID) {
            return base.Channel.SaveZiLiaoFile(ref ziliaofileData, sessionID);
        }
        
        public string NewZhengJianFileID(string sessionID) {
            return base.Channel.NewZhengJianFileID(sessionID);
        }
        
        public bool DeleteZhengJianFile(string ziLiaoFileID, string sessionID) {
            return base.Channel.DeleteZhengJianFile(ziLiaoFileID, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.ZhengJianFileData GetZhengJianFileByZhengJianFileID(string id, string sessionID) {
            return base.Channel.GetZhengJianFileByZhengJianFileID(id, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.ZhengJianFileData GetZhengJianFileByCondition(string condition, string sessionID) {
            return base.Channel.GetZhengJianFileByCondition(condition, sessionID);
        }
        
        public bool SaveZhengJianFile(ref RENRILIA.OA.Common.Data.ZhengJianFileData zhengjianfileData, string sessionID) {
            return base.Channel.SaveZhengJianFile(ref zhengjianfileData, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.LordaVoMngData GetLordaVoMngByLordaVoMngID(string id, string sessionID) {
            return base.Channel.GetLordaVoMngByLordaVoMngID(id, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.LordaVoMngData GetLordaVoMngByCondition(string condition, string sessionID) {
            return base.Channel.GetLordaVoMngByCondition(condition, sessionID);
        }
        
        public bool SaveLordaVoMng(RENRILIA.OA.Common.Data.LordaVoMngData lordavomngData, string sessionID) {
            return base.Channel.SaveLordaVoMng(lordavomngData, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.RenWuMngData GetRenWuMngByRenWuMngID(string id, string sessionID) {
            return base.Channel.GetRenWuMngByRenWuMngID(id, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.RenWuMngData GetRenWuMngByCondition(string condition, string sessionID) {
            return base.Channel.GetRenWuMngByCondition(condition, sessionID);
        }
        
        public bool SaveRenWuMng(RENRILIA.OA.Common.Data.RenWuMngData renwumngData, string sessionID) {
            return base.Channel.SaveRenWuMng(renwumngData, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.YuanGongData GetYuanGongByYuanGongID(string id, string sessionID) {
            return base.Channel.GetYuanGongByYuanGongID(id, sessionID);
        }
        
        public bool DeleteYuanGong(string yuanGongID, string sessionID) {
            return base.Channel.DeleteYuanGong(yuanGongID, sessionID);
        }
        
        public string NewYuanGongID(string sessionID) {
            return base.Channel.NewYuanGongID(sessionID);
        }
        
        public RENRILIA.OA.Common.Data.YuanGongData GetYuanGongByCondition(string condition, string sessionID) {
            return base.Channel.GetYuanGongByCondition(condition, sessionID);
        }
        
        public bool SaveYuanGong(ref RENRILIA.OA.Common.Data.YuanGongData yuangongData, string sessionID) {
            return base.Channel.SaveYuanGong(ref yuangongData, sessionID);
        }
        
        public bool SaveYuanGongAll(ref RENRILIA.OA.Common.Data.YuanGongData yuangongData, ref RENRILIA.OA.Common.Data.YuanGongBaseData yuanGongBaseData, ref RENRILIA.OA.Common.Data.YuanGongGongZiData yuanGongGongZiData, ref RENRILIA.OA.Common.Data.YuanGongZhengJianData yuanGongZhengJianData, string sessionID) {
            return base.Channel.SaveYuanGongAll(ref yuangongData, ref yuanGongBaseData, ref yuanGongGongZiData, ref yuanGongZhengJianData, sessionID);
        }
        
        public string NextYuanGongBaseID(string sessionID) {
            return base.Channel.NextYuanGongBaseID(sessionID);
        }
        
        public RENRILIA.OA.Common.Data.YuanGongBaseData GetYuanGongBaseByYuanGongBaseID(string id, string sessionID) {
            return base.Channel.GetYuanGongBaseByYuanGongBaseID(id, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.YuanGongBaseData GetYuanGongBaseByCondition(string condition, string sessionID) {
            return base.Channel.GetYuanGongBaseByCondition(condition, sessionID);
        }
        
        public bool SaveYuanGongBase(RENRILIA.OA.Common.Data.YuanGongBaseData yuangongbaseData, string sessionID) {
            return base.Channel.SaveYuanGongBase(yuangongbaseData, sessionID);
        }
        
        public string NextYuanGongGongZiID(string sessionID) {
            return base.Channel.NextYuanGongGongZiID(sessionID);
        }
        
        public RENRILIA.OA.Common.Data.YuanGongGongZiData GetYuanGongGongZiByYuanGongGongZiID(string id, string sessionID) {
            return base.Channel.GetYuanGongGongZiByYuanGongGongZiID(id, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.YuanGongGongZiData GetYuanGongGongZiByCondition(string condition, string sessionID) {
            return base.Channel.GetYuanGongGongZiByCondition(condition, sessionID);
        }
        
        public bool SaveYuanGongGongZi(RENRILIA.OA.Common.Data.YuanGongGongZiData yuangonggongziData, string sessionID) {
            return base.Channel.SaveYuanGongGongZi(yuangonggongziData, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.YuanGongZhengJianData GetYuanGongZhengJianByYuanGongZhengJianID(string id, string sessionID) {
            return base.Channel.GetYuanGongZhengJianByYuanGongZhengJianID(id, sessionID);
        }
        
        public RENRILIA.OA.Common.Data.YuanGongZhengJianData GetYuanGongZhengJianByCondition(string condition, string sessionID) {
            return base.Channel.GetYuanGongZhengJianByCondition(condition, sessionID);
        }
        
        public bool SaveYuanGongZhengJian(RENRILIA.OA.Common.Data.YuanGongZhengJianData yuangongzhengjianData, string sessionID) {
            return base.Channel.SaveYuanGongZhengJian(yuangongzhengjianData, sessionID);
        }
    }
}
