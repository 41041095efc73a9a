/*
 * Helpers that the express job screen calls to run its data: they set up its grids and code lists,
 * bind each grid to a view over the form's data sets, and copy the single Job row into the
 * controls and back. The fee grids share one table, JobBalanceInfo, shown as an income view and a
 * payout view; these helpers guard edits and deletes of billed fees, compute amounts and gross
 * profit, and turn unbilled fees into bills. InitGrids must run before SetFeeLayout, because the
 * layout looks up the value lists that InitGrids adds. SetControlsValue and SetDataSetValue mirror
 * each other, and SetJobCheckLists builds the check boxes that GetJobCheckLists later reads back
 * into the row.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargoExpress
{
	/// <summary>
	/// The express job screen's (frmJobExpresMng) helpers that its code calls: grid set-up and loading,
	/// controls from/to the Job row, check lists. Written after HelperCargoAir (012) for this form's controls.
	/// </summary>
	public class HelperCargoExpres
	{
		/// <summary>
		/// Sets each grid's caption and edit mode and adds the named value lists that later layout
		/// code looks up by key; the fee grids both get FeeType, MoneyType, Operator and Branch, so
		/// SetFeeLayout works on either one.
		/// </summary>
		public static void InitGrids(frmJobExpresMng owner)
		{
			Helper.InitUltraGridWithEdit(owner.UGGoods, "货物列表");
			AddCodeList(owner.UGGoods, "PackType", Helper.memoryDB.Tables["PackType"], "ID", "DefCN");
			Helper.InitUltraGrid(owner.UGJobFile, "文件列表");
			AddCodeList(owner.UGJobFile, "FileType", Helper.memoryDB.Tables["FileType"], "ID", "DefCN");
			Helper.InitUltraGridWithEdit(owner.UGFeeIncome, "应收费用列表");
			Helper.InitUltraGridWithEdit(owner.UGFeePayout, "应付费用列表");
			foreach (UltraGrid ug in new UltraGrid[] { owner.UGFeeIncome, owner.UGFeePayout })
			{
				AddCodeList(ug, "FeeType", Helper.memoryDB.Tables["FeeType"], "ID", "DefCN");
				AddCodeList(ug, "MoneyType", Helper.memoryDB.Tables["MoneyType"], "MoneyTypeID", "MoneyTypeDefCN");
				AddCodeList(ug, "Operator", Helper.memoryDB.Tables["Operator"], "OperatorID", "OperatorName");
				AddCodeList(ug, "Branch", Helper.memoryDB.Tables["Branch"], "BranchID", "BranchShort");
			}
			Helper.InitUltraGrid(owner.UGDispatch, "派车列表");
			Helper.InitUltraGrid(owner.UGInvoice, "帐单列表");
			Helper.InitUltraGridWithEdit(owner.UGJobLog, "操作日志");
			AddCodeList(owner.UGJobLog, "Operator", Helper.memoryDB.Tables["Operator"], "OperatorID", "OperatorName");
			Helper.InitUltraGridWithEdit(owner.UGJobNotice, "操作提醒列表");
			AddCodeList(owner.UGJobNotice, "Operator", Helper.memoryDB.Tables["Operator"], "OperatorID", "OperatorName");
			Helper.InitUltraGridWithEdit(owner.UGJobCoPrincipal, "协助人");
			AddCodeList(owner.UGJobCoPrincipal, "Operator", Helper.memoryDB.Tables["Operator"], "OperatorID", "OperatorName");
			Helper.InitUltraGrid(owner.UGJobEmail, "快件明细");
		}

		/// <summary>
		/// Adds one value list under key to the grid's layout, with one item per row of table: the
		/// ID column's text as the data value and the name column's text as what is shown. IDs are
		/// stored as strings, so a column bound to this list matches on text.
		/// </summary>
		internal static void AddCodeList(UltraGrid ug, string key, DataTable table, string idColumn, string nameColumn)
		{
			ValueList vl = ug.DisplayLayout.ValueLists.Add(key);
			foreach (DataRow dr in table.Rows)
			{
				vl.ValueListItems.Add(dr[idColumn].ToString(), dr[nameColumn].ToString());
			}
		}

		/// <summary>Fee grid columns: code lists, and the defaults of a new fee row of the grid's direction.</summary>
		public static void SetFeeLayout(UltraGridLayout layout, string balanceDirectionID)
		{
			// Only the first band is set; the value-list keys must already have been added by
			// InitGrids.
			UltraGridBand band = layout.Bands[0];
			band.Columns["FeeTypeID"].ValueList = layout.ValueLists["FeeType"];
			band.Columns["MoneyTypeID"].ValueList = layout.ValueLists["MoneyType"];
			band.Columns["CreateID"].ValueList = layout.ValueLists["Operator"];
			band.Columns["UpdateID"].ValueList = layout.ValueLists["Operator"];
			band.Columns["BranchID"].ValueList = layout.ValueLists["Branch"];
			band.Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			band.Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			// The defaults are evaluated once, when this runs, so a row added later gets the
			// operator, branch and system time as they were at layout time, not as they are when
			// the row is added.
			band.Columns["CreateID"].DefaultCellValue = Helper.operatorID;
			band.Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
			band.Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
			band.Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
			band.Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			band.Columns["ExchangeRate"].DefaultCellValue = 1;
			// Passed in by the caller, so one method serves both grids: for example, "Income" for
			// the income grid makes every new row there an income fee.
			band.Columns["BalanceDirectionID"].DefaultCellValue = balanceDirectionID;
			band.Columns["IsSettled"].DefaultCellValue = false;
			band.Columns["BranchID"].DefaultCellValue = Helper.branchID;
		}

		/// <summary>
		/// The fee grids' payer drop-down, as HelperCargoAir.SetUGFeePayer (012) fills it: the partners not disabled, by
		/// short name; unless 列出所有单位 is ticked only the job's (the given partners and the dispatch's truckers, all when
		/// there are none). It serves the payer and third-party columns of both fee grids.
		/// </summary>
		public static void SetUGFeePayer(UltraDropDown udd, bool all, UltraGrid income, UltraGrid payout, UltraGrid dispatch, params object[] partners)
		{
			// This is the table's single DefaultView, so the sort and filter set here also apply
			// to anything else bound to that view.
			DataView view = Helper.memoryDB.Tables["Coagent"].DefaultView;
			view.Sort = "CoagentShort";
			view.RowFilter = "CoagentStatusID<>'Disabled'";
			udd.DataSource = view;
			udd.DisplayMember = "CoagentShort";
			udd.ValueMember = "CoagentID";
			udd.DataBind();
			// Filtering is done on the drop-down's CoagentID column rather than on the view, and
			// the old conditions are cleared each time so that one call does not keep the previous
			// job's partners.
			ColumnFilter filter = udd.DisplayLayout.Bands[0].ColumnFilters["CoagentID"];
			filter.FilterConditions.Clear();
			if (!all)
			{
				// The partners passed in, plus the trucker of every dispatch row, become equality
				// conditions joined by Or; null and DBNull entries are skipped, so when none are
				// left the list has no conditions and shows every partner that is not disabled.
				ArrayList ls = new ArrayList(partners);
				foreach (UltraGridRow ur in dispatch.Rows) ls.Add(ur.Cells["TruckerID"].Value);
				filter.LogicalOperator = FilterLogicalOperator.Or;
				foreach (object cID in ls)
				{
					if (cID != null && cID != DBNull.Value) filter.FilterConditions.Add(FilterComparisionOperator.Equals, cID);
				}
			}
			udd.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;
			// The same drop-down object serves as the value list of the payer and third-party
			// columns in both grids, so one filter change affects all four columns.
			foreach (UltraGrid ug in new UltraGrid[] { income, payout })
			{
				ug.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = udd;
				ug.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].ValueList = udd;
			}
			// Only the short name and the Chinese name stay visible in the drop-down rows.
			foreach (UltraGridColumn col in udd.DisplayLayout.Bands[0].Columns)
			{
				col.Hidden = col.Key != "CoagentShort" && col.Key != "CoagentNameCN";
			}
		}

		/// <summary>A fee's unit price or number as typed (an empty box counts as 0) gives its amount, rounded to 2 places.</summary>
		public static void CalcAmount(CellEventArgs e)
		{
			// Only edits to the number or the price recompute the amount; the other of the two is
			// read from its cell's committed value.
			if (e.Cell.Column.Key == "UnitNumber" || e.Cell.Column.Key == "UnitPrice")
			{
				string other = e.Cell.Column.Key == "UnitNumber" ? "UnitPrice" : "UnitNumber";
				// The edited cell is read from its Text rather than its Value, and empty text is
				// taken as 0. For example, typing 12.5 as the price with a number of 3 gives 37.5;
				// a product of 2.005 becomes 2.01, because midpoint values round away from zero.
				decimal typed = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
				e.Cell.Row.Cells["Amount"].Value = Math.Round(Convert.ToDecimal(typed) * Convert.ToDecimal(GHelper.GetDBDecimal(e.Cell.Row.Cells[other].Value)), 2, MidpointRounding.AwayFromZero);
			}
		}

		/// <summary>An edited fee takes the operator and time of the change and goes to the data at once (totals, profit).</summary>
		public static void FeeCellUpdated(UltraGrid ug, CellEventArgs e)
		{
			// The change stamp is written inside the update event; FeeBeforeCellUpdate lets these
			// two columns through, so this write is not refused for billed fees.
			e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
			e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();
			// Commits the grid's pending edit to the bound DataTable right away, so code that
			// reads the table, such as GetGrossProfit, sees the new value.
			ug.UpdateData();
		}

		/// <summary>
		/// A billed fee (AccountID set) refuses a change, as the air job's fee grids (012): only its exchange rate and
		/// currency may change, or with 直接修改费用 only its amount, while the bill is not settled, audited, in a payment
		/// request or on a tax invoice. The change stamp and values set while loading pass.
		/// </summary>
		public static void FeeBeforeCellUpdate(BeforeCellUpdateEventArgs e, bool isLoading, bool isFeeDirectModify)
		{
			// A row with an empty AccountID is unbilled and may always be edited. During loading,
			// and for the stamp columns, every check is skipped.
			string key = e.Cell.Column.Key;
			string accountID = GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value);
			if (isLoading || accountID == "" || key == "UpdateID" || key == "UpdateTime") return;
			string msg = null;
			// Without direct modification, only ExchangeRate and ExchangeMoneyTypeID pass. With
			// it, only Amount passes, and then only after the account checks below.
			if (!isFeeDirectModify)
			{
				if (key != "ExchangeRate" && key != "ExchangeMoneyTypeID") msg = "frmJobMng.Msg.FeeCantModify";
			}
			else if (key != "Amount") msg = "该费用已生成帐单，不能修改金额以外的其他信息！";
			else
			{
				// Fetches the bill by its ID and takes its first row, so the bill is expected to
				// exist. The checks run in order (settled, audited, payment requested, tax
				// invoice), and the first one that holds gives the message.
				DataRow account = WSLayer.GetAccountByAccountID(accountID).Tables[0].Rows[0];
				if (GHelper.GetDBString(account["AccountStatusID"]) == "Settle") msg = "该费用已核销，不能修改！";
				else if (GHelper.GetDBBool(account["IsAuditing"])) msg = "该费用已审核，不能修改！";
				else if (GHelper.GetDBBool(account["IsPayApply"])) msg = "该费用已提交付款申请，不能修改！";
				else if (WSLayer.GetTaxInvoiceAccountByCondition(string.Format(" where AccountID='{0}'", accountID.Replace("'", "''"))).Tables[0].Rows.Count > 0) msg = "该费用已开税票，不能修改！";
			}
			// Any message cancels the edit, and the cell keeps its old value.
			if (msg != null)
			{
				Helper.MsgInformation(msg);
				e.Cancel = true;
			}
		}

		/// <summary>A billed fee among the rows to delete keeps them all, as on the air job's fee grids.</summary>
		public static void FeeBeforeRowsDeleted(BeforeRowsDeletedEventArgs e)
		{
			// Stops at the first row that has a bill and cancels the whole delete, so no row in
			// the selection is removed, unbilled ones included.
			foreach (UltraGridRow ur in e.Rows)
			{
				if (ur.Cells["AccountID"].Value != null && ur.Cells["AccountID"].Value != DBNull.Value)
				{
					Helper.MsgInformation("frmJobMng.Msg.FeeCantDisabled");
					e.Cancel = true;
					break;
				}
			}
		}

		/// <summary>Partner pickers of the job: the normal partners of each role.</summary>
		public static void InitUCCoagent(frmJobExpresMng owner)
		{
			// The hint table maps the CoagentShort column to the caption shown for it; the same
			// table is given to every picker.
			Hashtable htClew = new Hashtable();
			htClew.Add("CoagentShort", "简称");
			// Each picker takes the Coagent ID and Chinese name from the table named here, limited
			// to one role flag and Normal status; ISNull makes a null flag count as not having the
			// role.
			owner.UCCustomer.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCAgent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISAgent,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCCargo.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsCargo,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCCarrier.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsAir,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCCustomsBroker.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISCustomsBroker,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCWarehouse.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(ISWarehouse,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.ucSelect3.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsShipper,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.ucSelect2.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsConsignee,0)=1 and CoagentStatusID='Normal'", htClew);
			owner.UCNoticeParty.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "ISNull(IsNoticeParty,0)=1 and CoagentStatusID='Normal'", htClew);
		}

		/// <summary>Port pickers (IDs in UCPOLID/UCPODID, names in UCPOL/UCPOD).</summary>
		public static void InitUCPort(frmJobExpresMng owner)
		{
			// One sorted view over the in-memory Port table feeds both pickers, which bind PortID
			// as the value and PortName as the text.
			DataView view = new DataView(Helper.memoryDB.Tables["Port"]);
			view.Sort = "PortName";
			owner.UCPOLID.Hz2HeadPyDataBind(view, "PortID", "PortName");
			owner.UCPODID.Hz2HeadPyDataBind(view, "PortID", "PortName");
		}

		/// <summary>
		/// Maps a port ID to its name through the in-memory Port table. An empty or null ID gives
		/// "". When the ID matches no row, or more than one, the ID itself is returned. Quotes are
		/// doubled so that the ID can sit inside the Select expression.
		/// </summary>
		public static string GetPortName(object portID)
		{
			string s = GHelper.GetDBString(portID);
			if (s == "") return "";
			DataRow[] drs = Helper.memoryDB.Tables["Port"].Select("PortID='" + s.Replace("'", "''") + "'");
			return drs.Length == 1 ? GHelper.GetDBString(drs[0]["PortName"]) : s;
		}

		/// <summary>Gross profit in RMB at the settle-flag date: income less payout.</summary>
		public static decimal GetGrossProfit(frmJobExpresMng owner)
		{
			decimal profit = 0;
			// Reads the whole JobBalanceInfo table, both directions, rather than the grids' views,
			// so the result does not depend on their filters.
			foreach (DataRow dr in owner.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows)
			{
				// A deleted row's current values cannot be read, so deleted fees are skipped
				// before any field is read.
				if (dr.RowState == DataRowState.Deleted) continue;
				// Each amount is converted to RMB at the rate for the settle-flag date. For
				// example, an income of 100 USD at 7 and a payout of 300 RMB at 1 give 700 - 300 =
				// 400. Rows whose direction is neither Income nor Payout add nothing.
				decimal amt = GHelper.GetDBDecimal(dr["Amount"]) * BHelper.GetExchangeRateToRMB(GHelper.GetDBString(dr["MoneyTypeID"]), owner.UDTESettleFlagDate.DateTime);
				string dir = GHelper.GetDBString(dr["BalanceDirectionID"]);
				if (dir == "Income") profit += amt;
				else if (dir == "Payout") profit -= amt;
			}
			return GHelper.Round(profit, 2);
		}

		/// <summary>
		/// Fills every control from the first Job row, so dsJob must already hold that row. The
		/// status and number-type fields on the form are set here too, and SetDataSetValue writes
		/// the number type back unchanged.
		/// </summary>
		public static void SetControlsValue(frmJobExpresMng owner)
		{
			DataRow dr = owner.dsJob.Tables["Job"].Rows[0];
			owner.jobStatus = Helper.GetDBString(dr["JobStatusID"]);
			owner.jobNoType = Helper.GetDBString(dr["JobNoTypeID"]);
			owner.UTEJobID.Text = Helper.GetDBString(dr["JobID"]);
			owner.UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
			owner.UCCreator.Value = Helper.GetDBString(dr["Creator"]);
			owner.UCJobStatus.Value = owner.jobStatus;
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
			owner.UDTECustomsDate.Value = Helper.GetDBDateTime(dr["ClearanceDate"]);
			owner.UDTESettleFlagDate.Value = Helper.GetDBDateTime(dr["SettleFlagDate"]);
			owner.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
			owner.UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
			owner.UCCustomer.Value = Helper.GetDBString(dr["CustomerID"]);
			owner.UCAgent.Value = Helper.GetDBString(dr["AgentID"]);
			owner.UCCargo.Value = Helper.GetDBString(dr["CargoID"]);
			owner.UCCarrier.Value = Helper.GetDBString(dr["CarrierID"]);
			owner.UCCustomsBroker.Value = Helper.GetDBString(dr["CustomsBrokerID"]);
			owner.UCWarehouse.Value = Helper.GetDBString(dr["WarehouseID"]);
			owner.UCNoticeParty.Value = Helper.GetDBString(dr["NoticePartyID"]);
			owner.ucSelect3.Value = Helper.GetDBString(dr["ShipperID"]);
			owner.ucSelect2.Value = Helper.GetDBString(dr["ConsigneeID"]);
			owner.UTEShipperInfo.Text = Helper.GetDBString(dr["ShipperInfo"]);
			owner.MiscTextEditor.Text = Helper.GetDBString(dr["ConsigneeInfo"]);
			owner.UTENotifyInfo.Text = Helper.GetDBString(dr["NotifyPartyInfo"]);
			owner.UTEShippingMark.Text = Helper.GetDBString(dr["ShippingMark"]);
			owner.UTEGoodsDesc.Text = Helper.GetDBString(dr["ComDescribe"]);
			owner.UTEMasterBLNo.Text = Helper.GetDBString(dr["MasterBLNo"]);
			owner.UTEHouseBLNo.Text = Helper.GetDBString(dr["HouseBLNo"]);
			// The stored gross profit is only shown here as formatted text; SetDataSetValue
			// recomputes it from the fees and does not read this box.
			owner.UTEProfitRMB.Text = Helper.GetDBDecimal(dr["GrossProfit"]).ToString("N");
			owner.ultraNumericEditor1.Value = Helper.GetDBDecimal(dr["PaoGrossWeight"]);
			owner.UTEWarehouseNo.Value = Helper.GetDBString(dr["WarehouseNo"]);
			owner.UTEWarehouseAddress.Value = Helper.GetDBString(dr["WarehouseAddress"]);
			owner.UDTEWHEntryTime.Value = Helper.GetDBDateTime(dr["WHEntryTime"]);
			owner.UDTEWHPickupTime.Value = Helper.GetDBDateTime(dr["WHPickupTime"]);
			owner.UTEWHOtherInfo.Value = Helper.GetDBString(dr["WHOtherInfo"]);
			owner.UCDDWarehouseFee.Value = Helper.GetDBDecimal(dr["WHFee"]);
			owner.UTEWarehouseFeeDetail.Value = Helper.GetDBString(dr["WHFeeDetail"]);
			owner.UTEMemo1.Value = Helper.GetDBString(dr["Memo1"]);
			owner.UTECustomBillNo.Value = Helper.GetDBString(dr["CustomNo"]);
			owner.UCDDCustomsFee.Value = Helper.GetDBDecimal(dr["CustomFee"]);
			owner.UTECustomsCompany.Value = Helper.GetDBString(dr["CustomShipperInfo"]);
			owner.UTEContainerInfo.Value = Helper.GetDBString(dr["CustomContainerInfo"]);
			owner.UTEVolume.Value = Helper.GetDBString(dr["CustomVolume"]);
			owner.UDTECustomsCloseDate.Value = Helper.GetDBDateTime(dr["CustomCloseDate"]);
			owner.UDTECustomsCloseFXDate.Value = Helper.GetDBDateTime(dr["CustomCloseFXDate"]);
			owner.UTEIsReturnTax.Value = Helper.GetDBString(dr["CustomIsTuiShui"]);
			owner.UTETuiSuiAddress.Value = Helper.GetDBString(dr["CustomTuiShuiAdd"]);
			owner.UTEFeeDetail.Value = Helper.GetDBString(dr["CustomFeeDetail"]);
			owner.UTECustomMemoInfo.Value = Helper.GetDBString(dr["CustomMemo"]);
			owner.UTEGoodValue.Value = Helper.GetDBString(dr["GoodsValue"]);
			// express (mail) columns, as the express lead-in fills them
			owner.UTEBagNumber.Text = Helper.GetDBString(dr["BagNumber"]);
			owner.UTEReceiver.Text = Helper.GetDBString(dr["Receiver"]);
			owner.UTESenderCountry.Text = Helper.GetDBString(dr["SenderCountry"]);
			owner.UTEShippers.Text = Helper.GetDBString(dr["Shippers"]);
			owner.UTECountryDestinnation.Text = Helper.GetDBString(dr["CountryDestinnation"]);
			owner.UTECustomsType.Text = Helper.GetDBString(dr["CustomsType"]);
			owner.UTETradeMethod.Text = Helper.GetDBString(dr["TradeMethod"]);
			owner.UTEWayOfExemption.Text = Helper.GetDBString(dr["WayOfExemption"]);
			owner.UTECompany.Text = Helper.GetDBString(dr["Company"]);
			owner.UTEBusinessNumber.Text = Helper.GetDBString(dr["BusinessNumber"]);
			owner.UTENameOfBusiness.Text = Helper.GetDBString(dr["NameOfBusiness"]);
			// The customs check boxes are set only when a customs row exists; otherwise they keep
			// whatever state they had.
			if (owner.dsJobCustoms != null && owner.dsJobCustoms.Tables.Count > 0 && owner.dsJobCustoms.Tables[0].Rows.Count > 0)
			{
				DataRow drCustoms = owner.dsJobCustoms.Tables[0].Rows[0];
				owner.UCEIsCustomsAccept.CheckedValue = drCustoms["IsAccept"];
				owner.UCEIsCustomsData.CheckedValue = drCustoms["IsData"];
				owner.UCEIsCustomsNumber.CheckedValue = drCustoms["IsNumber"];
				owner.UCEIsCustomsSubmit.CheckedValue = drCustoms["IsSubmit"];
				owner.UCEIsCustomsCheck.CheckedValue = drCustoms["IsCheck"];
				owner.UCEIsCustomsDischarged.CheckedValue = drCustoms["IsDischarged"];
				owner.UCEIsCustomsReturnDoc.CheckedValue = drCustoms["IsReturnDoc"];
				owner.UCEIsCustomsReturnCustomer.CheckedValue = drCustoms["IsReturnCustomer"];
				owner.UCEIsCustomsFinishCustoms.CheckedValue = drCustoms["IsFinishCustoms"];
			}
		}

		/// <summary>
		/// Writes the controls back into the first Job row, mirroring SetControlsValue. It also
		/// adds values the user does not edit: the update stamp, the recomputed gross profit, the
		/// check list text, and the fixed Express catalog and transit type.
		/// </summary>
		public static void SetDataSetValue(frmJobExpresMng owner)
		{
			DataRow dr = owner.dsJob.Tables["Job"].Rows[0];
			dr["JobID"] = Helper.GetControlValue(owner.UTEJobID);
			dr["BranchID"] = Helper.GetControlValue(owner.UCBranch);
			dr["Creator"] = Helper.GetControlValue(owner.UCCreator);
			dr["JobStatusID"] = Helper.GetControlValue(owner.UCJobStatus);
			dr["ExpressStatusID"] = Helper.GetControlValue(owner.UCJobExpressStatus);
			dr["POL"] = Helper.GetControlValue(owner.UCPOLID);
			dr["POD"] = Helper.GetControlValue(owner.UCPODID);
			// Always written as false, whatever the row held before.
			dr["IsConsol"] = false;
			dr["Principal"] = Helper.GetControlValue(owner.UCPrincipal);
			dr["SalesID"] = Helper.GetControlValue(owner.UCSales);
			dr["SourceID"] = owner.UTESourceID.Text;
			dr["TransitItemID"] = Helper.GetControlValue(owner.UCTransitItem);
			dr["JobClassifyID"] = Helper.GetControlValue(owner.UCJobClassify);
			dr["JobNoTypeID"] = owner.jobNoType;
			dr["JobModeID"] = Helper.GetControlValue(owner.UOSJobMode);
			dr["JobSourceID"] = Helper.GetControlValue(owner.UOSJobSource);
			dr["CreateTime"] = Helper.GetDBDateTime(owner.UDTEEntryDate.Value);
			dr["ETD"] = Helper.GetControlValue(owner.UDTEETD);
			dr["ETA"] = Helper.GetControlValue(owner.UDTEETA);
			dr["ClearanceDate"] = Helper.GetControlValue(owner.UDTECustomsDate);
			dr["SettleFlagDate"] = GHelper.GetDBDateTime(owner.UDTESettleFlagDate.Value);
			dr["UpdateID"] = Helper.operatorID;
			dr["UpdateTime"] = Helper.GetSysTime();
			// The partner pickers' Value is stored as it is, not passed through GetControlValue
			// like the text boxes.
			dr["CustomerID"] = owner.UCCustomer.Value;
			dr["AgentID"] = owner.UCAgent.Value;
			dr["CargoID"] = owner.UCCargo.Value;
			dr["CarrierID"] = owner.UCCarrier.Value;
			dr["CustomsBrokerID"] = owner.UCCustomsBroker.Value;
			dr["WarehouseID"] = owner.UCWarehouse.Value;
			dr["NoticePartyID"] = owner.UCNoticeParty.Value;
			dr["ShipperID"] = owner.ucSelect3.Value;
			dr["ConsigneeID"] = owner.ucSelect2.Value;
			dr["ShipperInfo"] = Helper.GetControlValue(owner.UTEShipperInfo);
			dr["ConsigneeInfo"] = Helper.GetControlValue(owner.MiscTextEditor);
			dr["NotifyPartyInfo"] = Helper.GetControlValue(owner.UTENotifyInfo);
			dr["ShippingMark"] = Helper.GetControlValue(owner.UTEShippingMark);
			dr["ComDescribe"] = Helper.GetControlValue(owner.UTEGoodsDesc);
			dr["MasterBLNo"] = Helper.GetControlValue(owner.UTEMasterBLNo);
			dr["HouseBLNo"] = Helper.GetControlValue(owner.UTEHouseBLNo);
			// Recomputed from the current fee rows at the settle-flag date, so the fee edits must
			// already be committed to the table for the figure to include them.
			dr["GrossProfit"] = GetGrossProfit(owner);
			dr["JobCatalogID"] = "Express";
			dr["TransitTypeID"] = "Express";
			dr["PaoGrossWeight"] = Helper.GetControlValue(owner.ultraNumericEditor1);
			dr["WarehouseNo"] = Helper.GetControlValue(owner.UTEWarehouseNo);
			dr["WarehouseAddress"] = Helper.GetControlValue(owner.UTEWarehouseAddress);
			dr["WHEntryTime"] = Helper.GetControlValue(owner.UDTEWHEntryTime);
			dr["WHPickupTime"] = Helper.GetControlValue(owner.UDTEWHPickupTime);
			dr["WHOtherInfo"] = Helper.GetControlValue(owner.UTEWHOtherInfo);
			dr["WHFee"] = GHelper.GetDBDecimal(owner.UCDDWarehouseFee.Value);
			dr["WHFeeDetail"] = Helper.GetControlValue(owner.UTEWarehouseFeeDetail);
			// The names of the ticked boxes on the check-list panel, in the text form that
			// SetJobCheckLists later searches.
			dr["JobCheckList"] = GetJobCheckLists(owner);
			dr["Memo1"] = Helper.GetControlValue(owner.UTEMemo1);
			dr["CustomNo"] = Helper.GetControlValue(owner.UTECustomBillNo);
			dr["CustomFee"] = GHelper.GetDBDecimal(owner.UCDDCustomsFee.Value);
			dr["CustomShipperInfo"] = Helper.GetControlValue(owner.UTECustomsCompany);
			dr["CustomContainerInfo"] = Helper.GetControlValue(owner.UTEContainerInfo);
			dr["CustomVolume"] = Helper.GetControlValue(owner.UTEVolume);
			dr["CustomCloseDate"] = Helper.GetControlValue(owner.UDTECustomsCloseDate);
			dr["CustomCloseFXDate"] = Helper.GetControlValue(owner.UDTECustomsCloseFXDate);
			dr["CustomIsTuiShui"] = Helper.GetControlValue(owner.UTEIsReturnTax);
			dr["CustomTuiShuiAdd"] = Helper.GetControlValue(owner.UTETuiSuiAddress);
			dr["CustomFeeDetail"] = Helper.GetControlValue(owner.UTEFeeDetail);
			dr["CustomMemo"] = Helper.GetControlValue(owner.UTECustomMemoInfo);
			dr["GoodsValue"] = Helper.GetControlValue(owner.UTEGoodValue);
			dr["BagNumber"] = Helper.GetControlValue(owner.UTEBagNumber);
			dr["Receiver"] = Helper.GetControlValue(owner.UTEReceiver);
			dr["SenderCountry"] = Helper.GetControlValue(owner.UTESenderCountry);
			dr["Shippers"] = Helper.GetControlValue(owner.UTEShippers);
			dr["CountryDestinnation"] = Helper.GetControlValue(owner.UTECountryDestinnation);
			dr["CustomsType"] = Helper.GetControlValue(owner.UTECustomsType);
			dr["TradeMethod"] = Helper.GetControlValue(owner.UTETradeMethod);
			dr["WayOfExemption"] = Helper.GetControlValue(owner.UTEWayOfExemption);
			dr["Company"] = Helper.GetControlValue(owner.UTECompany);
			dr["BusinessNumber"] = Helper.GetControlValue(owner.UTEBusinessNumber);
			dr["NameOfBusiness"] = Helper.GetControlValue(owner.UTENameOfBusiness);
		}

		public static void LoadUGGoods(frmJobExpresMng owner)
		{
			owner.UGGoods.DataSource = owner.dsJobGoods.Tables["JobGoods"].DefaultView;
			owner.UGGoods.DataBind();
		}

		public static void LoadUGJobFile(frmJobExpresMng owner)
		{
			owner.UGJobFile.DataSource = owner.dsFile.Tables["File"].DefaultView;
			owner.UGJobFile.DataBind();
		}

		/// <summary>
		/// Both fee grids get their own DataView over the same JobBalanceInfo table, split by
		/// direction and further limited by the operator's security filter for this form when there
		/// is one; edits in either grid land in the one table.
		/// </summary>
		public static void LoadUGFee(frmJobExpresMng owner)
		{
			// A non-empty security string is joined to the direction filter with AND; for example,
			// BalanceDirectionID='Income' AND followed by that string. When the string is empty,
			// only the direction filter applies.
			string s1 = Helper.GetSecuString(owner.Name);
			if (s1 != null && s1 != "")
			{
				s1 = " AND " + s1;
			}
			// The views are kept on the form so that other code can reach the filtered rows later.
			owner.viewBalanceIncome = new DataView(owner.dsJobBalanceInfo.Tables["JobBalanceInfo"]);
			owner.viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + s1;
			owner.UGFeeIncome.DataSource = owner.viewBalanceIncome;
			owner.UGFeeIncome.DataBind();
			owner.viewBalancePayout = new DataView(owner.dsJobBalanceInfo.Tables["JobBalanceInfo"]);
			owner.viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + s1;
			owner.UGFeePayout.DataSource = owner.viewBalancePayout;
			owner.UGFeePayout.DataBind();
		}

		/// <summary>
		/// 生成帐单 of both express screens, as the air job's (frmJobAirMng.InvoiceNewBatchalone): the fees of each grid
		/// with no bill yet (of the operator's branch unless MA10NC12 is held) go to AccountBatchNew, income then payout,
		/// and the bill operators (MB10NC01) get a notice. True when bills were made.
		/// </summary>
		public static bool InvoiceNewBatch(UltraGrid income, UltraGrid payout, bool isCommisionAlone, string jobID)
		{
			// The grids are handled in order, income first and then payout. In each, a row is
			// taken only when it has no AccountID and, unless MA10NC12 is authorized, belongs to
			// the operator's branch; the JobBalanceIDs collected go to one AccountBatchNew call
			// per grid.
			bool made = false;
			foreach (UltraGrid ug in new UltraGrid[] { income, payout })
			{
				RENRILIA.Base.Common.Data.IDData ids = new RENRILIA.Base.Common.Data.IDData();
				foreach (UltraGridRow ugr in ug.Rows)
				{
					if (GHelper.GetDBString(ugr.Cells["AccountID"].Value) != "" || (!Helper.IsAuthorizedByID("MA10NC12") && GHelper.GetDBString(ugr.Cells["BranchID"].Value) != Helper.branchID)) continue;
					ids.Tables["ID"].Rows.Add(GHelper.GetDBString(ugr.Cells["JobBalanceID"].Value));
				}
				// A grid with no rows collected makes no call and leaves made as it was. A failed
				// call returns false at once, even if the income grid's bills were already made.
				if (ids.Tables["ID"].Rows.Count > 0 && !(made = WSLayer.AccountBatchNew(ids, isCommisionAlone, Helper.operatorID))) return false;
			}
			if (!made)
			{
				Helper.MsgInformation("没有费用需要生成帐单！");
				return false;
			}
			// Each operator whose role holds MB10NC01 gets one notice naming the job; the list
			// drops an operator who turns up under several roles.
			ArrayList al = new ArrayList();
			foreach (DataRow dr in RENRILIA.Base.Base.WCFLayer.GetOperatorRoleByCondition(" WHERE (RoleID IN (SELECT RoleID FROM RoleDef WHERE SecuObjID = 'MB10NC01'))").Tables[0].Rows)
			{
				string operatorid = GHelper.GetDBString(dr["OperatorID"]);
				if (al.Contains(operatorid)) continue;
				al.Add(operatorid);
				RENRILIA.Base.Base.WCFLayer.NewNotice(operatorid, "Normal", "新帐单通知", string.Format("有新的帐单提交，作业号为：{0}", jobID), "", "", "", "", Helper.operatorID);
			}
			return true;
		}

		public static void LoadUGJobTruck(frmJobExpresMng owner)
		{
			// The dispatch grid is bound only when the set has a table, and the Disabled filter is
			// applied only when that table has a status column and the display-disabled box is
			// unticked.
			if (owner.dsJobTruck.Tables.Count > 0)
			{
				DataView dv = new DataView(owner.dsJobTruck.Tables[0]);
				if (!owner.UCEDisplayDispatchDisabled.Checked && dv.Table.Columns.Contains("JobTruckStatusID"))
				{
					dv.RowFilter = "JobTruckStatusID<>'Disabled'";
				}
				owner.UGDispatch.DataSource = dv;
				owner.UGDispatch.DataBind();
			}
		}

		/// <summary>The job's bills; disabled ones only when "display disabled" is checked.</summary>
		public static void LoadUGInvoice(frmJobExpresMng owner)
		{
			DataView dv = new DataView(owner.dsVAccount.Tables["VAccount"]);
			if (!owner.UCEDisplayAccountDisabled.Checked)
			{
				dv.RowFilter = "AccountStatusID<>'Disabled'";
			}
			owner.UGInvoice.DataSource = dv;
			owner.UGInvoice.DataBind();
		}

		public static void LoadUGJobLog(frmJobExpresMng owner)
		{
			owner.UGJobLog.DataSource = owner.dsJobLog.Tables["JobLog"].DefaultView;
			owner.UGJobLog.DataBind();
		}

		/// <summary>The express screen has no socket-log grid: nothing to load.</summary>
		public static void LoadUGSocketLog(frmJobExpresMng owner)
		{
		}

		public static void LoadUGJobNotice(frmJobExpresMng owner)
		{
			owner.UGJobNotice.DataSource = owner.dsJobNotice.Tables["JobNotice"].DefaultView;
			owner.UGJobNotice.DataBind();
		}

		public static void LoadUGJobCoPrincipal(frmJobExpresMng owner)
		{
			owner.UGJobCoPrincipal.DataSource = owner.dsJobCoPrincipal.Tables["JobCoPrincipal"].DefaultView;
			owner.UGJobCoPrincipal.DataBind();
		}

		/// <summary>A locked job: its header fields become read-only.</summary>
		public static void SetPartControlInLockEnabled(frmJobExpresMng owner)
		{
			owner.UCCustomer.Enabled = false;
			owner.UCPOLID.ReadOnly = true;
			owner.UCPODID.ReadOnly = true;
			owner.UTEMasterBLNo.ReadOnly = true;
			owner.UTEHouseBLNo.ReadOnly = true;
		}

		/// <summary>
		/// The check list boxes of the express catalog whose condition holds for the job (JobCheckListCondition
		/// -> JobCheckListDef -> JobCheckList); a box is checked when its name is in the job's JobCheckList text.
		/// </summary>
		public static void SetJobCheckLists(frmJobExpresMng owner)
		{
			// Builds the check boxes in three steps: the express conditions that hold, then the
			// list IDs defined for those conditions, then the list entries, sorted by SN.
			if (!Helper.memoryDB.Tables.Contains("JobCheckListCondition")) return;
			string ids = "";
			foreach (DataRowView dr0 in new DataView(Helper.memoryDB.Tables["JobCheckListCondition"], "JobCatalogID='Express'", "SN", DataViewRowState.CurrentRows))
			{
				string condition = GHelper.GetDBString(dr0["ConditionExp"]);
				// The placeholders in each condition are replaced by the job's current mode,
				// transit item, source and classification before the expression is evaluated, so
				// the boxes depend on what the controls hold now, not on the saved row.
				condition = condition.Replace("^JobModeID^", GHelper.GetDBString(owner.UOSJobMode.Value));
				condition = condition.Replace("^TransitItemID^", GHelper.GetDBString(owner.UCTransitItem.Value));
				condition = condition.Replace("^JobSourceID^", GHelper.GetDBString(owner.UOSJobSource.Value));
				condition = condition.Replace("^JobClassifyID^", GHelper.GetDBString(owner.UCJobClassify.Value));
				if (GHelper.GetDBBool(BHelper.CalExpression(condition)))
				{
					// Passing condition IDs are gathered as a quoted, comma-separated list, such
					// as 'A','B', for the IN filter below.
					ids += (ids == "" ? "" : ",") + "'" + GHelper.GetDBString(dr0["JobCheckListConditionID"]) + "'";
				}
			}
			// When no condition or definition matches, the method returns before clearing the
			// panel, so any earlier boxes stay.
			if (ids == "") return;
			string jcl = "";
			foreach (DataRowView dr0 in new DataView(Helper.memoryDB.Tables["JobCheckListDef"], "JobCheckListConditionID IN(" + ids + ")", "", DataViewRowState.CurrentRows))
			{
				jcl += (jcl == "" ? "" : ",") + "'" + GHelper.GetDBString(dr0["JobCheckListID"]) + "'";
			}
			if (jcl == "") return;
			DataView v3 = new DataView(Helper.memoryDB.Tables["JobCheckList"], "JobCheckListID IN(" + jcl + ")", "SN", DataViewRowState.CurrentRows);
			string saved = GHelper.GetDBString(owner.dsJob.Tables["Job"].Rows[0]["JobCheckList"]);
			owner.PNLCheckList.Controls.Clear();
			// The panel width is shared out evenly between the boxes. For example, a width of 310
			// and 3 boxes give a step of 100 and Left values of 5, 105 and 205. Math.Max keeps the
			// division valid when there are no entries.
			int step = (owner.PNLCheckList.Width - 10) / Math.Max(v3.Count, 1);
			int i = 0;
			foreach (DataRowView dr in v3)
			{
				UltraCheckEditor uc3 = new UltraCheckEditor();
				uc3.Size = new Size(47, 16);
				uc3.Top = 2;
				uc3.Left = 5 + step * i++;
				uc3.Name = GHelper.GetDBString(dr["JobCheckListID"]);
				uc3.Text = GHelper.GetDBString(dr["JobCheckListDisplayName"]);
				// A box is ticked when its display name occurs anywhere in the saved text, as a
				// substring match against the text that GetJobCheckLists writes.
				uc3.Checked = saved.IndexOf(uc3.Text) >= 0;
				owner.PNLCheckList.Controls.Add(uc3);
			}
		}

		/// <summary>
		/// Every control on the panel is cast to a check editor, which holds because
		/// SetJobCheckLists adds only those after clearing the panel. The names of ticked boxes are
		/// joined, each followed by two spaces; with no box ticked the result is "".
		/// </summary>
		public static string GetJobCheckLists(frmJobExpresMng owner)
		{
			string s = "";
			foreach (UltraCheckEditor uc in owner.PNLCheckList.Controls)
			{
				if (uc.Checked)
				{
					s += uc.Text + "  ";
				}
			}
			return s;
		}
	}
}
