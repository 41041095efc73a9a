using System;
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 内存数据库: the code and setting tables the client keeps in memory after logon
	/// (frmMain.memoryDB), one DataTable per table, named as the table.
	/// </summary>
	public class MemoryDB
	{
		private static readonly string[] BaseTables = {
			"Operator", "Role", "SecuObj", "SysParm", "Template", "TemplateType", "TemplateScript", "TextTemplate",
			"ExcelTemplate", "ExcelTemplateConfig", "ExcelField" };

		private static readonly string[] CargoTables = {
			"AccountStatus", "AirContainerType", "AreaValue", "BalanceDirection", "BalanceJieZhuanType", "BalanceStatus",
			"Branch", "BranchBank", "BranchProperty", "CFeeType", "CJobLogType", "CJobSite", "CJobType", "CaseFeeType",
			"Coagent", "CoagentBankAccount", "CoagentInvoiceHeader", "CoagentStatus", "ContainerSize", "Country",
			"EBookingStatus", "ExcelTemplateType", "ExchangeDirection", "FeeType", "FileConfig", "FileType",
			"FinanceMoneyType", "FundStatus", "FundType", "GuoZhangStatus", "HelperCode", "IncomeObjectType",
			"InterfaceStatus", "InterfaceType", "InventoryContact", "InvoiceType", "JobCastType", "JobCatalog",
			"JobCheckList", "JobCheckListCondition", "JobCheckListDef", "JobDocType", "JobFileType", "JobLogType",
			"JobNoType", "JobNoticeType", "JobStatus", "JobTruckStatus", "KeMuType", "KuaiJiQiJianYearDuiYing", "Line",
			"MoneyType", "NeiJianInfo", "NoticeCaseStatus", "OfficialFileType", "PackType", "PayType", "PingZhengZiHao",
			"Port", "PreORColType", "QUALAROQuoteDetailLocalType", "QUALAROSupplierDetailCatalog", "Region",
			"RemindItemType", "RemindItemTypeValue", "SActivityStatus", "SActivityWay", "SAnalysisContent", "SArea",
			"SClueStatus", "SCustomerStage", "SCustomerStatus", "SCustomerType", "SLevelType", "SMissionStatus",
			"SOpportunityResult", "SPlansStatus", "SQuoteStatus", "SQuoteType", "SRateLevel", "SRateStatus",
			"SResourceStatus", "SResourceType", "STrade", "Stack", "TaxExchangeRate", "TrackLogDetailStatus",
			"TransitMode", "TruckDevier", "TruckNumber", "TruckPort", "TruckerNumber", "Vessel", "WareTruckJiaoDaiType",
			"WarehouseMode", "WarehouseTruckStatus", "YuEFangXiang",
			// the code tables of the books (db/menu_013.sql)
			"CaseChuZhangBankStatus", "JieSuanFangShi", "KuaiJiQiJianYear", "MoneyTypeSettle", "PingZhengSource", "PingZhengStatus", "SettleType",
			// bound by the job, CRM, finance and inventory screens (Helper.BindUCCode)
			"CaseStatus", "CustomMode", "JobBLType", "JobClassify", "JobMode", "PayMode", "TransitItem", "TruckContainerDun",
			"TruckContainerSize", "JobQuoteStatus", "OrderFormStatus", "SContractStatus", "SFreightApplyStatus", "SGoodsType",
			"SROStatus", "TruckType",
			// read by the order form's print data (frmOrderFormMng.AddFileRow, Helper.GetCodeTableDefCN)
			"AuditResult", "TransitType", "TruckMode",
			// bound by the job finance screens (db/menu_028.sql)
			"AccountGroupStatus", "BalanceDuiCongType", "BankCarType", "FaxInvoiceStatus", "PayObjectType", "PrePayoutStatus",
			"TaxInvoiceStatus", "TaxType",
			// bound by the partner editors and the web admin user editor (db/menu_015.sql)
			"PayCondition", "AdminUserStatus",
			// bound by the file tracking screen (db/menu_015.sql)
			"BusiFileType",
			// bound by the express and air ball job screens (db/menu_014.sql)
			"ExpressStatus",
			// the job number suffixes of 012's frmJobHistoryAirConsol (db/menu_012.sql), held as "JobConsol"
			"JobConsolSuffix",
			// the transit channels 012's LCL job pickers bind (db/menu_012.sql)
			"ZhongZhuanQuDao",
			// bound by the truck screens (db/menu_021.sql)
			"ZhengJianType", "TruckContainerGrossWeight", "TruckContainerMeasurement",
			// bound by the vehicle entry and exit screens (024 BHelper.Vehicle.cs)
			"VehicleMake", "VehicleBrandModel", "VehicleColor", "VehicleLc", "VehicleStatus",
			// bound by 024's truck list and truck file (db/menu_024.sql)
			"TruckStatus", "TruckBool",
			// bound by 024's consolidation notice and internal order (db/menu_024.sql)
			"SpecialInstructions", "JobOrderType",
			// bound by 024's track log screens (db/menu_024.sql)
			"TrackLogStatus" };

		public DataSet GetMemoryDB()
		{
			DataSet memoryDB = new DataSet("MemoryDB");
			DBSyncs dbSyncs = new DBSyncs();
			foreach (string name in BaseTables)
			{
				AddTable(memoryDB, dbSyncs, "RENRILIA.dbo.", name);
			}
			foreach (string name in CargoTables)
			{
				AddTable(memoryDB, dbSyncs, "RENRILIACargo.dbo.", name);
			}
			// the code list "JobConsol" the screens bind: its table name is taken by the JobConsol data table
			memoryDB.Tables["JobConsolSuffix"].TableName = "JobConsol";
			// the password columns stay on the server
			memoryDB.Tables[OperatorData.OPERATOR_TABLE].Columns.Remove(OperatorData.PASSWDHASH_FIELD);
			memoryDB.Tables[OperatorData.OPERATOR_TABLE].Columns.Remove(OperatorData.PASSWDSALT_FIELD);
			return memoryDB;
		}

		private static void AddTable(DataSet memoryDB, DBSyncs dbSyncs, string prefix, string name)
		{
			DataTable table = dbSyncs.LoadDataSetBySQLCmd("SELECT * FROM " + prefix + name).Tables[0];
			table.DataSet.Tables.Remove(table);
			table.TableName = name;
			// a standard code table (XID, XDefCN, XDefEN, XDefBIG, Memo) comes as the code table's
			// ID, DefCN, DefEN, DefBIG, Memo, the columns the screens read (Helper.BindUCCode); a
			// code table with more columns (FeeType, CaseFeeType, ...) keeps its own names, which
			// other screens read, and gets ID, DefCN, DefEN, DefBIG as copies
			string[] codeColumns = { "ID", "DefCN", "DefEN", "DefBIG" };
			// Vessel keeps its English name in VeselroVel (009 VesselData): its DefEN
			if (table.Columns.Contains("VeselroVel") && !table.Columns.Contains(name + "DefEN"))
			{
				table.Columns["VeselroVel"].ColumnName = name + "DefEN";
			}
			// TruckPort keeps its name in PortName (009 TruckPortData): the truck screens bind it as a code list
			if (name == "TruckPort")
			{
				string[] copies = { "ID", "DefCN", "DefEN", "DefBIG" };
				foreach (string c in copies)
				{
					table.Columns.Add(c, typeof(string));
				}
				foreach (DataRow row in table.Rows)
				{
					row["ID"] = row["TruckPortID"];
					row["DefCN"] = row["DefEN"] = row["DefBIG"] = row["PortName"];
				}
				table.AcceptChanges();
			}
			CodeTable.NameEnglishColumn(table, name);
			if (Array.TrueForAll(codeColumns, c => table.Columns.Contains(name + c)))
			{
				bool standard = table.Columns.Count == 5 && table.Columns.Contains("Memo");
				foreach (string c in codeColumns)
				{
					if (standard)
					{
						table.Columns[name + c].ColumnName = c;
					}
					else if (!table.Columns.Contains(c))
					{
						table.Columns.Add(c, table.Columns[name + c].DataType);
						foreach (DataRow row in table.Rows)
						{
							row[c] = row[name + c];
						}
					}
				}
				table.AcceptChanges();
			}
			memoryDB.Tables.Add(table);
		}
	}
}
