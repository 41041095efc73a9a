/*
 * Gives callers static, blocking access to the service's employee operations. Each method takes a
 * fresh client from GetWCFServiceReference and sends one request with Helper.sessionID as the last
 * argument. A FaultException or any other exception goes to the shared handlers, which report it
 * to the user and log it. The finally block then closes or aborts the client, which also restores
 * the thread's synchronization context. After a handled error the method returns its starting
 * value: an empty id, null or false.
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
		/// The id comes from the service. The result starts as string.Empty, so a failed request
		/// returns an empty string rather than null.
		/// </summary>
		public static string NextEmployeeID()
		{
			string id = string.Empty;
			// The client is built before the try, so an error while building it goes to the caller
			// and not to the handlers below.
			using (ServiceClient service = GetWCFServiceReference())
			{
				try
				{
					id =  service.NextEmployeeID(Helper.sessionID);
				}
				catch (FaultException fex)
				{
					// This catch must stay above the Exception one. FaultException derives from
					// Exception, and C# rejects a catch that could never be reached.
					WCFLayer.HandleFaultException(fex);
				}
				catch (Exception ex)
				{
					WCFLayer.HandleGeneralException(ex);
				}
				finally
				{
					// Close on a faulted channel throws, so a faulted client is aborted instead.
					// Either way the client is shut before the using block disposes it.
					if (service.State == CommunicationState.Faulted)
						service.Abort();
					else
						service.Close();
				}
			}
			return id;
		}
		
		/// <summary>
        /// 通过EmployeeID获取Employee
        /// </summary>
        /// <param name="id">EmployeeID</param>
        /// <returns>EmployeeData</returns>
        public static EmployeeData GetEmployeeByEmployeeID(string id)
        {
            EmployeeData employeeData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					// A null result means either the service returned no record or the request
					// failed and was already reported. The return value alone does not tell which.
					employeeData = service.GetEmployeeByEmployeeID(id, Helper.sessionID);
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
            return employeeData;
        }
		
		 /// <summary>
        /// 通过条件获取Employee
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>EmployeeData</returns>
        public static EmployeeData GetEmployeeByCondition(string condition)
        {
            EmployeeData employeeData = null;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
					employeeData = service.GetEmployeeByCondition(condition, Helper.sessionID);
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
            return employeeData;
        }
		
        /// <summary>
        /// 保存Employee
        /// </summary>
        /// <param name="employeeData">EmployeeData</param>
        /// <returns>true or false</returns>
		public static bool SaveEmployee(EmployeeData employeeData)
        {
            bool bOK = false;
            using (ServiceClient service = GetWCFServiceReference())
            {
                try
                {
                    // False covers both a save the service refused and a request that threw.
                    bOK = service.SaveEmployee(employeeData, Helper.sessionID);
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
