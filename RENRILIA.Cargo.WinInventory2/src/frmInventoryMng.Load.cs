/*
 * Builds an inventory entry screen. On load it fills the pick lists and grids, then either starts
 * an empty order with a fresh number or fetches an existing order with its details, fees, accounts
 * and log by its ID. SetControlsValue copies the single order row into the editors, and
 * SetDataSetValue copies the editors back into that row. Both copy methods read row zero of
 * dsInventoryMng, which SetDefaultValue provides by adding a blank row in new mode or loading the
 * row in modify mode. The mode and id fields are read during load, so they must be set before the
 * form is shown.
 */
using System;
using System.Collections;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinInventory2
{
	/// <summary>
	/// 入仓作业: the start of the screen and the copying between the order row and its editors
	/// (as the out order of this part and the in order of WinInventory do it).
	/// </summary>
	public partial class frmInventoryMng : frmBaseMng
	{
		public frmInventoryMng()
		{
			InitializeComponent();
		}

		private void frmInventoryMng_Load(object sender, EventArgs e)
		{
			// isLoading stays true while the lists are bound and the defaults are written, and it
			// is cleared only when both calls return; if either one throws, it is left true.
			isLoading = true;
			// InitControl must run first, because SetDefaultValue assigns values such as the job
			// status and the warehouse, which rely on the lists bound here.
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		private void InitControl()
		{
			try
			{
				// The save and close buttons are both disabled and hidden on this screen.
				UBSave.Enabled = false;
				UBClose.Enabled = false;
				UBSave.Visible = false;
				UBClose.Visible = false;

				Helper.BindUCOperator(UCCreator);
				Helper.BindUCOperator(UCUpdateID);
				Helper.BindUCOPSales(UCSales);
				BHelper.BindUCBranch(UCBranch);
				Helper.BindUCCode(UCJobStatus, "JobStatus");

				// The coagent picker shows one extra column, CoagentShort, captioned 简称, and
				// offers only rows whose IsCustomer is 1, with null counted as 0.
				Hashtable coagentViewCol = new Hashtable();
				coagentViewCol.Add("CoagentShort", "简称");
				UCSelectCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "isnull(IsCustomer,0)=1 ", coagentViewCol);
				UDDBMansifter.TemplateType = "EMansiMng";

				DataSet ds = WCFLayer.GetDataSetBySQLCmd("Select InventoryWarehouseNameID,InventoryWarehouseNameDefCN from RENRILIACargo..InventoryWarehouseName");
				UCWareHouseName.DataSource = ds.Tables[0].DefaultView;
				UCWareHouseName.DataBind();
				UCWareHouseName.ValueMember = "InventoryWarehouseNameID";
				UCWareHouseName.DisplayMember = "InventoryWarehouseNameDefCN";

				DataSet dsArea = WCFLayer.GetDataSetBySQLCmd("Select InventoryAreaID,InventoryAreaDefCN from RENRILIACargo..InventoryArea");
				UTESO.DataSource = dsArea.Tables[0].DefaultView;
				// ValueMember is the area's display text rather than InventoryAreaID, so the SO
				// column later stores the area name itself.
				UTESO.ValueMember = "InventoryAreaDefCN";
				UTESO.DisplayMember = "InventoryAreaDefCN";
				UTESO.DataBind();

				InitUGInventory();
				InitUGFee();
				InitUGJobLog();
				InitUGInvoice();
			}
			catch (Exception er)
			{
				// Any failure is reported with the operator ID prepended and is then rethrown to
				// the caller.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
				throw er;
			}
		}

		private void SetDefaultValue()
		{
			try
			{
				// Mode "N" starts a new order and "M" loads the order named by id; any other value
				// skips both branches, and only the shared steps below run.
				if (mode == "N")
				{
					dsInventoryMng = new InventoryMngData();
					dsInventoryDetialMng = new InventoryMngDetialData();
					dsJobBalanceInfo = new JobBalanceInfoData();
					dsJobLog = new JobLogData();
					// The condition 1=2 matches no row, so the call returns the account table's
					// columns with no data, giving the grids an empty table to bind.
					dsVAccount = WCFLayer.GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..GetFJobMngAccount");
					dsVAccount.Tables[0].TableName = "VAccount";
					// This blank row is the one SetDataSetValue later fills, since both copy
					// methods read Rows[0].
					dsInventoryMng.Tables[0].Rows.Add(dsInventoryMng.Tables[0].NewRow());

					// This number fills the editor and id, but on save SetDataSetValue writes a
					// number from a separate NextInventoryMngID call instead of reading this
					// editor.
					UTEInventoryMngID.Value = WSLayer.NewInventoryMngID("FInventoryMngID", Helper.branchID, Helper.GetSysTime());
					UDTEDateEnterData.Value = null;
					id = GHelper.GetDBString(UTEInventoryMngID.Value);

					// The audit editors are made writable so the defaults below can be placed in
					// them.
					UCCreator.ReadOnly = false;
					UDTEEntryDate.ReadOnly = false;
					UCUpdateID.ReadOnly = false;
					UDTEUpdateTime.ReadOnly = false;
					UCBranch.ReadOnly = false;

					UCCreator.Value = Helper.operatorID;
					UDTEEntryDate.Value = Helper.GetSysTime();
					UCUpdateID.Value = Helper.operatorID;
					UDTEUpdateTime.Value = Helper.GetSysTime();
					UCBranch.Value = Helper.branchID;
					UDTESettleFlagDate.Value = Helper.GetSysTime();
					UCJobStatus.Value = "Normal";
					UCWareHouseName.Value = "CT000982";
				}
				else if (mode == "M")
				{
					// Single quotes are doubled so the id can sit inside the quoted SQL conditions
					// below; for example, O'1 becomes O''1.
					string safeID = (id ?? "").Replace("'", "''");
					dsInventoryMng = WSLayer.GetInventoryMngByInventoryMngID(id);
					dsInventoryDetialMng = WSLayer.GetInventoryMngDetialByCondition(string.Format(" WHERE InventoryMngID='{0}'", safeID));
					dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", safeID));
					dsVAccount = WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + safeID + "'", "RENRILIACargo..GetFJobMngAccount");
					dsVAccount.Tables[0].TableName = "VAccount";

					DataSet newds = WSLayer.GetJobLogByCondition(string.Format("where JobID='{0}'", safeID));
					// The first table is renamed JobLog before the set is used as JobLogData.
					newds.Tables[0].TableName = "JobLog";
					dsJobLog = (JobLogData)newds;
					// Only modify mode fills the editors from the loaded row; new mode keeps the
					// defaults set above.
					SetControlsValue();
				}
				// Both print buttons are set up and their handlers attached in either mode, after
				// the data sets exist.
				UDDBBalance.TemplateType = "Balance";
				InitUDDB();
				UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
				UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

				InitUDDBMansifter();
				UDDBMansifter.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintMansifter_BuildFileDataEvent);
				UDDBMansifter.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintMansifter_ButtonClickEvent);

				// The grids are loaded last, once every data set has been created or fetched.
				LoadUGInventory();
				LoadUGFee();
				LoadUGJobLog();
				LoadUGInvoice();

				this.Text = "入仓作业(" + UTEInventoryMngID.Text + ")";
				// Any status other than Normal, such as one loaded in modify mode, disables adding
				// items; a new order always starts as Normal.
				if (Helper.GetDBString(UCJobStatus.Value) != "Normal")
				{
					UBTNAddItem.Enabled = false;
				}
			}
			catch (Exception er)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + er.ToString());
				throw er;
			}
		}

		private void SetControlsValue()
		{
			// The order table must hold at least one row, and values are read from the first row
			// only.
			DataRow dr = dsInventoryMng.Tables[0].Rows[0];
			UTEInventoryMngID.Value = GHelper.GetDBString(dr["InventoryMngID"]);
			UDTEDateEnterData.Value = Helper.GetDBDateTime(dr["Date"]);
			UCSelectCoagent.Value = Helper.GetDBString(dr["CoagentID"]);
			UTEEnterGoodsNo.Value = GHelper.GetDBString(dr["EnterGoodsNo"]);
			UTEYOUNo.Value = GHelper.GetDBString(dr["YouNo"]);
			UTEMemo.Value = GHelper.GetDBString(dr["Memo"]);
			UTESO.Value = GHelper.GetDBString(dr["SO"]);
			UTEFromTEL.Value = GHelper.GetDBString(dr["FromAddressTel"]);
			UCWareHouseName.Value = Helper.GetDBString(dr["WarehouseNameID"]);
			UCJobStatus.Value = GHelper.GetDBString(dr["InventoryStatus"]);

			UNJCFAmount.Value = GHelper.GetDBDecimal(dr["JCFAmount"]);
			UNUnitPrice.Value = GHelper.GetDBDecimal(dr["UnitPrice"]);
			UNUnitNumber.Value = GHelper.GetDBDecimal(dr["UnitNumber"]);
			UNGrossWeight1.Value = GHelper.GetDBDecimal(dr["GrossWeight1"]);
			UNMeasurement1.Value = GHelper.GetDBDecimal(dr["Measurement1"]);

			UCCreator.Value = GHelper.GetDBString(dr["CreateID"]);
			UDTEEntryDate.Value = Helper.GetDBDateTime(dr["CreateTime"]);
			UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
			UDTEUpdateTime.Value = Helper.GetDBDateTime(dr["UpdateTime"]);
			UCSales.Value = GHelper.GetDBString(dr["SalesID"]);
			UCBranch.Value = GHelper.GetDBString(dr["BranchID"]);
			// The settle date is read as a string here, although SetDataSetValue writes back the
			// editor's value.
			UDTESettleFlagDate.Value = Helper.GetDBString(dr["SettleFlagDate"]);
		}

		private void SetDataSetValue()
		{
			DataRow dr = dsInventoryMng.Tables[0].Rows[0];
			if (mode == "N")
			{
				// Only a new order gets its number and the type In here; a loaded order keeps the
				// ones it already has.
				dr["InventoryMngID"] = WSLayer.NextInventoryMngID("FInventoryMngID", Helper.branchID, Helper.GetSysTime());
				dr["InventoryType"] = "In";
			}
			// JobID copies the order number, so the fee, account and log lookups by JobID in
			// SetDefaultValue find this order's records.
			dr["JobID"] = dr["InventoryMngID"];
			dr["Date"] = Helper.GetDBDateTime(UDTEDateEnterData.Value);
			dr["CoagentID"] = UCSelectCoagent.Value;
			dr["EnterGoodsNo"] = Helper.GetControlValue(UTEEnterGoodsNo);
			dr["YouNo"] = Helper.GetControlValue(UTEYOUNo);
			dr["Memo"] = Helper.GetControlValue(UTEMemo);
			dr["SO"] = Helper.GetControlValue(UTESO);
			dr["FromAddressTel"] = Helper.GetControlValue(UTEFromTEL);
			dr["WarehouseNameID"] = Helper.GetControlValue(UCWareHouseName);
			dr["InventoryStatus"] = Helper.GetControlValue(UCJobStatus);

			dr["JCFAmount"] = Helper.GetDBDecimal(UNJCFAmount.Value);
			dr["UnitPrice"] = Helper.GetDBDecimal(UNUnitPrice.Value);
			dr["UnitNumber"] = Helper.GetDBDecimal(UNUnitNumber.Value);
			dr["GrossWeight1"] = Helper.GetDBDecimal(UNGrossWeight1.Value);
			dr["Measurement1"] = Helper.GetDBDecimal(UNMeasurement1.Value);

			dr["CreateID"] = Helper.GetControlValue(UCCreator);
			dr["CreateTime"] = Helper.GetControlValue(UDTEEntryDate);
			dr["UpdateID"] = Helper.GetControlValue(UCUpdateID);
			// Unlike the other audit fields, the update time comes from the system clock at save
			// rather than from its editor.
			dr["UpdateTime"] = Helper.GetSysTime();
			dr["SalesID"] = Helper.GetControlValue(UCSales);
			dr["BranchID"] = Helper.GetControlValue(UCBranch);
			dr["SettleFlagDate"] = Helper.GetControlValue(UDTESettleFlagDate);
		}
	}
}
