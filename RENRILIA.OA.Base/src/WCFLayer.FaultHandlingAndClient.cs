/*
 * Holds the error reporting and client construction that every service wrapper in WCFLayer shares.
 * A wrapper gets a client from GetWCFServiceReference and makes its call. It sends a
 * FaultException to HandleFaultException and anything else to HandleGeneralException. Both report
 * through Helper.MsgError and then write the full exception text with UserLog.Write. Closing or
 * aborting the client restores the synchronization context that was cleared when the client was
 * created.
 */
using System;
using System.ServiceModel;
using System.Threading;
using RENRILIA.OA.Base.WCFService;
using RENRILIA.Base.SystemFrameworks;
using System.Configuration;
using RENRILIA.Base.Base;


namespace RENRILIA.OA.Base
{
	 public partial class WCFLayer
    {
        public static void HandleGeneralException(Exception ex)
        {
            Type exType = ex.GetType();
            // The type test is exact, so a subclass of EndpointNotFoundException falls to the
            // general message. Every other error appends ex.Message to that message.
            if (exType == typeof(EndpointNotFoundException))
            {
                Helper.MsgError("无法连接服务器，请通知管理员！");
            }
            else
            {
                Helper.MsgError("系统发生错误，请通知管理员！" + ex.Message);
            }
            // Logging happens after the user is told, and ToString includes the stack trace.
            UserLog.Write(ex.ToString());
        }
       
        public static void HandleFaultException(FaultException ex)
        {
            string message = ex.Message;
            // The first square brackets may carry a code. For example, "Save failed [42]" gives
            // iFrom 12, iTo 15, id "42" and the key "EXCEPTION42". The first ']' is searched from
            // the start, so in "a]b[c]" iTo 1 comes before iFrom 3 and no id is taken. "[]" yields
            // an empty id and the key "EXCEPTION".
            int iFrom = message.IndexOf('[');
            int iTo = message.IndexOf(']');
            bool hasID = iFrom >= 0 && iTo > iFrom;
            string id = hasID ? message.Substring(iFrom + 1, iTo - iFrom - 1) : string.Empty;
            string res = hasID ? Helper.GetResString("EXCEPTION" + id) : "EXCEPTION";
            // A result still starting with EXCEPTION counts as no resource text, and that includes
            // the fixed string used when no id was found. In that case the generic message with
            // the raw fault text is shown.
            if (res.StartsWith("EXCEPTION"))
            {
                Helper.MsgError("系统发生错误，请通知管理员！" + message);
            }
            else
            {
                Helper.MsgError(res);
            }
            UserLog.Write(ex.ToString());
        }
		
		 /// <summary>
        /// 配置WCFServiceOA的URI的Key
        /// </summary>
        public const string C_WEBSERVICEURI_KEY = "WCFServiceOA";
		
		   /// <summary>
        /// 通过服务器配置地址创建WCF服务
        /// </summary>
        /// <returns>WCF服务</returns>
        public static ServiceClient GetWCFServiceReference()
        {
            // Builds a new client per call from the endpoint configuration named Binding1_Service.
            // It then replaces only the address with the appSettings value, so the binding comes
            // from configuration while the server address is set separately.
            ServiceClient client = new ServiceClient("Binding1_Service");

            client.Endpoint.Address = new EndpointAddress(ConfigurationSettings.AppSettings[C_WEBSERVICEURI_KEY]);
            // Mono's WCF HTTP channel may post the reply's end to the calling thread's SynchronizationContext, which
            // on the blocked UI thread never runs it: the call runs without one; closing the client puts it back.
            SynchronizationContext context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            // The closure keeps the context that was current before clearing. It puts that context
            // back only if the thread has none at that moment, so a context set in between is
            // kept. Close and Abort both end in the Closed state and raise this event.
            client.InnerChannel.Closed += delegate { if (SynchronizationContext.Current == null) SynchronizationContext.SetSynchronizationContext(context); };
            return client;
        }
    }
}
