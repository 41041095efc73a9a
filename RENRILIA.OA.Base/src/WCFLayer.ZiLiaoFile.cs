/*
 * Gives the OA client access to ZiLiaoFile records on the WCF service: a new ID, a delete, lookups
 * by ID or by condition, and a save. Each method builds its own ServiceClient, makes exactly one
 * remote call carrying Helper.sessionID, and closes or aborts the client in a finally block before
 * returning. Faults and other exceptions go to the shared WCFLayer handlers and do not propagate
 * from here. If a handler returns, the method hands back its initial value: an empty ID, false, or
 * null.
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
		public static string NewZiLiaoFileID()
		{
			// The empty string is what callers get back when the request fails and the handler
			// does not throw.
			string id = "";
			using (ServiceClient service = GetWCFServiceReference())
			{
				// The two catch clauses separate service-side faults (FaultException) from
				// transport and other errors. The specific type must come first because
				// FaultException is itself an Exception.
				try
				{
					id =  service.NewZiLiaoFileID(Helper.sessionID);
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
					// Abort is used for a Faulted client because calling Close on it raises
					// CommunicationObjectFaultedException; otherwise Close lets the channel finish
					// normally.
					if (service.State == CommunicationState.Faulted) service.Abort(); else service.Close();
				}
			}
			return id;
		}

		/// <summary>
		/// 删除资料夹
		/// </summary>
		/// <param name="ziLiaoFileID">资料夹ID</param>
		/// <returns>true or false</returns>
		public static bool DeleteZiLiaoFile(string ziLiaoFileID)
		{
			// A false result covers both a service answer of false and a failed call, so callers
			// cannot tell the two apart from the result alone.
			bool bOK = false;
			using (ServiceClient service = GetWCFServiceReference())
			{
				try
				{
					bOK = service.DeleteZiLiaoFile(ziLiaoFileID, Helper.sessionID);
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
        /// 通过ZiLiaoFileID获取ZiLiaoFile
        /// </summary>
        /// <param name="id">ZiLiaoFileID</param>
        /// <returns>ZiLiaoFileData</returns>
        public static ZiLiaoFileData GetZiLiaoFileByZiLiaoFileID(string id)
        {
            // Left null when the call throws; otherwise it holds the dataset as the service
            // returned it.
            ZiLiaoFileData ziliaofileData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					ziliaofileData = service.GetZiLiaoFileByZiLiaoFileID(id, Helper.sessionID);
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
            return ziliaofileData;
        }
		
		 /// <summary>
        /// 通过条件获取ZiLiaoFile
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>ZiLiaoFileData</returns>
        public static ZiLiaoFileData GetZiLiaoFileByCondition(string condition)
        {
            ZiLiaoFileData ziliaofileData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// The condition text is forwarded unchanged together with the session ID.
					ziliaofileData = service.GetZiLiaoFileByCondition(condition, Helper.sessionID);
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
            return ziliaofileData;
        }
		
		 /// <summary>
        /// 保存ZiLiaoFile
        /// </summary>
        /// <param name="ziliaofileData">ZiLiaoFileData</param>
        /// <returns>true or false</returns>
		public static bool SaveZiLiaoFile(ref ZiLiaoFileData ziliaofileData)
        {
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // After a completed call, ziliaofileData refers to the dataset the service
                    // sent back, because the proxy passes it by ref.
                    bOK = service.SaveZiLiaoFile(ref ziliaofileData, Helper.sessionID);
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
