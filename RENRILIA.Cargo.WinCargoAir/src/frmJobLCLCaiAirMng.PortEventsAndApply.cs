/*
 * Runs the port, carrier, goods, notice, bill-of-lading and export handlers of an air LCL job
 * form. Each port has a code combo and a name combo. Code changes and code Leave events look up
 * the Port table in Helper.memoryDB by PortID and fill in the name. Name Leave events look up by
 * PortName and set or clear the code. Several buttons first save the job, either in a mode
 * starting with "N" or whenever the save button is usable, and then open a modal dialog.
 * Afterwards they reload dsFile through WSLayer and rebind the file grid with
 * HelperCargoLCLCaiAir.LoadUGJobFile. The handlers share the form's id, mode, isLoading, dsFile
 * and dsJobGoods state.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.Data.OleDb;
using LHHComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.WinSysMng;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng : frmBaseMng
    {
        /// <summary>
        /// Reads the PortName values from the Port table, grouped so each name appears once, into a
        /// single DataView. The code combo of each of the four port pairs is bound separately, and
        /// every name combo gets that same DataView as its list. Any failure is reported with the
        /// operator ID and then rethrown to the caller.
        /// </summary>
        private void InitAirCorpANDAirPort()
        {
            try
            {
                DataView dv = WCFLayer.GetDataSetBySQLCmd(
                        string.Format("select {0}  from RENRILIACargo..Port group by {0}","PortName")).Tables[0].DefaultView;
                HelperCargoLCLCaiAir.BindAirPortDisplayCode(this.UCPOLID);
                HelperCargoLCLCaiAir.BindAirPortDisplayNameEN2(this.UCPOL, dv);

                HelperCargoLCLCaiAir.BindAirPortDisplayCode(this.UCPODID);
                HelperCargoLCLCaiAir.BindAirPortDisplayNameEN2(this.UCPOD, dv);

                HelperCargoLCLCaiAir.BindAirPortDisplayCode(this.UCTransferPortID);
                HelperCargoLCLCaiAir.BindAirPortDisplayNameEN2(this.UCTransferPort, dv);

                HelperCargoLCLCaiAir.BindAirPortDisplayCode(this.UCFinalDestinationID);
                HelperCargoLCLCaiAir.BindAirPortDisplayNameEN2(this.UCFinalDestination, dv);
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Only a value exactly three characters long triggers a lookup; "ABC" looks up PortID
        /// 'ABC', while "AB" or "ABCD" clears the POD name. A lookup that finds zero or several
        /// rows leaves the name unchanged, and a null or DBNull value does nothing at all.
        /// </summary>
        private void UCPODID_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCPODID.Value != null && this.UCPODID.Value != DBNull.Value)
            {
                string PortID = GHelper.GetDBString(this.UCPODID.Value);
                if (PortID.Length == 3)
                {
                    DataRow[] fRows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", (this.UCPODID.Value).ToString()));
                    if (fRows.Length == 1)
                    {
                        this.UCPOD.Value = fRows[0]["PortName"];
                    }
                }
                else
                {
                    this.UCPOD.Value = null;
                }

            }
        }

        /// <summary>
        /// Same rule as the POD code handler, applied to the transfer port pair: three characters
        /// look the name up, any other length clears it.
        /// </summary>
        private void UCTransferPortID_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCTransferPortID.Value != null && this.UCTransferPortID.Value != DBNull.Value)
            {
                string PortID = GHelper.GetDBString(this.UCTransferPortID.Value);
                if (PortID.Length == 3)
                {
                    DataRow[] fRows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", (this.UCTransferPortID.Value).ToString()));
                    if (fRows.Length == 1)
                    {
                        this.UCTransferPort.Value = fRows[0]["PortName"];
                    }
                }
                else
                {
                    this.UCTransferPort.Value = null;
                }

            }
        }

        /// <summary>
        /// Same rule again for the final destination pair; only a single matching Port row fills in
        /// the name.
        /// </summary>
        private void UCFinalDestinationID_ValueChanged(object sender, EventArgs e)
        {
            if (this.UCFinalDestinationID.Value != null && this.UCFinalDestinationID.Value != DBNull.Value)
            {
                string PortID = GHelper.GetDBString(this.UCFinalDestinationID.Value);
                if (PortID.Length == 3)
                {
                    DataRow[] fRows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", (this.UCFinalDestinationID.Value).ToString()));
                    if (fRows.Length == 1)
                    {
                        this.UCFinalDestination.Value = fRows[0]["PortName"];
                    }
                }
                else
                {
                    this.UCFinalDestination.Value = null;
                }

            }
        }

        /// <summary>
        /// Left empty; syncing from a name to its code is done in the name combo's Leave handler
        /// instead.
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
        /// Saves first when IsJobModify reports changes, so the document dialog works against the
        /// stored job. IsCanSave passes on whether saving is currently allowed on this form.
        /// </summary>
        private void UBCOInfo_Click(object sender, EventArgs e)
        {
            
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);//保存工作单
                    
                }
                frmFileCOBL frm = new frmFileCOBL();
                frm.jobID = id;
                frm.IsCanSave = UBSave.Enabled;
                // On OK the file grid is rebound directly from a fresh query; after that, whatever
                // the dialog result, dsFile is fetched again and the grid is reloaded through the
                // helper. Apostrophes in the job number are doubled so the WHERE literal stays
                // valid.
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='"+this.UTEJobID.Text.Replace("'", "''")+"'");
                    this.UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                    
                }
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoLCLCaiAir.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Alt+L puts the field name Job_PaoGrossWeight on the clipboard as text and confirms with
        /// a message box.
        /// </summary>
        private void ultraNumericEditor1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true && e.KeyCode == Keys.L)
            {
                System.Windows.Forms.Clipboard.SetData(DataFormats.Text, "Job_PaoGrossWeight");
                MessageBox.Show("字段提取成功！");
            }
        }

        /// <summary>
        /// Selects the whole number on click so the next typed value replaces it instead of being
        /// inserted.
        /// </summary>
        private void ultraNumericEditor1_Click(object sender, EventArgs e)
        {
            this.ultraNumericEditor1.SelectAll();
        }

        /// <summary>
        /// Recomputes the volumetric total from the goods rows into ultraNumericEditor1. UpdateData
        /// commits any cell still being edited into dsJobGoods first; without it that edit would be
        /// missing from the sum. A null or empty goods set leaves the editor unchanged.
        /// </summary>
        private void ultraLabel34_Click(object sender, EventArgs e)
        {
            this.UGGoods.UpdateData();
            if (dsJobGoods != null)
            {
                if (dsJobGoods.Tables.Count > 0 && dsJobGoods.Tables[0].Rows.Count > 0)
                {
                    
                        // Worked case: 50 x 40 x 30 x 2 pieces gives 120000 / 6000 = 20, and 100 x
                        // 100 x 60 x 1 piece gives 600000 / 6000 = 100, so the editor receives
                        // 120. Empty cells go through the GHelper converters before the
                        // multiplication.
                        decimal total = 0;
                        foreach (DataRow dr in dsJobGoods.Tables[0].Rows)
                        {
                            decimal p1 = GHelper.GetDBDecimal(dr["AirLength"]);
                            decimal p2 = GHelper.GetDBDecimal(dr["AirWidth"]);
                            decimal p3 = GHelper.GetDBDecimal(dr["AirHieght"]);
                            // The piece count is read as an int and widened to decimal, so the
                            // whole product stays in decimal arithmetic.
                            decimal p4=GHelper.GetDBInt(dr["Piece"]);
                            // Every goods row is added to the total, so with rows of 100, 50,
                            // 40 cm x 2 pieces then 60, 60, 60 cm x 1 piece the result is
                            // 66.7 + 36. Dimensions
                            // divided by 6000 give volumetric weight, e.g. 120 x 80 x 100 cm x 3
                            // pieces = 2880000 / 6000 = 480.
                            total += p1 * p2 * p3 * p4 / 6000;
                        }
                        // The sum is written without rounding.
                        ultraNumericEditor1.Value = total;
                    
                }
              
            }
        }

        /// <summary>
        /// Every cell edit in the goods grid is handed to CalcGrossWeight with the event arguments,
        /// so the recalculation can tell which cell changed.
        /// </summary>
        private void UGGoods_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {

            this.CalcGrossWeight(e);
            
            
        }

        /// <summary>
        /// On leaving the POL code, a non-empty text looks up PortID by the combo's Value and
        /// copies the name when exactly one row matches. Unlike the ValueChanged handlers there is
        /// no length check, and nothing is cleared when no row matches.
        /// </summary>
        private void UCPOLID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCPOLID.Text) != "")
            {
                DataRow[] fRows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", (this.UCPOLID.Value).ToString()));
                if (fRows.Length == 1)
                {
                    this.UCPOL.Value = fRows[0]["PortName"];
                }
            }
        }
        
        /// <summary>
        /// Leave counterpart of the POD code handler: no length rule, and a failed lookup keeps the
        /// current name.
        /// </summary>
        private void UCPODID_Leave(object sender, EventArgs e)
        { 
            if (GHelper.GetDBString(this.UCPODID.Text) != "")
            {
                DataRow[] fRows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", (this.UCPODID.Value).ToString()));
                if (fRows.Length == 1)
               {
                this.UCPOD.Value = fRows[0]["PortName"];
                }
            }
        }
        /// <summary>
        /// Leave counterpart for the transfer port code, with the same single-match rule.
        /// </summary>
        private void UCTransferPortID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCTransferPortID.Text) != "")
            {
                DataRow[] fRows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", (this.UCTransferPortID.Value).ToString()));
                if (fRows.Length == 1)
                {
                    this.UCTransferPort.Value = fRows[0]["PortName"];
                }
            }
        }
        /// <summary>
        /// Leave counterpart for the final destination code, with the same single-match rule.
        /// </summary>
        private void UCFinalDestinationID_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UCFinalDestinationID.Text) != "")
            {
                DataRow[] fRows = Helper.memoryDB.Tables["Port"].Select(string.Format("{0}='{1}'", "PortID", (this.UCFinalDestinationID.Value).ToString()));
                if (fRows.Length == 1)
                { 
                   this.UCFinalDestination.Value = fRows[0]["PortName"];
                }
            }
        }

        /// <summary>
        /// Builds the master number prefix from the selected carrier's IATACode. If the Coagent
        /// query does not return exactly one row, the text is left as it is.
        /// </summary>
        private void UCCarrier_Leave(object sender, EventArgs e)
        {
            // 自动生成MasterNo.
            string MasterNo = GHelper.GetDBString(this.UTEMasterNo.Text);
            // A short value of four characters or fewer is replaced outright. With IATACode "123",
            // an empty box or "12" becomes "123-".
            if (MasterNo.Length <= 4)
            {
                DataSet dsCoagent = new CoagentData();
                dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCarrier.Value));
                if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count == 1)
                {
                    UTEMasterNo.Text = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["IATACode"]) + "-";

                }
            }
            // A longer value keeps everything from index 3 onward behind the new code, on the
            // basis that its first three characters are the old prefix. With IATACode "123",
            // "999-12345678" becomes "123-12345678".
            if (MasterNo.Length >4)
            {
                DataSet dsCoagent = new CoagentData();
                dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCCarrier.Value));
                if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count == 1)
                {
                    string IATACode = GHelper.GetDBString(dsCoagent.Tables["Coagent"].Rows[0]["IATACode"]);
                    UTEMasterNo.Text = IATACode + MasterNo.Substring(3);
                }
            }
        }
        /// <summary>
        /// Maps a typed or chosen POL name back to its code.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            if (this.UCPOL.Value != null && this.UCPOL.Value != DBNull.Value)
            {
                // The Port table is copied so the RowFilter applies only to the copy's view and
                // never to the default view of the shared memoryDB table.
                DataTable dt = Helper.memoryDB.Tables["Port"].Copy();
                DataView dv = dt.DefaultView;
                // The name is placed inside quotes with any apostrophe doubled, so the filter
                // expression stays valid.
                dv.RowFilter = "PortName='" + this.UCPOL.Value.ToString().Replace("'", "''") + "'";
                // Exactly one match sets the code; no match, or a name shared by several ports,
                // clears it. When the name is empty, the code list is rebound and the code is
                // cleared.
                if (dv.Count == 1)
                {
                    this.UCPOLID.Value = dv[0].Row["PortID"].ToString();
                }
                else
                {
                    this.UCPOLID.Value = null;
                }
            }
            else
            {
                HelperCargoLCLCaiAir.BindAirPortDisplayCode(this.UCPOLID);
                this.UCPOLID.Value = null;
            }
        }

        /// <summary>
        /// Same reverse lookup for POD. Setting UCPODID.Value also raises UCPODID_ValueChanged,
        /// which writes the name back for three-character codes. Clearing it to null does not,
        /// because that handler ignores null.
        /// </summary>
        private void UCPOD_Leave(object sender, EventArgs e)
        {
            if (this.UCPOD.Value != null && this.UCPOD.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables["Port"].Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = "PortName='" + this.UCPOD.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    this.UCPODID.Value = dv[0].Row["PortID"].ToString();
                }
                else
                {
                    this.UCPODID.Value = null;
                }
            }
            else
            {
                HelperCargoLCLCaiAir.BindAirPortDisplayCode(this.UCPODID);
                this.UCPODID.Value = null;
            }
        }

        /// <summary>
        /// Same reverse lookup for the transfer port: a single match sets the code, anything else
        /// clears it.
        /// </summary>
        private void UCTransferPort_Leave(object sender, EventArgs e)
        {
            if (this.UCTransferPort.Value != null && this.UCTransferPort.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables["Port"].Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = "PortName='" + this.UCTransferPort.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    this.UCTransferPortID.Value = dv[0].Row["PortID"].ToString();
                }
                else
                {
                    this.UCTransferPortID.Value = null;
                }
            }
            else
            {
                HelperCargoLCLCaiAir.BindAirPortDisplayCode(this.UCTransferPortID);
                this.UCTransferPortID.Value = null;
            }
        }

        /// <summary>
        /// Same reverse lookup for the final destination: a single match sets the code, and an
        /// empty name rebinds and clears the code.
        /// </summary>
        private void UCFinalDestination_Leave(object sender, EventArgs e)
        {
            if (this.UCFinalDestination.Value != null && this.UCFinalDestination.Value != DBNull.Value)
            {
                DataTable dt = Helper.memoryDB.Tables["Port"].Copy();
                DataView dv = dt.DefaultView;
                dv.RowFilter = "PortName='" + this.UCFinalDestination.Value.ToString().Replace("'", "''") + "'";
                if (dv.Count == 1)
                {
                    this.UCFinalDestinationID.Value = dv[0].Row["PortID"].ToString();
                }
                else
                {
                    this.UCFinalDestinationID.Value = null;
                }
            }
            else
            {
                HelperCargoLCLCaiAir.BindAirPortDisplayCode(this.UCFinalDestinationID);
                this.UCFinalDestinationID.Value = null;
            }
        }

        /// <summary>
        /// Attaches the Operator, JobNoticeType and JobCastType value lists so the ID columns and
        /// Memo show as dropdowns. It also sets defaults for new notice rows.
        /// </summary>
        private void UGJobNotice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["JobNoticeTypeID"].ValueList = e.Layout.ValueLists["JobNoticeType"];
            e.Layout.Bands[0].Columns["Memo"].ValueList = e.Layout.ValueLists["JobCastType"];

            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            // The time is read once, when the layout is initialised, so every row added afterwards
            // gets that same default time.
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["Memo"].DefaultCellValue = "Normal";
            
        }

        /// <summary>
        /// Blocks committing a notice row whose notice type is empty by cancelling the update and
        /// showing a message. Rows written while isLoading is set are not checked, so loading
        /// existing data is never interrupted.
        /// </summary>
        private void UGJobNotice_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            { 
                if (!this.isLoading)
                {
                    if (e.Row.Cells["JobNoticeTypeID"].Value == null || e.Row.Cells["JobNoticeTypeID"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("预计事项不能为空！");
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }

        }



        /// <summary>
        /// In a new mode the job is saved before the application list opens, so parm1 receives the
        /// id of a stored job. The list is shown modally.
        /// </summary>
        private void UBApply_Click(object sender, EventArgs e)
        {
            if (this.mode.StartsWith("N"))
            {
                UBSave_Click(null, null);//保存工作单
            }

            frmJobMngApplyList frm = new frmJobMngApplyList();
            frm.parm1 = id;
            frm.ShowDialog();
        }

        /// <summary>
        /// Applies for a formal bill on the selected file row. Only HouseBLAir rows are accepted,
        /// and a file that already has any BLApply row is refused with a message. Otherwise the
        /// apply dialog opens, and the file grid is reloaded after it closes whatever its result.
        /// </summary>
        private void UBBLApply_Click(object sender, EventArgs e)
        {

            if (this.mode.StartsWith("N"))
            {
                UBSave_Click(null, null);//保存工作单
            }
            if (UGJobFile.ActiveRow != null)
            {
                //判断提单类型是否都是HOUSE提单，否则提示选择其他类型提单不能申请。
                string FileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (FileTypeID == "HouseBLAir")
                {
                    //判断当前HouseBL是否已经申请过了，如果申请了，就给出提示并且不允许再次申请。
                    string fileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData dsBLApply = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", fileID.Replace("'", "''")));
                    if (dsBLApply != null && dsBLApply.Tables.Count > 0 && dsBLApply.Tables[0].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该提单已申请正式提单！");
                    }
                    else
                    {
                        frmJobFileMngBLApply frm = new frmJobFileMngBLApply();
                        frm.parm1 = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                        frm.ShowDialog();

                        dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                        HelperCargoLCLCaiAir.LoadUGJobFile(this);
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
        /// Switches an existing application between original and telex release. Any BLTypeID other
        /// than "Original" is treated as telex and switched to "Original". Cancelling the
        /// confirmation returns before anything is changed.
        /// </summary>
        private void UBBLApplyChange_Click(object sender, EventArgs e)
        {
            if (this.mode.StartsWith("N"))
            {
                UBSave_Click(null, null);//保存工作单
            }
            if (UGJobFile.ActiveRow != null)
            {
                //判断提单类型是否都是HOUSE提单，否则提示选择其他类型提单不能申请。
                string FileTypeID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileTypeID"].Value);
                if (FileTypeID == "HouseBLAir")
                {
                    //判断当前HouseBL是否已经申请过了，如果申请了，就给出提示并且不允许再次申请。
                    string fileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileID"].Value);
                    BLApplyData dsBLApply = WSLayer.GetBLApplyByCondition(string.Format("where JobFileID='{0}'", fileID.Replace("'", "''")));
                    // Row 0 of the file and of the application are the ones changed: the file's
                    // IsTelexRelease flag follows the new BLTypeID.
                    FileData dsJobFile = WSLayer.GetFileByFileID(fileID);
                    if (dsBLApply != null && dsBLApply.Tables.Count > 0 && dsBLApply.Tables[0].Rows.Count > 0)
                    {
                        string BLTypeID = GHelper.GetDBString(dsBLApply.Tables[0].Rows[0]["BLTypeID"]);
                        string ApplyDesc = "";
                        if (BLTypeID == "Original")
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("确定要将该提单出单方式从正本提单改为电放提单吗？")) 
                                {
                                ApplyDesc = "出单方式从正本提单改为电放提单！";
                                dsBLApply.Tables[0].Rows[0]["BLTypeID"] = "TelexRelease";
                                dsJobFile.Tables[0].Rows[0]["IsTelexRelease"] = true;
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
                                ApplyDesc = "出单方式从电放提单改为正本提单！";
                                dsBLApply.Tables[0].Rows[0]["BLTypeID"] = "Original";
                                dsJobFile.Tables[0].Rows[0]["IsTelexRelease"] = false;
                            }
                            else
                            {
                                return;
                            }
                           
                        }
                        // The application is reset to "New" with a description of the change, so
                        // it goes through approval again.
                        dsBLApply.Tables[0].Rows[0]["ApplyResultID"] = "New";
                        dsBLApply.Tables[0].Rows[0]["ApplyDesc"] = ApplyDesc;


                        //保存
                        if (WSLayer.SaveBLApply(dsBLApply))
                        {
                            if (WSLayer.SaveFile(ref dsJobFile))
                            {
                                Helper.MsgInformation("保存成功！");
                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoLCLCaiAir.LoadUGJobFile(this);
                            }
                            else
                            {
                                Helper.MsgInformation("保存失败！");
                                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                                HelperCargoLCLCaiAir.LoadUGJobFile(this);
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
        /// Saves first if the save button is both enabled and visible. It then needs exactly one
        /// TemplateType row 'Customs'. That row's OutMethodName names the stored procedure called
        /// with a JobID filter.
        /// </summary>
        private void UBExportExcel_Click(object sender, EventArgs e)
        {
            if (this.UBSave.Enabled == true && this.UBSave.Visible == true)
            {
               UBSave_Click(null, null);//保存工作单
            }
            //打开excel模版导出

            Hashtable htExport = new Hashtable();
            DataRow[] drtpyr = Helper.memoryDB.Tables["TemplateType"].Select("TemplateTypeID ='Customs'");
            if (drtpyr.Length == 1)
            {
                string outMethodName = GHelper.GetDBString(drtpyr[0]["OutMethodName"]);
                if (outMethodName != "")
                {
                    string parm = "WHERE j.JobID='" + Helper.GetDBString(this.id).Replace("'", "''") + "'";
                    DataSet ds = WCFLayer.GetDataSetBySPCondition(parm, outMethodName);
                    // The procedure must return exactly one row. Each column becomes a
                    // "$"-prefixed key with its value as a string, so a column ConsigneeName
                    // holding "X" becomes "$ConsigneeName" -> "X" for the Excel template form.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count == 1)
                    {
                        string key;
                        string value;
                        foreach (DataColumn dc in ds.Tables[0].Columns)
                        {
                            key = Helper.GetDBString(dc.ColumnName);
                            value = Helper.GetDBString(ds.Tables[0].Rows[0][key]);
                            htExport.Add("$" + key, value);
                        }

                        Base.frmExcelExportTemplate frm = new Base.frmExcelExportTemplate();
                        frm.templateType = "报关单";
                        frm.DefaultTemplateName = "报关单模板.xls";
                        frm.BusiNo = this.id;
                        frm.htExport = htExport;
                        frm.ShowDialog();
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
        /// Opens the cast form in new mode, passing the current principal's value as recipop.
        /// </summary>
        private void UBNewCast_Click(object sender, EventArgs e)
        {
            frmJobCastMng frm = new frmJobCastMng();
            frm.mode = "N";//新增
            frm.recipop = GHelper.GetDBString(UCPrincipal.Value);
            frm.ShowDialog();
        }

        /// <summary>
        /// Regenerates JobID from the POD, but only outside loading, only in mode "N" or "NP", and
        /// only when the system parameter IsPODJobNo equals "1". Each POD change under those
        /// conditions requests a new number from WSLayer.
        /// </summary>
        private void UCPOD_ValueChanged_1(object sender, EventArgs e)
        {
                if (!isLoading)
                {
                    if (this.mode == "N" || this.mode == "NP")
                    {
                        //生成JobID
                        if (GHelper.GetDBString(this.UCPOD.Value) != "")
                        {
                            string istr = Helper.GetSysParmValue("IsPODJobNo");
                            if (istr == "1")
                            {
                                //如果参数设置为1，采用目的港的三字英文标志的第一个字母替换公司+年份+月份+-+流水号
                                //根据POD取Port表中的PortCode,如果PortCode没有，就不采用这个方式了
                                string PortIDStr = GHelper.GetDBString(this.UCPOD.Value);
                                // The lookup is by PortName, and the PortCode of the first match
                                // is used. If no port matches, nothing happens; a match with an
                                // empty PortCode shows a message instead.
                                DataRow[] drs = Helper.memoryDB.Tables["Port"].Select("PortName='"+PortIDStr.Replace("'", "''")+"'");
                                if (drs.Length > 0)
                                {
                                    string PortCode = GHelper.GetDBString(drs[0]["PortCode"]);
                                    if (PortCode != "")
                                    {

                                        // The new number is built from the "JobAirID" sequence,
                                        // the branch, the entry date and the PortCode.
                                        this.UTEJobID.Value = WSLayer.NewPODJobID("JobAirID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value), PortCode);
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
           
        }

        /// <summary>
        /// Edits the shipping mark in a modal text dialog. The dialog is pre-filled only when the
        /// mark is not empty, and the text is copied back only on OK.
        /// </summary>
        private void ultraLabel35_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(this.UTEShippingMark.Text) != "")
            {
                 frmJobMngGoodsName frm = new frmJobMngGoodsName();
                 frm.UTEInfo.Text = this.UTEShippingMark.Text;
                frm.Text = "唛头";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShippingMark.Text = frm.UTEInfo.Text;

                }
            }
            else
            {
                frmJobMngGoodsName frm = new frmJobMngGoodsName();
                frm.Text = "唛头";
                if (DialogResult.OK == frm.ShowDialog())
                {
                    this.UTEShippingMark.Text = frm.UTEInfo.Text;

                }
            }
        }
    }
}
