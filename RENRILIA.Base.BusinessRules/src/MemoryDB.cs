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
			"WarehouseMode", "WarehouseTruckStatus", "YuEFangXiang" };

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
			memoryDB.Tables.Add(table);
		}
	}
}
