/*
 * Sends three pick-up notice operations to the WCF service, each on a new client from
 * GetWCFServiceReference, with Helper.sessionID added to every call. Each method closes the client
 * on success, aborts it on any exception, and passes the exception to a shared handler. If that
 * handler returns, the method returns false.
 */
using System;
using System.ServiceModel;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base.WCFService;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of the pick-up notice screens (024 frmJobTiHuoMng, frmJobTiHuoMngGroup) to the Cargo
	/// WCF service, in the form of WSLayer.WCF.cs.
	/// </summary>
	public partial class WSLayer
	{
		public static bool SaveJobTiHuoAll(RENRILIA.Base.Common.Data.IDData idData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobTiHuoAll(idData, Helper.sessionID);
				// Close is inside the try so that a failure while closing is also caught and
				// followed by Abort. A faulted channel cannot be closed cleanly, but Abort
				// releases it without throwing.
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static bool DeleteJobTiHuo(RENRILIA.Base.Common.Data.IDData idData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DeleteJobTiHuo(idData, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static bool UpdateAllConfir(RENRILIA.Base.Common.Data.IDData idData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.UpdateAllConfir(idData, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}
	}
}
