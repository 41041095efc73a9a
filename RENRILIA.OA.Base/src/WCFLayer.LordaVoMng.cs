/*
 * Reads and saves LordaVoMng records through the service: by id, by condition string, and as a
 * whole record. Each method opens its own client and sends Helper.sessionID with the request.
 * Errors go to the shared handlers, after which the method returns null or false, and the client
 * is shut in finally before returning.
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
        /// 通过LordaVoMngID获取LordaVoMng
        /// </summary>
        /// <param name="id">LordaVoMngID</param>
        /// <returns>LordaVoMngData</returns>
        public static LordaVoMngData GetLordaVoMngByLordaVoMngID(string id)
        {
            // Starts as null so that a failed request, already reported and logged, returns null.
            LordaVoMngData lordavomngData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// The request blocks the calling thread until the reply or an exception
					// arrives.
					lordavomngData = service.GetLordaVoMngByLordaVoMngID(id, Helper.sessionID);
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
                    // A faulted channel gets Abort and any other gets Close. Close on a faulted
                    // channel would throw out of this finally.
                    if (service.State == CommunicationState.Faulted) service.Abort(); else service.Close();
                }
            }
            return lordavomngData;
        }
		
		 /// <summary>
        /// 通过条件获取LordaVoMng
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>LordaVoMngData</returns>
        public static LordaVoMngData GetLordaVoMngByCondition(string condition)
        {
            LordaVoMngData lordavomngData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// The condition string is forwarded unchanged together with the session id.
					lordavomngData = service.GetLordaVoMngByCondition(condition, Helper.sessionID);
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
            return lordavomngData;
        }
		
        /// <summary>
        /// 保存LordaVoMng
        /// </summary>
        /// <param name="lordavomngData">LordaVoMngData</param>
        /// <returns>true or false</returns>
		public static bool SaveLordaVoMng(LordaVoMngData lordavomngData)
        {
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // The service's bool reply is returned as is. False also results when an
                    // exception was handled above.
                    bOK = service.SaveLordaVoMng(lordavomngData, Helper.sessionID);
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
