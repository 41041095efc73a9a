/*
 * Moves one customs job's header row between this form's editors and the dsCJob dataset, checks
 * status changes, and saves the job through the web service layer along with its goods, balance,
 * log and join-page datasets. SetControlsValue copies row 0 of the CJob table into the controls,
 * and SetDataSetValue copies it back. UBSave_Click calls SetDataSetValue only after CheckInput
 * passes and the grids have committed their edits. After a successful save the datasets are
 * accepted, so IsJobModify reports false; UBClose_Click relies on that to tell whether a save went
 * through. The customer and carrier ValueChanged handlers do nothing while isLoading is true, so
 * controls filled during that time keep their contact fields.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;


using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Customs.Base;
using RENRILIA.Customs.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.ComLib;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Excel;
using LHHComLib;

using C1.Win.C1Sizer;

namespace RENRILIA.Customs.WinCustoms
{
    public partial class frmCJobMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// 设置控件值
        /// </summary>
        private void SetControlsValue()
        {
            #region CJob

            // Only row 0 of the CJob table is read, so the table must already hold the job's row;
            // an empty table makes this indexer throw.
            DataRow dr = dsCJob.Tables["CJob"].Rows[0];
            // The customer, status, type, carrier and principal combos get the raw column value,
            // so a DBNull reaches the control unchanged; most other fields go through a Helper
            // conversion first.
            UCCustomer.Value = dr["CustomerID"];
            
            this.UDTEClosingDate.Value = Helper.GetDBDateTime(dr["ClosingDate"]);
            this.UTECustomerCompany.Text = Helper.GetDBString(dr["CustomerCompany"]);
            this.UTECavNumber.Text = Helper.GetDBString(dr["CavNumber"]);
            this.UCCustomerPIC.Text = Helper.GetDBString(dr["CustomerPIC"]);
            this.UTECustomerEmail.Text = Helper.GetDBString(dr["CustomerEmail"]);
            this.UTECustomerFax.Text = Helper.GetDBString(dr["CustomerFax"]);
            this.UTECustomerMobile.Text = Helper.GetDBString(dr["CustomerMobile"]);
            this.UTECustomerMsn.Text = Helper.GetDBString(dr["CustomerMSN"]);
            this.UTECustomerTel.Text = Helper.GetDBString(dr["CustomerTel"]);
            this.UCEIsCheck.Checked = Helper.GetDBBool(dr["IsCheck"]);
            this.UCEIsData.Checked = Helper.GetDBBool(dr["IsData"]);
            this.UCEIsDischarged.Checked = Helper.GetDBBool(dr["IsDischarged"]);
            this.UCEIsDrawback.Checked = Helper.GetDBBool(dr["IsDrawback"]);
            this.UCEIsInspect.Checked = Helper.GetDBBool(dr["IsInspect"]);
            this.UCEIsLicence.Checked = Helper.GetDBBool(dr["IsLicence"]);
            this.UCEIsNumber.Checked = Helper.GetDBBool(dr["IsNumber"]);
            this.UCEIsQuota.Checked = Helper.GetDBBool(dr["IsQuota"]);
            this.UCEIsReturnCustomer.Checked = Helper.GetDBBool(dr["IsReturnCustomer"]);
            this.UCEIsShangJian.Checked = Helper.GetDBBool(dr["IsShangJian"]);
            this.UCEIsReturnDoc.Checked = Helper.GetDBBool(dr["IsReturnDoc"]);
            this.UCEIsSubmit.Checked = Helper.GetDBBool(dr["IsSubmit"]);
            this.UCEIsAuditing.Checked = Helper.GetDBBool(dr["IsAuditing"]);

            this.UCEIsTruck.Checked = Helper.GetDBBool(dr["IsTruck"]);
            this.UTEContainerVolume.Text = Helper.GetDBString(dr["ContainerVolume"]);

            this.UTEJobID.Text = Helper.GetDBString(dr["CJobID"]);
            this.UCJobStatus.Value = dr["CJobStatusID"];
            UCJobType.Value = dr["CJobTypeID"];

            UCJobSite.Value = Helper.GetDBString(dr["CJobSiteID"]);//报关地点

            UTEMemo.Text = Helper.GetDBString(dr["MemoInfo"]);

            UCCarrier.Value = dr["CarrierID"];
            this.UCCarrierPIC.Text = Helper.GetDBString(dr["CarrierPIC"]);
            this.UTECarrierEmail.Text = Helper.GetDBString(dr["CarrierEmail"]);
            this.UTECarrierFax.Text = Helper.GetDBString(dr["CarrierFax"]);
            this.UTECarrierMobile.Text = Helper.GetDBString(dr["CarrierMobile"]);
            this.UTECarrierMsn.Text = Helper.GetDBString(dr["CarrierMSN"]);
            this.UTECarrierTel.Text = Helper.GetDBString(dr["CarrierTel"]);

            this.UTEShippingLine.Text = Helper.GetDBString(dr["ShippingLine"]);
            this.UTESO.Text = Helper.GetDBString(dr["SO"]);
            this.UTEVesselName.Text = Helper.GetDBString(dr["VesselName"]);
         
            // CustomDate and SettleFlagDate are passed through GetDBString, so these date editors
            // receive a string form of the stored value, whereas ClosingDate and CreateTime go
            // through GetDBDateTime.
            this.UDTECustomDate.Value = Helper.GetDBString(dr["CustomDate"]);
            this.UDTESettleFlagDate.Value = Helper.GetDBString(dr["SettleFlagDate"]);
            this.UTEGoodsName.Text = Helper.GetDBString(dr["GoodsName"]);
            this.UTEShipperInfo.Text = Helper.GetDBString(dr["ShipperInfo"]);
           
            this.UCMemoCreator.Value = Helper.GetDBString(dr["MemoCreatorID"]);
            this.UCMemoUpdater.Value = Helper.GetDBString(dr["MemoUpdaterID"]);
            // The memo creation and update dates are also loaded as strings, like CustomDate
            // above.
            this.UCMemoCreatorDate.Value = Helper.GetDBString(dr["MemoCreatorDate"]);
            this.UCMemoUpdaterDate.Value = Helper.GetDBString(dr["MemoUpdateDate"]);
            this.UTEPieces.Text = Helper.GetDBString(dr["Pieces"]);

            this.UNEGrossProfit.Value = Helper.GetDBDecimal(dr["GrossProfit"]);
            
            UCCreator.Value = Helper.GetDBString(dr["CreateID"]);
            UDTEEntryDate.Value = Helper.GetDBDateTime(dr["CreateTime"]);
            UCBranch.Value = Helper.GetDBString(dr["BranchID"]);
            UCPrincipal.Value = dr["Principal"];

            this.UTEExternalNo.Text = Helper.GetDBString(dr["ExternalNo"]);
            UTECustomBillNo.Text = Helper.GetDBString(dr["CustomBillNo"]);

            // ContainerInfo, AddonsJobAcount and JoinPageNumInfo are kept in members instead of
            // controls. SetDataSetValue writes these members back to the row as they stand.
            ContainerInfo = Helper.GetDBString(dr["ContainerInfo"]);

            this.UCEIsSubjoinPage.Checked = Helper.GetDBBool(dr["IsSubjoinPage"]);
            this.UNESubjoinPageAmount.Value = Helper.GetDBDecimal(dr["SubjoinPageAmount"]);

            this.UCEIsJoinPage.Checked = Helper.GetDBBool(dr["IsJoinPage"]);
            this.UNEJoinPageAmount.Value = Helper.GetDBDecimal(dr["JoinPageAmount"]);

            this.UTESequence.Text = Helper.GetDBString(dr["Sequence"]);

            this.UTETruckTrademark.Text = Helper.GetDBString(dr["TruckTrademark"]);

            // The count goes through GetDBInt, so the member holds an int, whatever the column's
            // own type.
            AddonsJobAcount = Helper.GetDBInt(dr["AddonsJobAcount"]);

            JoinPageNumInfo = Helper.GetDBString(dr["JoinPageNumInfo"]);

            #endregion CJob
        }

        /// <summary>
        /// 设置数据集
        /// </summary>
        private void SetDataSetValue()
        {
            #region CJob

            // Writes into the same row 0 that SetControlsValue filled, so both methods must cover
            // the same columns; a column read but not written back keeps its loaded value.
            DataRow dr = dsCJob.Tables["CJob"].Rows[0];

            dr["CavNumber"] = Helper.GetControlValue(this.UTECavNumber);
            dr["ClosingDate"] = Helper.GetControlValue(this.UDTEClosingDate);
            dr["CustomerCompany"] = Helper.GetControlValue(this.UTECustomerCompany);
            // CustomerPIC takes the combo's display Text, not its value member. The row therefore
            // stores the contact name, not a CoagentContactID, and SetControlsValue restores it
            // through Text too.
            dr["CustomerPIC"] = this.UCCustomerPIC.Text;
            dr["CustomerEmail"] = Helper.GetControlValue(this.UTECustomerEmail);
            dr["CustomerFax"] = Helper.GetControlValue(this.UTECustomerFax);
            dr["CustomerMobile"] = Helper.GetControlValue(this.UTECustomerMobile);
            dr["CustomerMSN"] = Helper.GetControlValue(this.UTECustomerMsn);
            dr["CustomerTel"] = Helper.GetControlValue(this.UTECustomerTel);
            dr["CustomerID"] = Helper.GetControlValue(this.UCCustomer);
            dr["IsCheck"] = Helper.GetControlValue(this.UCEIsCheck);
            dr["IsData"] = Helper.GetControlValue(this.UCEIsData);
            dr["IsDischarged"] = Helper.GetControlValue(this.UCEIsDischarged);
            dr["IsDrawback"] = Helper.GetControlValue(this.UCEIsDrawback);
            dr["IsInspect"] = Helper.GetControlValue(this.UCEIsInspect);
            dr["IsLicence"] = Helper.GetControlValue(this.UCEIsLicence);
            dr["IsNumber"] = Helper.GetControlValue(this.UCEIsNumber);
            dr["IsQuota"] = Helper.GetControlValue(this.UCEIsQuota);
            dr["IsReturnCustomer"] = Helper.GetControlValue(this.UCEIsReturnCustomer);
            dr["IsShangJian"] = Helper.GetControlValue(this.UCEIsShangJian);
            dr["IsReturnDoc"] = Helper.GetControlValue(this.UCEIsReturnDoc);
            dr["IsSubmit"] = Helper.GetControlValue(this.UCEIsSubmit);
            dr["IsAuditing"] = Helper.GetControlValue(this.UCEIsAuditing);
            
            dr["CustomDate"] = Helper.GetControlValue(this.UDTECustomDate);
            dr["SettleFlagDate"] = Helper.GetControlValue(UDTESettleFlagDate);
            dr["GoodsName"] = Helper.GetControlValue(this.UTEGoodsName);
            dr["ShipperInfo"] = Helper.GetControlValue(this.UTEShipperInfo);

            dr["MemoCreatorID"] = Helper.GetControlValue(this.UCMemoCreator);
            dr["MemoCreatorDate"] = Helper.GetControlValue(this.UCMemoCreatorDate);
            dr["MemoUpdaterID"] = Helper.GetControlValue(this.UCMemoUpdater);
            dr["MemoUpdateDate"] = Helper.GetControlValue(this.UCMemoUpdaterDate);

            dr["Pieces"] = Helper.GetControlValue(this.UTEPieces);
            dr["CJobID"] = Helper.GetControlValue(this.UTEJobID);
            dr["CJobStatusID"] = Helper.GetControlValue(this.UCJobStatus);
            dr["CJobTypeID"] = Helper.GetControlValue(this.UCJobType);
            dr["CJobSiteID"] = Helper.GetControlValue(this.UCJobSite);
            dr["MemoInfo"] = Helper.GetControlValue(this.UTEMemo);
            // Principal and the other combo columns store the control value as
            // Helper.GetControlValue returns it, the counterpart of the raw assignments in
            // SetControlsValue.
            dr["Principal"] = Helper.GetControlValue(this.UCPrincipal);

            // CarrierPIC is stored as display text, the same as CustomerPIC.
            dr["CarrierPIC"] = this.UCCarrierPIC.Text;
            dr["CarrierEmail"] = Helper.GetControlValue(this.UTECarrierEmail);
            dr["CarrierFax"] = Helper.GetControlValue(this.UTECarrierFax);
            dr["CarrierMobile"] = Helper.GetControlValue(this.UTECarrierMobile);
            dr["CarrierMSN"] = Helper.GetControlValue(this.UTECarrierMsn);
            dr["CarrierTel"] = Helper.GetControlValue(this.UTECarrierTel);
            dr["CarrierID"] = Helper.GetControlValue(this.UCCarrier);
            dr["ShippingLine"] = Helper.GetControlValue(this.UTEShippingLine);
            dr["SO"] = Helper.GetControlValue(this.UTESO);
            dr["VesselName"] = Helper.GetControlValue(this.UTEVesselName);

            dr["IsTruck"] = Helper.GetControlValue(this.UCEIsTruck);
            dr["ContainerVolume"] = Helper.GetControlValue(this.UTEContainerVolume);

            dr["GrossProfit"] = Helper.GetControlValue(this.UNEGrossProfit);

            dr["CreateID"] = Helper.GetControlValue(this.UCCreator);
            dr["CreateTime"] = Helper.GetControlValue(this.UDTEEntryDate);
            dr["BranchID"] = Helper.GetControlValue(this.UCBranch);
            
            dr["ExternalNo"] = Helper.GetControlValue(this.UTEExternalNo);
            dr["CustomBillNo"] = Helper.GetControlValue(this.UTECustomBillNo);

            // These member-held values are copied back verbatim, so any edits made to them
            // elsewhere on the form are saved with the row.
            dr["ContainerInfo"] = ContainerInfo;

            dr["IsSubjoinPage"] = Helper.GetControlValue(this.UCEIsSubjoinPage);
            dr["SubjoinPageAmount"] = Helper.GetControlValue(this.UNESubjoinPageAmount);

            dr["IsJoinPage"] = Helper.GetControlValue(this.UCEIsJoinPage);
            dr["JoinPageAmount"] = Helper.GetControlValue(this.UNEJoinPageAmount);

            dr["Sequence"] = Helper.GetControlValue(this.UTESequence);

            dr["TruckTrademark"] = Helper.GetControlValue(this.UTETruckTrademark);

            dr["AddonsJobAcount"] = AddonsJobAcount;

            dr["JoinPageNumInfo"] = JoinPageNumInfo;

            // FinishDate is stamped with the system time only when the discharged box was changed
            // and is checked. For example, checked with the flag false keeps the existing
            // FinishDate. Unchecked always clears FinishDate, whatever the flag says.
            if (IsIsDischargedChanged && UCEIsDischarged.Checked) // 卸船复选框勾上将完成时间置为当前时间
            {
                dr["FinishDate"] = Helper.GetSysTime();
            }
            else if (!UCEIsDischarged.Checked)
            {
                dr["FinishDate"] = DBNull.Value;
            }

            #endregion CJob
        }

        /// <summary>
        /// Save flow: validate, commit grid edits, stamp the memo creator, copy controls into the
        /// row, snapshot history, then save all job datasets in one service call. Only a successful
        /// save accepts changes and reloads the grids.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            if (CheckInput())
            {
                // UpdateData pushes any cell still in edit into the bound dataset; without it the
                // last typed grid value would be missing from the save.
                UGJobGoods.UpdateData();
                UGJobLog.UpdateData();
                UGFeeIncome.UpdateData();//刷新界面数据
                UGFeePayout.UpdateData();

                //保存制单人与制单时间
                if (GHelper.GetDBString(UTEMemo.Text) != "")
                {
                    // The memo creator is stamped only when memo text exists. A new job ("N")
                    // always takes the current operator and system time.
                    if (mode == "N")
                    {
                        UCMemoCreator.Value = frmMain.operatorID;
                        UCMemoCreatorDate.Value = Helper.GetSysTime();
                    }
                    else
                    {
                        DataSet dsJobTemp = new Common.Data.CJobData();
                        string cjobid = GHelper.GetDBString(UTEJobID.Text);
                        // An existing job is fetched again from the server, so the creator check
                        // uses the stored value, not what the form shows.
                        dsJobTemp = RENRILIA.Customs.Base.WSLayer.GetCJobByJobID(cjobid);
                        if (dsJobTemp != null && dsJobTemp.Tables.Count > 0 && dsJobTemp.Tables[0].Rows.Count > 0)
                        {
                            string memoCreator = GHelper.GetDBString(dsJobTemp.Tables["CJob"].Rows[0]["MemoCreatorID"]);
                            // The stamp is written only when no creator is stored yet, so the
                            // first person to enter a memo stays recorded on later saves.
                            if (memoCreator == "")
                            {
                                UCMemoCreator.Value = frmMain.operatorID;
                                UCMemoCreatorDate.Value = Helper.GetSysTime();
                            }
                        }
                    }
                }

                // Must run after the memo stamping so the stamped creator and date reach the row,
                // and before GetDataHistory so the history snapshot sees the edited values.
                SetDataSetValue();
                // The history is taken before SaveCJob and AcceptChanges, while the row still
                // carries its pending changes; it is sent to the server only after a successful
                // save.
                DataSet dsDataHistory = Helper.GetDataHistory(dsCJob, "CJob", this.UTEJobID.Text, "");

                // All five datasets are passed by ref, so the service can hand back replacement
                // instances. Later reads, such as CJobID for a new job, come from the returned
                // dsCJob.
                bool boolSave = RENRILIA.Customs.Base.WSLayer.SaveCJob(ref dsCJob,ref dsCJobGoods, ref dsCJobBalanceInfo, ref dsCJobLog, ref dsCJobJoinPage);

                if (boolSave)
                {
                    // The discharged-change flag is reset only when the box is checked; if the box
                    // is unchecked, the flag keeps its value.
                    if (IsIsDischargedChanged && UCEIsDischarged.Checked)
                    {
                        IsIsDischargedChanged = false;    // 重置卸船状态改变标志
                    }

                    Helper.MsgInformation("保存成功");

                    InitCanSaveJob();

                    // Accepting these four datasets clears HasChanges, which is what IsJobModify
                    // checks. UBClose_Click uses that to see that the save succeeded.
                    dsCJob.AcceptChanges();
                    dsCJobGoods.AcceptChanges();
                    dsCJobBalanceInfo.AcceptChanges();
                    dsCJobLog.AcceptChanges();

                    // The grids are reloaded after AcceptChanges so they bind to the saved state.
                    LoadUGJobGoods();
                    LoadUGFee();

                    // A new job moves to modify mode, takes its CJobID from the row SaveCJob
                    // returned, locks the branch and adds the id to the window title.
                    if (mode == "N")
                    {
                        mode = "M";
                        UCBranch.ReadOnly = true;
                        this.UTEJobID.Text = dsCJob.Tables["CJob"].Rows[0]["CJobID"].ToString();
                        id = this.UTEJobID.Text;
                        this.Text += "订单:(" + id + ")";
                    }

                    // Mode was just set to "M" for new jobs, so this branch runs after every
                    // successful save, for new and existing jobs alike.
                    if (mode == "M")
                    {
                        WebServicesLayer.SaveDataHistory(dsDataHistory);
                    }

                    // Clearing the flag means the next CheckInput skips the status rules until the
                    // status is edited again.
                    isJobStatusModified = false;

                    // Tells listeners that the job with this id changed, using the possibly newly
                    // assigned id.
                    this.RaiseDataChanged(UTEJobID.Text);

                }
                else
                {
                    // On failure nothing is accepted, so the datasets keep their changes and
                    // IsJobModify still reports true.
                    Helper.MsgError("保存失败，请与我们联系");
                }
            }
        }

        /// <summary>
        /// Returns true unless the job status was edited in this session. Then "Disabled" needs a
        /// job with no income or payout fee rows plus the user's confirmation, and "Finish" needs a
        /// selected customer and a settle date.
        /// </summary>
        private bool CheckInput()
        {
            if (isJobStatusModified)
            {
                if (UCJobStatus.Value.ToString() == "Disabled")
                {
                    // Any fee row in either grid blocks disabling; the user is told to remove the
                    // fees first.
                    if (UGFeeIncome.Rows.Count > 0 || UGFeePayout.Rows.Count > 0)
                    {
                        Helper.MsgInformation("该作业中有费用，不能作废！清除作业中的费用才能作废！");
                        return false;
                    }
                    else if (DialogResult.No == Helper.MsgConfirm("确认要作废该作业吗？"))
                    {
                        return false;
                    }
                }
                else if (UCJobStatus.Value.ToString() == "Finish")
                {
                    // The test uses SelectedRow, not Value, so text typed into the combo that
                    // matches no customer row still counts as empty.
                    if (UCCustomer.SelectedRow == null)
                    {
                        Helper.MsgInformation("要完成作业客户不能为空！");
                        UCCustomer.Select();
                        return false;
                    }
                    else if (UDTESettleFlagDate.Value == null || UDTESettleFlagDate.Value == System.DBNull.Value)
                    {
                        Helper.MsgInformation("要完成作业核算时间不能为空！");
                        UDTESettleFlagDate.Select();
                        return false;
                    }
                }
            }
            
            return true;
        }

        /// <summary>
        /// Closes the form, offering to save first when any job dataset has pending changes.
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            if (IsJobModify())
            {
                // A job with status "Finish" that IsCanFinishJob does not allow closes with no
                // prompt, so its unsaved changes are dropped.
                if (GHelper.GetDBString(UCJobStatus.Value) == "Finish" && !IsCanFinishJob)
                {
                    //不提示保存
                }
                else
                {
                    // The prompt text is passed as the key "Message.IsSave", not as literal text.
                    if (DialogResult.Yes == Helper.MsgConfirm("Message.IsSave"))
                    {
                        // If the save stops at CheckInput or fails, the changes remain and the
                        // form stays open.
                        this.UBSave_Click(sender, e);
                        if (IsJobModify())
                        {
                            return;
                        }
                    }
                }
            }

            // Reached with no changes, when the prompt is skipped or answered No, or when the save
            // cleared all changes.
            this.Close();
        }

        /// <summary>
        /// ORs HasChanges over the header, goods, balance and log datasets and skips any that is
        /// null; dsCJobJoinPage is not part of the check.
        /// </summary>
        private bool IsJobModify()
        {
            bool modify = false;
            if (dsCJob != null) modify = modify || dsCJob.HasChanges();
            if (dsCJobGoods != null) modify = modify || dsCJobGoods.HasChanges();
            if (dsCJobBalanceInfo != null) modify = modify || dsCJobBalanceInfo.HasChanges();
            if (dsCJobLog != null) modify = modify || dsCJobLog.HasChanges();

            return modify;
        }

        /// <summary>
        /// Choosing a customer clears the customer contact fields, then loads that customer's
        /// contacts into the PIC combo.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            if (this.isLoading == false)
            {
                // Clearing first means a customer with no selected row, or no default contact,
                // leaves the contact fields blank instead of showing the previous customer's data.
                this.UTECustomerEmail.Text = "";
                this.UTECustomerFax.Text = "";
                this.UTECustomerMobile.Text = "";
                this.UTECustomerTel.Text = "";
                this.UCCustomerPIC.Text = "";
                this.UTECustomerMsn.Text = "";

                if (this.UCCustomer.SelectedRow != null)
                {
                    string coagentID = this.UCCustomer.Value.ToString();
                    // The combo value is used as the coagent id for fetching its contacts.
                    DataSet dsCoagentContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(coagentID);
                    // The PIC combo shows ContactName and uses CoagentContactID as its value, so
                    // it lists only the chosen customer's contacts.
                    UCCustomerPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView; ;
                    UCCustomerPIC.DisplayMember = "ContactName";
                    UCCustomerPIC.ValueMember = "CoagentContactID";

                    UCCustomerPIC.DataBind();
                    // Every default contact sets the PIC text in turn, so with several defaults
                    // the last one wins; with none the field stays empty.
                    foreach (DataRow drcoa in dsCoagentContact.Tables["CoagentContact"].Rows)
                    {
                        if (drcoa["IsDefault"] != DBNull.Value)
                        {
                            bool isDefault = Convert.ToBoolean(drcoa["IsDefault"]);
                            if (isDefault)
                            {
                                this.UCCustomerPIC.Text = Helper.GetDBString(drcoa["ContactName"]);
                            }
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Fills the customer email, fax, mobile, phone and MSN from the chosen contact row's
        /// cells, or clears them when no row is selected.
        /// </summary>
        private void UCCustomerPIC_ValueChanged(object sender, EventArgs e)
        {
            if (this.isLoading == false)
            {
                if (this.UCCustomerPIC.SelectedRow != null)
                {
                    UltraGridRow selectRow = this.UCCustomerPIC.SelectedRow;

                    this.UTECustomerEmail.Text = selectRow.Cells["ContactEmail"].Text;
                    this.UTECustomerFax.Text = selectRow.Cells["ContactFax"].Text;
                    this.UTECustomerMobile.Text = selectRow.Cells["ContactMobile"].Text;
                    this.UTECustomerTel.Text = selectRow.Cells["ContactPhone"].Text;
                    this.UTECustomerMsn.Text = selectRow.Cells["ContactMsn"].Text;
                }
                else
                {
                    this.UTECustomerEmail.Text = "";
                    this.UTECustomerFax.Text = "";
                    this.UTECustomerMobile.Text = "";
                    this.UTECustomerTel.Text = "";
                    this.UTECustomerMsn.Text = "";
                }

            }
        }

        /// <summary>
        /// Works the same way as the customer handler, but for the carrier and its contact fields.
        /// </summary>
        private void UCCarrier_ValueChanged(object sender, EventArgs e)
        {
            if (this.isLoading == false)
            {
                this.UTECarrierEmail.Text = "";
                this.UTECarrierFax.Text = "";
                this.UTECarrierMobile.Text = "";
                this.UTECarrierTel.Text = "";
                this.UCCarrierPIC.Text = "";
                this.UTECarrierMsn.Text = "";

                if (this.UCCarrier.SelectedRow != null)
                {
                    string coagentID = this.UCCarrier.Value.ToString();
                    // The carrier's contacts come from the same coagent contact service the
                    // customer uses.
                    DataSet dsCoagentContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(coagentID);
                    UCCarrierPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                    UCCarrierPIC.DisplayMember = "ContactName";
                    UCCarrierPIC.ValueMember = "CoagentContactID";

                    UCCarrierPIC.DataBind();
                    // As with customers, the last default contact wins, and no default leaves the
                    // PIC text empty.
                    foreach (DataRow drcoa in dsCoagentContact.Tables["CoagentContact"].Rows)
                    {
                        if (drcoa["IsDefault"] != DBNull.Value)
                        {
                            bool isDefault = Convert.ToBoolean(drcoa["IsDefault"]);
                            if (isDefault)
                            {
                                this.UCCarrierPIC.Text = Helper.GetDBString(drcoa["ContactName"]);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the chosen carrier contact's email, fax, mobile, phone and MSN into the carrier
        /// fields, or clears them when nothing is selected.
        /// </summary>
        private void UCCarrierPIC_ValueChanged(object sender, EventArgs e)
        {
            if (this.isLoading == false)
            {
                if (this.UCCarrierPIC.SelectedRow != null)
                {
                    UltraGridRow selectRow = this.UCCarrierPIC.SelectedRow;

                    this.UTECarrierEmail.Text = selectRow.Cells["ContactEmail"].Text;
                    this.UTECarrierFax.Text = selectRow.Cells["ContactFax"].Text;
                    this.UTECarrierMobile.Text = selectRow.Cells["ContactMobile"].Text;
                    this.UTECarrierTel.Text = selectRow.Cells["ContactPhone"].Text;
                    this.UTECarrierMsn.Text = selectRow.Cells["ContactMsn"].Text;
                }
                else
                {
                    this.UTECarrierEmail.Text = "";
                    this.UTECarrierFax.Text = "";
                    this.UTECarrierMobile.Text = "";
                    this.UTECarrierTel.Text = "";
                    this.UTECarrierMsn.Text = "";
                }
            }
        }

    }
}
