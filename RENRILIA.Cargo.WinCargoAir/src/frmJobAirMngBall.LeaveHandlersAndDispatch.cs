/*
 * Event handlers for the air job management form. They reload the job from the server, warn about
 * a selected agent's or customer's credit when focus leaves its combo, generate a job number when
 * the entry date changes on a new job, and set up the operation and balance tabs when those tabs
 * are selected. The form's data sets (dsJob, dsJobGoods, dsJobTruck, dsJobBalanceInfo and the
 * rest) are shared state: a handler replaces or edits one of them, then calls the matching
 * HelperCargoAirBall loader so the grid shows the new rows. The dispatch handlers open a truck
 * dispatch dialog, reload goods and trucks when it closes with OK, and offer to book the truck fee
 * as a payout balance row.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System.Data;

using RENRILIA.Cargo.WinCargo;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargoAir
{
	public partial class frmJobAirMngBall : frmBaseMng
	{
		/// <summary>
		/// Reloads the saved job from the server and drops local edits once the user confirms. Any
		/// mode starting with "N" returns at once, because a new job has nothing stored to reload.
		/// </summary>
		private void UBRefresh_Click(object sender, System.EventArgs e)
		{
            try
            {
                if (mode.StartsWith("N"))
                {
                    //在新增模式下不刷新
                    return;
                }
                if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                {
                    string theJobID = UTEJobID.Text;
                    // Each typed data set is created empty and filled by merging the same-named
                    // table from the single server result. The merged rows then live in the form's
                    // own sets, and the using block can dispose the returned DataSet.
                    using (DataSet ds = WSLayer.GetJobInfoByJobID(theJobID))
                    {
                        dsJob = new JobData();
                        dsJob.Tables[0].Merge(ds.Tables["Job"]);
                        dsJobGoods = new JobGoodsData();
                        dsJobGoods.Tables[0].Merge(ds.Tables["JobGoods"]);
                        dsFile = new FileData();
                        dsFile.Tables[0].Merge(ds.Tables["File"]);
                        dsJobBalanceInfo = new JobBalanceInfoData();
                        dsJobBalanceInfo.Tables[0].Merge(ds.Tables["JobBalanceInfo"]);
                        dsJobTruck = new JobTruckData();
                        dsJobTruck.Tables[0].Merge(ds.Tables["JobTruck"]);
                        dsVAccount = new VAccountData();
                        dsVAccount.Tables[0].Merge(ds.Tables["VAccount"]);
                        dsJobLog = new JobLogData();
                        dsJobLog.Tables[0].Merge(ds.Tables["JobLog"]);
                        dsJobNotice = new JobNoticeData();
                        dsJobNotice.Tables[0].Merge(ds.Tables["JobNotice"]);
                    }

                    // Controls are filled from the fresh data sets first. After that the port
                    // Leave handlers are called directly with null sender and args, so they run
                    // against the reloaded values as if the user had tabbed out of each port
                    // field.
                    HelperCargoAirBall.SetControlsValue(this);

                    UCPODID_Leave(null, null);
                    UCPOLID_Leave(null, null);
                    UCTransferPortID_Leave(null, null);
                    //有可能会添加新单位，需要重绘combobox
                    HelperCargoAirBall.FixUCCoagents(this);
                    // Each loader binds its grid to one of the data sets rebuilt above, so the
                    // loaders must run after the merge.
                    HelperCargoAirBall.LoadUGGoods(this);
                    HelperCargoAirBall.LoadUGJobFile(this);
                    HelperCargoAirBall.LoadUGFee(this);
                    HelperCargoAirBall.LoadUGJobTruck(this);
                    HelperCargoAirBall.LoadUGInvoice(this);
                    HelperCargoAirBall.LoadUGJobLog(this);
                    HelperCargoAirBall.LoadUGJobNotice(this);

                    // In export mode the house number is built from the job file grid. Otherwise
                    // it is read from HouseBLNo of the first Job row, which relies on the server
                    // returning at least one Job row.
                    if (UOSJobMode.Value.ToString() == "Export")
                    {
                        UTEHouseNo.Text = HelperCargo.GetHouseBLNoAirString(UGJobFile);
                    }
                    else
                    {
                        UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                    }

                    HelperCargoAirBall.UOSDoValueChanged(this);

                    // If the reloaded profit currency matches no combo row, the combo falls back
                    // to "Dollar".
                    if (UCProfitMoneyType.SelectedRow==null)
                    {
                        UCProfitMoneyType.Value = "Dollar";
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is reported with the operator ID in front of its text and then
                // thrown again, so the failure reaches the server log and still propagates to the
                // caller. Every handler below follows the same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

		/// <summary>
		/// Warns when the booking number typed here is already used by another job that is not
		/// disabled. The current JobID is excluded, so re-entering the job's own number raises no
		/// warning. Empty text skips the check, and a duplicate only produces a message; focus and
		/// the value are left as they are.
		/// </summary>
		private void UTESO_Leave(object sender, System.EventArgs e)
		{
            try
            {
                if (UTESO.Text != "")
                {
                    // Single quotes in both values are doubled before going into the WHERE text,
                    // so a quote typed by the user does not end the string literal early.
                    DataSet data = WSLayer.GetJobByCondition(" WHERE SO='" + UTESO.Text.Replace("'", "''") + "' AND JobID<>'" + UTEJobID.Text.Replace("'", "''") + "' AND JobStatusID<>'Disabled'");
                    if (data.Tables["Job"].Rows.Count > 0)
                    {
                        Helper.MsgInformation("该订舱号已被使用!");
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
        /// Shows msg in the ULTips label, or hides the label when msg is null or empty, so an empty
        /// message never leaves a blank label visible.
        /// </summary>
        private void ShowTips(string msg)
        {
            if (msg == null || msg == "")
            {
                ULTips.Visible = false;
            }
            else
            {
                ULTips.Visible = true;
                ULTips.Text = msg;
            }
        }

        /// <summary>
        /// Runs two checks on the chosen agent, and only when credit control is on: arrears above
        /// the credit amount, and the oldest open income account being past its credit days. Both
        /// checks only warn; the selection always stays.
        /// </summary>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            try
            {
                if (UCAgent.Value != null)
                {
                    //控制单位信用
                    if (IsCreditControl == true)
                    {
                        string c = UCAgent.Value.ToString();
                        DataSet CoagentEntity = WSLayer.GetCoagentByCoagentID(c);
                        // A lookup that returns no data set, no table or no row skips both checks
                        // silently.
                        if (CoagentEntity != null && CoagentEntity.Tables.Count > 0 && CoagentEntity.Tables[0].Rows.Count > 0)
                        {
                            decimal creditAmount = GHelper.GetDBDecimal(CoagentEntity.Tables[0].Rows[0]["CreditAmount"]);
                            // A credit amount of zero or less means no limit applies. Example:
                            // credit 50000 and arrears 62000.5 give a warning showing both values
                            // in "N" format with two decimals.
                            if (creditAmount > 0)
                            {
                                decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(c);
                                if (arrearageAmount > creditAmount)
                                {
                                    Helper.MsgWarning("注意！该代理的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
                                }
                            }

                            //判断信用期是否已过，如已过，则需要控制单证
                            object contractExpDate = CoagentEntity.Tables[0].Rows[0]["ContractExpDate"];
                            // The period check applies only while the contract has an expiry date
                            // that is not yet past. A missing or expired contract date skips it.
                            if (contractExpDate != DBNull.Value && GHelper.GetDBDateTime(contractExpDate) >= Helper.GetSysTime())
                            {
                                decimal creditDays = GHelper.GetDBDecimal(CoagentEntity.Tables[0].Rows[0]["ContractCreditDays"]);
                                //查找该单位对应未结清最早的账
                                DataSet dsNormalVAccounts = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + c.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
                                // The query orders open income accounts by SettleFlagDate, so row
                                // 0 is the oldest unsettled one. When there is none, no warning is
                                // shown.
                                if (dsNormalVAccounts != null && dsNormalVAccounts.Tables["VAccount"].Rows.Count > 0)
                                {
                                    DateTime regDate = GHelper.GetDBDateTime(dsNormalVAccounts.Tables["VAccount"].Rows[0]["SettleFlagDate"]);
                                    // The due date is the oldest SettleFlagDate plus the contract
                                    // credit days. Example: with 30 credit days, the warning
                                    // appears once the system time is more than 30 days past that
                                    // account's SettleFlagDate. A decimal day count is passed on
                                    // as a fractional day.
                                    regDate = regDate.AddDays((double)creditDays);
                                    if (regDate < Helper.GetSysTime())
                                    {
                                        Helper.MsgWarning("注意！该代理的欠费时间已超过合同规定时间");
                                    }
                                }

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
        /// Runs the same two credit warnings for the customer, but only while the form is not
        /// loading. It then copies job details through HelperCargoAirBall.CopyJob.
        /// </summary>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            try
            {
                if (isLoading == false)
                {
                        if ( UCCustomer.Value != null )
						{
						    //控制单位信用
						    if ( IsCreditControl == true )
						    {
						        string coagentID = UCCustomer.Value.ToString();
						        DataSet CoagentEntity = WSLayer.GetCoagentByCoagentID( coagentID );
						        // Row 0 of the first table is read directly here, so the lookup
						        // must return at least one coagent row.
						        decimal creditAmount = GHelper.GetDBDecimal(CoagentEntity.Tables[0].Rows[0]["CreditAmount"]);
						        if ( creditAmount > 0 )
						        {
						            decimal arrearageAmount = WSLayer.GetCoagentArrearageAmountRMB(coagentID);
						            if ( arrearageAmount > creditAmount  )
						            {
						                Helper.MsgWarning("注意！该客户的欠费金额为（RMB） " + arrearageAmount.ToString("N") + " 已经超过了信用额度（RMB） " + creditAmount.ToString("N"));
						            }
						        }
						
						        //判断信用期是否已过，如已过，则需要控制单证
						        object contractExpDate = CoagentEntity.Tables[0].Rows[0]["ContractExpDate"];
						        if ( contractExpDate != DBNull.Value && GHelper.GetDBDateTime(contractExpDate) >= Helper.GetSysTime()  )
						        {
						            decimal creditDays = GHelper.GetDBDecimal(CoagentEntity.Tables[0].Rows[0]["ContractCreditDays"]);
						            //查找该单位对应未结清最早的账
						            DataSet dsNormalVAccounts = WSLayer.GetVAccountByCondition(" WHERE CoagentID='" + coagentID.Replace("'", "''") + "' AND AccountStatusID='Normal' AND BalanceDirectionID='Income' AND JobStatusID<>'Disabled' ORDER BY SettleFlagDate");
						            if ( dsNormalVAccounts != null && dsNormalVAccounts.Tables["VAccount"].Rows.Count > 0 )
						            {
						                DateTime regDate = GHelper.GetDBDateTime( dsNormalVAccounts.Tables["VAccount"].Rows[0]["SettleFlagDate"]  );
						                regDate = regDate.AddDays((double)creditDays);
						                if ( regDate < Helper.GetSysTime() )
						                {
						                    Helper.MsgWarning("注意！该客户的欠费时间已超过合同规定时间");
						                }
						            }
						
						        }
						    }

						    // CopyJob runs whenever a customer is set and the form is not loading,
						    // whether or not credit control is on. The warnings above never stop
						    // it.
						    HelperCargoAirBall.CopyJob(this);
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
        /// Marks the job row for a settlement update when the date in the control differs from the
        /// stored SettleFlagDate.
        /// </summary>
        private void UDTESettleFlagDate_Leave(object sender, EventArgs e)
        {
            try
            {
                //如果日期选择有变化，设置IsSettleModified为true以便服务器端对账目更新
                DataRow dr = dsJob.Tables[0].Rows[0];
                DateTime settleFlagDate = GHelper.GetDBDateTime( dr["SettleFlagDate"] );
                if (UDTESettleFlagDate.DateTime != settleFlagDate)
                {
                    // The flag is only ever set to true here and is never cleared, so moving the
                    // date away and back still leaves it set.
                    dr["IsSettleModified"] = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Generates a new job ID on every entry date change while the job is new ("N" or "NP") and
        /// the form is not loading. A non-empty jobNoType uses the custom numbering. Otherwise the
        /// system parameter IsPODJobNo set to "1" picks port-coded numbering, and any other value
        /// picks plain numbering. Every route is keyed on branch and entry date.
        /// </summary>
        private void UDTEEntryDate_ValueChanged(object sender, EventArgs e)
        {
            if (isLoading == false)
            {
                if ( mode == "N" || mode == "NP" )
                {
                    //自动生成订舱号
                    if (jobNoType =="")
                    {
                        string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                        if (IsPODJobNo == "1")
                        {
                            string thePODID = GHelper.GetDBString(UCPOD.Value);
                            if (thePODID != "")
                            {
                                // The destination port is looked up in the in-memory Port table.
                                // When no row matches, no ID is generated and no message is shown.
                                DataRow[] rows = Helper.memoryDB.Tables["Port"].Select("PortID='" + thePODID + "'");
                                if (rows.Length > 0)
                                {
                                    string PODCode = GHelper.GetDBString(rows[0]["PortCode"]);
                                    if (PODCode != "")
                                    {
                                        // The port-coded ID needs both a chosen destination and a
                                        // non-empty PortCode; each missing piece gets its own
                                        // message and leaves UTEJobID unchanged.
                                        UTEJobID.Value = WSLayer.NewPODJobID("JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value), PODCode);

                                    }
                                    else
                                    {
                                        Helper.MsgInformation("当前港口,没有填写对应的PortCode,请检查!");
                                    }
                                    
                                }
                                
                            }
                            else
                            {
                                Helper.MsgInformation("请选择,到达地!");
                            }
                        }
                        else
                        {
                            UTEJobID.Value = WSLayer.NewJobID("JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                        }
                    }
                    else
                    {
                        // The custom route writes Text, while the other two routes write Value.
                        UTEJobID.Text = WSLayer.NewJobCustomID(this.OperatorDemPublicID, jobNoType, "JobAirID", GHelper.GetDBString(UCBranch.Value), GHelper.GetDBDateTime(UDTEEntryDate.Value));
                    }
                }
            }
        }

        /// <summary>
        /// Prepares a tab each time it becomes selected, so the state always reflects the current
        /// field values rather than those at load time.
        /// </summary>
        private void ultraTabControl1_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            try
            {
                switch (e.Tab.Key)
                {
                    case "Operation":
                        // The truck group is enabled only for "Consign" and disabled for "Self".
                        // Any other value leaves its enabled state as it was; the customs group
                        // follows the same rule.
                        if (UOSTruckMode.Value.ToString() == "Self")
                        {
                            GBTruckInfo.Enabled = false;
                        }
                        else if (UOSTruckMode.Value.ToString() == "Consign")
                        {
                            GBTruckInfo.Enabled = true;
                        }

                        if (UOSCustomMode.Value.ToString() == "Self")
                        {
                            GBCustomsInfo.Enabled = false;
                        }
                        else if (UOSCustomMode.Value.ToString() == "Consign")
                        {
                            GBCustomsInfo.Enabled = true;
                        }
                        break;
                    case "Balance":
                        // On the balance tab, new income fee rows default to the customer and new
                        // payout rows to the cargo party. Both default their unit number to the
                        // goods total from GetChangGrossProfit.
                        HelperCargoAirBall.SetUGFeePayer(this);
                        if (UCCustomer.Value != null)
                        {
                            UGFeeIncome.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCCustomer.Value;
                        }

                        if (UCCargo.Value != null)
                        {
                            UGFeePayout.DisplayLayout.Bands[0].Columns["CoagentID"].DefaultCellValue = UCCargo.Value;
                        }

                        //设置业务项目认值
                        UGGoods.UpdateData();

                        // The unit number default is refreshed only when goods rows exist;
                        // otherwise the previous default stays.
                        if (dsJobGoods != null && dsJobGoods.Tables.Count > 0 && dsJobGoods.Tables[0].Rows.Count > 0)
                        {
                            UGFeeIncome.DisplayLayout.Bands[0].Columns["UnitNumber"].DefaultCellValue = GetChangGrossProfit();
                            UGFeePayout.DisplayLayout.Bands[0].Columns["UnitNumber"].DefaultCellValue = GetChangGrossProfit();
                        }

                        //查看是否有第三方
                        if (dsJobBalanceInfo != null && dsJobBalanceInfo.Tables.Count > 0 && dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                        {
                            // The ThirdCoagentID columns are shown only when some balance row has
                            // PreORColTypeID 'CT003'. With no balance rows at all, the columns
                            // keep their previous visibility.
                            DataRow[] drsCoagentTypeRow = dsJobBalanceInfo.Tables[0].Select("PreORColTypeID='CT003'");
                            if (drsCoagentTypeRow.Length > 0)
                            {
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                                UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = false;
                            }
                            else
                            {
                                UGFeeIncome.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                                UGFeePayout.DisplayLayout.Bands[0].Columns["ThirdCoagentID"].Hidden = true;
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Commits pending goods grid edits, then sums WareHouseInfo over the JobGoods table with
        /// DBNull counted as 0, and rounds the sum to 2 places. Example: 12.345, null and 3 give
        /// 15.345 before rounding. An unfiltered DataView uses CurrentRows by default, so deleted
        /// goods rows are left out.
        /// </summary>
        public decimal GetChangGrossProfit()
        {
            try
            {
                UGGoods.UpdateData();
                decimal total = 0;
                DataView dvGoods = new DataView();
                dvGoods.Table = dsJobGoods.Tables["JobGoods"];
                foreach (DataRowView drv in dvGoods)
                {
                    object wareHouseInfo = drv["WareHouseInfo"];
                    // A value that Convert.ToDecimal cannot parse throws, and the exception goes
                    // through the catch below.
                    total += wareHouseInfo == DBNull.Value ? 0 : Convert.ToDecimal(wareHouseInfo);
                }
                return GHelper.Round(total, 2);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// After a goods cell changes, a container number is checked with Helper.AdjContainer and a
        /// failed check only warns. A changed SO cell regenerates SO information through
        /// HelperCargoAirBall.GenSOInfo.
        /// </summary>
        private void UGGoods_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "ContainerNumber")
                {
                    if (!Helper.AdjContainer(e.Cell.Value.ToString()))
                    {
                        Helper.MsgWarning("frmJobMng.Msg.ContainerNumError");
                    }
                }
                else if (e.Cell.Column.Key == "SO")
                {
                    HelperCargoAirBall.GenSOInfo(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Selecting the whole number on entry lets typing replace it; the two handlers below do
        /// the same for their fields.
        /// </summary>
        private void UNEPieces_Enter(object sender, EventArgs e)
        {
            UNEPieces.SelectAll();
        }

        private void UNEMeasurement_Enter(object sender, EventArgs e)
        {
            UNEMeasurement.SelectAll();
        }

        private void UNEGrossWeight_Enter(object sender, EventArgs e)
        {
            UNEGrossWeight.SelectAll();
        }

        /// <summary>
        /// Opens the dispatch dialog to create a new truck dispatch for this job.
        /// </summary>
        private void UBDispatchNew_Click(object sender, EventArgs e)
        {
            try
            {
                DispatchAir("N");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Modifying needs a selected dispatch row, because DispatchAir reads its JobTruckID.
        /// </summary>
        private void UBDispatchModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    DispatchAir("M");
                }
                else
                {
                    Helper.MsgInformation("frmJobMng.Msg.NeedSelectDispatchM");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Shows the dispatch dialog for "N" (new) or "M" (modify), then refreshes goods and trucks
        /// and offers to book the truck fee. Unsaved job changes are saved first; otherwise they
        /// would be lost when dsJobGoods is replaced after the dialog.
        /// </summary>
        private void DispatchAir(string editMode)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }

                frmJobMngDispatchAir frmDispatch = new frmJobMngDispatchAir();
                frmDispatch.mode = editMode;
                frmDispatch.IsCanSave = UBSave.Enabled;
                frmDispatch.jobID = UTEJobID.Text;
                frmDispatch.shipperID = UCShipper.Value != null ? UCShipper.Value.ToString() : "";
                // Without a customer the dialog is never shown, although the save above has
                // already run.
                if (UCCustomer.Value == null)
                {
                    Helper.MsgInformation("请先选择客户！");
                    return;
                }
                frmDispatch.factoryCoagentID = GHelper.GetDBString(UCCustomer.Value);
                frmDispatch.old_CustomsBroker = UCCustomsBroker.Text;
                // The broker's contact name and phone for contact type "JCT007" are passed to the
                // dialog as its old_ values, together with goods totals taken from UGGoods.
                frmDispatch.old_CustomsBrokerPIC = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCCustomsBroker.Value), "JCT007");
                frmDispatch.old_CustomsBrokerTel = HelperCargo.GetCoagentContactTel(id, GHelper.GetDBString(UCCustomsBroker.Value), "JCT007");
                frmDispatch.old_GoodsName = UTEGoodsDesc.Text;
                frmDispatch.old_GrossWeight = HelperCargo.GetGoodsWeight(UGGoods);
                frmDispatch.old_Measurement = HelperCargo.GetGoodsMeasurement(UGGoods);
                frmDispatch.old_Pieces = HelperCargo.GetGoodsTotalPiece(UGGoods);
                // A new dispatch asks the server for a fresh JobTruckID, while a modify reuses the
                // selected row's ID. The ID is kept before the dialog opens so the fee lookup
                // below can find the row afterwards.
                if (editMode == "N")
                {
                    frmDispatch.id = WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    frmDispatch.id = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }

                string jobTruckID = frmDispatch.id;
                if (DialogResult.OK == frmDispatch.ShowDialog())
                {
                    string jobCondition = string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''"));
                    dsJobGoods = WSLayer.GetJobGoodsByCondition(jobCondition);
                    HelperCargoAirBall.LoadUGGoods(this);
                    // The stored procedure's first table is renamed "JobTruck" so that
                    // LoadUGJobTruck and the fee view below can find it by name.
                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(jobCondition, "RENRILIACargo..GetFJobMngJobTruck");
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargoAirBall.LoadUGJobTruck(this);
                }

                //派车费用自动加入应付账目
                DataView dvTruck = new DataView();
                // The fee step also runs when the dialog is cancelled. A cancelled new dispatch
                // has no row yet and returns here. A cancelled modify still finds its existing row
                // and can offer the fee.
                dvTruck.Table = dsJobTruck.Tables["JobTruck"];
                dvTruck.RowFilter = string.Format("{0}='{1}'", "JobTruckID", jobTruckID);
                if (dvTruck.Count <= 0)
                {
                    return;
                }

                string truckerID = dvTruck[0]["TruckerID"].ToString();
                object truckFee = dvTruck[0]["TruckFee"];
                // A missing or zero truck fee books nothing.
                if (truckFee == DBNull.Value || Convert.ToDecimal(truckFee) == 0)
                {
                    return;
                }

                DataView dvBalance = new DataView();
                dvBalance.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // A Normal payout row of fee type FT0006 for the same trucker counts as already
                // booked, so no prompt appears. Only existence is checked. Example: an existing
                // row of 300 and a truck fee of 450 add no row and leave 300 unchanged.
                dvBalance.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                    "CoagentID", truckerID,
                    "BalanceDirectionID", "Payout",
                    "FeeTypeID", "FT0006",
                    "BalanceStatusID", "Normal");
                if (dvBalance.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                    {
                        // The fee row is added in RMB, stamped with operator, time and branch, and
                        // only to the local data set; the fee grid is then reloaded to show it.
                        DataRow drFee = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        drFee["FeeTypeID"] = "FT0006";
                        drFee["Amount"] = truckFee;
                        drFee["BalanceDirectionID"] = "Payout";
                        drFee["BalanceStatusID"] = "Normal";
                        drFee["CoagentID"] = truckerID;
                        drFee["CreateID"] = Helper.operatorID;
                        drFee["CreateTime"] = Helper.GetSysTime();
                        drFee["JobID"] = UTEJobID.Text;
                        drFee["MoneyTypeID"] = "RMB";
                        drFee["UpdateID"] = Helper.operatorID;
                        drFee["UpdateTime"] = Helper.GetSysTime();
                        drFee["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(drFee);
                        HelperCargoAirBall.LoadUGFee(this);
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
        /// After confirmation, deletes the selected dispatch through the server. On success, goods
        /// and trucks are reloaded the same way as after the dialog. On failure, an error is shown
        /// and local data stays as it was.
        /// </summary>
        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGDispatch.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string jobTruckID = UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        if (WSLayer.DeleteJobTruck(jobTruckID))
                        {
                            Helper.MsgInformation("保存成功!");
                            string jobCondition = string.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''"));
                            dsJobGoods = WSLayer.GetJobGoodsByCondition(jobCondition);
                            HelperCargoAirBall.LoadUGGoods(this);
                            dsJobTruck = WCFLayer.GetDataSetBySPCondition(jobCondition, "RENRILIACargo..GetFJobMngJobTruck");
                            dsJobTruck.Tables[0].TableName = "JobTruck";
                            HelperCargoAirBall.LoadUGJobTruck(this);
                        }
                        else
                        {
                            Helper.MsgError("保存失败!");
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
    }
}
