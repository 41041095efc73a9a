/*
 * Provides the RenWuMng calls to the service: one record by id, one by a condition string, and a
 * save. The three methods share one pattern. Each uses a new client per request and passes
 * Helper.sessionID as the final argument. A FaultException or other exception is reported through
 * the WCFLayer handlers instead of thrown, and the client is closed or aborted before the method
 * returns its value or its default.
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
        /// 通过RenWuMngID获取RenWuMng
        /// </summary>
        /// <param name="id">RenWuMngID</param>
        /// <returns>RenWuMngData</returns>
        public static RenWuMngData GetRenWuMngByRenWuMngID(string id)
        {
            // Null is the result both for a record the service did not return and for a handled
            // failure.
            RenWuMngData renwumngData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// A fault raised by the service arrives here as a FaultException.
					// HandleFaultException may then show resource text for a bracketed code.
					renwumngData = service.GetRenWuMngByRenWuMngID(id, Helper.sessionID);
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
                    // The finally runs whether or not the request threw, so no channel is left
                    // open. The using block's Dispose then finds the client already shut.
                    if (service.State == CommunicationState.Faulted) service.Abort(); else service.Close();
                }
            }
            return renwumngData;
        }
		
		 /// <summary>
        /// 通过条件获取RenWuMng
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>RenWuMngData</returns>
        public static RenWuMngData GetRenWuMngByCondition(string condition)
        {
            RenWuMngData renwumngData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// The query text goes through untouched.
					renwumngData = service.GetRenWuMngByCondition(condition, Helper.sessionID);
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
            return renwumngData;
        }
		
        /// <summary>
        /// 保存RenWuMng
        /// </summary>
        /// <param name="renwumngData">RenWuMngData</param>
        /// <returns>true or false</returns>
		public static bool SaveRenWuMng(RenWuMngData renwumngData)
        {
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // Returns the service's answer, or false after a handled error.
                    bOK = service.SaveRenWuMng(renwumngData, Helper.sessionID);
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
