/*
 * Manages a job's truck dispatch records, document-tracking entries, booking files and the payout
 * fee rows for trucking and warehousing, all through handlers on the job form. Each action opens a
 * child dialog or calls the WSLayer service. It then refetches the affected dataset field
 * (dsJobGoods, dsJobTruck, dsJobDocTrack or dsFile) by job ID and hands it to a HelperCargoIndon
 * loader that rebuilds the matching grid. The dispatch and booking actions first call UBSave_Click
 * when IsJobModify reports changes, so the dialogs work on the stored job. Truck and warehouse
 * fees become new payout rows in the in-memory dsJobBalanceInfo only after a confirmation, and
 * only when no matching normal payout row exists. Job IDs placed in server WHERE clauses pass
 * through QuoteSqlValue, and handlers with a try block report the exception with the operator ID
 * before rethrowing it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobIndonMng : frmBaseMng
    {
        /// <summary>
        /// Opens the dispatch dialog for a new ("N") or existing ("M") truck record and refreshes
        /// goods and dispatch data when the dialog is confirmed. It then offers to book that
        /// record's truck fee as a payout. With any other editMode the method sets no id on the
        /// dialog, and dispatchID takes whatever id the dialog already holds.
        /// </summary>
        private void DispatchAir(string editMode)
        {
            try
            {
                // The save runs before the customer check below, so it has already been attempted
                // even when the method then stops because no customer is selected.
                if (IsJobModify())
                {
                    this.UBSave_Click(null, null);
                }

                frmJobMngDispatchAir mng = new frmJobMngDispatchAir();
                mng.mode = editMode;
                // The dialog may save only when this form's Save button is enabled.
                mng.IsCanSave = this.UBSave.Enabled;
                mng.jobID = this.UTEJobID.Text;
                mng.shipperID = Helper.GetDBString(this.UCSelectShipper.Value);
                // The customer is required because its ID becomes the dialog's factoryCoagentID.
                // When it is empty the method stops here without opening the dialog.
                if (Helper.GetDBString(this.UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                mng.factoryCoagentID = GHelper.GetDBString(this.UCSelectCustomer.Value);

                // The old_ values pass the dialog the customs broker and goods figures as they
                // stand on this form. These are the broker name, its contact person and phone for
                // contact type JCT007 looked up with this form's id, the goods description, and
                // total weight, measurement and pieces computed from the goods grid.
                mng.old_CustomsBroker = this.UCSelectCustomsBroker.Text;
                mng.old_CustomsBrokerPIC = HelperCargoIndon.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomsBroker.Value), "JCT007");
                mng.old_CustomsBrokerTel = HelperCargoIndon.GetCoagentContactTel(this.id, GHelper.GetDBString(this.UCSelectCustomsBroker.Value), "JCT007");
                mng.old_GoodsName = this.UTEGoodsDesc.Text;
                mng.old_GrossWeight = HelperCargoIndon.GetGoodsWeight(this.UGGoods);
                mng.old_Measurement = HelperCargoIndon.GetGoodsMeasurement(this.UGGoods);
                mng.old_Pieces = HelperCargoIndon.GetGoodsTotalPiece(this.UGGoods);

                if (editMode == "N")
                {
                    // A new dispatch gets its JobTruckID from the service before the dialog opens,
                    // so the ID is known here even if the user cancels.
                    mng.id = Base.WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    // Mode "M" needs an active row in UGDispatch; its JobTruckID cell names the
                    // record being edited.
                    mng.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }
                // Kept so the fee check after the dialog can find the same record in the reloaded
                // dsJobTruck.
                string dispatchID = mng.id;

                if (DialogResult.OK == mng.ShowDialog()) { 
                    // On OK both goods and dispatch data are refetched for the job and their grids
                    // rebuilt, so the fee check below reads what the dialog stored.
                    dsJobGoods = Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", GlobalDictionary.EAFCARGO_TABLE_JOBGOODS_FIELD_JOBID, QuoteSqlValue(this.UTEJobID.Text)));
                    HelperCargoIndon.LoadUGGoods(this);
                     dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", GlobalDictionary.EAFCARGO_TABLE_JOB_FIELD_JOBID, QuoteSqlValue(this.UTEJobID.Text)), "RENRILIACargo..GetFJobMngJobTruck");
                    // The stored procedure's result table is renamed so the lookup by
                    // EAFCARGO_TABLE_JOBTRUCK below finds it.
                    dsJobTruck.Tables[0].TableName = GlobalDictionary.EAFCARGO_TABLE_JOBTRUCK;
                    HelperCargoIndon.LoadUGJobTruck(this);
                }

                // This check runs whatever the dialog returned. When dsJobTruck has no row with
                // dispatchID, nothing more happens.
                DataView dv = new DataView();
                dv.Table = dsJobTruck.Tables[GlobalDictionary.EAFCARGO_TABLE_JOBTRUCK];
                dv.RowFilter = string.Format("{0}='{1}'", GlobalDictionary.EAFCARGO_TABLE_JOBTRUCK_FIELD_JOBTRUCKID, dispatchID);
                if (dv.Count > 0)
                {
                    // The trucker ID on the dispatch record becomes the coagent of any new payout
                    // row.
                    string coagentID = dv[0][GlobalDictionary.EAFCARGO_TABLE_JOBTRUCK_FIELD_TRUCKERID].ToString();
                    object truckFee = dv[0][GlobalDictionary.EAFCARGO_TABLE_JOBTRUCK_FIELD_TRUCKFEE];
                    // A null or zero truck fee ends the method with nothing added to the balance
                    // table.
                    if (truckFee == System.DBNull.Value || Convert.ToDecimal(truckFee) == 0)
                    {
                        return;
                    }
                    DataView dvBalanceInfo = new DataView();
                    dvBalanceInfo.Table = dsJobBalanceInfo.Tables[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO];
                    // Looks for an existing payout of fee type FT0006 for this trucker with status
                    // Normal. A record with trucker C1 and fee 350 prompts only when no such row
                    // for C1 exists. A matching row with a different amount still suppresses the
                    // prompt, and its amount is left unchanged.
                    dvBalanceInfo.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_COAGENTID, coagentID, GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_BALANCEDIRECTIONID, "Payout", GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_FEETYPEID, "FT0006", GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_BALANCESTATUSID, "Normal");
                    if (dvBalanceInfo.Count == 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                        {
                            // The new row takes the truck fee as its amount in RMB and stamps the
                            // operator as both creator and updater. It also carries this job and
                            // branch. It is only added to the local dsJobBalanceInfo table;
                            // nothing in this method sends it to the server.
                            DataRow r = dsJobBalanceInfo.Tables[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO].NewRow();
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_FEETYPEID] = "FT0006";
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_AMOUNT] = truckFee;
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_BALANCEDIRECTIONID] = "Payout";
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_BALANCESTATUSID] = "Normal";
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_COAGENTID] = coagentID;
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_CREATEID] = Helper.operatorID;
                            // GetSysTime is called separately for the create and update stamps.
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_CREATETIME] = Helper.GetSysTime();
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_JOBID] = this.UTEJobID.Text;
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_MONEYTYPEID] = "RMB";
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_UPDATEID] = Helper.operatorID;
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_UPDATETIME] = Helper.GetSysTime();
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_BRANCHID] = Helper.branchID;
                            dsJobBalanceInfo.Tables[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO].Rows.Add(r);
                            // Rebuilds the fee grid so the added row is visible.
                            HelperCargoIndon.LoadUGFee(this);                        
                        }
                    }
                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// Removes the selected dispatch record after confirmation. Goods and dispatch data are
        /// reloaded only when the service call reports success.
        /// </summary>
        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGDispatch.ActiveRow != null)
                {
                    if (Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled") == DialogResult.Yes)
                    {
                        string jobTruckID = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        string desDesipacherID = this.UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text;
                        // A row with no DesDesipacherID is removed by its JobTruckID through
                        // DeleteJobTruck. Otherwise DeleteJobTruck1 is called with the
                        // DesDesipacherID value instead of the JobTruckID.
                        if (desDesipacherID == null || desDesipacherID == "")
                        {
                            if (WSLayer.DeleteJobTruck(jobTruckID))
                            {
                                Helper.MsgInformation("保存成功!");
                                // Same reload as after the dispatch dialog: goods and dispatch
                                // datasets are refetched by job ID, the dispatch table is renamed,
                                // and both grids are rebuilt.
                                dsJobGoods = Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", GlobalDictionary.EAFCARGO_TABLE_JOBGOODS_FIELD_JOBID, QuoteSqlValue(this.UTEJobID.Text)));
                                HelperCargoIndon.LoadUGGoods(this);
                                dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", GlobalDictionary.EAFCARGO_TABLE_JOB_FIELD_JOBID, QuoteSqlValue(this.UTEJobID.Text)), "RENRILIACargo..GetFJobMngJobTruck");
                                dsJobTruck.Tables[0].TableName = GlobalDictionary.EAFCARGO_TABLE_JOBTRUCK;
                                HelperCargoIndon.LoadUGJobTruck(this);
                            }
                            else
                            {
                                // On failure only an error message is shown, and the grids keep
                                // their current data.
                                Helper.MsgError("保存失败!");
                            }
                        }
                        else
                        {
                            if (WSLayer.DeleteJobTruck1(desDesipacherID))
                            {
                                Helper.MsgInformation("保存成功!");
                                dsJobGoods = Base.WSLayer.GetJobGoodsByCondition(string.Format(" WHERE {0}='{1}'", GlobalDictionary.EAFCARGO_TABLE_JOBGOODS_FIELD_JOBID, QuoteSqlValue(this.UTEJobID.Text)));
                                HelperCargoIndon.LoadUGGoods(this);
                                dsJobTruck = WCFLayer.GetDataSetBySPCondition(string.Format(" WHERE {0}='{1}'", GlobalDictionary.EAFCARGO_TABLE_JOB_FIELD_JOBID, QuoteSqlValue(this.UTEJobID.Text)), "RENRILIACargo..GetFJobMngJobTruck");
                                dsJobTruck.Tables[0].TableName = GlobalDictionary.EAFCARGO_TABLE_JOBTRUCK;
                                HelperCargoIndon.LoadUGJobTruck(this);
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
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// Only rebuilds the dispatch grid through LoadUGJobTruck; no dataset is refetched here.
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            HelperCargoIndon.LoadUGJobTruck(this);
        }

        /// <summary>
        /// Appends the fee lines built in the fee dialog to the warehouse fee detail text, one line
        /// per filled slot. The balance table is not touched.
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee mng = new frmJobMngDispatchBuildFee();
                if (mng.ShowDialog() == DialogResult.OK)
                {
                    // A slot produces a line only when its fee type combo has a selected row.
                    // Slots are read in order from one to six, and each line is appended after
                    // whatever text is already there.
                    if (mng.UCM2FeeType1.SelectedRow != null)
                    {
                        // Each line holds fee type, money type, number X unit price = amount and
                        // memo, ending in CRLF. With number 2, price 150 and amount 300, the
                        // middle reads 2.00X150.00=300.00 under the "N" format, with group
                        // separators per the current culture. The amount comes from the dialog's
                        // own field and is not computed here.
                        this.UTEWarehouseFeeDetail.Text += GHelper.GetDBString(mng.UCM2FeeType1.Text)
                                                          + "  "
                                                          + GHelper.GetDBString(mng.UCM2MoneyType1.Text)
                                                          + "  "
                                                          + GHelper.GetDBDecimal(mng.UNEM2UnitNumber1.Value).ToString("N")
                                                          + "X"
                                                          + GHelper.GetDBDecimal(mng.UNEM2UnitPrice1.Value).ToString("N")
                                                          + "="
                                                          + GHelper.GetDBDecimal(mng.UNEM2Amount1.Value).ToString("N")
                                                          + " "
                                                          + GHelper.GetDBString(mng.UTEM2Memo1.Value) + "\r\n";
                    }


                    // Slot 2, same layout as slot 1.
                    if (mng.UCM2FeeType2.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text += GHelper.GetDBString(mng.UCM2FeeType2.Text)
                                                          + "  "
                                                          + GHelper.GetDBString(mng.UCM2MoneyType2.Text)
                                                          + "  "
                                                          + GHelper.GetDBDecimal(mng.UNEM2UnitNumber2.Value).ToString("N")
                                                          + "X"
                                                          + GHelper.GetDBDecimal(mng.UNEM2UnitPrice2.Value).ToString("N")
                                                          + "="
                                                          + GHelper.GetDBDecimal(mng.UNEM2Amount2.Value).ToString("N")
                                                          + " "
                                                          + GHelper.GetDBString(mng.UTEM2Memo2.Value) + "\r\n";

                    }

                    if (mng.UCM2FeeType3.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text += GHelper.GetDBString(mng.UCM2FeeType3.Text)
                                                          + "  "
                                                          + GHelper.GetDBString(mng.UCM2MoneyType3.Text)
                                                          + "  "
                                                          + GHelper.GetDBDecimal(mng.UNEM2UnitNumber3.Value).ToString("N")
                                                          + "X"
                                                          + GHelper.GetDBDecimal(mng.UNEM2UnitPrice3.Value).ToString("N")
                                                          + "="
                                                          + GHelper.GetDBDecimal(mng.UNEM2Amount3.Value).ToString("N")
                                                          + " "
                                                          + GHelper.GetDBString(mng.UTEM2Memo3.Value) + "\r\n";

                    }

                    if (mng.UCM2FeeType4.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text += GHelper.GetDBString(mng.UCM2FeeType4.Text)
                                                         + "  "
                                                         + GHelper.GetDBString(mng.UCM2MoneyType4.Text)
                                                         + "  "
                                                         + GHelper.GetDBDecimal(mng.UNEM2UnitNumber4.Value).ToString("N")
                                                         + "X"
                                                         + GHelper.GetDBDecimal(mng.UNEM2UnitPrice4.Value).ToString("N")
                                                         + "="
                                                         + GHelper.GetDBDecimal(mng.UNEM2Amount4.Value).ToString("N")
                                                         + " "
                                                         + GHelper.GetDBString(mng.UTEM2Memo4.Value) + "\r\n";

                    }

                    if (mng.UCM2FeeType5.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text += GHelper.GetDBString(mng.UCM2FeeType5.Text)
                                                        + "  "
                                                        + GHelper.GetDBString(mng.UCM2MoneyType5.Text)
                                                        + "  "
                                                        + GHelper.GetDBDecimal(mng.UNEM2UnitNumber5.Value).ToString("N")
                                                        + "X"
                                                        + GHelper.GetDBDecimal(mng.UNEM2UnitPrice5.Value).ToString("N")
                                                        + "="
                                                        + GHelper.GetDBDecimal(mng.UNEM2Amount5.Value).ToString("N")
                                                        + " "
                                                        + GHelper.GetDBString(mng.UTEM2Memo5.Value) + "\r\n";

                    }


                    // Slot 6 is the last one read.
                    if (mng.UCM2FeeType6.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text += GHelper.GetDBString(mng.UCM2FeeType6.Text)
                                                        + "  "
                                                        + GHelper.GetDBString(mng.UCM2MoneyType6.Text)
                                                        + "  "
                                                        + GHelper.GetDBDecimal(mng.UNEM2UnitNumber6.Value).ToString("N")
                                                        + "X"
                                                        + GHelper.GetDBDecimal(mng.UNEM2UnitPrice6.Value).ToString("N")
                                                        + "="
                                                        + GHelper.GetDBDecimal(mng.UNEM2Amount6.Value).ToString("N")
                                                        + " "
                                                        + GHelper.GetDBString(mng.UTEM2Memo6.Value) + "\r\n";

                    }
                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// When the warehouse fee field loses focus, offers to add a positive fee as a payout row
        /// for the selected warehouse. Unlike the dispatch handlers, this handler has no try block.
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, EventArgs e)
        {
            decimal dWarehouseFeeAmount_Old = GHelper.GetDBDecimal(this.UCDDWarehouseFee.Value);
                // Zero, negative or empty values add nothing.
                if (dWarehouseFeeAmount_Old > 0)
                {
                    DataView dv = new DataView();
                    dv.Table = dsJobBalanceInfo.Tables[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO];
                    // Same duplicate rule as for truck fees, here with fee type M00001 and the
                    // selected warehouse as coagent. The check reruns on every leave: once a row
                    // for fee 800 exists, changing the field to 900 and leaving again finds that
                    // row and neither prompts nor updates its amount.
                    dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_COAGENTID, this.UCSelectWarehouse.Value, GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_BALANCEDIRECTIONID, "Payout", GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_FEETYPEID, "M00001", GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_BALANCESTATUSID, "Normal");
                    if (dv.Count == 0)
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                        {
                            // The fields mirror the truck fee row in DispatchAir: RMB, Payout,
                            // Normal, operator and time stamps, job and branch. The row stays
                            // local to dsJobBalanceInfo.
                            DataRow r = dsJobBalanceInfo.Tables[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO].NewRow();
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_FEETYPEID] = "M00001";
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_AMOUNT] = dWarehouseFeeAmount_Old;
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_BALANCEDIRECTIONID] = "Payout";
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_BALANCESTATUSID] = "Normal";
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_COAGENTID] = this.UCSelectWarehouse.Value;
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_CREATEID] = Helper.operatorID;
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_CREATETIME] = Helper.GetSysTime();
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_JOBID] = this.UTEJobID.Text;
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_MONEYTYPEID] = "RMB";
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_UPDATEID] = Helper.operatorID;
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_UPDATETIME] = Helper.GetSysTime();
                            r[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO_FIELD_BRANCHID] = Helper.branchID;
                            dsJobBalanceInfo.Tables[GlobalDictionary.EAFCARGO_TABLE_JOBBALANCEINFO].Rows.Add(r);
                            HelperCargoIndon.LoadUGFee(this);
                        }
                    }
                }
        } 

        /// <summary>
        /// Attaches the JobDocType value list to the JobDocTypeID column so the grid shows list
        /// entries for the stored type codes. The layout's ValueLists must already hold a list with
        /// that key.
        /// </summary>
        private void UGJobDocTrack_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["JobDocType"];
        }

        /// <summary>
        /// Opens the document-tracking detail in new mode with the job ID and the whole job
        /// dataset. This job's tracking rows are refetched whatever the dialog returned.
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmDocTrackDetail frmJobDocTrackDetail = new frmDocTrackDetail();
                frmJobDocTrackDetail.mode = "N";
                frmJobDocTrackDetail.parm1 = this.UTEJobID.Value;
                frmJobDocTrackDetail.parm2 = dsJob;
                frmJobDocTrackDetail.ShowDialog();
                dsJobDocTrack = Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + QuoteSqlValue(this.UTEJobID.Text) + "'");
                HelperCargoIndon.LoadUGJobDocTrack(this);
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// Edit mode passes the job ID and the selected row's JobDocTrackID but not dsJob. Like the
        /// new action, it reloads the tracking rows after the dialog closes regardless of its
        /// result.
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    frmDocTrackDetail frmJobDocTrackDetail = new frmDocTrackDetail();
                    frmJobDocTrackDetail.mode = "M";
                    frmJobDocTrackDetail.parm1 = this.UTEJobID.Value;
                    frmJobDocTrackDetail.id = this.UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    frmJobDocTrackDetail.ShowDialog();
                    dsJobDocTrack = Base.WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + QuoteSqlValue(this.UTEJobID.Text) + "'");
                    HelperCargoIndon.LoadUGJobDocTrack(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件！");
                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }
        /// <summary>
        /// Deletes the selected tracking row locally, then sends the dataset holding that deletion
        /// to the service.
        /// </summary>
        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    if (Helper.MsgConfirm("确定要删除选定的文件吗？") == DialogResult.Yes)
                    {
                        // false suppresses the grid's own delete prompt, since the confirmation
                        // above has already been shown.
                        UGJobDocTrack.ActiveRow.Delete(false);
                        // Pushes any pending grid edits into dsJobDocTrack before it is saved.
                        this.UGJobDocTrack.UpdateData();
                        // The dataset is passed by ref, so the service call can replace
                        // dsJobDocTrack. If it returns false, no message is shown and the row
                        // stays marked deleted in the dataset.
                        if (WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            // Accepting changes after a successful save clears the deleted state,
                            // so the row is not sent again.
                            this.dsJobDocTrack.AcceptChanges();
                            HelperCargoIndon.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的文件！");
                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }
        /// <summary>
        /// Fills the booking dialog from branch settings, the agent record and this form's fields.
        /// The job's file list is refreshed after the dialog closes.
        /// </summary>
        private void UBBooking_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                frmFileBook mng = new frmFileBook();
                DataSet ds = null;
                DataRow[] dr = null;
                // The shipper block starts from the branch property of type PT0001. When the
                // branch has none, the shipper text is empty and no phone or fax is added.
                ds = WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", GlobalDictionary.EAFCARGO_TABLE_BRANCHPROPERTY_FIELD_BRANCHID, Helper.branchID, GlobalDictionary.EAFCARGO_TABLE_BRANCHPROPERTY_FIELD_PROPERTYTYPEID, "PT0001"));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first row's value is used, followed by a line break before the TEL
                    // and FAX lines.
                    mng.SO_Shiper = GHelper.GetDBString(ds.Tables[0].Rows[0][GlobalDictionary.EAFCARGO_TABLE_BRANCHPROPERTY_FIELD_PROPERTYVALUE]);
                    mng.SO_Shiper += "\r\n";
                    dr = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + Helper.branchID + "'");
                    // Contact lines are added only when exactly one branch row matches in the
                    // cached memory tables.
                    if (dr.Length == 1)
                    {
                        mng.SO_Shiper += "TEL:" + GHelper.GetDBString(dr[0]["TEL"]) + "\r\n";
                        mng.SO_Shiper += "FAX:" + GHelper.GetDBString(dr[0]["FAX"]);
                    }
                }
                else
                {
                    mng.SO_Shiper = "";
                }

                // The consignee is the selected agent's English name, address, phone and fax for
                // contact type JCT002, one per line. With no agent, or when the agent lookup does
                // not return exactly one row, it is TO ORDER.
                string sTemp = GHelper.GetDBString(this.UCSelectAgent.Value);
                if (sTemp != "")
                {
                    ds = WSLayer.GetCoagentByCoagentID(sTemp);
                    if (ds.Tables[GlobalDictionary.EAFCARGO_TABLE_COAGENT].Rows.Count == 1)
                    {
                        mng.SO_Consignee = GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                                            + GHelper.GetDBString(ds.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n"
                                            + GetCoagentContactTel(id, sTemp, "JCT002") + "\r\n"
                                            + GetCoagentContactFax(id, sTemp, "JCT002");
                    }
                    else
                    {
                        mng.SO_Consignee = "TO ORDER";
                    }
                }
                else
                {
                    mng.SO_Consignee = "TO ORDER";
                }

                // The notify party text is copied as typed. The vessel line joins vessel name and
                // shipping line with two spaces.
                mng.SO_NoticeParty = GHelper.GetDBString(this.UTENotifyInfo.Text);
                mng.SO_VesselVoy = GHelper.GetDBString(this.UCVesselName.Text) + "  "
                                   + GHelper.GetDBString(this.UCShippingLine.Text);
                mng.SO_POL = GHelper.GetDBString(this.UCPOL.Text);
                mng.SO_POD = GHelper.GetDBString(this.UCPOD.Text);
                mng.SO_DeliveryPlace = GHelper.GetDBString(this.UCFinalDestination.Text);
                mng.SO_ShippingMark = GHelper.GetDBString(this.UTEShippingMark.Text);
                // Values are joined without a separator. For example, 10 pieces with pack type
                // CTNS gives 10CTNS, weight 1200 gives 1200KGS and measurement 15.5 gives 15.5CBM.
                mng.SO_Pieces = GHelper.GetDBString(this.UNEPieces.Value) + GHelper.GetDBString(this.UCPackType.Text);
                mng.SO_GoodsDesc = GHelper.GetDBString(this.UTEGoodsDesc.Text);
                mng.SO_GoodsWeight = GHelper.GetDBString(this.UNEGrossWeight.Value) + "KGS";
                mng.SO_Measurement = GHelper.GetDBString(this.UNEMeasurement.Value) + "CBM";
                // The dialog gets the form's id field as jobID, not the job ID text box.
                mng.jobID = id;
                mng.IsCanSave = this.UBSave.Enabled;

                // On OK the file grid is bound straight to the refetched file table. The lines
                // after it refetch again and reload through LoadUGJobFile whatever the result, so
                // an OK causes two fetches.
                if (DialogResult.OK == mng.ShowDialog(this))
                {
                    dsFile = Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + QuoteSqlValue(this.UTEJobID.Text) + "'");
                    UGJobFile.DataSource = dsFile.Tables[GlobalDictionary.EAFCARGO_TABLE_FILE].DefaultView;
                    UGJobFile.DataBind();
                }
                dsFile = Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + QuoteSqlValue(this.UTEJobID.Text) + "'");
                HelperCargoIndon.LoadUGJobFile(this);
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }

        /// <summary>
        /// Opens the booking confirmation dialog after saving a modified job, passing it only
        /// whether saving is allowed. The file list is refetched and rebound only on OK.
        /// </summary>
        private void UBBookingConfirmation_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(sender, e);
                }
                frmFileBookingConfirmation mng = new frmFileBookingConfirmation();
                mng.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == mng.ShowDialog(this))
                {
                    dsFile = Base.WSLayer.GetFileByCondition(" WHERE BusinessID='" + QuoteSqlValue(this.UTEJobID.Text) + "'");
                    UGJobFile.DataSource = dsFile.Tables[GlobalDictionary.EAFCARGO_TABLE_FILE].DefaultView;
                    UGJobFile.DataBind();
                }
            }
            catch (Exception ex) { WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString()); throw ex; }
        }


        /// <summary>
        /// Passes the job, goods and balance datasets to the other-file dialog as they are in
        /// memory. There is no save beforehand and no refresh or error report afterward.
        /// </summary>
        private void UBOtherFile_Click(object sender, EventArgs e)
        {
            frmFileOtherJob mng = new frmFileOtherJob();
            mng.parm1 = dsJob;
            mng.parm2 = dsJobGoods;
            mng.parm3 = dsJobBalanceInfo;
            mng.ShowDialog();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL literal: ab'c
        /// becomes ab''c. Null is returned as null, which string.Format and string concatenation
        /// render as an empty string.
        /// </summary>
        private static string QuoteSqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }
    

    }
}
