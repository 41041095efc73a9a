/*
 * Event handlers on the job management form that build fee text, add a warehouse fee to the
 * settlement table, maintain the document-track grid, and open the booking, booking-confirmation,
 * other-file and house bill of lading dialogs. Most handlers open a modal dialog, pass it values
 * from the form, and afterwards re-query a dataset field (dsJobDocTrack or dsFile) from WSLayer by
 * the job ID in UTEJobID before rebinding the matching grid. The handlers share the form's dsJob,
 * dsJobGoods, dsJobBalanceInfo, dsJobDocTrack and dsFile fields. Several handlers call
 * UBSave_Click first when IsJobModify reports pending edits, so the dialogs work against the
 * stored job. Exceptions inside try blocks are reported through WCFLayer with the operator ID and
 * then rethrown.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 生成拖拨费
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            // Any exception is sent to WCFLayer.ReportException prefixed with the operator ID and
            // then rethrown, so the caller still sees the failure.
            try
            {
                frmJobMngDispatchBuildFee f = new frmJobMngDispatchBuildFee();
                // Fee lines are appended only when the dialog returns OK; cancelling leaves
                // UTEWarehouseFeeDetail unchanged.
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // tempStr captures the current text before each append, so existing lines and
                    // earlier slots are kept and new lines go at the end.
                    string tempStr;
                    // The dialog has six fee slots, and each is written only if its fee-type combo
                    // has a selected row, so slots are independent and gaps are skipped. Each line
                    // reads "<fee type>  <currency>  <units>X<price>=<amount> <memo>" plus CRLF;
                    // with units 2, price 150 and amount 300 the numeric part is
                    // "2.00X150.00=300.00", since "N" gives two decimals and culture group
                    // separators.
                    if (f.UCM2FeeType1.SelectedRow != null)
                    {
                        tempStr = UTEWarehouseFeeDetail.Text;
                        // The amount comes from the dialog's own amount field and is not computed
                        // here, so the text shows whatever that field held.
                        UTEWarehouseFeeDetail.Text = tempStr
                            + GHelper.GetDBString(f.UCM2FeeType1.Text) + "  "
                            + GHelper.GetDBString(f.UCM2MoneyType1.Text) + "  "
                            + GHelper.GetDBDecimal(f.UNEM2UnitNumber1.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(f.UNEM2UnitPrice1.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(f.UNEM2Amount1.Value).ToString("N") + " "
                            + GHelper.GetDBString(f.UTEM2Memo1.Value) + "\r\n";
                    }
                    // Slot 2 follows the same pattern as slot 1; it is appended after slot 1's
                    // line when both are selected.
                    if (f.UCM2FeeType2.SelectedRow != null)
                    {
                        tempStr = UTEWarehouseFeeDetail.Text;
                        UTEWarehouseFeeDetail.Text = tempStr
                            + GHelper.GetDBString(f.UCM2FeeType2.Text) + "  "
                            + GHelper.GetDBString(f.UCM2MoneyType2.Text) + "  "
                            + GHelper.GetDBDecimal(f.UNEM2UnitNumber2.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(f.UNEM2UnitPrice2.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(f.UNEM2Amount2.Value).ToString("N") + " "
                            + GHelper.GetDBString(f.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType3.SelectedRow != null)
                    {
                        tempStr = UTEWarehouseFeeDetail.Text;
                        UTEWarehouseFeeDetail.Text = tempStr
                            + GHelper.GetDBString(f.UCM2FeeType3.Text) + "  "
                            + GHelper.GetDBString(f.UCM2MoneyType3.Text) + "  "
                            + GHelper.GetDBDecimal(f.UNEM2UnitNumber3.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(f.UNEM2UnitPrice3.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(f.UNEM2Amount3.Value).ToString("N") + " "
                            + GHelper.GetDBString(f.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType4.SelectedRow != null)
                    {
                        tempStr = UTEWarehouseFeeDetail.Text;
                        UTEWarehouseFeeDetail.Text = tempStr
                           + GHelper.GetDBString(f.UCM2FeeType4.Text) + "  "
                           + GHelper.GetDBString(f.UCM2MoneyType4.Text) + "  "
                           + GHelper.GetDBDecimal(f.UNEM2UnitNumber4.Value).ToString("N") + "X"
                           + GHelper.GetDBDecimal(f.UNEM2UnitPrice4.Value).ToString("N") + "="
                           + GHelper.GetDBDecimal(f.UNEM2Amount4.Value).ToString("N") + " "
                           + GHelper.GetDBString(f.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType5.SelectedRow != null)
                    {
                        tempStr = UTEWarehouseFeeDetail.Text;
                        UTEWarehouseFeeDetail.Text = tempStr
                            + GHelper.GetDBString(f.UCM2FeeType5.Text) + "  "
                            + GHelper.GetDBString(f.UCM2MoneyType5.Text) + "  "
                            + GHelper.GetDBDecimal(f.UNEM2UnitNumber5.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(f.UNEM2UnitPrice5.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(f.UNEM2Amount5.Value).ToString("N") + " "
                            + GHelper.GetDBString(f.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (f.UCM2FeeType6.SelectedRow != null)
                    {
                        tempStr = UTEWarehouseFeeDetail.Text;
                        UTEWarehouseFeeDetail.Text = tempStr
                            + GHelper.GetDBString(f.UCM2FeeType6.Text) + "  "
                            + GHelper.GetDBString(f.UCM2MoneyType6.Text) + "  "
                            + GHelper.GetDBDecimal(f.UNEM2UnitNumber6.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(f.UNEM2UnitPrice6.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(f.UNEM2Amount6.Value).ToString("N") + " "
                            + GHelper.GetDBString(f.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception exc)
            {
                // Reports and rethrows, matching the other handlers in this file.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 仓储费
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, EventArgs e)
        {
            // The fee is read as a decimal when focus leaves the field; zero or negative values do
            // nothing.
            decimal feeAmount = GHelper.GetDBDecimal(UCDDWarehouseFee.Value);
            if (feeAmount > 0)
            {
                DataView dvBalanceInfo = new DataView();
                dvBalanceInfo.Table = dsJobBalanceInfo.Tables[JobBalanceInfoTable.TABLE_NAME];
                // The filter looks for an existing balance row for the selected warehouse partner
                // with direction Payout, fee type M00001 and status Normal, all compared as quoted
                // string literals.
                dvBalanceInfo.RowFilter = string.Format(
                    @"{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", JobBalanceInfoColumnNames.COAGENTID,
                    UCSelectWarehouse.Value, JobBalanceInfoColumnNames.BALANCEDIRECTIONID, "Payout"
                    , JobBalanceInfoColumnNames.FEETYPEID, "M00001"
                    , JobBalanceInfoColumnNames.BALANCESTATUSID, "Normal");
               
                // A new row is offered only when no such row exists, so leaving the field again
                // does not add a duplicate, and an existing row's amount is not changed to the new
                // value.
                if (dvBalanceInfo.Count == 0)
                {
                    // Answering anything other than Yes leaves the balance table untouched.
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        //添加行
                        DataRow drNew = dsJobBalanceInfo.Tables[JobBalanceInfoTable.TABLE_NAME].NewRow();
                        // The new row uses fee type M00001, currency RMB, the warehouse as
                        // partner, the job ID from UTEJobID and the current operator and branch,
                        // with create and update stamps both set from Helper.GetSysTime.
                        drNew[JobBalanceInfoColumnNames.FEETYPEID] = "M00001";
                        drNew[JobBalanceInfoColumnNames.AMOUNT] = feeAmount;
                        drNew[JobBalanceInfoColumnNames.BALANCEDIRECTIONID] = "Payout";
                        drNew[JobBalanceInfoColumnNames.BALANCESTATUSID] = "Normal";
                        drNew[JobBalanceInfoColumnNames.COAGENTID] = UCSelectWarehouse.Value;
                        drNew[JobBalanceInfoColumnNames.CREATEID] = Helper.operatorID;
                        drNew[JobBalanceInfoColumnNames.CREATETIME] = Helper.GetSysTime();
                        drNew[JobBalanceInfoColumnNames.JOBID] = UTEJobID.Text;
                        drNew[JobBalanceInfoColumnNames.MONEYTYPEID] = "RMB";
                        drNew[JobBalanceInfoColumnNames.UPDATEID] = Helper.operatorID;
                        drNew[JobBalanceInfoColumnNames.UPDATETIME] = Helper.GetSysTime();
                        drNew[JobBalanceInfoColumnNames.BRANCHID] = Helper.branchID;
                        // The row is only added to the in-memory table here; this method does not
                        // save it.
                        dsJobBalanceInfo.Tables[JobBalanceInfoTable.TABLE_NAME].Rows.Add(drNew);
                        // Reloads the fee grid so the added row is shown.
                        HelperCargoAgent.LoadUGFee(this);
                    }
                }
            }
        }

        #region 文件轨迹

        private void UGJobDocTrack_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Binds the JobDocTypeID column to the layout's JobDocType value list, so the grid
            // shows list entries for stored type IDs; the list must already exist in the layout.
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = e.Layout.ValueLists["JobDocType"];
        }

        /// <summary>
        /// 文件轨迹新增
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmDocTrackDetail f = new frmDocTrackDetail();
                // Mode "N" opens the detail dialog for a new record, with the job ID in parm1 and
                // the job dataset in parm2.
                f.mode = "N";
                f.parm1 = UTEJobID.Value;
                f.parm2 = dsJob;
                // The dialog result is ignored; the track list is reloaded whether the user saved
                // or cancelled.
                f.ShowDialog();
                ///重新获取dsJJobDocTrack
                dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE " + JobDocTrackColumnNames.JOBID
                     + "='" + UTEJobID.Text.Replace("'", "''") + "'");
                // dsJobDocTrack was just re-queried for this job, with single quotes in the ID
                // doubled, so the grid reload shows the server's current list.
                HelperCargoAgent.LoadUGJobDocTrack(this);
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Editing needs an active grid row; without one the user is told to pick a file
                // and nothing else runs.
                if (UGJobDocTrack.ActiveRow != null)
                {
                    frmDocTrackDetail f = new frmDocTrackDetail();
                    // Mode "M" opens an existing record identified by the active row's
                    // JOBDOCTRACKID cell text.
                    f.mode = "M";
                    f.parm1 = UTEJobID.Value;
                    f.id = UGJobDocTrack.ActiveRow.Cells[JobDocTrackColumnNames.JOBDOCTRACKID].Text;
                    f.ShowDialog();
                    ///重新获取dsJJobDocTrack
                    dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE " + JobDocTrackColumnNames.JOBID
                     + "='" + UTEJobID.Text.Replace("'", "''") + "'");
                    // As with a new record, the list is re-queried and reloaded regardless of how
                    // the dialog closed.
                    HelperCargoAgent.LoadUGJobDocTrack(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件！");
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        // Delete(false) skips the grid's own delete prompt because the user has
                        // already confirmed above.
                        UGJobDocTrack.ActiveRow.Delete(false);
                        // UpdateData pushes pending grid changes into the bound data before
                        // SaveJobDocTrack sends dsJobDocTrack.
                        UGJobDocTrack.UpdateData();
                        // The dataset is passed by ref so the save can replace it; AcceptChanges
                        // and the grid reload run only when the save returns true.
                        if (WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            dsJobDocTrack.AcceptChanges();
                            HelperCargoAgent.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的文件！");
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        #endregion 文件轨迹

        /// <summary>
        /// Booking 预约单
        /// </summary>
        private void UBBooking_Click(object sender, EventArgs e)
        {
            try
            {
                // Pending job edits are saved first so the booking dialog and its file list match
                // the stored job.
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                frmFileBook soType = new frmFileBook();
                ///获取订舱单头部信息
                string RowStringFilter = "where {0}='{1}' AND {2}='{3}'";
                // Reads the branch property whose PropertyTypeID is PT0001 for the current branch;
                // its first row supplies the shipper header text.
                DataSet dsBranch = WSLayer.GetBranchPropertyByCondition(
                    string.Format(RowStringFilter, "BranchID", Helper.branchID
                    , "PropertyTypeID", "PT0001"));
                if (dsBranch.Tables[0].Rows.Count > 0)
                {
                    // The shipper block starts with that property value; operator name, TEL and
                    // FAX lines follow only when exactly one operator row is found, e.g.
                    // "<value>\r\n<name>\r\nTEL:<phone>\r\nFAX:<fax>".
                    string soShiper = GHelper.GetDBString(dsBranch.Tables[0].Rows[0]["PropertyValue"]);

                    soShiper = soShiper + "\r\n";
                    DataSet dsOperator = WCFLayer.GetOperatorByOperatorID(Helper.operatorID);
                    if (dsOperator.Tables[0].Rows.Count == 1)
                    {
                        soShiper = soShiper + GHelper.GetDBString(dsOperator.Tables[OperatorTable.TABLE_NAME].Rows[0][OperatorColumnNames.OPERATORNAME]) + "\r\n";
                        soShiper = soShiper + "TEL:" + GHelper.GetDBString(dsOperator.Tables[OperatorTable.TABLE_NAME].Rows[0][OperatorColumnNames.PHONE]) + "\r\n";
                        soShiper = soShiper + "FAX:" + GHelper.GetDBString(dsOperator.Tables[OperatorTable.TABLE_NAME].Rows[0][OperatorColumnNames.FAX]);
                    }
                    soType.SO_Shiper = soShiper;
                }
                else
                {
                    // With no branch property the shipper is left empty, even when operator
                    // details exist.
                    soType.SO_Shiper = "";
                }
                ///合作伙伴代理信息
                string agentCoagentID = GHelper.GetDBString(UCSelectAgent.Value);
                // The consignee is built from the selected agent's English name and address plus
                // the tel and fax of its JCT002 contact; with no agent selected, or not exactly
                // one partner row returned, it falls back to "TO ORDER".
                if (agentCoagentID != "")
                {
                    DataSet dsAgentCoagent = WSLayer.GetCoagentByCoagentID(agentCoagentID);
                    if (dsAgentCoagent.Tables[CoagentTable.TABLE_NAME].Rows.Count == 1)
                    {
                        soType.SO_Consignee = GHelper.GetDBString(dsAgentCoagent.Tables[0].Rows[0][CoagentColumnNames.COAGENTNAMEEN])
                            + "\r\n" + GHelper.GetDBString(dsAgentCoagent.Tables[0].Rows[0][CoagentColumnNames.COAGENTADDRESSEN])
                            + "\r\n" + GetCoagentContactTel(this.id, agentCoagentID, "JCT002")
                            + "\r\n" + GetCoagentContactFax(this.id, agentCoagentID, "JCT002");
                    }
                    else 
                    {
                        soType.SO_Consignee = "TO ORDER";                    
                    }
                }
                else
                {
                    soType.SO_Consignee = "TO ORDER";
                }
                soType.SO_NoticeParty = GHelper.GetDBString(UTENotifyInfo.Text);
                // Vessel and shipping line are joined by two spaces.
                soType.SO_VesselVoy = GHelper.GetDBString(UCVesselName.Text) + "  " + GHelper.GetDBString(UCShippingLine.Text);
                soType.SO_POL = GHelper.GetDBString(UCPOL.Text);
                soType.SO_POD = GHelper.GetDBString(UCPOD.Text);
                soType.SO_DeliveryPlace = GHelper.GetDBString(UCFinalDestination.Text);
                soType.SO_ShippingMark = GHelper.GetDBString(UTEShippingMark.Text);
                // Piece count and pack type are joined with no separator, so 10 and CTNS give
                // "10CTNS"; weight and measurement get KGS and CBM suffixes the same way.
                soType.SO_Pieces = GHelper.GetDBString(UNEPieces.Value) + GHelper.GetDBString(UCPackType.Text);
                soType.SO_GoodsDesc = GHelper.GetDBString(UTEGoodsDesc.Text);
                soType.SO_GoodsWeight = GHelper.GetDBString(UNEGrossWeight.Value) + "KGS";
                soType.SO_Measurement = GHelper.GetDBString(UNEMeasurement.Value) + "CBM";
                soType.jobID = id;
                // The dialog can save only when this form's Save button is enabled.
                soType.IsCanSave = this.UBSave.Enabled;
                // On OK the file list is re-queried and bound straight to UGJobFile.
                if (DialogResult.OK == soType.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE " + FileColumnNames.BUSINESSID
                     + "='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables[FileTable.TABLE_NAME].DefaultView;
                    UGJobFile.DataBind();
                }
                ///重新获取DataSource
                dsFile = WSLayer.GetFileByCondition(" WHERE " + FileColumnNames.BUSINESSID
                     + "='" + UTEJobID.Text.Replace("'", "''") + "'");
                // This second re-query and reload runs for every dialog result, so the file grid
                // is refreshed after a cancel as well.
                HelperCargoAgent.LoadUGJobFile(this);
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// BookingConfirmation订舱确认单
        /// </summary>
        private void UBBookingConfirmation_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                // Unlike the booking dialog, this one gets no header fields from the form, only
                // the save permission.
                frmFileBookingConfirmation soType = new frmFileBookingConfirmation();
                soType.IsCanSave = this.UBSave.Enabled;
                // The file grid is refreshed only when the dialog returns OK.
                if (DialogResult.OK == soType.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE " + FileColumnNames.BUSINESSID
                     + "='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables[FileTable.TABLE_NAME].DefaultView;
                    UGJobFile.DataBind();
                }
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        private void UBOtherFile_Click(object sender, EventArgs e)
        {
            // Passes the job, goods and balance datasets to the dialog; nothing is reloaded
            // afterwards and no exception reporting wraps this handler.
            frmFileOtherJob fO = new frmFileOtherJob();
            fO.parm1 = this.dsJob;
            fO.parm2 = this.dsJobGoods;
            fO.parm3 = this.dsJobBalanceInfo;
            fO.ShowDialog();
        }

        /// <summary>
        /// LCL提单
        /// </summary>
        private void UBBLNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Looks up existing bill of lading file records for this job, with single quotes
                // in the job ID doubled.
                JobBLFileData dsJobBLFile = WSLayer.GetJobBLFileByCondition(string.Format("Where {0}='{1}'"
                    , JobBLFileColumnNames.JOBID, GHelper.GetDBString(this.id).Replace("'", "''")));
                // The "1=1" filter matches every row, so drs holds all returned records and its
                // length decides which branch runs.
                DataRow[] drs = dsJobBLFile.Tables[0].Select(string.Format("1=1"));
                // With no records a whole house bill is created; otherwise the part-bill dialog is
                // used.
                if (drs.Length == 0)
                {
                    // Sea jobs use file type HouseBL and other transit types HouseBLAir; if the
                    // file list already has one of that type, the user must confirm adding
                    // another.
                    string fileType = UOSTransitType.Value.ToString() == "Sea" ? "HouseBL" : "HouseBLAir";
                    DataRow[] drsFile = dsFile.Tables[FileTable.TABLE_NAME].Select("FileTypeID='" + fileType + "'");
                    //已经存在另一个提单
                    if (drsFile.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
                        {
                            return;
                        }
                    }
                    // A bill cannot be created before goods rows exist; the user is told to enter
                    // them first.
                    if (dsJobGoods.Tables[JobGoodsTable.TABLE_NAME].Rows.Count == 0)
                    {
                        Helper.MsgInformation("请先录入货物信息！");
                        return;
                    }
                    if (UOSTransitType.Value.ToString() == "Sea")
                    {
                        this.FileBL("HouseBL", "N");
                    }
                    else
                    {
                        this.FileBLAir("N");
                    }
                    // Refreshes the house number box from the file grid after the new bill dialog
                    // closes.
                    UTEHouseNo.Text = HelperCargoAgent.GetHouseBLNoString(this.UGJobFile);
                }
                else
                {
                    frmPartBLFile f = new frmPartBLFile();
                    f.parm1 = id;
                    // Everything below runs only when the part-bill dialog returns OK.
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        #region save data and refresh dsJobFile

                        if (IsJobModify())
                        {
                            // Pending edits are saved first; null sender and args are passed
                            // because the save is not triggered by a click.
                            this.UBSave_Click(null, null);
                        }
                        #endregion

                        #region clear File table and load data

                        // An empty file ID makes the house bill dialog start a new file.
                        string jobfileid = String.Empty;

                        frmFileHouseBL frmHouseBL = new frmFileHouseBL();
                        frmHouseBL.mode = "N";
                        frmHouseBL.fileType = "HouseBL";
                        frmHouseBL.customerContact = HelperCargoAgent.GetCoagentContactName(this.id, RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                        // If the first job row's checklist contains the text 提单, the user can only
                        // view the bill read-only or stop here.
                        string check = GHelper.GetDBString(dsJob.Tables[0].Rows[0][JobColumnNames.JOBCHECKLIST]);
                        if (check.IndexOf("提单") >= 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                            {
                                frmHouseBL.IsCanSave = false;
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            frmHouseBL.IsCanSave = this.UBSave.Enabled;
                        }
                        frmHouseBL.id = jobfileid;
                        frmHouseBL.jobID = this.id;
                        frmHouseBL.parm3 = this.dsJob;
                        frmHouseBL.dsJobBLFile = dsJobBLFile;
                        // Marks the dialog as a part bill and passes the union flag and part bill
                        // number typed in the part-bill dialog.
                        frmHouseBL.isUion = GHelper.GetDBBool(f.UCEIsUION.Checked);
                        frmHouseBL.isPart = true;
                        frmHouseBL.partJobBLFileNo = GHelper.GetDBString(f.UCPartBLNo.Text);
                        frmHouseBL.customerContact = HelperCargoAgent.GetCoagentContactName(this.id, RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                        frmHouseBL.customerEmail = HelperCargoAgent.GetCoagentContactEmail(this.id, RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                        frmHouseBL.transitMode = UOSTransitMode.Value.ToString();
                        // The file list is re-queried and reloaded only on OK; this branch does
                        // not refresh the house number box.
                        if (DialogResult.OK == frmHouseBL.ShowDialog(this))
                        {
                            ///重新获取dsJobFile
                            dsFile = WSLayer.GetFileByCondition(" WHERE " + FileColumnNames.BUSINESSID
                                 + "='" + UTEJobID.Text.Replace("'", "''") + "'");
                            HelperCargoAgent.LoadUGJobFile(this);
                        }

                        #endregion
                    }
                }


            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }

        /// <summary>
        /// LCL提单
        /// </summary>
        private void UBBLModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Sea jobs open the house bill editor in mode "M"; other transit types open the
                // air version.
                if (UOSTransitType.Value.ToString() == "Sea")
                {
                    this.FileBL("HouseBL", "M");
                }
                else
                {
                    this.FileBLAir("M");
                }
                // Refreshes the house number box from the file grid whatever the editor did.
                UTEHouseNo.Text = HelperCargoAgent.GetHouseBLNoString(this.UGJobFile);
            }
            catch (Exception exc)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exc.ToString());
                throw exc;
            }
        }
    }
}
