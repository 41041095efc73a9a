using System;
using System.Collections;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.BusinessFacade;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WebService
{
	/// <summary>
	/// The Cargo web service (RENRILIACargo_WebService/Service.asmx, setting WebServiceCargo), the
	/// server of the proxies RENRILIA.Cargo.Base.WebService.ServiceWse and
	/// RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse: each operation checks the session of
	/// the header's Guid and delegates to the business facade of the same name, or where the
	/// facades hold none, to the business rules (Service.Operations.cs). The operations no facade
	/// or rule holds are here.
	/// </summary>
	[WebService(Namespace = "http://tempuri.org/")]
	[WebServiceBinding(Name = "ServiceSoap", Namespace = "http://tempuri.org/")]
	public partial class Service : ServiceBase
	{
		/// <summary>
		/// 保存业务 without file items, containers and notices: the facade's SaveJob with those left empty.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJob(ref DataSet jobData, ref DataSet AjobGoodsData, ref DataSet dsJobBalanceInfo, ref DataSet AjobLogData, ref DataSet jobCoPincipalData)
		{
			try
			{
				CheckSession();
				JobData job = Typed<JobData>(jobData);
				JobGoodsData jobGoods = Typed<JobGoodsData>(AjobGoodsData);
				FileItemData fileItem = new FileItemData();
				ContainerInfoData containerInfo = new ContainerInfoData();
				JobBalanceInfoData jobBalanceInfo = Typed<JobBalanceInfoData>(dsJobBalanceInfo);
				JobLogData jobLog = Typed<JobLogData>(AjobLogData);
				JobCoPrincipalData jobCoPrincipal = Typed<JobCoPrincipalData>(jobCoPincipalData);
				JobNoticeData jobNotice = new JobNoticeData();
				bool result = new JobSystem().SaveJob(ref job, ref jobGoods, ref fileItem, ref containerInfo, ref jobBalanceInfo, ref jobLog, ref jobCoPrincipal, ref jobNotice);
				jobData = job;
				AjobGoodsData = jobGoods;
				dsJobBalanceInfo = jobBalanceInfo;
				AjobLogData = jobLog;
				jobCoPincipalData = jobCoPrincipal;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// 供应商港口编号, numbered like the supplier's contacts (CoagentContact.NextCoagentContactID).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextCoagentPortID()
		{
			return Invoke(() => "CP" + new Seq().GetNextValue("CoagentPortID").ToString("0000"));
		}

		private static Hashtable IDKeys(string branchID, DateTime dtCreateDate)
		{
			Hashtable keys = new Hashtable();
			keys["BranchID"] = branchID;
			keys["IDDate"] = dtCreateDate;
			return keys;
		}

		/// <summary>
		/// 报价单号 the next NextSQuoteNo will give, by the rule idKeyName (IDConfig).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewSQuoteNo(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke(() => new IDConfig().NewID(idKeyName, IDKeys(branchID, dtCreateDate)));
		}

		/// <summary>
		/// 报价单号: uses up the next number of the rule idKeyName (IDConfig).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextSQuoteNo(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke(() => new IDConfig().NextID(idKeyName, IDKeys(branchID, dtCreateDate)));
		}

		/// <summary>
		/// Rows of the procedure GetXByCondition of the Cargo database, as the typed DataSet T.
		/// </summary>
		private static T GetByCondition<T>(string tableName, string condition) where T : DataSet, new()
		{
			DataSet data = new DBSync().GetDataSetBySPCondition(condition, "RENRILIACargo.dbo.Get" + tableName + "ByCondition");
			data.Tables[0].TableName = tableName;
			return Typed<T>(data);
		}

		/// <summary>
		/// Saves the changed rows of the DataSet's one table to that table of the Cargo database.
		/// </summary>
		private static bool SaveToCargo(DataSet data)
		{
			DataSet copy = data.Copy();
			copy.Tables[0].TableName = "RENRILIACargo.dbo." + data.Tables[0].TableName;
			bool success = new DBSync().UpdateDs2DB(copy);
			if (success)
			{
				data.AcceptChanges();
			}
			return success;
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBusiFileItemByCondition(string condition)
		{
			return Invoke(() => GetByCondition<BusiFileItemData>("BusiFileItem", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetBusiFileItemLogByCondition(string condition)
		{
			return Invoke(() => GetByCondition<BusiFileItemLogData>("BusiFileItemLog", condition));
		}

		/// <summary>
		/// 保存评估建议 (table EvalAdvice).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveEvalAdvice(DataSet evalAdviceData)
		{
			return Invoke(delegate
			{
				foreach (DataRow row in evalAdviceData.Tables[EvalAdviceData.EVALADVICE_TABLE].Rows)
				{
					if (row.RowState == DataRowState.Added && row[EvalAdviceData.EVALADVICEID_FIELD] == DBNull.Value)
					{
						row[EvalAdviceData.EVALADVICEID_FIELD] = new IDConfig().NextID(EvalAdviceData.EVALADVICEID_FIELD, null);
					}
				}
				return SaveToCargo(evalAdviceData);
			});
		}

		/// <summary>
		/// 业务量走势分析: the statistics procedure GetMonthAnalysis (month, this year, last year) for the customer.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetMonthAnalysis(string coagentID, string analysisType)
		{
			return Invoke(() => new DBSync().GetDataSetBySP("RENRILIACargo.dbo.GetMonthAnalysis", "@CoagentID", coagentID, "@AnalysisType", analysisType));
		}

		/// <summary>
		/// 保存业务 with the operator's log: the facade's SaveJob, then the log (JobOperatorLog).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJob3(ref DataSet jobData, ref DataSet AjobGoodsData, ref DataSet dsJobBalanceInfo, ref DataSet AjobLogData, ref DataSet AjobOperatorLogData, ref DataSet jobCoPincipalData)
		{
			bool result = SaveJob(ref jobData, ref AjobGoodsData, ref dsJobBalanceInfo, ref AjobLogData, ref jobCoPincipalData);
			DataSet jobOperatorLog = AjobOperatorLogData;
			if (result && jobOperatorLog != null)
			{
				result = Invoke(() => new RENRILIA.Cargo.BusinessRules.JobOperatorLog().Update(jobOperatorLog));
			}
			return result;
		}

		private static string ByCoagentID(string id)
		{
			return " WHERE CoagentID='" + (id ?? "").Replace("'", "''") + "'";
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentInterfaceByCoagentID(string id)
		{
			return Invoke<DataSet>(() => new CoagentInterfaceSystem().GetCoagentInterfaceByCondition(ByCoagentID(id)));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCoagentPortByCoagentID(string id)
		{
			return Invoke<DataSet>(delegate
			{
				using (RENRILIA.Cargo.DataAccess.CoagentPorts coagentPorts = new RENRILIA.Cargo.DataAccess.CoagentPorts())
				{
					return coagentPorts.LoadCoagentPortByCondition(ByCoagentID(id));
				}
			});
		}

		/// <summary>
		/// 作废合同: the contract (which has no status) is removed.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableCoagentContract(string coagentContractID)
		{
			return Invoke(delegate
			{
				CoagentContractData data = new CoagentContractSystem().GetCoagentContractByCoagentContractID(coagentContractID);
				foreach (DataRow row in data.Tables[0].Rows)
				{
					row.Delete();
				}
				return new CoagentContractSystem().SaveCoagentContract(data);
			});
		}

		/// <summary>
		/// 作废公共业务: the job (which has no status) is removed.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisablePublicJob(string publicJobID)
		{
			return Invoke(delegate
			{
				RENRILIA.Cargo.BusinessRules.PublicJob publicJob = new RENRILIA.Cargo.BusinessRules.PublicJob();
				DataSet data = publicJob.GetPublicJobByPublicJobID(publicJobID);
				foreach (DataRow row in data.Tables[0].Rows)
				{
					row.Delete();
				}
				return publicJob.Update(data);
			});
		}

		/// <summary>
		/// 账单号: uses up the next number of the rule AccountNO (IDConfig).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextAccountNO(string branchID, DateTime dtCreateDate)
		{
			return Invoke(() => new IDConfig().NextID("AccountNO", IDKeys(branchID, dtCreateDate)));
		}

		/// <summary>
		/// 承运人编号 the next number of the rule idKeyName will give (IDConfig).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewCarrierID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke(() => new IDConfig().NewID(idKeyName, IDKeys(branchID, dtCreateDate)));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewOrderFormID()
		{
			return Invoke(() => new OrderFormSystem().NewOrderFormID("OrderFormID", "", DateTime.Now));
		}
	}
}
