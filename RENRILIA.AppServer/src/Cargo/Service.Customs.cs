using System;
using System.Collections;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Cargo.WebService
{
	/// <summary>
	/// The operations of the customs screens (RENRILIA.Customs.WinCustoms through
	/// RENRILIA.Customs.Base.WSLayer): customs jobs (CJob and its containers, fees, log, joined
	/// pages, truck dispatches), the fee configuration, and the customs accounts and quick funds,
	/// which are Account/Fund rows of the Cargo database (BusiTypeID Customs) over the customs
	/// fees (CJobBalance). New rows get their IDs here (IDConfig rules CJobID, CJobGoodsID, ...).
	/// </summary>
	public partial class Service
	{
		private const string CustomsDB = "RENRILIACustoms.dbo.";

		// rows of the customs table by a condition (procedure Get<T>ByCondition), as table T
		private static DataSet CustomsByCondition(string table, string condition)
		{
			DataSet data = new DBSync().GetDataSetBySPCondition(condition, CustomsDB + "Get" + table + "ByCondition");
			data.Tables[0].TableName = table;
			return data;
		}

		// rows of the customs table whose column has the value (procedure Get<T>By<Column>), as table T
		private static DataSet CustomsByColumn(string table, string column, string value)
		{
			DataSet data = new DBSync().GetDataSetBySP(CustomsDB + "Get" + table + "By" + column, "@" + column, value);
			data.Tables[0].TableName = table;
			return data;
		}

		// a copy of the table, named for its database, for UpdateDs2DB
		private static DataTable ForSave(DataTable table, string prefix, string name)
		{
			DataTable copy = table.Copy();
			copy.TableName = prefix + name;
			return copy;
		}

		// new rows without an ID get the next ID of the rule <Table>ID
		private static void NewRowIDs(DataTable table, string idName, string jobID, string branchID)
		{
			foreach (DataRow row in table.Rows)
			{
				if (row.RowState == DataRowState.Added && (row[idName] == DBNull.Value || row[idName].ToString() == ""))
				{
					row[idName] = new IDConfig().NextID(idName, jobID, branchID);
				}
			}
		}

		#region 报关作业

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCJobByCondition(string condition)
		{
			return Invoke(() => CustomsByCondition("CJob", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCJobByJobID(string cjobID)
		{
			return Invoke(() => CustomsByColumn("CJob", "CJobID", cjobID));
		}

		/// <summary>
		/// 作业明细: the job with its containers, fees (CJobBalanceInfo, the fee type as FeeTypeID),
		/// log and joined pages.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCJobInfoByCJobID(string id)
		{
			return Invoke<DataSet>(delegate
			{
				DataSet data = new DataSet();
				foreach (string table in new string[] { "CJob", "CJobGoods", "CJobBalance", "CJobLog", "CJobJoinPage" })
				{
					DataTable dt = CustomsByColumn(table, "CJobID", id).Tables[0];
					dt.DataSet.Tables.Remove(dt);
					data.Tables.Add(dt);
				}
				DataTable balance = data.Tables["CJobBalance"];
				balance.TableName = "CJobBalanceInfo";
				balance.Columns["CFeeTypeID"].ColumnName = "FeeTypeID";
				// the fee rows in the columns (and order) of CJobBalanceInfoData: copying a job's fees loads them by position
				balance.Columns.Remove("InvoiceNum");
				return data;
			});
		}

		/// <summary>
		/// 新作业号 (rule CJobID, by branch and date); the save takes the next number.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewCJobID(string branchID)
		{
			return Invoke(() => new IDConfig().NewID("CJobID", IDKeys(branchID, DateTime.Now)));
		}

		/// <summary>
		/// 保存作业: a new job takes the next CJobID; new containers, fees, log rows and joined
		/// pages take their IDs and the job's; all are saved in one transaction.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCJob(ref DataSet cjobData, ref DataSet cjobGoodsData, ref DataSet cjobBalanceInfoData, ref DataSet cjobLogData, ref DataSet cjobJoinPageData)
		{
			try
			{
				CheckSession();
				DataRow job = cjobData.Tables["CJob"].Rows[0];
				string branchID = job["BranchID"].ToString();
				if (job.RowState == DataRowState.Added)
				{
					job["CJobID"] = new IDConfig().NextID("CJobID", IDKeys(branchID, DateTime.Now));
				}
				string jobID = job["CJobID"].ToString();
				DataTable[] children = { cjobGoodsData.Tables["CJobGoods"], cjobBalanceInfoData.Tables["CJobBalanceInfo"], cjobLogData.Tables["CJobLog"], cjobJoinPageData.Tables["CJobJoinPage"] };
				string[] keys = { "CJobGoodsID", "CJobBalanceID", "CJobLogID", "CJobJoinPageID" };
				for (int i = 0; i < children.Length; i++)
				{
					foreach (DataRow row in children[i].Rows)
					{
						if (row.RowState == DataRowState.Added)
						{
							row["CJobID"] = jobID;
						}
					}
					NewRowIDs(children[i], keys[i], jobID, branchID);
				}
				DataSet save = new DataSet();
				save.Tables.Add(ForSave(cjobData.Tables["CJob"], CustomsDB, "CJob"));
				save.Tables.Add(ForSave(children[0], CustomsDB, "CJobGoods"));
				DataTable balance = ForSave(children[1], CustomsDB, "CJobBalance");
				balance.Columns["FeeTypeID"].ColumnName = "CFeeTypeID";
				save.Tables.Add(balance);
				save.Tables.Add(ForSave(children[2], CustomsDB, "CJobLog"));
				save.Tables.Add(ForSave(children[3], CustomsDB, "CJobJoinPage"));
				bool result = new DBSync().UpdateDs2DB(save);
				if (result)
				{
					cjobData.AcceptChanges();
					cjobGoodsData.AcceptChanges();
					cjobBalanceInfoData.AcceptChanges();
					cjobLogData.AcceptChanges();
					cjobJoinPageData.AcceptChanges();
				}
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// 保存作业 (the job rows only, e.g. the batch finish).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCJob1(DataSet cjobData)
		{
			return Invoke(delegate
			{
				DataSet save = new DataSet();
				save.Tables.Add(ForSave(cjobData.Tables["CJob"], CustomsDB, "CJob"));
				return new DBSync().UpdateDs2DB(save);
			});
		}

		/// <summary>
		/// 作业查询: the job list rows (view frmCJobList) whose numbers, names or memo contain the
		/// text, within the operator's access filter.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryCJob(string queryFactor, string secuString)
		{
			return Invoke<DataSet>(delegate
			{
				string like = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
				string where = "WHERE (CJobID" + like + " OR CavNumber" + like + " OR CustomBillNo" + like + " OR ExternalNo" + like
					+ " OR SO" + like + " OR VesselName" + like + " OR GoodsName" + like + " OR ContainerInfo" + like
					+ " OR CustomerName" + like + " OR Memo" + like + ")";
				if (!string.IsNullOrEmpty(secuString))
				{
					where += " AND " + secuString;
				}
				return new DBSync().GetDataSetBySPCondition(where, CustomsDB + "frmCJobList");
			});
		}

		#endregion

		#region 派车

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCJobTruckByCondition(string condition)
		{
			return Invoke(() => CustomsByCondition("CJobTruck", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCJobTruckByCJobTruckID(string id)
		{
			return Invoke(() => CustomsByColumn("CJobTruck", "CJobTruckID", id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewCJobTruckID()
		{
			return Invoke(() => new IDConfig().NextID("CJobTruckID", null));
		}

		/// <summary>
		/// 作废派车 (status Disable).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DisableCJobTruck(string cjobTruckID)
		{
			return Invoke(delegate
			{
				DataSet data = CustomsByColumn("CJobTruck", "CJobTruckID", cjobTruckID);
				if (data.Tables[0].Rows.Count == 0)
				{
					return false;
				}
				data.Tables[0].Rows[0]["JobTruckStatusID"] = "Disable";
				data.Tables[0].TableName = CustomsDB + "CJobTruck";
				return new DBSync().UpdateDs2DB(data);
			});
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCJobTruckPickInfoByCondition(string condition)
		{
			return Invoke(() => CustomsByCondition("CJobTruckPickInfo", condition));
		}

		/// <summary>
		/// 保存派车及提货地点: new pick-up rows take their IDs.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCJobTruckPickInfo(DataSet cjobTruckData, DataSet cjobTruckPickInfoData)
		{
			return Invoke(delegate
			{
				NewRowIDs(cjobTruckPickInfoData.Tables["CJobTruckPickInfo"], "CJobTruckPickInfoID", null, null);
				DataSet save = new DataSet();
				save.Tables.Add(ForSave(cjobTruckData.Tables["CJobTruck"], CustomsDB, "CJobTruck"));
				DataTable pickInfo = ForSave(cjobTruckPickInfoData.Tables["CJobTruckPickInfo"], CustomsDB, "CJobTruckPickInfo");
				if (pickInfo.Columns.Contains("SaveThis"))
				{
					pickInfo.Columns.Remove("SaveThis");
				}
				save.Tables.Add(pickInfo);
				return new DBSync().UpdateDs2DB(save);
			});
		}

		#endregion

		#region 费用配置

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCJobFeeConfigByCondition(string condition)
		{
			return Invoke(() => CustomsByCondition("CJobFeeConfig", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCJobFeeConfig(ref DataSet cjobFeeConfigData)
		{
			try
			{
				CheckSession();
				NewRowIDs(cjobFeeConfigData.Tables["CJobFeeConfig"], "CJobFeeConfigID", null, null);
				DataSet save = new DataSet();
				save.Tables.Add(ForSave(cjobFeeConfigData.Tables["CJobFeeConfig"], CustomsDB, "CJobFeeConfig"));
				bool result = new DBSync().UpdateDs2DB(save);
				if (result)
				{
					cjobFeeConfigData.AcceptChanges();
				}
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		#endregion

		#region 帐单与收付款

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCJobBalanceByCondition(string condition)
		{
			return Invoke(() => CustomsByCondition("CJobBalance", condition));
		}

		/// <summary>
		/// 费用及作业 (view VJobBalance).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVJobBalanceByCondition(string condition)
		{
			return Invoke(() => CustomsByCondition("VJobBalance", condition));
		}

		/// <summary>
		/// 未出帐费用按合作伙伴汇总: the fees of the condition (view VJobBalance) without an account,
		/// summed per partner, direction, branch and currency.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetVCCoagentAccountByCondition(string condition)
		{
			return Invoke<DataSet>(delegate
			{
				DataSet data = new DBSync().GetDataSetBySQLCmd("SELECT CoagentID, 0 AS Checked, BalanceDirectionID, SUM(Amount) AS Amount, BranchID, MoneyTypeID FROM (SELECT * FROM "
					+ CustomsDB + "VJobBalance " + condition + ") v WHERE AccountID IS NULL GROUP BY CoagentID, BalanceDirectionID, BranchID, MoneyTypeID");
				data.Tables[0].TableName = "VCCoagentAccount";
				return data;
			});
		}

		// the fees of the IDs (table ID, column ID) linked to the account (and fund)
		private static DataTable LinkFees(DataSet idData, string accountID, string fundID)
		{
			DataTable fees = null;
			foreach (DataRow idRow in idData.Tables["ID"].Rows)
			{
				DataTable one = CustomsByColumn("CJobBalance", "CJobBalanceID", idRow["ID"].ToString()).Tables[0];
				if (fees == null)
				{
					fees = one.Clone();
				}
				foreach (DataRow row in one.Rows)
				{
					fees.ImportRow(row);
				}
			}
			if (fees == null)
			{
				return null;
			}
			foreach (DataRow row in fees.Rows)
			{
				row["AccountID"] = accountID;
				if (fundID != null)
				{
					row["FundID"] = fundID;
					row["IsSettled"] = true;
				}
			}
			fees.TableName = CustomsDB + "CJobBalance";
			return fees;
		}

		/// <summary>
		/// 新建帐单: the account takes the next AccountID; the fees of the IDs join it.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool AccountNew(ref DataSet accountData, DataSet idData)
		{
			try
			{
				CheckSession();
				DataRow account = accountData.Tables["Account"].Rows[0];
				account["AccountID"] = new RENRILIA.Cargo.BusinessRules.Account().NextAccountID();
				DataSet save = new DataSet();
				save.Tables.Add(ForSave(accountData.Tables["Account"], "RENRILIACargo.dbo.", "Account"));
				DataTable fees = LinkFees(idData, account["AccountID"].ToString(), null);
				if (fees != null)
				{
					save.Tables.Add(fees);
				}
				bool result = new DBSync().UpdateDs2DB(save);
				if (result)
				{
					accountData.AcceptChanges();
				}
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// 修改帐单; a disabled account gives its fees back (AccountID cleared).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool AccountModify(ref DataSet accountData)
		{
			try
			{
				CheckSession();
				DataSet save = new DataSet();
				save.Tables.Add(ForSave(accountData.Tables["Account"], "RENRILIACargo.dbo.", "Account"));
				foreach (DataRow account in accountData.Tables["Account"].Rows)
				{
					if (account.RowState != DataRowState.Deleted && account["AccountStatusID"].ToString() == "Disabled")
					{
						DataTable fees = CustomsByColumn("CJobBalance", "AccountID", account["AccountID"].ToString()).Tables[0];
						foreach (DataRow fee in fees.Rows)
						{
							fee["AccountID"] = DBNull.Value;
						}
						fees.DataSet.Tables.Remove(fees);
						fees.TableName = CustomsDB + "CJobBalance";
						save.Tables.Add(fees);
					}
				}
				bool result = new DBSync().UpdateDs2DB(save);
				if (result)
				{
					accountData.AcceptChanges();
				}
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// 批量生成帐单: for each partner row, an account of its direction and branch over its fees
		/// of the condition that have none.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCAccountNewBatch(string whereString, DataSet vcCoagentAccountData, string accountDesc, string operatorID)
		{
			return Invoke(delegate
			{
				DataSet save = new DataSet();
				DataTable accounts = new RENRILIA.Cargo.Common.Data.AccountData().Tables["Account"];
				accounts.DataSet.Tables.Remove(accounts);
				accounts.TableName = "RENRILIACargo.dbo.Account";
				save.Tables.Add(accounts);
				DataTable fees = null;
				DataTable all = new DBSync().GetDataSetBySQLCmd("SELECT CJobBalanceID, CoagentID, BalanceDirectionID, BranchID, MoneyTypeID FROM (SELECT * FROM "
					+ CustomsDB + "VJobBalance " + whereString + ") v WHERE AccountID IS NULL").Tables[0];
				foreach (DataRow partner in vcCoagentAccountData.Tables["VCCoagentAccount"].Rows)
				{
					DataRow account = accounts.NewRow();
					account["AccountID"] = new RENRILIA.Cargo.BusinessRules.Account().NextAccountID();
					account["BusiTypeID"] = "Customs";
					account["CoagentID"] = partner["CoagentID"];
					account["BalanceDirectionID"] = partner["BalanceDirectionID"];
					account["BranchID"] = partner["BranchID"];
					account["AccountMoneyTypeID"] = partner.Table.Columns.Contains("MoneyTypeID") && partner["MoneyTypeID"] != DBNull.Value ? partner["MoneyTypeID"] : "RMB";
					account["AccountAmount"] = partner["Amount"];
					account["AccountDesc"] = accountDesc;
					account["AccountStatusID"] = "Normal";
					account["Creator"] = operatorID;
					account["CreateTime"] = DateTime.Now;
					accounts.Rows.Add(account);
					DataSet ids = new DataSet();
					DataTable idTable = ids.Tables.Add("ID");
					idTable.Columns.Add("ID", typeof(string));
					foreach (DataRow fee in all.Rows)
					{
						if (fee["CoagentID"].Equals(partner["CoagentID"]) && fee["BalanceDirectionID"].Equals(partner["BalanceDirectionID"]) && fee["BranchID"].Equals(partner["BranchID"]))
						{
							idTable.Rows.Add(fee["CJobBalanceID"]);
						}
					}
					DataTable linked = LinkFees(ids, account["AccountID"].ToString(), null);
					if (linked == null)
					{
						continue;
					}
					if (fees == null)
					{
						fees = linked;
						save.Tables.Add(fees);
					}
					else
					{
						foreach (DataRow row in linked.Rows)
						{
							fees.ImportRow(row);
						}
					}
				}
				return new DBSync().UpdateDs2DB(save);
			});
		}

		/// <summary>
		/// 快速收付款: the fund and the settled account are saved with the fees of the IDs, which
		/// join both; the account and fund take their next numbers.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool CQuickFund(DataSet fundData, DataSet accountData, DataSet idData)
		{
			return Invoke(delegate
			{
				DataRow fund = fundData.Tables["Fund"].Rows[0];
				DataRow account = accountData.Tables["Account"].Rows[0];
				fund["FundID"] = new RENRILIA.Cargo.BusinessRules.Fund().NextFundID(fund["BranchID"].ToString());
				account["AccountID"] = new RENRILIA.Cargo.BusinessRules.Account().NextAccountID();
				DataSet save = new DataSet();
				save.Tables.Add(ForSave(fundData.Tables["Fund"], "RENRILIACargo.dbo.", "Fund"));
				save.Tables.Add(ForSave(accountData.Tables["Account"], "RENRILIACargo.dbo.", "Account"));
				RENRILIA.Cargo.Common.Data.AccountFundData link = new RENRILIA.Cargo.Common.Data.AccountFundData();
				DataRow linkRow = link.Tables[0].NewRow();
				linkRow["AccountFundID"] = new IDConfig().NextID("AccountFundID", null);
				linkRow["AccountID"] = account["AccountID"];
				linkRow["FundID"] = fund["FundID"];
				linkRow["FundMoneyTypeID"] = fund["FundMoneyTypeID"];
				linkRow["FundAmount"] = fund["FundAmount"];
				link.Tables[0].Rows.Add(linkRow);
				save.Tables.Add(ForSave(link.Tables[0], "RENRILIACargo.dbo.", "AccountFund"));
				DataTable fees = LinkFees(idData, account["AccountID"].ToString(), fund["FundID"].ToString());
				if (fees != null)
				{
					save.Tables.Add(fees);
				}
				return new DBSync().UpdateDs2DB(save);
			});
		}

		/// <summary>
		/// 帐单打印数据 (table File): a line per job of the account's fees, the amounts of the fee
		/// types FT0001-FT0007 in their columns and the rest in Other, Income positive and Payout
		/// negative.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFileAccount(string accountID)
		{
			return Invoke<DataSet>(delegate
			{
				DataTable file = new DataTable("File");
				foreach (string column in new string[] { "JobID", "CustomDate", "CustomerName", "CustomerCompany", "CavNumber", "ContainerInfo", "GoodsName", "Pieces", "JobSite" })
				{
					file.Columns.Add(column, column == "CustomDate" ? typeof(DateTime) : column == "Pieces" ? typeof(int) : typeof(string));
				}
				string[] feeTypes = { "FT0001", "FT0002", "FT0003", "FT0004", "FT0005", "FT0006", "FT0007", "Other", "Sum" };
				foreach (string feeType in feeTypes)
				{
					file.Columns.Add(feeType, typeof(decimal));
				}
				file.Columns.Add("Memo", typeof(string));
				DataTable fees = CustomsByColumn("CJobBalance", "AccountID", accountID).Tables[0];
				Hashtable lines = new Hashtable();
				foreach (DataRow fee in fees.Rows)
				{
					string jobID = fee["CJobID"].ToString();
					DataRow line = (DataRow)lines[jobID];
					if (line == null)
					{
						line = file.NewRow();
						line["JobID"] = jobID;
						foreach (string feeType in feeTypes)
						{
							line[feeType] = 0m;
						}
						DataTable job = CustomsByColumn("CJob", "CJobID", jobID).Tables[0];
						if (job.Rows.Count > 0)
						{
							DataRow j = job.Rows[0];
							line["CustomDate"] = j["CustomDate"];
							line["CustomerName"] = CoagentName(j["CustomerID"].ToString());
							line["CustomerCompany"] = j["CustomerCompany"];
							line["CavNumber"] = j["CavNumber"];
							line["ContainerInfo"] = j["ContainerInfo"];
							line["GoodsName"] = j["GoodsName"];
							line["Pieces"] = j["Pieces"];
							line["JobSite"] = CodeDefCN("CJobSite", j["CJobSiteID"].ToString());
							line["Memo"] = j["Memo"];
						}
						file.Rows.Add(line);
						lines[jobID] = line;
					}
					decimal amount = fee["Amount"] == DBNull.Value ? 0m : Convert.ToDecimal(fee["Amount"]);
					if (fee["BalanceDirectionID"].ToString() == "Payout")
					{
						amount = -amount;
					}
					string column = Array.IndexOf(feeTypes, fee["CFeeTypeID"].ToString()) >= 0 && fee["CFeeTypeID"].ToString().StartsWith("FT") ? fee["CFeeTypeID"].ToString() : "Other";
					line[column] = (decimal)line[column] + amount;
					line["Sum"] = (decimal)line["Sum"] + amount;
				}
				DataSet data = new DataSet();
				data.Tables.Add(file);
				return data;
			});
		}

		private static string CoagentName(string coagentID)
		{
			DataTable coagent = new DBSync().GetDataSetBySP("RENRILIACargo.dbo.GetCoagentByCoagentID", "@CoagentID", coagentID).Tables[0];
			return coagent.Rows.Count == 0 ? "" : coagent.Rows[0]["CoagentNameCN"].ToString();
		}

		private static string CodeDefCN(string table, string id)
		{
			DataTable code = new DBSync().GetDataSetBySP("RENRILIACargo.dbo.Get" + table + "By" + table + "ID", "@" + table + "ID", id).Tables[0];
			return code.Rows.Count == 0 ? "" : code.Rows[0][table + "DefCN"].ToString();
		}

		#endregion
	}
}
