/*
 * Runs the inventory entry screen's detail grid, fee grids, print headers, save and profit totals.
 * Detail rows from dsInventoryDetialMng are bound to UGInventory with summary rows, and grid
 * events set which columns can be edited, fill new-row defaults, recompute derived cells after
 * edits, and block changes to rows whose GoodsStatusID is not In01. Saving commits all three grids
 * into their datasets, sends the four datasets through WSLayer.SaveInventoryMngAll, and reloads
 * the grids on success. The two print controls read the shared id and isLoading fields when
 * clicked and get a one-row header table of company, branch and operator data. The two profit
 * methods turn fee or account rows into one signed total in a chosen currency.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib;
using LHHComLib;
using Infragistics.Win;


namespace RENRILIA.Cargo.WinInventory
{
	public partial class frmInventoryMng : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Binds the detail table's default view to UGInventory and adds two summaries per band.
		/// They are added only to bands that have no summaries yet, so calling this again after a
		/// save or after adding an item does not stack duplicates. Only bands with an
		/// InventoryMngDetialID column get them.
		/// </summary>
		public void LoadUGInventory()
		{
			try
			{
				UGInventory.DataSource = dsInventoryDetialMng.Tables["InventoryMngDetial"].DefaultView;
				UGInventory.DataBind();

                // 设置合计
                Hashtable htCustomArguments = new Hashtable();
                // The same empty Hashtable is passed as both of the first two arguments, and this
                // single calculator instance is shared by every band that gets a summary.
                CustomSummarySumWithFilter customSumSummaryCalculator = new CustomSummarySumWithFilter(htCustomArguments, htCustomArguments, "GoodsDescName");

                foreach (UltraGridBand band in UGInventory.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("InventoryMngDetialID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, customSumSummaryCalculator, band.Columns["Piece"], SummaryPosition.Center, null);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["TEUNo"], SummaryPosition.UseSummaryPositionColumn);
                            // Summaries[0] and [1] refer to the custom Piece summary and the TEUNo
                            // sum in the order they were added. This holds only because the band
                            // had no summaries before.
                            band.Summaries[0].DisplayFormat = "箱数合计:{0}";
                            band.Summaries[1].DisplayFormat = "标箱数合计:{0}";
                        }
                    }
                }
                // Commits any pending cell edit in the grid to the bound rows.
                UGInventory.UpdateData();
			}
			catch (Exception err)
			{
				// Logs the error with the operator ID in front, then rethrows so the caller still
				// sees the failure.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
				throw err;
			}
		}
        /// <summary>
        /// Loads the saved layout first. The activation and default settings below run after it, so
        /// they override whatever the loaded layout set for these columns.
        /// </summary>
        private void UGInventory_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			Helper.DoUGLayoutLoad(UGInventory);

			// Only the eight listed band-0 columns can be edited. Every other column is Disabled,
			// including InventoryGoodsNO and Shelflife.
			foreach(UltraGridColumn uc in e.Layout.Bands[0].Columns)
			{
				if(uc.Key=="UnitNumber" || uc.Key=="UnitPrice" 
					|| uc.Key=="Memo" || uc.Key=="Measurement" 
					|| uc.Key=="GrossWeight" || uc.Key=="GoodsProductionDate" || uc.Key=="Piece" || uc.Key == "TEUNo")
				{
					uc.CellActivation = Activation.AllowEdit;
				}
				else
				{
					uc.CellActivation = Activation.Disabled;
				}
			}
            // New rows get the current id as their parent key. The value is read once, when the
            // layout is initialized.
            e.Layout.Bands[0].Columns["InventoryMngID"].DefaultCellValue = id;
			
			// GoodsStatusID shows its value list but cannot be edited. New rows start at In01, the
			// only status that BeforeCellUpdate and BeforeRowsDeleted let through.
			e.Layout.Bands[0].Columns["GoodsStatusID"].ValueList = e.Layout.ValueLists["InventoryGoodsStatus"];
			e.Layout.Bands[0].Columns["GoodsStatusID"].CellActivation = Activation.Disabled;
			e.Layout.Bands[0].Columns["GoodsStatusID"].DefaultCellValue = "In01";
			e.Layout.Bands[0].Columns["GoodsStatusID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
			// DateTime.Now is captured once here, so every row added later gets the
			// layout-initialization time as its default, not the time the row was added.
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = System.DateTime.Now;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = System.DateTime.Now;
		}

		/// <summary>
		/// Stamps the operator and time on the row after any cell change, then recomputes cells
		/// that depend on the edited column.
		/// </summary>
		private void UGInventory_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			e.Cell.Row.Cells["UpdateID"].Value = Helper.operatorID;
			e.Cell.Row.Cells["UpdateTime"].Value = System.DateTime.Now;

			switch(e.Cell.Column.Key)
			{
				case "UnitPrice":
				case "UnitNumber":
				{
					// Both values go through a string and then a decimal. JCFAmount is written
					// only when both are positive: a price of 12.5 and a number of 8 give 100. If
					// either is zero or empty, the old JCFAmount stays as it was.
					decimal unitPrice = GHelper.GetDBDecimal(GHelper.GetDBString(e.Cell.Row.Cells["UnitPrice"].Value));
					decimal unitNumber = GHelper.GetDBDecimal(GHelper.GetDBString(e.Cell.Row.Cells["UnitNumber"].Value));
					if(unitPrice>0 && unitNumber>0)
					{
					    e.Cell.Row.Cells["JCFAmount"].Value = unitPrice*unitNumber;
					}
					break;
				}
				// Looks up the goods number in InventoryGoods, with apostrophes doubled inside the
				// quoted literal, and copies the name, pieces per box and Shelflife from the first
				// matching row. An empty number does nothing. No match shows a message and leaves
				// the cells unchanged.
				case "InventoryGoodsNO"://填充字段
				{
					string sInventoryGoodsNO = GHelper.GetDBString(e.Cell.Row.Cells["InventoryGoodsNO"].Value);
					if(sInventoryGoodsNO!="")
					{
						DataSet dsIGoods = WCFLayer.GetDataSetBySQLCmd(string.Format("Select * from RENRILIACargo..InventoryGoods where InventoryGoodsNO='{0}'",sInventoryGoodsNO.Replace("'", "''")));
						if(dsIGoods!=null && dsIGoods.Tables.Count>0 && dsIGoods.Tables[0].Rows.Count>0)
						{
                            DataRow row = dsIGoods.Tables[0].Rows[0];
						    e.Cell.Row.Cells["GoodsDescName"].Value = GHelper.GetDBString(row["InventoryGoodsName"]);
						    e.Cell.Row.Cells["OneBoxGoodsPiece"].Value = GHelper.GetDBString(row["GoodsPiece"]);
						    e.Cell.Row.Cells["Shelflife"].Value = GHelper.GetDBString(row["Shelflife"]);
                        }
						else
						{
                            Helper.MsgInformation("未找到该物料号对应的货物信息!");
						}
					}
				}
					break;
				// Sets GoodsExpiredDate to the production date plus Shelflife days, so a Shelflife
				// of 180 puts it 180 days later. When Shelflife reads as 0 the expiry is left
				// alone. Shelflife is not a case here, so changing it later does not recompute the
				// expiry; the goods number must be filled before the production date.
				case "GoodsProductionDate"://关联生成效期
				{
														 
					System.DateTime sCreationDate = GHelper.GetDBDateTime(e.Cell.Row.Cells["GoodsProductionDate"].Value);
					int nShelflife = GHelper.GetDBInt(e.Cell.Row.Cells["Shelflife"].Value);
					if(nShelflife!=0)
					{
						e.Cell.Row.Cells["GoodsExpiredDate"].Value = sCreationDate.AddDays(nShelflife);
					}
				}
				break;
			}
		}

		/// <summary>
		/// Cancels any cell edit on a row whose GoodsStatusID is not In01 and shows a message.
		/// </summary>
		private void UGInventory_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{
			if(Helper.GetDBString(e.Cell.Row.Cells["GoodsStatusID"].Value)!="In01")
			{
                Helper.MsgInformation("该入仓信息已入仓确认，不能修改！");
				e.Cancel = true;
			}
		}

		/// <summary>
		/// A single selected row with a status other than In01 cancels the whole deletion, not just
		/// that row. The message shows once and the loop stops.
		/// </summary>
		private void UGInventory_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
            foreach (UltraGridRow ugr in e.Rows)
            {
                if (Helper.GetDBString(ugr.Cells["GoodsStatusID"].Value) != "In01")
                {
                    Helper.MsgInformation("该入仓信息已入仓确认，不能删除");
                    e.Cancel = true;
                    return;
                }
            }
		}

		
		private void UGInventory_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
        }

		/// <summary>
		/// Saves the grid layout on leaving. InitializeLayout restores it through DoUGLayoutLoad.
		/// </summary>
		private void UGInventory_Leave(object sender, System.EventArgs e)
		{
			try
			{
				Helper.DoUGLayoutSave(UGInventory);
			}
			catch (Exception err)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
				throw err;
			}
		}
		/// <summary>
		/// Points the balance print control at the job whose JobID equals id. It runs on each
		/// click, so it uses whatever id holds at that moment, including one just assigned by a
		/// first save.
		/// </summary>
		private void InitUDDB()
		{
			UDDBBalance.SPWhereString = "WHERE j.JobID='" + id + "'";
			UDDBBalance.jobID = id;
			UDDBBalance.Text = "打印结算表";
		}
		/// <summary>
		/// Builds a new one-row FileCommonData holding company, branch and operator details and the
		/// print time. The row is added to the table first; fields set afterwards still land on it
		/// because it is the same DataRow object.
		/// </summary>
		private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
				UDDBBalance.dsFile = new FileCommonData();
				DataRow dr = UDDBBalance.dsFile.Tables[0].NewRow();
				UDDBBalance.dsFile.Tables[0].Rows.Add(dr);
				dr["CompanyName"] = Helper.companyName;
				dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
				dr["BranchName"] = BHelper.GetBranchValue("BranchName");
				dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
				dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
				dr["BranchTel"] = BHelper.GetBranchValue("TEL");
				dr["BranchFax"] = BHelper.GetBranchValue("FAX");
				dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
				dr["BranchEmail"] = BHelper.GetBranchValue("Email");
				// These columns are read from Helper.rowOperator under its own names, for example
				// Phone into OperatorTel and EMail into OperatorEmail.
				dr["OperatorID"] = Helper.rowOperator["OperatorID"];
				dr["OperatorName"] = Helper.rowOperator["OperatorName"];
				dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
				dr["OperatorTel"] = Helper.rowOperator["Phone"];
				dr["OperatorFax"] = Helper.rowOperator["Fax"];
				dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
				dr["OperatorEmail"] = Helper.rowOperator["EMail"];
				dr["OperatorMsn"] = Helper.rowOperator["Msn"];
				dr["PrintDate"] = Helper.GetSysTime();
			}
			catch (Exception err)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
				throw err;
			}
		}
		private void UDDBPrint_ButtonClickEvent()
		{
			// Runs the UBSave click handler first, but only when that button is both enabled and
			// visible, and then sets up the print filter.
			if(UBSave.Enabled == true && UBSave.Visible == true)
			{
				UBSave_Click(null,null);
			}

			InitUDDB();
		}
		/// <summary>
		/// While isLoading is true, WHERE 1=2 matches no rows, so a print started during loading
		/// gets nothing. Otherwise it filters on InventoryMngID equal to id.
		/// </summary>
		private void InitUDDBMansifter()
		{
			if (isLoading == true)
			{
				UDDBMansifter.SPWhereString = "WHERE 1=2";
			}
			else
			{
                string strStat = "where InventoryMngID='" + id + "'";
				
				UDDBMansifter.SPWhereString = strStat;

			}

			UDDBMansifter.Text = "打印进仓单";
		}
		/// <summary>
		/// Fills the same header fields as UDDBPrint_BuildFileDataEvent, but for UDDBMansifter. Any
		/// change to the field list has to be made in both methods.
		/// </summary>
		private void UDDBPrintMansifter_BuildFileDataEvent()
		{
			try
			{
				UDDBMansifter.dsFile = new FileCommonData();
				DataRow dr = UDDBMansifter.dsFile.Tables[0].NewRow();
				UDDBMansifter.dsFile.Tables[0].Rows.Add(dr);
				dr["CompanyName"] = Helper.companyName;
				dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
				dr["BranchName"] = BHelper.GetBranchValue("BranchName");
				dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
				dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
				dr["BranchTel"] = BHelper.GetBranchValue("TEL");
				dr["BranchFax"] = BHelper.GetBranchValue("FAX");
				dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
				dr["BranchEmail"] = BHelper.GetBranchValue("Email");
				dr["OperatorID"] = Helper.rowOperator["OperatorID"];
				dr["OperatorName"] = Helper.rowOperator["OperatorName"];
				dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
				dr["OperatorTel"] = Helper.rowOperator["Phone"];
				dr["OperatorFax"] = Helper.rowOperator["Fax"];
				dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
				dr["OperatorEmail"] = Helper.rowOperator["EMail"];
				dr["OperatorMsn"] = Helper.rowOperator["Msn"];
				dr["PrintDate"] = Helper.GetSysTime();
			}
			catch (Exception err)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
				throw err;
			}
		}
		private void UDDBPrintMansifter_ButtonClickEvent()
		{
			InitUDDBMansifter();
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Sets IsTruckFeeChanged only outside loading and only for a nonzero fee. This handler
		/// never sets it back to false, so clearing the fee does not undo the flag.
		/// </summary>
		private void UCDDTruckFee_ValueChanged(object sender, System.EventArgs e)
		{
            try
            {
                if (!isLoading)
                {
                    if (GHelper.GetDBDecimal(UCDDTruckFee.Value) != 0)
                    {
                        IsTruckFeeChanged = true;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Replaces the Coagent value list in both fee grids with the UDDPayer drop-down, which
        /// lists only coagents that are not Disabled and belong to the current branch, sorted by
        /// CoagentShort.
        /// </summary>
        public void SetUGFeePayer()
        {
            try
            {
                // 收款方必须在本部门
                ValueListsCollection valueListIncome = UGFeeIncome.DisplayLayout.ValueLists;
                ValueListsCollection valueListPayout = UGFeePayout.DisplayLayout.ValueLists;

                if (valueListIncome.Exists("Coagent"))
                {
                    valueListIncome.Remove("Coagent");
                }
                // Sort and RowFilter are set on the table's shared DefaultView. Any other control
                // bound to that same view sees the branch filter too.
                DataView dv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                dv.Sort = "CoagentShort";

                dv.RowFilter = "CoagentStatusID <> 'Disabled' and BranchID='" + Helper.branchID + "'";
                UDDPayer.DataSource = dv;
                UDDPayer.DisplayMember = "CoagentShort";
                UDDPayer.ValueMember = "CoagentID";
                UDDPayer.DataBind();
                UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = SortIndicator.Ascending;

                UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;

                if (valueListPayout.Exists("Coagent"))
                {
                    valueListPayout.Remove("Coagent");
                }
                UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;

                // Hides every drop-down column except CoagentShort and CoagentNameCN.
                foreach (UltraGridColumn uc in UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (uc.Key != "CoagentShort" && uc.Key != "CoagentNameCN")
                    {
                        uc.Hidden = true;
                    }
                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UButtonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Restores the saved layout, links code columns to their value lists, and sets the
        /// defaults for new income rows: RMB, Income, not settled, the current branch and operator.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGFeeIncome);

            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // GetSysTime is called once here, so new rows get the time the layout was initialized.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
            e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
        }

        /// <summary>
        /// Stops with a prompt when the entry number is empty. Otherwise it fills the header
        /// dataset, commits each grid's pending edit, and saves the four datasets in one call.
        /// </summary>
        private void UButtonSave_Click(object sender, EventArgs e)
        {
            if (Helper.IsEmpty(UTEEnterGoodsNo, "请填写入仓编号！"))
            {
                return;
            }

            SetDataSetValue();
            UGInventory.UpdateData();
            UGFeeIncome.UpdateData();
            UGFeePayout.UpdateData();

            // The datasets are passed by ref, so the save may replace them. AcceptChanges runs
            // only on success, so after a failed save the pending changes stay and can be sent
            // again.
            if (WSLayer.SaveInventoryMngAll(ref dsInventoryMng, ref dsInventoryDetialMng, ref dsJobBalanceInfo, ref dsJobLog))
            {
                dsInventoryMng.AcceptChanges();
                dsInventoryDetialMng.AcceptChanges();
                dsJobBalanceInfo.AcceptChanges();
                dsJobLog.AcceptChanges();

                // After the first save of a new record, the generated InventoryMngID from the
                // first header row becomes id and mode switches to M. Later prints and new detail
                // rows then use that id.
                if (mode == "N")
                {
                    id = GHelper.GetDBString(dsInventoryMng.Tables[0].Rows[0]["InventoryMngID"]);
                    mode = "M";
                }
                Helper.MsgInformation("保存成功！");

                LoadUGFee();
                LoadUGInventory();
                LoadUGInvoice();
            }
        }

        /// <summary>
        /// Only marks the header row's Memo in memory. It reaches the database on the next save.
        /// </summary>
        private void UBDisableJCD_Click(object sender, EventArgs e)
        {
            dsInventoryMng.Tables["InventoryMng"].Rows[0]["Memo"] = "Disable";
        }

        /// <summary>
        /// NewRow creates a detached row with the detail table's columns for the dialog to fill. It
        /// is added only on OK, so Cancel discards it. The reload then rebinds the grid without
        /// adding duplicate summaries.
        /// </summary>
        private void UBTNAddItem_Click(object sender, EventArgs e)
        {
            DataRow dr = dsInventoryDetialMng.Tables[0].NewRow();
            frmInventoryInGoodsItem frm = new frmInventoryInGoodsItem(dr);

            if (frm.ShowDialog() == DialogResult.OK)
            {
                dsInventoryDetialMng.Tables[0].Rows.Add(dr);
                LoadUGInventory();
            }
        }

        /// <summary>
        /// Commits pending fee-grid edits, then adds Income rows and subtracts Payout rows of
        /// JobBalanceInfo, each converted to the chosen profit currency. Rows with any other
        /// direction are ignored. With RMB chosen, an income of 100 USD at a rate of 7.1 adds 710
        /// and a payout of 200 RMB subtracts 200, giving 510.00.
        /// </summary>
        public decimal GetGrossProfitEx()
        {
            try
            {
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                decimal decIncome = 0;
                string sProfitMoneyTypeID = GHelper.GetDBString(UCProfitMoneyType.Value);

                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];

                // 筛选收支明细
                if (UCBranchProfit.SelectedRow != null)
                {
                    // Filters to the selected branch. With no branch selected, every row counts.
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfit.Value) + "'";
                }

                foreach (DataRowView drv in dv)
                {
                    // A null Amount counts as 0.
                    decimal decAmount = drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string sMoneyTypeID = GHelper.GetDBString(drv["MoneyTypeID"]);
                    string sDirection = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    // Every row is converted at the rate for the settle-flag date, not for the
                    // row's own date.
                    DateTime DateTmp = UDTESettleFlagDate.DateTime;
                    decimal decExchangeRatio = 0;
                    // Rows already in the profit currency use a rate of 1. RMB as the target uses
                    // the to-RMB rate. Any other pair asks for a direct rate between the two
                    // currencies.
                    if (sProfitMoneyTypeID == sMoneyTypeID)
                    {
                        decExchangeRatio = 1;
                    }
                    else if (sProfitMoneyTypeID == "RMB")
                    {
                        decExchangeRatio = BHelper.GetExchangeRateToRMB(sMoneyTypeID, DateTmp);
                    }
                    else
                    {
                        decExchangeRatio = BHelper.GetExchangeRate(sMoneyTypeID, sProfitMoneyTypeID, DateTmp);
                    }

                    // 收支统计
                    if (sDirection == "Income")
                    {
                        decIncome += decAmount * decExchangeRatio;
                    }
                    else if (sDirection == "Payout")
                    {
                        decIncome -= decAmount * decExchangeRatio;
                    }
                }
                // Rounds only the final total to 2 places, so per-row conversion fractions add up
                // before rounding.
                decIncome = GHelper.Round(decIncome, 2);
                return decIncome;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Same calculation over dsVAccount, using AccountAmount and AccountMoneyTypeID. Disabled
        /// accounts are always left out, with or without a branch filter. It reads the dataset
        /// directly, so no grid data is committed first.
        /// </summary>
        public decimal GetGrossProfitExAccount()
        {
            try
            {
                decimal decIncome = 0;
                string sProfitMoneyTypeID = GHelper.GetDBString(UCProfitMoneyTypeAccount.Value);

                DataView dv = new DataView();
                dv.Table = dsVAccount.Tables["VAccount"];

                // 筛选收支明细

                if (UCBranchProfitAccount.SelectedRow != null)
                {
                    dv.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    dv.RowFilter = "AccountStatusID<>'Disabled'";
                }


                foreach (DataRowView drv in dv)
                {
                    // A null AccountAmount counts as 0.
                    decimal decAmount = drv["AccountAmount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["AccountAmount"]);
                    string sMoneyTypeID = GHelper.GetDBString(drv["AccountMoneyTypeID"]);
                    string sDirection = GHelper.GetDBString(drv["BalanceDirectionID"]);
                    DateTime DateTmp = UDTESettleFlagDate.DateTime;

                    decimal decExchangeRatio = 0;
                    if (sProfitMoneyTypeID == sMoneyTypeID)
                    {
                        decExchangeRatio = 1;
                    }
                    else if (sProfitMoneyTypeID == "RMB")
                    {
                        decExchangeRatio = BHelper.GetExchangeRateToRMB(sMoneyTypeID, DateTmp);
                    }
                    else
                    {
                        decExchangeRatio = BHelper.GetExchangeRate(sMoneyTypeID, sProfitMoneyTypeID, DateTmp);
                    }

                    // 收支统计
                    if (sDirection == "Income")
                    {
                        decIncome += decAmount * decExchangeRatio;
                    }
                    else if (sDirection == "Payout")
                    {
                        decIncome -= decAmount * decExchangeRatio;
                    }
                }
                decIncome = GHelper.Round(decIncome, 2);
                return decIncome;
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }
	}
}
