/*
 * Drives the grids, toolbar and side panels of a job form for consolidated house bills. Layout
 * handlers tie grid columns to named value lists and give new rows their default values. Row
 * handlers colour rows by their state. The toolbar handler and the buttons open modal dialogs, and
 * the booking and pick-BL buttons first save the job if it has changed. Afterwards they re-query
 * the matching data and rebind it through HelperCargo. Reminder items use a "RemindItemType" value
 * list that InitUGRemindItem builds and the layout handler reads, and SetRemindItem loads, seeds
 * and binds their rows. Server filters are WHERE strings built with string.Format, and every
 * job-id or source-id value they embed first passes through SqlQuote.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobConsolHouseMng : frmBaseMng
    {
        #region 事件处理

        #region 事件Control_AfterInitializeLayout()
        
        /// <summary>
        /// Sets up the payout fee grid. Each value-list lookup below expects a list with that name,
        /// such as "FeeType" or "Operator", to already exist on the layout. The DefaultCellValue
        /// settings fill each new row with the current operator, the time, RMB, Payout, an
        /// unsettled flag, the branch and the "General" job catalog.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Every assignment below runs after this load, so it wins over anything the loaded
            // layout sets on the same columns.
            Helper.DoUGLayoutLoad(UGFeePayout);
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList=e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList=e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList=e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList=e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            // DropDownList style limits these cells to entries in their value list, so free text
            // cannot be typed in.
            e.Layout.Bands[0].Columns["FeeTypeID"].Style=Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style=Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style=Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // GetSysTime is read once, when the layout is set up. Every row added later gets that
            // same stamp, not the time the row was created.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";//默认为付款类
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue=false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue=Helper.branchID;
            e.Layout.Bands[0].Columns["JobCatalogID"].DefaultCellValue="General";
            // Shows an ascending sort on FeeTypeID, so payout rows are listed in fee-type order.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
        }
        private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The dispatch grid only takes the shared column view mode and needs no value lists or
            // defaults.
            Helper.InitUGColumnViewMode(UGDispatch);
        }
        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The lookups are skipped when the designer hosts the form, where the named value
            // lists are not present.
            if (!DesignMode)
            {
                e.Layout.Bands[0].Columns["AccountBranchID"].ValueList = e.Layout.ValueLists["Branch"];
                e.Layout.Bands[0].Columns["AccountMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
                e.Layout.Bands[0].Columns["AccountStatusID"].ValueList = e.Layout.ValueLists["AccountStatus"];
                e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
                e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
                e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
                e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
                e.Layout.Bands[0].Columns["InvoiceTypeID"].ValueList = e.Layout.ValueLists["InvoiceType"];
            }
        }
        private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // New log rows default to the current operator, the current time (read once, as in the
            // payout grid), not public, and type "Custom".
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";

        }

        #endregion

        #region 事件Control_InitializeRow()

        /// <summary>
        /// Highlights each fee row that has an AccountID (a non-null value). Rows with no AccountID
        /// keep the default colour.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }


            }
            catch (Exception ex)
            {
                // The error is logged with the operator id in front and then rethrown, so the grid
                // still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }

        }
        /// <summary>
        /// Uses the same rule as the income grid: a payout row that already has an AccountID is
        /// shaded LemonChiffon.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }


            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// A goods row with a JobTruckID is shaded LemonChiffon, and rows with no truck keep the
        /// default colour.
        /// </summary>
        private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["JobTruckID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }


            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// Colours each invoice row by AccountStatusID: Settle gives LemonChiffon, Disabled gives
        /// LightGray, and Normal gives YellowGreen only when PayApplyResultID is "Applying2". Any
        /// other status, or Normal with any other result, keeps the default colour.
        /// </summary>
        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                String accountStatus=e.Row.Cells["AccountStatusID"].Value.ToString();
                if (accountStatus == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (accountStatus == "Disabled")
                {
                    e.Row.Appearance.BackColor = Color.LightGray;
                }
                else if (accountStatus == "Normal")//如果先付了费用并且申请还没有结果
                {
                    // GetDBString turns the cell value into a string before the compare.
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }
        #endregion
        #region 事件Control_QuickLink_Click()

        private void ULShipper_Click(object sender, System.EventArgs e)
        {
        }
        private void ULConsignee_Click(object sender, System.EventArgs e)
        {
        }
        private void ULNotifyParty_Click(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Quick link that fills the shipping mark with the fixed text "N/M".
        /// </summary>
        private void ULShippingMark_Click(object sender, System.EventArgs e)
        {
            UTEShippingMark.Text = "N/M";
        }

       
        private void ULFinalDestination_Click(object sender, System.EventArgs e)
        {
            // Copies the port-of-discharge name into the final destination box, replacing whatever
            // was there.
            UTEFinalDestination.Text = UTEPODName.Text;
        }
        private void ULMasterNo_Click(object sender, System.EventArgs e)
        {
            // Copies the SO number into the master number box.
            UTEMasterNo.Text = UTESO.Text;
        }

        #endregion
        
        #region 事件Control_ValueChanged()

        /// <summary>
        /// Runs only while isLoading is false. Each time the status becomes "Finish", FinishDate on
        /// the first job row is overwritten with the current time, so choosing Finish again moves
        /// the date forward.
        /// </summary>
        private void UOSJobStatus_ValueChanged(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                if (GHelper.GetDBString(UOSJobStatusID.Value) == "Finish")
                {
                    ((DataSet)dsJob).Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                }                
            }
        }

        #endregion

        #region 事件   Control_ToolClick()
		/// <summary>
		/// Picks an action by tool key. A key not named here falls to the default case and does
		/// nothing.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch(e.Tool.Key)
			{
				case "ViewModified":
				    // Copies the current values of the controls in PLHouse into the new snapshot
				    // before the compare dialog shows it against the old snapshot.
				    BHelper.SetAllControlValue(dsNewBusiFileItemBL,"ReadControl",PLHouse);
                    frmBusiFileModify ffm = new frmBusiFileModify();
                            ffm.dsBusiFileItemNew = dsNewBusiFileItemBL;
                            ffm.dsBusiFileItemOld = dsOldBusiFileItemBL;
                            ffm.ShowDialog();
                    break;
                case "ViewHistory":
                    frmBusiFileItemLog ffs = new frmBusiFileItemLog();
                    // The history dialog is opened with the current BusiFileID.
                    ffs.busiFileId = BusiFileID;
                    ffs.ShowDialog();
                    break;
				case "ImportOrder":
                    // An order can be imported only while the job status is "Normal". Any other
                    // status shows a message and nothing changes.
                    if (UOSJobStatusID.Value.Equals("Normal"))
                    {
                        frmOrderListSelect fs = new frmOrderListSelect();
                        // When a salesperson is chosen, it is passed to the order picker. When
                        // none is chosen, no salesID is set.
                        if (UCSales.Value != null)
                        {
                            fs.salesID = UCSales.Value.ToString();
                        }
                        fs.ShowDialog();
                        // An empty orderFormID after the modal dialog closes means no order was
                        // picked. Otherwise the job is filled from that order, and IsCopyFee
                        // decides whether its fees are copied too.
                        if (string.IsNullOrEmpty(fs.orderFormID) == false)
                        {
                            HelperCargo.SetJobDataFromOrderForm(fs.orderFormID, fs.IsCopyFee, this);
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("该作业已经不能选择托书。");
                    }
					break;
				case "MasterTrans":
					ImportJob();
					break;
                case "Refresh":
                    try
                    {
                        // Refresh is skipped for any mode that starts with "N" ("N" and "NP" are
                        // the unsaved modes checked by UBTaskNew_Click). It also asks first,
                        // because reloading throws away unsaved edits.
                        if (mode.StartsWith("N") == false)
                        {
                            if (DialogResult.Yes == Helper.MsgConfirm("刷新会丢失没有保存的信息，要继续吗？"))
                            {
                                string jobID = UTEJobID.Text;
                                // One service call returns a DataSet with a table for each part of
                                // the job. Each typed dataset below is rebuilt and has the
                                // matching table merged into it, and using disposes dsInfo once
                                // the rows are copied.
                                DataSet dsInfo = WSLayer.GetJobInfoByJobID(jobID);

                                using (dsInfo)
                                {
                                    dsJob = new JobData(); dsJob.Tables[0].Merge(dsInfo.Tables["Job"]);
                                    dsJobGoods = new JobGoodsData(); dsJobGoods.Tables[0].Merge(dsInfo.Tables["JobGoods"]);
                                    dsBusiFile = new BusiFileData(); dsBusiFile.Tables[0].Merge(dsInfo.Tables["BusiFile"]);
                                    dsJobBalanceInfo = new JobBalanceInfoData(); dsJobBalanceInfo.Tables[0].Merge(dsInfo.Tables["JobBalanceInfo"]);
                                    dsJobTruck = new JobTruckData(); dsJobTruck.Tables[0].Merge(dsInfo.Tables["JobTruck"]);
                                    dsAccount = new AccountData(); dsAccount.Tables[0].Merge(dsInfo.Tables["Account"]);
                                    dsJobLog = new JobLogData(); dsJobLog.Tables[0].Merge(dsInfo.Tables["JobLog"]);
                                }
                                // Controls are filled first, then the coagent lists are fixed,
                                // then each grid is reloaded from the new datasets.
                                HelperCargo.SetControlsValue(this);
                                HelperCargo.FixUCCoagents(this);
                                HelperCargo.LoadUGGoods(this);
                                HelperCargo.LoadUGBusiFile(this);
                                HelperCargo.LoadUGFee(this);
                                HelperCargo.LoadUGJobTruck(this);
                                HelperCargo.LoadUGInvoice(this);
                                HelperCargo.LoadUGJobLog(this);
                                // For an Export job the house number is rebuilt from the busi-file
                                // grid, which must already be reloaded above. For other modes it
                                // is read from the job row's HouseBLNo.
                                if (UOSJobMode.Value.ToString() == "Export")
                                {
                                    UTEHouseNo.Text = HelperCargo.GetHouseBLNoString(UGBusiFile);//刷新房提单
                                }
                                else
                                {
                                    UTEHouseNo.Text = GHelper.GetDBString(dsJob.Tables["Job"].Rows[0]["HouseBLNo"]);
                                }
                                // Runs the transit-type handler again with null arguments so the
                                // controls that depend on it match the reloaded values.
                                UOSTransitType_ValueChanged(null, null);
                                HelperCargo.UOSDoValueChanged(this);
                                // When the profit currency has no selected row, it falls back to
                                // "Dollar".
                                if (UCProfitMoneyType.SelectedRow == null)
                                {
                                    UCProfitMoneyType.Value = "Dollar";
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                        throw (ex);

                    }
                    break;
                default:
				    break;
			}
		}
        #endregion

        #region 事件   UBBookingNew_Click()

        /// <summary>
        /// If the job has changed, it is saved first. A SaveJob result of 0 shows a failure message
        /// and 2 stops quietly, and any other value goes on to open the booking dialog.
        /// </summary>
        private void UBBookingNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    int saveSta = SaveJob();
                    if (saveSta == 0)
                    {//save failed
                        Helper.MsgInformation("作业保存失败。");
                        return;
                    }
                    else if (saveSta == 2)
                    {//user cancel
                        return;
                    }
                }
                frmFileBookingNew ffbn = new frmFileBookingNew();
                ffbn.jobID = id;
                ffbn.parm1 = dsJob;
                // The dialog may save only when the form's own Save button is enabled.
                ffbn.IsCanSave = UBSave.Enabled;
                if (DialogResult.OK == ffbn.ShowDialog(this))
                {
                    // The busi-file list is re-queried only after the dialog returns OK. For
                    // example, job id A'B gives " WHERE BusiID='A''B' AND
                    // BusiFileStatusID='Normal'".
                    string filter = " WHERE {0}='{1}' AND {2}='{3}'";
                    filter = string.Format(filter, "BusiID", SqlQuote(UTEJobID.Text),
                        "BusiFileStatusID", "Normal");
                    dsBusiFile = WSLayer.GetBusiFileByCondition(filter);
                    HelperCargo.LoadUGBusiFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);

            }
        }

        #endregion

        #region 事件   UBPickBLNew_Click()

        /// <summary>
        /// Uses the same save-first check as the booking button, then reloads the normal busi files
        /// both before the dialog opens and again after it returns OK.
        /// </summary>
        private void UBPickBLNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    int saveSta = SaveJob();
                    if (saveSta == 0)
                    {//save failed
                        Helper.MsgInformation("作业保存失败。");
                        return;
                    }
                    else if (saveSta == 2)
                    {//user cancel
                        return;
                    }
                }
                string filter = " WHERE {0}='{1}' AND {2}='{3}'";
                filter = string.Format(filter, "BusiID", SqlQuote(UTEJobID.Text),
                    "BusiFileStatusID", "Normal");
                dsBusiFile = WSLayer.GetBusiFileByCondition(filter);
                HelperCargo.LoadUGBusiFile(this);
                frmFilePickBLNew ffpb = new frmFilePickBLNew();
                ffpb.jobID = id;
                ffpb.IsCanSave = UBSave.Enabled;
                // Contact name and email come from the customer's "JCT001" contact, looked up by
                // the job id and the selected customer.
                ffpb.customerContact = HelperCargo.GetCoagentContactName(id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                ffpb.customerEmail = HelperCargo.GetCoagentContactEmail(id, GHelper.GetDBString(UCCustomer.Value), "JCT001");
                ffpb.transitMode = UOSTransitMode.Value.ToString();
                ffpb.parm1 = dsJob;
                ffpb.parm2 = dsJobGoods;
                if (DialogResult.OK == ffpb.ShowDialog(this))
                {
                    filter = " WHERE {0}='{1}' AND {2}='{3}'";
                    filter = string.Format(filter, "BusiID", SqlQuote(UTEJobID.Text),
                        "BusiFileStatusID", "Normal");
                    dsBusiFile = WSLayer.GetBusiFileByCondition(filter);
                    HelperCargo.LoadUGBusiFile(this);
                }                    
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);

            }
        }

        #endregion

        #region 事件 UBFreeFile_Click()

        /// <summary>
        /// Sends a fixed set of "L"-prefixed keys to the service, which fills in their values for
        /// the free-format template. Each returned key then becomes a "$"-prefixed placeholder for
        /// the export table.
        /// </summary>
        private void UBFreeFile_Click(object sender, System.EventArgs e)
        {
            Hashtable htExport = new Hashtable();
            Dictionary<string, object> htKVp = new Dictionary<string, object>();
            htKVp.Add("LJobID", "");
            htKVp.Add("LSO", "");
            htKVp.Add("LShipper", "");//40字符
            htKVp.Add("LConsignee", "");
            htKVp.Add("LNotifyParty", "");
            htKVp.Add("LVessel", "");
            htKVp.Add("LPOL", "");
            htKVp.Add("LPOD", "");
            htKVp.Add("LVoyNo", "");//20
            htKVp.Add("LFinalDestination", "");
            htKVp.Add("LETD", "");
            htKVp.Add("LContainerNo", "");
            htKVp.Add("LGoodsDesc", "");
            htKVp.Add("LGoodsWeight", "");
            htKVp.Add("LMeasurement", "");
            htKVp.Add("LPieces", "");
            htKVp.Add("LTotal", "");
            htKVp.Add("LTotalA", "");//29
            htKVp.Add("LFreightCharge", "");
            htKVp.Add("LBLNumber", "");//35
            htKVp = WSLayer.GetBusiValueCollectByKey(id, "自由格式文件", htKVp);
            foreach (string key in htKVp.Keys)
            {
                // The first character is dropped and "$" is put in front, so "LJobID" becomes
                // "$JobID". A null value is exported as an empty string.
                htExport.Add("$" + key.Substring(1, key.Length - 1), Helper.GetDBString(htKVp[key] == null ? string.Empty : htKVp[key]));
            }
            frmFreeFile ffm = new frmFreeFile();
            ffm.templateType = "自由格式文件";
            ffm.BusiNo = id;
            ffm.htExport = htExport;
            ffm.ShowDialog();
        }	
        
        #endregion

        #region 事件 UGRemindItem_InitializeLayout()

        /// <summary>
        /// Sets up the reminder grid for editing and adds a "RemindItemType" list that maps each ID
        /// to its DefCN text. UGRemindItem_InitializeLayout reads this list by name.
        /// </summary>
        private void  InitUGRemindItem()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGRemindItem, "注意事项");
                Infragistics.Win.ValueListsCollection v = UGRemindItem.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList rit = v.Add("RemindItemType");
                foreach (DataRow dr in Helper.memoryDB.Tables["RemindItemType"].Rows)
                {
                    rit.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }

        }
        private void UGRemindItem_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Binds the type column to the list built in InitUGRemindItem.
            e.Layout.Bands[0].Columns["RemindItemTypeID"].ValueList = e.Layout.ValueLists["RemindItemType"];
        }
        /// <summary>
        /// When a RemindItemValue cell becomes active, it gets a drop-down of values for its own
        /// row's type. Lists are set on the cell, not the column, so rows of different types show
        /// different choices.
        /// </summary>
        private void UGRemindItem_AfterCellActivate(object sender, EventArgs e)
        {
            if (UGRemindItem.ActiveCell.Column.Key == "RemindItemValue")
            {
                string rit = GHelper.GetDBString(UGRemindItem.ActiveCell.Row.Cells["RemindItemTypeID"].Value);
                // A row with no type keeps whatever list its value cell already had.
                if (rit != "")
                {
                    DataRow[] drs = Helper.memoryDB.Tables["RemindItemTypeValue"].Select(String.Format("RemindItemTypeID='{0}'", rit));
                    Infragistics.Win.ValueListsCollection v = this.UGRemindItem.DisplayLayout.ValueLists;
                    // Each type's list is built once and kept in the layout under the type id.
                    // Later activations reuse it and do not read memoryDB again.
                    if (!v.Exists(rit))
                    {
                        Infragistics.Win.ValueList rivl = v.Add(rit);
                        foreach (DataRow dr in drs)
                        {
                            // The stored value and the shown text are the same string.
                            rivl.ValueListItems.Add(dr["RemindItemValue"].ToString(), dr["RemindItemValue"].ToString());
                        }
                    }
                    UGRemindItem.ActiveCell.ValueList = v[rit];
                }
            }
        }


        #endregion

        #region 事件 SetRemindItem()

        private void SetRemindItem()
        {
            string filter = "";
            if (id != "")//如果是已经存在的数据则从远端重新取,否则直接初始化
            {
                filter = string.Format(" WHERE JobID='{0}'", SqlQuote(id));
                dsRemindItem = WSLayer.GetRemindItemByCondition(filter);
            }
            else
            {
                dsRemindItem = new RemindItemData();
            }
            // If the returned dataset has no "RemindItem" table, an empty typed dataset is used
            // instead, so the code below can always use Tables[0].
            if (!dsRemindItem.Tables.Contains("RemindItem"))
            {
                dsRemindItem = new RemindItemData();
            }
            // Rows are seeded before binding, so the grid's first view already has one row for
            // each type.
            SetGridValues();
            LoadUGRemindItem();

        }
        private void LoadUGRemindItem()
        {            
            UGRemindItem.DataSource = dsRemindItem.Tables[0].DefaultView;
            UGRemindItem.DataBind();
        }
        /// <summary>
        /// Seeding runs only when the table has no rows, so a job with any stored reminder rows is
        /// left as it is.
        /// </summary>
        private void SetGridValues()//将DataSet中没有的值做初始化
        {
            if (dsRemindItem.Tables[0].Rows.Count == 0)
            {
                foreach (DataRow dr in Helper.memoryDB.Tables["RemindItemType"].Rows)
                {
                    string ritID=GHelper.GetDBString(dr["ID"]);
                    // Inside an empty table this finds nothing, unless the same type ID appears
                    // more than once in memoryDB. Then only the first copy gets a row.
                    DataRow[] contactNamerows =  dsRemindItem.Tables[0].Select(String.Format("RemindItemTypeID='{0}'", ritID));
                    if (contactNamerows.Length == 0)
                    {
                        DataRow contactNameRow = dsRemindItem.Tables[0].NewRow();
                        dsRemindItem.Tables[0].Rows.Add(contactNameRow);
                        contactNameRow["JobID"] = id;
                        contactNameRow["RemindItemTypeID"] = ritID;
                        // The first IsDefault=1 value is used. For example, with types A and B
                        // where only B has the default "X", A's value stays DBNull and B's is "X".
                        DataRow[] drs = Helper.memoryDB.Tables["RemindItemTypeValue"].Select(String.Format("RemindItemTypeID='{0}' and IsDefault=1", ritID));
                        if (drs.Length > 0)
                        {
                            contactNameRow["RemindItemValue"] = drs[0]["RemindItemValue"];
                        }
                    }


                }
            }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, so O'Neil
        /// becomes O''Neil. A null value stays null.
        /// </summary>
        private static string SqlQuote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion
        #region 任务处理部分
        private void UGTask_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGTask);
        }
        private void GetUGTaskList()
        {
            // Matches tasks whose BusiID is the job id or the trimmed source id, while leaving out
            // empty BusiIDs. For id J1 and an empty source, "(BusiID='J1' OR BusiID ='') AND
            // BusiID<>''" returns only J1 tasks.
            string filter = String.Format(" where ({0}='{1}' OR {0} ='{2}') AND {0}<>''", "BusiID", SqlQuote(id), SqlQuote(UTESourceID.Text.Trim()));
            // spName names the stored procedure that applies this filter.
            dsTaskList = WCFLayer.GetDataSetBySPCondition(filter,spName);
            UGTask.DataSource = dsTaskList.Tables[0].DefaultView;
            UGTask.DataBind();
        }
        private void UBTaskNew_Click(object sender, System.EventArgs e)
        {
            // A job in mode "N" or "NP" has not been saved yet, so no task can be attached to it.
            if (mode == "N" || mode == "NP")
            {
                Helper.MsgWarning("该作业还没有保存，请先保存该作业。");
            }
            else
            {
                frmTaskSimpleNew ffn = new frmTaskSimpleNew();
                ffn.busiID = id;
                // The job id is passed as both the business id and the business number.
                ffn.busiNo = id;
                ffn.taskCatalog = "Job";
                ffn.taskerID = Helper.operatorID;
                ffn.taskType = "General";
                ffn.ShowDialog();
                // After the modal dialog closes, the task list is reloaded every time, whether or
                // not a task was created.
                GetUGTaskList();
            }
        }
        /// <summary>
        /// Called through DataChanged from a task form opened by UBTaskTrack_Click. The id argument
        /// is not used, and the whole task list is reloaded.
        /// </summary>
        public void Fefresh(String id)
        {
            try
            {
                GetUGTaskList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw (ex);
            }
        }
        private void UBTaskTrack_Click(object sender, System.EventArgs e)
        {
            // A group-by row has no task cells, so only a real data row can be tracked.
            if (UGTask.ActiveRow != null && !(UGTask.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                frmTaskMng ff = new frmTaskMng();
                ff.id = UGTask.ActiveRow.Cells["TaskID"].Value.ToString();
                ff.Info = UGTask.ActiveRow.Cells["TaskCategoryRef"].Value.ToString();
                ff.taskType = UGTask.ActiveRow.Cells["TaskTypeID"].Value.ToString();
                // The task form opens as a non-modal MDI child. This subscription reloads this
                // form's task list whenever that form raises DataChanged.
                ff.DataChanged += new DataChangedEventHandler(Fefresh);
                ff.MdiParent = MdiParent;
                ff.Show();
            }
            else
            {
                Helper.MsgInformation("请选择要跟踪的任务。");
            }
        }
        private void UGTask_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (!DesignMode)
            {
                // Tasks of the current operator are shaded LightBlue. The finished check runs
                // second, so a finished task of that operator ends up Gold.
                string taskerID = Helper.GetDBString(e.Row.Cells["TaskerID"].Value);
                if (taskerID == Helper.operatorID)
                {
                    e.Row.Appearance.BackColor = Color.LightBlue;
                }
                string taskStatusID = Helper.GetDBString(e.Row.Cells["TaskStatusID"].Value);
                if (taskStatusID == "TaskFinish")
                {
                    e.Row.Appearance.BackColor = Color.Gold;
                }
            }
        }
        #endregion

        private void SetHouseBLNum()//设置房提单的份数

        {
            // This filter is run by DataTable.Select on the in-memory busi files, not by the
            // server. It counts normal "Bill" files of the freight-forwarder BL type.
            string filter = "{0}='{1}' AND {2}='{3}' AND {4}='{5}'";

            filter = string.Format(filter, "BusiFileCatalogID", "Bill", "BusiFileType", "货代提单", "BusiFileStatusID", "Normal");

            DataRow[] drBusiFileTable = dsBusiFile.Tables["BusiFile"].Select(filter);

            if (drBusiFileTable.Length == 0)
            {
                UTCJobInfo.Tabs["HouseBL"].Text = "House B/L";
            }
            else
            {
                // With 2 matches, the tab reads "House B/L(2份)". With none, it shows the plain
                // title.
                UTCJobInfo.Tabs["HouseBL"].Text = "House B/L(" + drBusiFileTable.Length + "份)";
            }

        }

        private void ultraTabControl1_SelectedTabChanging(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventArgs e)
        {
        }


        #endregion  


    }
}
