using System;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
using WebServicesExceptionType = RENRILIA.Base.WinMain.WebServicesExceptionType;
using RENRILIA.Cargo.Base.WebService;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of 024's truck file (frmFileTruck): its fees and its save with the co-principals.
	/// </summary>
	public partial class WSLayer
	{
		/// <summary>
		/// The fees of a truck job: the truck job rule books them under the TruckJobID as their JobID.
		/// </summary>
		public static JobBalanceInfoData GetJobBalanceInfoByTruckJobID(string truckJobID)
		{
			return GetJobBalanceInfoByJobID(truckJobID);
		}

		/// <summary>
		/// Saves the truck job with its fees and log (the web service's SaveTruckJobAll), then its
		/// co-principals under the job's number; the sets come back typed with the server's numbers.
		/// </summary>
		public static bool SaveTruckJobAll(ref DataSet truckJobData, ref DataSet jobBalanceInfoData, ref DataSet jobLogData, ref DataSet jobCoPrincipalData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveTruckJobAll(ref truckJobData, ref jobBalanceInfoData, ref jobLogData);
				truckJobData = ToTyped<TruckJobData>(truckJobData);
				jobBalanceInfoData = ToTyped<JobBalanceInfoData>(jobBalanceInfoData);
				jobLogData = ToTyped<JobLogData>(jobLogData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				HandleSoapException(soapEx);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			if (ret)
			{
				DataSet changes = jobCoPrincipalData.GetChanges();
				if (changes != null)
				{
					object truckJobID = truckJobData.Tables["TruckJob"].Rows[0]["TruckJobID"];
					foreach (DataRow row in changes.Tables["JobCoPrincipal"].Rows)
					{
						if (row.RowState != DataRowState.Deleted)
						{
							row["JobID"] = truckJobID;
						}
					}
					ret = SaveJobCoPrincipal(changes);
				}
			}
			return ret;
		}
	}
}
