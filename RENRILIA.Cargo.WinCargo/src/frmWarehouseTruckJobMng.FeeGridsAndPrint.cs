/*
 * Moves data between this truck job form's controls and its datasets, and prepares printing. It
 * binds the goods grids and their total rows, copies control values into the single job row that
 * CheckInput later reads, and turns off the save button based on permissions and job status.
 * Before printing it saves if allowed, then fills a header row for the print layout, splitting the
 * amount in capitals into one character per digit. It also sets up the income and payout fee grids
 * and saves their layouts per operator. Every balance row is converted into a chosen currency to
 * show the gross profit.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using Infragistics.Shared;
using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmWarehouseTruckJobMng : frmBaseMng
	{
		private void LoadUGGoodsList()
		{
			// The same goods table feeds two grids through separate views. Rows whose "pre" value
			// is 'Fct' go to UGGoods and rows with 'Pre' go to UGGoodsPre. A row with any other
			// value appears in neither grid.
			DataView dv = new DataView();
			dv.Table = dsGoods.Tables[0];
			dv.RowFilter = string.Format("{0}='{1}'","pre","Fct");
			UGGoods.DataSource = dv;
			UGGoods.DataBind();

			DataView dv1 = new DataView();
			dv1.Table = dsGoods.Tables[0];
			dv1.RowFilter = string.Format("{0}='{1}'","pre","Pre");
			UGGoodsPre.DataSource = dv1;
			UGGoodsPre.DataBind();


			// A single CustomSummarySumWithFilter instance, built on these two tables and the
			// GoodsNumber key, drives all three summaries below.
			Hashtable htFilter = new Hashtable();
			Hashtable htResult = new Hashtable();
			CustomSummarySumWithFilter cs = new CustomSummarySumWithFilter(htResult,htFilter,"GoodsNumber");

			//设置汇总
			foreach (UltraGridBand ub in UGGoods.DisplayLayout.Bands)
			{
				// Summaries are added only to a band that has none, so calling this again does not
				// add duplicates. This is also why indexes 0, 1 and 2 match the three Add calls.
				// Only UGGoods gets these totals; UGGoodsPre gets none.
				if (ub.Summaries.Count == 0)
				{
					// 在此添加合计行的列
					if (ub.Columns.Exists("WareTruckJobGoodsID"))
					{
						ub.Summaries.Add(SummaryType.Custom,cs,ub.Columns["GoodsPieces"],SummaryPosition.UseSummaryPositionColumn,null);
						ub.Summaries[0].DisplayFormat = "件数合计:{0:N}";
						ub.Summaries.Add(SummaryType.Custom,cs,ub.Columns["GoodsMea"],SummaryPosition.UseSummaryPositionColumn,null);
						ub.Summaries[1].DisplayFormat = "体积合计:{0:N}";
						ub.Summaries.Add(SummaryType.Custom,cs,ub.Columns["GoodsWei"],SummaryPosition.UseSummaryPositionColumn,null);
						ub.Summaries[2].DisplayFormat = "重量合计:{0:N}";
					}
				}
			}
		}

		public void SetDataSetValue()
		{
			try
			{
				// Writes into the first job row only. If the table is empty, the error is reported
				// with the operator ID and thrown again. CheckInput validates this row and not the
				// controls, so this method must run first.
				DataRow row = dsWarehouseTruckJob.Tables["WarehouseTruckJob"].Rows[0];
				// Creator comes from the creator control; CreatorDate is set only when it is still
				// empty.
				row["Creator"] = Helper.GetControlValue(UCCreator);
				if (row["CreatorDate"] == System.DBNull.Value)
					row["CreatorDate"] = Helper.GetSysTime();
				row["BranchID"] = Helper.GetControlValue(UCBranch);
				row["BillDate"] = Helper.GetDBString(UDTEBillDate.Value);
				// A missing FinishTime control or an empty value stores DBNull, so a blank date
				// never becomes an empty string.
				if(FinishTime==null||FinishTime.Value==null)
				{
					row["FinishTime"] = System.DBNull.Value;
				}
				else
				{
					row["FinishTime"] = Helper.GetDBString(FinishTime.Value);
				}
				row["CustomerID"] = Helper.GetControlValue(UCCustomer);
				row["Mark"] = Helper.GetControlValue(marknum);
				// The origin and destination store the raw combo text instead of a selected value,
				// which lets typed entries through.
				row["TruckPOL"] = UCPOL.Text;
				row["TruckPOD"] = UCPOD.Text;
				row["TruckPOLDate"] = Helper.GetControlValue(days);
				row["TruckPOLTime"] = Helper.GetControlValue(times);
				row["WarehouseTruckStatus"] = Helper.GetControlValue(UCTruckStatus);
				row["ShipperID"] = Helper.GetControlValue(UCShipper);
				row["ConsigneeID"] = Helper.GetControlValue(UCConsignee);
				row["Shipperaddress"] = Helper.GetControlValue(UTEShipperAddress);
				row["Shipperpho"] = Helper.GetControlValue(UTEShipperTEL);
				row["FreightAmount"] = Helper.GetControlValue(UNEFreightAmount);

				row["BZAmount"] = Helper.GetControlValue(UNEBZAmount);
				row["SHAmount"]=Helper.GetControlValue(UNESHAmount);
				row["JHAmount"] = Helper.GetControlValue(UNEJHAmount);
				row["SumAmount"] = Helper.GetControlValue(UTETotalSum);
				row["AmountToUp"] = Helper.GetControlValue(UTETotalSumToUp);
				row["WareTruckPayMode"] = Helper.GetControlValue(UOSGoodsPayMode);
				row["Tihuoren"] = Helper.GetControlValue(Tihuoren);
				row["TruckMode"] = Helper.GetControlValue(ultraOptionSet1);
				row["TruckID"] = Helper.GetControlValue(UCTruck);
				row["TruckNumber"] = Helper.GetDBString(UCTruckNumber.Text);
				row["TruckerName"] = Helper.GetControlValue(UTETruckerName);
				row["TruckerMobile"] = Helper.GetControlValue(UTETruckerMobile);
				row["TruckerTEL"] = Helper.GetControlValue(UTETruckerTEL);
				row["ContainerSizeID"] = Helper.GetControlValue(UCContainerSizeInfoID);

				row["Memo"] = Helper.GetControlValue(UTEMemo);
			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
				throw error;
			}
		}

		private void InitCanSaveJob()
		{
			try
			{
				// Both checks can only turn saving off; neither one turns it back on. Without
				// MA17IC01, saving is always off. Without MA17IC03, saving is off only when the
				// job status is "Finish".
				if (! Helper.IsAuthorizedByID("MA17IC01"))
					UBSave.Enabled = false;
				if (! Helper.IsAuthorizedByID("MA17IC03") && Helper.GetDBString(dsWarehouseTruckJob.Tables[0].Rows[0]["WarehouseTruckStatus"]) == "Finish")
					UBSave.Enabled = false;
			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
				throw error;
			}
		}

		private void BindUCBranchProfit()
		{
			//绑定分摊盈利的分公司列表
			ArrayList branchIDList = new ArrayList();
			// Collects the distinct branch IDs found in the balance rows. For example, rows for A,
			// B, A give the list A, B.
			foreach(DataRow row in dsWarehouseTruckJobBalance.Tables["TruckJobBalance"].Rows)
			{
				string branchID = GHelper.GetDBString(row["BranchID"]);
				if(!branchIDList.Contains(branchID))
				{
					branchIDList.Add(branchID);
				}
			}
			string filter = "";
			foreach(string branchID in branchIDList)
			{
				if (filter != "") filter += ",";
				// Each ID is quoted, and any single quote inside it is doubled so the DataView
				// filter expression stays valid. The list A, B gives 'A','B'.
				filter += "'" + branchID.Replace("'", "''") + "'";
			}
			DataView dvBranch = new DataView();
			dvBranch.Table = frmMain.memoryDB.Tables["Branch"];
			if (filter != "")
				dvBranch.RowFilter = "BranchID in (" + filter + ")";
			else dvBranch.RowFilter = "1=2";
			UCBranchProfit.Hz2HeadPyDataBind(dvBranch,"BranchID","BranchShort");
			foreach(UltraGridColumn c in UCBranchProfit.DisplayLayout.Bands[0].Columns)
			{
				// Only the short branch name stays visible in the dropdown; the bound ID column is
				// hidden.
				if(c.Key != "BranchShort")
					c.Hidden = true;
			}
		}

		#region 打印
		private void UDDBPrint_ButtonClickEvent()
		{
			//单击保存按钮
			if (UBSave.Enabled && UBSave.Visible == true) 
			{
				// The job is saved first, but only when the user may save, so the printout shows
				// the current edits. It is called with null sender and args.
				UBSave_Click(null,null);				
			}
			//初始化按钮
			this.InitUDBB();
		}

		private void UDDBBalancePrint_ButtonClickEvent()
		{
			//单击保存按钮
			if (UBSave.Enabled && UBSave.Visible == true) 
			{
				// Same order as the job print: save when allowed, then initialize the balance
				// print buttons.
				UBSave_Click(null,null);				
			}
			//初始化按钮
			this.InitUDDB();
		}

		private void UDDBPrint_BuildFileDataEvent()
		{
			//设计文件传入数据
			try
			{
				// Each print gets a new data set with one header row. The row is added to the
				// table before its fields are filled.
				UDDBPrint.dsFile = new FileCommonData();

				DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();

				UDDBPrint.dsFile.Tables[0].Rows.Add(row);

				row["CompanyName"] = frmMain.companyName;

				row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
				row["BranchName"] = BHelper.GetBranchValue("BranchName");
				row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
				row["BranchAddress"] = BHelper.GetBranchValue("Address");
				row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
				row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
				row["BranchTel"] = BHelper.GetBranchValue("TEL");
				row["BranchFax"] = BHelper.GetBranchValue("FAX");
				row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
				row["BranchEmail"] = BHelper.GetBranchValue("Email");

				row["OperatorID"] = frmMain.rowOperator["OperatorID"];
				row["OperatorName"] = frmMain.rowOperator["OperatorName"];
				row["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
				row["OperatorTel"] = frmMain.rowOperator["Phone"];
				row["OperatorFax"] = frmMain.rowOperator["Fax"];
				row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				row["OperatorEmail"] = frmMain.rowOperator["EMail"];
				row["OperatorMsn"] = frmMain.rowOperator["Msn"];

				row["PrintDate"] = Helper.GetSysTime();
				string sumToUp = GHelper.GetDBString(UTETotalSumToUp.Text);
				int index;
				// IndexOf gives -1 when 万 is absent. The starting positions below then become -1 +
				// 1 = 0, so 仟, 佰 and 拾 are searched from the start.
				if (sumToUp.IndexOf("万") > 0)
				{
					index = sumToUp.IndexOf("万");
					row["WanWei"] = sumToUp.Substring(index - 1,1);
				}
				// Each unit's digit is the character just before it. A unit at position 0 or
				// absent leaves its column unset. For example, "壹仟贰佰叁拾肆元伍角陆分" gives Qian 壹, Bai 贰,
				// Shi 叁, Ge 肆, Jiao 伍, Fen 陆. 仟, 佰 and 拾 are looked up after any 万.
				if (sumToUp.IndexOf("仟", sumToUp.IndexOf("万") + 1) > 0)
				{
					// Searching after 万 skips the thousands inside the ten-thousands part. For
					// example, "贰仟万伍仟元" gives QianWei 伍, not 贰.
					index = sumToUp.IndexOf("仟", sumToUp.IndexOf("万") + 1);
					row["QianWei"] = sumToUp.Substring(index - 1,1);
				}
				if (sumToUp.IndexOf("佰", sumToUp.IndexOf("万") + 1) > 0)
				{
					index = sumToUp.IndexOf("佰", sumToUp.IndexOf("万") + 1);
					row["BaiWei"] = sumToUp.Substring(index - 1,1);
				}
				if (sumToUp.IndexOf("拾", sumToUp.IndexOf("万") + 1) > 0)
				{
					index = sumToUp.IndexOf("拾", sumToUp.IndexOf("万") + 1);
					row["ShiWei"] = sumToUp.Substring(index - 1,1);
				}
				// 元, 角 and 分 are searched from the start of the string. Only the first occurrence
				// of each is used.
				if (sumToUp.IndexOf("元") > 0)
				{
					index = sumToUp.IndexOf("元");
					row["GeWei"] = sumToUp.Substring(index - 1,1);
				}
				if (sumToUp.IndexOf("角") > 0)
				{
					index = sumToUp.IndexOf("角");
					row["JiaoWei"] = sumToUp.Substring(index - 1,1);
				}
				if (sumToUp.IndexOf("分") > 0)
				{
					index = sumToUp.IndexOf("分");
					row["FenWei"] = sumToUp.Substring(index - 1,1);
				}

			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
				throw error;
			}
		}

		private void UDDBBalancePrint_BuildFileDataEvent()
		{
			//设计文件传入数据
			try
			{
				// Fills the same company, branch, operator and date fields as the job print. There
				// is no digit breakdown of the amount here.
				UDDBBalance.dsFile = new FileCommonData();

				DataRow row = UDDBBalance.dsFile.Tables[0].NewRow();
				
				UDDBBalance.dsFile.Tables[0].Rows.Add(row);

				row["CompanyName"] = frmMain.companyName;

				row["BranchShort"] = BHelper.GetBranchValue("BranchShort");
				row["BranchName"] = BHelper.GetBranchValue("BranchName");
				row["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
				row["BranchAddress"] = BHelper.GetBranchValue("Address");
				row["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
				row["BranchManager"] = BHelper.GetBranchValue("BranchManager");
				row["BranchTel"] = BHelper.GetBranchValue("TEL");
				row["BranchFax"] = BHelper.GetBranchValue("FAX");
				row["BranchMobile"] = BHelper.GetBranchValue("Mobile");
				row["BranchEmail"] = BHelper.GetBranchValue("Email");

				row["OperatorID"] = frmMain.rowOperator["OperatorID"];
				row["OperatorName"] = frmMain.rowOperator["OperatorName"];
				row["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
				row["OperatorTel"] = frmMain.rowOperator["Phone"];
				row["OperatorFax"] = frmMain.rowOperator["Fax"];
				row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				row["OperatorEmail"] = frmMain.rowOperator["EMail"];
				row["OperatorMsn"] = frmMain.rowOperator["Msn"];

				row["PrintDate"] = Helper.GetSysTime();
			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
				throw error;
			}
		}
		#endregion

		#region 运输费用
		private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			// The layout load runs first, so the value lists, styles and defaults set below are
			// applied after it.
			Helper.DoUGLayoutLoad(UGFeeIncome);
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

			// DefaultCellValue is a fixed value, so the system time is read once, when the layout
			// initializes. Every row added later gets that same create and update time until the
			// layout initializes again.
			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			// New income rows get the direction "Income". GetGrossProfitEx adds rows with this
			// direction and subtracts rows with "Payout".
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
		}

		private void UGFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			Helper.DoUGLayoutLoad(UGFeePayout);
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;
			e.Layout.Bands[0].Columns["CoagentID"].Style = ColumnStyle.DropDownValidate;

			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = frmMain.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			// New rows in this grid get "Payout", so GetGrossProfitEx subtracts their converted
			// amounts.
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = SortIndicator.Ascending;
		}

		private void UGFeeIncome_Leave(object sender, EventArgs e)
		{
			try
			{
				if (frmMain.startupPath != null)
				{
					// The layout file name joins the form name, the grid name and the operator ID,
					// so each operator keeps their own layout in the startup folder. Nothing is
					// saved when no startup path is set.
					String userLayoutFile = Path.Combine(frmMain.startupPath, this.Name +UGFeeIncome.Name+  frmMain.operatorID + ".Layout");
					UGFeeIncome.DisplayLayout.Save(userLayoutFile,PropertyCategories.All);
				}
			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
				throw error;
			}	
		}

		private void UGFeePayout_Leave(object sender, EventArgs e)
		{
			try
			{
				if (frmMain.startupPath != null)
				{
					String userLayoutFile = Path.Combine(frmMain.startupPath, this.Name +UGFeePayout.Name+  frmMain.operatorID + ".Layout");
					UGFeePayout.DisplayLayout.Save(userLayoutFile,PropertyCategories.All);
				}
			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
				throw error;
			}	
		}
		#endregion

		#region 毛利润计算
		private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				// Skips recalculation while isLoading is set, so the profit is not computed during
				// loading.
				if(!isLoading)
				{
					decimal profit = GetGrossProfitEx();
					UTEProfit.Text = profit.ToString("N");
					if(profit<=0)
					{
						// Zero counts as a loss here, so a profit of 0.00 is shown in red too.
						UTEProfit.Appearance.ForeColor = Color.Red;
					}
					else
					{
						UTEProfit.Appearance.ForeColor = Color.Black;
					}
				}
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		public decimal GetGrossProfitEx()
		{			
			try
			{
				// Pending cell edits in both fee grids are committed to their data source first,
				// so the total includes values still being typed.
				UGFeeIncome.UpdateData();
				UGFeePayout.UpdateData();

				decimal profit = new decimal(0);
				string branchMoneyType = GHelper.GetDBString(UCProfitMoneyType.Value);
				DataView dv = new DataView();
				// The view covers the whole balance table without a row filter. Its default row
				// state leaves out deleted rows.
				dv.Table = dsWarehouseTruckJobBalance.Tables["TruckJobBalance"];

				foreach(DataRowView rv in dv)
				{
					// A null amount counts as zero.
					decimal num = Convert.ToDecimal(rv["Amount"]==System.DBNull.Value?new Decimal(0):rv["Amount"]);
					string moneyType = GHelper.GetDBString(rv["MoneyTypeID"]);
					string balanceType = GHelper.GetDBString(rv["BalanceDirectionID"]);
					DateTime billdate = UDTEBillDate.DateTime;
					decimal exchange=new decimal(0);
					// The rate is looked up at the bill date. It is 1 when the row's currency
					// equals the target currency. When the target is "RMB", the rate to RMB is
					// used; otherwise the direct cross rate is used.
					if(branchMoneyType == moneyType)
					{
						exchange = new decimal(1);
					}
					else if(branchMoneyType == "RMB")
					{
						exchange = BHelper.GetExchangeRateToRMB(moneyType,billdate);
					}
					else
					{
						exchange = BHelper.GetExchangeRate(moneyType,branchMoneyType,billdate);
					}
					// Rows whose direction is neither Income nor Payout add nothing. For example,
					// with the target RMB, an Income of 100 USD at a rate of 7 adds 700, and a
					// Payout of 200 RMB subtracts 200, giving 500.00.
					if(balanceType == "Income")
					{
						profit += num * exchange;
					}
					else if(balanceType == "Payout")
					{
						profit -= num * exchange;
					}
				}
				// The total is rounded to two decimals only after all rows are added, not for each
				// row.
				profit = GHelper.Round(profit,2);
				return profit;
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
		{
			try
			{
				if(!isLoading)
				{
					// Same display rule as the branch handler, run when the target currency
					// changes.
					decimal profit = GetGrossProfitEx();
					UTEProfit.Text = profit.ToString("N");
					if(profit<=0)
					{
						UTEProfit.Appearance.ForeColor = Color.Red;
					}
					else
					{
						UTEProfit.Appearance.ForeColor = Color.Black;
					}
				}
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private void UGFeeIncome_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
		{
			try
			{
				// Unlike the ValueChanged handlers, the summary handlers do not check isLoading,
				// so summary changes during loading also recalculate the profit.
				decimal profit = GetGrossProfitEx();
				UTEProfit.Text = profit.ToString("N");
				if(profit<=0)
				{
					UTEProfit.Appearance.ForeColor = Color.Red;
				}
				else
				{
					UTEProfit.Appearance.ForeColor = Color.Black;
				}
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}

		private void UGFeePayout_SummaryValueChanged(object sender, SummaryValueChangedEventArgs e)
		{
			try
			{
				decimal profit = GetGrossProfitEx();
				UTEProfit.Text = profit.ToString("N");
				if(profit<=0)
				{
					UTEProfit.Appearance.ForeColor = Color.Red;
				}
				else
				{
					UTEProfit.Appearance.ForeColor = Color.Black;
				}
			}
			catch(Exception error)
			{
				WebServicesLayer.ReportException("Operator:"+frmMain.operatorID+error.ToString());
				throw error;
			}
		}
		#endregion

		private bool CheckInput()
		{
			try
			{
				DataRow row = dsWarehouseTruckJob.Tables["WarehouseTruckJob"].Rows[0];
				// Required fields are checked only in mode "N". In any other mode this method
				// returns true without checking anything.
				if (mode == "N")				//判断是否已经保存过
				{
					// Checks run in a fixed order: branch, creator, pay mode, shipper. The first
					// one that fails shows a message, moves focus to its control and returns
					// false, so only one problem is reported at a time.
					string branchID = GHelper.GetDBString(row["BranchID"]);
					if(branchID == "")
					{
						Helper.MsgInformation("分公司信息不能为空！");
						UCBranch.Select();
						return false;
					}
					string creator = GHelper.GetDBString(row["Creator"]);
					if(creator == "")
					{
						Helper.MsgInformation("创建人不能为空！");
						UCCreator.Select();
						return false;
					}
					string payMode = GHelper.GetDBString(row["WareTruckPayMode"]);
					if(payMode == "")
					{
						Helper.MsgInformation("请选择：运杂费交付方式！");
						UOSGoodsPayMode.Select();
						return false;
					}
					if(GHelper.GetDBString(row["ShipperID"]) == "")
					{
						Helper.MsgInformation("请选择：发货人！");
						UCShipper.Select();
						return false;
					}
				}
				return true;
			}
			catch (Exception error)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + error.ToString());
				throw error;
			}
		}
	}
}
