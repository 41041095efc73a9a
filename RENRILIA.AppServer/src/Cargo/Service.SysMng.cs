using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WebService
{
	/// <summary>
	/// The operations of the system-management screens (RENRILIA.Cargo.WinSysMng) that no facade
	/// or rule holds: business files, air jobs by condition, the partner import and the KPI list
	/// of the main wizard.
	/// </summary>
	public partial class Service
	{
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBusiFileByCondition(string condition)
		{
			return Invoke(() => GetByCondition<BusiFileData>("BusiFile", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBusiFileByBusiFileID(string id)
		{
			return Invoke<DataSet>(delegate
			{
				DataSet data = new DBSync().GetDataSetBySP("RENRILIACargo.dbo.GetBusiFileByBusiFileID", "@BusiFileID", id);
				data.Tables[0].TableName = "BusiFile";
				return Typed<BusiFileData>(data);
			});
		}

		/// <summary>
		/// 保存业务文件: new files get their BusiFileID (IDConfig rule BusiFileID).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveBusiFile(ref DataSet busiFileData)
		{
			DataSet data = busiFileData;
			bool result = Invoke(delegate
			{
				foreach (DataRow row in data.Tables["BusiFile"].Rows)
				{
					if (row.RowState == DataRowState.Added && row["BusiFileID"] == DBNull.Value)
					{
						row["BusiFileID"] = new IDConfig().NextID("BusiFileID", null);
					}
				}
				return new DBSync().UpdateDs2DB(data);
			});
			if (result)
			{
				data.AcceptChanges();
			}
			busiFileData = data;
			return result;
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetJobAirByCondition(string condition)
		{
			return Invoke(() => GetByCondition<JobAirData>("JobAir", condition));
		}

		/// <summary>
		/// 导入合作伙伴: the partners with their contacts and sales, as read from the import file.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool ImportCoagent(DataSet coagentData, DataSet coagentContactData, DataSet coagentSalesData)
		{
			return Invoke(delegate
			{
				DBSync sync = new DBSync();
				return sync.UpdateDs2DB(coagentData) && sync.UpdateDs2DB(coagentContactData) && sync.UpdateDs2DB(coagentSalesData);
			});
		}

		/// <summary>
		/// 功能导航的指标: the LStatisKPI rows of the item type ("Sales", "OP").
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool GetKPI(string operatorID, string itemType, string beginDate, string endDate, ref DataSet kpiData, ref DataSet resultData)
		{
			DataSet data = Invoke<DataSet>(delegate
			{
				DataSet kpi = new DBSync().GetDataSetBySP("RENRILIACargo.dbo.GetLStatisKPIByItemType", "@ItemType", itemType);
				kpi.Tables[0].TableName = "LStatisKPI";
				return Typed<LStatisKPIData>(kpi);
			});
			kpiData = data;
			return data != null;
		}
	}
}
