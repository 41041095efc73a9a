/*
 * Computes the job's profit from its account rows, binds the job log and document-tracking grids,
 * and builds checklist tick boxes whose changes are written to the job log. It also copies the
 * loaded truck job row into the form's controls. The methods share the form's datasets dsVAccount,
 * dsJobLog and dsTruckJob and the lookup tables in frmMain.memoryDB. dsTruckJob must be loaded
 * before SetJobCheckLists and SetControlsValue, because both read its first row, and dsVAccount
 * must be loaded before the branch list is bound or the profit is computed. Tick state is saved as
 * text built by GetJobCheckLists, and SetJobCheckLists reads that same text back.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Collections;


namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 拖车工作单的明细。
    /// </summary>
    public partial class frmFileTruck : frmBaseMng
    {
        /// <summary>
        /// Adds up the job's accounts in the currency chosen in UCProfitMoneyTypeAccount: Income
        /// rows add and Payout rows subtract, each after conversion. For example, with RMB chosen,
        /// an Income row of 100 USD at a returned rate of 7 and a Payout row of 300 RMB give 100*7
        /// - 300*1 = 400.
        /// </summary>
        public decimal GetGrossProfitExAccount()
        {
            try
            {
                decimal decProfitAccount = 0;
                String myMoneyTypeID = GHelper.GetDBString(UCProfitMoneyTypeAccount.Value);

                // A new DataView keeps its own RowFilter, so the table's DefaultView and any grid
                // bound to it are left unfiltered.
                System.Data.DataView myDataView = new System.Data.DataView();
                myDataView.Table = dsVAccount.Tables["VAccount"];
                // The branch filter applies only when a row is selected in the branch combo; with
                // no selection, every branch's non-disabled accounts are counted.
                if (UCBranchProfitAccount.SelectedRow != null)
                {
                    myDataView.RowFilter = "BranchID='" + GHelper.GetDBString(UCBranchProfitAccount.Value) + "' AND AccountStatusID<>'Disabled'";
                }
                else
                {
                    myDataView.RowFilter = "AccountStatusID<>'Disabled'";
                }
                foreach (System.Data.DataRowView myDataRowView in myDataView)
                {
                    // A null amount counts as zero, so the row still passes through the rate
                    // lookup but adds nothing.
                    decimal decAccountAmount = myDataRowView["AccountAmount"] == System.DBNull.Value ? 0 : Convert.ToDecimal(myDataRowView["AccountAmount"]);
                    String strMoneyTypeID = GHelper.GetDBString(myDataRowView["AccountMoneyTypeID"]);
                    String BalanceDirectionID = GHelper.GetDBString(myDataRowView["BalanceDirectionID"]);
                    // Every row is converted at the rate for the settle-flag date on the form, not
                    // at a date taken from the account row.
                    DateTime dtProfitAccountDate = UDTESettleFlagDate.DateTime;

                    // There are three rate cases: the same currency uses 1, an RMB target uses the
                    // row currency's rate to RMB, and any other pair uses the cross rate from the
                    // row currency to the target.
                    decimal decExchangeRate = 0;
                    if (myMoneyTypeID == strMoneyTypeID)
                    {
                        decExchangeRate = 1;
                    }
                    else if (myMoneyTypeID == "RMB")
                    {
                        decExchangeRate = BHelper.GetExchangeRateToRMB(strMoneyTypeID, dtProfitAccountDate);
                    }
                    else
                    {
                        decExchangeRate = BHelper.GetExchangeRate(strMoneyTypeID, myMoneyTypeID, dtProfitAccountDate);
                    }
                    // A row whose direction is neither Income nor Payout is skipped, even though
                    // its rate was looked up.
                    if (BalanceDirectionID == "Income")
                    {
                        decProfitAccount += decAccountAmount * decExchangeRate;
                    }
                    else if (BalanceDirectionID == "Payout")
                    {
                        decProfitAccount -= decAccountAmount * decExchangeRate;
                    }
                }

                // Rounding happens once, after summing, so the per-row products keep full
                // precision until the end.
                decProfitAccount = GHelper.Round(decProfitAccount, 2);
           
                return decProfitAccount;
            }
            catch (Exception err)
            {
                // The error is reported together with the operator ID and then thrown again, so
                // the caller still sees the failure; the other handlers here follow the same
                // pattern.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Binding to the table's DefaultView means rows that uce_CheckedChanged adds to or deletes
        /// from dsJobLog appear in, or drop out of, the grid without rebinding.
        /// </summary>
        public void LoadUGJobLog()
        {
            try
            {
                UGJobLog.DataSource = dsJobLog.Tables["JobLog"].DefaultView;
                UGJobLog.DataBind();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }



        /// <summary>
        /// The dataset comes from the caller rather than from a form field, and it must contain a
        /// table named JobDocTrack.
        /// </summary>
        public void LoadUGJobDocTrack(System.Data.DataSet dsJobDocTrack)
        {
            try
            {
                UGJobDocTrack.DataSource = dsJobDocTrack.Tables["JobDocTrack"].DefaultView;
                UGJobDocTrack.DataBind();
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }





        /// <summary>
        /// Toggling the option to show disabled accounts only reloads the invoice grid; the profit
        /// total is not recomputed here.
        /// </summary>
        private void UCEDisplayAccountDisabled_CheckedChanged(object sender, EventArgs e)
        {
            LoadUGInvoice();
        }
        /// <summary>
        /// Fills the branch picker with only those branches that appear in the job's account rows,
        /// using the short name as the single visible column.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            ArrayList alBranchIDs = new ArrayList();
            // Distinct branch IDs are kept in first-seen order; for example, account rows for
            // branches A, B, A give the list A, B.
            foreach (DataRow row in dsVAccount.Tables["VAccount"].Rows)
            {
                string strBranchID = GHelper.GetDBString(row["BranchID"]);
                if (!alBranchIDs.Contains(strBranchID))
                {
                    alBranchIDs.Add(strBranchID);
                }
            }
            // The IDs are joined as a quoted, comma-separated list, such as 'A','B', for use in an
            // IN filter.
            string strBranchIDs = "";
            foreach (string strBranchID in alBranchIDs)
            {
                if (strBranchIDs != "")
                {
                    strBranchIDs = strBranchIDs + ",";
                }
                strBranchIDs = strBranchIDs + "'" + strBranchID + "'";
            }
            DataView dvBranch = new DataView();
            dvBranch.Table = frmMain.memoryDB.Tables["Branch"];
            if (strBranchIDs != "")
            {
                dvBranch.RowFilter = "BranchID in (" + strBranchIDs + ")";
            }
            else
            {
                // With no account rows, an IN filter would have an empty list, so an always-false
                // filter is used instead and the picker shows no branches.
                dvBranch.RowFilter = "1=2";
            }
            this.UCBranchProfitAccount.Hz2HeadPyDataBind(dvBranch, "BranchID", "BranchShort");
            // Every column except BranchShort is hidden, so the dropdown lists only the short
            // branch name.
            foreach (UltraGridColumn column in this.UCBranchProfitAccount.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "BranchShort")
                {
                    column.Hidden = true;
                }
            }
        }
       
        /// <summary>
        /// Recomputes the profit for the newly chosen branch and shows it in number format, red
        /// when it is zero or negative and black when it is positive.
        /// </summary>
        private void UCBranchProfitAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // While the form is loading, setting control values would fire this handler, so
                // the recalculation is skipped until loading ends.
                if (!this.isLoading)
                {
                    decimal grossProfitExAccount = this.GetGrossProfitExAccount();
                    this.UTEProfitAccount.Text = grossProfitExAccount.ToString("N");
                    if (grossProfitExAccount <= 0)
                    {
                        this.UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
       
        /// <summary>
        /// Does the same recalculation as the branch handler, but runs when the target currency
        /// changes.
        /// </summary>
        private void UCProfitMoneyTypeAccount_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Skipped during loading for the same reason as the branch handler.
                if (!this.isLoading)
                {
                    decimal grossProfitExAccount = this.GetGrossProfitExAccount();
                    this.UTEProfitAccount.Text = grossProfitExAccount.ToString("N");
                    if (grossProfitExAccount <= 0)
                    {
                        this.UTEProfitAccount.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        this.UTEProfitAccount.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 设置Job Checklist, 先按JobCheckListCondition进行条件判断，获得JobCheckListID的集合，然后把JobCheckList里面相应的内容 Load出来，动态显示在form上
        /// </summary>
        public void SetJobCheckLists()
        {        
            //获得JobCheckListCondition里面的所有数据
            System.Data.DataView dvJobCheckListCondition = new System.Data.DataView();
            // Only conditions for the Truck catalog are evaluated, in SN order.
            dvJobCheckListCondition.Table = frmMain.memoryDB.Tables["JobCheckListCondition"];
            dvJobCheckListCondition.RowFilter = "JobCatalogID='Truck'";
            dvJobCheckListCondition.Sort = "SN";

            ArrayList alJobCheckListCondition = new ArrayList();
            //根据条件逐条判断
            foreach (System.Data.DataRowView drvJobCheckListCondition in dvJobCheckListCondition)
            {
                string strConditionExp = GHelper.GetDBString(drvJobCheckListCondition["ConditionExp"]);
                // Each condition expression is evaluated by CalExpression, and only conditions
                // that evaluate to true contribute their ID; a repeated ID is added once.
                if (GHelper.GetDBBool(BHelper.CalExpression(strConditionExp)) == true)
                {
                    string strJobCheckListConditionID = GHelper.GetDBString(drvJobCheckListCondition["JobCheckListConditionID"]);
                    if (!alJobCheckListCondition.Contains(strJobCheckListConditionID))
                    {
                        alJobCheckListCondition.Add(strJobCheckListConditionID);
                    }
                }
                else
                {
                    continue;
                }
            }

            // When no condition matches, the method ends here without clearing PNLCheckList, so
            // any boxes already in the panel stay as they were.
            String strJobCheckListConditionIDs = "";
            foreach (String strJobCheckListConditionID in alJobCheckListCondition)
            {
                if (strJobCheckListConditionIDs != "")
                {
                    strJobCheckListConditionIDs += ",";
                }
                strJobCheckListConditionIDs += "'" + strJobCheckListConditionID + "'";
            }
            //循环结束后，根据符合条件的判断标准，从中获得存在  JobCheckListDef
            if (strJobCheckListConditionIDs != "")
            {
                System.Data.DataView dvJobCheckListDef = new System.Data.DataView();
                dvJobCheckListDef.Table = frmMain.memoryDB.Tables["JobCheckListDef"];
                dvJobCheckListDef.RowFilter = "JobCheckListConditionID IN(" + strJobCheckListConditionIDs + ")";
                //获得存在 JobCheckListDef 的集合
                string strJobCheckListIDs = "";
                // Several matching conditions can map to the same checklist ID, so this list may
                // repeat an ID; the IN filter below still matches that row only once.
                foreach (System.Data.DataRowView drvJobCheckListDef in dvJobCheckListDef)
                {
                    if (strJobCheckListIDs != "")
                    {
                        strJobCheckListIDs += ",";
                    }
                    strJobCheckListIDs += "'" + GHelper.GetDBString(drvJobCheckListDef["JobCheckListID"]) + "'";
                }

                //当存在 JobCheckListDef 的时候，在JobCheckList 找出对应的JobCheckList，显示在form上
                if (strJobCheckListIDs != "")
                {
                    //获得符合标准的CheckList
                    System.Data.DataView dvJobCheckList = new System.Data.DataView();
                    dvJobCheckList.Table = frmMain.memoryDB.Tables["JobCheckList"];
                    dvJobCheckList.RowFilter = "JobCheckListID IN(" + strJobCheckListIDs + ")";
                    dvJobCheckList.Sort = "SN";

                    // The saved checklist text is read from the first row of the truck job table,
                    // in the double-space-separated form that GetJobCheckLists produces.
                    String strLogs = GHelper.GetDBString(dsTruckJob.Tables[0].Rows[0]["JobCheckList"]);

                    //显示出来
                    PNLCheckList.Controls.Clear();
                    // Boxes are placed in one row, and the panel width minus 10 is split evenly
                    // among them; for example, a width of 410 with 4 boxes gives a step of 100 and
                    // left edges at 5, 105, 205 and 305.
                    int i = 0;
                    int cc = dvJobCheckList.Count;
                    int cw = PNLCheckList.Width - 10;
                    int w = cw / cc;
                    foreach (System.Data.DataRowView drvJobCheckList in dvJobCheckList)
                    {
                        string strJobCheckListID = GHelper.GetDBString(drvJobCheckList["JobCheckListID"]);
                        string strJobCheckListDisplayName = GHelper.GetDBString(drvJobCheckList["JobCheckListDisplayName"]);
                        Infragistics.Win.UltraWinEditors.UltraCheckEditor uce = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
                        // Each box has a fixed size of 47 by 16, whatever the width of its column.
                        uce.Size = new Size(47, 16);
                        uce.Top = 2;
                        uce.Left = 5 + w * i;
                        // The control name holds the checklist ID, which uce_CheckedChanged uses
                        // to find the checklist definition and the matching log rows.
                        uce.Name = strJobCheckListID;
                        uce.Text = strJobCheckListDisplayName;

                        // A box is ticked when its display name occurs as a whole entry in the saved
                        // text, which is the string built by GetJobCheckLists.
                        if (("  " + strLogs + "  ").IndexOf("  " + strJobCheckListDisplayName + "  ") >=0)
                        {
                            uce.Checked = true;
                        }
                        // The handler is attached only after Checked is set from the saved text,
                        // so restoring the saved ticks does not write log rows.
                        uce.CheckedChanged += new EventHandler(uce_CheckedChanged);
                        PNLCheckList.Controls.Add(uce);
                        i ++;
                    }
                }
            }
        }

        /// <summary>
        /// Each tick or untick either cancels the latest unsaved log row for this checklist or
        /// appends a new log row, and it may also trigger the account steps below.
        /// </summary>
        public void uce_CheckedChanged(object sender, EventArgs e)
        {
            //记录
            Infragistics.Win.UltraWinEditors.UltraCheckEditor uce = sender as Infragistics.Win.UltraWinEditors.UltraCheckEditor;
            string strJobCheckListID = uce.Name;
            string strOperateContent = "";
            // When the checklist ID has no definition row, the box is treated as public by default
            // and the log content stays empty.
            bool IsPublicDefault = true;
            System.Data.DataRow[] drs = frmMain.memoryDB.Tables["JobCheckList"].Select("JobCheckListID='" + strJobCheckListID + "'");
            if (drs.Length > 0)
            {
                IsPublicDefault = GHelper.GetDBBool(drs[0]["IsPublicDefault"]);
                if (uce.Checked)
                {
                    // A tick records the definition's DoDesc text, and an untick records its
                    // UnDoDesc text.
                    strOperateContent = GHelper.GetDBString(drs[0]["DoDesc"]);
                }
                else
                {
                    strOperateContent = GHelper.GetDBString(drs[0]["UnDoDesc"]);
                }
            }
            //操作完成后再保存到JobLog, 取消操作的时候，把本次操作和全部过程删掉（类似撤销操作)
            bool IsAdded = false;
            // JobLogTypeID holds the checklist ID, so this fetches this checklist's log rows,
            // newest first; DataTable.Select leaves out rows that are already deleted.
            System.Data.DataRow[] drs1 = dsJobLog.Tables[0].Select("JobLogTypeID='" + strJobCheckListID + "'", "OperateTime DESC");
            if (drs1.Length > 0)
            {
                // If the newest row has not yet been saved, the toggle undoes it instead of
                // logging again. For example, a saved tick T1 followed by an untick adds an
                // unsaved row U and marks T1 private; ticking again deletes U and sets T1 back to
                // public.
                if (drs1[0].RowState == DataRowState.Added)
                {
                    IsAdded = true;
                    if (uce.Checked == true && IsPublicDefault)
                    {
                        if (drs1.Length > 1)
                        {
                            drs1[1]["IsPublic"] = true;
                        }
                    }
                    // Deleting a row in the Added state removes it from the table entirely, so
                    // nothing for it is sent when the dataset is saved.
                    drs1[0].Delete();
                }
            }

            if (IsAdded == false)
            {
                System.Data.DataRow drLog = dsJobLog.Tables["JobLog"].NewRow();
                // The row is added to the table first and filled in afterwards, stamped with the
                // truck job number, the operator and the system time.
                dsJobLog.Tables["JobLog"].Rows.Add(drLog);
                drLog["TruckJobID"] = UTETruckNO.Value;
                drLog["JobLogTypeID"] = strJobCheckListID;
                drLog["OperateContent"] = strOperateContent;
                drLog["OperateID"] = frmMain.operatorID;
                drLog["OperateTime"] = Helper.GetSysTime();

                // A checklist that is not public by default always logs its entries as private.
                if (IsPublicDefault == false)
                {
                    drLog["IsPublic"] = false;
                }
                else
                {
                    //设定,当取消操作的时候，IsPublic为false， 当操作的时候，IsPublic为true,同时把本操作以前的操作的IsPublic设置为False)
                    if (uce.Checked == false)
                    {
                        drLog["IsPublic"] = false;
                        System.Data.DataRow[] drsIsPubli = dsJobLog.Tables[0].Select("JobLogTypeID='" + strJobCheckListID + "'", "OperateTime DESC");
                        foreach (System.Data.DataRow drIsPubli in drsIsPubli)
                        {
                            if (drIsPubli.RowState != DataRowState.Added)
                            {
                                drIsPubli["IsPublic"] = false;
                            }
                        }
                    }
                    else
                    {
                        drLog["IsPublic"] = true;
                    }
                }
            }

            // The account actions run only when IsJobAccountAtOnce is set and the toggled box is
            // the one named JCL0008.
            if (IsJobAccountAtOnce)
            {
                if (uce.Name == "JCL0008")
                {
                    if (uce.Checked)
                    {
                        // Ticking saves the form through UBSave_Click before calling
                        // InvoiceNewBatch.
                        UBSave_Click(null, null);
                        InvoiceNewBatch(true, true);
                    }
                    else//取消操作
                    {
                        //取消实时统账，将所有帐单状态变为"作废"。
                        ArrayList arrAccountIDs = new ArrayList();
                        // An account is a candidate for disabling only if its status is Normal and
                        // both its IsAuditing and IsPayApply flags are false.
                        foreach (System.Data.DataRow rowAccounts in dsVAccount.Tables[0].Rows)
                        {
                            if (GHelper.GetDBString(rowAccounts["AccountStatusID"]) == "Normal"
                                && !GHelper.GetDBBool(rowAccounts["IsAuditing"])
                                && !GHelper.GetDBBool(rowAccounts["IsPayApply"])
                                )
                                {
                                    arrAccountIDs.Add(rowAccounts["AccountID"]);
                                }
                            }
                            if (arrAccountIDs.Count > 0)
                            {
                                // The confirmation appears only when at least one candidate
                                // exists; answering No leaves the accounts unchanged, though the
                                // untick has already been logged.
                                if (DialogResult.Yes == Helper.MsgConfirm("确定要作废所有未处理的帐单吗？"))
                                {
                                    bool isDisalbeAccount = true;
                                    foreach (String strAcccountID in arrAccountIDs)
                                    {
                                        // The &= keeps calling DisableAccount for every account
                                        // even after one fails, and the result is true only if
                                        // every call returned true.
                                        isDisalbeAccount &= WSLayer.DisableAccount(strAcccountID);
                                    }
                                    // The data is refreshed and success is reported only when
                                    // every disable call succeeded.
                                    if (isDisalbeAccount)
                                    {
                                        // The job's accounts are reloaded with single quotes in
                                        // the job number doubled, and the table is renamed
                                        // VAccount because the other methods look it up by that
                                        // name.
                                        dsVAccount = WebServicesLayer.GetDataSetBySPCondition("WHERE " + "TruckJobID" + "='" + UTETruckNO.Text.Replace("'", "''") + "'", "RENRILIACargo..GetFJobMngAccount");
                                        dsVAccount.Tables[0].TableName = "VAccount";

                                        dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByTruckJobID(UTETruckNO.Text);
                                        // After the balance info is reloaded, the fee and invoice
                                        // grids are redrawn from the refreshed data.
                                        LoadUGFee(); LoadUGInvoice();
                                        Helper.MsgInformation("保存成功！");
                                    }
                                }
                            }
                        }
                }
            }
        }

        /// <summary>
        /// Builds the text that is saved for the checklist: each ticked box's caption followed by
        /// two spaces, in panel order. For example, ticked A and B give "A  B  ", and no ticks give
        /// an empty string; SetJobCheckLists pads with two spaces to match these entries.
        /// </summary>
        public String GetJobCheckLists()
        {
            String strJobCheckLists = "";
            // The loop casts every panel control to UltraCheckEditor, which holds because
            // SetJobCheckLists adds only check editors to the panel.
            foreach (Infragistics.Win.UltraWinEditors.UltraCheckEditor uce in PNLCheckList.Controls)
            {
                if (uce.Checked)
                {
                    strJobCheckLists += uce.Text + "  ";
                }
            }
            return strJobCheckLists;
        }



        /// <summary>
        /// 用数据库的值设置控件值
        /// </summary>
        public void SetControlsValue()
        {
            try
            {
                // Only the first TruckJob row is used; an empty table makes this throw, and the
                // error is reported and thrown again.
                System.Data.DataRow drTruckJob = dsTruckJob.Tables["TruckJob"].Rows[0];

                //为每个UC设定值

                UTETruckNO.Value = GHelper.GetDBString(drTruckJob["TruckJobID"]);
              
                // Date columns go through GetDBDateTime, while the other columns, including the
                // numeric amounts, are passed to the controls as strings.
                UDTEBillDate.Value = Helper.GetDBDateTime(drTruckJob["BillDate"]);
               
                UCPOL.Value = GHelper.GetDBString(drTruckJob["TruckPOL"]);
                
                UDTEPOL.Value = Helper.GetDBDateTime(drTruckJob["TruckPOLDate"]);
                
                UCPOD.Value = GHelper.GetDBString(drTruckJob["TruckPOD"]);
            
                UDTEPOD.Value = Helper.GetDBDateTime(drTruckJob["TruckPODDate"]);
       
                 UCTruckStatus.Value = GHelper.GetDBString(drTruckJob["TruckStatus"]);
               
             
                UCShipper.Value = GHelper.GetDBString(drTruckJob["ShipperID"]);
                     
                UTEShipperAddress.Value = GHelper.GetDBString(drTruckJob["ShipperAddress"]);
                  
                UTEShipperTEL.Value = GHelper.GetDBString(drTruckJob["ShipperTEL"]);
                
             
                UCConsignee.Value = GHelper.GetDBString(drTruckJob["ConsigneeID"]);
                  
                UTEConsigneeAddress.Value = GHelper.GetDBString(drTruckJob["ConsigneeAddress"]);
                   
                UTEConsigneeTEL.Value = GHelper.GetDBString(drTruckJob["ConsigneeTEL"]);
                  
               
                UTEGoodsNumber.Value = GHelper.GetDBString(drTruckJob["GoodsNumber"]);
                   
                UTEGoodsName.Value = GHelper.GetDBString(drTruckJob["GoodsName"]);
                   
                UTEGoodsPackType.Value = GHelper.GetDBString(drTruckJob["GoodsPackType"]);
                  
                UTEGoodsPieces.Value = GHelper.GetDBString(drTruckJob["GoodsPieces"]);
                 
                UTEMeaAndGross.Value = GHelper.GetDBString(drTruckJob["GoodsMeaAndGross"]);
                   
                UTEGoodsSMJZ.Value = GHelper.GetDBString(drTruckJob["GoodsSMJZ"]);
                  
                UOSGoodsPayMode.Value = GHelper.GetDBString(drTruckJob["TruckPayMode"]);
                   
                UTETotalSumToUp.Value = GHelper.GetDBString(drTruckJob["AmountToUp"]);

                UCTruck.Value = GHelper.GetDBString(drTruckJob["TruckID"]);
                  
               
                UCCustomer.Value = GHelper.GetDBString(drTruckJob["CustomID"]);
             
                // The truck number is assigned through Text rather than Value, as are the
                // container size, the wished POD time, the template size, the trailer number and
                // the source ID.
                UCTruckNumber.Text = GHelper.GetDBString(drTruckJob["TruckNumber"]);
              
                UTETruckerName.Value = GHelper.GetDBString(drTruckJob["TruckerName"]);
                  
                UTETruckerTEL.Value = GHelper.GetDBString(drTruckJob["TruckerTEL"]);
                  
                UTETruckerMobile.Value = GHelper.GetDBString(drTruckJob["TruckerMobile"]);
                  
                UNEFreightAmount.Value = GHelper.GetDBString(drTruckJob["FreightAmount"]);
             
                UNEBZAmount.Value = GHelper.GetDBString(drTruckJob["BZAmount"]);
                 
                UNESHAmount.Value = GHelper.GetDBString(drTruckJob["SHAmount"]);
                 
                UNEJHAmount.Value = GHelper.GetDBString(drTruckJob["JHAmount"]);
      
                UNEBJAmount.Value = GHelper.GetDBString(drTruckJob["BJAmount"]);
              
                UNEDBAmount.Value = GHelper.GetDBString(drTruckJob["DBAmount"]);
         
                UNEDSAmount.Value = GHelper.GetDBString(drTruckJob["DSAmount"]);
             
                UNESum.Value = GHelper.GetDBString(drTruckJob["Amount"]);
              
                UTETotalSum.Value = GHelper.GetDBString(drTruckJob["SumAmount"]);
                 
                UCSHMode.Value = GHelper.GetDBString(drTruckJob["SHBool"]);
                 
                UCJHMode.Value = GHelper.GetDBString(drTruckJob["JHBool"]);
                  
                UCHDMode.Value = GHelper.GetDBString(drTruckJob["HDBool"]);
                 
                UTETiaoMa.Value = GHelper.GetDBString(drTruckJob["TiaoMa"]);
                   
                UTEHeMa.Value = GHelper.GetDBString(drTruckJob["HeMa"]);
                   
                UTEMemo.Value = GHelper.GetDBString(drTruckJob["Memo"]);
                   
                UCContainerSizeInfoID.Text = GHelper.GetDBString(drTruckJob["ContainerSizeID"]);
                   
                UTEReferenceNo.Value = GHelper.GetDBString(drTruckJob["ReferenceNo"]);
                   
                UTEReferNo.Value = GHelper.GetDBString(drTruckJob["ReferNo"]);
                  
                // GetGrossProfitExAccount reads this control's date as the exchange-rate date, so
                // the value loaded here controls how the profit is converted.
                UDTESettleFlagDate.Value = GHelper.GetDBString(drTruckJob["SettleFlagDate"]);
                 
                UCJobClassify.Value = GHelper.GetDBString(drTruckJob["JobClassifyID"]);
                 
                UTELoadWeight.Value = GHelper.GetDBString(drTruckJob["LoadWeight"]);
                   
                UTETruckStyle.Value = GHelper.GetDBString(drTruckJob["TruckStyle"]);
                   
                UTEShipperName.Value = GHelper.GetDBString(drTruckJob["ShipperName"]);
                 
                UTEConsigneeName.Value = GHelper.GetDBString(drTruckJob["ConsigneeName"]);
                 
                UDTETruckPODWishDate.Value = GHelper.GetDBString(drTruckJob["TruckPODWishDate"]);
                   
                UDTETruckPODWishTime.Text = GHelper.GetDBString(drTruckJob["TruckPODWishTime"]);
                UTETruckTemplateSize.Text = GHelper.GetDBString(drTruckJob["TruckTemplateSize"]);
                UTETrailerNumber.Text = GHelper.GetDBString(drTruckJob["TrailerNumber"]);
                             
                UNEBGAmount.Value = GHelper.GetDBString(drTruckJob["BGAmount"]);
                              
                UNEWJAmount.Value = GHelper.GetDBString(drTruckJob["WJAmount"]);
                 
                // The branch, creator and update ID values use Helper.GetDBString, while most
                // other fields use GHelper.GetDBString.
                UCBranch.Value = Helper.GetDBString(drTruckJob["BranchID"]);
                   
                UCCreator.Value = Helper.GetDBString(drTruckJob["Creator"]);
                   
                UDTECreatorDate.Value = Helper.GetDBDateTime(drTruckJob["CreatorDate"]);
                
                UCPrincipal.Value = GHelper.GetDBString(drTruckJob["Principal"]);
                   
                UCSales.Value = GHelper.GetDBString(drTruckJob["SalesID"]);
                   
                UTESourceID.Text = GHelper.GetDBString(drTruckJob["SourceID"]);
                   
                UCUpdateID.Value = Helper.GetDBString(drTruckJob["UpdateID"]);;
                   
                UDTEUpdateTime.Value = Helper.GetDBDateTime(drTruckJob["UpdateTime"]);
                    
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
    }
}
