/*
 * Event handlers for the customs job form. They answer user edits in its combos, grids, date
 * fields and tabs by keeping dependent fields and lookup lists in step with the job's datasets.
 * Most handlers return at once while isLoading is set, so filling the form from data does not
 * start recalculations, saves or database lookups. Coagent lists are rebuilt when the shared
 * memory DB reports a change, and this form stops listening to that notification on close. Fee
 * rows are added to dsCJobBalanceInfo from the fee input dialog or copied from another job; the
 * goods rows in dsCJobGoods feed the container volume, container info and the container lists in
 * the fee grids.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Customs.Base;
using WSLayer = RENRILIA.Customs.Base.WSLayer;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Customs.Common;
using System.Data;

namespace RENRILIA.Customs.WinCustoms
{
	public partial class frmCJobMng : frmBaseMng
	{	
		#region  私有方法
		
		#region UC相关事件

		/// <summary>
		/// Runs when the typed customer is not in the combo list; empty text is ignored. If the
		/// user agrees, the partner form is loaded by assembly and type name and driven through
		/// dynamic members, in mode "NP" with a new Coagent row pre-filled with the typed short
		/// name. After OK the coagent lists are rebuilt first, so the new partner exists when its
		/// id is selected. If the user declines, the text is cleared and focus returns to the
		/// combo.
		/// </summary>
		private void UCCustomer_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{
			string strMsg;
			
			if(UCCustomer.Text != "")
			{
                strMsg = "客户 {0} 在系统中不存在，要新增吗？";
				strMsg = string.Format(strMsg, UCCustomer.Text);
				if(DialogResult.Yes == Helper.MsgConfirm(strMsg))
				{
					DataSet dsCoagent = new CoagentData();
					DataRow dr = dsCoagent.Tables[TN.Coagent].NewRow();
					dr[FN.CoagentShort] = UCCustomer.Text;
					dynamic frmDlg = Helper.CreateForm("RENRILIA.Cargo.WinSysMng.dll", "RENRILIA.Cargo.WinSysMng.frmCoagentMng");
	                frmDlg.mode = "NP";
					frmDlg.drCoagentP = dr;
					frmDlg.coagentTypeP = "Customer";
                    if (DialogResult.OK == frmDlg.ShowDialog())
                    {
                        InitUCCoagent();
                        UCCustomer.Value = frmDlg.id;
                    }						
				}
				else
				{
                    strMsg = "客户 {0} 在系统中不存在！";
					strMsg = string.Format(strMsg, UCCustomer.Text);
                    Helper.MsgInformation(strMsg);
					UCCustomer.Text = "";
					UCCustomer.Select();
				}
			}
		}

		/// <summary>
		/// Same flow as the customer handler, except that the partner form opens with the "Carrier"
		/// type and the result is selected in UCCarrier.
		/// </summary>
		private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
		{						
			string strMsg;
			
			if(UCCarrier.Text != "")
			{
                strMsg = "船公司 {0} 在系统中不存在，要新增吗？";
				strMsg = string.Format(strMsg, UCCarrier.Text);
				if(DialogResult.Yes == Helper.MsgConfirm(strMsg))
				{
					DataSet dsCoagent = new CoagentData();
					DataRow dr = dsCoagent.Tables[TN.Coagent].NewRow();
					dr[FN.CoagentShort] = UCCarrier.Text;
					dynamic frmDlg = Helper.CreateForm("RENRILIA.Cargo.WinSysMng.dll", "RENRILIA.Cargo.WinSysMng.frmCoagentMng");
					frmDlg.mode = "NP";
					frmDlg.drCoagentP = dr;
					frmDlg.coagentTypeP = "Carrier"; //合作伙伴类型为船公司
					if(DialogResult.OK == frmDlg.ShowDialog())
                    {
                        InitUCCoagent();
                        UCCarrier.Value = frmDlg.id;
					}						
				}
				else
				{
                    strMsg = "船公司 {0} 在系统中不存在！";
					strMsg = string.Format(strMsg, UCCarrier.Text);
                    Helper.MsgInformation(strMsg);
					UCCarrier.Text = "";
					UCCarrier.Select();
				}
			}
		}

		#endregion

		#region 表单相关事件

		/// <summary>
		/// Detaches the handler that was added to the shared frmMain.omdb, so the closed form is no
		/// longer held by that event or called after it closes. A newly built delegate removes the
		/// handler because delegates with the same target and method compare equal.
		/// </summary>
		private void frmCJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			frmMain.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
		}

		/// <summary>
		/// Only a Coagent table change is handled; other table names fall through with no effect.
		/// </summary>
		private void omdb_MemoryDBChanged(string tableName)
		{
			switch(tableName)
			{
                case TN.Coagent: //合作伙伴数据表

                    InitUCCoagent();
                    InitUGFee();
                    // After InitUCCoagent and InitUGFee, the columns of both fee grids are
                    // attached again to the value lists of their layouts, looked up by key.
                    UGFeeIncome.DisplayLayout.Bands[0].Columns[FN.FeeTypeID].ValueList = UGFeeIncome.DisplayLayout.ValueLists["CFeeType"];
                    UGFeeIncome.DisplayLayout.Bands[0].Columns[FN.MoneyTypeID].ValueList = UGFeeIncome.DisplayLayout.ValueLists[TN.MoneyType];
                    UGFeeIncome.DisplayLayout.Bands[0].Columns[FN.CoagentID].ValueList = UGFeeIncome.DisplayLayout.ValueLists[TN.Coagent];
                    UGFeeIncome.DisplayLayout.Bands[0].Columns[FN.CreateID].ValueList = UGFeeIncome.DisplayLayout.ValueLists[TN.Operator];
                    UGFeePayout.DisplayLayout.Bands[0].Columns[FN.FeeTypeID].ValueList = UGFeePayout.DisplayLayout.ValueLists["CFeeType"];
                    UGFeePayout.DisplayLayout.Bands[0].Columns[FN.MoneyTypeID].ValueList = UGFeePayout.DisplayLayout.ValueLists[TN.MoneyType];
                    UGFeePayout.DisplayLayout.Bands[0].Columns[FN.CoagentID].ValueList = UGFeePayout.DisplayLayout.ValueLists[TN.Coagent];
                    UGFeePayout.DisplayLayout.Bands[0].Columns[FN.CreateID].ValueList = UGFeePayout.DisplayLayout.ValueLists[TN.Operator];
					break;
			}
		}

		#endregion

        #region 事件响应
				
		//表格内数据集的改变响应
		private void UGJobGoods_AfterRowUpdate(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
		{	
			//改变是否整柜的CheckBox
			UCEIsTruck_CheckedChanged(null, null);
            // Every tenth goods row adds one extra job through GetAddonsJobAmount.
            AddonsJobAcount = GetAddonsJobAmount();
		}

		private void UGJobGoods_AfterRowsDeleted(object sender, EventArgs e)
		{
            //改变是否整柜的CheckBox
			UCEIsTruck_CheckedChanged(null, null);
            AddonsJobAcount = GetAddonsJobAmount();
		}		

		/// <summary>
		/// Also called with null arguments from the goods grid events, so that adding or removing
		/// goods rows recalculates volume and container info. When the box is checked, the volume
		/// shows the fixed truck text and ContainerInfo keeps its last value.
		/// </summary>
		private void UCEIsTruck_CheckedChanged(object sender, EventArgs e)
		{
			if (this.isLoading)
				return;

			if(UCEIsTruck.Checked)
			{
				this.UTEContainerVolume.Text = "吨车";
			}
			else
			{
				UTEContainerVolume.Text = RENRILIA.Customs.Base.BHelper.GetJobGoodsVolume(dsCJobGoods);
                ContainerInfo = RENRILIA.Customs.Base.BHelper.GetCJobGoodsContainerInfo(dsCJobGoods);
			}
		}		

		/// <summary>
		/// Pending cell edits in both fee grids are committed first, so the gross profit figures
		/// computed from dsCJobBalanceInfo include the value just typed. The same code runs for the
		/// payout grid.
		/// </summary>
		private void UGFeeIncome_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
		{
			if (this.isLoading) return;
			this.UGFeeIncome.UpdateData();
			this.UGFeePayout.UpdateData();	
			// Two figures are computed: the plain gross profit and the BHelper "WithDoFor"
			// variant.
			this.UNEGrossProfit.Value = RENRILIA.Customs.Base.BHelper.GetJobBalanceInfoGrossProfit(dsCJobBalanceInfo);
            this.UNEGrossProfit1.Value = RENRILIA.Customs.Base.BHelper.GetJobBalanceInfoGrossProfitWithDoFor(dsCJobBalanceInfo);
		}

		private void UGFeePayout_SummaryValueChanged(object sender, Infragistics.Win.UltraWinGrid.SummaryValueChangedEventArgs e)
		{
			if (this.isLoading) return;
			this.UGFeeIncome.UpdateData();
			this.UGFeePayout.UpdateData();			
			this.UNEGrossProfit.Value = RENRILIA.Customs.Base.BHelper.GetJobBalanceInfoGrossProfit(dsCJobBalanceInfo);
            this.UNEGrossProfit1.Value = RENRILIA.Customs.Base.BHelper.GetJobBalanceInfoGrossProfitWithDoFor(dsCJobBalanceInfo);
		}

		/// <summary>
		/// Every time the field is left with a value, the settle flag date is overwritten with the
		/// custom date. A null date leaves it as it was.
		/// </summary>
		private void UDTECustomDate_Leave(object sender, EventArgs e)
		{
			if (this.isLoading) return;
			if(UDTECustomDate.Value != null)
			{
				UDTESettleFlagDate.Value = UDTECustomDate.Value;
			}
		}

		/// <summary>
		/// The principal is cleared first, so it never keeps an operator from the previous branch's
		/// list.
		/// </summary>
		private void UCBranch_ValueChanged(object sender, EventArgs e)
		{
			UCPrincipal.Value = "";

			if (UCBranch.Value != null)
			{
                // The principal list is rebound to the chosen branch, and the current operator
                // becomes the default only when the branch is the operator's own branch.
                Helper.BindUCOPPrincipal(this.UCPrincipal, GHelper.GetDBString(UCBranch.Value));
				if (UCBranch.Value.ToString() == frmMain.branchID)
				{
					UCPrincipal.Value = frmMain.operatorID;
				}	
			
				// A new job ID is generated for each branch change while in mode "N", so the ID
				// follows the chosen branch.
				if (mode == "N")
				{
					UTEJobID.Text = WSLayer.NewCJobID(UCBranch.Value.ToString());
				}
			}			
		}			
		
		/// <summary>
		/// Only the fee tab is handled. In mode "N" the job is saved first, so the fee rows have a
		/// saved job to belong to.
		/// </summary>
		private void UTCMain_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
		{	
			if (this.isLoading) return;
			switch (e.Tab.Key)
			{
				case TP.FeeInfo :
					if (mode == "N")
					{
						this.UBSave_Click(null, null);
					}
					// Goods grid edits are committed before the container lists are built from
					// dsCJobGoods.Rows.
					this.UGJobGoods.UpdateData();
					ValueListsCollection vllsFeeIncome = UGFeeIncome.DisplayLayout.ValueLists;
					ValueListsCollection vllsFeePayout = UGFeePayout.DisplayLayout.ValueLists;
					// An existing Container list is removed, so each visit to the tab rebuilds the
					// list from the current goods rows under the same key.
					if(vllsFeeIncome.Exists(TN.Container))
					{
						vllsFeeIncome.Remove(TN.Container);
					}
					if(vllsFeePayout.Exists(TN.Container))
					{
						vllsFeePayout.Remove(TN.Container);
					}
					ValueList vlContainerIncome = vllsFeeIncome.Add(TN.Container);					
					foreach(DataRow dr in dsCJobGoods.Tables[TN.CJobGoods].Rows)
					{
                        // Key is the goods row id. The display text is the container number, a
                        // slash and the size text from GetContainerSizeDefCN.
                        vlContainerIncome.ValueListItems.Add(GHelper.GetDBString(dr[FN.CJobGoodsID]), GHelper.GetDBString(dr[FN.ContainerNum]) + "/"
                            + RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(GHelper.GetDBString(dr[FN.ContainerSizeID])));
					}
					ValueList vlContainerPayout = vllsFeePayout.Add(TN.Container);
					foreach(DataRow dr in dsCJobGoods.Tables[TN.CJobGoods].Rows)
					{
						vlContainerPayout.ValueListItems.Add(GHelper.GetDBString(dr[FN.CJobGoodsID]), GHelper.GetDBString(dr[FN.ContainerNum]) + "/"
                            + RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(GHelper.GetDBString(dr[FN.ContainerSizeID])));
					}
                    UGFeeIncome.DisplayLayout.Bands[0].Columns[FN.CJobGoodsID].ValueList = vlContainerIncome;
                    UGFeePayout.DisplayLayout.Bands[0].Columns[FN.CJobGoodsID].ValueList = vlContainerPayout;
					// New income rows default to the selected customer only when the combo has a
					// matching list row, not just typed text.
					if(UCCustomer.SelectedRow != null)
					{
                        UGFeeIncome.DisplayLayout.Bands[0].Columns[FN.CoagentID].DefaultCellValue = UCCustomer.Value;
					}
					break;
			}
		}	
	
		/// <summary>
		/// Both fee grids are committed before the dialog opens, and LoadUGFee reloads them after
		/// the new rows are added.
		/// </summary>
		private void UBFeeInput_Click(object sender, EventArgs e)
		{
			this.UGFeeIncome.UpdateData();
			this.UGFeePayout.UpdateData();
            frmCJobMngFeeInput frmDlg = new frmCJobMngFeeInput();
            frmDlg.coagentID = this.UCCustomer.Value;
            frmDlg.Type = Helper.GetControlValue(UCJobType).ToString();

            //创建合作伙伴视图
            DataView dvCoagent = new DataView(frmMain.memoryDB.Tables[TN.Coagent]);
            dvCoagent.Sort = FN.CoagentShort;
            // The view holds partners from the shared memory DB, sorted by short name, for the
            // dialog's partner picker.
            dvCoagent.RowFilter = "CoagentStatusID='Normal' AND IsCustomer=1 OR IsCarrier=1 OR IsBranch=1 OR IsSpecial=1 OR IsOther=1";
            frmDlg.viewCoagent = dvCoagent;
            frmDlg.busiType = BT.Customs;

			// The goods dataset is passed in, so the dialog can list this job's containers.
			frmDlg.parm1 = dsCJobGoods;
			if(DialogResult.OK == frmDlg.ShowDialog())
			{
				// Partner, currency, direction and container are chosen once in the dialog and are
				// shared by every fee row created below.
				object coagentID = Helper.GetControlValue(frmDlg.UCCoagent);
				object moneyType = Helper.GetControlValue(frmDlg.UCMoneyType);
                object balanceDirction = Helper.GetControlValue(frmDlg.UOSBalanceDirection);
                object jobGoodsID = Helper.GetControlValue(frmDlg.UCJobGoods);
                // Only direct children of GBFeeInfo are checked. Each numeric editor stands for
                // one fee type, whose id is held in its Tag.
                foreach (Control control in frmDlg.GBFeeInfo.Controls)
                {
                    if (control.GetType() == typeof(UltraNumericEditor))
                    {
                        UltraNumericEditor uneAmount = (UltraNumericEditor)control;
                        // An editor makes a row only when its amount is non-zero and its Tag is
                        // not empty. A null value converts to 0 and is skipped. For example,
                        // editors holding 150 and 0 give one balance row, for 150.
                        if (Convert.ToDecimal(uneAmount.Value) != 0 && uneAmount.Tag != null && uneAmount.Tag.ToString() != "")
                        {
                            object feeTypeID = uneAmount.Tag;
                            object amount = Helper.GetControlValue(uneAmount);
                            NewJobBalance(balanceDirction, coagentID, feeTypeID, moneyType, amount, jobGoodsID);
                        }
                    }
                }

				LoadUGFee();
			}
		}
	
		/// <summary>
		/// Adds one fee row to the in-memory CJobBalanceInfo table with Normal status, unsettled,
		/// and the current branch and operator as creator and updater. It is linked to the job
		/// through the ID currently in UTEJobID.
		/// </summary>
		private void NewJobBalance(object balanceDirction, object coagentID, object feeTypeID, object moneyType, object amount, object jobGoodsID)
		{
			// The row is attached to the table before its columns are filled in.
			DataRow dr = dsCJobBalanceInfo.Tables[TN.CJobBalanceInfo].NewRow();
            dsCJobBalanceInfo.Tables[TN.CJobBalanceInfo].Rows.Add(dr);			
			dr[FN.Amount] = amount;
			dr[FN.BalanceDirectionID] = balanceDirction;
			dr[FN.BalanceStatusID] = "Normal";
			dr[FN.BranchID] = frmMain.branchID;
			dr[FN.CJobGoodsID] = jobGoodsID;
			dr[FN.CoagentID] = coagentID;
			dr[FN.CreateID] = frmMain.operatorID;
			dr[FN.CreateTime] = Helper.GetSysTime();
			dr[FN.FeeTypeID] = feeTypeID;
			dr[FN.IsSettled] = false;
			dr[FN.CJobID] = this.UTEJobID.Text;
			dr[FN.MoneyTypeID] = moneyType;
			dr[FN.UpdateID] = frmMain.operatorID;
			dr[FN.UpdateTime] = Helper.GetSysTime();
		}

		private void UNEGrossProfit1_ValueChanged(object sender, EventArgs e)
		{
			// Colors the gross profit red when it is below zero and black otherwise. For example,
			// -20 shows red and 0 shows black.
			decimal Amount = Convert.ToDecimal(UNEGrossProfit.Value);
			if(Amount < 0)
			{
				UNEGrossProfit.Appearance.ForeColor = Color.Red;
			}
			else
			{
				UNEGrossProfit.Appearance.ForeColor = Color.Black;
			}
		}

		private void UTECavNumber_Leave(object sender, EventArgs e)
		{		
			if (this.isLoading) return;
			// Empty text skips the check. Otherwise the web service looks for another job, not
			// disabled, that uses the same number.
			if(this.UTECavNumber.Text != null && this.UTECavNumber.Text != "")
			{
                // Single quotes in the user's text are doubled, so the text stays inside the
                // quoted SQL literal.
                string where = " WHERE CJobID<>'" + UTEJobID.Text.Replace("'", "''")
                    + "' AND CavNumber='" + UTECavNumber.Text.Replace("'", "''")
                    + "' AND CJobStatusID<>'Disabled'";
                DataSet dsCJob = WSLayer.GetCJobByCondition(where);
				// Only a message is shown, naming the first matching job; the entered number is
				// kept and leaving the field is not blocked.
				if (dsCJob.Tables[TN.CJob].Rows.Count > 0)
				{					
					string cjobID = GHelper.GetDBString(dsCJob.Tables[TN.CJob].Rows[0][FN.CJobID]);
					Helper.MsgInformation("该核销单号已在作业号为:" + cjobID + "的作业中使用！");
				}			
			}
		}

		/// <summary>
		/// Same duplicate check as the CavNumber handler, applied to the customs bill number.
		/// </summary>
		private void UTECustomBillNo_Leave(object sender, EventArgs e)
		{			
			if (this.isLoading) return;
			if(this.UTECustomBillNo.Text != null && this.UTECustomBillNo.Text != "")
			{
                string where = " WHERE CJobID<>'" + UTEJobID.Text.Replace("'", "''")
                    + "' AND CustomBillNo='" + UTECustomBillNo.Text.Replace("'", "''")
                    + "' AND CJobStatusID<>'Disabled'";
                DataSet dsCJob = WSLayer.GetCJobByCondition(where);
				if (dsCJob.Tables[TN.CJob].Rows.Count > 0)
				{					
					string cjobID = GHelper.GetDBString(dsCJob.Tables[TN.CJob].Rows[0][FN.CJobID]);
					Helper.MsgInformation("该报关单号已在作业号为:" + cjobID + "的作业中使用！");
				}					
			}
		}

		/// <summary>
		/// Same duplicate check, applied to the external number.
		/// </summary>
		private void UTEExternalNo_Leave(object sender, EventArgs e)
		{
			if (this.isLoading) return;
			if(this.UTEExternalNo.Text != null && this.UTEExternalNo.Text != "")
			{
                string where = " WHERE CJobID<>'" + UTEJobID.Text.Replace("'", "''")
                    + "' AND ExternalNo='" + UTEExternalNo.Text.Replace("'", "''")
                    + "' AND CJobStatusID<>'Disabled'";
                DataSet dsCJob = WSLayer.GetCJobByCondition(where);
				if (dsCJob.Tables[TN.CJob].Rows.Count > 0)
				{					
					string cjobID = GHelper.GetDBString(dsCJob.Tables[TN.CJob].Rows[0][FN.CJobID]);
					Helper.MsgInformation("该相关号已在作业号为:" + cjobID + "的作业中使用！");
				}					
			}
		}

        /// <summary>
        /// Integer division, so the count is rounded down: 25 goods rows give 2, and 9 rows give 0.
        /// </summary>
        private int GetAddonsJobAmount()
        {
            int i = UGJobGoods.Rows.Count;
            int iResult = i / 10;
            return iResult;
        }

        /// <summary>
        /// The subjoin page amount can be edited only while the box is checked.
        /// </summary>
        private void UCEIsSubjoinPage_CheckedChanged(object sender, EventArgs e)
        {
            if (UCEIsSubjoinPage.Checked)
            {
                UNESubjoinPageAmount.Enabled = true;
            }
            else
            {
                UNESubjoinPageAmount.Enabled = false;
            }
        }

        /// <summary>
        /// The join page amount can be edited only while the box is checked.
        /// </summary>
        private void UCEIsJoinPage_CheckedChanged(object sender, EventArgs e)
        {        
            if (UCEIsJoinPage.Checked)
            {
                UNEJoinPageAmount.Enabled = true;
            }
            else
            {
                UNEJoinPageAmount.Enabled = false;
            }
        }

		#endregion

		//从已有的作业拷贝信息(作业信息、作业费用)
		private void CopyCJobFrom(string cjobID, bool isCopyBalance)
		{
			DataSet dsCJob1 = null;
			DataSet dsCJobBalanceInfo1 = null;
			// The needed tables are copied into new datasets so that the fetched dataset can be
			// disposed in finally even if a copy throws.
			DataSet dsCJobFrom = WSLayer.GetCJobInfoByCJobID(cjobID);
			try
			{
				dsCJob1 = new DataSet();
				dsCJob1.Tables.Add(dsCJobFrom.Tables[TN.CJob].Copy());
				dsCJobBalanceInfo1 = new DataSet();
				dsCJobBalanceInfo1.Tables.Add(dsCJobFrom.Tables[TN.CJobBalanceInfo].Copy());
			}
			finally
			{
				if(dsCJobFrom != null)
				dsCJobFrom.Dispose();
			}
			// An unknown job ID gives no rows, and then nothing on the form changes. Job number,
			// customer, carrier contacts and similar fields are filled from the source; container
			// goods are not copied.
			if(dsCJob1 != null && dsCJob1.Tables[TN.CJob].Rows.Count > 0)
			{
                DataRow drCJob = dsCJob1.Tables[TN.CJob].Rows[0];

                UTECustomerCompany.Text = Helper.GetDBString(drCJob[FN.CustomerCompany]);
                UCCustomerPIC.Text = Helper.GetDBString(drCJob[FN.CustomerPIC]);
                UTECustomerEmail.Text = Helper.GetDBString(drCJob[FN.CustomerEmail]);
                UTECustomerFax.Text = Helper.GetDBString(drCJob[FN.CustomerFax]);
                UTECustomerMobile.Text = Helper.GetDBString(drCJob[FN.CustomerMobile]);
                UTECustomerMsn.Text = Helper.GetDBString(drCJob[FN.CustomerMSN]);
                UTECustomerTel.Text = Helper.GetDBString(drCJob[FN.CustomerTel]);				
                UCEIsDrawback.Checked = Helper.GetDBBool(drCJob[FN.IsDrawback]);
                UCEIsInspect.Checked = Helper.GetDBBool(drCJob[FN.IsInspect]);
                UCEIsLicence.Checked = Helper.GetDBBool(drCJob[FN.IsLicence]);
                UCEIsQuota.Checked = Helper.GetDBBool(drCJob[FN.IsQuota]);
                UCJobType.Value = drCJob[FN.CJobTypeID];
                UCJobSite.Value = drCJob[FN.CJobSiteID];
                UTEMemo.Text = Helper.GetDBString(drCJob[FN.Memo]);
                UCCarrier.Value = drCJob[FN.CarrierID];
                UCCarrierPIC.Text = Helper.GetDBString(drCJob[FN.CarrierPIC]);
                UTECarrierEmail.Text = Helper.GetDBString(drCJob[FN.CarrierEmail]);
                UTECarrierFax.Text = Helper.GetDBString(drCJob[FN.CarrierFax]);
                UTECarrierMobile.Text = Helper.GetDBString(drCJob[FN.CarrierMobile]);
                UTECarrierMsn.Text = Helper.GetDBString(drCJob[FN.CarrierMSN]);
                UTECarrierTel.Text = Helper.GetDBString(drCJob[FN.CarrierTel]);
                UTEShippingLine.Text = Helper.GetDBString(drCJob[FN.ShippingLine]);
                UTESO.Text = Helper.GetDBString(drCJob[FN.SO]);
                UTEVesselName.Text = Helper.GetDBString(drCJob[FN.VesselName]);
                UTEGoodsName.Text = Helper.GetDBString(drCJob[FN.GoodsName]);
                UTEShipperInfo.Text = Helper.GetDBString(drCJob[FN.ShipperInfo]);
                UTEPieces.Text = Helper.GetDBString(drCJob[FN.Pieces]);
                UCEIsSubjoinPage.Checked = Helper.GetDBBool(drCJob[FN.IsSubjoinPage]);
                UNESubjoinPageAmount.Value = Helper.GetDBDecimal(drCJob[FN.SubjoinPageAmount]);
                UCEIsJoinPage.Checked = Helper.GetDBBool(drCJob[FN.IsJoinPage]);
                UNEJoinPageAmount.Value = Helper.GetDBDecimal(drCJob[FN.JoinPageAmount]);

                // Fee rows that are not Disabled are reset as new rows of this job. Ids, account,
                // fund and container links are cleared, status and settlement are reset, and the
                // current branch, operator and time are stamped on them. The changes are made to
                // the copied table, not the source job's data.
                if (isCopyBalance)
                {
                    foreach (DataRow dr in dsCJobBalanceInfo1.Tables[TN.CJobBalanceInfo].Rows)
                    {
                        if (GHelper.GetDBString(dr[FN.BalanceStatusID]) != "Disabled") //不是不可用
                        {
                            dr[FN.CJobBalanceID] = DBNull.Value;
                            dr[FN.CJobID] = UTEJobID.Text;
                            dr[FN.AccountID] = DBNull.Value;
                            dr[FN.BalanceStatusID] = "Normal";
                            dr[FN.BranchID] = frmMain.branchID;
                            dr[FN.CreateID] = frmMain.operatorID;
                            dr[FN.CreateTime] = Helper.GetSysTime();
                            dr[FN.FundID] = DBNull.Value;
                            dr[FN.IsSettled] = false;								
                            dr[FN.UpdateID] = frmMain.operatorID;
                            dr[FN.UpdateTime] = Helper.GetSysTime();
                            dr[FN.CJobGoodsID] = DBNull.Value;
                            // LoadDataRow is called with acceptChanges false, so the copied rows
                            // stay as pending changes in dsCJobBalanceInfo until it is saved.
                            dsCJobBalanceInfo.Tables[TN.CJobBalanceInfo].LoadDataRow(dr.ItemArray, false);								
                        }
                    }
                }
			}			
		}	
		#endregion		
	}
}
