/*
 * Handlers for an air job form. Goods-description editing goes through a dialog, and on export a
 * warning appears when the closing date is later than the ETD. The split button creates a chosen
 * number of new air jobs copied from the form's current fields. It records each saved job against
 * the current id in JobByExpress rows, then reloads the linked jobs into dsfrmJobLCLBall and calls
 * LoadUGJobList. The refresh, void and view buttons all act on that same list, and voiding reloads
 * it by calling the refresh handler.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win;
using RENRILIA.Cargo.Base;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.WinCargo;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void ultraLabel37_Click(object sender, EventArgs e)
        {
            // Both branches open the same dialog. A non-empty description is prefilled into it,
            // and only an OK result writes the edited text back, so cancelling leaves the field as
            // it was.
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

        private void UDTECloseDate_Leave(object sender, EventArgs e)
        {
            // The check runs only when a closing date is set, the job mode is Export and an ETD
            // exists. With an ETD on the 10th and a closing date on the 12th, the warning shows.
            if (GHelper.GetDBString(this.UDTECloseDate.Value) != "")
            {
                //检查是否大于ETD时间
                if (GHelper.GetDBString(this.UOSJobMode.Value) == "Export")
                {
                    if (GHelper.GetDBString(this.UDTEETD.Value)!= "")
                    {
                        DateTime m1 = GHelper.GetDBDateTime(this.UDTEETD.Value);

                        DateTime m2 = GHelper.GetDBDateTime(this.UDTECloseDate.Value);

                        if (m2 > m1)
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("出口时，截关时间不能大于ETD时间，请检查！");
                            // Select puts focus back on the closing date but keeps the entered
                            // value, so the user is warned, not blocked.
                            this.UDTECloseDate.Select();
                        }
                    }
                }
            }
        }

        private void UBCaiFei_Click(object sender, EventArgs e)
        {
            // Without a count, nothing is created. Any other text is read with GetDBInt, and the
            // loop runs that many times.
            if (GHelper.GetDBString(this.UTEJobCount.Value) == "")
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请输入拆分作业数！");
                return;
            }

            // The job DataSet d is rebuilt on every iteration. The link set m is shared across
            // iterations, so all link rows are saved together after the loop.
            JobData d = new JobData();
            JobByExpressData m = new JobByExpressData();

            // With a count of 3, three separate jobs are created and saved one by one, and up to
            // three JobByExpress rows are queued. A failed save adds no link row, and the loop
            // still goes on to the next job.
            for (int i = 0; i < GHelper.GetDBInt(this.UTEJobCount.Value); i ++)
            {
                //保存作业资料
                d = new JobData();

                DataRow jr;
                jr = ((DataSet)d).Tables["Job"].NewRow();
                ((DataSet)d).Tables["Job"].Rows.Add(jr);

                // Each new job gets its own ID from NewJobID, built from the branch and the
                // current system time. Creator, principal and updater are all the current
                // operator.
                jr["JobID"] = WSLayer.NewJobID("JobAirID", RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                jr["JobStatusID"] = "Normal";
                jr["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                jr["CreateTime"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEEntryDate);
                jr["UpdateID"] = RENRILIA.Base.Base.Helper.operatorID;
                jr["UpdateTime"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEUpdateTime);
                jr["BranchID"] = RENRILIA.Base.Base.Helper.branchID;
                jr["Principal"] = RENRILIA.Base.Base.Helper.operatorID;
                jr["JobSourceID"] = GHelper.GetDBString(UOSJobSource.Value);
                jr["JobModeID"] = GHelper.GetDBString(UOSJobMode.Value);
                jr["TruckModeID"] = GHelper.GetDBString(UOSTruckMode.Value);
                jr["TransitItemID"] = GHelper.GetDBString(UCTransitItem.Value);
                jr["HousePayModeID"] = GHelper.GetDBString(UOSHousePayMode.Value);
                jr["MasterPayModeID"] = GHelper.GetDBString(UOSMasterPayMode.Value);
                jr["CustomModeID"] = GHelper.GetDBString(UOSCustomMode.Value);
                jr["JobBillTypeID"] = GHelper.GetDBString(UOSJobBillType.Value);
                jr["JobClassifyID"] = GHelper.GetDBString(UCJobClassify.Value);
                // Split jobs are always air jobs with the fixed express status ES0005. The mode,
                // schedule dates and other fields are copied from the form.
                jr["TransitTypeID"] = "Air";
                jr["ETD"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEETD);
                jr["ETA"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEETA);
                jr["ClosingDate"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTECloseDate);
                jr["SettleFlagDate"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTESettleFlagDate);
                jr["WHPickupTime"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEWHPickupTime);

                jr["AirTransferDate"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEAirTransferDate);
                jr["AirTransferClosingGoodsDate"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEAirTransferClosingGoodsDate);
                jr["AirClosingLoadDate"] = RENRILIA.Base.Base.Helper.GetControlValue(UDTEAirClosingLoadDate);

                // The port is written only when either the ID text or the name text is filled in.
                // If both are blank, the column keeps the new row's default instead of an empty
                // string. The same rule applies to POD, the transfer port and the final
                // destination.
                if (GHelper.GetDBString(this.UCPOLID.Text) == "" && GHelper.GetDBString(this.UCPOL.Text) == "")
                {
                }
                else
                {
                    jr["POL"] = GHelper.GetDBString(this.UCPOLID.Value);
                }
                if (GHelper.GetDBString(this.UCPODID.Text) == "" && GHelper.GetDBString(this.UCPOD.Text) == "")
                {
                }
                else
                {
                    jr["POD"] = GHelper.GetDBString(this.UCPODID.Value);
                }
                if (GHelper.GetDBString(this.UCTransferPortID.Text) == "" && GHelper.GetDBString(this.UCTransferPort.Text) == "")
                {

                }
                else
                {
                    jr["TransferPort"] = GHelper.GetDBString(this.UCTransferPortID.Value);
                }
                if (GHelper.GetDBString(this.UCFinalDestinationID.Text) == "" && GHelper.GetDBString(this.UCFinalDestination.Text) == "")
                {
                }
                else
                {
                    jr["DeliveryPlaceID"] = GHelper.GetDBString(this.UCFinalDestinationID.Value);
                }
                // Carrier, agent and cargo are stored as the raw control values, not converted
                // through GetDBString like the other fields.
                jr["AirID"] = this.UCCarrier.Value;
                jr["ShippingLine"] = GHelper.GetDBString(UCShippingLine.Value);
                jr["AheadTransport"] = GHelper.GetDBString(UTEAheadTransport.Value);
                jr["PlaceOfReceive"] = GHelper.GetDBString(UTEPlaceOfReceive.Value);
                jr["AgentID"] = this.UCAgent.Value;
                jr["CargoID"] = this.UCCargo.Value;
                jr["SO"] = GHelper.GetDBString(UTESO.Value);
                jr["MasterBLNo"] = GHelper.GetDBString(UTEMasterNo.Value);
                jr["ExpressStatusID"] = "ES0005";


                // These companion sets are passed to SaveJob empty, so each split job is saved
                // without goods, files, containers, balance, logs, co-principals or notices.
                JobGoodsData g = new JobGoodsData();
                FileItemData f = new FileItemData();
                JobBalanceInfoData bi = new JobBalanceInfoData();
                ContainerInfoData c = new ContainerInfoData();
                JobLogData l = new JobLogData();
                JobNoticeData n = new JobNoticeData();
                JobCoPrincipalData p = new JobCoPrincipalData();

                if (WSLayer.SaveJob(ref d, ref g, ref f, ref c, ref bi, ref l, ref p, ref n))
                {
                    ((DataSet)d).AcceptChanges();

                    // Each d holds the single new row, so each successful save adds one link row.
                    // That row pairs the current id with the saved job's JobID as JobExpressID.
                    foreach (DataRow r in ((DataSet)d).Tables[0].Rows)
                    {
                        string StrJobID = GHelper.GetDBString(r["JobID"]);

                        DataRow er = ((DataSet)m).Tables["JobByExpress"].NewRow();
                        ((DataSet)m).Tables["JobByExpress"].Rows.Add(er);
                        er["JobID"] = id;
                        er["JobExpressID"] = StrJobID;
                    }
                }
            }

            if (m != null)
            {
                // The save and reload happen only if at least one link row was queued.
                if (((DataSet)m).Tables.Count > 0 && ((DataSet)m).Tables[0].Rows.Count > 0)
                {
                    WSLayer.SaveJobByExpress(ref m);

                    // Single quotes in id are doubled before being placed in the quoted condition.
                    dsfrmJobLCLBall = WSLayer.GetJobByExpressByCondition(string.Format(" Where JobID='{0}'", System.Convert.ToString(id).Replace("'", "''")));
                    if (dsfrmJobLCLBall != null && dsfrmJobLCLBall.Tables.Count > 0
                        && dsfrmJobLCLBall.Tables[0].Rows.Count > 0)
                    {
                        string StrJobIDTmp = "";
                        foreach (DataRow rTmp in dsfrmJobLCLBall.Tables[0].Rows)
                        {
                            if (StrJobIDTmp == "")
                            {
                                // This builds a quoted, comma-separated list for the IN clause.
                                // The IDs A1 and B'2 become 'A1','B''2'.
                                StrJobIDTmp = "'" + System.Convert.ToString(rTmp["JobExpressID"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                StrJobIDTmp = StrJobIDTmp + ",'" + System.Convert.ToString(rTmp["JobExpressID"]).Replace("'", "''") + "'";
                            }
                        }
                        string condTmpTmp = string.Format("WHERE JobID IN ({0})", StrJobIDTmp);
                        // The second query replaces dsfrmJobLCLBall with the stored-procedure
                        // result for the linked jobs, and that result is what LoadUGJobList shows.
                        dsfrmJobLCLBall = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(condTmpTmp, sp);
                        LoadUGJobList();
                    }
                }
            }
        }

        private void UBShuaXin_Click(object sender, EventArgs e)
        {
            // This repeats the reload at the end of the split handler, but the IN condition
            // qualifies the column as a.JobID. If no links exist, the grid is not reloaded.
            dsfrmJobLCLBall = WSLayer.GetJobByExpressByCondition(string.Format(" Where JobID='{0}'", System.Convert.ToString(id).Replace("'", "''")));
            if (dsfrmJobLCLBall != null && dsfrmJobLCLBall.Tables.Count > 0
                && dsfrmJobLCLBall.Tables[0].Rows.Count > 0)
            {
                string StrJobIDTmp = "";
                foreach (DataRow rTmp in dsfrmJobLCLBall.Tables[0].Rows)
                {
                    if (StrJobIDTmp == "")
                    {
                        StrJobIDTmp = "'" + System.Convert.ToString(rTmp["JobExpressID"]).Replace("'", "''") + "'";
                    }
                    else
                    {
                        StrJobIDTmp = StrJobIDTmp + ",'" + System.Convert.ToString(rTmp["JobExpressID"]).Replace("'", "''") + "'";
                    }
                }
                string condTmpTmp = string.Format("WHERE a.JobID IN ({0})", StrJobIDTmp);
                dsfrmJobLCLBall = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(condTmpTmp, sp);
                LoadUGJobList();
            }
        }

        private void UBZhuoFei_Click(object sender, EventArgs e)
        {
            // UpdateData commits any pending grid edits before the active row is read.
            this.UGJobList.UpdateData();
            // Group-by rows have no JobID cell. In that case, or with no selection, the handler
            // returns without a message.
            if (this.UGJobList.ActiveRow == null || this.UGJobList.ActiveRow is UltraGridGroupByRow)
            {
                return;
            }
            string StrJobID = GHelper.GetDBString(this.UGJobList.ActiveRow.Cells["JobID"].Value);

            // The job is fetched fresh from the service, so only its status changes. If it is not
            // found, nothing is saved and no message appears.
            JobData d = WSLayer.GetJobByJobID(StrJobID);
            if (d != null && d.Tables.Count > 0 && d.Tables[0].Rows.Count > 0)
            {
                // Voiding sets the status to Disabled and does not delete the job or its
                // JobByExpress link.
                d.Tables["Job"].Rows[0]["JobStatusID"] = "Disabled";
                WSLayer.SaveJob2(ref d);

                RENRILIA.Base.Base.Helper.MsgInformation("作废成功!");
                // The refresh handler does not use its arguments, so passing nulls is enough to
                // reload the list.
                this.UBShuaXin_Click(null, null);
            }
        }

        private void UBChaKan_Click(object sender, EventArgs e)
        {
            // The view button applies the same selection rule as void, but it shows a message when
            // nothing usable is selected.
            if (this.UGJobList.ActiveRow != null && !(this.UGJobList.ActiveRow is UltraGridGroupByRow))
            {
                frmJobAirMng p = new frmJobAirMng();
                // The job form opens as a child of this form's MDI parent, not as a dialog.
                p.MdiParent = this.MdiParent;

                // Mode "M" and the selected row's JobID text are assigned before Show is called.
                p.mode = "M";
                p.id = this.UGJobList.ActiveRow.Cells["JobID"].Text;
                p.Show();
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择要查看的作业！");
            }
        }
    }
}
