/*
 * Client-side wrappers that let the OA layer create, read, save and delete ZhengJianFile records
 * through the WCF ServiceClient. Every method follows the same steps: get a fresh client from
 * GetWCFServiceReference, make one call with Helper.sessionID as the last argument, pass any
 * failure to HandleFaultException or HandleGeneralException, then shut the client down. No client
 * is kept between calls, so the methods can be called in any order. If a call fails and the
 * handler returns, the caller gets the starting value (an empty string, false or null) instead of
 * an exception.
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
		public static string NewZhengJianFileID()
		{
			// Stays empty when the service call throws and the exception handler returns.
			string id = "";
			using (ServiceClient service = GetWCFServiceReference())
			{
				// FaultException is caught before the general Exception because it derives from
				// it. If the two catch clauses were swapped, the compiler would reject the later
				// one as unreachable.
				try
				{
					id =  service.NewZhengJianFileID(Helper.sessionID);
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
					// A client in the Faulted state throws if it is closed, so it is aborted
					// instead, and a healthy one is closed normally. Because this runs in finally,
					// it happens whether the call succeeded or not.
					if (service.State == CommunicationState.Faulted) service.Abort(); else service.Close();
				}
			}
			return id;
		}

		/// <summary>
		/// 删除ZhengJianFile
		/// </summary>
		/// <param name="ziLiaoFileID">ZhengJianFileID</param>
		/// <returns>true or false</returns>
		public static bool DeleteZhengJianFile(string ziLiaoFileID)
		{
			// Remains false unless the service call completes, in which case the service's answer
			// is passed through unchanged.
			bool bOK = false;
			using (ServiceClient service = GetWCFServiceReference())
			{
				try
				{
					// The ziLiaoFileID parameter is sent as the ID of the ZhengJianFile to delete.
					bOK = service.DeleteZhengJianFile(ziLiaoFileID, Helper.sessionID);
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
        /// 通过ZhengJianFileID获取ZhengJianFile
        /// </summary>
        /// <param name="id">ZhengJianFileID</param>
        /// <returns>ZhengJianFileData</returns>
        public static ZhengJianFileData GetZhengJianFileByZhengJianFileID(string id)
        {
            ZhengJianFileData zhengjianfileData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					zhengjianfileData = service.GetZhengJianFileByZhengJianFileID(id, Helper.sessionID);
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
            return zhengjianfileData;
        }
		
		 /// <summary>
        /// 通过条件获取ZhengJianFile
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>ZhengJianFileData</returns>
        public static ZhengJianFileData GetZhengJianFileByCondition(string condition)
        {
            ZhengJianFileData zhengjianfileData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// The condition string goes to the service unchanged, and nothing here escapes
					// or validates it.
					zhengjianfileData = service.GetZhengJianFileByCondition(condition, Helper.sessionID);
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
            return zhengjianfileData;
        }
		
		 /// <summary>
        /// 保存ZhengJianFile
        /// </summary>
        /// <param name="zhengjianfileData">ZhengJianFileData</param>
        /// <returns>true or false</returns>
		public static bool SaveZhengJianFile(ref ZhengJianFileData zhengjianfileData)
        {
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // Because the dataset is passed by ref, the one the service returns replaces
                    // the caller's reference when the call completes.
                    bOK = service.SaveZhengJianFile(ref zhengjianfileData, Helper.sessionID);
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
