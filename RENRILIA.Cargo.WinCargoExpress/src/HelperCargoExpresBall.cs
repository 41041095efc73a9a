/*
 * Helpers for the express ball job screen that set up its grids and partner pickers, and move the
 * Job header between the screen's controls and the first row of the Job table. The form is
 * expected to call the Init methods first, because the code lists are added to the grids before
 * LoadUGGrids binds them to its data sets. SetControlsValue fills the controls from the row when
 * the job is shown. SetDataSetValue writes them back and uses GetGrossProfit to total the fee rows
 * in RMB.
 */
using System;
using System.Collections;
using System.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargoExpress
{
	/// <summary>
	/// The express ball (打包) job screen's (frmJobExpresBallMng) helpers that its code calls: grid set-up and
	/// loading, controls from/to the Job row. Written after HelperCargoExpres for this form's controls.
	/// </summary>
	public class HelperCargoExpresBall
	{
		public static void InitUGGoods(frmJobExpresBallMng owner)
		{
			Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");
			// The goods grid's PackType column gets a code list from the PackType table in
			// Helper.memoryDB, with ID as the value and DefCN as the text.
			HelperCargoExpres.AddCodeList(owner.UGGoods, "PackType", Helper.memoryDB.Tables["PackType"], "ID", "DefCN");
		}

		public static void InitUGJobFile(frmJobExpresBallMng owner)
		{
			Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
			HelperCargoExpres.AddCodeList(owner.UGJobFile, "FileType", Helper.memoryDB.Tables["FileType"], "ID", "DefCN");
		}

		public static void InitUGFee(frmJobExpresBallMng owner)
		{
			Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
			Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");
			// Both fee grids get the same four code lists, so a fee type, currency, operator or
			// branch maps to the same text in income and payout.
			foreach (Infragistics.Win.UltraWinGrid.UltraGrid ug in new Infragistics.Win.UltraWinGrid.UltraGrid[] { owner.UGFeeIncome, owner.UGFeePayout })
			{
				HelperCargoExpres.AddCodeList(ug, "FeeType", Helper.memoryDB.Tables["FeeType"], "ID", "DefCN");
				HelperCargoExpres.AddCodeList(ug, "MoneyType", Helper.memoryDB.Tables["MoneyType"], "MoneyTypeID", "MoneyTypeDefCN");
				HelperCargoExpres.AddCodeList(ug, "Operator", Helper.memoryDB.Tables["Operator"], "OperatorID", "OperatorName");
				HelperCargoExpres.AddCodeList(ug, "Branch", Helper.memoryDB.Tables["Branch"], "BranchID", "BranchShort");
			}
		}

		public static void InitUGDispatch(frmJobExpresBallMng owner)
		{
			// The dispatch and invoice grids use InitUltraGrid rather than the WithEdit variant,
			// and they get no code lists.
			Helper.InitUltraGrid(owner.UGDispatch, "派车列表");
		}

		public static void InitUGInvoice(frmJobExpresBallMng owner)
		{
			Helper.InitUltraGrid(owner.UGInvoice, "帐单列表");
		}

		public static void InitUGJobLog(frmJobExpresBallMng owner)
		{
			Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");
			// The log, notice and co-principal grids each get an Operator code list from
			// OperatorID to OperatorName.
			HelperCargoExpres.AddCodeList(owner.UGJobLog, "Operator", Helper.memoryDB.Tables["Operator"], "OperatorID", "OperatorName");
		}

		public static void InitUGJobNotice(frmJobExpresBallMng owner)
		{
			Helper.InitUltraGridWithEdit(owner.UGJobNotice, "操作提醒列表");
			HelperCargoExpres.AddCodeList(owner.UGJobNotice, "Operator", Helper.memoryDB.Tables["Operator"], "OperatorID", "OperatorName");
		}

		public static void InitUGJobCoPrincipal(frmJobExpresBallMng owner)
		{
			Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");
			HelperCargoExpres.AddCodeList(owner.UGJobCoPrincipal, "Operator", Helper.memoryDB.Tables["Operator"], "OperatorID", "OperatorName");
		}

		/// <summary>Partner pickers of the job: the normal partners of each role.</summary>
		public static void InitUCCoagent(frmJobExpresBallMng owner)
		{
			// The one caption table maps CoagentShort to "简称" and is passed to every picker below.
			Hashtable htClew = new Hashtable();
			htClew.Add("CoagentShort", "简称");
			// Every picker reads CoagentID and CoagentNameCN from the same Coagent table and
			// differs only in its role flag. ISNull(flag,0)=1 leaves out partners whose flag is
			// null, and only partners with the status 'Normal' are listed.
			owner.UCCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISAgent,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsAir,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomsBroker,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISWarehouse,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCShipper.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsShipper,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCConsignee.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsConsignee,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsNoticeParty,0)=1 and CoagentStatusID='Normal'", htClew);
		}

		public static void SetControlsValue(frmJobExpresBallMng owner)
		{
			// Rows[0] throws IndexOutOfRangeException if the Job table is empty, so the job row
			// must be loaded before this is called.
			DataRow dr = owner.dsJob.Tables["Job"].Rows[0];
			// jobNoType is kept on the form and not in a control, so SetDataSetValue can write it
			// back unchanged.
			owner.jobNoType = Helper.GetDBString(dr["JobNoTypeID"]);
			owner.UTEJobID.Text = Helper.GetDBString(dr["JobID"]);
			owner.UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
			owner.UCCreator.Value = Helper.GetDBString(dr["Creator"]);
			owner.UCJobStatus.Value = Helper.GetDBString(dr["JobStatusID"]);
			owner.UCJobExpressStatus.Value = Helper.GetDBString(dr["ExpressStatusID"]);
			owner.UCPOLID.Value = Helper.GetDBString(dr["POL"]);
			owner.UCPODID.Value = Helper.GetDBString(dr["POD"]);
			owner.UCPrincipal.Value = Helper.GetDBString(dr["Principal"]);
			owner.UCSales.Value = Helper.GetDBString(dr["SalesID"]);
			owner.UTESourceID.Value = Helper.GetDBString(dr["SourceID"]);
			owner.UCTransitItem.Value = Helper.GetDBString(dr["TransitItemID"]);
			owner.UCJobClassify.Value = Helper.GetDBString(dr["JobClassifyID"]);
			owner.UOSJobMode.Value = Helper.GetDBString(dr["JobModeID"]);
			owner.UOSJobSource.Value = Helper.GetDBString(dr["JobSourceID"]);
			owner.UDTEEntryDate.Value = Helper.GetDBDateTime(dr["CreateTime"]);
			owner.UDTEETD.Value = Helper.GetDBDateTime(dr["ETD"]);
			owner.UDTEETA.Value = Helper.GetDBDateTime(dr["ETA"]);
			owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(dr["SettleFlagDate"]);
			// These update fields are only shown. SetDataSetValue replaces them with the current
			// operator and the system time.
			owner.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
			owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
			owner.UCCustomer.Value = Helper.GetDBString(dr["CustomerID"]);
			owner.UCAgent.Value = Helper.GetDBString(dr["AgentID"]);
			owner.UCCargo.Value = Helper.GetDBString(dr["CargoID"]);
			owner.UCCarrier.Value = Helper.GetDBString(dr["CarrierID"]);
			owner.UCCustomsBroker.Value = Helper.GetDBString(dr["CustomsBrokerID"]);
			owner.UCWarehouse.Value = Helper.GetDBString(dr["WarehouseID"]);
			owner.UCNoticeParty.Value = Helper.GetDBString(dr["NoticePartyID"]);
			owner.UCShipper.Value = Helper.GetDBString(dr["ShipperID"]);
			owner.UCConsignee.Value = Helper.GetDBString(dr["ConsigneeID"]);
			owner.UTEShipperInfo.Text = Helper.GetDBString(dr["ShipperInfo"]);
			owner.UTEConsigneeInfo.Text = Helper.GetDBString(dr["ConsigneeInfo"]);
			owner.UTENotifyInfo.Text = Helper.GetDBString(dr["NotifyPartyInfo"]);
			owner.UTEShippingMark.Text = Helper.GetDBString(dr["ShippingMark"]);
			owner.UTEGoodsDesc.Text = Helper.GetDBString(dr["ComDescribe"]);
			owner.UTEReferenceNo.Text = Helper.GetDBString(dr["ReferenceNo"]);
			// The "N" format uses the current culture. In en-US, 1234.5 is shown as "1,234.50".
			owner.UTEProfitRMB.Text = Helper.GetDBDecimal(dr["GrossProfit"]).ToString("N");
			owner.UTEMemo1.Value = Helper.GetDBString(dr["Memo1"]);
			owner.UTEGoodValue.Value = Helper.GetDBString(dr["GoodsValue"]);
		}

		public static void SetDataSetValue(frmJobExpresBallMng owner)
		{
			// This writes to the same first row that SetControlsValue read, so that row must still
			// be present.
			DataRow dr = owner.dsJob.Tables["Job"].Rows[0];
			dr["JobID"] = Helper.GetControlValue(owner.UTEJobID);
			dr["BranchID"] = Helper.GetControlValue(owner.UCBranch);
			dr["Creator"] = Helper.GetControlValue(owner.UCCreator);
			dr["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
			dr["ExpressStatusID"] = Helper.GetControlValue(owner.UCJobExpressStatus);
			dr["POL"] = Helper.GetControlValue(owner.UCPOLID);
			dr["POD"] = Helper.GetControlValue(owner.UCPODID);
			// IsConsol, JobCatalogID and TransitTypeID are set to fixed values on every save,
			// whatever the row held before.
			dr["IsConsol"] = false;
			dr["Principal"] = Helper.GetControlValue(owner.UCPrincipal);
			dr["SalesID"] = Helper.GetControlValue(owner.UCSales);
			// SourceID takes the editor's Text, while most other fields go through
			// Helper.GetControlValue.
			dr["SourceID"] = owner.UTESourceID.Text;
			dr["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);
			dr["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);
			// This restores the job number type saved by SetControlsValue, so it is kept even
			// though no control edits it.
			dr["JobNoTypeID"] = owner.jobNoType;
			dr["JobModeID"] = Helper.GetControlValue(owner.UOSJobMode);
			dr["JobSourceID"] = Helper.GetControlValue(owner.UOSJobSource);
			dr["CreateTime"] = Helper.GetDBDateTime(owner.UDTEEntryDate.Value);
			dr["ETD"] = Helper.GetControlValue(owner.UDTEETD);
			dr["ETA"] = Helper.GetControlValue(owner.UDTEETA);
			dr["SettleFlagDate"] = GHelper.GetDBDateTime(owner.UDTESettleFlagDate.Value);
			// Every save stamps the current operator and the system time, so the values shown in
			// UCUpdateID and UDTEUpdateTime are not used here.
			dr["UpdateID"] = Helper.operatorID;
			dr["UpdateTime"] = Helper.GetSysTime();
			// Partner IDs are taken straight from each picker's Value.
			dr["CustomerID"] = owner.UCCustomer.Value;
			dr["AgentID"] = owner.UCAgent.Value;
			dr["CargoID"] = owner.UCCargo.Value;
			dr["CarrierID"] = owner.UCCarrier.Value;
			dr["CustomsBrokerID"] = owner.UCCustomsBroker.Value;
			dr["WarehouseID"] = owner.UCWarehouse.Value;
			dr["NoticePartyID"] = owner.UCNoticeParty.Value;
			dr["ShipperID"] = owner.UCShipper.Value;
			dr["ConsigneeID"] = owner.UCConsignee.Value;
			dr["ShipperInfo"] = Helper.GetControlValue(owner.UTEShipperInfo);
			dr["ConsigneeInfo"] = Helper.GetControlValue(owner.UTEConsigneeInfo);
			dr["NotifyPartyInfo"] = Helper.GetControlValue(owner.UTENotifyInfo);
			dr["ShippingMark"] = Helper.GetControlValue(owner.UTEShippingMark);
			dr["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc);
			dr["ReferenceNo"] = Helper.GetControlValue(owner.UTEReferenceNo);
			// Gross profit is worked out again from the current fee rows, not read from the profit
			// text box, so the saved value follows any fee edits.
			dr["GrossProfit"] = GetGrossProfit(owner);
			dr["JobCatalogID"] = "ExpresBall";
			dr["TransitTypeID"] = "Express";
			dr["Memo1"] = Helper.GetControlValue(owner.UTEMemo1);
			dr["GoodsValue"] = Helper.GetControlValue(owner.UTEGoodValue);
		}

		/// <summary>
		/// The result is the net of all fee rows in RMB, rounded to two decimals. Income rows add
		/// to it, Payout rows subtract from it, and rows with any other direction are ignored. For
		/// example, suppose the rate returned for USD is 7. An Income row of 100 USD and a Payout
		/// row of 200 RMB then give 700 − 200 = 500.00.
		/// </summary>
		public static decimal GetGrossProfit(frmJobExpresBallMng owner)
		{
			decimal profit = 0;
			foreach (DataRow dr in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
			{
				// Reading a field of a Deleted DataRow throws DeletedRowInaccessibleException, so
				// fees that were removed but not yet saved are skipped and do not count.
				if (dr.RowState == DataRowState.Deleted) continue;
				// The exchange rate is looked up for the settle flag date as it now stands in its
				// editor, so changing that date changes the result.
				decimal amt = GHelper.GetDBDecimal(dr["Amount"]) * RENRILIA.Cargo.Base.BHelper.GetExchangeRateToRMB(GHelper.GetDBString(dr["MoneyTypeID"]), owner.UDTESettleFlagDate.DateTime);
				string dir = GHelper.GetDBString(dr["BalanceDirectionID"]);
				if (dir == "Income") profit += amt;
				else if (dir == "Payout") profit -= amt;
			}
			return GHelper.Round(profit, 2);
		}

		public static void LoadUGGrids(frmJobExpresBallMng owner)
		{
			owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
			owner.UGGoods.DataBind();
			owner.UGJobFile.DataSource = owner.dsFile.Tables["File"].DefaultView;
			owner.UGJobFile.DataBind();
			// Both fee views filter one shared JobBalanceInfo table by BalanceDirectionID. A row
			// shows in the income grid or the payout grid according to its direction, and a row
			// with any other direction shows in neither. CurrentRows hides deleted rows, in line
			// with GetGrossProfit.
			owner.viewBalanceIncome = new DataView(owner.dsJobBalanceInfo.Tables["JobBalanceInfo"], "BalanceDirectionID='Income'", "", DataViewRowState.CurrentRows);
			// The views are stored on the form, so its other code can reach the rows behind each
			// fee grid.
			owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
			owner.UGFeeIncome.DataBind();
			owner.viewBalancePayout = new DataView(owner.dsJobBalanceInfo.Tables["JobBalanceInfo"], "BalanceDirectionID='Payout'", "", DataViewRowState.CurrentRows);
			owner.UGFeePayout.DataSource = owner.viewBalancePayout;
			owner.UGFeePayout.DataBind();
			// The invoice grid gets a new unfiltered view rather than DefaultView, so any sort or
			// filter on the table's default view does not affect it.
			owner.UGInvoice.DataSource = new DataView(owner.dsVAccount.Tables["VAccount"]);
			owner.UGInvoice.DataBind();
			owner.UGJobLog.DataSource = owner.dsJobLog.Tables["JobLog"].DefaultView;
			owner.UGJobLog.DataBind();
			owner.UGJobNotice.DataSource = owner.dsJobNotice.Tables["JobNotice"].DefaultView;
			owner.UGJobNotice.DataBind();
			owner.UGJobCoPrincipal.DataSource = owner.dsJobCoPrincipal.Tables["JobCoPrincipal"].DefaultView;
			owner.UGJobCoPrincipal.DataBind();
		}
	}
}
