using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.WebService
{
	/// <summary>
	/// The Cargo web service operations of 024's B/L print requests (frmJobHBLFileApplyMng,
	/// frmApplyHBLDisable), through 020's JobHBLFileApplys.
	/// </summary>
	public partial class Service
	{
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobHBLFileApplyByJobHBLFileApplyID(string id)
		{
			return Invoke<DataSet>(() =>
			{
				using (JobHBLFileApplys access = new JobHBLFileApplys())
				{
					return access.LoadJobHBLFileApplyByJobHBLFileApplyID(id);
				}
			});
		}

		/// <summary>
		/// 保存提单打印申请: the requests' new, changed and deleted rows.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobHBLFileApply(DataSet jobHBLFileApplyData)
		{
			return Invoke<bool>(() =>
			{
				using (JobHBLFileApplys access = new JobHBLFileApplys())
				{
					return access.UpdateJobHBLFileApply(Typed<JobHBLFileApplyData>(jobHBLFileApplyData));
				}
			});
		}
	}
}
