/*
 * These handlers manage a job's dispatch records, its document-tracking entries, its booking and
 * other file dialogs, and the text and balance entries for extra fees. Most actions open a modal
 * child form and pass it values read from this form's controls and datasets. After the child form
 * closes, the action reloads the affected dataset from the service layer and rebinds its grid
 * through HelperCargoRailwayConsol. Dispatch and booking actions first save pending job edits
 * through UBSave_Click whenever IsJobModify reports changes. Two paths can add a Payout row to the
 * local JobBalanceInfo table; each method that has a try/catch reports the exception with the
 * operator ID and rethrows it.
 */
namespace RENRILIA.Cargo.WinCargo
{
    using C1.Win.C1Sizer;
    using RENRILIA.Base.Base;
    using RENRILIA.Base.ComLib;
    using RENRILIA.Base.Common;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.ComLib;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolbars;
    using LHHComLib;
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class frmJobRailwayMngConsol : frmBaseMng
    {
        /// <summary>
        /// Opens the dispatch dialog in editMode: "N" creates a record with a new JobTruckID and
        /// "M" edits the dispatch grid's active row. On OK it reloads goods and truck data. It then
        /// finds the record by its id and, if its TruckFee is non-zero and no matching balance row
        /// exists for the trucker, offers to add one.
        /// </summary>
        private void DispatchAir(string editMode)
        {
            try
            {
                frmJobMngDispatchAir air;
                // Pending job edits are saved before the dialog reads them; the null sender and
                // args are passed straight into the save handler.
                if (this.IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }
                air = new frmJobMngDispatchAir();
                air.mode = editMode;
                // The dialog may save only when this form's Save button is enabled, so both forms
                // share the same save rights.
                air.IsCanSave = this.UBSave.Enabled;
                air.jobID = this.UTEJobID.Text;
                air.shipperID = Helper.GetDBString(this.UCSelectShipper.Value);
                // The customer check comes after the dialog object is created but before it is
                // shown. Returning here leaves it unshown and reloads nothing.
                if (Helper.GetDBString(this.UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                air.factoryCoagentID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                air.old_CustomsBroker = this.UCSelectCustomsBroker.Text;
                // The customs broker's contact name and phone are looked up for this job with
                // contact type JCT007, using the broker's selected value as the coagent ID.
                air.old_CustomsBrokerPIC = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomsBroker.Value), "JCT007");
                air.old_CustomsBrokerTel = HelperCargo.GetCoagentContactTel(this.id, GHelper.GetDBString(this.UCSelectCustomsBroker.Value), "JCT007");
                air.old_GoodsName = this.UTEGoodsDesc.Text;
                // Weight, measurement and piece totals are computed from the rows of the goods
                // grid, not from the summary fields on the form.
                air.old_GrossWeight = HelperCargo.GetGoodsWeight(this.UGGoods);
                air.old_Measurement = HelperCargo.GetGoodsMeasurement(this.UGGoods);
                air.old_Pieces = HelperCargo.GetGoodsTotalPiece(this.UGGoods);
                // Any mode other than "N" or "M" leaves air.id at the dialog's own default.
                if (editMode == "N")
                {
                    air.id = WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    air.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }
                // The id is kept in str so that the lookup below finds the same record after
                // dsJobTruck has been replaced.
                string str = air.id;
                if (DialogResult.OK == air.ShowDialog())
                {
                    // Single quotes in the job ID are doubled so that the WHERE text remains a
                    // valid SQL string literal.
                    this.dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargoRailwayConsol.LoadUGGoods(this);
                    // The first returned table is renamed JobTruck because the view below looks
                    // the table up by that name.
                    this.dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    this.dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoRailwayConsol.LoadUGJobTruck(this);
                }
                // This lookup runs whether or not the dialog returned OK. If a new dispatch was
                // cancelled, its id matches no row and nothing further happens.
                DataView view = new DataView {
                    Table = this.dsJobTruck.Tables["JobTruck"],
                    RowFilter = string.Format("{0}='{1}'", "JobTruckID", str)
                };
                if (view.Count > 0)
                {
                    string str2 = view[0]["TruckerID"].ToString();
                    object obj2 = view[0]["TruckFee"];
                    // A DBNull or zero fee skips the balance prompt entirely. For example, a
                    // TruckFee of 0 stops here, while 350 goes on to the balance check.
                    if ((obj2 != DBNull.Value) && (Convert.ToDecimal(obj2) != 0M))
                    {
                        DataView view2 = new DataView {
                            Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"]
                        };
                        // The filter looks for this trucker's Normal Payout rows of fee type
                        // FT0006. Any such row, whatever its amount, suppresses the prompt, so
                        // saving the same dispatch twice adds at most one row.
                        view2.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", new object[] { "CoagentID", str2, "BalanceDirectionID", "Payout", "FeeTypeID", "FT0006", "BalanceStatusID", "Normal" });
                        if (view2.Count == 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                            {
                                // The row is added only to the local dataset and nothing here
                                // saves it. Currency is fixed to RMB, both creator and updater are
                                // the current operator, and both timestamps come from
                                // Helper.GetSysTime.
                                DataRow row = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                                row["FeeTypeID"] = "FT0006";
                                row["Amount"] = obj2;
                                row["BalanceDirectionID"] = "Payout";
                                row["BalanceStatusID"] = "Normal";
                                row["CoagentID"] = str2;
                                row["CreateID"] = Helper.operatorID;
                                row["CreateTime"] = Helper.GetSysTime();
                                row["JobID"] = this.UTEJobID.Text;
                                row["MoneyTypeID"] = "RMB";
                                row["UpdateID"] = Helper.operatorID;
                                row["UpdateTime"] = Helper.GetSysTime();
                                row["BranchID"] = Helper.branchID;
                                this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                                // The fee grid is rebuilt so that the new balance row appears at
                                // once.
                                HelperCargoRailwayConsol.LoadUGFee(this);
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // The exception is reported with the operator ID prefixed and then rethrown, so
                // the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Deletes the active dispatch row after confirmation. When its DesDesipacherID cell is
        /// empty, the record is deleted by JobTruckID through DeleteJobTruck; otherwise
        /// DeleteJobTruck1 gets the DesDesipacherID value. On success both goods and truck data are
        /// reloaded, just as after DispatchAir.
        /// </summary>
        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGDispatch.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        string str2 = this.UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;
                        // A grid cell's Text can be empty, and this empty-or-null test is the only
                        // thing that chooses which delete call runs.
                        if ((str2 == null) || (str2 == ""))
                        {
                            if (WSLayer.DeleteJobTruck(id))
                            {
                                Helper.MsgInformation("保存成功!");
                                this.dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                                HelperCargoRailwayConsol.LoadUGGoods(this);
                                this.dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                                this.dsJobTruck.Tables[0].TableName = "JobTruck";
                                HelperCargoRailwayConsol.LoadUGJobTruck(this);
                            }
                            else
                            {
                                Helper.MsgError("保存失败!");
                            }
                        }
                        else if (WSLayer.DeleteJobTruck1(str2))
                        {
                            Helper.MsgInformation("保存成功!");
                            this.dsJobGoods = WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                            HelperCargoRailwayConsol.LoadUGGoods(this);
                            this.dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                            this.dsJobTruck.Tables[0].TableName = "JobTruck";
                            HelperCargoRailwayConsol.LoadUGJobTruck(this);
                        }
                        else
                        {
                            Helper.MsgError("保存失败!");
                        }
                    }
                }
                else
                {
                    // With no active row, only a message is shown and nothing is deleted.
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Toggling the checkbox rebinds the truck grid from the current dsJobTruck without any
        /// server call.
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoRailwayConsol.LoadUGJobTruck(this);
        }

        /// <summary>
        /// Opens the fee-builder dialog. On OK, each of its six fee lines that has a fee type
        /// selected appends one text line to UTEWarehouseFeeDetail. Existing text is kept, and
        /// lines are appended in order from 1 to 6.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee fee = new frmJobMngDispatchBuildFee();
                if (fee.ShowDialog() == DialogResult.OK)
                {
                    if (fee.UCM2FeeType1.SelectedRow != null)
                    {
                        Control warehouseFeeDetail = this.UTEWarehouseFeeDetail;
                        // Each line is fee type, two spaces, currency, two spaces, quantity "X"
                        // unit price "=" amount, a space, the memo, and CRLF. Numbers use the "N"
                        // format with the current culture. Under en-US, quantity 2 at 1500 with
                        // amount 3000 gives "2.00X1,500.00=3,000.00". The amount comes from the
                        // dialog's field and is not recomputed here.
                        warehouseFeeDetail.Text = warehouseFeeDetail.Text + GHelper.GetDBString(fee.UCM2FeeType1.Text) + "  " + GHelper.GetDBString(fee.UCM2MoneyType1.Text) + "  " + GHelper.GetDBDecimal(fee.UNEM2UnitNumber1.Value).ToString("N") + "X" + GHelper.GetDBDecimal(fee.UNEM2UnitPrice1.Value).ToString("N") + "=" + GHelper.GetDBDecimal(fee.UNEM2Amount1.Value).ToString("N") + " " + GHelper.GetDBString(fee.UTEM2Memo1.Value) + "\r\n";
                    }
                    if (fee.UCM2FeeType2.SelectedRow != null)
                    {
                        Control control6 = this.UTEWarehouseFeeDetail;
                        control6.Text = control6.Text + GHelper.GetDBString(fee.UCM2FeeType2.Text) + "  " + GHelper.GetDBString(fee.UCM2MoneyType2.Text) + "  " + GHelper.GetDBDecimal(fee.UNEM2UnitNumber2.Value).ToString("N") + "X" + GHelper.GetDBDecimal(fee.UNEM2UnitPrice2.Value).ToString("N") + "=" + GHelper.GetDBDecimal(fee.UNEM2Amount2.Value).ToString("N") + " " + GHelper.GetDBString(fee.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (fee.UCM2FeeType3.SelectedRow != null)
                    {
                        Control control7 = this.UTEWarehouseFeeDetail;
                        control7.Text = control7.Text + GHelper.GetDBString(fee.UCM2FeeType3.Text) + "  " + GHelper.GetDBString(fee.UCM2MoneyType3.Text) + "  " + GHelper.GetDBDecimal(fee.UNEM2UnitNumber3.Value).ToString("N") + "X" + GHelper.GetDBDecimal(fee.UNEM2UnitPrice3.Value).ToString("N") + "=" + GHelper.GetDBDecimal(fee.UNEM2Amount3.Value).ToString("N") + " " + GHelper.GetDBString(fee.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (fee.UCM2FeeType4.SelectedRow != null)
                    {
                        Control control8 = this.UTEWarehouseFeeDetail;
                        control8.Text = control8.Text + GHelper.GetDBString(fee.UCM2FeeType4.Text) + "  " + GHelper.GetDBString(fee.UCM2MoneyType4.Text) + "  " + GHelper.GetDBDecimal(fee.UNEM2UnitNumber4.Value).ToString("N") + "X" + GHelper.GetDBDecimal(fee.UNEM2UnitPrice4.Value).ToString("N") + "=" + GHelper.GetDBDecimal(fee.UNEM2Amount4.Value).ToString("N") + " " + GHelper.GetDBString(fee.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (fee.UCM2FeeType5.SelectedRow != null)
                    {
                        Control control9 = this.UTEWarehouseFeeDetail;
                        control9.Text = control9.Text + GHelper.GetDBString(fee.UCM2FeeType5.Text) + "  " + GHelper.GetDBString(fee.UCM2MoneyType5.Text) + "  " + GHelper.GetDBDecimal(fee.UNEM2UnitNumber5.Value).ToString("N") + "X" + GHelper.GetDBDecimal(fee.UNEM2UnitPrice5.Value).ToString("N") + "=" + GHelper.GetDBDecimal(fee.UNEM2Amount5.Value).ToString("N") + " " + GHelper.GetDBString(fee.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (fee.UCM2FeeType6.SelectedRow != null)
                    {
                        Control control10 = this.UTEWarehouseFeeDetail;
                        control10.Text = control10.Text + GHelper.GetDBString(fee.UCM2FeeType6.Text) + "  " + GHelper.GetDBString(fee.UCM2MoneyType6.Text) + "  " + GHelper.GetDBDecimal(fee.UNEM2UnitNumber6.Value).ToString("N") + "X" + GHelper.GetDBDecimal(fee.UNEM2UnitPrice6.Value).ToString("N") + "=" + GHelper.GetDBDecimal(fee.UNEM2Amount6.Value).ToString("N") + " " + GHelper.GetDBString(fee.UTEM2Memo6.Value) + "\r\n";
                    }
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// When the warehouse fee field loses focus with a positive amount, the method offers to
        /// add a Normal Payout row of fee type M00001 for the selected warehouse. Zero, negative or
        /// blank amounts do nothing.
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, EventArgs e)
        {
            decimal num = GHelper.GetDBDecimal(this.UCDDWarehouseFee.Value);
            if (num > 0M)
            {
                DataView view = new DataView {
                    Table = this.dsJobBalanceInfo.Tables["JobBalanceInfo"]
                };
                // A null warehouse value formats as an empty string, so the filter then compares
                // CoagentID with ''.
                view.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", new object[] { "CoagentID", this.UCSelectWarehouse.Value, "BalanceDirectionID", "Payout", "FeeTypeID", "M00001", "BalanceStatusID", "Normal" });
                if (view.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        DataRow row = this.dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        row["FeeTypeID"] = "M00001";
                        // The amount is captured only when this row is created. Changing the field
                        // after a matching row exists does not update that row, because the filter
                        // above then finds it.
                        row["Amount"] = num;
                        row["BalanceDirectionID"] = "Payout";
                        row["BalanceStatusID"] = "Normal";
                        row["CoagentID"] = this.UCSelectWarehouse.Value;
                        row["CreateID"] = Helper.operatorID;
                        row["CreateTime"] = Helper.GetSysTime();
                        row["JobID"] = this.UTEJobID.Text;
                        row["MoneyTypeID"] = "RMB";
                        row["UpdateID"] = Helper.operatorID;
                        row["UpdateTime"] = Helper.GetSysTime();
                        row["BranchID"] = Helper.branchID;
                        this.dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                        HelperCargoRailwayConsol.LoadUGFee(this);
                    }
                }
            }
        }

        /// <summary>
        /// The JobDocTypeID column is bound to the layout's JobDocType value list, so stored codes
        /// are shown as list entries.
        /// </summary>
        private void UGJobDocTrack_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = e.Layout.ValueLists["JobDocType"];
        }

        /// <summary>
        /// Opens the document-tracking dialog in new mode and passes the job ID and the whole job
        /// dataset.
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmDocTrackDetail detail = new frmDocTrackDetail {
                    mode = "N",
                    parm1 = this.UTEJobID.Value,
                    parm2 = this.dsJob
                };
                detail.ShowDialog();
                // The document list is reloaded after the dialog closes, whatever result it
                // returned.
                this.dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoRailwayConsol.LoadUGJobDocTrack(this);
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Edits the active document-tracking row. Unlike the new path, it passes that row's
        /// JobDocTrackID instead of the job dataset, then reloads the list whatever the dialog
        /// returned.
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    frmDocTrackDetail detail = new frmDocTrackDetail {
                        mode = "M",
                        parm1 = this.UTEJobID.Value,
                        id = this.UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text
                    };
                    detail.ShowDialog();
                    this.dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoRailwayConsol.LoadUGJobDocTrack(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件！");
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Deletes the active document-tracking row by marking it deleted in the grid, committing
        /// the grid to dsJobDocTrack and saving that dataset by reference. If the save fails, no
        /// message is shown and the deletion stays pending in the dataset.
        /// </summary>
        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        // Passing false suppresses the grid's own delete prompt, because the user
                        // has already confirmed above.
                        this.UGJobDocTrack.ActiveRow.Delete(false);
                        // UpdateData pushes the grid's pending change into the bound dataset
                        // before the save reads it.
                        this.UGJobDocTrack.UpdateData();
                        if (WSLayer.SaveJobDocTrack(ref this.dsJobDocTrack))
                        {
                            // AcceptChanges clears the row states after a successful save, so the
                            // deletion is not sent again on the next save.
                            this.dsJobDocTrack.AcceptChanges();
                            HelperCargoRailwayConsol.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的文件！");
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Fills the shipping-order fields of the booking dialog from this job. The shipper is the
        /// branch's PT0001 property text, plus TEL and FAX from the cached Branch table. The
        /// consignee is the agent's English name, address, phone and fax for contact type JCT002,
        /// or "TO ORDER" when there is no agent or the coagent lookup does not return exactly one
        /// row.
        /// </summary>
        private void UBBooking_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }
                frmFileBook book = new frmFileBook();
                DataSet set = WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", new object[] { "BranchID", Helper.branchID.Replace("'", "''"), "PropertyTypeID", "PT0001" }));
                if (set.Tables[0].Rows.Count > 0)
                {
                    string str = GHelper.GetDBString(set.Tables[0].Rows[0]["PropertyValue"]);
                    str = str + "\r\n";
                    // The branch's TEL and FAX are read from the in-memory Branch table, not from
                    // the server.
                    DataRow[] rowArray = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + Helper.branchID + "'");
                    // TEL and FAX are appended only when exactly one branch row matches. With zero
                    // or several rows, the text ends with the property value and a line break.
                    if (rowArray.Length == 1)
                    {
                        str = (str + "TEL:" + GHelper.GetDBString(rowArray[0]["TEL"]) + "\r\n") + "FAX:" + GHelper.GetDBString(rowArray[0]["FAX"]);
                    }
                    book.SO_Shiper = str;
                }
                else
                {
                    book.SO_Shiper = "";
                }
                string agentID = GHelper.GetDBString(this.UCSelectAgent.Value);
                if (agentID != "")
                {
                    DataSet set2 = WSLayer.GetCoagentByCoagentID(agentID);
                    if (set2.Tables["Coagent"].Rows.Count == 1)
                    {
                        book.SO_Consignee = GHelper.GetDBString(set2.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n" + GHelper.GetDBString(set2.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n" + GetCoagentContactTel(this.id, agentID, "JCT002") + "\r\n" + GetCoagentContactFax(this.id, agentID, "JCT002");
                    }
                    else
                    {
                        book.SO_Consignee = "TO ORDER";
                    }
                }
                else
                {
                    book.SO_Consignee = "TO ORDER";
                }
                book.SO_NoticeParty = GHelper.GetDBString(this.UTENotifyInfo.Text);
                book.SO_VesselVoy = GHelper.GetDBString(this.UCVesselName.Text) + "  " + GHelper.GetDBString(this.UCShippingLine.Text);
                book.SO_POL = GHelper.GetDBString(this.UCPOL.Text);
                book.SO_POD = GHelper.GetDBString(this.UCPOD.Text);
                book.SO_DeliveryPlace = GHelper.GetDBString(this.UCFinalDestination.Text);
                book.SO_ShippingMark = GHelper.GetDBString(this.UTEShippingMark.Text);
                // Units are appended with no separator. For example, 10 pieces with pack type CTNS
                // gives "10CTNS", weight 500 gives "500KGS", and measurement 2.5 gives "2.5CBM".
                book.SO_Pieces = GHelper.GetDBString(this.UNEPieces.Value) + GHelper.GetDBString(this.UCPackType.Text);
                book.SO_GoodsDesc = GHelper.GetDBString(this.UTEGoodsDesc.Text);
                book.SO_GoodsWeight = GHelper.GetDBString(this.UNEGrossWeight.Value) + "KGS";
                book.SO_Measurement = GHelper.GetDBString(this.UNEMeasurement.Value) + "CBM";
                book.jobID = this.id;
                book.IsCanSave = this.UBSave.Enabled;
                // On OK the file list is reloaded and bound directly to UGJobFile.
                if (DialogResult.OK == book.ShowDialog(this))
                {
                    this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    this.UGJobFile.DataSource = this.dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                }
                // This reload and rebind through the helper runs whatever the dialog returned, so
                // after OK the file list is fetched twice.
                this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoRailwayConsol.LoadUGJobFile(this);
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// The booking confirmation dialog receives only the save permission. The file grid is
        /// reloaded and rebound only when it returns OK.
        /// </summary>
        private void UBBookingConfirmation_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }
                frmFileBookingConfirmation confirmation = new frmFileBookingConfirmation {
                    IsCanSave = this.UBSave.Enabled
                };
                if (DialogResult.OK == confirmation.ShowDialog(this))
                {
                    this.dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    this.UGJobFile.DataSource = this.dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                }
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        /// <summary>
        /// Opens the other-files form with the job, goods and balance datasets. Nothing is reloaded
        /// afterwards, and this method has no exception reporting.
        /// </summary>
        private void UBOtherFile_Click(object sender, EventArgs e)
        {
            new frmFileOtherJob { 
                parm1 = this.dsJob,
                parm2 = this.dsJobGoods,
                parm3 = this.dsJobBalanceInfo
            }.ShowDialog();
        }
    }
}
