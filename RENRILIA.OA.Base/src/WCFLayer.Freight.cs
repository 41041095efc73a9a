/*
 * Wraps the service's freight operations: fetching a new id, reading one record by id or by a
 * condition string, saving with a branch id, and deleting. Every method follows the same sequence.
 * It creates a client, makes one synchronous request carrying Helper.sessionID, routes exceptions
 * to HandleFaultException or HandleGeneralException, and closes or aborts the client in finally.
 * Nothing is kept between calls, so each request opens and shuts its own channel.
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
		/// An empty string back means either the service gave no id or the request failed after the
		/// error was shown.
		/// </summary>
		public static string NextFreightID()
		{
			string id = string.Empty;
			using (ServiceClient service = GetWCFServiceReference())
			{
				try
				{
					id =  service.NextFreightID(Helper.sessionID);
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
					// State is checked after the call to choose the shutdown. An unreachable
					// server or a broken exchange can leave the channel Faulted, and then only
					// Abort works.
					if (service.State == CommunicationState.Faulted)
						service.Abort();
					else
						service.Close();
				}
			}
			return id;
		}
		
		/// <summary>
        /// 通过FreightID获取Freight
        /// </summary>
        /// <param name="id">FreightID</param>
        /// <returns>FreightData</returns>
        public static FreightData GetFreightByFreightID(string id)
        {
            FreightData freightData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// The id is passed on unchanged. The returned FreightData is null if the
					// request failed.
					freightData = service.GetFreightByFreightID(id, Helper.sessionID);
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
                    if (service.State == CommunicationState.Faulted)
                        service.Abort();
                    else
                        service.Close();
                }
            }
            return freightData;
        }
		
		 /// <summary>
        /// 通过条件获取Freight
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>FreightData</returns>
        public static FreightData GetFreightByCondition(string condition)
        {
            FreightData freightData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// The condition text goes to the service as given and is not inspected here. A
					// failed query returns null.
					freightData = service.GetFreightByCondition(condition, Helper.sessionID);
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
                    if (service.State == CommunicationState.Faulted)
                        service.Abort();
                    else
                        service.Close();
                }
            }
            return freightData;
        }
		
        /// <summary>
        /// 保存Freight
        /// </summary>
        /// <param name="freightData">FreightData</param>
		/// <param name="branchID">branchID</param>
        /// <returns>true or false</returns>
		public static bool SaveFreight(FreightData freightData, string branchID)
        {
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // The branch id sits between the record and the session id, in the order the
                    // proxy method declares.
                    bOK = service.SaveFreight(freightData,branchID, Helper.sessionID);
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
                    if (service.State == CommunicationState.Faulted)
                        service.Abort();
                    else
                        service.Close();
                }
            }
            return bOK;
        }
		
		 /// <summary>
        /// 删除Freight
        /// </summary>
        /// <param name="freithtID">freithtID</param>
        /// <returns>true or false</returns>
        public static bool DeleteFreight(string freithtID)
        {
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // A handled exception also leaves false, so the caller cannot tell a refused
                    // delete from a failed request.
                    bOK = service.DeleteFreight(freithtID, Helper.sessionID);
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
                    if (service.State == CommunicationState.Faulted)
                        service.Abort();
                    else
                        service.Close();
                }
            }
            return bOK;
        }
		
		#endregion
	}
}
