/*
 * Each method takes a new client from GetWCFServiceReference, makes one call carrying
 * Helper.sessionID, and closes the client on success. On any failure it aborts the client, hands
 * the exception to the fault or general handler, and returns null if that handler returns.
 */
using System;
using System.ServiceModel;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base.WCFService;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The Cargo WCF calls of the truck customs-broker screen (024 frmFileCustomMng): the broker
	/// record and the goods of a truck job.
	/// </summary>
	public partial class WSLayer
	{
		public static RENRILIA.Cargo.Common.Data.TruckCustomBorkenData GetTruckCustomBorkenByTruckCustomBorkenID(string id)
		{
			RENRILIA.Cargo.Common.Data.TruckCustomBorkenData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTruckCustomBorkenByTruckCustomBorkenID(id, Helper.sessionID);
				// Close is inside the try, so an error while closing also leads to Abort.
				service.Close();
			}
			catch (FaultException fex)
			{
				// A faulted channel cannot be closed cleanly, so it is aborted instead.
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

		public static RENRILIA.Cargo.Common.Data.TruckGoodsData GetTruckGoodsByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TruckGoodsData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTruckGoodsByCondition(condition, Helper.sessionID);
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
