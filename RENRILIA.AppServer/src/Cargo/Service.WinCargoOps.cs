using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.BusinessFacade;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.WebService
{
	/// <summary>
	/// The Cargo web service operations of 024's payment application, bill split, tax invoice and
	/// job order screens (frmFileApply, frmApplyListMng, frmJobAccountDispartMng,
	/// frmLuckTaxInvoiceMng, frmJobOrder, frmJobOrderAlter) and of its vehicle entry and exit screens
	/// (frmJobEntryWarehouseMng, frmJobOutWarehouseMng, frmJobOutWarehouseSelectImportMng).
	/// </summary>
	public partial class Service
	{
		/// <summary>
		/// 审核通过: a new application becomes Pass, with the operator and time as its handler.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool PassApply(string applyID)
		{
			try
			{
				string operatorID = CheckSession();
				RENRILIA.Cargo.BusinessRules.Apply apply = new RENRILIA.Cargo.BusinessRules.Apply();
				ApplyData data = apply.GetApplyByApplyID(applyID);
				if (data.Tables[0].Rows.Count == 0)
				{
					return false;
				}
				DataRow row = data.Tables[0].Rows[0];
				row["ApplyResultID"] = "Pass";
				row["ProcessID"] = operatorID;
				row["ProcessTime"] = DateTime.Now;
				return apply.Update(data);
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// 取消申请费用: the application's link to the fee line is deleted.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableApplyBalance(string applyID, string jobBalanceID)
		{
			return Invoke<bool>(() =>
			{
				ApplyBalanceData data = new RENRILIA.Cargo.BusinessRules.ApplyBalance().GetApplyBalanceByCondition("WHERE ApplyID='" + (applyID ?? "").Replace("'", "''")
					+ "' AND JobBalanceID='" + (jobBalanceID ?? "").Replace("'", "''") + "'");
				foreach (DataRow row in data.Tables[0].Rows)
				{
					row.Delete();
				}
				return new RENRILIA.Cargo.BusinessRules.ApplyBalance().Update(data);
			});
		}

		/// <summary>
		/// 保存申请: the application and its fee lines (the rule's Update), then its new goods lines
		/// under the application's ID.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveApplyAll(ref DataSet applyData, ref DataSet applyBalanceData, ref DataSet applyGoodsData)
		{
			try
			{
				CheckSession();
				ApplyData apply = Typed<ApplyData>(applyData);
				ApplyBalanceData balance = Typed<ApplyBalanceData>(applyBalanceData);
				ApplyGoodsData goods = Typed<ApplyGoodsData>(applyGoodsData);
				bool result = new ApplySystem().SaveApply(ref apply, ref balance);
				if (result)
				{
					string applyID = GHelper.GetDBString(apply.Tables[0].Rows[0]["ApplyID"]);
					foreach (DataRow row in goods.Tables[0].Rows)
					{
						if (row.RowState == DataRowState.Added)
						{
							row["ApplyID"] = applyID;
						}
					}
					result = new RENRILIA.Cargo.BusinessRules.ApplyGoods().Update(goods);
					goods.AcceptChanges();
				}
				applyData = apply;
				applyBalanceData = balance;
				applyGoodsData = goods;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// 账单拆分: each new bill takes the source bill's values it does not set itself, a new ID
		/// and the source bill's ID; the source bill is disabled. One transaction.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveAccountForDispart(ref DataSet accountData, string sourceAccountID)
		{
			try
			{
				CheckSession();
				RENRILIA.Cargo.BusinessRules.Account account = new RENRILIA.Cargo.BusinessRules.Account();
				AccountData source = account.GetAccountByAccountID(sourceAccountID);
				if (source.Tables["Account"].Rows.Count == 0)
				{
					return false;
				}
				DataRow sourceRow = source.Tables["Account"].Rows[0];
				AccountData parts = Typed<AccountData>(accountData);
				foreach (DataRow row in parts.Tables["Account"].Rows)
				{
					if (row.RowState != DataRowState.Added)
					{
						continue;
					}
					foreach (DataColumn column in parts.Tables["Account"].Columns)
					{
						if (row.IsNull(column) && source.Tables["Account"].Columns.Contains(column.ColumnName))
						{
							row[column] = sourceRow[column.ColumnName];
						}
					}
					row["AccountID"] = account.NextAccountID();
					row["SourceAccountID"] = sourceAccountID;
					row["IsDispart"] = true;
				}
				sourceRow["IsDispart"] = true;
				sourceRow["AccountStatusID"] = "Disabled";
				bool result;
				using (SqlConnection cnn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString))
				using (Accounts accounts = new Accounts())
				{
					cnn.Open();
					SqlTransaction trans = cnn.BeginTransaction();
					try
					{
						result = accounts.UpdateAccount(parts, trans, cnn);
						result &= accounts.UpdateAccount(source, trans, cnn);
						if (result)
						{
							trans.Commit();
							parts.AcceptChanges();
						}
						else
						{
							trans.Rollback();
						}
					}
					catch
					{
						trans.Rollback();
						throw;
					}
				}
				accountData = parts;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// 税票申请: the tax invoice saved with its bills (idData) by the facade's SaveTaxInvoice,
		/// with no fee lines.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTaxApply(ref DataSet taxInvoiceData, DataSet idData)
		{
			try
			{
				CheckSession();
				TaxInvoiceData taxInvoice = Typed<TaxInvoiceData>(taxInvoiceData);
				TaxInvoiceJobBalanceData jobBalances = new TaxInvoiceJobBalanceData();
				bool result = new TaxInvoiceSystem().SaveTaxInvoice(ref taxInvoice, ref jobBalances, Typed<RENRILIA.Base.Common.Data.IDData>(idData));
				taxInvoiceData = taxInvoice;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewJobOrderID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke<string>(() => new IDConfig().NewID(idKeyName, JobOrderKeys(branchID, dtCreateDate)));
		}

		/// <summary>
		/// 保存订单: a new order uses up the number of the rule JobOrderID for its branch and time.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobOrderAll(ref DataSet jobOrderData)
		{
			try
			{
				CheckSession();
				JobOrderData typed = Typed<JobOrderData>(jobOrderData);
				foreach (DataRow row in typed.Tables["JobOrder"].Rows)
				{
					if (row.RowState == DataRowState.Added)
					{
						DateTime time = row.IsNull("OperateTime") ? DateTime.Now : Convert.ToDateTime(row["OperateTime"]);
						row["JobOrderID"] = new IDConfig().NextID("JobOrderID", JobOrderKeys(GHelper.GetDBString(row["SorcueBranchID"]), time));
					}
				}
				bool result = new RENRILIA.Cargo.BusinessRules.JobOrder().UpdateDataSet(typed);
				if (result)
				{
					typed.AcceptChanges();
				}
				jobOrderData = typed;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// 保存进场车辆 (the rule numbers a new one by its branch and time).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveVehicleEntry(ref DataSet vehicleEntryData)
		{
			try
			{
				CheckSession();
				DataSet typed = Typed<VehicleEntryData>(vehicleEntryData);
				bool result = new RENRILIA.Cargo.BusinessRules.VehicleEntry().Update(ref typed);
				vehicleEntryData = typed;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveVehicleEntryLog(DataSet vehicleEntryLogData)
		{
			return Invoke<bool>(() => new RENRILIA.Cargo.BusinessRules.VehicleEntryLog().Update(Typed<VehicleEntryLogData>(vehicleEntryLogData)));
		}

		/// <summary>
		/// 保存出场单 (the rule numbers a new one by its branch and time).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveVehicleOut(ref DataSet vehicleOutData)
		{
			try
			{
				CheckSession();
				DataSet typed = Typed<VehicleOutData>(vehicleOutData);
				bool result = new RENRILIA.Cargo.BusinessRules.VehicleOut().Update(ref typed);
				vehicleOutData = typed;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveVehicleOutMsn(ref DataSet vehicleOutMsnData)
		{
			try
			{
				CheckSession();
				DataSet typed = Typed<VehicleOutMsnData>(vehicleOutMsnData);
				bool result = new RENRILIA.Cargo.BusinessRules.VehicleOutMsn().Update(ref typed);
				vehicleOutMsnData = typed;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// 保存作业货物 (the job's vehicles).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobGoodVechiles(ref DataSet jobGoodsData)
		{
			try
			{
				CheckSession();
				JobGoodsData typed = Typed<JobGoodsData>(jobGoodsData);
				bool result = new RENRILIA.Cargo.BusinessRules.JobGoods().Update(typed);
				if (result)
				{
					typed.AcceptChanges();
				}
				jobGoodsData = typed;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		private static Hashtable JobOrderKeys(string branchID, DateTime date)
		{
			Hashtable keys = new Hashtable();
			keys.Add("BranchID", branchID);
			keys.Add("IDDate", date);
			return keys;
		}
	}
}
