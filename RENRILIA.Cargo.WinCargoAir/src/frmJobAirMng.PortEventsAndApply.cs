/*
 * Keeps four pairs of airport fields in step on the air job form: each pair has a code combo
 * (UCPOLID, UCPODID, UCTransferPortID, UCFinalDestinationID) and a name combo (UCPOL, UCPOD,
 * UCTransferPort, UCFinalDestination), and both directions are resolved against the cached port
 * table in Helper.memoryDB. The ValueChanged and Leave handlers on the code side fill in the name,
 * and the Leave handlers on the name side fill in the code or clear it. The same partial class
 * also runs the job's toolbar-style actions: house bill-of-lading apply and change requests, a
 * customs Excel export, the file and notice grids, and a volume-weight calculation. Several
 * actions first call UBSave_Click depending on the shared `mode` and the save button state, and
 * they reload the shared `dsFile` field afterwards so the file grid shows server state.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib.Data;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMng : frmBaseMng
    {
        /// <summary>
        /// Fetches the distinct port names from the server and gives that one DataView to all four
        /// name combos, while each code combo is bound through BindAirPortDisplayCode. On any
        /// exception it reports the error together with the current operator ID and then rethrows
        /// it, so the form's initialisation still fails.
        /// </summary>
        private void InitAirCorpANDAirPort()
        {

            try
            {
                // Grouping by the port-name column returns one row per distinct name, so a name
                // shared by several port rows appears only once in the list; Tables[0] is expected
                // to exist in the result.
                DataView dv = WCFLayer.GetDataSetBySQLCmd(string.Format("select {0}  from RENRILIACargo..Port group by {0}", BaseData.PortPortName)).Tables[0].DefaultView;
                HelperCargoAir.BindAirPortDisplayCode(UCPOLID);
                HelperCargoAir.BindAirPortDisplayNameEN2(UCPOL, dv);

                HelperCargoAir.BindAirPortDisplayCode(UCPODID);
                HelperCargoAir.BindAirPortDisplayNameEN2(UCPOD, dv);

                HelperCargoAir.BindAirPortDisplayCode(UCTransferPortID);
                HelperCargoAir.BindAirPortDisplayNameEN2(UCTransferPort, dv);

                HelperCargoAir.BindAirPortDisplayCode(UCFinalDestinationID);
                HelperCargoAir.BindAirPortDisplayNameEN2(UCFinalDestination, dv);
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Fills the destination name from the code. Null or DBNull does nothing. A code of exactly
        /// 3 characters, such as "ABC", is looked up by port ID and copies the name only when
        /// exactly one row matches, so zero or several matches leave UCPOD as it was. Any other
        /// length, such as "AB" while the user is still typing, clears UCPOD.
        /// </summary>
        private void UCPODID_ValueChanged(object sender, EventArgs e)
        {
            if (UCPODID.Value != null && UCPODID.Value != DBNull.Value)
            {
                string ss = GHelper.GetDBString(UCPODID.Value);
                if (ss.Length == 3)
                {
                    // The filter compares the port-ID column with the raw Value text, and the
                    // lookup runs against the in-memory port table, not the server.
                    DataRow[] drs = Helper.memoryDB.Tables[BaseData.PortTableName].Select(string.Format("{0}='{1}'", BaseData.PortPortID, UCPODID.Value.ToString()));
                    if (drs.Length == 1)
                    {
                        UCPOD.Value = drs[0][BaseData.PortPortName];
                    }
                }
                else
                {
                    UCPOD.Value = null;
                }
            }
        }

        /// <summary>
        /// Works like UCPODID_ValueChanged but for the transfer port: a 3-character code with
        /// exactly one matching port sets the name, and any other non-null length clears it.
        /// </summary>
        private void UCTransferPortID_ValueChanged(object sender, EventArgs e)
        {
            if (UCTransferPortID.Value != null && UCTransferPortID.Value != DBNull.Value)
            {
                string ss = GHelper.GetDBString(UCTransferPortID.Value);
                if (ss.Length == 3)
                {
                    DataRow[] drs = Helper.memoryDB.Tables[BaseData.PortTableName].Select(string.Format("{0}='{1}'", BaseData.PortPortID, UCTransferPortID.Value.ToString()));
                    if (drs.Length == 1)
                    {
                        UCTransferPort.Value = drs[0][BaseData.PortPortName];
                    }
                }
                else
                {
                    UCTransferPort.Value = null;
                }
            }
        }

        /// <summary>
        /// Same code-to-name rule for the final destination: null input is ignored, a 3-character
        /// code with exactly one match copies the name, and any other length empties
        /// UCFinalDestination.
        /// </summary>
        private void UCFinalDestinationID_ValueChanged(object sender, EventArgs e)
        {
            if (UCFinalDestinationID.Value != null && UCFinalDestinationID.Value != DBNull.Value)
            {
                string ss = GHelper.GetDBString(UCFinalDestinationID.Value);
                if (ss.Length == 3)
                {
                    DataRow[] drs = Helper.memoryDB.Tables[BaseData.PortTableName].Select(string.Format("{0}='{1}'", BaseData.PortPortID, UCFinalDestinationID.Value.ToString()));
                    if (drs.Length == 1)
                    {
                        UCFinalDestination.Value = drs[0][BaseData.PortPortName];
                    }
                }
                else
                {
                    UCFinalDestination.Value = null;
                }
            }
        }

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
        /// Saves the job first if it has unsaved changes, so the CO/BL dialog works on the stored
        /// job. IsCanSave mirrors whether the save button is enabled. When the dialog closes with
        /// OK, the file list is re-queried and bound directly to UGJobFile. In every case it then
        /// queries again and goes through HelperCargoAir.LoadUGJobFile.
        /// </summary>
        private void UBCOInfo_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                frmFileCOBL frm = new frmFileCOBL { jobID = id, IsCanSave = UBSave.Enabled };
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Files are matched by BusinessID taken from the job-number text box, and
                    // single quotes are doubled so the value stays one SQL string literal.
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables[BaseData.FileTableName].DefaultView;
                    UGJobFile.DataBind();
                }
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoAir.LoadUGJobFile(this);

            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Alt+L puts the fixed field name "Job_PaoGrossWeight" on the clipboard as text and
        /// confirms with a message box. The editor's own value is not touched.
        /// </summary>
        private void ultraNumericEditor1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.L)
            {
                Clipboard.SetData(DataFormats.Text, "Job_PaoGrossWeight");
                MessageBox.Show("字段提取成功！");
            }
        }

        private void ultraNumericEditor1_Click(object sender, EventArgs e)
        {
            // Selecting all the text on click means the next keystrokes replace the whole number
            // instead of being inserted into it.
            ultraNumericEditor1.SelectAll();
        }

        /// <summary>
        /// Sets the volume-weight editor to the sum, over the goods rows, of length × width ×
        /// height × pieces / 6000. For example, one row of 100 × 50 × 40 with 2 pieces gives 400000
        /// / 6000 ≈ 66.67. When there is no goods table or it has no rows, the editor keeps its old
        /// value.
        /// </summary>
        private void ultraLabel34_Click(object sender, EventArgs e)
        {
            // UpdateData commits any cell still being edited into dsJobGoods; without it the last
            // typed dimension would be left out of the sum.
            UGGoods.UpdateData();
            if (dsJobGoods != null && dsJobGoods.Tables.Count > 0 && dsJobGoods.Tables[0].Rows.Count > 0)
            {
                decimal totalVolumeWeight = 0;
                foreach (DataRow row in dsJobGoods.Tables[0].Rows)
                {
                    // The division by 6000 happens for each row before adding, and decimal
                    // arithmetic keeps the fraction. A missing dimension converts through
                    // GetDBDecimal, and a row where it comes back as zero adds nothing.
                    totalVolumeWeight += GHelper.GetDBDecimal(row[BaseData.JobGoodsAirLength]) * GHelper.GetDBDecimal(row[BaseData.JobGoodsAirWidth]) * GHelper.GetDBDecimal(row[BaseData.JobGoodsAirHieght]) * GHelper.GetDBInt(row[BaseData.JobGoodsPiece]) / 6000;
                }
                ultraNumericEditor1.Value = totalVolumeWeight;
            }
        }


        private void UGGoods_CellChange(object sender, CellEventArgs e)
        {
            // Every cell edit in the goods grid passes its event arguments straight on to
            // CalcGrossWeight.
            CalcGrossWeight(e);
        }

        /// <summary>
        /// When focus leaves the origin code box and its text is not empty, the port is looked up
        /// by the control's Value (not its Text). The name is copied only on exactly one match and
        /// is otherwise left unchanged. Unlike the ValueChanged handlers, there is no 3-character
        /// length check here.
        /// </summary>
        private void UCPOLID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPOLID.Text) != "")
            {
                DataRow[] drs = Helper.memoryDB.Tables[BaseData.PortTableName].Select(string.Format("{0}='{1}'", BaseData.PortPortID, UCPOLID.Value.ToString()));
                if (drs.Length == 1)
                {
                    UCPOL.Value = drs[0][BaseData.PortPortName];
                }
            }
        }

        /// <summary>
        /// Same leave-time lookup for the destination code: non-empty text, exactly one port-ID
        /// match, and then the name is filled. With no match the name stays as it was.
        /// </summary>
        private void UCPODID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPODID.Text) != "")
            {
                DataRow[] drs = Helper.memoryDB.Tables[BaseData.PortTableName].Select(string.Format("{0}='{1}'", BaseData.PortPortID, UCPODID.Value.ToString()));
                if (drs.Length == 1)
                {
                    UCPOD.Value = drs[0][BaseData.PortPortName];
                }
            }
        }

        /// <summary>
        /// Leave-time lookup for the transfer code, filling UCTransferPort only when exactly one
        /// port row has that ID.
        /// </summary>
        private void UCTransferPortID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCTransferPortID.Text) != "")
            {
                DataRow[] drs = Helper.memoryDB.Tables[BaseData.PortTableName].Select(string.Format("{0}='{1}'", BaseData.PortPortID, UCTransferPortID.Value.ToString()));
                if (drs.Length == 1)
                {
                    UCTransferPort.Value = drs[0][BaseData.PortPortName];
                }
            }
        }

        /// <summary>
        /// Leave-time lookup for the final destination code, filling UCFinalDestination only on a
        /// single port-ID match.
        /// </summary>
        private void UCFinalDestinationID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCFinalDestinationID.Text) != "")
            {
                DataRow[] drs = Helper.memoryDB.Tables[BaseData.PortTableName].Select(string.Format("{0}='{1}'", BaseData.PortPortID, UCFinalDestinationID.Value.ToString()));
                if (drs.Length == 1)
                {
                    UCFinalDestination.Value = drs[0][BaseData.PortPortName];
                }
            }
         }

        /// <summary>
        /// Rewrites the master air waybill prefix from the chosen carrier's IATA code, and only
        /// when exactly one coagent row comes back for the carrier. MasterNo is read once before
        /// either branch runs, so exactly one of the two `if` blocks applies.
        /// </summary>
        private void UCCarrier_Leave(object sender, EventArgs e)
        {
            string MasterNo = GHelper.GetDBString(UTEMasterNo.Text);
            // With 4 characters or fewer, for example empty or "123-", the whole text becomes the
            // IATA code followed by "-".
            if (MasterNo.Length <= 4)
            {
                DataSet dsCoagent = new CoagentData();
                dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCarrier.Value));
                if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count == 1)
                {
                    UTEMasterNo.Text = GHelper.GetDBString(dsCoagent.Tables[BaseData.CoagentTableName].Rows[0][BaseData.CoagentIATACode]) + "-";
                }
            }
            // With more than 4 characters, everything from index 3 on is kept and the IATA code is
            // put in front of it. For example, "123-4567" with code "999" becomes "999" + "-4567"
            // = "999-4567"; this assumes the old prefix was 3 characters long.
            if (MasterNo.Length > 4)
            {
                DataSet dsCoagent = new CoagentData();
                dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCarrier.Value));
                if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count == 1)
                {
                    string IATACode = GHelper.GetDBString(dsCoagent.Tables[BaseData.CoagentTableName].Rows[0][BaseData.CoagentIATACode]);
                    UTEMasterNo.Text = IATACode + MasterNo.Substring(3);
                }
            }

        }

        /// <summary>
        /// Resolves the origin name back to its code. Exactly one port row with that name sets the
        /// code. Zero rows, or several ports sharing the name, clear the code. In new mode ("N") it
        /// also runs checkForCustomer. An empty name rebinds the code list and clears the code.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            if (UCPOL.Value != null && UCPOL.Value != DBNull.Value)
            {
                // The filter is applied to a copy, so the RowFilter of the shared memoryDB port
                // table's DefaultView is not changed for other users of that table.
                DataTable dt = Helper.memoryDB.Tables[BaseData.PortTableName].Copy();
                DataView dv = dt.DefaultView;
                // Single quotes in the name are doubled so that names containing an apostrophe
                // still form a valid filter expression.
                dv.RowFilter = BaseData.PortPortName + "='" + UCPOL.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    UCPOLID.Value = dv[0].Row[BaseData.PortPortID].ToString();
                }
                else
                {
                    UCPOLID.Value = null;
                }
                // The mode test is an exact match on "N", so "NP" does not call checkForCustomer
                // here; the checks in UBApply_Click use StartsWith instead.
                if (mode == "N")
                {
                    checkForCustomer();
                }
            }
            else
            {
                // Rebinding before clearing gives the code combo its full display list again after
                // the name has been emptied.
                HelperCargoAir.BindAirPortDisplayCode(UCPOLID);
                UCPOLID.Value = null;
            }

        }

        /// <summary>
        /// Name-to-code resolution for the destination, with the same rules as UCPOL_Leave: a
        /// single match sets UCPODID, anything else clears it, and checkForCustomer runs only in
        /// mode "N".
        /// </summary>
        private void UCPOD_Leave(object sender, EventArgs e)
        {
            if (UCPOD.Value != null && UCPOD.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables[BaseData.PortTableName].Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = BaseData.PortPortName + "='" + UCPOD.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    UCPODID.Value = dv[0].Row[BaseData.PortPortID].ToString();
                }
                else
                {
                    UCPODID.Value = null;
                }
                if (mode == "N")
                {
                    checkForCustomer();
                }
            }
            else
            {
                HelperCargoAir.BindAirPortDisplayCode(UCPODID);
                UCPODID.Value = null;
            }
        }

        /// <summary>
        /// Name-to-code resolution for the transfer port: a single match sets the code, and zero or
        /// several matches clear it. This handler never calls checkForCustomer.
        /// </summary>
        private void UCTransferPort_Leave(object sender, EventArgs e)
        {
            if (UCTransferPort.Value != null && UCTransferPort.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables[BaseData.PortTableName].Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = BaseData.PortPortName + "='" + UCTransferPort.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    UCTransferPortID.Value = dv[0].Row[BaseData.PortPortID].ToString();
                }
                else
                {
                    UCTransferPortID.Value = null;
                }
            }
            else
            {
                HelperCargoAir.BindAirPortDisplayCode(UCTransferPortID);
                UCTransferPortID.Value = null;
            }
        }

        /// <summary>
        /// Name-to-code resolution for the final destination, with the same single-match rule. An
        /// empty name rebinds and clears UCFinalDestinationID.
        /// </summary>
        private void UCFinalDestination_Leave(object sender, EventArgs e)
        {
            if (UCFinalDestination.Value != null && UCFinalDestination.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables[BaseData.PortTableName].Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = BaseData.PortPortName + "='" + UCFinalDestination.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    UCFinalDestinationID.Value = dv[0].Row[BaseData.PortPortID].ToString();
                }
                else
                {
                    UCFinalDestinationID.Value = null;
                }
            }
            else
            {
                HelperCargoAir.BindAirPortDisplayCode(UCFinalDestinationID);
                UCFinalDestinationID.Value = null;
            }
        }

        /// <summary>
        /// Attaches the grid's value lists to the operator, notice-type and memo columns, so that
        /// stored IDs are shown through those lists. New rows default to the current operator, the
        /// memo "Normal", and the system time read once here when the layout is initialised, so it
        /// is not read again for each new row.
        /// </summary>
        private void UGJobNotice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[BaseData.JobNoticeOperateID].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns[BaseData.JobNoticeJobNoticeTypeID].ValueList = e.Layout.ValueLists["JobNoticeType"];
            e.Layout.Bands[0].Columns[BaseData.JobNoticeMemo].ValueList = e.Layout.ValueLists["JobCastType"];
            e.Layout.Bands[0].Columns[BaseData.JobNoticeOperateID].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns[BaseData.JobNoticeOperateTime].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns[BaseData.JobNoticeMemo].DefaultCellValue = "Normal";
        }

        /// <summary>
        /// Stops a notice row from being committed while its notice-type cell is null or DBNull,
        /// shows a message, and keeps the user on the row. During isLoading the check is skipped,
        /// so rows filled by code are never refused.
        /// </summary>
        private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {

            try
            {
                if (!isLoading)
                {
                    if (e.Row.Cells[BaseData.JobNoticeJobNoticeTypeID].Value == null || e.Row.Cells[BaseData.JobNoticeJobNoticeTypeID].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("预计事项不能为空！");
                        e.Cancel = true;
                        return;
                    }

                }
            }
            catch (Exception err)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }
        }

        private void UBApply_Click(object sender, EventArgs e)
        {
            // StartsWith("N") covers both "N" and "NP": a job that has not been saved yet is
            // stored first, so the apply list opens with a persisted id.
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }

            frmJobMngApplyList frm = new frmJobMngApplyList();
            frm.parm1 = id;
            frm.ShowDialog();
        }


        /// <summary>
        /// Requests a formal bill for the selected file. The active row must exist and must be a
        /// house air BL. If any BLApply row already refers to that file ID, the user is only told
        /// it was already applied for. Otherwise the apply form opens, and afterwards the file list
        /// is reloaded into the shared dsFile.
        /// </summary>
        private void UBBLApply_Click(object sender, EventArgs e)
        {
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            if (UGJobFile.ActiveRow != null)
            {
                string FileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells[BaseData.FileFileTypeID].Value);
                if (FileTypeID == BaseData.FileFileTypeIDHouseBLAir)
                {
                    string FileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells[BaseData.FileFileID].Value);
                    BLApplyData ds = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", FileID.Replace("'", "''")));
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该提单已申请正式提单！");
                    }
                    else
                    {
                        frmJobFileMngBLApply frm = new frmJobFileMngBLApply();
                        frm.parm1 = GHelper.GetDBString(UGJobFile.ActiveRow.Cells[BaseData.FileFileID].Value);
                        frm.ShowDialog();
                        dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                        HelperCargoAir.LoadUGJobFile(this);
                    }
                }
                else
                {
                    Helper.MsgError("您选择的文件不是HOUSE提单！");
                }


            }
            else
            {
                Helper.MsgInformation("请选择要申请出单的提单！");
            }



        }

        /// <summary>
        /// Switches an existing BL apply between original and telex-release issuing after a yes/no
        /// confirmation, and marks the file's IsTelexRelease to match. Answering anything but Yes
        /// returns before any field is changed. If the file has no apply record, the user is told
        /// to apply directly instead.
        /// </summary>
        private void UBBLApplyChange_Click(object sender, EventArgs e)
        {
            if (mode.StartsWith("N"))
            {
                UBSave_Click(null, null);
            }
            if (UGJobFile.ActiveRow != null)
            {
                string FileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells[BaseData.FileFileTypeID].Value);
                if (FileTypeID == BaseData.FileFileTypeIDHouseBLAir)
                {
                    string FileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells[BaseData.FileFileID].Value);
                    BLApplyData ds = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", FileID.Replace("'", "''")));
                    // This local dsFile hides the form's field of the same name; that is why the
                    // refresh further down writes to this.dsFile explicitly. Rows[0] assumes the
                    // file ID returns a row.
                    FileData dsFile = WSLayer.GetFileByFileID(FileID);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        string BLTypeID = GHelper.GetDBString(ds.Tables[0].Rows[0]["BLTypeID"]); //原先出单方式
                        string msgUpdate = "";

                        // Only the original type switches to telex release; every other stored
                        // value, including an empty one, takes the else branch and becomes
                        // original.
                        if (BLTypeID == BaseData.BLTypeIDOriginal)
                        {
                            //1、电放申请将正本提单改为电放提单，弹出确认框；
                            if (DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？"))
                            {
                                return;
                            }
                            msgUpdate = "出单方式从正本提单改为电放提单！";                           
                            ds.Tables[0].Rows[0]["BLTypeID"] = BaseData.BLTypeIDTelexRelease;
                            dsFile.Tables[0].Rows[0][BaseData.FileIsTelexRelease] = true; //更新是否电放
                        }
                        else
                        {
                            //2、电放提单改为正本提单，弹出确认框；
                            if (DialogResult.Yes != Helper.MsgConfirm("确定要将该提单出单方式从电放提单改为正本提单吗？"))
                            {
                                return;
                            }
                            msgUpdate = "出单方式从电放提单改为正本提单！";
                            ds.Tables[0].Rows[0]["BLTypeID"] = BaseData.BLTypeIDOriginal;
                             dsFile.Tables[0].Rows[0][BaseData.FileIsTelexRelease] = false;
                        }

                        // Only the first apply row is changed. Its result is set back to the new
                        // state, and the description records which switch was made.
                        ds.Tables[0].Rows[0]["ApplyResultID"] = BaseData.BLApplyApplyResultIDNew;
                        ds.Tables[0].Rows[0][BaseData.BLApplyApplyDesc] = msgUpdate;

                        // The file is saved only after the apply record has saved. If SaveBLApply
                        // returns false, no message is shown and the grid is not refreshed. Both
                        // outcomes of SaveFile reload the file list so the grid matches the
                        // server.
                        if (WSLayer.SaveBLApply(ds))
                        {
                            if (WSLayer.SaveFile(ref dsFile))
                            {
                                Helper.MsgInformation("保存成功！");
                                //刷新文件
                                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoAir.LoadUGJobFile(this);
                            }
                            else
                            {
                                Helper.MsgInformation("保存失败！");
                                //刷新文件
                                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoAir.LoadUGJobFile(this);
                            }

                        }
                    }
                    else
                    {
                        Helper.MsgInformation("该提单未申请正式提单，您可以直接申请！");
                    }
                }
                else
                {
                    Helper.MsgError("您选择的文件不是HOUSE提单！");
                }
            }
            else
            {
                Helper.MsgInformation("请选择要申请出单的提单！");
            }



        }

        /// <summary>
        /// Fills the customs-declaration Excel template. The job is saved first when the save
        /// button is both enabled and visible. The stored procedure named in the 'Customs'
        /// template-type row runs for this job and must return exactly one row. Each column of that
        /// row becomes a "$ColumnName" key with its value as a string, and the hashtable is handed
        /// to the export dialog.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            Hashtable ht = new Hashtable();
            // Exactly one matching template-type row is required; zero or several rows fall
            // through to the "template type not found" message at the end.
            DataRow[] drs = Helper.memoryDB.Tables[BaseData.TemplateTypeTableName].Select("TemplateTypeID ='Customs'");
            if (drs.Length == 1)
            {
                string proc = GHelper.GetDBString(drs[0][BaseData.TemplateTypeOutMethodName]);
                if (proc != "")
                {
                    // The job ID is quoted with single quotes doubled and passed as a WHERE clause
                    // aliased on "j", so the procedure is expected to filter its own query through
                    // that alias.
                    string Cond = "WHERE j.JobID='" + GHelper.GetDBString(id).Replace("'", "''") + "'";
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(Cond, proc);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                    {
                        foreach (DataColumn dc in ds.Tables[0].Columns)
                        {
                            string colname = Helper.GetDBString(dc.ColumnName);
                            string colvalue = Helper.GetDBString(ds.Tables[0].Rows[0][colname]);
                            ht.Add("$" + colname, colvalue);
                        }
                        frmExcelExportTemplate frm = new frmExcelExportTemplate();
                        frm.templateType = "报关单";
                        frm.DefaultTemplateName = "报关单模板.xls";
                        frm.BusiNo = id;
                        frm.htExport = ht;
                        frm.ShowDialog();
                    }
                    else { Helper.MsgInformation("相应模版存储过程没有取到值,请联系供应商!"); }
                }
                else { Helper.MsgInformation("相应模版没有增加存储过程,请联系供应商!"); }
            }
            else { Helper.MsgInformation("未找到相应模版类型,请联系供应商!"); }

        }

        /// <summary>
        /// Opens the cast form in new mode and passes the current principal as its recipient.
        /// </summary>
        private void UBNewCast_Click(object sender, EventArgs e)
        {
            frmJobCastMng frm = new frmJobCastMng();
            frm.mode = "N";
            frm.recipop = GHelper.GetDBString(UCPrincipal.Value);
            frm.ShowDialog();
        }

        private void UCPOD_ValueChanged_1(object sender, EventArgs e)
        {
            // Job numbers are regenerated only while not loading and only in modes "N" or "NP", so
            // existing jobs keep their number when the destination changes.
            if (!isLoading && (mode == "N" || mode == "NP"))
            {
                if (GHelper.GetDBString(UCPOD.Value) != "")
                {
                    // The feature is on only when the system parameter IsPODJobNo is exactly "1".
                    string IsExchange = Helper.GetSysParmValue("IsPODJobNo");
                    if (IsExchange == "1")
                    {
                        string PortID = GHelper.GetDBString(UCPOD.Value);
                        // The destination value is the port name and is used here to find the port row.
                        DataRow[] drs = Helper.memoryDB.Tables[BaseData.PortTableName].Select(BaseData.PortPortName + "='" + PortID.Replace("'", "''") + "'");
                        // When several ports share the name, the first one is used, and an empty
                        // PortCode shows a message without changing UTEJobID.
                        if (drs.Length > 0)
                        {
                            string PortCode = GHelper.GetDBString(drs[0][BaseData.PortPortCode]);
                            if (PortCode != "")
                            {
                                // The new job ID comes from the server and is built from the
                                // "JobAirID" key, the branch, the entry date and the destination's
                                // port code.
                                UTEJobID.Value = WSLayer.NewPODJobID("JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value), PortCode);
                            }
                            else
                            {
                                Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens a larger text editor captioned "唛头" for the shipping mark, prefilled with the
        /// current text when there is any. On OK the edited text is copied back; on cancel the
        /// field is left as it was.
        /// </summary>
        private void ultraLabel35_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTEShippingMark.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTEShippingMark.Text;
                frm.Text = "唛头";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTEShippingMark.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "唛头";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTEShippingMark.Text = frm.UTEInfo.Text;
                }

            }
        }

        /// <summary>
        /// Same editor pattern for the goods description, without setting a caption: it is
        /// prefilled when the field is not empty and written back only on OK.
        /// </summary>
        private void ultraLabel37_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UTEGoodsDesc.Text) != "")
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.UTEInfo.Text = UTEGoodsDesc.Text;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTEGoodsDesc.Text = frm.UTEInfo.Text;
                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                if (DialogResult.OK == frm.ShowDialog())
                {
                    UTEGoodsDesc.Text = frm.UTEInfo.Text;
                }

            }
        }
 
 
    }
}
