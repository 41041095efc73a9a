/*
 * Drives the load of the inbound warehouse job form and the copying of data between its controls
 * and datasets. On load, InitControl binds lookup combos from Helper.memoryDB and sets up grid
 * value lists; then SetDefaultValue either builds empty datasets with a blank header row (mode
 * "N") or fetches the header, detail, fee balance, account and job log data for id (mode "M").
 * Either way it next wires the print-template events and binds each grid to its dataset.
 * SetControlsValue and SetDataSetValue mirror each other, moving fields between the single header
 * row and the form's controls.
 */
using System;
using System.Drawing;
using System.Collections;
using RENRILIA.Base.Common;
using System.ComponentModel;
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Cargo.Common;
using System.Data;
using System.Windows.Forms;
namespace RENRILIA.Cargo.WinInventory
{
	public partial class frmInventoryMngStart : frmBaseMng
	{
		private System.ComponentModel.IContainer components = null;
		public int pieces = 0;
		public decimal grossweight = 0;
		public decimal measurement = 0;
		public int number = 0;
		public decimal unPirce = 0;
		public decimal jcfAmount = 0;
		public string packTypeID = "";
		public string isDisableJCD = "Mei";
		public string places = "";
		public bool IsTruckFeeChanged = false;
		public frmInventoryMngStart()
		{
			InitializeComponent();
		}

		/// <summary>
		/// isLoading stays true while controls are initialized and filled. InitControl must run
		/// before SetDefaultValue, because the grids' value lists are created there before the data
		/// sources are bound.
		/// </summary>
		private void frmInventoryMng_Load(object sender, System.EventArgs e)
		{
			isLoading = true;
			InitControl();
			SetDefaultValue();
			isLoading = false;
		}

		/// <summary>
		/// Every failure is reported with the current operator ID and then rethrown, the same
		/// pattern the other Init/Load methods use.
		/// </summary>
		private void InitControl()
		{
			try
			{

                this.UBSave.Enabled = false;
                this.UBClose.Enabled = false;
                this.UBSave.Visible = false;
                this.UBClose.Visible = false;
				Helper.BindUCOperator(UCCreator);
				Helper.BindUCOperator(UCUpdateID);
				Helper.BindUCOPSales(UCSales);
				BHelper.BindUCBranch(UCBranch);
                Helper.BindUCCode(UCJobStatus, "JobStatus");
				DataView dv = new DataView();
				dv.Table = Helper.memoryDB.Tables["InventoryContact"];
				// A filter of "1=1" matches every contact row; the sort orders the dropdown by
				// ContactPIC.
				dv.RowFilter = "1=1";
				dv.Sort = "ContactPIC";

				UCInventoryContact.DataSource = dv;
				UCInventoryContact.ValueMember = "InventoryContactID";
				UCInventoryContact.DisplayMember = "ContactPIC";
				UCInventoryContact.DataBind();
                #region UCSelectCoagent
                Hashtable htUCSelectCoagent = new Hashtable();
                htUCSelectCoagent.Add("CoagentShort", "简称");

                // The arguments are the value column, the display column, the source table, and a
                // map of extra column captions.
                UCSelectCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", htUCSelectCoagent);
                #endregion

				#region UDDBMansifter
				this.UDDBMansifter.TemplateType = "EMansiMng";
				#endregion

				this.InitUGInventory();
				this.InitUGFee();
				this.InitUGJobLog();
				this.InitUGInvoice();
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}

		}

		/// <summary>
		/// Only modes "N" and "M" prepare data; for any other mode the datasets are left as they
		/// were before the shared steps below bind them.
		/// </summary>
		private void SetDefaultValue()
		{
			try
			{
				if (mode == "N")
				{
					this.dsInventoryMng = new InventoryMngData();
					this.dsInventoryDetialMng = new InventoryMngDetialData();
					this.dsJobBalanceInfo = new JobBalanceInfoData();
					this.dsJobLog = new JobLogData();
					this.dsVAccount = new VAccountData();
					// A blank header row is added so later code that reads Tables[0].Rows[0] finds
					// a row to fill.
					DataRow newRow = this.dsInventoryMng.Tables[0].NewRow();
					this.dsInventoryMng.Tables[0].Rows.Add(newRow);
					// This ID comes from NewInventoryMngID; in "N" mode SetDataSetValue writes a
					// value from NextInventoryMngID into the row instead.
					UTEInventoryMngID.Value = WSLayer.NewInventoryMngID("FInventoryMngID", Helper.branchID, Helper.GetSysTime());
					UDTEDateEnterData.Value = null;
					UDTEDateFreeData.Value = null;
					// Keeps the id field in step with the ID shown on the form.
					id = GHelper.GetDBString(UTEInventoryMngID.Value);
                    #region Set editable
                    this.UCCreator.ReadOnly = false;
                    this.UDTEEntryDate.ReadOnly = false;
                    this.UCUpdateID.ReadOnly = false;
                    this.UDTEUpdateTime.ReadOnly = false;
                    this.UCBranch.ReadOnly = false;
                    #endregion

                    #region Set default value
                    this.UCCreator.Value = Helper.operatorID;
                    this.UDTEEntryDate.Value = Helper.GetSysTime();
                    this.UCUpdateID.Value = Helper.operatorID;
                    this.UDTEUpdateTime.Value = Helper.GetSysTime();
                    this.UCBranch.Value = Helper.branchID;
                    this.UDTESettleFlagDate.Value = Helper.GetSysTime();
                    this.UCJobStatus.Value = "Normal";
                    #endregion
				}
                    //Update
				else if (mode == "M")
				{

					#region Data prepare
					// Doubling single quotes lets the id sit inside the quoted literals of the
					// WHERE clauses below; for example, O'K becomes O''K. The call on the next
					// line takes the raw id, not the escaped one.
					string safeId = (id ?? "").Replace("'", "''");
					dsInventoryMng = WSLayer.GetInventoryMngByInventoryMngID(id);
					dsInventoryDetialMng = WSLayer.GetInventoryMngDetialByCondition(string.Format(" WHERE InventoryMngID='{0}'", safeId));
					dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", safeId));
					dsVAccount=WCFLayer.GetDataSetBySPCondition("WHERE JobID='" + safeId+"'", "RENRILIACargo..GetFJobMngAccount");
					DataSet ds = WSLayer.GetJobLogByCondition(string.Format("where JobID='{0}'", safeId));
					// LoadUGJobLog looks the table up by the name "JobLog", so the rename must
					// happen before binding. The cast succeeds only if the returned object is
					// really a JobLogData.
					ds.Tables[0].TableName = "JobLog";
					dsJobLog = (JobLogData)ds;
					#endregion


					SetControlsValue();
					// A nonzero truck fee loaded from the record locks the fee control; a zero or
					// empty amount leaves it editable.
					if(GHelper.GetDBDecimal(UCDDTruckFee.Value)!=0)
					{
						UCDDTruckFee.Enabled=false;
					}
				}

				// The print controls are set up and their handlers attached once the data is in
				// place; running this method again would attach the handlers a second time.
				this.UDDBBalance.TemplateType = "Balance";
				InitUDDB();
				UDDBBalance.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
				UDDBBalance.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

				InitUDDBMansifter();
				UDDBMansifter.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrintMansifter_BuildFileDataEvent);
				UDDBMansifter.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrintMansifter_ButtonClickEvent);

				// The grids are bound last so that they pick up the datasets just created or
				// fetched; in "N" mode these are empty.
				LoadUGInventory();
				LoadUGFee();
				LoadUGJobLog();
				LoadUGInvoice();
				this.Text = "入仓作业("+UTEInventoryMngID.Text+")";
				// Any status other than "Normal" disables adding items. New jobs default to
				// "Normal", so they can always add.
				if (Helper.GetDBString(UCJobStatus.Value) != "Normal")
				{
					UBTNAddItem.Enabled = false;
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Reads the first header row, so it throws if the fetch in SetDefaultValue returned no
		/// rows.
		/// </summary>
		private void SetControlsValue()
		{
			DataRow row = dsInventoryMng.Tables[0].Rows[0];

			UTEInventoryMngID.Value = GHelper.GetDBString(row["InventoryMngID"]);
            UTEEnterGoodsNo.Value = GHelper.GetDBString(row["EnterGoodsNo"]);
			UTESupplier.Value = GHelper.GetDBString(row["supplier"]);
			UTESupplierPIC.Value = GHelper.GetDBString(row["supplierPIC"]);
			UTESupplierTEL.Value = GHelper.GetDBString(row["supplierTel"]);
			UTETruckNumber.Value = GHelper.GetDBString(row["TruckNumber"]);
			UTEFrom.Value = GHelper.GetDBString(row["FromAddress"]);
			UTEFromPIC.Value = GHelper.GetDBString(row["FromAddressPIC"]);
			UTEFromTEL.Value = GHelper.GetDBString(row["FromAddressTel"]);
            UDTEDateEnterData.Value = Helper.GetDBDateTime(row["Date"]);
			UDTEDateFreeData.Value = Helper.GetDBDateTime(row["FreeDate"]);
			UCJobStatus.Value = GHelper.GetDBString(row["InventoryStatus"]);
			UCInventoryContact.Value = GHelper.GetDBString(row["InventoryContactID"]);
			UTEDriverName.Value = GHelper.GetDBString(row["DriverName"]);
			UTEDriverMobile.Value = GHelper.GetDBString(row["DriverMobile"]);
			// The amount is shown as a string, and the check after this method reads it back as a
			// decimal.
			UCDDTruckFee.Value = GHelper.GetDBString(row["JCFAmount"]);
            UTEYOUNo.Value = GHelper.GetDBString(row["YouNo"]);

			UCCreator.Value =GHelper.GetDBString(row["CreateID"]);
            UDTEEntryDate.Value = Helper.GetDBDateTime(row["CreateTime"]);
			UCUpdateID.Value = Helper.GetDBString(row["UpdateID"]);
            UDTEUpdateTime.Value = Helper.GetDBDateTime(row["UpdateTime"]);
			UCSales.Value = GHelper.GetDBString(row["SalesID"]);
			UCBranch.Value = GHelper.GetDBString(row["BranchID"]);
			UDTESettleFlagDate.Value = Helper.GetDBString(row["SettleFlagDate"]);
			UCSelectCoagent.Value = Helper.GetDBString(row["CoagentID"]);
			string strMemo = GHelper.GetDBString(row["Memo"]);
			// A Memo of "Disable" disables saving and the tax invoice button and shows the label.
			if (strMemo=="Disable")
			{
				UBSave.Enabled = false;
				ultraLabel15.Visible = true;
				UBTaxInvoice.Enabled = false;
			}
		}

		/// <summary>
		/// 设置DataSet的值
		/// </summary>
		private void SetDataSetValue()
		{
			// Reverses SetControlsValue by writing the control values back into the single header
			// row.
			DataRow row = dsInventoryMng.Tables[0].Rows[0];
			if (mode == "N")
			{
				// Only new jobs get a final ID and the fixed type "In"; modified jobs keep their
				// existing key.
				row["InventoryMngID"] = WSLayer.NextInventoryMngID("FInventoryMngID", Helper.branchID, Helper.GetSysTime());
				row["InventoryType"] = "In";
			}
			row["CoagentID"] = UCSelectCoagent.Value;
			// JobID mirrors InventoryMngID because the balance, account and log queries in
			// SetDefaultValue select by JobID.
			row["JobID"] = row["InventoryMngID"];
			row["EnterGoodsNo"] = Helper.GetControlValue(UTEEnterGoodsNo);
			row["supplier"] = Helper.GetControlValue(UTESupplier);
			row["supplierPIC"] = Helper.GetControlValue(UTESupplierPIC);
			row["supplierTel"] = Helper.GetControlValue(UTESupplierTEL);
			row["TruckNumber"] = Helper.GetControlValue(UTETruckNumber);
			row["FromAddress"] = Helper.GetControlValue(UTEFrom);
			row["FromAddressPIC"] = Helper.GetControlValue(UTEFromPIC);
			row["FromAddressTel"] = Helper.GetControlValue(UTEFromTEL);
			row["Date"] = Helper.GetDBDateTime(UDTEDateEnterData.Value);
			row["FreeDate"] = Helper.GetDBDateTime(UDTEDateFreeData.Value);
            row["InventoryStatus"] = Helper.GetControlValue(UCJobStatus);
			row["InventoryContactID"] = UCInventoryContact.Value;
			row["DriverName"] = Helper.GetControlValue(UTEDriverName);
			row["DriverMobile"] = Helper.GetControlValue(UTEDriverMobile);
            row["JCFAmount"] = UCDDTruckFee.Value;
            row["YouNo"] = Helper.GetControlValue(UTEYOUNo);
            row["CreateID"] = Helper.GetControlValue(UCCreator);
            row["CreateTime"] = Helper.GetControlValue(UDTEEntryDate);
            row["UpdateID"] = Helper.GetControlValue(UCUpdateID);
            // UpdateTime is always stamped with the current system time rather than taken from
            // UDTEUpdateTime.
            row["UpdateTime"] = Helper.GetSysTime();
            row["SalesID"] = Helper.GetControlValue(UCSales);
            row["BranchID"] = Helper.GetControlValue(UCBranch);
            row["SettleFlagDate"] = Helper.GetControlValue(UDTESettleFlagDate);
		}

		/// <summary>
		/// The "Operator" value list maps each OperatorID to its OperatorName so the log grid can
		/// show names.
		/// </summary>
		public void InitUGJobLog()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGJobLog, "操作日志");
				ValueListsCollection valueLists = this.UGJobLog.DisplayLayout.ValueLists;
				ValueList vList = valueLists.Add("Operator");
				foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
				{
					vList.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}

		}
		public void InitUGInventory()
		{
			try
			{
				Helper.InitUltraGridWithEdit(UGInventory, "货物进仓列表", false);
				ValueListsCollection valueLists = this.UGInventory.DisplayLayout.ValueLists;
				ValueList vList = valueLists.Add("InventoryGoodsStatus");
				// Only goods statuses whose Memo is 'In' are offered in the inventory grid.
				DataSet ds = WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..InventoryGoodsStatus where Memo='In'");
				foreach (DataRow row in ds.Tables[0].Rows)
				{
					vList.ValueListItems.Add(row["InventoryGoodsStatusID"].ToString(), row["InventoryGoodsStatusDefCN"].ToString());
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		

		public void InitUGFee()
		{
			try
			{
				// SetUGFeePayer runs first, before either fee grid is initialized.
				SetUGFeePayer();
				//初始化费用列表

				//初始化应收列表
				Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");
				//初始化应付列表
				Helper.InitUltraGridWithEdit(UGFeePayout, "应付费用列表");

				//初始化下拉列表值
				ValueListsCollection valueListsIncome = this.UGFeeIncome.DisplayLayout.ValueLists;
				ValueListsCollection valueListsPayout = this.UGFeePayout.DisplayLayout.ValueLists;
				// Clearing both collections means each call rebuilds the lists from scratch rather
				// than adding to what is already there.
				valueListsIncome.Clear();
				valueListsPayout.Clear();
				//费用类型
				ValueList vListFeeTypeIncome = valueListsIncome.Add("FeeType");
				DataView viewFeeType = new DataView();
				viewFeeType.Table = Helper.memoryDB.Tables["FeeType"];
				// Fee types are sorted by DefCN. viewFeeType and viewMoneyType are each built once
				// and then fill both the income and payout lists.
				viewFeeType.Sort = "DefCN";
				foreach (DataRowView row in viewFeeType)
				{
					vListFeeTypeIncome.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}

				//结算费用类型
				DataView viewMoneyType = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
				ValueList vListMoneyIncome = valueListsIncome.Add("MoneyType");
				foreach (DataRowView row in viewMoneyType)
				{
					vListMoneyIncome.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
				}

				//操作员
				ValueList vListOperatorIncome = valueListsIncome.Add("Operator");
				foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
				{
					vListOperatorIncome.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
				}

				//分公司
				ValueList vListBranchIncome = valueListsIncome.Add("Branch");
				foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
				{
					vListBranchIncome.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
				}


				//费用类型
				ValueList vListFeeTypePayout = valueListsPayout.Add("FeeType");
				foreach (DataRowView row in viewFeeType)
				{
					vListFeeTypePayout.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
				}

				//结算费用类型
				ValueList vListMoneyPayout = valueListsPayout.Add("MoneyType");
				foreach (DataRowView row in viewMoneyType)
				{
					vListMoneyPayout.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
				}

				//分公司
				ValueList vListBranchPayout = valueListsPayout.Add("Branch");
				foreach (DataRow row in Helper.memoryDB.Tables["Branch"].Rows)
				{
					vListBranchPayout.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
				}

				//操作员
				ValueList vListOperatorPayout = valueListsPayout.Add("Operator");
				foreach (DataRow row in Helper.memoryDB.Tables["Operator"].Rows)
				{
					vListOperatorPayout.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
				}

			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		public void InitUGInvoice()
		{
			try
			{
				Helper.InitUltraGrid(UGInvoice, "帐单列表");
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}

		}

		/// <summary>
		/// Both fee grids show filtered views over the same JobBalanceInfo table, so edits made in
		/// either grid land in one shared table.
		/// </summary>
		public void LoadUGFee()
		{
			try
			{
                string strSecu = Helper.GetSecuString(this.Name);
                // A non-empty security clause is joined with AND. For example, a clause of
                // BranchID='X' gives the filter "BalanceDirectionID='Income' AND BranchID='X'". A
                // null or empty clause leaves only the direction test.
                if (strSecu != null && strSecu != "")
                {
                    strSecu = " AND " + strSecu;
                }
				viewBalanceIncome = new DataView();
				viewBalanceIncome.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
				viewBalanceIncome.RowFilter = "BalanceDirectionID='Income' " + strSecu;
				UGFeeIncome.DataSource = viewBalanceIncome;
				UGFeeIncome.DataBind();

				viewBalancePayout = new DataView();
				viewBalancePayout.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
				viewBalancePayout.RowFilter = "BalanceDirectionID='Payout' " + strSecu;
				UGFeePayout.DataSource = viewBalancePayout;
				UGFeePayout.DataBind();

                // One CustomSummarySum instance, built with "MoneyTypeID", serves the Amount
                // summaries of both grids.
                CustomSummarySum csSummarySum = new CustomSummarySum("MoneyTypeID");
                foreach (UltraGridBand band in UGFeeIncome.DisplayLayout.Bands)
                {
                    // A summary is added only to a band that has none, so calling this method
                    // again does not stack summaries. Summaries[0] is then the one just added.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, csSummarySum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应收合计:{0:N}";
                        }
                    }
                }

                foreach (UltraGridBand band in UGFeePayout.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("Amount"))
                        {
                            band.Summaries.Add(SummaryType.Custom, csSummarySum, band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "应付合计:{0:N}";
                        }
                    }
                }

				// Pushes any pending cell edits in both grids into the bound views.
				UGFeeIncome.UpdateData();
				UGFeePayout.UpdateData();
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}

		}

		public void LoadUGInvoice()
		{
			try
			{
				DataView dv = new DataView();
				dv.Table = dsVAccount.Tables[0];
				// Disabled accounts are hidden unless the checkbox is checked; when it is checked
				// the view keeps every row.
				if (!UCEDisplayAccountDisabled.Checked)
				dv.RowFilter = "AccountStatusID<>'Disabled'";
				UGInvoice.DataSource = dv;
				UGInvoice.DataBind();

				// The profit is shown with "N" formatting. Zero or a loss such as -150.00 is shown
				// in red; any positive amount is shown in black.
				decimal decOstAmount = GetGrossProfitExAccount();
				UTEProfitAccount.Text = decOstAmount.ToString("N");
				if (decOstAmount <= 0)
				{
                    this.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Red;
				}
				else
				{
                    this.UTEProfitAccount.Appearance.ForeColor = System.Drawing.Color.Black;
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}

		public void LoadUGJobLog()
		{
			try
			{
				// Binds to the DefaultView of the table named "JobLog", which in "M" mode relies
				// on the rename done in SetDefaultValue.
				UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
				UGJobLog.DataBind();
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}

		}
	}
}
