/*
 * Keeps the air job form's port code controls and port name controls in step, fills the master
 * number prefix from the chosen carrier, and handles the buttons that open related dialogs: CO
 * file, apply list, house BL applications, customs Excel export, casts and shipping marks. Port
 * lookups read the shared in-memory Port table in Helper.memoryDB, matching code controls on
 * PortID and name controls on PortName. Several buttons call UBSave_Click before opening a dialog
 * keyed by the job id. After file-related dialogs, dsFile is reloaded by the job number text and
 * LoadUGJobFile is handed the form. A label click totals volumetric weight from the goods rows,
 * and the notice grid checks each row before it is committed.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLPinAirMng
    {
        #region 【空运：综合船空运代理商表】

        /// <summary>
        /// Fills the four pairs of port controls: POL, POD, transfer port and final destination.
        /// Each code control is bound by BindAirPortDisplayCode, and each name control by
        /// BindAirPortDisplayNameEN2 with the same DataView of port names. Any exception is
        /// reported and rethrown, so a failed query stops form setup.
        /// </summary>
        private void InitAirCorpANDAirPort()
        {
            try
            {
                // Holds the one column name used both in the SELECT list and in the GROUP BY.
                string[] strDistincts = new string[1];
                strDistincts[0] = "PortName";


                // Grouping by PortName gives one row per distinct name, so a name shared by
                // several ports appears only once in the name lists.
                DataView dvPort = WCFLayer.GetDataSetBySQLCmd(string.Format("select {0}  from RENRILIACargo..Port group by {0}", strDistincts[0])).Tables[0].DefaultView;


                HelperCargoLCLPinAir.BindAirPortDisplayCode(UCPOLID);
                HelperCargoLCLPinAir.BindAirPortDisplayNameEN2(UCPOL, dvPort);
                HelperCargoLCLPinAir.BindAirPortDisplayCode(UCPODID);
                HelperCargoLCLPinAir.BindAirPortDisplayNameEN2(UCPOD, dvPort);
                HelperCargoLCLPinAir.BindAirPortDisplayCode(UCTransferPortID);
                HelperCargoLCLPinAir.BindAirPortDisplayNameEN2(UCTransferPort, dvPort);
                HelperCargoLCLPinAir.BindAirPortDisplayCode(UCFinalDestinationID);
                HelperCargoLCLPinAir.BindAirPortDisplayNameEN2(UCFinalDestination, dvPort);

            }
            catch (Exception ex)
            {
                // Reports the full exception text prefixed with the operator ID, then rethrows so
                // the caller still sees the failure.
                WCFLayer.ReportException(@"Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        #endregion

        /// <summary>
        /// Fills the POD name when a three-character code is entered. The code must match exactly
        /// one PortID row in the shared Port table; otherwise the name is left as it was. A code of
        /// any other length clears the name, and a null or DBNull code changes nothing. Example:
        /// typing "AB" clears UCPOD, while "ABC" with one matching row copies its PortName.
        /// </summary>
        private void UCPODID_ValueChanged(object sender, EventArgs e)
        {
            if (UCPODID.Value != null && UCPODID.Value != DBNull.Value)
            {
                string strTmp = GHelper.GetDBString(UCPODID.Value);
                if (strTmp.Length == 3)
                {
                    DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCPODID.Value.ToString()));
                    if (rows.Length == 1)
                    {
                        UCPOD.Value = rows[0]["PortName"];
                    }
                    else
                    {

                    }
                }
                else
                {
                    UCPOD.Value = null;
                }
            }
            else
            {

            }

        }

        /// <summary>
        /// Same rule as the POD code handler, applied to the transfer port pair.
        /// </summary>
        private void UCTransferPortID_ValueChanged(object sender, EventArgs e)
        {
            if (UCTransferPortID.Value != null && UCTransferPortID.Value != DBNull.Value)
            {
                string strTmp = GHelper.GetDBString(UCTransferPortID.Value);
                if (strTmp.Length == 3)
                {
                    DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCTransferPortID.Value.ToString()));
                    if (rows.Length == 1)
                    {
                        UCTransferPort.Value = rows[0]["PortName"];
                    }
                    else
                    {

                    }
                }
                else
                {
                    UCTransferPort.Value = null;
                }
            }
            else
            {

            }
        }

        /// <summary>
        /// Same rule again for the final destination pair. The POL pair is synced from its code
        /// only through UCPOLID_Leave.
        /// </summary>
        private void UCFinalDestinationID_ValueChanged(object sender, EventArgs e)
        {
            if (UCFinalDestinationID.Value != null && UCFinalDestinationID.Value != DBNull.Value)
            {
                string strTmp = GHelper.GetDBString(UCFinalDestinationID.Value);
                if (strTmp.Length == 3)
                {
                    DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCFinalDestinationID.Value.ToString()));
                    if (rows.Length == 1)
                    {
                        UCFinalDestination.Value = rows[0]["PortName"];
                    }
                    else
                    {

                    }
                }
                else
                {
                    UCFinalDestination.Value = null;
                }
            }
            else
            {

            }

        }

        /// <summary>
        /// Left empty, because the code for a typed name is looked up in the name controls' Leave
        /// handlers below.
        /// </summary>
        private void UCPOD_ValueChanged(object sender, EventArgs e)
        {

        }





        private void UCTransferPort_ValueChanged(object sender, EventArgs e)
        {

        }

        private void UCFinalDestination_ValueChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Saves first if the job was modified, so the CO file dialog works on stored data. Whether
        /// saving is currently allowed is passed to the dialog through IsCanSave.
        /// </summary>
        private void UBCOInfo_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }
                RENRILIA.Cargo.WinCargo.frmFileCOBL dialog = new RENRILIA.Cargo.WinCargo.frmFileCOBL();
                dialog.jobID = this.id;
                dialog.IsCanSave = UBSave.Enabled;
                if (DialogResult.OK == dialog.ShowDialog(this))
                {

                    // On OK the file list is reloaded by the job number text, with quotes doubled
                    // for the SQL literal, and rebound directly to UGJobFile.
                    dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();

                }
                // Runs after every close of the dialog, OK or not. dsFile is reassigned before
                // LoadUGJobFile receives the form, the same refresh pair used after the BL
                // dialogs.
                dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoLCLPinAir.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException(@"Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Alt+L copies the field name Job_PaoGrossWeight to the clipboard as text and confirms
        /// with a message box.
        /// </summary>
        private void ultraNumericEditor1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PaoGrossWeight");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Selecting all on click lets a typed value replace the old one without clearing it by
        /// hand.
        /// </summary>
        private void ultraNumericEditor1_Click(object sender, EventArgs e)
        {
            ultraNumericEditor1.SelectAll();
        }

        private void ultraLabel34_Click(object sender, EventArgs e)
        {
            //计算体积重量
            UGGoods.UpdateData();
            // UpdateData above commits any cell still in edit, so the loop sees the latest typed
            // dimensions. With no table or no rows, the editor keeps its previous value instead of
            // being set to zero.
            if (dsJobGoods != null)
            {
                if (dsJobGoods.Tables.Count > 0)
                {
                    if (dsJobGoods.Tables[0].Rows.Count > 0)
                    {
                        decimal decTotal = 0;
                        foreach (DataRow rTmp in dsJobGoods.Tables[0].Rows)
                        {
                            // Each goods row adds to the total. Divisor 6000 takes
                            // dimensions as centimetres: 100 x 50 x 40 x 3 pieces / 6000 = 100.
                            decTotal += GHelper.GetDBDecimal(rTmp["AirLength"])
                                * GHelper.GetDBDecimal(rTmp["AirWidth"])
                                * GHelper.GetDBDecimal(rTmp["AirHieght"])
                                * GHelper.GetDBInt(rTmp["Piece"])
                                / 6000;
                        }
                        // Replaces the editor's value rather than adding to it, so clicking again
                        // gives the same total for unchanged rows.
                        ultraNumericEditor1.Value = decTotal;
                    }
                }
            }
        }

        /// <summary>
        /// Every cell edit in the goods grid hands its event to CalcGrossWeight.
        /// </summary>
        private void UGGoods_CellChange(object sender, CellEventArgs e)
        {
            CalcGrossWeight(e);
        }

        #region 港口
        /// <summary>
        /// When focus leaves a non-empty code control, exactly one PortID match copies its
        /// PortName; zero or several matches leave the name untouched. Unlike the ValueChanged
        /// handlers, there is no three-character check, and an empty code does not clear the name.
        /// </summary>
        private void UCPOLID_Leave(object sender, EventArgs e)
        {

            if (GHelper.GetDBString(UCPOLID.Text) != "")
            {
                DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCPOLID.Value.ToString()));
                if (rows.Length == 1)
                {
                    UCPOL.Value = rows[0]["PortName"];
                }
                else
                {

                }
            }
            else
            {

            }

        }

        /// <summary>
        /// Same lookup as UCPOLID_Leave, for the POD pair. It repeats what UCPODID_ValueChanged
        /// does for three-character codes and also covers codes of other lengths.
        /// </summary>
        private void UCPODID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPODID.Text) != "")
            {
                DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCPODID.Value.ToString()));
                if (rows.Length == 1)
                {
                    UCPOD.Value = rows[0]["PortName"];
                }
                else
                {

                }
            }
            else
            {

            }
        }

        /// <summary>
        /// Same lookup, for the transfer port pair.
        /// </summary>
        private void UCTransferPortID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCTransferPortID.Text) != "")
            {
                DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCTransferPortID.Value.ToString()));
                if (rows.Length == 1)
                {
                    UCTransferPort.Value = rows[0]["PortName"];
                }
                else
                {

                }
            }
            else
            {

            }
        }

        /// <summary>
        /// Same lookup, for the final destination pair.
        /// </summary>
        private void UCFinalDestinationID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCFinalDestinationID.Text) != "")
            {
                DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", UCFinalDestinationID.Value.ToString()));
                if (rows.Length == 1)
                {
                    UCFinalDestination.Value = rows[0]["PortName"];
                }
                else
                {

                }
            }
            else
            {

            }
        }
        #endregion


        /// <summary>
        /// Rewrites the airline prefix of the master number from the selected carrier's IATACode,
        /// fetched through GetCoagentByCoagentID. Nothing changes unless exactly one coagent row
        /// comes back. strTmp is read once, so only one of the two branches runs.
        /// </summary>
        private void UCCarrier_Leave(object sender, EventArgs e)
        {
            string strTmp = RENRILIA.Base.Common.GHelper.GetDBString(UTEMasterNo.Text);
            // A text of four characters or fewer is replaced by the code plus a dash; for example,
            // IATA code "123" gives "123-".
            if (strTmp.Length <= 4)
            {
                System.Data.DataSet dsCor = new RENRILIA.Cargo.Common.Data.CoagentData();
                dsCor = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(RENRILIA.Base.Common.GHelper.GetDBString(UCCarrier.Value));
                if (dsCor != null && dsCor.Tables.Count > 0 && dsCor.Tables[0].Rows.Count == 1)
                {
                    UTEMasterNo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dsCor.Tables["Coagent"].Rows[0]["IATACode"]) + "-";
                }
            }

            if (strTmp.Length > 4)
            {
                System.Data.DataSet dsCor = new RENRILIA.Cargo.Common.Data.CoagentData();
                dsCor = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(RENRILIA.Base.Common.GHelper.GetDBString(UCCarrier.Value));
                if (dsCor != null && dsCor.Tables.Count > 0 && dsCor.Tables[0].Rows.Count == 1)
                {
                    string strIACA = RENRILIA.Base.Common.GHelper.GetDBString(dsCor.Tables["Coagent"].Rows[0]["IATACode"]);
                    // Keeps everything from index 3 on and puts the new code in front, so
                    // "999-12345678" with code "123" becomes "123-12345678". This relies on the
                    // old prefix being three characters long.
                    UTEMasterNo.Text = strIACA + strTmp.Substring(3);
                }
            }
        }

        /// <summary>
        /// Looks up the POL code for the typed name. Exactly one PortName match sets UCPOLID to its
        /// PortID, and zero or several matches clear it. An empty name rebinds the code list and
        /// clears the code.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            if (UCPOL.Value != null && UCPOL.Value != DBNull.Value)
            {
                // Filtering a copy leaves the DefaultView of the shared Port table in memoryDB
                // unfiltered.
                DataTable tbPort = Helper.memoryDB.Tables["Port"].Copy();
                DataView dv = tbPort.DefaultView;
                // Single quotes are doubled so that names containing an apostrophe still form a
                // valid filter literal.
                dv.RowFilter = "PortName" + "='" + UCPOL.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    UCPOLID.Value = dv[0].Row["PortID"].ToString();
                }
                else
                {
                    UCPOLID.Value = null;
                }
            }
            else
            {
                //清空POLID
                HelperCargoLCLPinAir.BindAirPortDisplayCode(UCPOLID);
                UCPOLID.Value = null;
            }
        }

        /// <summary>
        /// Same name-to-code lookup, for POD. Setting UCPODID also raises UCPODID_ValueChanged,
        /// which can write the name back from the code.
        /// </summary>
        private void UCPOD_Leave(object sender, EventArgs e)
        {
            if (UCPOD.Value != null && UCPOD.Value != DBNull.Value)
            {
                DataTable tbPort = Helper.memoryDB.Tables["Port"].Copy();
                DataView dv = tbPort.DefaultView;
                dv.RowFilter = "PortName" + "='" + UCPOD.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    UCPODID.Value = dv[0].Row["PortID"].ToString();
                }
                else
                {
                    UCPODID.Value = null;
                }
            }
            else
            {
                //清空PODID
                HelperCargoLCLPinAir.BindAirPortDisplayCode(UCPODID);
                UCPODID.Value = null;
            }
        }

        /// <summary>
        /// Same name-to-code lookup, for the transfer port.
        /// </summary>
        private void UCTransferPort_Leave(object sender, EventArgs e)
        {
            if (UCTransferPort.Value != null && UCTransferPort.Value != DBNull.Value)
            {
                DataTable tbPort = Helper.memoryDB.Tables["Port"].Copy();
                DataView dv = tbPort.DefaultView;
                dv.RowFilter = "PortName" + "='" + UCTransferPort.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    UCTransferPortID.Value = dv[0].Row["PortID"].ToString();
                }
                else
                {
                    UCTransferPortID.Value = null;
                }
            }
            else
            {
                //清空TransferPortID
                HelperCargoLCLPinAir.BindAirPortDisplayCode(UCTransferPortID);
                UCTransferPortID.Value = null;
            }
        }

        /// <summary>
        /// Same name-to-code lookup, for the final destination.
        /// </summary>
        private void UCFinalDestination_Leave(object sender, EventArgs e)
        {
            if (UCFinalDestination.Value != null && UCFinalDestination.Value != DBNull.Value)
            {
                DataTable tbPort = Helper.memoryDB.Tables["Port"].Copy();
                DataView dv = tbPort.DefaultView;
                dv.RowFilter = "PortName" + "='" + UCFinalDestination.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    UCFinalDestinationID.Value = dv[0].Row["PortID"].ToString();
                }
                else
                {
                    UCFinalDestinationID.Value = null;
                }
            }
            else
            {
                //清空FinalDestinationID
                HelperCargoLCLPinAir.BindAirPortDisplayCode(UCFinalDestinationID);
                UCFinalDestinationID.Value = null;
            }
        }


        #region UGJobNotice事件
        /// <summary>
        /// Binds the operator, notice type and Memo columns to the layout's value lists, which must
        /// already exist under those keys. New rows default to the current operator, the system
        /// time read once when the layout is initialised, and the Memo value "Normal".
        /// </summary>
        private void UGJobNotice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["JobNoticeTypeID"].ValueList = e.Layout.ValueLists["JobNoticeType"];
            e.Layout.Bands[0].Columns["Memo"].ValueList = e.Layout.ValueLists["JobCastType"];

            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["Memo"].DefaultCellValue = "Normal";
        }




        /// <summary>
        /// Outside loading, a notice row cannot be committed without a notice type. Cancelling
        /// keeps the row from being written until the user picks one.
        /// </summary>
        private void UGJobNotice_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    if (e.Row.Cells["JobNoticeTypeID"].Value == null || e.Row.Cells["JobNoticeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("预计事项不能为空！");
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException(@"Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #endregion UGJobNotice事件

        /// <summary>
        /// Any mode starting with "N", such as "N" or "NP", saves first so the apply list opens for
        /// a stored job id.
        /// </summary>
        private void UBApply_Click(object sender, EventArgs e)
        {
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            RENRILIA.Cargo.WinCargo.frmJobMngApplyList dialog = new RENRILIA.Cargo.WinCargo.frmJobMngApplyList();
            dialog.parm1 = this.id;
            dialog.ShowDialog();
        }
        /// <summary>
        /// Starts a formal BL application for the selected house air BL. The active file row must
        /// have FileTypeID "HouseBLAir", and no BLApply row may exist yet for its FileID. The file
        /// list is refreshed after the dialog closes.
        /// </summary>
        private void UBBLApply_Click(object sender, EventArgs e)
        {
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }

            if (UGJobFile.ActiveRow != null)
            {
                string strTmp = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (strTmp == "HouseBLAir")
                {
                    string strFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    // Any existing application row, whatever its state, blocks a new one.
                    RENRILIA.Cargo.Common.Data.BLApplyData dsBL = RENRILIA.Cargo.Base.WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", strFileID.Replace("'", "''")));

                    if (dsBL != null && dsBL.Tables.Count > 0 && dsBL.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该提单已申请正式提单！");
                        return;
                    }
                    else
                    {
                        RENRILIA.Cargo.WinCargo.frmJobFileMngBLApply dialog = new RENRILIA.Cargo.WinCargo.frmJobFileMngBLApply();
                        dialog.parm1 = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                        dialog.ShowDialog();

                        //刷新
                        dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                        HelperCargoLCLPinAir.LoadUGJobFile(this);
                    }
                }
                else
                {
                    Helper.MsgError("您选择的文件不是HOUSE提单！");
                    return;
                }

            }
            else
            {
                Helper.MsgInformation("请选择要申请出单的提单！");
            }
        }

        /// <summary>
        /// Switches an existing application between original and telex release. A file with no
        /// application is pointed back to the plain apply button instead.
        /// </summary>
        private void UBBLApplyChange_Click(object sender, EventArgs e)
        {
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }

            if (UGJobFile.ActiveRow != null)
            {
                string strTmp = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (strTmp == "HouseBLAir")
                {
                    string strFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    RENRILIA.Cargo.Common.Data.BLApplyData dsBL = RENRILIA.Cargo.Base.WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", strFileID.Replace("'", "''")));
                    RENRILIA.Cargo.Common.Data.FileData dsHouse = RENRILIA.Cargo.Base.WSLayer.GetFileByFileID(strFileID);

                    if (dsBL != null && dsBL.Tables.Count > 0 && dsBL.Tables[0].Rows.Count > 0)
                    {
                        string strTmp1 = GHelper.GetDBString(dsBL.Tables[0].Rows[0]["BLTypeID"]);
                        string strDesc = "";
                        // Only "Original" counts as original. Any other BLTypeID, including an
                        // empty one, is treated as telex release and switched to Original.
                        if (strTmp1 == "Original")
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？"))
                            {
                                strDesc = "出单方式从正本提单改为电放提单！";
                                dsBL.Tables[0].Rows[0]["BLTypeID"] = "TelexRelease";
                                // The house file's IsTelexRelease flag is kept in line with the
                                // new BL type and saved below. This reads the first row returned
                                // by GetFileByFileID.
                                dsHouse.Tables[0].Rows[0]["IsTelexRelease"] = true;
                            }
                            else
                            {
                                return;
                            }

                        }
                        else
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要将该提单出单方式从电放提单改为正本提单吗？"))
                            {
                                strDesc = "出单方式从电放提单改为正本提单！";
                                dsBL.Tables[0].Rows[0]["BLTypeID"] = "Original";
                                dsHouse.Tables[0].Rows[0]["IsTelexRelease"] = false;
                            }
                            else
                            {
                                return;
                            }
                        }
                        // Resetting ApplyResultID to "New" submits the change as a fresh
                        // application, with the switch recorded in ApplyDesc.
                        dsBL.Tables[0].Rows[0]["ApplyResultID"] = "New";
                        dsBL.Tables[0].Rows[0]["ApplyDesc"] = strDesc;
                        // The file is saved only after the application save succeeds. If
                        // SaveBLApply returns false, no message is shown and the list is not
                        // refreshed.
                        if (RENRILIA.Cargo.Base.WSLayer.SaveBLApply(dsBL))
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.SaveFile(ref dsHouse))
                            {
                                Helper.MsgInformation("保存成功！");
                            }
                            else
                            {
                                Helper.MsgInformation("保存失败！");
                            }
                            //刷新
                            dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                            HelperCargoLCLPinAir.LoadUGJobFile(this);
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("该提单未申请正式提单，您可以直接申请！");
                        return;
                    }
                }
                else
                {
                    Helper.MsgError("您选择的文件不是HOUSE提单！");
                    return;
                }

            }
            else
            {
                Helper.MsgInformation("请选择要申请出单的提单！");
            }
        }


        /// <summary>
        /// Saves the job if saving is possible, then builds the customs declaration export. The
        /// "Customs" template type row supplies a stored procedure name in OutMethodName. That
        /// procedure is run with a condition on j.JobID and must return exactly one row.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            //数据保存
            if (this.UBSave.Enabled && this.UBSave.Visible)
            {
                this.UBSave_Click(null, null);
            }
            Hashtable htData = new Hashtable();
            DataRow[] rFinds = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='" + "Customs" + "'");
            if (rFinds.Length == 1)
            {

                string strExportMethod = GHelper.GetDBString(rFinds[0]["OutMethodName"]);
                if (strExportMethod != "")
                {
                    string sCondition = "WHERE j.JobID='" + GHelper.GetDBString(this.id).Replace("'", "''") + "'";

                    DataSet dsTmp = WCFLayer.GetDataSetBySPCondition(sCondition, strExportMethod);
                    if (dsTmp != null && dsTmp.Tables.Count > 0 && dsTmp.Tables[0].Rows.Count == 1)
                    {

                        // Each column becomes a placeholder key made of "$" plus the column name,
                        // mapped to its value as text. For example, a column JobNo holding "A1"
                        // gives the entry "$JobNo" = "A1".
                        foreach (DataColumn cTmp in dsTmp.Tables[0].Columns)
                        {
                            string strK = Helper.GetDBString(cTmp.ColumnName);
                            string strV = Helper.GetDBString(dsTmp.Tables[0].Rows[0][strK]);
                            htData.Add("$" + strK, strV);
                        }

                        RENRILIA.Cargo.Base.frmExcelExportTemplate dialog = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
                        dialog.templateType = "报关单";//模板关键字
                        dialog.DefaultTemplateName = "报关单模板.xls";
                        dialog.BusiNo = id;
                        dialog.htExport = htData;
                        dialog.ShowDialog();
                    }
                    else
                    {
                        Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!");
                    }
                }
                else
                {
                    Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!");
                }
            }
            else
            {
                Helper.MsgInformation("未找到相应模版类型,请联系供应商!");
            }
        }

        /// <summary>
        /// Opens the cast dialog in new mode, passing the current principal as recipop.
        /// </summary>
        private void UBNewCast_Click(object sender, EventArgs e)
        {
            RENRILIA.Cargo.WinCargo.frmJobCastMng dialog = new RENRILIA.Cargo.WinCargo.frmJobCastMng();
            dialog.mode = "N";
            dialog.recipop = GHelper.GetDBString(UCPrincipal.Value);
            dialog.ShowDialog();
        }

        #region 自动生成作业单号

        /// <summary>
        /// Generates a job number from the POD when the system parameter IsPODJobNo is "1". This
        /// happens only for new jobs (mode "N" or "NP") and never while the form is loading. The
        /// number comes from NewPODJobID, given the branch, the entry date and the port code.
        /// </summary>
        private void UCPOD_ValueChanged_1(object sender, EventArgs e)
        {
            if (this.isLoading) return;
            if (mode == "N" || mode == "NP")
            {
                if (GHelper.GetDBString(UCPOD.Value) != "")
                {
                    string strGen = Helper.GetSysParmValue("IsPODJobNo");
                    if (strGen == "1")
                    {
                        // The value read here is the POD name control, and it is matched against
                        // PortName. A job number is generated only when that match finds a row with
                        // a non-empty PortCode.
                        string UCPODIDTmp = GHelper.GetDBString(UCPOD.Value);
                        DataRow[] rows =
                        Helper.memoryDB.Tables["Port"].Select("PortName" + "='" + UCPODIDTmp.Replace("'", "''") + "'");
                        // Takes the first matching row. If no port has this name, the job number
                        // is left as it is and no message is shown.
                        if (rows.Length > 0)
                        {
                            string strPortCode = GHelper.GetDBString(rows[0]["PortCode"]);
                            if (strPortCode != "")
                            {
                                this.UTEJobID.Value = RENRILIA.Cargo.Base.WSLayer.NewPODJobID("JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value), strPortCode);
                            }
                            else
                            {
                                // An empty PortCode stops generation with a message, and the
                                // existing job number stays.
                                Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                return;
                            }
                        }
                    }
                }
            }
        }

        #endregion


        /// <summary>
        /// Edits the shipping mark in a larger text dialog. The dialog is prefilled only when the
        /// field is not empty. Only OK writes the text back, so cancelling leaves the mark
        /// unchanged.
        /// </summary>
        private void ultraLabel35_Click(object sender, EventArgs e)
        {
            RENRILIA.Cargo.WinCargo.frmJobMngGoodsName dialog = new RENRILIA.Cargo.WinCargo.frmJobMngGoodsName();
            if (GHelper.GetDBString(UTEShippingMark.Text) != "")
            {
                dialog.UTEInfo.Text = UTEShippingMark.Text;
                dialog.Text = "唛头";
                if (DialogResult.OK == dialog.ShowDialog())
                {
                    this.UTEShippingMark.Text = dialog.UTEInfo.Text;
                }
            }
            else
            {
                dialog.Text = "唛头";
                if (DialogResult.OK == dialog.ShowDialog())
                {
                    this.UTEShippingMark.Text = dialog.UTEInfo.Text;
                }
            }

        }




    }
}
