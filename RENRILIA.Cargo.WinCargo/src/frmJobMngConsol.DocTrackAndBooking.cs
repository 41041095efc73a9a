/*
 * Handles the consolidated job form's buttons and grid events for the warehouse fee, document
 * tracking, booking, booking confirmation and bill of lading. Most handlers open a modal dialog
 * and pass it values from this form's controls and datasets. After the dialog closes, they
 * re-query the server by job ID and reload a grid through HelperCargoConsol. The booking and
 * part-bill paths call UBSave_Click first when IsJobModify reports unsaved edits. Every handler
 * wrapped in try reports the exception, prefixed with the operator ID, through WCFLayer and then
 * rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinToolbars;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngConsol : frmBaseMng
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted literal in the
        /// WHERE text built below; for example O'Neil becomes O''Neil. Null is returned as null,
        /// and string concatenation then treats it as empty, so the condition reads JobID=''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 业务操作处理

        /// <summary>
        /// Appends one text line per filled fee row of the dispatch fee dialog to the end of the
        /// warehouse fee detail box. Nothing changes unless the dialog returns OK.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee fm = new frmJobMngDispatchBuildFee();
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    string txt;
                    // The six rows are checked on their own: a row is written only when its fee
                    // type combo has a selected row, so row 3 can appear without row 2. Each line
                    // holds fee type, money type, units X price = amount (each in "N" format),
                    // then the memo and CRLF, for example "... 2.00X15.00=30.00 memo". The amount
                    // comes from the dialog's amount field and is not recomputed here.
                    if (fm.UCM2FeeType1.SelectedRow != null)
                    {
                        txt = UTEWarehouseFeeDetail.Text;
                        UTEWarehouseFeeDetail.Text = txt + GHelper.GetDBString(fm.UCM2FeeType1.Text) + "  " + GHelper.GetDBString(fm.UCM2MoneyType1.Text) + "  " + GHelper.GetDBDecimal(fm.UNEM2UnitNumber1.Value).ToString("N") + "X" + GHelper.GetDBDecimal(fm.UNEM2UnitPrice1.Value).ToString("N") + "=" + GHelper.GetDBDecimal(fm.UNEM2Amount1.Value).ToString("N") + " " + GHelper.GetDBString(fm.UTEM2Memo1.Value) + "\r\n";
                    }
                    if (fm.UCM2FeeType2.SelectedRow != null)
                    {
                        txt = UTEWarehouseFeeDetail.Text;
                        UTEWarehouseFeeDetail.Text = txt + GHelper.GetDBString(fm.UCM2FeeType2.Text) + "  " + GHelper.GetDBString(fm.UCM2MoneyType2.Text) + "  " + GHelper.GetDBDecimal(fm.UNEM2UnitNumber2.Value).ToString("N") + "X" + GHelper.GetDBDecimal(fm.UNEM2UnitPrice2.Value).ToString("N") + "=" + GHelper.GetDBDecimal(fm.UNEM2Amount2.Value).ToString("N") + " " + GHelper.GetDBString(fm.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (fm.UCM2FeeType3.SelectedRow != null)
                    {
                        txt = UTEWarehouseFeeDetail.Text;
                        UTEWarehouseFeeDetail.Text = txt + GHelper.GetDBString(fm.UCM2FeeType3.Text) + "  " + GHelper.GetDBString(fm.UCM2MoneyType3.Text) + "  " + GHelper.GetDBDecimal(fm.UNEM2UnitNumber3.Value).ToString("N") + "X" + GHelper.GetDBDecimal(fm.UNEM2UnitPrice3.Value).ToString("N") + "=" + GHelper.GetDBDecimal(fm.UNEM2Amount3.Value).ToString("N") + " " + GHelper.GetDBString(fm.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (fm.UCM2FeeType4.SelectedRow != null)
                    {
                        txt = UTEWarehouseFeeDetail.Text;
                        UTEWarehouseFeeDetail.Text = txt + GHelper.GetDBString(fm.UCM2FeeType4.Text) + "  " + GHelper.GetDBString(fm.UCM2MoneyType4.Text) + "  " + GHelper.GetDBDecimal(fm.UNEM2UnitNumber4.Value).ToString("N") + "X" + GHelper.GetDBDecimal(fm.UNEM2UnitPrice4.Value).ToString("N") + "=" + GHelper.GetDBDecimal(fm.UNEM2Amount4.Value).ToString("N") + " " + GHelper.GetDBString(fm.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (fm.UCM2FeeType5.SelectedRow != null)
                    {
                        txt = UTEWarehouseFeeDetail.Text;
                        UTEWarehouseFeeDetail.Text = txt + GHelper.GetDBString(fm.UCM2FeeType5.Text) + "  " + GHelper.GetDBString(fm.UCM2MoneyType5.Text) + "  " + GHelper.GetDBDecimal(fm.UNEM2UnitNumber5.Value).ToString("N") + "X" + GHelper.GetDBDecimal(fm.UNEM2UnitPrice5.Value).ToString("N") + "=" + GHelper.GetDBDecimal(fm.UNEM2Amount5.Value).ToString("N") + " " + GHelper.GetDBString(fm.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (fm.UCM2FeeType6.SelectedRow != null)
                    {
                        txt = UTEWarehouseFeeDetail.Text;
                        UTEWarehouseFeeDetail.Text = txt + GHelper.GetDBString(fm.UCM2FeeType6.Text) + "  " + GHelper.GetDBString(fm.UCM2MoneyType6.Text) + "  " + GHelper.GetDBDecimal(fm.UNEM2UnitNumber6.Value).ToString("N") + "X" + GHelper.GetDBDecimal(fm.UNEM2UnitPrice6.Value).ToString("N") + "=" + GHelper.GetDBDecimal(fm.UNEM2Amount6.Value).ToString("N") + " " + GHelper.GetDBString(fm.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrowing after the report means the failure still reaches the caller once it
                // has been logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion

        /// <summary>
        /// Runs when focus leaves the warehouse fee field. A value of zero, a negative value or an
        /// empty value, which GetDBDecimal reads as a number not above zero, does nothing.
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, System.EventArgs e)
        {
            decimal d = GHelper.GetDBDecimal(UCDDWarehouseFee.Value);
            if (d > 0)
            {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // Looks for an existing Normal payout row of fee type M00001 for the selected
                // warehouse. If any match, there is no prompt and no second row, and the existing
                // row's amount is left unchanged.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", UCSelectWarehouse.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "M00001", "BalanceStatusID", "Normal");

                if (dv.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        // The new row is filled with money type RMB, the current operator as
                        // creator and updater, both times from Helper.GetSysTime, and the job ID
                        // from the form's text box.
                        DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        dr["FeeTypeID"] = "M00001";
                        dr["Amount"] = d;
                        dr["BalanceDirectionID"] = "Payout";
                        dr["BalanceStatusID"] = "Normal";
                        dr["CoagentID"] = UCSelectWarehouse.Value;
                        dr["CreateID"] = Helper.operatorID;
                        dr["CreateTime"] = Helper.GetSysTime();
                        dr["JobID"] = UTEJobID.Text;
                        dr["MoneyTypeID"] = "RMB";
                        dr["UpdateID"] = Helper.operatorID;
                        dr["UpdateTime"] = Helper.GetSysTime();
                        dr["BranchID"] = Helper.branchID;

                        // The row is only added to the in-memory JobBalanceInfo table; this
                        // handler sends nothing to the server.
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);

                        // Reloads the fee grid so the added row shows at once.
                        HelperCargoConsol.LoadUGFee(this);
                    }
                }
            }
        }

        private void UGJobDocTrack_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Binds JobDocTypeID to the layout's JobDocType value list, so the grid shows the
            // list's display text for the stored IDs.
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = e.Layout.ValueLists["JobDocType"];
        }

        /// <summary>
        /// Opens the document detail dialog in "N" mode and passes it the job ID and job dataset.
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmDocTrackDetail fm = new frmDocTrackDetail();
                fm.mode = "N";
                fm.parm1 = this.UTEJobID.Value;
                fm.parm2 = dsJob;

                // The dialog result is ignored, so the grid is re-queried and reloaded even when
                // the user cancels.
                fm.ShowDialog();

                dsJobDocTrack = Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + EscapeSql(UTEJobID.Text) + "'");
                HelperCargoConsol.LoadUGJobDocTrack(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same flow as New, but in "M" mode with the active row's JobDocTrackID, and without the
        /// job dataset.
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    frmDocTrackDetail fm = new frmDocTrackDetail();
                    fm.mode = "M";
                    fm.parm1 = this.UTEJobID.Value;
                    fm.id = UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    fm.ShowDialog();

                    dsJobDocTrack = Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + EscapeSql(UTEJobID.Text) + "'");
                    HelperCargoConsol.LoadUGJobDocTrack(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobDocTrack.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        // Delete(false) removes the row without the grid's own prompt, because
                        // confirmation was asked above. UpdateData then pushes the grid change
                        // into the dataset, so the save sees the deleted row.
                        UGJobDocTrack.ActiveRow.Delete(false);
                        UGJobDocTrack.UpdateData();

                        // The dataset is passed by ref and may be replaced by the save. Changes
                        // are accepted and the grid reloaded only when the save returns true; on
                        // false the deleted row stays pending in the dataset.
                        if (Base.WSLayer.SaveJobDocTrack(ref this.dsJobDocTrack))
                        {
                            dsJobDocTrack.AcceptChanges();
                            HelperCargoConsol.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的文件！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBBooking_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }

                // Builds the default text of the booking document from branch, operator, agent and
                // job fields before showing frmFileBook.
                frmFileBook sd = new frmFileBook();
                string strCondition = "where {0}='{1}' AND {2}='{3}'";
                DataSet dsBranchProperty;
                string strShiper;
                DataSet dsOperator;
                string strCoagentID;
                DataSet dsCoagent;

                // The condition expands to where BranchID='<branch>' AND PropertyTypeID='PT0001'.
                // The first row's PropertyValue starts the shipper text. Operator name, TEL and
                // FAX lines are added only when exactly one operator row comes back. With no
                // branch property row, the shipper stays empty even if the operator exists.
                dsBranchProperty = Base.WSLayer.GetBranchPropertyByCondition(string.Format(strCondition, "BranchID", Helper.branchID, "PropertyTypeID", "PT0001"));
                if (dsBranchProperty.Tables[0].Rows.Count > 0)
                {

                    strShiper = GHelper.GetDBString(dsBranchProperty.Tables[0].Rows[0]["PropertyValue"]);
                    strShiper = strShiper + "\r\n";

                    dsOperator = WCFLayer.GetOperatorByOperatorID(Helper.operatorID);
                    if (dsOperator.Tables[0].Rows.Count == 1)
                    {
                        strShiper = strShiper + GHelper.GetDBString(dsOperator.Tables["Operator"].Rows[0]["OperatorName"]) + "\r\n";
                        strShiper = strShiper + "TEL:" + GHelper.GetDBString(dsOperator.Tables["Operator"].Rows[0]["Phone"]) + "\r\n";
                        strShiper = strShiper + "FAX:" + GHelper.GetDBString(dsOperator.Tables["Operator"].Rows[0]["Fax"]);
                    }
                    sd.SO_Shiper = strShiper;
                }
                else
                {
                    sd.SO_Shiper = "";
                }

                // The consignee becomes the agent's English name, address, and JCT002 contact
                // phone and fax only when exactly one coagent row is found. With no agent selected
                // or no unique match, it is "TO ORDER".
                strCoagentID = GHelper.GetDBString(UCSelectAgent.Value);
                if (strCoagentID != "")
                {
                    dsCoagent = Base.WSLayer.GetCoagentByCoagentID(strCoagentID);
                    if (dsCoagent.Tables["Coagent"].Rows.Count == 1)
                    {
                        sd.SO_Consignee = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n" + this.GetCoagentContactTel(id, strCoagentID, "JCT002") + "\r\n" + this.GetCoagentContactFax(id, strCoagentID, "JCT002");
                    }
                    else
                    {
                        sd.SO_Consignee = "TO ORDER";
                    }
                }
                else
                {
                    sd.SO_Consignee = "TO ORDER";
                }

                sd.SO_NoticeParty = GHelper.GetDBString(UTENotifyInfo.Text);
                sd.SO_VesselVoy = GHelper.GetDBString(UCVesselName.Text) + "  " + GHelper.GetDBString(UCShippingLine.Text);

                sd.SO_POL = GHelper.GetDBString(UCPOL.Text);
                sd.SO_POD = GHelper.GetDBString(UCPOD.Text);
                sd.SO_DeliveryPlace = GHelper.GetDBString(UCFinalDestination.Text);
                sd.SO_ShippingMark = GHelper.GetDBString(UTEShippingMark.Text);
                // The pack type text is appended directly after the piece count with no space.
                // Weight gets a KGS suffix and measurement a CBM suffix.
                sd.SO_Pieces = GHelper.GetDBString(UNEPieces.Value) + GHelper.GetDBString(UCPackType.Text);
                sd.SO_GoodsDesc = GHelper.GetDBString(UTEGoodsDesc.Text);
                sd.SO_GoodsWeight = GHelper.GetDBString(UNEGrossWeight.Value) + "KGS";
                sd.SO_Measurement = GHelper.GetDBString(UNEMeasurement.Value) + "CBM";
                sd.jobID = this.id;
                // Passes on whether this form's save button is enabled.
                sd.IsCanSave = this.UBSave.Enabled;

                // On OK the file grid is rebound directly. The file list is then re-queried again
                // and reloaded through LoadUGJobFile whatever the dialog result.
                if (DialogResult.OK == sd.ShowDialog(this))
                {
                    dsFile = Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(UTEJobID.Text) + "'");
                    this.UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                }
                dsFile = Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(UTEJobID.Text) + "'");
                HelperCargoConsol.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBBookingConfirmation_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }

                // Unlike booking, this passes only the save flag, and the file grid is refreshed
                // only on OK.
                frmFileBookingConfirmation fm = new frmFileBookingConfirmation();
                fm.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == fm.ShowDialog(this))
                {
                    dsFile = Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(UTEJobID.Text) + "'");
                    this.UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBOtherFile_Click(object sender, EventArgs e)
        {
            // Hands the job, goods and balance datasets to the dialog. Here there is no save
            // first, no reload afterwards and no try block.
            frmFileOtherJob fm = new frmFileOtherJob();
            fm.parm1 = this.dsJob;
            fm.parm2 = this.dsJobGoods;
            fm.parm3 = this.dsJobBalanceInfo;
            fm.ShowDialog();
        }

        private void UBBLNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Reads this job's bill of lading file rows. Select("1=1") returns every row, so
                // rows.Length equals the table's row count.
                RENRILIA.Cargo.Common.Data.JobBLFileData dsJobBLFile = RENRILIA.Cargo.Base.WSLayer.GetJobBLFileByCondition(string.Format("Where JobID='{0}'", EscapeSql(id)));

                DataRow[] rows = dsJobBLFile.Tables[0].Select(string.Format("1=1"));

                if (rows.Length == 0)
                {
                    // With no rows yet, the normal path is taken. Sea transit picks HouseBL and
                    // any other value picks HouseBLAir. If the file list already holds one of that
                    // type, the user must confirm adding another.
                    string fileType = UOSTransitType.Value.ToString() == "Sea" ? "HouseBL" : "HouseBLAir";

                    DataRow[] BLSelectedRows = dsFile.Tables["File"].Select("FileTypeID='" + fileType + "'");
                    if (BLSelectedRows.Length > 0)
                    {
                        if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有提单，是否新增另一个提单？"))
                            return;
                    }
                    // A bill cannot be created before goods are entered, so the handler stops when
                    // JobGoods is empty.
                    if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
                    {
                        Helper.MsgInformation("请先录入货物信息！");
                        return;
                    }
                    if (UOSTransitType.Value.ToString() == "Sea")
                        FileBL("HouseBL", "N");
                    else
                        FileBLAir("N");

                    // Copies HouseBLNo from the first Job row into the house number box once the
                    // sea or air bill method returns.
                    UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                }
                else
                {
                    // When bill rows already exist, the part bill dialog runs instead. On OK,
                    // pending edits are saved with null sender and args before the house bill
                    // editor opens.
                    frmPartBLFile fm = new frmPartBLFile();
                    fm.parm1 = this.id;
                    if (fm.ShowDialog() == DialogResult.OK)
                    {
                        if (IsJobModify())
                        {
                            UBSave_Click(null, null);
                        }

                        // BLType stays empty and is later passed as ed.id.
                        string BLType = string.Empty;
                            frmFileHouseBL ed = new frmFileHouseBL();
                            ed.mode = "N";
                            ed.fileType = "HouseBL";
                            ed.customerContact = HelperCargoConsol.GetCoagentContactName(this.id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");

                        string jobCheckList = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                        // When JobCheckList contains the bill-of-lading marker text, the user may
                        // only view the bill, with IsCanSave false, or leave. Otherwise saving
                        // follows this form's save button.
                        if (jobCheckList.IndexOf("提单") >= 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                            {
                                ed.IsCanSave = false;
                            }
                            else
                            {
                                return;
                            }
                        }
                        else
                        {
                            ed.IsCanSave = this.UBSave.Enabled;
                        }

                        ed.id = BLType;
                        ed.jobID = this.id;
                        ed.parm3 = this.dsJob;
                        ed.dsJobBLFile = dsJobBLFile;

                        // Union and part number come from the part dialog, and isPart is always
                        // true on this path. The customer's contact name and email are looked up
                        // with type JCT001.
                        ed.isUion = GHelper.GetDBBool(fm.UCEIsUION.Checked);
                        ed.isPart = true;

                        ed.partJobBLFileNo = GHelper.GetDBString(fm.UCPartBLNo.Text);


                        ed.customerContact = HelperCargoConsol.GetCoagentContactName(this.id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                        ed.customerEmail = HelperCargoConsol.GetCoagentContactEmail(this.id, GHelper.GetDBString(UCSelectCustomer.Value), "JCT001");
                        ed.transitMode = UOSTransitMode.Value.ToString();


                        // The file list is re-queried and reloaded only when the editor returns
                        // OK.
                        if (DialogResult.OK == ed.ShowDialog(this))
                        {
                            dsFile = Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + EscapeSql(UTEJobID.Text) + "'");
                            HelperCargoConsol.LoadUGJobFile(this);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBBLModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the same sea or air choice as New but in "M" mode, then refreshes the house
                // number from the first Job row.
                if (UOSTransitType.Value.ToString() == "Sea")
                    FileBL("HouseBL", "M");
                else
                    FileBLAir("M");
                UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
