/*
 * Handles the events of a truck pick-up job screen: grid layout setup, container-number checks,
 * splitting a fee amount across truck rows, and creating, editing and deleting the customs-broker
 * records linked to the job. Grid handlers set column editing rules and value lists when each
 * layout is created. The two fee split handlers first run a per-row pass over the truck grid, then
 * divide a fee by partjianshu or partCount and save one share per truck row. The customs handlers
 * all share the dsTruckCustomBorken field: after every successful change they re-fetch the job's
 * broker records into it and call LoadUGCustom, so that the grid and the dataset match what the
 * service holds.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinTabControl;
using C1.Win.C1Sizer;
using Infragistics.Win.Misc;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinSysMng;
using Infragistics.Win.UltraWinListBar;


namespace RENRILIA.Cargo.WinTruck
{
	/// <summary>
	/// frmPickCarTruckJobMng 的摘要说明。
	/// </summary>
	public partial class frmPickCarTruckJobMng : frmBaseMng
	{
        #region 界面事件

        /// <summary>
        /// Loads the grid's stored layout and view mode. It then locks every column except Checked
        /// to ActivateOnly, so cells can be focused but not edited. Only the Checked column stays
        /// editable, which lets the user tick truck rows while every other cell is read-only.
        /// </summary>
        private void UGTruckList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGTruckList);
            Helper.InitUGColumnViewMode(UGTruckList);
            foreach (UltraGridColumn cl in e.Layout.Bands[0].Columns)
            {
                if (cl.Key != "Checked")
                {
                    cl.CellActivation = Activation.ActivateOnly;
                }
            }
        }

       

        /// <summary>
        /// Binds the PackTypeID and ContainerSizeID columns to the PackType and ContainerSize value
        /// lists, so the grid shows list text instead of raw IDs. The DropDownList style limits
        /// input to list entries, so free text cannot be typed into these cells.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = (e.Layout.ValueLists["PackType"] as IValueList);
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = (e.Layout.ValueLists["ContainerSize"] as IValueList);
            e.Layout.Bands[0].Columns["PackTypeID"].Style = ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = ColumnStyle.DropDownList;
        }

        /// <summary>
        /// Checks a container number after each edit of that column; other columns are ignored. A
        /// failed check only shows a warning, and the typed value stays in the cell. Any exception
        /// is reported with the operator ID and then rethrown to the caller.
        /// </summary>
        private void UGGoods_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    if (Helper.AdjContainer(e.Cell.Value.ToString()) == false)
                    {
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Splits the clicked fee row's Amount across every truck row when its PartAmount button is
        /// pressed. While isLoading is set, clicks are ignored. Any exception is reported with the
        /// operator ID and rethrown.
        /// </summary>
        private void UGFeeIncome_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    switch (e.Cell.Column.Key)
                    {
                        case "PartAmount":
                            {
                                // This pass runs over every truck row before the dialog opens,
                                // ahead of the reads of partjianshu and partCount below, which
                                // these handlers never set themselves.
                                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGTruckList.Rows)
                                {
                                    ProcessUltraGridRowTongJi(row);
                                }
                                // The coagent, balance direction, fee type and money type are read
                                // from the clicked fee row. They are passed unchanged to every
                                // per-row save, so each share keeps the same fee identity.
                                string sCoagentID = GHelper.GetDBString(e.Cell.Row.Cells["CoagentID"].Value);
                                string sBalanceDirectionID = GHelper.GetDBString(e.Cell.Row.Cells["BalanceDirectionID"].Value);
                                string sFeeTypeID = GHelper.GetDBString(e.Cell.Row.Cells["FeeTypeID"].Value);
                                string sMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                                frmTruckJobBalancePartAmount frmLoadPartamount = new frmTruckJobBalancePartAmount();
                                // Cancelling the dialog splits nothing. Only the two status values
                                // tested below start a split; any other value does nothing.
                                if (frmLoadPartamount.ShowDialog() == DialogResult.OK)
                                {
                                    string jobstatus = GHelper.GetDBString(frmLoadPartamount.UOSJobStatus.Value);
                                    if (jobstatus == "NO1")
                                    {
                                        decimal dAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                                        // A zero divisor skips the split entirely, so nothing is
                                        // saved, rather than dividing by zero. Example: Amount 900
                                        // with partjianshu 3 gives dp = 300, which is passed to
                                        // every truck row's save.
                                        if (partjianshu != 0)
                                        {
                                            decimal dp = dAmount / partjianshu;
                                            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGTruckList.Rows)
                                            {
                                                ProcessUltraGridRowSaveBalanceJianShu(row,
                                                    sCoagentID, sBalanceDirectionID, sFeeTypeID, sMoneyTypeID, dp);

                                            }
                                        }
                                    }
                                    if (jobstatus == "NO4")
                                    {
                                        decimal dAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                                        // Same split as above but divided by partCount and saved
                                        // through the GeShu save. Example: Amount 1000 with
                                        // partCount 4 gives dp = 250 per row. Unlike the payout
                                        // handler, this handler shows no message when it finishes.
                                        if (partCount != 0)
                                        {
                                            decimal dp = dAmount / partCount;
                                            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGTruckList.Rows)
                                            {
                                                ProcessUltraGridRowSaveBalanceGeShu(row,
                                                    sCoagentID, sBalanceDirectionID, sFeeTypeID, sMoneyTypeID, dp);

                                            }
                                        }
                                    }
                                }
                            } break;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same split flow as the income handler, applied to the payout grid's clicked row: per-row
        /// pass, dialog, then a divide by partjianshu for NO1 or partCount for NO4.
        /// </summary>
        private void UGFeePayout_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    switch (e.Cell.Column.Key)
                    {
                        case "PartAmount":
                            {
                                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGTruckList.Rows)
                                {
                                    ProcessUltraGridRowTongJi(row);
                                }
                                string sCoagentID = GHelper.GetDBString(e.Cell.Row.Cells["CoagentID"].Value);
                                string sBalanceDirectionID = GHelper.GetDBString(e.Cell.Row.Cells["BalanceDirectionID"].Value);
                                string sFeeTypeID = GHelper.GetDBString(e.Cell.Row.Cells["FeeTypeID"].Value);
                                string sMoneyTypeID = GHelper.GetDBString(e.Cell.Row.Cells["MoneyTypeID"].Value);
                                frmTruckJobBalancePartAmount frmLoadPartamount = new frmTruckJobBalancePartAmount();
                                if (frmLoadPartamount.ShowDialog() == DialogResult.OK)
                                {
                                    string jobstatus = GHelper.GetDBString(frmLoadPartamount.UOSJobStatus.Value);
                                    if (jobstatus == "NO1")
                                    {
                                        decimal dAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                                        if (partjianshu != 0)
                                        {
                                            decimal dp = dAmount / partjianshu;
                                            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGTruckList.Rows)
                                            {
                                                ProcessUltraGridRowSaveBalanceJianShu(row,
                                                    sCoagentID, sBalanceDirectionID, sFeeTypeID, sMoneyTypeID, dp);

                                            }
                                        }
                                    }
                                    if (jobstatus == "NO4")
                                    {
                                        decimal dAmount = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value);
                                        if (partCount != 0)
                                        {
                                            decimal dp = dAmount / partCount;
                                            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in this.UGTruckList.Rows)
                                            {
                                                ProcessUltraGridRowSaveBalanceGeShu(row,
                                                    sCoagentID, sBalanceDirectionID, sFeeTypeID, sMoneyTypeID, dp);
                                                
                                            }
                                        }
                                    }
                                    // This message shows on every OK result, even when the status
                                    // matched neither branch or the divisor was zero and nothing
                                    // was saved.
                                    Helper.MsgInformation("分摊成功!");
                                }
                            } break;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }




        /// <summary>
        /// These four check boxes act as a group of which at most one can be checked. Ticking one
        /// clears the other three. Clearing a box fires that box's own handler, but the handler
        /// does nothing when its box is unchecked, so the calls do not loop. The isLoading guard
        /// keeps values loaded into the form from clearing each other.
        /// </summary>
        private void UCECustomBorkenIsKJBG_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                if (GHelper.GetDBBool(UCECustomBorkenIsKJBG.Checked))
                {
                    this.UCECustomBorkenIsDZBG.Checked = false;
                    this.UCECustomBorkenIsHXDBG.Checked = false;
                    this.UCECustomBorkenIsMDBG.Checked = false;
                }
            }
        }

        private void UCECustomBorkenIsDZBG_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                if (GHelper.GetDBBool(UCECustomBorkenIsDZBG.Checked))
                {
                    this.UCECustomBorkenIsKJBG.Checked = false;
                    this.UCECustomBorkenIsHXDBG.Checked = false;
                    this.UCECustomBorkenIsMDBG.Checked = false;
                }
            }
        }

        private void UCECustomBorkenIsHXDBG_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                if (GHelper.GetDBBool(UCECustomBorkenIsHXDBG.Checked))
                {
                    this.UCECustomBorkenIsKJBG.Checked = false;
                    this.UCECustomBorkenIsDZBG.Checked = false;
                    this.UCECustomBorkenIsMDBG.Checked = false;
                }
            }
        }

        private void UCECustomBorkenIsMDBG_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!this.isLoading)
            {
                if (GHelper.GetDBBool(UCECustomBorkenIsMDBG.Checked))
                {
                    this.UCECustomBorkenIsKJBG.Checked = false;
                    this.UCECustomBorkenIsDZBG.Checked = false;
                    this.UCECustomBorkenIsHXDBG.Checked = false;
                }
            }
        }


        /// <summary>
        /// Restores the stored layout, then maps Creator to the Operator list and CustomerBorkenID
        /// to the Coagent list, so these ID columns show names.
        /// </summary>
        private void UGCustom_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGCustom);

            e.Layout.Bands[0].Columns["Creator"].ValueList = (e.Layout.ValueLists["Operator"] as IValueList);
            e.Layout.Bands[0].Columns["CustomerBorkenID"].ValueList = (e.Layout.ValueLists["Coagent"] as IValueList);
        }




        /// <summary>
        /// Opens the customs entry form from the WinCargo assembly, loaded by type name and driven
        /// through dynamic members, in new mode ("N") for the current job. The broker records are
        /// re-fetched after the form closes whatever its result. Single quotes in the job ID are
        /// doubled inside the SQL literal.
        /// </summary>
        private void UBNewCustomBorken_Click(object sender, System.EventArgs e)
        {
            try
            {
                dynamic frm = Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmFileCustomMng");

                frm.mode = "N";
                frm.jobID = this.UTEJobID.Text;
                frm.ShowDialog();
                frm.Dispose();

                string sJobID = this.UTEJobID.Text;
                this.dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition("WHERE TruckJobID='" + sJobID.Replace("'", "''") + "'");
                LoadUGCustom();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// A missing active row or a group-by header row is rejected, because only a data row
        /// carries a TruckCustomBorkenID. The form then opens in modify mode ("M") with that record
        /// ID, and the records are re-fetched once it closes.
        /// </summary>
        private void UBAlterCustomBorken_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGCustom.ActiveRow == null || this.UGCustom.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow)
                {
                    Helper.MsgInformation("请选择要修改的报关记录！");
                    return;
                }

                dynamic frm = Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmFileCustomMng");

                frm.mode = "M";
                frm.jobID = this.UTEJobID.Text;
                frm.id = this.UGCustom.ActiveRow.Cells["TruckCustomBorkenID"].Value.ToString();
                frm.ShowDialog();
                frm.Dispose();

                string sJobID = this.UTEJobID.Text;
                this.dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition("WHERE TruckJobID='" + sJobID.Replace("'", "''") + "'");
                LoadUGCustom();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the active grid row's record through DisableTruckCustomBorken. An empty ID or a
        /// false result skips the reload with no message. The grid is refreshed only after the call
        /// succeeds.
        /// </summary>
        private void UBDeleteCustomBorken_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGCustom.ActiveRow != null && !(this.UGCustom.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string sCusID = this.UGCustom.ActiveRow.Cells["TruckCustomBorkenID"].Value.ToString();
                    if (sCusID != "")
                    {
                        if (WSLayer.DisableTruckCustomBorken(sCusID))
                        {
                            string sJobID = this.UTEJobID.Text;
                            this.dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition("WHERE TruckJobID='" + sJobID.Replace("'", "''") + "'");
                            LoadUGCustom();
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的报关信息！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// When focus leaves the broker picker, fills the contact name and phone. Nothing happens
        /// if no broker is picked, the coagent is not found, or it has no contacts; in those cases
        /// the fields are left as they were.
        /// </summary>
        private void UCCustomBorkenID_Leave(object sender, System.EventArgs e)
        {

            string CoagentID = GHelper.GetDBString(UCCustomBorkenID.Value);
            if (CoagentID != "")
            {
                Common.Data.CoagentData dsco = WSLayer.GetCoagentByCoagentID(CoagentID);
                if (dsco != null && dsco.Tables.Count > 0 && dsco.Tables[0].Rows.Count > 0)
                {
                    Common.Data.CoagentContactData dsContact = WSLayer.GetCoagentContactByCoagentID(CoagentID);
                    if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                    {
                        // ISNULL treats a null IsDefault as 0, so only rows explicitly marked 1
                        // count as default contacts. Exactly one default wins. Example: two
                        // contacts both marked default give drs.Length 2, which falls through to
                        // the count check below.
                        DataRow[] drs = dsContact.Tables[CoagentContactData.COAGENTCONTACT_TABLE].Select("ISNULL(IsDefault,0)=1");
                        if (drs.Length == 1)
                        {
                            this.UCCustomBorkenName.Text = GHelper.GetDBString(drs[0]["ContactName"]);
                            this.UCCustomBorkenTel.Text = GHelper.GetDBString(drs[0]["ContactPhone"]);
                        }
                        else
                        {
                            // With no single default, a job with exactly one contact uses that
                            // contact. Two or more contacts open a selection dialog, and
                            // cancelling that dialog leaves the name and phone fields unchanged.
                            if (dsContact.Tables[0].Rows.Count == 1)
                            {
                                this.UCCustomBorkenName.Text = GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactName"]);
                                this.UCCustomBorkenTel.Text = GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactPhone"]);
                            }
                            else
                            {
                                frmTruckCoagentConactSelect frm = new frmTruckCoagentConactSelect();
                                frm.coagentID = CoagentID;

                                if (System.Windows.Forms.DialogResult.OK == frm.ShowDialog())
                                {
                                    this.UCCustomBorkenName.Text = frm.coagentName;
                                    this.UCCustomBorkenTel.Text = frm.coagentTel;
                                }
                            }
                        }
                        
                    }
                }
            }
        }

        /// <summary>
        /// Saves the custom grid's full layout to a file under the startup path. The file name
        /// joins the form name, grid name and operator ID, so each operator gets a separate layout.
        /// Nothing is saved when startupPath is null.
        /// </summary>
        private void UGCustom_Leave(object sender, System.EventArgs e)
        {
            try
            {
                //save customer login's grid layout
                if (Helper.startupPath != null)
                {
                    string layoutpath = Path.Combine(Helper.startupPath, this.Name + this.UGCustom.Name + Helper.operatorID + ".Layout");
                    this.UGCustom.DisplayLayout.Save(layoutpath, Infragistics.Win.UltraWinGrid.PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        
        #endregion	



        /// <summary>
        /// Adds one broker record built from the entry fields, and requires a broker to be chosen
        /// first. dsTruckCustomBorken is replaced by a new dataset holding only this new row, so
        /// the save sends just this row. The full list is re-fetched afterwards.
        /// </summary>
        private void ultraButton5_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(this.UCCustomBorkenID.Value) == "")
                {
                    Helper.MsgInformation("请选择报关行！");
                    return;                 
                }

                this.dsTruckCustomBorken = new TruckCustomBorkenData();
                // The row is added to the table before its fields are filled. Each field takes its
                // control's value through Helper.GetControlValue.
                DataRow dr = this.dsTruckCustomBorken.Tables[TruckCustomBorkenData.TRUCKCUSTOMBORKEN_TABLE].NewRow();

                this.dsTruckCustomBorken.Tables[TruckCustomBorkenData.TRUCKCUSTOMBORKEN_TABLE].Rows.Add(dr);

                dr[TruckCustomBorkenData.CUSTOMERBORKENID_FIELD] = Helper.GetControlValue(UCCustomBorkenID);
                dr[TruckCustomBorkenData.CUSTOMNO_FIELD] = Helper.GetControlValue(UTECustomBillNo);
                dr[TruckCustomBorkenData.CUSTOMDATE_FIELD] = Helper.GetControlValue(UDTECustomsDate);
                dr[TruckCustomBorkenData.TRUCKJOBID_FIELD] = Helper.GetControlValue(UTEJobID);
                dr[TruckCustomBorkenData.CUSTOMSHIPPERINFO_FIELD] = Helper.GetControlValue(UTECustomsCompany);
                dr[TruckCustomBorkenData.CUSTOMCONTAINERINFO_FIELD] = Helper.GetControlValue(UTECustomBorkenPieces);
                dr[TruckCustomBorkenData.CUSTOMVOLUME_FIELD] = Helper.GetControlValue(UTECustomBorkenGrossWeight);
                dr[TruckCustomBorkenData.CUSTOMISTUISHUI_FIELD] = Helper.GetControlValue(UOSNumberManner);
                dr[TruckCustomBorkenData.CUSTOMVALUE_FIELD] = Helper.GetControlValue(UTECustomBorkenMeasurement);
                dr[TruckCustomBorkenData.CUSTOMTUISHUIADD_FIELD] = Helper.GetControlValue(UTETuiSuiAddress);
                dr[TruckCustomBorkenData.MEMO_FIELD] = Helper.GetControlValue(UTECustomMemoInfo);
                dr[TruckCustomBorkenData.CUSTOMCLOSEDATE_FIELD] = Helper.GetControlValue(UDTECustomsCloseDate);
                dr[TruckCustomBorkenData.CUSTOMCLOSEFXDATE_FIELD] = Helper.GetControlValue(UDTECustomsCloseFXDate);
                dr[TruckCustomBorkenData.CUSTOMERBORKENNAME_FIELD] = Helper.GetControlValue(UCCustomBorkenName);
                dr[TruckCustomBorkenData.CUSTOMERBORKENTEL_FIELD] = Helper.GetControlValue(UCCustomBorkenTel);
                dr[TruckCustomBorkenData.HEXIAONUMBER_FIELD] = Helper.GetControlValue(UTEHeXiaoNumber);
                dr[TruckCustomBorkenData.CHUKOUSITE_FIELD] = Helper.GetControlValue(UTEChuKouSite);
                // Creator and creation time are set only here, on insert. The edit handler below
                // leaves them as they were.
                dr[TruckCustomBorkenData.CREATOR_FIELD] = Helper.operatorID;
                dr[TruckCustomBorkenData.CREATETIME_FIELD] = Helper.GetSysTime();

                // The dataset is passed by ref, so the service can hand back a replacement dataset
                // that is stored in the field. On a false result the inputs are kept so the user
                // can retry.
                bool bSave = WSLayer.SaveTruckCustomBorken(ref this.dsTruckCustomBorken);

                if (bSave)
                {
                    Helper.MsgInformation("新增成功！");
                    // Clears every input, including the hidden record ID in UTECustomBorkenID. A
                    // later edit click then reports that no record is selected until a record is
                    // loaded into the fields again.
                    this.UCCustomBorkenID.Value = null;
                    this.UTECustomBillNo.Text = "";
                    this.UDTECustomsDate.Value = null;
                    this.UTECustomsCompany.Text = "";
                    this.UTECustomBorkenPieces.Text = "";
                    this.UTECustomBorkenGrossWeight.Text = "";
                    this.UOSNumberManner.Value = null;
                    this.UTECustomBorkenMeasurement.Text = "";
                    this.UTETuiSuiAddress.Text = "";
                    this.UTECustomMemoInfo.Text = "";
                    this.UDTECustomsCloseDate.Value = null;
                    this.UDTECustomsCloseFXDate.Value = null;
                    this.UCCustomBorkenName.Text = "";
                    this.UCCustomBorkenTel.Text = "";
                    this.UTEHeXiaoNumber.Text = "";
                    this.UTEChuKouSite.Text = "";
                    this.UTECustomBorkenID.Value = "";


                    string sJobID = this.UTEJobID.Text;
                    this.dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition(" WHERE TruckJobID='" + sJobID.Replace("'", "''") + "'");
                    LoadUGCustom();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Updates the record whose ID is in UTECustomBorkenID by copying the entry fields over it.
        /// The record is looked up in the in-memory dsTruckCustomBorken, so it must already be
        /// among the loaded rows.
        /// </summary>
        private void ultraButton4_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(this.UTECustomBorkenID.Text) == "")
                {
                    Helper.MsgInformation("请选择要修改的报关记录！");
                    return;
                }

                DataRow[] drs = this.dsTruckCustomBorken.Tables[TruckCustomBorkenData.TRUCKCUSTOMBORKEN_TABLE].Select(TruckCustomBorkenData.TRUCKCUSTOMBORKENID_FIELD + " = '" + GHelper.GetDBString(this.UTECustomBorkenID.Text) + "'");

                // Zero or several matches skip the update silently. Only a single matching row is
                // edited and then saved.
                if (drs.Length == 1)
                {
                    drs[0][TruckCustomBorkenData.CUSTOMERBORKENID_FIELD] = Helper.GetControlValue(UCCustomBorkenID);
                    drs[0][TruckCustomBorkenData.CUSTOMNO_FIELD] = Helper.GetControlValue(UTECustomBillNo);
                    drs[0][TruckCustomBorkenData.CUSTOMDATE_FIELD] = Helper.GetControlValue(UDTECustomsDate);
                    drs[0][TruckCustomBorkenData.TRUCKJOBID_FIELD] = Helper.GetControlValue(UTEJobID);
                    drs[0][TruckCustomBorkenData.CUSTOMSHIPPERINFO_FIELD] = Helper.GetControlValue(UTECustomsCompany);
                    drs[0][TruckCustomBorkenData.CUSTOMCONTAINERINFO_FIELD] = Helper.GetControlValue(UTECustomBorkenPieces);
                    drs[0][TruckCustomBorkenData.CUSTOMVOLUME_FIELD] = Helper.GetControlValue(UTECustomBorkenGrossWeight);
                    drs[0][TruckCustomBorkenData.CUSTOMISTUISHUI_FIELD] = Helper.GetControlValue(UOSNumberManner);
                    drs[0][TruckCustomBorkenData.CUSTOMVALUE_FIELD] = Helper.GetControlValue(UTECustomBorkenMeasurement);
                    drs[0][TruckCustomBorkenData.CUSTOMTUISHUIADD_FIELD] = Helper.GetControlValue(UTETuiSuiAddress);
                    drs[0][TruckCustomBorkenData.MEMO_FIELD] = Helper.GetControlValue(UTECustomMemoInfo);
                    drs[0][TruckCustomBorkenData.CUSTOMCLOSEDATE_FIELD] = Helper.GetControlValue(UDTECustomsCloseDate);
                    drs[0][TruckCustomBorkenData.CUSTOMCLOSEFXDATE_FIELD] = Helper.GetControlValue(UDTECustomsCloseFXDate);
                    drs[0][TruckCustomBorkenData.CUSTOMERBORKENNAME_FIELD] = Helper.GetControlValue(UCCustomBorkenName);
                    drs[0][TruckCustomBorkenData.CUSTOMERBORKENTEL_FIELD] = Helper.GetControlValue(UCCustomBorkenTel);
                    drs[0][TruckCustomBorkenData.HEXIAONUMBER_FIELD] = Helper.GetControlValue(UTEHeXiaoNumber);
                    drs[0][TruckCustomBorkenData.CHUKOUSITE_FIELD] = Helper.GetControlValue(UTEChuKouSite);

                    // Only the edited row of the loaded dataset changes before the save, which
                    // takes the dataset by ref. A successful save is followed by a message and a
                    // full reload.
                    bool bSave = WSLayer.SaveTruckCustomBorken(ref this.dsTruckCustomBorken);

                    if (bSave)
                    {
                        Helper.MsgInformation("修改成功！");

                        string sJobID = this.UTEJobID.Text;
                        this.dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition("WHERE TruckJobID='" + sJobID.Replace("'", "''") + "'");
                        LoadUGCustom();
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Deletes the active grid row's record, like the delete button handler above. It reads the
        /// ID through the TRUCKCUSTOMBORKENID_FIELD constant and shows a success message before
        /// reloading. Group-by rows and a missing selection get the prompt.
        /// </summary>
        private void ultraButton3_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UGCustom.ActiveRow != null && !(this.UGCustom.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string sCusID = this.UGCustom.ActiveRow.Cells[TruckCustomBorkenData.TRUCKCUSTOMBORKENID_FIELD].Value.ToString();
                    if (sCusID != "")
                    {
                        if (WSLayer.DisableTruckCustomBorken(sCusID))
                        {
                            Helper.MsgInformation("删除成功！");
                            string sJobID = this.UTEJobID.Text;
                            this.dsTruckCustomBorken = WSLayer.GetTruckCustomBorkenByCondition("WHERE TruckJobID='" + sJobID.Replace("'", "''") + "'");
                            LoadUGCustom();
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的报关信息！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
