/*
 * Wraps the service calls for four record kinds: YuanGong, YuanGongBase, YuanGongGongZi and
 * YuanGongZhengJian. The calls cover new ids, reads by id or condition, single saves, a YuanGong
 * delete, and SaveYuanGongAll, which sends all four in one request. Every method builds a client
 * with GetWCFServiceReference and makes one blocking request ending with Helper.sessionID. It
 * reports any exception through the shared handlers and closes or aborts the client in finally. A
 * handled error leaves the starting value: "" for ids, null for records, false for saves and
 * deletes.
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
		/// Gets a new YuanGong id from the service, with only the session id as input.
		/// </summary>
		public static string NewYuanGongID()
		{
			// "" is the same value as string.Empty, so a failed request returns an empty id here
			// as in the other id calls.
			string id = "";
			using (ServiceClient service = GetWCFServiceReference())
			{
				try
				{
					// The request blocks until the service answers. If the server cannot be
					// reached, the general handler shows its connection message instead of the
					// error text.
					id =  service.NewYuanGongID(Helper.sessionID);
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
					// Runs after either catch as well as after success. A faulted channel gets
					// Abort because Close would throw, and the client is shut before the using
					// block disposes it.
					if (service.State == CommunicationState.Faulted) service.Abort(); else service.Close();
				}
			}
			return id;
		}

		/// <summary>
		/// 删除YuanGong
		/// </summary>
		/// <param name="yuanGongID">YuanGongID</param>
		/// <returns>true or false</returns>
		public static bool DeleteYuanGong(string yuanGongID)
		{
			bool bOK = false;
			using (ServiceClient service = GetWCFServiceReference())
			{
				try
				{
					// Only the id and the session go to the service. The bool reply is returned,
					// and false also follows a reported error.
					bOK = service.DeleteYuanGong(yuanGongID, Helper.sessionID);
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
        /// 通过YuanGongID获取YuanGong
        /// </summary>
        /// <param name="id">YuanGongID</param>
        /// <returns>YuanGongData</returns>
        public static YuanGongData GetYuanGongByYuanGongID(string id)
        {
            YuanGongData yuangongData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// Returns the service's record, or null when the request failed and the error
					// was shown and logged.
					yuangongData = service.GetYuanGongByYuanGongID(id, Helper.sessionID);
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
            return yuangongData;
        }
		
		 /// <summary>
        /// 通过条件获取YuanGong
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>YuanGongData</returns>
        public static YuanGongData GetYuanGongByCondition(string condition)
        {
            YuanGongData yuangongData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// The condition text is forwarded without checks, and the service decides how
					// to read it.
					yuangongData = service.GetYuanGongByCondition(condition, Helper.sessionID);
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
            return yuangongData;
        }
		
        /// <summary>
        /// 保存YuanGong
        /// </summary>
        /// <param name="yuangongData">YuanGongData</param>
        /// <returns>true or false</returns>
        public static bool SaveYuanGong(YuanGongData yuangongData)
        {
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // The service's bool is returned. An exception anywhere in the request ends as
                    // false after the handlers run.
                    bOK = service.SaveYuanGong(ref yuangongData, Helper.sessionID);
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
        /// 保存YuanGong
        /// </summary>
        /// <param name="yuangongData">YuanGongData</param>
        /// <returns>true or false</returns>
        public static bool SaveYuanGongAll(ref YuanGongData yuangongData,
			ref YuanGongBaseData yuanGongBaseData, 
			ref YuanGongGongZiData yuanGongGongZiData, 
			ref YuanGongZhengJianData yuanGongZhengJianData)
        {
            // Stays false unless the combined request completes and the service answers true.
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// All four records go in one request, in the order yuangongData,
					// yuanGongBaseData, yuanGongGongZiData, yuanGongZhengJianData. Each is passed
					// by ref so the reply can replace the caller's variables. After a handled
					// exception the method returns false.
					bOK = service.SaveYuanGongAll(ref yuangongData,ref yuanGongBaseData,ref yuanGongGongZiData,ref yuanGongZhengJianData, Helper.sessionID);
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
                    // Whatever the outcome, the client is shut here, and a faulted one is aborted.
                    if (service.State == CommunicationState.Faulted) service.Abort(); else service.Close();
                }
            }
            return bOK;
        }
		
		
		
		
		/// <summary>
		/// Fetches the next YuanGongBase id. The caller gets "" when the request failed.
		/// </summary>
		public static string NextYuanGongBaseID()
		{
			string id = "";
			using (ServiceClient service = GetWCFServiceReference())
			{
				try
				{
					// Suppose a fault message carries a bracketed code such as "[7]". It is shown
					// using the resource text for key EXCEPTION7 when that lookup returns text not
					// starting with EXCEPTION.
					id =  service.NextYuanGongBaseID(Helper.sessionID);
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
			return id;
		}
		
		/// <summary>
        /// 通过YuanGongBaseID获取YuanGongBase
        /// </summary>
        /// <param name="id">YuanGongBaseID</param>
        /// <returns>YuanGongBaseData</returns>
        public static YuanGongBaseData GetYuanGongBaseByYuanGongBaseID(string id)
        {
            YuanGongBaseData yuangongbaseData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// Looks up one YuanGongBase record by its id. Null comes back after a handled
					// error.
					yuangongbaseData = service.GetYuanGongBaseByYuanGongBaseID(id, Helper.sessionID);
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
            return yuangongbaseData;
        }
		
		 /// <summary>
        /// 通过条件获取YuanGongBase
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>YuanGongBaseData</returns>
        public static YuanGongBaseData GetYuanGongBaseByCondition(string condition)
        {
            YuanGongBaseData yuangongbaseData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// Reads YuanGongBase by condition; the string is not validated here.
					yuangongbaseData = service.GetYuanGongBaseByCondition(condition, Helper.sessionID);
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
            return yuangongbaseData;
        }
		
        /// <summary>
        /// 保存YuanGongBase
        /// </summary>
        /// <param name="yuangongbaseData">YuanGongBaseData</param>
        /// <returns>true or false</returns>
		public static bool SaveYuanGongBase(YuanGongBaseData yuangongbaseData)
        {
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // Saves one YuanGongBase record without the other three kinds, and returns
                    // false on a handled error.
                    bOK = service.SaveYuanGongBase(yuangongbaseData, Helper.sessionID);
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
		/// Follows the same request shape as the YuanGongBase id call, for YuanGongGongZi ids.
		/// </summary>
		public static string NextYuanGongGongZiID()
		{
			string id = "";
			using (ServiceClient service = GetWCFServiceReference())
			{
				try
				{
					// Helper.sessionID is read at call time, so each request carries whatever
					// session is current then.
					id =  service.NextYuanGongGongZiID(Helper.sessionID);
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
			return id;
		}
		
		
		/// <summary>
        /// 通过YuanGongGongZiID获取YuanGongGongZi
        /// </summary>
        /// <param name="id">YuanGongGongZiID</param>
        /// <returns>YuanGongGongZiData</returns>
        public static YuanGongGongZiData GetYuanGongGongZiByYuanGongGongZiID(string id)
        {
            YuanGongGongZiData yuangonggongziData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// Null means no record came back, whether because of the service or because of
					// a failure already reported.
					yuangonggongziData = service.GetYuanGongGongZiByYuanGongGongZiID(id, Helper.sessionID);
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
            return yuangonggongziData;
        }
		
		 /// <summary>
        /// 通过条件获取YuanGongGongZi
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>YuanGongGongZiData</returns>
        public static YuanGongGongZiData GetYuanGongGongZiByCondition(string condition)
        {
            YuanGongGongZiData yuangonggongziData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// The condition text is passed through as given.
					yuangonggongziData = service.GetYuanGongGongZiByCondition(condition, Helper.sessionID);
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
            return yuangonggongziData;
        }
		
        /// <summary>
        /// 保存YuanGongGongZi
        /// </summary>
        /// <param name="yuangonggongziData">YuanGongGongZiData</param>
        /// <returns>true or false</returns>
		public static bool SaveYuanGongGongZi(YuanGongGongZiData yuangonggongziData)
        {
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // Saves only the YuanGongGongZi record. It returns the bool reply, or false
                    // after an error.
                    bOK = service.SaveYuanGongGongZi(yuangonggongziData, Helper.sessionID);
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
        /// 通过YuanGongZhengJianID获取YuanGongZhengJian
        /// </summary>
        /// <param name="id">YuanGongZhengJianID</param>
        /// <returns>YuanGongZhengJianData</returns>
        public static YuanGongZhengJianData GetYuanGongZhengJianByYuanGongZhengJianID(string id)
        {
            YuanGongZhengJianData yuangongzhengjianData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// Reads one YuanGongZhengJian by id. An unreachable server yields the
					// connection message and null.
					yuangongzhengjianData = service.GetYuanGongZhengJianByYuanGongZhengJianID(id, Helper.sessionID);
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
            return yuangongzhengjianData;
        }
		
		 /// <summary>
        /// 通过条件获取YuanGongZhengJian
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>YuanGongZhengJianData</returns>
        public static YuanGongZhengJianData GetYuanGongZhengJianByCondition(string condition)
        {
            YuanGongZhengJianData yuangongzhengjianData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// The condition is forwarded unchanged, and a handled error returns null.
					yuangongzhengjianData = service.GetYuanGongZhengJianByCondition(condition, Helper.sessionID);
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
            return yuangongzhengjianData;
        }
		
        /// <summary>
        /// 保存YuanGongZhengJian
        /// </summary>
        /// <param name="yuangongzhengjianData">YuanGongZhengJianData</param>
        /// <returns>true or false</returns>
		public static bool SaveYuanGongZhengJian(YuanGongZhengJianData yuangongzhengjianData)
        {
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // Sends the YuanGongZhengJian record alone. It returns false both for a
                    // refused save and for a handled error.
                    bOK = service.SaveYuanGongZhengJian(yuangongzhengjianData, Helper.sessionID);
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
                    // Both Close and Abort end the channel in the Closed state. That fires the
                    // handler set in GetWCFServiceReference, which restores the caller's
                    // synchronization context.
                    if (service.State == CommunicationState.Faulted) service.Abort(); else service.Close();
                }
            }
            return bOK;
        }
		#endregion
	}
}
