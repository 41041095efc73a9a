using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib.UserControls;
namespace RENRILIA.Cargo.WinInventory2 {

	/// <summary>
	/// Form Designer for WinInventoryMng 入仓管理.
	/// </summary>
	partial class frmInventoryMng {

		#region private void UDDBPrintMansifter_BuildFileDataEvent()
		private void UDDBPrintMansifter_BuildFileDataEvent() {
			try {
				UDDBMansifter.dsFile = new FileCommonData();
				DataRow rowFile = UDDBMansifter.dsFile.Tables[0].NewRow();
				UDDBMansifter.dsFile.Tables[0].Rows.Add(rowFile);

				rowFile["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;
				rowFile["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
				rowFile["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
				rowFile["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
				rowFile["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
				rowFile["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
				rowFile["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
				rowFile["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
				rowFile["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
				rowFile["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
				rowFile["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
				rowFile["OperatorID"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
				rowFile["OperatorName"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
				rowFile["OperatorNameEN"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorNameEN"];
				rowFile["OperatorTel"] = RENRILIA.Base.Base.Helper.rowOperator["Phone"];
				rowFile["OperatorFax"] = RENRILIA.Base.Base.Helper.rowOperator["Fax"];
				rowFile["OperatorMobile"] = RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
				rowFile["OperatorEmail"] = RENRILIA.Base.Base.Helper.rowOperator["EMail"];
				rowFile["OperatorMsn"] = RENRILIA.Base.Base.Helper.rowOperator["Msn"];
				rowFile["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
			} catch (Exception exc) {
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString()); throw exc;
			}
		}
		#endregion
		#region private void UDDBPrintMansifter_ButtonClickEvent()
		private void UDDBPrintMansifter_ButtonClickEvent() {
			InitUDDBMansifter();
		}
		#endregion
		private void UBClose_Click(object sender, EventArgs e) { 
		}
		private void UBSave_Click(object sender, EventArgs e) {
		}

		#region private void UCDDTruckFee_ValueChanged(object sender, System.EventArgs e)
		private void UCDDTruckFee_ValueChanged(object sender, System.EventArgs e) {
			try {
				if (!this.isLoading) {
					if (RENRILIA.Base.Common.GHelper.GetDBDecimal(UCDDTruckFee.Value) != 0) {
						this.IsTruckFeeChanged = true;
					}
				}
			} catch (Exception exc) {
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString()); throw exc;
			}
		}
		#endregion
		
		#region private void UBDisableJCD_Click(object sender, System.EventArgs e)

		private void UBDisableJCD_Click(object sender, System.EventArgs e) {
            dsInventoryMng.Tables["InventoryMng"].Rows[0]["Memo"]="Disable";
		}
		#endregion

		#region private void UBTNAddItem_Click(object sender, System.EventArgs e)
		private void UBTNAddItem_Click(object sender, System.EventArgs e) {
			DataRow rowInventoryDetial = this.dsInventoryDetialMng.Tables[0].NewRow();
			frmInventoryInGoodsItem frm = new frmInventoryInGoodsItem(rowInventoryDetial);
			if (frm.ShowDialog() == DialogResult.OK) {
				this.dsInventoryDetialMng.Tables[0].Rows.Add(rowInventoryDetial);
				this.LoadUGInventory();
            }
		}
		#endregion
        #region private void UButtonSave_Click(object sender, System.EventArgs e)
        private void UButtonSave_Click(object sender, System.EventArgs e)
        {
            if (RENRILIA.Base.Base.Helper.IsEmpty(UCWareHouseName, "请选择仓库名！")) {
                return;
            }
            if (RENRILIA.Base.Base.Helper.GetDBString(UCJobStatus.Value) == "Disabled") {
                if (UGInventory.Rows.Count > 0) {
                    RENRILIA.Base.Base.Helper.MsgInformation("请删除入仓明细！");
                    return;
                }
            }
            SetDataSetValue();
            this.UGInventory.UpdateData();
            this.UGFeeIncome.UpdateData();
            this.UGFeePayout.UpdateData();
            if (RENRILIA.Cargo.Base.WSLayer.SaveInventoryMngAll(ref this.dsInventoryMng, ref this.dsInventoryDetialMng, ref this.dsJobBalanceInfo, ref this.dsJobLog)) {
                this.dsInventoryMng.AcceptChanges();
                this.dsInventoryDetialMng.AcceptChanges();
                this.dsJobBalanceInfo.AcceptChanges();
                this.dsJobLog.AcceptChanges();
                if (this.mode == "N") {
                    id = RENRILIA.Base.Common.GHelper.GetDBString(this.dsInventoryMng.Tables[0].Rows[0]["InventoryMngID"]);
                    mode = "M";
                }
                RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                LoadUGFee();
                LoadUGInventory();
                LoadUGInvoice();
            } 
        }
        #endregion

        public void SetUGInventoryGoodsNo() {
            try {
                Infragistics.Win.ValueListsCollection UGFeeIncomeVLs = this.UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection UGFeePayoutVLs = this.UGFeePayout.DisplayLayout.ValueLists;
                //删除"InventoryGoodsNO"ValueList
                if (UGFeeIncomeVLs.Exists("InventoryGoodsNO")) {
                    UGFeeIncomeVLs.Remove("InventoryGoodsNO");
                }
                DataSet dsInventoryGoods = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd("Select * from RENRILIACargo..InventoryGoods");
                DataView dvInventoryGoods = dsInventoryGoods.Tables[0].DefaultView;
                dvInventoryGoods.Sort = "InventoryGoodsNO";
                this.UDDInventoryGoodsNO.DataSource = dvInventoryGoods;
                this.UDDInventoryGoodsNO.DisplayMember = "InventoryGoodsNO";
                this.UDDInventoryGoodsNO.ValueMember = "InventoryGoodsNO";
                this.UDDInventoryGoodsNO.DataBind();
                this.UDDInventoryGoodsNO.DisplayLayout.Bands[0].Columns["InventoryGoodsNO"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["InventoryGoodsNO"].ValueList = this.UDDInventoryGoodsNO;

                //删除多余ValueLists
                if (UGFeePayoutVLs.Exists("InventoryGoodsNO")) {
                    UGFeePayoutVLs.Remove("InventoryGoodsNO");
                }
                this.UGFeePayout.DisplayLayout.Bands[0].Columns["InventoryGoodsNO"].ValueList = this.UDDInventoryGoodsNO;

                //隐藏多余项
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in this.UDDInventoryGoodsNO.DisplayLayout.Bands[0].Columns) {
                    if (column.Key != "InventoryGoodsNO"
                        && column.Key != "InventoryGoodsName"
                        ) {
                        column.Hidden = true;
                    }
                }
            } catch (Exception exc) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        public void SetUGFeePayer() {
            try {
                Infragistics.Win.ValueListsCollection UGFeeIncomeVLs = this.UGFeeIncome.DisplayLayout.ValueLists;
                Infragistics.Win.ValueListsCollection UGFeePayoutVLs = this.UGFeePayout.DisplayLayout.ValueLists;
                //删除"Coagent"ValueList
                if (UGFeeIncomeVLs.Exists("Coagent")) {
                    UGFeeIncomeVLs.Remove("Coagent");
                }
                DataView dvCoagent = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].DefaultView;
                dvCoagent.Sort = "CoagentShort";
                dvCoagent.RowFilter = "CoagentStatusID <> 'Disabled' and BranchID='" + RENRILIA.Base.Base.Helper.branchID + "'";
                this.UDDPayer.DataSource = dvCoagent;
                this.UDDPayer.DisplayMember = "CoagentShort";
                this.UDDPayer.ValueMember = "CoagentID";
                this.UDDPayer.DataBind();
                this.UDDPayer.DisplayLayout.Bands[0].Columns["CoagentShort"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
                this.UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;

                //删除多余ValueLists
                if (UGFeePayoutVLs.Exists("Coagent")) {
                    UGFeePayoutVLs.Remove("Coagent");
                }
                this.UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UDDPayer;

                //隐藏多余项
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn column in this.UDDPayer.DisplayLayout.Bands[0].Columns) {
                    if (column.Key != "CoagentShort"  //单位编码
                        && column.Key != "CoagentNameCN"   //单位名称
                        ) {
                        column.Hidden = true;
                    }
                }
            } catch (Exception exc) {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UButtonClose_Click( object sender, EventArgs e )
        {
            this.Close();
        }

		#region private void UCProfitMoneyType_ValueChanged(object sender, System.EventArgs e)
		private void UCProfitMoneyType_ValueChanged( object sender, EventArgs e ) {
			try {
				if( !this.isLoading ) {
					decimal retAmount = this.GetGrossProfitEx();
					this.UTEProfit.Text = retAmount.ToString("N");
					if( retAmount <= 0 ) {
						this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
					} else {
						this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
					}
				}
			} catch (Exception exc) {
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString()); throw exc;
			}
		}
		#endregion
		#region private void UCBranchProfit_ValueChanged(object sender, System.EventArgs e)
		private void UCBranchProfit_ValueChanged(object sender, System.EventArgs e) {
			try {
				if (!this.isLoading) {
					decimal retAmount = this.GetGrossProfitEx();
					this.UTEProfit.Text = retAmount.ToString("N");
					if (retAmount <= 0) {
						this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
					} else {
						this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
					}
				}
			} catch (Exception exc) {
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString()); throw exc;
			}
		}
		#endregion
		#region public decimal GetGrossProfitEx()
		public decimal GetGrossProfitEx() {
			try {
				this.UGFeeIncome.UpdateData();
				this.UGFeePayout.UpdateData();

				decimal retAmount = 0m;//收入总金额
				string profitMoneyType = RENRILIA.Base.Common.GHelper.GetDBString( UCProfitMoneyType.Value );

				DataView dvJobBalanceInfo = new DataView();
				dvJobBalanceInfo.Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"];
                if (UCBranchProfit.SelectedRow !=null) {
					dvJobBalanceInfo.RowFilter = "BranchID='" + RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranchProfit.Value) + "'";
				}
				foreach (DataRowView rowView in dvJobBalanceInfo) {
					decimal amount = rowView["Amount"] == DBNull.Value ? 0m : Convert.ToDecimal(rowView["Amount"]);//单笔金额
					string moneyType = RENRILIA.Base.Common.GHelper.GetDBString(rowView["MoneyTypeID"]);//单笔币别
					string balanceDirectionID = RENRILIA.Base.Common.GHelper.GetDBString(rowView["BalanceDirectionID"]);//帐进出方向 Payout Income
					DateTime reportDate = this.UDTESettleFlagDate.DateTime;
					decimal profit = 0m;
					if (profitMoneyType == moneyType) {
						profit = 1m;
					} else {
						if (profitMoneyType == "RMB") {//统一单笔汇率至对人民币
							profit = RENRILIA.Cargo.Base.BHelper.GetExchangeRateToRMB(moneyType, reportDate);
						} else {//统一单笔汇率到币别汇率(利润汇率)
							profit = RENRILIA.Cargo.Base.BHelper.GetExchangeRate(moneyType, profitMoneyType, reportDate);
						}
					}
					if (balanceDirectionID == "Income") {
						retAmount += amount * profit;
					} else if(balanceDirectionID=="Payout") {
						retAmount -= amount * profit;
					}
				}
				retAmount = RENRILIA.Base.Common.GHelper.Round(retAmount,2);
				return retAmount;
			} catch (Exception exc) {
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString()); throw exc;
			}
		}
		#endregion
		#region public decimal GetGrossProfitExAccount()
		public decimal GetGrossProfitExAccount() {
			try {
                decimal retAmount = 0m;//收入总金额
				string profitMoneyType = RENRILIA.Base.Common.GHelper.GetDBString( UCProfitMoneyTypeAccount.Value );
				DataView dvVAccount = new DataView();
				dvVAccount.Table = this.dsVAccount.Tables["VAccount"];
				if (UCBranchProfitAccount.SelectedRow!= null ) {
					dvVAccount.RowFilter = "BranchID='" + RENRILIA.Base.Common.GHelper.GetDBString( this.UCBranchProfitAccount.Value ) + "' AND AccountStatusID<>'Disabled'";
				} else {
					dvVAccount.RowFilter = "AccountStatusID<>'Disabled'";
				}
				foreach (DataRowView rowView in dvVAccount) {
					decimal amount = rowView["AccountAmount"] == DBNull.Value ? 0m : Convert.ToDecimal(rowView["AccountAmount"]);//单笔金额
					string moneyType = RENRILIA.Base.Common.GHelper.GetDBString(rowView["AccountMoneyTypeID"]);//单笔币别
					string balanceDirectionID = RENRILIA.Base.Common.GHelper.GetDBString(rowView["BalanceDirectionID"]);//帐进出方向 Payout Income
					DateTime reportDate = this.UDTESettleFlagDate.DateTime;
					decimal profit = 0m;
					if (profitMoneyType == moneyType) {
						profit = 1m;
					} else {
						if (profitMoneyType == "RMB") {//统一单笔汇率至对人民币
							profit = RENRILIA.Cargo.Base.BHelper.GetExchangeRateToRMB(moneyType, reportDate);
						} else {//统一单笔汇率到币别汇率(利润汇率)
							profit = RENRILIA.Cargo.Base.BHelper.GetExchangeRate(moneyType, profitMoneyType, reportDate);
						}
					}
					if (balanceDirectionID == "Income") {
						retAmount += amount * profit;
					} else if (balanceDirectionID == "Payout") {
						retAmount -= amount * profit;
					}
				}
				retAmount = RENRILIA.Base.Common.GHelper.Round( retAmount, 2 );
				return retAmount;
			} catch (Exception exc) {
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString()); throw exc;
			}
		}
		#endregion

		//UGFeeIncome相关
		#region private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
			RENRILIA.Base.Base.Helper.DoUGLayoutLoad( this.UGFeeIncome );
			e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
			e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

			e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = RENRILIA.Base.Base.Helper.operatorID;
			e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = RENRILIA.Base.Base.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
			e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = RENRILIA.Base.Base.Helper.branchID;
			e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
			e.Layout.Bands[0].Columns["IsJiaSuo"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["CollectionAddressID"].ValueList = e.Layout.ValueLists["CollectionAddressID"];
            e.Layout.Bands[0].Columns["CollectionAddressID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

		}
		#endregion
		#region private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		private void UGFeeIncome_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e) {
			try {
				e.Cell.Row.Cells["UpdateID"].Value = RENRILIA.Base.Base.Helper.operatorID;
				e.Cell.Row.Cells["UpdateTime"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
				this.UGFeeIncome.UpdateData();
			} catch (Exception exc) {
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString()); throw exc;
			}
		}
		#endregion
		#region private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		private void UGFeeIncome_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e) {
			try {
				if (!this.isLoading) {
					if (!(RENRILIA.Base.Common.GHelper.GetDBBool(e.Cell.Row.Cells["IsJiaSuo"].Value) && e.Cell.Column.Key != "UpdateID" && e.Cell.Column.Key != "UpdateTime")) {
						bool blnCancel = false;
						if (RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["AccountID"].Value) != "") {
							RENRILIA.Base.Base.Helper.MsgInformation("该费用已生成帐单，不能修改！");
							blnCancel = true;
						}
						if (e.Cell.Column.Key == "IsJiaSuo") {
							return;
						}
						if (blnCancel) {
							e.Cancel = true;
							return;
						}
					}
				}
			} catch (Exception exc) {
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString()); throw exc;
			}
		}
		#endregion
		#region private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		private void UGFeeIncome_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e) {
			try {
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows) {
					if (row.Cells["AccountID"].Value == null
						|| row.Cells["AccountID"].Value == DBNull.Value
						) {
					} else {
						RENRILIA.Base.Base.Helper.MsgInformation("该费用已生成帐单，不能修改！");
						e.Cancel = true;
						break;
					}
				}
			} catch (Exception exc) {
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString()); throw exc;
			}
		}
		#endregion
		#region private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e) {
			try {
				if (e.Row.Cells["AccountID"].Value != DBNull.Value) {
					e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
				}
			} catch (Exception exc) {
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString()); throw exc;
			}
		}
		#endregion
		#region private void UGFeeIncome_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		private void UGFeeIncome_CellChange( object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e ) {
			//连动数据计算
            this.CalcAmount( e );
		}
		#endregion
		private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e) {
			try {
				//连动利润变化
				decimal retAmount = this.GetGrossProfitEx();
				this.UTEProfit.Text = retAmount.ToString("N");
				if (retAmount <= 0) {
					this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Red;
				} else {
					this.UTEProfit.Appearance.ForeColor = System.Drawing.Color.Black;
				}
			} catch (Exception exc) {
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString()); throw exc;
			}
		}
		#region private void UGFeeIncome_Leave(object sender, System.EventArgs e)
		private void UGFeeIncome_Leave(object sender, System.EventArgs e) {
			try {
				//字段验证
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowFee in this.UGFeeIncome.Rows) {
					if (!(rowFee.Cells["FeeTypeID"].Value == null || rowFee.Cells["FeeTypeID"].Value == DBNull.Value)) {
					} else {
						RENRILIA.Base.Base.Helper.MsgInformation("费用类型不能为空！");
						rowFee.Cells["FeeTypeID"].Selected = true;
						return;
					}
					if (!(rowFee.Cells["CoagentID"].Value == null || rowFee.Cells["CoagentID"].Value == DBNull.Value)) {
					} else {
						RENRILIA.Base.Base.Helper.MsgInformation("应收单位不能为空！");
						rowFee.Cells["CoagentID"].Selected = true;
						return;
					}
					if (!(rowFee.Cells["Amount"].Value == null || rowFee.Cells["Amount"].Value == DBNull.Value)) {
					} else {
						RENRILIA.Base.Base.Helper.MsgInformation("收款金额不能为空！");
						rowFee.Cells["Amount"].Selected = true;
						return;
					}
				}
				//保存表格Layout设置
				if (RENRILIA.Base.Base.Helper.startupPath != null) {
					string strLayoutPath = System.IO.Path.Combine(RENRILIA.Base.Base.Helper.startupPath, this.Name + this.UGFeeIncome.Name + RENRILIA.Base.Base.Helper.operatorID + ".Layout");
					this.UGFeeIncome.DisplayLayout.Save(strLayoutPath, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
				}
			}catch( Exception exc ) {
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + exc.ToString()); throw exc;
			}
		}
		#endregion
	}
}
