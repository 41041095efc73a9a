/*
 * Handles the dispatch (truck) records, document-tracking records and booking files of the job
 * management form. Most handlers open a modal dialog filled from the form's controls and datasets,
 * then fetch the affected dataset again from the service layer and redraw its grid through a
 * HelperCargoBusi loader. The dispatch and booking paths first save the job when IsJobModify
 * reports changes, so those dialogs start from stored data. Two fee paths can add a Normal Payout
 * row to the in-memory dsJobBalanceInfo, after the user confirms, when no such row exists yet for
 * the same co-agent and fee type. Wrapped handlers report any exception to the service log with
 * the operator ID and then rethrow it.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using System.Data;
using RENRILIA.Cargo.Base;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobBusiMng
    {
        /// <summary>
        /// 机场通知 dispatchAir
        /// </summary>
        private void DispatchAir(string editMode)
        {
            // Any exception is sent to the service log prefixed with the current operator ID and
            // then rethrown, so the caller still sees the failure; the other wrapped handlers
            // below use the same pattern.
            try
            {
                // Unsaved job edits are saved before anything else, so a save can happen even when
                // the customer check below then stops the method without showing the dialog.
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                frmJobMngDispatchAir dialog = new frmJobMngDispatchAir();
                dialog.mode = editMode;
                dialog.IsCanSave = this.UBSave.Enabled;
                dialog.jobID = this.UTEJobID.Text;
                dialog.shipperID = Helper.GetDBString(UCSelectShipper.Value);
                // The customer check comes after several dialog fields are set, but returning here
                // just drops the dialog, which has not been shown. A null customer value and an
                // empty one both read as an empty string through GetDBString.
                if (Helper.GetDBString(UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                dialog.factoryCoagentID = RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectCustomer.Value);
                dialog.old_CustomsBroker = this.UCSelectCustomsBroker.Text;
                // Broker contact name and telephone are looked up by the broker ID with contact
                // type code JCT007, together with the form's id field.
                dialog.old_CustomsBrokerPIC = HelperCargo.GetCoagentContactName(id, RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCustomsBroker.Value), "JCT007");
                dialog.old_CustomsBrokerTel = HelperCargo.GetCoagentContactTel(id, RENRILIA.Base.Common.GHelper.GetDBString(UCSelectCustomsBroker.Value), "JCT007");
                dialog.old_GoodsName = this.UTEGoodsDesc.Text;
                // Weight, measurement and piece totals are computed from the goods grid by
                // HelperCargo, not taken from the summary fields on the form.
                dialog.old_GrossWeight = HelperCargo.GetGoodsWeight(UGGoods);
                dialog.old_Measurement = HelperCargo.GetGoodsMeasurement(UGGoods);
                dialog.old_Pieces = HelperCargo.GetGoodsTotalPiece(UGGoods);

                // Mode N asks the service for a fresh truck ID. Mode M reuses the JobTruckID of
                // the active dispatch row, so a row must be active or the Cells lookup throws. Any
                // other mode leaves dialog.id as the dialog sets it.
                if (editMode == "N")
                {
                    dialog.id = RENRILIA.Cargo.Base.WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    dialog.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }
                // The ID is kept because the fee check below runs after the dialog closes and must
                // find this one truck row.
                string jobTruckID = dialog.id;

                // Only an OK result fetches goods and trucks again. Both are fetched because the
                // dispatch dialog can change goods as well as truck rows. Quotes in the job ID are
                // doubled so the WHERE literal stays intact.
                if (DialogResult.OK == dialog.ShowDialog())
                {
                    //reload goods datagrid
                    dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", CargoModelJobGoods.JOBID, this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargoBusi.LoadUGGoods(this);

                    //reload dispatch datagrid
                    dsJobTruck = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", CargoModelJobTruck.JOBID, this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    // The stored procedure's result table is renamed to the model name because the
                    // grid loader and the row filter below find the table by that name.
                    dsJobTruck.Tables[0].TableName = CargoModelJobTruck.MODELNAME;
                    HelperCargoBusi.LoadUGJobTruck(this);
                }

                // The fee check runs whatever the dialog result, against dsJobTruck as it now
                // stands. After Cancel on a new ID the filter finds no row and the step is
                // skipped.
                DataView dv1 = new DataView();
                dv1.Table = dsJobTruck.Tables[CargoModelJobTruck.MODELNAME];
                dv1.RowFilter = string.Format("{0}='{1}'", CargoModelJobTruck.JOBTRUCKID, jobTruckID);
                if (dv1.Count > 0)
                {
                    //自动填fee//正常        自动加表         
                    string carrierID = dv1[0][CargoModelJobTruck.TRUCKERID].ToString();
                    object truckFee = dv1[0][CargoModelJobTruck.TRUCKFEE];
                    // A null or zero truck fee adds nothing. Otherwise the balance table is
                    // searched for a Normal Payout row of fee type FT0006 for this trucker. Any
                    // match, whatever its amount, suppresses the offer, so a second such row is
                    // not created and the existing amount is not updated.
                    if (truckFee != DBNull.Value && Convert.ToDecimal(truckFee) != 0)
                    {
                        DataView dv = new DataView();
                        dv.Table = dsJobBalanceInfo.Tables[CargoModelJobBalanceInfo.MODELNAME];

                        dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", CargoModelJobBalanceInfo.COAGENTID, carrierID, CargoModelJobBalanceInfo.BALANCEDIRECTIONID, "Payout", CargoModelJobBalanceInfo.FEETYPEID, GDictFeeType.FT0006, CargoModelJobBalanceInfo.BALANCESTATUSID, "Normal");
                        if (dv.Count == 0)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                            {
                                //insert
                                DataRow row;
                                // The new row copies the truck fee as it is, fixes the currency to
                                // RMB, and stamps creator, updater, both times and branch from the
                                // session. It is only added to the in-memory balance table and the
                                // fee grid redrawn; no service call is made here.
                                row = dsJobBalanceInfo.Tables[CargoModelJobBalanceInfo.MODELNAME].NewRow();
                                row[CargoModelJobBalanceInfo.FEETYPEID] = GDictFeeType.FT0006;
                                row[CargoModelJobBalanceInfo.AMOUNT] = truckFee;
                                row[CargoModelJobBalanceInfo.BALANCEDIRECTIONID] = "Payout";
                                row[CargoModelJobBalanceInfo.BALANCESTATUSID] = "Normal";
                                row[CargoModelJobBalanceInfo.COAGENTID] = carrierID;
                                row[CargoModelJobBalanceInfo.CREATEID] = Helper.operatorID;
                                row[CargoModelJobBalanceInfo.CREATETIME] = Helper.GetSysTime();
                                row[CargoModelJobBalanceInfo.JOBID] = this.UTEJobID.Text;
                                row[CargoModelJobBalanceInfo.MONEYTYPEID] = GDictMoneyType.RMB;
                                row[CargoModelJobBalanceInfo.UPDATEID] = Helper.operatorID;
                                row[CargoModelJobBalanceInfo.UPDATETIME] = Helper.GetSysTime();
                                row[CargoModelJobBalanceInfo.BRANCHID] = Helper.branchID;
                                dsJobBalanceInfo.Tables[CargoModelJobBalanceInfo.MODELNAME].Rows.Add(row);

                                HelperCargoBusi.LoadUGFee(this);
                            }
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
        /// <summary>
        /// Removes the selected dispatch record after confirmation. A row with an empty
        /// DesDesipacherID is deleted by its JobTruckID through DeleteJobTruck; otherwise
        /// DeleteJobTruck1 is called with the DesDesipacherID value instead.
        /// </summary>
        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
               

                if (this.UGDispatch.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string id1 = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        string id2 = this.UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;
                        if (id2 == null || id2 == "")
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.DeleteJobTruck(id1))
                            {
                                // After a successful delete, goods and truck datasets are both
                                // fetched again, the same way the OK path of DispatchAir does, so
                                // both grids show server state.
                                Helper.MsgInformation("保存成功!");

                                //reload goods datagrid
                                dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", CargoModelJobGoods.JOBID, this.UTEJobID.Text.Replace("'", "''")));
                                HelperCargoBusi.LoadUGGoods(this);

                                //reload dispatch datagrid
                                dsJobTruck = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", CargoModelJobTruck.JOBID, this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                                dsJobTruck.Tables[0].TableName = CargoModelJobTruck.MODELNAME;
                                HelperCargoBusi.LoadUGJobTruck(this);
                            }
                            else
                            {
                                // On failure nothing is fetched again and the grid keeps showing
                                // the row.
                                Helper.MsgError("保存失败!");
                            }
                        }
                        else
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.DeleteJobTruck1(id2))
                            {
                                Helper.MsgInformation("保存成功!");

                                //reload goods datagrid
                                dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", CargoModelJobGoods.JOBID, this.UTEJobID.Text.Replace("'", "''")));
                                HelperCargoBusi.LoadUGGoods(this);

                                //reload dispatch datagrid
                                dsJobTruck = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", CargoModelJobTruck.JOBID, this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                                dsJobTruck.Tables[0].TableName = CargoModelJobTruck.MODELNAME;
                                HelperCargoBusi.LoadUGJobTruck(this);
                            }
                            else
                            {
                                Helper.MsgError("保存失败!");
                            }
                        }                        
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchD");
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Only redraws the dispatch grid from the dsJobTruck already in memory; nothing is fetched
        /// from the service.
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoBusi.LoadUGJobTruck(this);
        }
        /// <summary>
        /// Appends one text line per filled fee slot to the warehouse fee detail box. The existing
        /// text is kept, so pressing the button twice repeats the lines. A slot counts only when
        /// its fee type combo has a selected row; amounts entered without a fee type are skipped.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee dialog = new frmJobMngDispatchBuildFee();
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    //fee foldup 1
                    if (dialog.UCM2FeeType1.SelectedRow != null)
                    {
                        // Each line reads fee type, currency, quantity X unit price = amount, then
                        // memo. The amount comes from the dialog's own field and is not recomputed
                        // here. ToString("N") uses the current culture with two decimals and group
                        // separators, so with an en-US style culture 3, 150 and 450 give
                        // 3.00X150.00=450.00, and 1500 gives 1,500.00.
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + GHelper.GetDBString(dialog.UCM2FeeType1.Text) + "  "
                            + GHelper.GetDBString(dialog.UCM2MoneyType1.Text) + "  "
                            + GHelper.GetDBDecimal(dialog.UNEM2UnitNumber1.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(dialog.UNEM2UnitPrice1.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(dialog.UNEM2Amount1.Value).ToString("N") + " "
                            + GHelper.GetDBString(dialog.UTEM2Memo1.Value) + "\r\n";
                    }
                    //fee foldup 2
                    if (dialog.UCM2FeeType2.SelectedRow != null)
                    {
                        // Slots 2 to 6 repeat the same format with their own numbered controls,
                        // appended in slot order.
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + GHelper.GetDBString(dialog.UCM2FeeType2.Text) + "  "
                            + GHelper.GetDBString(dialog.UCM2MoneyType2.Text) + "  "
                            + GHelper.GetDBDecimal(dialog.UNEM2UnitNumber2.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(dialog.UNEM2UnitPrice2.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(dialog.UNEM2Amount2.Value).ToString("N") + " "
                            + GHelper.GetDBString(dialog.UTEM2Memo2.Value) + "\r\n";
                    }
                    //fee foldup 3
                    if (dialog.UCM2FeeType3.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + GHelper.GetDBString(dialog.UCM2FeeType3.Text) + "  "
                            + GHelper.GetDBString(dialog.UCM2MoneyType3.Text) + "  "
                            + GHelper.GetDBDecimal(dialog.UNEM2UnitNumber3.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(dialog.UNEM2UnitPrice3.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(dialog.UNEM2Amount3.Value).ToString("N") + " "
                            + GHelper.GetDBString(dialog.UTEM2Memo3.Value) + "\r\n";
                    }
                    //fee foldup 4
                    if (dialog.UCM2FeeType4.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + GHelper.GetDBString(dialog.UCM2FeeType4.Text) + "  "
                            + GHelper.GetDBString(dialog.UCM2MoneyType4.Text) + "  "
                            + GHelper.GetDBDecimal(dialog.UNEM2UnitNumber4.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(dialog.UNEM2UnitPrice4.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(dialog.UNEM2Amount4.Value).ToString("N") + " "
                            + GHelper.GetDBString(dialog.UTEM2Memo4.Value) + "\r\n";
                    }
                    //fee foldup 5
                    if (dialog.UCM2FeeType5.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + GHelper.GetDBString(dialog.UCM2FeeType5.Text) + "  "
                            + GHelper.GetDBString(dialog.UCM2MoneyType5.Text) + "  "
                            + GHelper.GetDBDecimal(dialog.UNEM2UnitNumber5.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(dialog.UNEM2UnitPrice5.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(dialog.UNEM2Amount5.Value).ToString("N") + " "
                            + GHelper.GetDBString(dialog.UTEM2Memo5.Value) + "\r\n";
                    }
                    //fee foldup 6
                    if (dialog.UCM2FeeType6.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + GHelper.GetDBString(dialog.UCM2FeeType6.Text) + "  "
                            + GHelper.GetDBString(dialog.UCM2MoneyType6.Text) + "  "
                            + GHelper.GetDBDecimal(dialog.UNEM2UnitNumber6.Value).ToString("N") + "X"
                            + GHelper.GetDBDecimal(dialog.UNEM2UnitPrice6.Value).ToString("N") + "="
                            + GHelper.GetDBDecimal(dialog.UNEM2Amount6.Value).ToString("N") + " "
                            + GHelper.GetDBString(dialog.UTEM2Memo6.Value) + "\r\n";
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
        /// On leaving the warehouse fee field, a positive amount may be offered as a payable
        /// balance row; zero or negative values do nothing. The warehouse is matched by the current
        /// UCSelectWarehouse value, and string.Format writes a null value as an empty string in the
        /// filter.
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, EventArgs e)
        {
            decimal UCDDWarehouseFeeste = GHelper.GetDBDecimal(this.UCDDWarehouseFee.Value);
            if (UCDDWarehouseFeeste > 0)
            {
                DataView dv1 = new DataView();
                dv1.Table = dsJobBalanceInfo.Tables[CargoModelJobBalanceInfo.MODELNAME];
                dv1.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", CargoModelJobBalanceInfo.COAGENTID, UCSelectWarehouse.Value, CargoModelJobBalanceInfo.BALANCEDIRECTIONID, "Payout", CargoModelJobBalanceInfo.FEETYPEID, GDictFeeType.M00001, CargoModelJobBalanceInfo.BALANCESTATUSID, "Normal");
                // Any existing Normal Payout row of fee type M00001 for this warehouse suppresses
                // the prompt, so changing the fee later does not update that row's amount.
                if (dv1.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        //insert
                        DataRow row;
                        // Built like the truck fee row in DispatchAir, with the warehouse as
                        // co-agent and the field's amount, and added only to the in-memory table.
                        row = dsJobBalanceInfo.Tables[CargoModelJobBalanceInfo.MODELNAME].NewRow();
                        row[CargoModelJobBalanceInfo.FEETYPEID] = GDictFeeType.M00001;
                        row[CargoModelJobBalanceInfo.AMOUNT] = UCDDWarehouseFeeste;
                        row[CargoModelJobBalanceInfo.BALANCEDIRECTIONID] = "Payout";
                        row[CargoModelJobBalanceInfo.BALANCESTATUSID] = "Normal";
                        row[CargoModelJobBalanceInfo.COAGENTID] = UCSelectWarehouse.Value;
                        row[CargoModelJobBalanceInfo.CREATEID] = Helper.operatorID;
                        row[CargoModelJobBalanceInfo.CREATETIME] = Helper.GetSysTime();
                        row[CargoModelJobBalanceInfo.JOBID] = this.UTEJobID.Text;
                        row[CargoModelJobBalanceInfo.MONEYTYPEID] = GDictMoneyType.RMB;
                        row[CargoModelJobBalanceInfo.UPDATEID] = Helper.operatorID;
                        row[CargoModelJobBalanceInfo.UPDATETIME] = Helper.GetSysTime();
                        row[CargoModelJobBalanceInfo.BRANCHID] = Helper.branchID;
                        dsJobBalanceInfo.Tables[CargoModelJobBalanceInfo.MODELNAME].Rows.Add(row);

                        HelperCargoBusi.LoadUGFee(this);

                    }
                }

            }
        }

        /// <summary>
        /// Binds the document type column to the layout's JobDocType value list, so stored type IDs
        /// are shown through that list.
        /// </summary>
        private void UGJobDocTrack_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[CargoModelJobDocTrack.JOBDOCTYPEID].ValueList = e.Layout.ValueLists[GValueList.JobDocType];
        }

        /// <summary>
        /// Opens the detail dialog in new mode with the job ID and the whole job dataset. The
        /// dialog result is ignored: the document list is fetched again and redrawn even after
        /// Cancel.
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmDocTrackDetail dialog = new frmDocTrackDetail();
                dialog.mode = "N";
                dialog.parm1 = this.UTEJobID.Value;
                dialog.parm2 = dsJob;
                dialog.ShowDialog();
                dsJobDocTrack = RENRILIA.Cargo.Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoBusi.LoadUGJobDocTrack(this);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The edit path needs an active row, whose JobDocTrackID selects the record. Unlike the
        /// new path, no job dataset is passed. The list is fetched again after the dialog closes,
        /// whatever the result.
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    frmDocTrackDetail dialog = new frmDocTrackDetail();
                    dialog.mode = "M";
                    dialog.parm1 = this.UTEJobID.Value;
                    dialog.id = this.UGJobDocTrack.ActiveRow.Cells[CargoModelJobDocTrack.JOBDOCTRACKID].Text;
                    dialog.ShowDialog();
                    dsJobDocTrack = RENRILIA.Cargo.Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargoBusi.LoadUGJobDocTrack(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Delete(false) skips the grid's own confirmation prompt, since one was just shown.
        /// UpdateData pushes the pending grid change into dsJobDocTrack before SaveJobDocTrack
        /// sends the dataset, which is passed by ref so the service layer may replace it.
        /// </summary>
        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        this.UGJobDocTrack.ActiveRow.Delete(false);
                        this.UGJobDocTrack.UpdateData();
                        // Changes are accepted only on success, clearing row states so the delete
                        // is not sent again. On failure the deleted row stays pending in the
                        // dataset and no message is shown.
                        if (RENRILIA.Cargo.Base.WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            dsJobDocTrack.AcceptChanges();
                            HelperCargoBusi.LoadUGJobDocTrack(this);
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
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// booking
        /// </summary>
        private void UBBooking_Click(object sender, EventArgs e)
        {
            // Unsaved job edits are saved with the same sender and event args before the booking
            // form is filled.
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                frmFileBook dialog = new frmFileBook();

                //shiper be default
                DataSet fset = RENRILIA.Cargo.Base.WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", CargoModelBranchProperty.BRANCHID, RENRILIA.Base.Base.Helper.branchID, CargoModelBranchProperty.PROPERTYTYPEID, CargoModelBranchPropertyType.PT0001));
                // The shipper text starts from the branch's PT0001 property value plus a line
                // break. TEL and FAX lines are appended only when the in-memory branch table holds
                // exactly one row for this branch. With no property row the shipper stays empty,
                // even when branch contact data exists.
                if (fset.Tables[0].Rows.Count > 0)
                {
                    string Shiper = RENRILIA.Base.Common.GHelper.GetDBString(fset.Tables[0].Rows[0][CargoModelBranchProperty.PROPERTYVALUE]);
                    Shiper = Shiper + "\r\n";
                    DataRow[] branchRows = Helper.memoryDB.Tables[GMemoryTable.BRANCH].Select("BranchID='" + Helper.branchID + "'");
                    if (branchRows.Length == 1)
                    {
                        Shiper = Shiper + "TEL:" + RENRILIA.Base.Common.GHelper.GetDBString(branchRows[0]["TEL"]) + "\r\n";
                        Shiper = Shiper + "FAX:" + RENRILIA.Base.Common.GHelper.GetDBString(branchRows[0]["FAX"]);
                    }
                    dialog.SO_Shiper = Shiper;
                }
                else
                {
                    dialog.SO_Shiper = "";
                }               

                //consignee be default
                string aa = RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectAgent.Value);
                // The consignee is built from the selected agent: English name, English address,
                // then contact telephone and fax for contact type JCT002, one per line. With no
                // agent, or when the lookup does not return exactly one co-agent row, the text TO
                // ORDER is used.
                if (aa != "")
                {
                    DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(aa);
                    if (ds.Tables[GModel.COAGENT].Rows.Count == 1)
                    {
                        dialog.SO_Consignee = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0][CargoModelCoagent.COAGENTNAMEEN]) + "\r\n"
                        + RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0][CargoModelCoagent.COAGENTADDRESSEN]) + "\r\n"
                        + GetCoagentContactTel(id, aa, "JCT002") + "\r\n"
                        + GetCoagentContactFax(id, aa, "JCT002");
                    }
                    else
                    {
                        dialog.SO_Consignee = "TO ORDER";
                    }
                }
                else
                {
                    dialog.SO_Consignee = "TO ORDER";
                }

                
                dialog.SO_NoticeParty = RENRILIA.Base.Common.GHelper.GetDBString(this.UTENotifyInfo.Text);
                // Vessel and shipping line are joined by two spaces. Pieces joins number and pack
                // type with no separator, so 120 and CTNS give 120CTNS. Weight and measurement get
                // KGS and CBM suffixes, so 1500 becomes 1500KGS.
                dialog.SO_VesselVoy = RENRILIA.Base.Common.GHelper.GetDBString(this.UCVesselName.Text) + "  " + RENRILIA.Base.Common.GHelper.GetDBString(this.UCShippingLine.Text);
                dialog.SO_POL = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPOL.Text);
                dialog.SO_POD = RENRILIA.Base.Common.GHelper.GetDBString(this.UCPOD.Text);
                dialog.SO_DeliveryPlace = RENRILIA.Base.Common.GHelper.GetDBString(this.UCFinalDestination.Text);
                dialog.SO_ShippingMark = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEShippingMark.Text);
                dialog.SO_Pieces = RENRILIA.Base.Common.GHelper.GetDBString(this.UNEPieces.Value) + RENRILIA.Base.Common.GHelper.GetDBString(this.UCPackType.Text);
                dialog.SO_GoodsDesc = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEGoodsDesc.Text);
                dialog.SO_GoodsWeight = RENRILIA.Base.Common.GHelper.GetDBString(this.UNEGrossWeight.Value) + "KGS";
                dialog.SO_Measurement = RENRILIA.Base.Common.GHelper.GetDBString(this.UNEMeasurement.Value) + "CBM";
                // The dialog is keyed by the form's id field, while the file list below is queried
                // by the UTEJobID text as BusinessID.
                dialog.jobID = id;
                dialog.IsCanSave = this.UBSave.Enabled;
                // On OK the file list is fetched and bound directly to UGJobFile. Afterwards,
                // whatever the result, it is fetched again and loaded through LoadUGJobFile, so
                // Cancel also refreshes the grid.
                if (DialogResult.OK == dialog.ShowDialog(this))
                {
                    dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    this.UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                }
                dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargoBusi.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// bookingconfirmation
        /// </summary>
        private void UBBookingConfirmation_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                // The confirmation dialog gets only the save permission; no job data is filled in
                // here. The file grid is refreshed only on OK, bound directly rather than through
                // LoadUGJobFile.
                frmFileBookingConfirmation dialog = new frmFileBookingConfirmation();
                dialog.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == dialog.ShowDialog(this))
                {
                    dsFile = RENRILIA.Cargo.Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + this.UTEJobID.Text.Replace("'", "''") + "'");
                    this.UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    this.UGJobFile.DataBind();
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Passes the job, goods and balance datasets to the other-file dialog as they stand in
        /// memory. Nothing is saved before or fetched again after, and unlike the other handlers
        /// there is no exception-reporting wrapper.
        /// </summary>
        private void UBOtherFile_Click(object sender, EventArgs e)
        {
            frmFileOtherJob dialog = new frmFileOtherJob();
            dialog.parm1 = dsJob;
            dialog.parm2 = dsJobGoods;
            dialog.parm3 = dsJobBalanceInfo;
            dialog.ShowDialog();
        }
    }
}
