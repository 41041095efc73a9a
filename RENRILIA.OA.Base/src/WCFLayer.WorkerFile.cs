/*
 * Sends WorkerFile requests to the service: reading one record by id or by a condition string,
 * saving a record, and disabling one by its id. Each method creates a client and makes a single
 * blocking request with Helper.sessionID. HandleFaultException or HandleGeneralException reports
 * any error, and the client is closed or aborted in finally. The result is the service's reply, or
 * null or false when an error was handled.
 */
using System;
using System.ServiceModel;
using RENRILIA.OA.Base.WCFService;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.Base;
using RENRILIA.OA.Common.Data;

namespace RENRILIA.OA.Base
{ 
	public partial class WCFLayer
	{
		#region
		 /// <summary>
        /// 通过WorkerFileID获取WorkerFile
        /// </summary>
        /// <param name="id">WorkerFileID</param>
        /// <returns>WorkerFileData</returns>
        public static WorkerFileData GetWorkerFileByWorkerFileID(string id)
        {
            // Stays null unless the request returns, so a reported failure also yields null.
            WorkerFileData workerfileData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// Helper.sessionID is read at the moment of the call, so a session change
					// between calls is picked up by the next request.
					workerfileData = service.GetWorkerFileByWorkerFileID(id, Helper.sessionID);
                }
                catch (FaultException fex)
                {
                    WCFLayer.HandleFaultException(fex);
                }
                catch (Exception ex)
                {
                    WCFLayer.HandleGeneralException(ex);
                }
                finally
                {
                    // If the request faulted the channel, Abort drops it at once. Otherwise Close
                    // performs a graceful shutdown.
                    if (service.State == CommunicationState.Faulted) service.Abort(); else service.Close();
                }
            }
            return workerfileData;
        }
		
		
		/// <summary>
        /// 禁用Worker
        /// </summary>
        /// <param name="workerFileID">WorkerFileID</param>
        /// <returns>true or false</returns>
		public static bool DisableWorkerFile(string workerFileID)
        {
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // Disabling is a separate request from saving, and only the id and the session
                    // id are sent. The bool reply is returned as is.
                    bOK = service.DisableWorkerFile(workerFileID, Helper.sessionID);
                }
                catch (FaultException fex)
                {
                    WCFLayer.HandleFaultException(fex);
                }
                catch (Exception ex)
                {
                    WCFLayer.HandleGeneralException(ex);
                }
                finally
                {
                    if (service.State == CommunicationState.Faulted) service.Abort(); else service.Close();
                }
            }
            return bOK;
        }
		
		 /// <summary>
        /// 通过条件获取WorkerFile
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>WorkerFileData</returns>
        public static WorkerFileData GetWorkerFileByCondition(string condition)
        {
            WorkerFileData workerfileData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// The condition string is sent unchanged. A null result may come from the
					// service or from a handled error.
					workerfileData = service.GetWorkerFileByCondition(condition, Helper.sessionID);
                }
                catch (FaultException fex)
                {
                    WCFLayer.HandleFaultException(fex);
                }
                catch (Exception ex)
                {
                    WCFLayer.HandleGeneralException(ex);
                }
                finally
                {
                    if (service.State == CommunicationState.Faulted) service.Abort(); else service.Close();
                }
            }
            return workerfileData;
        }
		
        /// <summary>
        /// 保存WorkerFile
        /// </summary>
        /// <param name="workerfileData">WorkerFileData</param>
        /// <returns>true or false</returns>
		public static bool SaveWorkerFile(WorkerFileData workerfileData)
        {
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // The whole record is sent. False after a handled exception looks the same as
                    // a false reply.
                    bOK = service.SaveWorkerFile(workerfileData, Helper.sessionID);
                }
                catch (FaultException fex)
                {
                    WCFLayer.HandleFaultException(fex);
                }
                catch (Exception ex)
                {
                    WCFLayer.HandleGeneralException(ex);
                }
                finally
                {
                    if (service.State == CommunicationState.Faulted) service.Abort(); else service.Close();
                }
            }
            return bOK;
        }
		#endregion
	}
}
