using System;
using System.Collections;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;

namespace RENRILIA.Finance.WebService
{
	/// <summary>
	/// The finance web service (RENRILIAFinance_WebService/Service.asmx, setting WebServiceFinance),
	/// the server of the proxy RENRILIA.Finance.Base.WebService.ServiceWse: the books' vouchers
	/// (PingZheng, PingZhengDetail), subjects (KeMu), ledgers (KeMuYuHe, KeMuZhangBiao), books
	/// (ZhangBo*, XiTongChanShu) and carry-forwards (PingZhengJieZhuan*). Each operation checks the
	/// session of the header's Guid; no facade holds these, so the reads and saves go through the
	/// base rules (DBSync, IDConfig) to the tables of the finance database.
	/// </summary>
	[WebService(Namespace = "http://tempuri.org/")]
	[WebServiceBinding(Name = "ServiceSoap", Namespace = "http://tempuri.org/")]
	public class Service : ServiceBase
	{
		private const string FINANCE = "RENRILIAFinance.dbo.";
		private const string CARGO = "RENRILIACargo.dbo.";

		#region reads
		internal static DataSet ByCondition(string db, string table, string condition)
		{
			DataSet data = new DBSync().GetDataSetBySPCondition(condition, db + "Get" + table + "ByCondition");
			data.Tables[0].TableName = table;
			return data;
		}

		internal static DataSet ByID(string db, string table, string id)
		{
			DataSet data = new DBSync().GetDataSetBySP(db + "Get" + table + "By" + table + "ID", "@" + table + "ID", id);
			data.Tables[0].TableName = table;
			return data;
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPingZhengByCondition(string condition)
		{
			return Invoke(() => ByCondition(FINANCE, "PingZheng", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPingZhengByPingZhengID(string id)
		{
			return Invoke(() => ByID(FINANCE, "PingZheng", id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPingZhengDetailByCondition(string condition)
		{
			return Invoke(() => ByCondition(FINANCE, "PingZhengDetail", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPingZhengDetailByPingZhengDetailID(string id)
		{
			return Invoke(() => ByID(FINANCE, "PingZhengDetail", id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetKeMuByCondition(string condition)
		{
			return Invoke(() => ByCondition(CARGO, "KeMu", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetKeMuByKeMuID(string id)
		{
			return Invoke(() => ByID(CARGO, "KeMu", id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetKeMuZhangBiaoByCondition(string condition)
		{
			return Invoke(() => ByCondition(FINANCE, "KeMuZhangBiao", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetKeMuYuHeByCondition(string condition)
		{
			return Invoke(() => ByCondition(FINANCE, "KeMuYuHe", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetKeMuStartMngByCondition(string condition)
		{
			return Invoke(() => ByCondition(FINANCE, "KeMuStartMng", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetFenNeiByCondition(string condition)
		{
			return Invoke(() => ByCondition(FINANCE, "FenNei", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetXiTongChanShuByCondition(string condition)
		{
			return Invoke(() => ByCondition(FINANCE, "XiTongChanShu", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetZhangBoChuShiByCondition(string condition)
		{
			return Invoke(() => ByCondition(FINANCE, "ZhangBoChuShi", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetZhangBoSetByCondition(string condition)
		{
			return Invoke(() => ByCondition(FINANCE, "ZhangBoSet", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPingZhengJieZhuanByPingZhengJieZhuanID(string id)
		{
			return Invoke(() => ByID(FINANCE, "PingZhengJieZhuan", id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPingZhengJieZhuanDetailByCondition(string condition)
		{
			return Invoke(() => ByCondition(FINANCE, "PingZhengJieZhuanDetail", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetPingZhengJieZhuanPingZhengByCondition(string condition)
		{
			return Invoke(() => ByCondition(FINANCE, "PingZhengJieZhuanPingZheng", condition));
		}
		#endregion

		#region numbers
		private static Hashtable IDKeys(string branchID, DateTime dtCreateDate)
		{
			Hashtable keys = new Hashtable();
			keys["BranchID"] = branchID;
			keys["IDDate"] = dtCreateDate;
			return keys;
		}

		/// <summary>
		/// 凭证号 (rule PingZhengNO): the number is used up when it is given, as the voucher screens
		/// expect (a voucher that fails to save leaves its number unused).
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewPingZhengNO(string branchID, DateTime dtCreateDate)
		{
			return Invoke(() => new IDConfig().NextID("PingZhengNO", IDKeys(branchID, dtCreateDate)));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextPingZhengNO(string branchID, DateTime dtCreateDate)
		{
			return Invoke(() => new IDConfig().NextID("PingZhengNO", IDKeys(branchID, dtCreateDate)));
		}

		/// <summary>
		/// 凭证编号 by the rule idKeyName: used up when given, since the screen puts it on the
		/// voucher's lines before the voucher is saved.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewPingZhengID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke(() => new IDConfig().NextID(idKeyName, IDKeys(branchID, dtCreateDate)));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextPingZhengID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke(() => new IDConfig().NextID(idKeyName, IDKeys(branchID, dtCreateDate)));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NewPingZhengJieZhuanID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			return Invoke(() => new IDConfig().NextID(idKeyName, IDKeys(branchID, dtCreateDate)));
		}
		#endregion

		#region saves
		/// <summary>
		/// The key column of a table: XID, else its first column.
		/// </summary>
		private static string Key(DataTable table)
		{
			return table.Columns.Contains(table.TableName + "ID") ? table.TableName + "ID" : table.Columns[0].ColumnName;
		}

		/// <summary>
		/// New rows without a key get the next ID of the rule named after the key (IDConfig); the
		/// new rows of the child tables that name no header get the key of the header (the one row
		/// of the table) where they have its key column.
		/// </summary>
		internal static void NewIDs(DataTable table, params DataTable[] children)
		{
			string key = Key(table);
			foreach (DataRow row in table.Rows)
			{
				if (row.RowState == DataRowState.Added && GHelper.GetDBString(row[key]) == "")
				{
					row[key] = new IDConfig().NextID(key, IDKeys(table.Columns.Contains("BranchID") ? GHelper.GetDBString(row["BranchID"]) : "", DateTime.Now));
				}
			}
			if (table.Rows.Count != 1 || table.Rows[0].RowState == DataRowState.Deleted)
			{
				return;
			}
			foreach (DataTable child in children)
			{
				if (!child.Columns.Contains(key))
				{
					continue;
				}
				foreach (DataRow childRow in child.Rows)
				{
					if (childRow.RowState == DataRowState.Added && GHelper.GetDBString(childRow[key]) == "")
					{
						childRow[key] = table.Rows[0][key];
					}
				}
			}
		}

		/// <summary>
		/// Saves the changed rows of the DataSets' tables (each to the table of its name) in one
		/// transaction; new rows get their IDs first.
		/// </summary>
		internal static bool Save(string db, params DataSet[] sets)
		{
			DataSet copy = new DataSet();
			foreach (DataSet data in sets)
			{
				foreach (DataTable table in data.Tables)
				{
					NewIDs(table);
					DataTable t = table.Copy();
					t.TableName = db + table.TableName;
					copy.Tables.Add(t);
				}
			}
			bool success = new DBSync().UpdateDs2DB(copy);
			if (success)
			{
				foreach (DataSet data in sets)
				{
					data.AcceptChanges();
				}
			}
			return success;
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SavePingZheng(DataSet pingZhengData)
		{
			return Invoke(() => Save(FINANCE, pingZhengData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SavePingZhengDetail(DataSet pingZhengDetailData)
		{
			return Invoke(() => Save(FINANCE, pingZhengDetailData));
		}

		/// <summary>
		/// 保存凭证: the voucher and its lines in one transaction; a new voucher gets its ID (and its
		/// lines with it) and, when it has none, its number.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SavePingZhengAll(ref DataSet pingZhengData, ref DataSet pingZhengDetailData)
		{
			DataSet pingZheng = pingZhengData, pingZhengDetail = pingZhengDetailData;
			return Invoke(delegate
			{
				foreach (DataRow row in pingZheng.Tables[0].Rows)
				{
					if (row.RowState == DataRowState.Added && GHelper.GetDBString(row["PingZhengBianHao"]) == "")
					{
						row["PingZhengBianHao"] = new IDConfig().NextID("PingZhengNO", IDKeys(GHelper.GetDBString(row["BranchID"]), DateTime.Now));
					}
				}
				NewIDs(pingZheng.Tables[0], pingZhengDetail.Tables[0]);
				return Save(FINANCE, pingZheng, pingZhengDetail);
			});
		}

		/// <summary>
		/// 凭证审核 (auditType 审核) or 驳回: the status and auditor of each voucher of idData.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SavePingZhengAudit(DataSet idData, string operatorID, DateTime auditDate, string auditType)
		{
			return Invoke(delegate
			{
				DataSet vouchers = new DataSet();
				foreach (DataRow id in idData.Tables["ID"].Rows)
				{
					vouchers.Merge(ByID(FINANCE, "PingZheng", GHelper.GetDBString(id["ID"])));
				}
				if (vouchers.Tables.Count == 0 || vouchers.Tables[0].Rows.Count == 0)
				{
					return false;
				}
				bool rejected = auditType == "驳回";
				foreach (DataRow row in vouchers.Tables[0].Rows)
				{
					row["PingZhengStatusID"] = rejected ? "未审核" : "已审核未过帐";
					row["Audter"] = rejected ? (object)DBNull.Value : operatorID;
				}
				return Save(FINANCE, vouchers);
			});
		}

		/// <summary>
		/// 保存凭证结转: the carry-forward, its lines and its vouchers in one transaction.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SavePingZhengJieZhuanAll(ref DataSet pingZhengJieZhuanData, ref DataSet pingZhengJieZhuanDetailData, ref DataSet pingZhengJieZhuanPingZhengData)
		{
			DataSet jieZhuan = pingZhengJieZhuanData, detail = pingZhengJieZhuanDetailData, pingZheng = pingZhengJieZhuanPingZhengData;
			return Invoke(delegate
			{
				NewIDs(jieZhuan.Tables[0], detail.Tables[0], pingZheng.Tables[0]);
				return Save(FINANCE, jieZhuan, detail, pingZheng);
			});
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveKeMuZhangBiao(DataSet keMuZhangBiaoData)
		{
			return Invoke(() => Save(FINANCE, keMuZhangBiaoData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveKeMuYuHe(DataSet keMuYuHeData)
		{
			return Invoke(() => Save(FINANCE, keMuYuHeData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveDeletePingZhengNo(DataSet deletePingZhengNoData)
		{
			return Invoke(() => Save(FINANCE, deletePingZhengNoData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveZhangBoChuShi(DataSet zhangBoChuShiData)
		{
			return Invoke(() => Save(FINANCE, zhangBoChuShiData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveZhangBoChuShiInfo(ref DataSet zhangBoChuShiData, ref DataSet xiTongChanShuData)
		{
			DataSet zhangBo = zhangBoChuShiData, chanShu = xiTongChanShuData;
			return Invoke(() => Save(FINANCE, zhangBo, chanShu));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveXiTongChanShu(DataSet xiTongChanShuData)
		{
			return Invoke(() => Save(FINANCE, xiTongChanShuData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveZhangBoSet(DataSet zhangBoSetData)
		{
			return Invoke(() => Save(FINANCE, zhangBoSetData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveKeMuStartMng(DataSet keMuStartMngData)
		{
			return Invoke(() => Save(FINANCE, keMuStartMngData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveKeMu(DataSet keMuData)
		{
			return Invoke(() => Save(CARGO, keMuData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveKeMuRef(ref DataSet keMuData)
		{
			DataSet keMu = keMuData;
			return Invoke(() => Save(CARGO, keMu));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveFenNei(DataSet fenNeiData)
		{
			return Invoke(() => Save(FINANCE, fenNeiData));
		}
		#endregion

		#region deletes
		/// <summary>
		/// Removes the rows of the table that the condition (on a value given as a parameter) names.
		/// </summary>
		private static bool Delete(string db, string table, string column, string value)
		{
			DataSet data = new DBSync().GetDataSetBySP(db + "Get" + table + "By" + column, "@" + column, value);
			data.Tables[0].TableName = table;
			foreach (DataRow row in data.Tables[0].Rows)
			{
				row.Delete();
			}
			return Save(db, data);
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeleteKeMuInfo(string keMuID)
		{
			return Invoke(() => Delete(CARGO, "KeMu", "KeMuID", keMuID));
		}

		/// <summary>
		/// 删除凭证: the voucher and its lines.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeletePingZhengInfo(string pingZhengID)
		{
			return Invoke(() => Delete(FINANCE, "PingZhengDetail", "PingZhengID", pingZhengID) && Delete(FINANCE, "PingZheng", "PingZhengID", pingZhengID));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeletePingZhengDetail(string pingZhengDetailID)
		{
			return Invoke(() => Delete(FINANCE, "PingZhengDetail", "PingZhengDetailID", pingZhengDetailID));
		}

		/// <summary>
		/// The vouchers made from a source (FromID) and their lines.
		/// </summary>
		private bool DeleteByFromID(string fromID)
		{
			return Invoke(delegate
			{
				DataSet vouchers = new DBSync().GetDataSetBySP(FINANCE + "GetPingZhengByFromID", "@FromID", fromID);
				foreach (DataRow row in vouchers.Tables[0].Rows)
				{
					if (!Delete(FINANCE, "PingZhengDetail", "PingZhengID", GHelper.GetDBString(row["PingZhengID"])))
					{
						return false;
					}
				}
				return Delete(FINANCE, "PingZheng", "FromID", fromID);
			});
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeletePingZhengInfoByCaseIncome(string fromID)
		{
			return DeleteByFromID(fromID);
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeletePingZhengInfoByCasePayout(string fromID)
		{
			return DeleteByFromID(fromID);
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DeletePingZhengInfoByBussinessIncome(string fromID)
		{
			return DeleteByFromID(fromID);
		}

		/// <summary>
		/// 删除凭证结转: the carry-forward and the links to its vouchers.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool DetelePingZhengJieZhuan(string pingZhengJieZhuanID)
		{
			return Invoke(() => Delete(FINANCE, "PingZhengJieZhuanPingZheng", "PingZhengJieZhuanID", pingZhengJieZhuanID)
				&& Delete(FINANCE, "PingZhengJieZhuan", "PingZhengJieZhuanID", pingZhengJieZhuanID));
		}
		#endregion
	}
}
