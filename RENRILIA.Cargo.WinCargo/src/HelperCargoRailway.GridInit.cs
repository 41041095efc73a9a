/*
 * Static helpers that set up the controls of the railway job management form. InitUCCoagent points
 * each coagent selector at the RENRILIACargo..Coagent table with a filter that depends on an
 * authorization check. The grid methods first call Helper.InitUltraGrid or
 * Helper.InitUltraGridWithEdit, then register named value lists so that coded columns show
 * readable text. Those lists are filled from lookup tables cached in Helper.memoryDB, and in
 * InitUGFee also from owner.dsJobBLFileBalance, so that data must be loaded before these methods
 * run. Every method except InitUGJobCoPrincipal reports any exception with the current operator ID
 * and then rethrows it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 通用函数库(WinCargoRailway)
	/// </summary>
	public partial class HelperCargoRailway
	{
		#region 初始化与主删改查相关函数
		/// <summary>
		/// 初始化协议客户
		/// </summary>
		/// <param name="owner">主窗体</param>
		public static void InitUCCoagent(frmJobRailwayMng owner)
		{
			try
			{
				// The same caption map is passed to every selector's Init call: it pairs the
				// CoagentShort column with the caption 简称.
				Hashtable hashtable = new Hashtable();
				hashtable.Add("CoagentShort", "简称");

				// When the operator holds this authorization ID, each selector lists every coagent
				// in Normal status that has the matching role flag. Otherwise the else branch adds
				// a branch-visibility condition to each filter.
				if (Helper.IsAuthorizedByID( "MH10SS03"))
				{
					// Each Init call gets the value column, the display column, the source table
					// and a SQL condition. ISNull(flag,0)=1 treats a NULL role flag as not set, so
					// such rows are excluded.
					owner.UCSelectAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISAgent,0)=1 and CoagentStatusID='Normal'", hashtable);
					owner.UCSelectCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'", hashtable);
					owner.UCSelectCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCarrier,0)=1 and CoagentStatusID='Normal'", hashtable);
					owner.UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'", hashtable);
					owner.UCSelectCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomsBroker,0)=1 and CoagentStatusID='Normal'", hashtable);
					owner.UCSelectWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISWarehouse,0)=1 and CoagentStatusID='Normal'", hashtable);

					owner.UCSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsShipper,0)=1 and CoagentStatusID='Normal'", hashtable);
					owner.UCSelectConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsConsignee,0)=1 and CoagentStatusID='Normal'", hashtable);
					owner.UCSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsNoticeParty,0)=1 and CoagentStatusID='Normal'", hashtable);

					// The three Part selectors repeat the role filters of the Shipper, Consignee
					// and NoticeParty selectors above. Only the case of the flag names differs.
					owner.UCPartSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISShipper,0)=1 and CoagentStatusID='Normal'", hashtable);
					owner.UCPartSelectConsigenn.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISConsignee,0)=1 and CoagentStatusID='Normal'", hashtable);
					owner.UCPartSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISNoticeParty,0)=1 and CoagentStatusID='Normal'", hashtable);
					
				}
				else
				{
					// The string.Format of the bool true writes 'True', so this clause is
					// "IsBranchVisible='True' AND '<current branch>' in (select AcceptID ...)".
					// The subquery refers back to RENRILIACargo..Coagent.CoagentID, so it only
					// works inside a query whose outer table has that exact name.
					string strsubfilter = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )", "IsBranchVisible", true, Helper.branchID);

					// A coagent passes this condition when IsBranchVisible is NULL, when it is
					// 'False', or when it is 'True' and the current branch appears among its
					// Branch-type ObjectAuth accept IDs. Only coagents flagged as branch-visible
					// are therefore limited to the branches authorized for them.
					string strfilterEx = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, strsubfilter);

					// The visibility condition is wrapped in its own parentheses because it
					// contains ORs. Without them, the ORs would escape the AND with the role flag
					// and the status check. The same pattern is repeated for each selector below.
					string strfilter0 = string.Format("(ISNull(ISCustomer,0)=1) AND (CoagentStatusID='Normal') AND ({0})",strfilterEx);
					owner.UCSelectCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strfilter0, hashtable);

					string strfilter11 = string.Format("(ISNull(ISAgent,0)=1) AND (CoagentStatusID='Normal') AND ({0})",strfilterEx);
					owner.UCSelectAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strfilter11, hashtable);		  

					string strfilter12 = string.Format("(ISNull(IsCargo,0)=1) AND (CoagentStatusID='Normal') AND ({0})",strfilterEx);
					owner.UCSelectCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strfilter12, hashtable);

					string strfilter13 = string.Format("(ISNull(ISCarrier,0)=1) AND (CoagentStatusID='Normal') AND ({0})",strfilterEx);
					owner.UCSelectCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strfilter13, hashtable);

					string strfilter14 = string.Format("(ISNull(ISCustomsBroker,0)=1) AND (CoagentStatusID='Normal') AND ({0})",strfilterEx);
					owner.UCSelectCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strfilter14, hashtable);

					string strfilter15 = string.Format("(ISNull(ISWarehouse,0)=1) AND (CoagentStatusID='Normal') AND ({0})",strfilterEx);
					owner.UCSelectWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strfilter15, hashtable);

					string strfilter16 = string.Format("(ISNull(IsShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})",strfilterEx);
					owner.UCSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strfilter16, hashtable);

					string strfilter17 = string.Format("(ISNull(IsConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})",strfilterEx);
					owner.UCSelectConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strfilter17, hashtable);

					string strfilter18 = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})",strfilterEx);
					owner.UCSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strfilter18, hashtable);

					// The Part selectors get the same branch-restricted filters as their non-Part
					// counterparts.
					string strfilter19 = string.Format("(ISNull(ISShipper,0)=1) AND (CoagentStatusID='Normal') AND ({0})",strfilterEx);
					owner.UCPartSelectShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strfilter19, hashtable);

					string strfilter20 = string.Format("(ISNull(ISConsignee,0)=1) AND (CoagentStatusID='Normal') AND ({0})",strfilterEx);
					owner.UCPartSelectConsigenn.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strfilter20, hashtable);

					string strfilter21 = string.Format("(ISNull(ISNoticeParty,0)=1) AND (CoagentStatusID='Normal') AND ({0})",strfilterEx);
					owner.UCPartSelectNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strfilter21, hashtable);
				}				
			}
			catch(Exception ex)
			{
				// The operator ID is placed directly in front of the exception text, with no
				// separator. The exception is then rethrown, so the caller still sees the failure.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		#region 初始化表格

		/// <summary>
		/// 初始化帐单表格
		/// </summary>
		/// <param name="owner">主窗体</param>
		public static void InitUGInvoice( frmJobRailwayMng owner )
		{
			// The invoice grid only gets its header setup and registers no value lists.
			try
			{
				// 初始化表头
				Helper.InitUltraGrid(owner.UGInvoice, "帐单列表");
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 初始化箱量信息表格
		/// </summary>
		/// <param name="owner">主窗体</param>
		public static void InitUGContainerInfo( frmJobRailwayMng owner )
		{
			try
			{
				// 初始化表格
				Helper.InitUltraGridWithEdit(owner.UGContainerInfo, "预计箱量信息");
				// 编辑列
				ValueListsCollection vc = owner.UGContainerInfo.DisplayLayout.ValueLists;
				// 箱型尺寸
				ValueList vlContainerSize = vc.Add("ContainerSize");
				// If memoryDB has no table with this name, Tables[...] returns null and .Rows
				// throws. The catch block then reports and rethrows that exception. Each item
				// stores ContainerSizeID as its data value and ContainerSizeDefCN as its display
				// text.
				foreach( DataRow dr in Helper.memoryDB.Tables["ContainerSize"].Rows )
				{
					vlContainerSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 初始化货物表格
		/// </summary>
		/// <param name="owner">主窗体</param>
		public static void InitUGGoods( frmJobRailwayMng owner )
		{
			try
			{
				// 初始化表格
				Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");
				// 编辑列
				ValueListsCollection vc = owner.UGGoods.DisplayLayout.ValueLists;
				// 包装类型
				ValueList vlPackType = vc.Add("PackType");
				// The PackType list built here is also assigned to the CBPackType toolbar combo
				// after the loops, so the grid and the toolbar share one ValueList object. The
				// combo's starting value is PT0001, which displays only if that ID exists among
				// the loaded PackType rows.
				foreach( DataRow dr in Helper.memoryDB.Tables["PackType"].Rows )
				{
					vlPackType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
				//箱型尺寸
				ValueList vlContainerSize = vc.Add("ContainerSize");
				foreach( DataRow dr in Helper.memoryDB.Tables["ContainerSize"].Rows )
				{
					vlContainerSize.ValueListItems.Add(dr["ContainerSizeID"].ToString(), dr["ContainerSizeDefCN"].ToString());
				}
				((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).ValueList = vlPackType;
				((ComboBoxTool)owner.ultraToolbarsManager1.Tools["CBPackType"]).Value = "PT0001";
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 初始化文件物表格
		/// </summary>
		/// <param name="owner">主窗体</param>
		public static void InitUGJobFile( frmJobRailwayMng owner )
		{
			// The file grid is set up with InitUltraGrid rather than the edit variant, and row
			// deletion is then turned off. The lists below translate the operator IDs and
			// file-type IDs in its columns.
			try
			{
				// 初始化表格
				Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
				// 编辑列
				owner.UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
				ValueListsCollection vc = owner.UGJobFile.DisplayLayout.ValueLists;
				// 操作员
				ValueList vlOperator = vc.Add("Operator");
				foreach( DataRow dr in Helper.memoryDB.Tables["Operator"].Rows )
				{
					vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
				}
				//文件类型
				ValueList vlFileType = vc.Add("FileType");
				foreach( DataRow dr in Helper.memoryDB.Tables["FileType"].Rows )
				{
					vlFileType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 初始化费用表格
		/// </summary>
		/// <param name="owner">主窗体</param>
		public static void InitUGFee( frmJobRailwayMng owner )
		{
			try
			{
				// 初始化表格
				Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
				// The income and payout grids get identical base setup. The value lists registered
				// afterwards differ only in the JobBLFile display column.
				Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");
				// 编辑列
				ValueListsCollection income = owner.UGFeeIncome.DisplayLayout.ValueLists;
				// Both collections are cleared before any list is added, so each call rebuilds the
				// fee lists from the current data instead of adding a second list under an
				// existing key. This allows the method to run again on the same grids.
				ValueListsCollection payout = owner.UGFeePayout.DisplayLayout.ValueLists;
				//清理掉ValueList
				income.Clear();
				payout.Clear();
				// 费用类型
				ValueList vlFeeType = income.Add("FeeType");
				// Fee types are sorted by their Chinese description, DefCN. The same view is
				// enumerated a second time to fill the payout list, so both grids show fee types
				// in the same order.
				DataView dv2 = new DataView();
				dv2.Table = Helper.memoryDB.Tables["FeeType"];

				dv2.Sort = "DefCN";
				foreach( DataRowView dr in dv2 )
				{
					vlFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
				// 应收币种
				DataView dv = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID",DataViewRowState.CurrentRows);
				ValueList vlMoneyType = income.Add("MoneyType");
				foreach( DataRowView dr in dv )
				{
					vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
				}
				//操作员
				ValueList vlOperator = income.Add("Operator");
				foreach( DataRow dr in Helper.memoryDB.Tables["Operator"].Rows )
				{
					vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
				}
				//部门
				ValueList vlBranch = income.Add("Branch");
				foreach( DataRow dr in Helper.memoryDB.Tables["Branch"].Rows )
				{
					vlBranch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
				}
				//分提单
				ValueList vlJobBLFile = income.Add("JobBLFile");
				// The income grid displays a JobBLFile by its PONumber, while the payout list
				// further down displays the same ID by BLNO. The same key can therefore read
				// differently in the two grids.
				foreach( DataRow dr in ((DataSet)owner.dsJobBLFileBalance).Tables["JobBLFile"].Rows )
				{
					vlJobBLFile.ValueListItems.Add(dr["JobBLFileID"].ToString(), dr["PONumber"].ToString());
				}

				// 费用类型
				ValueList vlFeeType2 = payout.Add("FeeType");
				foreach( DataRowView dr in dv2 )
				{
					vlFeeType2.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
				// 应付币种
				ValueList vlMoneyType2 = payout.Add("MoneyType");
				foreach( DataRowView dr in dv )
				{
					vlMoneyType2.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
				}
				//部门
				ValueList vlBranch2 = payout.Add("Branch");
				foreach( DataRow dr in Helper.memoryDB.Tables["Branch"].Rows )
				{
					vlBranch2.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
				}
				//操作员
				ValueList vlOperator2 = payout.Add("Operator");
				foreach( DataRow dr in Helper.memoryDB.Tables["Operator"].Rows )
				{
					vlOperator2.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
				}
				//分提单
				ValueList vlJobBLFile2 = payout.Add("JobBLFile");
				foreach( DataRow dr in ((DataSet)owner.dsJobBLFileBalance).Tables["JobBLFile"].Rows )
				{
					vlJobBLFile2.ValueListItems.Add(dr["JobBLFileID"].ToString(), dr["BLNO"].ToString());
				}

				//预收付类别
				ValueList vlPreORColType = income.Add("PreORColType");
				foreach( DataRow dr in Helper.memoryDB.Tables["PreORColType"].Rows )
				{
					vlPreORColType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}	
				ValueList vlPreORColType2 = payout.Add("PreORColType");
				foreach( DataRow dr in Helper.memoryDB.Tables["PreORColType"].Rows )
				{
					vlPreORColType2.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}	
				//汇率类型
				ValueList vlExchangeRate = income.Add("TaxExchangeRate");
				foreach( DataRow dr in Helper.memoryDB.Tables["TaxExchangeRate"].Rows )
				{
					vlExchangeRate.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}	
				ValueList vlExchangeRate2 = payout.Add("TaxExchangeRate");
				foreach( DataRow dr in Helper.memoryDB.Tables["TaxExchangeRate"].Rows )
				{
					vlExchangeRate2.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}	
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// 初始化派车表格
		/// </summary>
		/// <param name="owner">主窗体</param>
		public static void InitUGDispatch( frmJobRailwayMng owner )
		{
			try
			{
				// 初始化表头
				Helper.InitUltraGrid(owner.UGDispatch, "派车列表");
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 初始化日志表格
		/// </summary>
		/// <param name="owner">主窗体</param>
		public static void InitUGJobLog( frmJobRailwayMng owner )
		{
			try
			{
				// 初始化表头
				Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");
				// 编辑列
				ValueListsCollection vc = owner.UGJobLog.DisplayLayout.ValueLists;
				// 操作员
				ValueList vlOperator = vc.Add("Operator");
				foreach( DataRow dr in Helper.memoryDB.Tables["Operator"].Rows )
				{
					vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}		
		/// <summary>
		/// 初始化操作提醒表格
		/// </summary>
		/// <param name="owner">主窗体</param>
		public static void InitUGJobNotice( frmJobRailwayMng owner )
		{
			try
			{
				// 初始化表头
				Helper.InitUltraGridWithEdit(owner.UGJobNotice, "操作提醒列表");
				// 编辑列
				ValueListsCollection vc = owner.UGJobNotice.DisplayLayout.ValueLists;
				// 操作员
				ValueList vlOperator = vc.Add("Operator");
				foreach( DataRow dr in Helper.memoryDB.Tables["Operator"].Rows )
				{
					vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
				}
				//提醒方式
				ValueList vlJobNoticeType = vc.Add("JobNoticeType");
				foreach( DataRow dr in Helper.memoryDB.Tables["JobNoticeType"].Rows )
				{
					// These rows are read through the column name DEFCN. DataRow name lookup falls
					// back to a case-insensitive match, so this still resolves when the column is
					// actually named DefCN.
					vlJobNoticeType.ValueListItems.Add(dr["ID"].ToString(), dr["DEFCN"].ToString());
				}
				//提醒类型
				ValueList vlJobCastType = vc.Add("JobCastType");
				foreach( DataRow dr in Helper.memoryDB.Tables["JobCastType"].Rows )
				{
					vlJobCastType.ValueListItems.Add(dr["ID"].ToString(), dr["DEFCN"].ToString());
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}		
		/// <summary>
		/// 初始化文件跟踪表格
		/// </summary>
		/// <param name="owner">主窗体</param>
		public static void InitUGJobDocTrack( frmJobRailwayMng owner )
		{
			// The document-tracking grid uses the non-edit setup, and its one value list
			// translates document-type IDs.
			try
			{
				// 初始化表头
				Helper.InitUltraGrid(owner.UGJobDocTrack, "文件跟踪列表");
				// 编辑列
				ValueListsCollection vc = owner.UGJobDocTrack.DisplayLayout.ValueLists;
				// 文件类型
				ValueList vlJobDocType = vc.Add("JobDocType");
				foreach( DataRow dr in Helper.memoryDB.Tables["JobDocType"].Rows )
				{
					vlJobDocType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
				}
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}		
		
		/// <summary>
		/// 初始化协办人表格
		/// </summary>
		/// <param name="owner">主窗体</param>
		public static void InitUGJobCoPrincipal(frmJobRailwayMng owner)
		{
			// 初始化表格
			Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");
			// 编辑列
			ValueListsCollection vc = owner.UGJobCoPrincipal.DisplayLayout.ValueLists;
			// 操作员
			ValueList vlOperator = vc.Add("Operator");
			// This method has no try/catch, so a failure here, such as a missing Operator table,
			// reaches the caller without being reported through WCFLayer.
			DataView dvOperator = new DataView();
			dvOperator.Table = Helper.memoryDB.Tables["Operator"];
			// Only operators with IsOP=1, of type Employee, and either no ExpTime or an ExpTime on
			// or after today are listed. DataView expressions need dates between # marks in
			// month/day/year order, which is why the invariant culture and the MM/dd/yyyy format
			// are used. The formatted value has no time part, so it compares as midnight, and an
			// ExpTime at any hour of today still passes.
			dvOperator.RowFilter = "IsOP=1 AND OperatorTypeID='Employee' AND (ExpTime IS NULL OR ExpTime>=#" + Helper.GetSysTime().ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture) + "#)";
			// Unlike the other Operator lists in this class, which follow the table's row order,
			// this one is filtered and sorted by name.
			dvOperator.Sort = "OperatorName";
			foreach( DataRowView dr in dvOperator )
			{
				vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
			}
		}
    #endregion 初始化表格
        #endregion 初始化与主删改查相关函数
	}
}
