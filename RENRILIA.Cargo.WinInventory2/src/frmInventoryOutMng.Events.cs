/*
 * Handlers for the outgoing-goods order form. The out-type combo decides whether a receiver name
 * box or a carrier combo is shown. Changes to the profit currency or branch recompute the gross
 * profit. Setting the job to Disabled is undone once any detail row is already Out02. Fee lines go
 * into dsJobBalanceInfo, entered one at a time in a dialog or built from the customer's saved
 * quote for each line's destination. The quote path builds its rows in a separate data set and
 * copies them across only after every goods line has passed its checks, so an early return adds
 * nothing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinCargo;
using Helper = RENRILIA.Base.Base.Helper;

namespace RENRILIA.Cargo.WinInventory2
{
	/// <summary>
	/// The handlers that the designer parts of the out order wire up (as the in order and the
	/// older out order of WinInventory have them).
	/// </summary>
	public partial class frmInventoryOutMng : frmBaseMng
	{
		private void ultraTabPageControl1_Paint(object sender, PaintEventArgs e)
		{
		}

		private void ultraTabControl2_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{
		}

		private void UGOutInventory_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
		{
		}

		// "客户自提" (picked up by the customer) takes a receiver name, any other out type a carrier.
		private void UCOutType_ValueChanged(object sender, EventArgs e)
		{
			bool bySelf = Helper.GetDBString(UCOutType.Value) == "客户自提";
			// Exactly one of the two editors is visible at any time. The comparison is exact, so
			// any other text, including an empty value, shows the carrier combo.
			UTEQianshouRen.Visible = bySelf;
			UCCoagentTruck.Visible = !bySelf;
		}

		private void UBExport_Click(object sender, EventArgs e)
		{
			try
			{
				SFDExportFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
				// The suggested file name is the grid caption, a space and today's date as
				// yyyy-MM-dd.
				SFDExportFile.FileName = UGOutInventory.Text + " " + DateTime.Now.ToString("yyyy-MM-dd");
				if (DialogResult.OK == SFDExportFile.ShowDialog(this))
				{
					try
					{
						// Any exception from the exporter is caught here and shows the ungroup
						// message, whatever caused it.
						ultraGridExcelExport.Export(UGOutInventory, SFDExportFile.FileName);
						Helper.MsgInformation("导出成功！");
					}
					catch
					{
						Helper.MsgInformation("分组之后暂时不支持导出，请取消分组！");
					}
				}
			}
			catch (Exception error)
			{
				// Errors from the dialog itself are logged with the operator ID and then thrown
				// again.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
				throw (error);
			}
		}

		private void UCProfitMoneyType_ValueChanged(object sender, EventArgs e)
		{
			ShowGrossProfit();
		}

		private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
		{
			ShowGrossProfit();
		}

		private void ShowGrossProfit()
		{
			try
			{
				// Nothing is computed while isLoading is set, so filling the form's combos does
				// not trigger GetGrossProfitEx.
				if (!this.isLoading)
				{
					decimal retAmount = this.GetGrossProfitEx();
					// "N" uses the current culture's group separator and two decimals. Under
					// en-US, 1234.5 shows as 1,234.50.
					this.UTEProfit.Text = retAmount.ToString("N");
					// A profit of zero or less is shown in red. Only a positive amount is black.
					this.UTEProfit.Appearance.ForeColor = retAmount <= 0 ? System.Drawing.Color.Red : System.Drawing.Color.Black;
				}
			}
			catch (Exception exc)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
				throw exc;
			}
		}

		// A job with goods already confirmed out (Out02) cannot be voided.
		private void UCJobStatus_ValueChanged(object sender, EventArgs e)
		{
			// Only a change to Disabled made after loading is checked. Other status values pass
			// through untouched.
			if (!this.isLoading && Helper.GetDBString(this.UCJobStatus.Value) == "Disabled")
			{
				if (dsInventoryOutDetail.Tables[0].Select("InventoryStatus='Out02'").Length > 0)
				{
					Helper.MsgInformation("货物已出仓确认,不能作废！");
					// The status is put back to the saved InventoryStatus of the first
					// dsInventoryMng row in mode "M", and to "Normal" otherwise.
					this.UCJobStatus.Value = mode == "M" ? GHelper.GetDBString(this.dsInventoryMng.Tables[0].Rows[0]["InventoryStatus"]) : "Normal";
				}
			}
		}

		// 增减费用: one income or payout line entered in the add-fee dialog.
		private void ultraButton5_Click(object sender, EventArgs e)
		{
			frmJobMngAddFeeInput frm = new frmJobMngAddFeeInput();
			// A row is added only when the dialog closes with OK.
			if (DialogResult.OK == frm.ShowDialog())
			{
				DataRow drow = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
				// The row is attached to the table before its columns are filled, so each
				// assignment below edits a row that is already in the table.
				this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drow);
				drow["Amount"] = Helper.GetDBDecimal(frm.UTEAmount.Value);
				drow["BalanceDirectionID"] = Helper.GetDBString(frm.ultBalanceDrection.Value);
				drow["BalanceStatusID"] = "Normal";
				drow["BranchID"] = Helper.branchID;
				drow["CoagentID"] = Helper.GetDBString(frm.ucCoagentSelect.Value);
				drow["CreateID"] = Helper.operatorID;
				drow["CreateTime"] = Helper.GetSysTime();
				drow["FeeTypeID"] = Helper.GetDBString(frm.UCFeetype.Value);
				drow["JobID"] = UTEInventoryMngID.Text;
				drow["Memo"] = Helper.GetDBString(frm.UTEMemo.Text);
				drow["MoneyTypeID"] = Helper.GetDBString(frm.UCMoneyType.Value);
				// Unit number and unit price are written only when positive. A zero or empty entry
				// leaves those columns at the table default.
				if (Helper.GetDBDecimal(frm.ultraNumber.Value) > 0)
				{
					drow["UnitNumber"] = Helper.GetDBDecimal(frm.ultraNumber.Value);
				}
				if (Helper.GetDBDecimal(frm.ultraPrice.Value) > 0)
				{
					drow["UnitPrice"] = Helper.GetDBDecimal(frm.ultraPrice.Value);
				}
				drow["UpdateID"] = Helper.operatorID;
				drow["UpdateTime"] = Helper.GetSysTime();
				drow["SalesCanNotSee"] = true;
				// Both fee grids are updated because the direction chosen in the dialog decides
				// which one shows the new row.
				this.UGFeeIncome.Update();
				this.UGFeePayout.Update();
			}
		}

		// 加载运费: income lines from the customer's quote for each goods line's destination.
		private void ultraButton6_Click(object sender, EventArgs e)
		{
			string coagentID = Helper.GetDBString(UCSelectCoagent.Value);
			// A customer must be selected before any quote can be looked up.
			if (coagentID == "")
			{
				Helper.MsgInformation("请选择委托单位!");
				return;
			}
			RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsCoagentFee = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
			// Quotes are fetched for the selected customer only. Single quotes in the ID are
			// doubled inside the literal.
			DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentFeeInfoByCondition("where CoagentID='" + coagentID.Replace("'", "''") + "'");
			if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				foreach (UltraGridRow row in UGOutInventory.Rows)
				{
					string pod = Helper.GetDBString(row.Cells["POD"].Value);
					if (pod == "")
					{
						Helper.MsgInformation("请补全出仓列表的目的地!");
						return;
					}
					// One destination can carry several quote rows, one per fee type, and each
					// becomes its own income line.
					DataRow[] rows = ds.Tables[0].Select("POD='" + pod.Replace("'", "''") + "'");
					if (rows.Length == 0)
					{
						Helper.MsgInformation("目的地：" + row.Cells["POD"].Text + "未找到对应的报价信息！");
						return;
					}
					foreach (DataRow rowFee in rows)
					{
						// A zero quote unit would be a divisor below, so the whole load stops here
						// instead.
						if (Helper.GetDBDecimal(rowFee["UnitNumber"]) == 0)
						{
							Helper.MsgInformation("目的地：" + row.Cells["POD"].Text + "的报价单位数量为空或为零！");
							return;
						}
						DataRow rowAdd = dsCoagentFee.Tables[0].NewRow();
						dsCoagentFee.Tables[0].Rows.Add(rowAdd);
						rowAdd["BalanceDirectionID"] = "Income";
						rowAdd["CoagentID"] = coagentID;
						rowAdd["FeeTypeID"] = rowFee["FeeTypeID"];
						rowAdd["MoneyTypeID"] = rowFee["MoneyTypeID"];
						rowAdd["ExchangeRate"] = rowFee["ExChangeRate"];
						rowAdd["UnitPrice"] = rowFee["UnitPrice"];
						// Units are gross weight divided by the quote's unit size. For example,
						// 500 kg on a quote unit of 100 gives 5 units, and a unit price of 20
						// gives an Amount of 100.
						rowAdd["UnitNumber"] = Helper.GetDBDecimal(row.Cells["GrossWeight"].Value) / Helper.GetDBDecimal(rowFee["UnitNumber"]);
						rowAdd["Amount"] = Helper.GetDBDecimal(rowFee["UnitPrice"]) * (Helper.GetDBDecimal(row.Cells["GrossWeight"].Value) / Helper.GetDBDecimal(rowFee["UnitNumber"]));
						rowAdd["CreateID"] = Helper.operatorID;
						rowAdd["UpdateID"] = Helper.operatorID;
						rowAdd["BranchID"] = Helper.branchID;
						DateTime time = Helper.GetSysTime();
						rowAdd["CreateTime"] = time;
						rowAdd["UpdateTime"] = time;
						// The memo records the goods number, piece count and gross weight, for
						// example "A1 :3 箱,500KGS".
						rowAdd["Memo"] = Helper.GetDBString(row.Cells["InventoryGoodsNO"].Value) + " :" + Helper.GetDBString(row.Cells["Piece"].Value) + " 箱," + Helper.GetDBString(row.Cells["GrossWeight"].Value) + "KGS";
					}
				}
				foreach (DataRow rowRefeshQuoteInfo in dsCoagentFee.Tables[0].Rows)
				{
					// ItemArray copies values by position, so this table and
					// dsJobBalanceInfo.Tables[0] must list their columns in the same order.
					dsJobBalanceInfo.Tables[0].Rows.Add(rowRefeshQuoteInfo.ItemArray);
				}
				// LoadUGFee runs once, after all quote rows have been copied.
				LoadUGFee();
			}
			else
			{
				Helper.MsgInformation("该委托单位没有录入报价信息!");
			}
		}
	}
}
