/*
 * Declares the request-reply SOAP contract that a WCF client uses to read, save, delete and number
 * records kept by a remote service. Each record kind follows the same pattern: a lookup by id, a
 * lookup by condition string, and a save that returns bool, with some kinds adding an id-issuing
 * call and a delete or disable call. Every operation takes a sessionID string as its last
 * argument, so a caller must already hold a session and pass it through on each call. The service
 * matches each message by the Action URI in its attribute and replies with the matching
 * ReplyAction. Record types come from RENRILIA.OA.Common.Data and must serialise the same way on
 * both ends of the channel.
 */
namespace RENRILIA.OA.Base.WCFService {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFService.Service")]
    public interface Service {
        
        /// <summary>
        /// The Action must match the one the service dispatches on, or the service rejects the
        /// message with a fault. None of these operations is one-way, so each call blocks until the
        /// reply arrives or the binding times out. A failure on the service side comes back as an
        /// exception on the call, not as a null or false result.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOAStatDailyByOAStatDailyID", ReplyAction="http://tempuri.org/Service/GetOAStatDailyByOAStatDailyIDResponse")]
        RENRILIA.OA.Common.Data.OAStatDailyData GetOAStatDailyByOAStatDailyID(string id, string sessionID);
        
        /// <summary>
        /// The condition string is sent exactly as given. The result has the same type as the id
        /// lookup above, so callers can handle both results with the same code.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOAStatDailyByCondition", ReplyAction="http://tempuri.org/Service/GetOAStatDailyByConditionResponse")]
        RENRILIA.OA.Common.Data.OAStatDailyData GetOAStatDailyByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Both data arguments are ref, so each one goes to the service and comes back in the
        /// reply. After the call, the caller's two variables point to the deserialised objects from
        /// the reply, not to the ones passed in. For example, after `var copy = daily;
        /// SaveOAStatDaily(ref daily, ref target, sid);`, copy is the original object, and copy and
        /// daily are no longer the same instance.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveOAStatDaily", ReplyAction="http://tempuri.org/Service/SaveOAStatDailyResponse")]
        bool SaveOAStatDaily(ref RENRILIA.OA.Common.Data.OAStatDailyData oaStatDailyData, ref RENRILIA.OA.Common.Data.OAStatDailyTargetData oaStatDailyTargetData, string sessionID);
        
        /// <summary>
        /// The ReplyAction is split with + only for line length; the two parts join at compile time
        /// into one URI ending in "IDResponse".
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOAStatDailyTargetByOAStatDailyTargetID", ReplyAction="http://tempuri.org/Service/GetOAStatDailyTargetByOAStatDailyTargetIDRespon" +
            "se")]
        RENRILIA.OA.Common.Data.OAStatDailyTargetData GetOAStatDailyTargetByOAStatDailyTargetID(string id, string sessionID);
        
        /// <summary>
        /// The lookup by condition for the target records returns OAStatDailyTargetData, the same
        /// type that SaveOAStatDaily carries in its second ref argument.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetOAStatDailyTargetByCondition", ReplyAction="http://tempuri.org/Service/GetOAStatDailyTargetByConditionResponse")]
        RENRILIA.OA.Common.Data.OAStatDailyTargetData GetOAStatDailyTargetByCondition(string condition, string sessionID);
        
        /// <summary>
        /// Unlike SaveOAStatDaily, this save passes its data by value, so any changes the service
        /// makes to the record are not sent back. The caller receives only the bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveOAStatDailyTarget", ReplyAction="http://tempuri.org/Service/SaveOAStatDailyTargetResponse")]
        bool SaveOAStatDailyTarget(RENRILIA.OA.Common.Data.OAStatDailyTargetData oastatdailytargetData, string sessionID);
        
        /// <summary>
        /// This call sends only the session and returns the id as a string. Each new id costs a
        /// separate round trip, made before the record is saved.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextEmployeeID", ReplyAction="http://tempuri.org/Service/NextEmployeeIDResponse")]
        string NextEmployeeID(string sessionID);
        
        /// <summary>
        /// In WCF the parameter names id and sessionID become element names in the request body, so
        /// renaming a parameter here changes the message format and must be matched on the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetEmployeeByEmployeeID", ReplyAction="http://tempuri.org/Service/GetEmployeeByEmployeeIDResponse")]
        RENRILIA.OA.Common.Data.EmployeeData GetEmployeeByEmployeeID(string id, string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetEmployeeByCondition", ReplyAction="http://tempuri.org/Service/GetEmployeeByConditionResponse")]
        RENRILIA.OA.Common.Data.EmployeeData GetEmployeeByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The employee record is passed by value, so the caller's object is not updated from the
        /// reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveEmployee", ReplyAction="http://tempuri.org/Service/SaveEmployeeResponse")]
        bool SaveEmployee(RENRILIA.OA.Common.Data.EmployeeData employeeData, string sessionID);
        
        /// <summary>
        /// This has the same id-issuing signature as NextEmployeeID, sending only the session and
        /// returning a string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextFreightID", ReplyAction="http://tempuri.org/Service/NextFreightIDResponse")]
        string NextFreightID(string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetFreightByFreightID", ReplyAction="http://tempuri.org/Service/GetFreightByFreightIDResponse")]
        RENRILIA.OA.Common.Data.FreightData GetFreightByFreightID(string id, string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetFreightByCondition", ReplyAction="http://tempuri.org/Service/GetFreightByConditionResponse")]
        RENRILIA.OA.Common.Data.FreightData GetFreightByCondition(string condition, string sessionID);
        
        /// <summary>
        /// This is the only save in the contract with an extra branchID argument, sent between the
        /// data and the session. Its order in the message follows the order of the parameters.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveFreight", ReplyAction="http://tempuri.org/Service/SaveFreightResponse")]
        bool SaveFreight(RENRILIA.OA.Common.Data.FreightData freightData, string branchID, string sessionID);
        
        /// <summary>
        /// A delete takes only the record's id string and the session and returns the service's
        /// bool. No record object is sent.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteFreight", ReplyAction="http://tempuri.org/Service/DeleteFreightResponse")]
        bool DeleteFreight(string freightID, string sessionID);
        
        /// <summary>
        /// The worker file kind has no id-issuing operation in this contract. Ids for these records
        /// are not obtained through any call shown here.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetWorkerFileByWorkerFileID", ReplyAction="http://tempuri.org/Service/GetWorkerFileByWorkerFileIDResponse")]
        RENRILIA.OA.Common.Data.WorkerFileData GetWorkerFileByWorkerFileID(string id, string sessionID);
        
        /// <summary>
        /// For worker files this operation is named Disable, not Delete, but it has the same id,
        /// session and bool shape as the delete calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DisableWorkerFile", ReplyAction="http://tempuri.org/Service/DisableWorkerFileResponse")]
        bool DisableWorkerFile(string workerFileID, string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetWorkerFileByCondition", ReplyAction="http://tempuri.org/Service/GetWorkerFileByConditionResponse")]
        RENRILIA.OA.Common.Data.WorkerFileData GetWorkerFileByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The worker file save passes its data by value, so only the bool result returns to the
        /// caller.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveWorkerFile", ReplyAction="http://tempuri.org/Service/SaveWorkerFileResponse")]
        bool SaveWorkerFile(RENRILIA.OA.Common.Data.WorkerFileData workerfileData, string sessionID);
        
        /// <summary>
        /// Id-issuing calls are prefixed New for ZiLiaoFile, ZhengJianFile and YuanGong and Next
        /// for the other kinds. All of them send only the session and return a string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewZiLiaoFileID", ReplyAction="http://tempuri.org/Service/NewZiLiaoFileIDResponse")]
        string NewZiLiaoFileID(string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetZiLiaoFileByZiLiaoFileID", ReplyAction="http://tempuri.org/Service/GetZiLiaoFileByZiLiaoFileIDResponse")]
        RENRILIA.OA.Common.Data.ZiLiaoFileData GetZiLiaoFileByZiLiaoFileID(string id, string sessionID);
        
        /// <summary>
        /// The delete takes the ZiLiaoFile id and returns bool. The record object is not sent.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteZiLiaoFile", ReplyAction="http://tempuri.org/Service/DeleteZiLiaoFileResponse")]
        bool DeleteZiLiaoFile(string ziLiaoFileID, string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetZiLiaoFileByCondition", ReplyAction="http://tempuri.org/Service/GetZiLiaoFileByConditionResponse")]
        RENRILIA.OA.Common.Data.ZiLiaoFileData GetZiLiaoFileByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The ZiLiaoFile record is passed by ref, so after a successful reply the caller's
        /// variable holds the object the service sent back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveZiLiaoFile", ReplyAction="http://tempuri.org/Service/SaveZiLiaoFileResponse")]
        bool SaveZiLiaoFile(ref RENRILIA.OA.Common.Data.ZiLiaoFileData ziliaofileData, string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewZhengJianFileID", ReplyAction="http://tempuri.org/Service/NewZhengJianFileIDResponse")]
        string NewZhengJianFileID(string sessionID);
        
        /// <summary>
        /// The parameter is named ziLiaoFileID even though this deletes a ZhengJianFile. The name
        /// is also the element name in the message, so renaming it alone would change what the
        /// service receives.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteZhengJianFile", ReplyAction="http://tempuri.org/Service/DeleteZhengJianFileResponse")]
        bool DeleteZhengJianFile(string ziLiaoFileID, string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetZhengJianFileByZhengJianFileID", ReplyAction="http://tempuri.org/Service/GetZhengJianFileByZhengJianFileIDResponse")]
        RENRILIA.OA.Common.Data.ZhengJianFileData GetZhengJianFileByZhengJianFileID(string id, string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetZhengJianFileByCondition", ReplyAction="http://tempuri.org/Service/GetZhengJianFileByConditionResponse")]
        RENRILIA.OA.Common.Data.ZhengJianFileData GetZhengJianFileByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The ZhengJianFile save is ref, like SaveZiLiaoFile, so the caller's variable is replaced
        /// by the returned object.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveZhengJianFile", ReplyAction="http://tempuri.org/Service/SaveZhengJianFileResponse")]
        bool SaveZhengJianFile(ref RENRILIA.OA.Common.Data.ZhengJianFileData zhengjianfileData, string sessionID);
        
        /// <summary>
        /// The LordaVoMng kind offers only the two lookups and a save. It has no delete or
        /// id-issuing call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetLordaVoMngByLordaVoMngID", ReplyAction="http://tempuri.org/Service/GetLordaVoMngByLordaVoMngIDResponse")]
        RENRILIA.OA.Common.Data.LordaVoMngData GetLordaVoMngByLordaVoMngID(string id, string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetLordaVoMngByCondition", ReplyAction="http://tempuri.org/Service/GetLordaVoMngByConditionResponse")]
        RENRILIA.OA.Common.Data.LordaVoMngData GetLordaVoMngByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The data is passed by value, so only the bool comes back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveLordaVoMng", ReplyAction="http://tempuri.org/Service/SaveLordaVoMngResponse")]
        bool SaveLordaVoMng(RENRILIA.OA.Common.Data.LordaVoMngData lordavomngData, string sessionID);
        
        /// <summary>
        /// RenWuMng has the same lookup-and-save shape as LordaVoMng and takes the id as a string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetRenWuMngByRenWuMngID", ReplyAction="http://tempuri.org/Service/GetRenWuMngByRenWuMngIDResponse")]
        RENRILIA.OA.Common.Data.RenWuMngData GetRenWuMngByRenWuMngID(string id, string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetRenWuMngByCondition", ReplyAction="http://tempuri.org/Service/GetRenWuMngByConditionResponse")]
        RENRILIA.OA.Common.Data.RenWuMngData GetRenWuMngByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The RenWuMng save is passed by value, so the caller's object is not refreshed from the
        /// reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveRenWuMng", ReplyAction="http://tempuri.org/Service/SaveRenWuMngResponse")]
        bool SaveRenWuMng(RENRILIA.OA.Common.Data.RenWuMngData renwumngData, string sessionID);
        
        /// <summary>
        /// YuanGong is the only kind here with a full set of operations: id lookup, delete, new id,
        /// condition lookup, a single save and a combined save.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetYuanGongByYuanGongID", ReplyAction="http://tempuri.org/Service/GetYuanGongByYuanGongIDResponse")]
        RENRILIA.OA.Common.Data.YuanGongData GetYuanGongByYuanGongID(string id, string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/DeleteYuanGong", ReplyAction="http://tempuri.org/Service/DeleteYuanGongResponse")]
        bool DeleteYuanGong(string yuanGongID, string sessionID);
        
        /// <summary>
        /// The new YuanGong id is returned as a string and must be obtained before calling
        /// SaveYuanGong or SaveYuanGongAll with a fresh record.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NewYuanGongID", ReplyAction="http://tempuri.org/Service/NewYuanGongIDResponse")]
        string NewYuanGongID(string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetYuanGongByCondition", ReplyAction="http://tempuri.org/Service/GetYuanGongByConditionResponse")]
        RENRILIA.OA.Common.Data.YuanGongData GetYuanGongByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The single YuanGong save is ref, so the caller's variable is replaced by the object in
        /// the reply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveYuanGong", ReplyAction="http://tempuri.org/Service/SaveYuanGongResponse")]
        bool SaveYuanGong(ref RENRILIA.OA.Common.Data.YuanGongData yuangongData, string sessionID);
        
        /// <summary>
        /// This call sends the main YuanGong record and its base, wage and document records in one
        /// message. All four are ref, so all four caller variables are replaced by the reply's
        /// objects. One bool covers the whole call, so the caller cannot tell from the result which
        /// of the four parts was affected.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveYuanGongAll", ReplyAction="http://tempuri.org/Service/SaveYuanGongAllResponse")]
        bool SaveYuanGongAll(ref RENRILIA.OA.Common.Data.YuanGongData yuangongData, ref RENRILIA.OA.Common.Data.YuanGongBaseData yuanGongBaseData, ref RENRILIA.OA.Common.Data.YuanGongGongZiData yuanGongGongZiData, ref RENRILIA.OA.Common.Data.YuanGongZhengJianData yuanGongZhengJianData, string sessionID);
        
        /// <summary>
        /// This issues the id for the base record that SaveYuanGongAll can carry in its second ref
        /// argument.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextYuanGongBaseID", ReplyAction="http://tempuri.org/Service/NextYuanGongBaseIDResponse")]
        string NextYuanGongBaseID(string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetYuanGongBaseByYuanGongBaseID", ReplyAction="http://tempuri.org/Service/GetYuanGongBaseByYuanGongBaseIDResponse")]
        RENRILIA.OA.Common.Data.YuanGongBaseData GetYuanGongBaseByYuanGongBaseID(string id, string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetYuanGongBaseByCondition", ReplyAction="http://tempuri.org/Service/GetYuanGongBaseByConditionResponse")]
        RENRILIA.OA.Common.Data.YuanGongBaseData GetYuanGongBaseByCondition(string condition, string sessionID);
        
        /// <summary>
        /// This save sends the base record alone and by value, unlike its ref use inside
        /// SaveYuanGongAll.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveYuanGongBase", ReplyAction="http://tempuri.org/Service/SaveYuanGongBaseResponse")]
        bool SaveYuanGongBase(RENRILIA.OA.Common.Data.YuanGongBaseData yuangongbaseData, string sessionID);
        
        /// <summary>
        /// This issues the id for the wage record, the third argument of SaveYuanGongAll.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/NextYuanGongGongZiID", ReplyAction="http://tempuri.org/Service/NextYuanGongGongZiIDResponse")]
        string NextYuanGongGongZiID(string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetYuanGongGongZiByYuanGongGongZiID", ReplyAction="http://tempuri.org/Service/GetYuanGongGongZiByYuanGongGongZiIDResponse")]
        RENRILIA.OA.Common.Data.YuanGongGongZiData GetYuanGongGongZiByYuanGongGongZiID(string id, string sessionID);
        
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetYuanGongGongZiByCondition", ReplyAction="http://tempuri.org/Service/GetYuanGongGongZiByConditionResponse")]
        RENRILIA.OA.Common.Data.YuanGongGongZiData GetYuanGongGongZiByCondition(string condition, string sessionID);
        
        /// <summary>
        /// The wage record is saved alone and by value, so only the bool returns.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveYuanGongGongZi", ReplyAction="http://tempuri.org/Service/SaveYuanGongGongZiResponse")]
        bool SaveYuanGongGongZi(RENRILIA.OA.Common.Data.YuanGongGongZiData yuangonggongziData, string sessionID);
        
        /// <summary>
        /// The ReplyAction is again joined at compile time. The trailing + "" adds nothing to the
        /// URI.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetYuanGongZhengJianByYuanGongZhengJianID", ReplyAction="http://tempuri.org/Service/GetYuanGongZhengJianByYuanGongZhengJianIDResponse" +
            "")]
        RENRILIA.OA.Common.Data.YuanGongZhengJianData GetYuanGongZhengJianByYuanGongZhengJianID(string id, string sessionID);
        
        /// <summary>
        /// The condition lookup for YuanGongZhengJian returns the same type as the id lookup above
        /// it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/GetYuanGongZhengJianByCondition", ReplyAction="http://tempuri.org/Service/GetYuanGongZhengJianByConditionResponse")]
        RENRILIA.OA.Common.Data.YuanGongZhengJianData GetYuanGongZhengJianByCondition(string condition, string sessionID);
        
        /// <summary>
        /// YuanGongZhengJian has no id-issuing call in this contract. Its stand-alone save is by
        /// value and returns only bool.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Service/SaveYuanGongZhengJian", ReplyAction="http://tempuri.org/Service/SaveYuanGongZhengJianResponse")]
        bool SaveYuanGongZhengJian(RENRILIA.OA.Common.Data.YuanGongZhengJianData yuangongzhengjianData, string sessionID);
    }
}
