/*
 * Wraps the WCF service calls for daily OA statistics: OAStatDaily reads by ID or by condition,
 * OAStatDailyTarget reads by condition, and a save that sends both datasets. Each method opens a
 * new ServiceClient, makes one call tagged with Helper.sessionID, routes exceptions to the
 * WCFLayer handlers, and then closes or aborts the client. The save passes both datasets in a
 * single call, so the pair goes to the service in one request rather than two.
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
        /// 通过OAStatDailyID获取OAStatDaily
        /// </summary>
        /// <param name="id">OAStatDailyID</param>
        /// <returns>OAStatDailyData</returns>
        public static OAStatDailyData GetOAStatDailyByOAStatDailyID(string id)
        {
            // Left null if the request throws, so callers must check for null before reading any
            // tables.
            OAStatDailyData oaStatDailyData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                // Only the service call is inside the try. GetWCFServiceReference runs in the
                // using header, outside it, so an exception while creating the client is not
                // passed to these handlers.
                try
                {
					oaStatDailyData = service.GetOAStatDailyByOAStatDailyID(id, Helper.sessionID);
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
                    // Aborting a faulted client avoids the exception that Close would throw on it.
                    // The check sits in finally, so the client is released on every path.
                    if (service.State == CommunicationState.Faulted) service.Abort(); else service.Close();
                }
            }
            return oaStatDailyData;
        }
		
		 /// <summary>
        /// 通过条件获取OAStatDaily
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>OAStatDailyData</returns>
        public static OAStatDailyData GetOAStatDailyByCondition(string condition)
        {
            OAStatDailyData oaStatDailyData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// The condition is sent as given with the session ID, and nothing here checks
					// or escapes it.
					oaStatDailyData = service.GetOAStatDailyByCondition(condition, Helper.sessionID);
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
            return oaStatDailyData;
        }
		
        /// <summary>
        /// 通过条件获取OAStatDailyTarget
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>OAStatDailyTargetData</returns>
        public static OAStatDailyTargetData GetOAStatDailyTargetByCondition(string condition)
        {
            OAStatDailyTargetData oaStatDailyTargetData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // Returns the service's dataset, or null after a caught exception.
                    oaStatDailyTargetData = service.GetOAStatDailyTargetByCondition(condition, Helper.sessionID);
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
            return oaStatDailyTargetData;
        }

         /// <summary>
        /// 保存OAStatDaily数据以及OAStatDailyTarget数据
        /// </summary>
        /// <param name="oaStatDailyData">OAStatDailyData</param>
        /// <param name="oaStatDailyTargetData">OAStatDailyTargetData</param>
        /// <returns>true or false</returns>
        public static bool SaveOAStatDaily(ref OAStatDailyData oaStatDailyData, ref OAStatDailyTargetData oaStatDailyTargetData)
        {
            // Stays false both when the service reports failure and when the call throws.
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // Both datasets are passed by ref, so after a completed call each variable
                    // holds the copy the service returned.
                    bOK = service.SaveOAStatDaily(ref oaStatDailyData, ref oaStatDailyTargetData, Helper.sessionID);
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
