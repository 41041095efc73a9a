/*
 * Runs the save path and several leave events of the truck-job form. The save button first copies
 * editor values into the data set and checks the required fields of a new job. It then confirms
 * that fee rows only use split numbers already stored for the job, and writes one payable balance
 * row per filled amount editor. Finally it sends the job, balance, log and co-principal data sets
 * to the server in one call. After a successful save it accepts changes, moves a new job into edit
 * mode and reloads the fee, log and split grids. Amount editors drive a running total and its
 * upper-case form, and customer and shipper leave events fill dependent drop-downs and contact
 * fields from database lookups.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.ComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruck : frmBaseMng
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, and turns
        /// null into an empty string; for example O'Neil becomes O''Neil. Each SQL string built in
        /// this file passes its user values through here.
        /// </summary>
        private static string QuoteSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Opens the double-clicked split row in the "Part" tab. It puts the row's 分单号 value into
        /// UCFileNo and then runs UCFileNo_Leave directly, so the load uses the value just set. A
        /// row whose number is null or empty does nothing.
        /// </summary>
        private void UGPart_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                string id = GHelper.GetDBString(UGPart.ActiveRow.Cells["分单号"].Value);
                if (id != null && id != "")
                {
                    ultraTabControl1.Tabs["Part"].Selected = true;
                    this.UCFileNo.Value = id;
                    UCFileNo_Leave(null, null);
                }
            }
            catch (Exception err)
            {
                // The catch blocks in this file follow one pattern: report the exception text,
                // prefixed with the operator ID, through WebServicesLayer, then rethrow so the
                // failure still reaches the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Rejects a job-log row whose OperateContent is null or DBNull before it is committed;
        /// e.Cancel keeps the row in edit. An empty string is neither of these, so it passes the
        /// check.
        /// </summary>
        private void UGJobLog_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            try
            {
                // isLoading skips the check while the grid is being filled by code, so loaded rows
                // are not validated.
                if (!isLoading)
                {
                    if (e.Row.Cells["OperateContent"].Value == null || e.Row.Cells["OperateContent"].Value == DBNull.Value)
                    {
                        Helper.MsgInformation("操作内容不能为空！");
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// Sets defaults for new job-log rows: the current operator, not public, and type "Custom".
        /// OperateID shows through the "Operator" value list. OperateTime takes Helper.GetSysTime
        /// once, when the layout initializes, so rows added later get that same time rather than
        /// the time they were added.
        /// </summary>
        private void UGJobLog_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = frmMain.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";
        }

        /// <summary>
        /// Checks only in mode "N". It tests BranchID, Creator, TruckPayMode and TruckID in that
        /// order. The first empty one shows a message, focuses its editor and returns false. In any
        /// other mode it returns true at once. UBSave_Click calls SetDataSetValue before this, so
        /// row 0 holds the current editor values.
        /// </summary>
        private bool CheckInput()
        {
            try
            { 
                // Reading Rows[0] throws if the TruckJob table is empty; the catch reports the
                // exception and rethrows it.
                DataRow dr = dsTruckJob.Tables["TruckJob"].Rows[0]; 
                if (mode == "N")
                {
                    string BranchID = GHelper.GetDBString(dr["BranchID"]);
                    if (BranchID == "")
                    {
                        Helper.MsgInformation("分公司信息不能为空！");
                        this.UCBranch.Select();
                        return false;
                    }
                    string Creator = GHelper.GetDBString(dr["Creator"]);
                    if (Creator == "")
                    {
                        Helper.MsgInformation("创建人不能为空！");
                        this.UCCreator.Select();
                        return false;
                    }

                    string truckPayMode = GHelper.GetDBString(dr["TruckPayMode"]);
                    if (truckPayMode == "")
                    {
                        Helper.MsgInformation("请选择：运杂费交付方式！");
                        this.UOSGoodsPayMode.Select();
                        return false;
                    }

                    string truckInfoID = GHelper.GetDBString(dr["TruckID"]);
                    if (truckInfoID == "")
                    {
                        Helper.MsgInformation("请选择：承运方！");
                        this.UCTruck.Select();
                        return false;
                    }  

                }
                return true;
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }

        /// <summary>
        /// 检查承运方发生变更后是否存在应付、收费单
        /// </summary>
        /// <returns></returns>
        private bool CheckInComePayOut()
        {
            // Loads the distinct TruckJobBLNo values stored in TruckJobBL for the job number in
            // UTETruckNO. It then requires every non-empty TruckJobBLNo in the income and payout
            // grids to be one of them, and returns false at the first mismatch. For example, with
            // stored {A, B}, an income row with C fails, while rows with an empty number are
            // ignored. If nothing is stored for the job, any fee row that has a number fails.
            try
            { 
                string sql = string.Format(" Select * from RENRILIACargo..TruckJobBL Where TruckJobID='{0}'", QuoteSql(GHelper.GetDBString(UTETruckNO.Value)));
                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                ArrayList FileNoList = new ArrayList ();
                if(ds != null  && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        string stringFileNo = GHelper.GetDBString (dr["TruckJobBLNo"]);
                        // Contains on the ArrayList keeps each number once; lookups are linear,
                        // which only matters for very many split numbers.
                        if (!FileNoList.Contains(stringFileNo))
                        {
                            FileNoList.Add(stringFileNo);
                        }
                    }
                }

                foreach (UltraGridRow dr in this.UGFeeIncome.Rows)
                {
                    string FeeIncomeFileNo = GHelper.GetDBString(dr.Cells["TruckJobBLNo"].Value);
                    if (FeeIncomeFileNo != "")
                    {
                        if (!FileNoList.Contains(FeeIncomeFileNo))
                        {
                            return false;
                        }
                    }
                }
                foreach (UltraGridRow dr in this.UGFeePayout.Rows)
                {
                    string FeePayoutFileNo = GHelper.GetDBString(dr.Cells["TruckJobBLNo"].Value);
                    if (FeePayoutFileNo != "")
                    {
                        if (!FileNoList.Contains(FeePayoutFileNo))
                        {
                            return false;
                        }
                    }
                }
                return true;
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        private void UBSave_Click(object sender, EventArgs e)
        {
           
            try
            {
                // Returns at once while the button is disabled, so a direct call cannot save when
                // saving is not allowed.
                if (!UBSave.Enabled)
                {
                    return;
                }

                // Must run before CheckInput, which reads the data set rather than the editors.
                SetDataSetValue();

                if (!CheckInput())
                {
                    return;
                }

                // A false result here stops the save before any data is written.
                if (!CheckInComePayOut())
                {
                    Helper.MsgInformation("保存失败，分单号做过修改，和系统中的不一致！！！");
                    return;
                }
                // SaveJobBalance reports through the feePayableSaveOk field rather than a return
                // value. It sends each payable row to the server on its own, so rows saved before
                // a failing one have already been written when this returns.
                SaveJobBalance();
                if (!feePayableSaveOk)
                {
                    Helper.MsgInformation("保存失败！");
                    return;
                }

                // Commits any cell still being edited in these grids to its data source before the
                // data sets are read and sent.
                this.UGFeeIncome.UpdateData();
                this.UGFeePayout.UpdateData();
                this.UGJobLog.UpdateData();
                this.UGJobCoPrincipal.UpdateData();
                ArrayList FileNoList = new ArrayList();
                DataSet tFileNoSet = dsJobCoPrincipal.GetChanges(DataRowState.Added | DataRowState.Modified );
                if (tFileNoSet != null)
                {
                    foreach (DataRow dr in tFileNoSet.Tables[0].Rows)
                    {
                        if (dr.RowState != DataRowState.Deleted)
                        {
                            string stringFileNo = GHelper.GetDBString(dr["CoPrincipalID"]);
                            if (!FileNoList.Contains(stringFileNo))
                            {
                                FileNoList.Add(stringFileNo);
                            }
                        }
                    }
                }
                // Sends the four data sets by reference in one call. On false the method returns
                // without AcceptChanges, so every pending change stays in place for another
                // attempt.
                if (WSLayer.SaveTruckJobAll(ref dsTruckJob, ref dsJobBalanceInfo, ref dsJobLog, ref dsJobCoPrincipal  ))
                {
                    // AcceptChanges on all four data sets clears their row states, so the next
                    // save only sends edits made after this one.
                    InitCanSaveJob();
                    dsTruckJob.AcceptChanges();
                    dsJobBalanceInfo.AcceptChanges();
                    dsJobLog.AcceptChanges();
                    dsJobCoPrincipal.AcceptChanges();
                    
                    // A new job becomes an edit ("M") job and its branch is locked. The job number
                    // comes from the TruckJob row returned by reference, and it updates id,
                    // UTETruckNO and the caption.
                    if (mode == "N")
                    {
                        mode = "M";
                        UCBranch.ReadOnly = true;
                        this.UTETruckNO.Text = Helper.GetDBString(dsTruckJob.Tables["TruckJob"].Rows[0]["TruckJobID"]);
                        id = this.UTETruckNO.Text;
                        this.Text = "拖车编号(" + UTETruckNO.Text + ")";
                    }

                    LoadUGFee();

                    LoadUGJobLog();

                    // Split numbers are reloaded through the GetTruckJobBLByID stored procedure,
                    // which is given a WHERE clause text built from id.
                    DataSet ds = WebServicesLayer.GetDataSetBySPCondition(" WHERE TruckJobID='" + QuoteSql(id) + "'", "RENRILIACargo..GetTruckJobBLByID");

                    LoadUGPart(ds);

                    Helper.MsgInformation("保存成功！");
                    // Raised only after the success message, with the job id.
                    RaiseDataChanged(id);
                }
                else
                {
                    return;
                }
                // Balance info is reloaded only after a successful save.
                string ssss = this.UTETruckNO.Text.ToString();
                // Reloads the balance info by the job number text, and LoadUGFee runs again so the
                // fee grid shows it.
                dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByJobID(ssss);
                LoadUGFee(); 

            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
        

        /// <summary>
        /// Result flag of SaveJobBalance. It starts true, is reset to true at the start of each
        /// call, and is set to false when any single fee save fails.
        /// </summary>
        private bool feePayableSaveOk = true;

        /// <summary>
        /// Maps each non-empty amount editor to a fixed fee type ID in a SortedList; nine editors
        /// are read. For each entry in key order it queries the job's Payout balance row of that
        /// fee type with TruckStorageClass "1". It updates the first such row, or adds a new row
        /// with defaults, and saves it before moving on.
        /// </summary>
        private void SaveJobBalance()
        {
            // Each Add uses a different key literal; SortedList.Add would throw on a repeated key.
            SortedList slFeeTypeAmount = new SortedList();  //<FeeTypeID,Amount>
            if (GHelper.GetDBString(this.UNEFreightAmount.Value) != "")  //运费
            {
                string value = GHelper.GetDBString(UNEFreightAmount.Value);
                slFeeTypeAmount.Add("CT000156", value);
            }

            if (GHelper.GetDBString(this.UNEBZAmount.Value) != "")  //提箱费
            {
                string value = GHelper.GetDBString(this.UNEBZAmount.Value);
                slFeeTypeAmount.Add("CT000017", value);
            }
            if (GHelper.GetDBString(this.UNESHAmount.Value) != "")  //还箱费
            {
                string value = GHelper.GetDBString(this.UNESHAmount.Value);
                slFeeTypeAmount.Add("CT000015", value);
            }
            if (GHelper.GetDBString(this.UNEJHAmount.Value) != "")  //进场费
            {
                string value = GHelper.GetDBString(this.UNEJHAmount.Value);
                slFeeTypeAmount.Add("M10001", value);
            }
            if (GHelper.GetDBString(this.UNEBJAmount.Value) != "")  //报检费
            {
                string value = GHelper.GetDBString(this.UNEBJAmount.Value);
                slFeeTypeAmount.Add("M10002", value);
            }
            if (GHelper.GetDBString(this.UNEDBAmount.Value) != "")  //打蒙费
            {
                string value = GHelper.GetDBString(this.UNEDBAmount.Value);
                slFeeTypeAmount.Add("M10003", value);
            }
            if (GHelper.GetDBString(this.UNEDSAmount.Value) != "")  //打杉费
            {
                string value = GHelper.GetDBString(this.UNEDSAmount.Value);
                slFeeTypeAmount.Add("M10004", value);
            }
            if (GHelper.GetDBString(this.UNEBGAmount.Value) != "")  //报关费
            {
                string value = GHelper.GetDBString(this.UNEBGAmount.Value);
                slFeeTypeAmount.Add("M10005", value);
            }
            if (GHelper.GetDBString(this.UNEWJAmount.Value) != "")
            {
                string value = GHelper.GetDBString(this.UNEWJAmount.Value);
                slFeeTypeAmount.Add("M10006", value);
            }
            // The carrier chosen in UCTruck becomes the CoagentID of every payable row written
            // below.
            string trukcID = GHelper.GetDBString(UCTruck.Value);
            bool isOk =false;
            feePayableSaveOk = true;
            foreach (DictionaryEntry de in slFeeTypeAmount)
            {
                DataSet FeeDs = new JobBalanceData();
                // The returned data set replaces the empty JobBalanceData created on the line
                // above.
                FeeDs = WSLayer.GetJobBalanceByCondition(String.Format("Where TruckJobID='{0}' and FeeTypeID='{1}' and BalanceDirectionID='{2}' and TruckStorageClass='{3}'", QuoteSql(id), QuoteSql(Helper.GetDBString(de.Key)), "Payout", "1"));
                if (FeeDs != null && FeeDs.Tables.Count > 0 && FeeDs.Tables[0].Rows.Count > 0)
                {
                    // Every returned row already matches the job, so drs[0] is the first row
                    // found; if several match, only that one is changed.
                    DataRow[] drs = FeeDs.Tables[0].Select("TruckJobID='" + QuoteSql(id) + "'");
                    drs[0]["CoagentID"] = trukcID;
                    drs[0]["Amount"] = GHelper.GetDBDecimal(de.Value);
                    drs[0]["UpdateID"] = frmMain.operatorID;
                    drs[0]["UpdateTime"] = DateTime.Now;
                }
                else
                {
                    // Path taken when no matching row exists. The new row is added before its
                    // fields are set, and it keeps the Added state, so the save inserts it.
                    // MoneyTypeID is "RMB", the status is "Normal", and the branch and operator
                    // come from frmMain.
                    DataRow dr = FeeDs.Tables[0].NewRow();
                    FeeDs.Tables[0].Rows.Add(dr);
                    dr["CoagentID"] = trukcID;
                    dr["FeeTypeID"] = de.Key;
                    dr["MoneyTypeID"] = "RMB";
                    dr["JobID"] = id;
                    dr["TruckJobID"] = id;
                    dr["BalanceDirectionID"] = "Payout";
                    // The amount is stored as text in the list and converted to decimal here.
                    dr["Amount"] = GHelper.GetDBDecimal(de.Value);
                    dr["BalanceStatusID"] = "Normal";
                    dr["BranchID"] = frmMain.branchID;
                    dr["TruckStorageClass"] = "1";
                    dr["CreateTime"] = System.DateTime.Now;
                    dr["CreateID"] = frmMain.operatorID;
                    dr["UpdateID"] = frmMain.operatorID;
                    dr["UpdateTime"] = System.DateTime.Now;
                }
                // Stops at the first failed save, leaving feePayableSaveOk false for UBSave_Click
                // to act on.
                isOk = WSLayer.SaveJobBalance(FeeDs);
                if (!isOk)
                {
                    feePayableSaveOk = false;
                    return;
                }
                FeeDs.Tables["JobBalance"].Clear();
            }
        }
        
        private void UBSaveTruckNumber_Click(object sender, EventArgs e)
        {
            // Opens frmFileTruckDocument in mode "N", prefilled with this form's carrier, truck,
            // trailer, driver and load details. A carrier must be chosen first, or only a message
            // is shown. The cursor is restored in finally even if the dialog throws.
            Cursor cursor = Cursor.Current;
            try
            {
                if(!Helper.GetDBString( this.UCTruck.Text).Equals(""))
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmFileTruckDocument frmTruckInfoR = new frmFileTruckDocument();

                    frmTruckInfoR.truckID1234 = Helper.GetDBString(UCTruck.Value);
                    frmTruckInfoR.truckerNumber1234 = Helper.GetDBString(UTETruckNumber.Text);
                    frmTruckInfoR.trailerNumber1234 = Helper.GetDBString(UTETrailerNumber.Text);
                    frmTruckInfoR.truckerName1234 = Helper.GetDBString(UTETruckerName.Text);
                    frmTruckInfoR.truckerTEL1234 = Helper.GetDBString(UTETruckerTEL.Text);
                    frmTruckInfoR.truckerMobile1234 = Helper.GetDBString(UTETruckerMobile.Text);
                    // The container size value is passed only when the combo shows text; otherwise
                    // an empty string is sent.
                    if (!Helper.GetDBString (UCContainerSizeInfoID.Text).Equals(""))
                    {
                        frmTruckInfoR.containerSizeID1234 = Helper.GetDBString(UCContainerSizeInfoID.Value);
                    }
                    else 
                    {
                        frmTruckInfoR.containerSizeID1234 = "";
                    }
                    frmTruckInfoR.loadWeight1234 = Helper.GetDBString(UTELoadWeight.Text);
                    frmTruckInfoR.truckStyle1234 = Helper.GetDBString(UTETruckStyle.Text);
                    frmTruckInfoR.truckTemplateSize1234 = Helper.GetDBString(UTETruckTemplateSize.Text);
                    frmTruckInfoR.mode = "N";
                    // A message appears only when the dialog returns OK; any other result is
                    // silent.
                    if (System.Windows.Forms.DialogResult.OK == frmTruckInfoR.ShowDialog())
                    {
                        Helper.MsgInformation("回填成功");
                    }
                }
                else
                {
                    Helper.MsgInformation("回填时，该页面承运方不能为空");
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
            finally
            {
                Cursor.Current = cursor;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UNEFreightAmount_ValueChanged(object sender, EventArgs e)
        {
            // Recomputes the totals unless the form is loading. UNESum shows GetSumAmount, which
            // leaves out UNEDSAmount. UTETotalSum adds UNEDSAmount on top, and UTETotalSumToUp is
            // the Helper.ToUpper form of that total. For example, amounts 100 and 50 with
            // UNEDSAmount 20 give UNESum 150 and a total of 170.
            if (!isLoading)
            {
                decimal dd = GetSumAmount();
                // A zero sum, from no entries or from entries that cancel out such as 10 and -10,
                // blanks UNESum. The total is then UNEDSAmount alone (20 stays 20), or blank when
                // that is also empty.
                if (dd == 0)
                {
                    if (GHelper.GetDBString(this.UNEDSAmount.Value) != "")
                    {
                        this.UNESum.Value = "";
                        this.UTETotalSum.Value = GHelper.GetDBDecimal(UNEDSAmount.Value);
                        this.UTETotalSumToUp.Value = RENRILIA.Base.WinMain.Helper.ToUpper(GHelper.GetDBDecimal(UNEDSAmount.Value));
                    }
                    else
                    {
                        this.UNESum.Value = "";
                        this.UTETotalSum.Value = "";
                        this.UTETotalSumToUp.Value = "";
                    }
                }
                else
                {
                    this.UNESum.Value = dd;
                    if (GHelper.GetDBString(this.UNEDSAmount.Value) != "")
                    {
                        this.UTETotalSum.Value = GetSumAmount() + GHelper.GetDBDecimal(UNEDSAmount.Value);
                        this.UTETotalSumToUp.Value = RENRILIA.Base.WinMain.Helper.ToUpper(GetSumAmount() + GHelper.GetDBDecimal(UNEDSAmount.Value));
                    }
                    else
                    {
                        this.UTETotalSum.Value = GetSumAmount();
                        this.UTETotalSumToUp.Value = RENRILIA.Base.WinMain.Helper.ToUpper(GetSumAmount());
                    }
                }
            }
        }
        /// <summary>
        /// Adds eight amount editors, every one except UNEDSAmount, and skips any that are empty.
        /// The sum goes through GHelper.Round to 3 decimals; for example 10.12 and 5 give 15.12.
        /// With all eight empty it returns 0.
        /// </summary>
        public decimal GetSumAmount()
        {
            try
            {
                decimal dd = new decimal(0);
                if (GHelper.GetDBString(UNEFreightAmount.Value) != "")
                {
                    dd = dd + GHelper.GetDBDecimal(UNEFreightAmount.Value);
                }

                if (GHelper.GetDBString(this.UNEBZAmount.Value) != "")
                {
                    dd = dd + GHelper.GetDBDecimal(UNEBZAmount.Value);
                }

                if (GHelper.GetDBString(this.UNESHAmount.Value) != "")
                {
                    dd = dd + GHelper.GetDBDecimal(UNESHAmount.Value);
                }

                if (GHelper.GetDBString(this.UNEJHAmount.Value) != "")
                {
                    dd = dd + GHelper.GetDBDecimal(UNEJHAmount.Value);
                }

                if (GHelper.GetDBString(this.UNEBJAmount.Value) != "")
                {
                    dd = dd + GHelper.GetDBDecimal(UNEBJAmount.Value);
                }

                if (GHelper.GetDBString(this.UNEDBAmount.Value) != "")
                {
                    dd = dd + GHelper.GetDBDecimal(UNEDBAmount.Value);
                }

                if (GHelper.GetDBString(this.UNEBGAmount.Value) != "")
                {
                    dd = dd + GHelper.GetDBDecimal(UNEBGAmount.Value);
                }
                if (GHelper.GetDBString(this.UNEWJAmount.Value) != "")
                {
                    dd = dd + GHelper.GetDBDecimal(UNEWJAmount.Value);
                }
                dd = GHelper.Round(dd, 3);
                return dd;
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
        }
              

        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            // Acts only when a list row is selected; typed text that matches no row leaves
            // SelectedRow null and the shipper and consignee lists unchanged.
            if (this.UCCustomer.SelectedRow != null)
            {
                string s = GHelper.GetDBString(UCCustomer.Value);
                if (s != "")
                {
                    // Loads the factories of the chosen customer, so the shipper and consignee
                    // choices are limited to that customer.
                    string sql = string.Format(" Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'", QuoteSql(s));
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                    UCShipper.DataSource = ds;
                    UCShipper.DisplayMember = "FactoryName";
                    UCShipper.ValueMember = "CoagentFactoryID";
                    UCShipper.DataBind();

                    // Shipper and consignee are bound to the same DataSet instance, with
                    // FactoryName shown and CoagentFactoryID as the value.
                    UCConsignee.DataSource = ds;
                    UCConsignee.DisplayMember = "FactoryName";
                    UCConsignee.ValueMember = "CoagentFactoryID";
                    UCConsignee.DataBind();
                }
            }
        }

        /// <summary>
        /// Same lookup as UCCustomer_Leave, for the customer, shipper and consignee combos of the
        /// Part tab.
        /// </summary>
        private void UCPartCustomerID_Leave(object sender, EventArgs e)
        {
            if (this.UCPartCustomerID.SelectedRow != null)
            {
                string s = GHelper.GetDBString(UCPartCustomerID.Value);
                if (s != "")
                {
                    string sql = string.Format(" Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'", QuoteSql(s));
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                    UCPartShipper.DataSource = ds;
                    UCPartShipper.DisplayMember = "FactoryName";
                    UCPartShipper.ValueMember = "CoagentFactoryID";
                    UCPartShipper.DataBind();

                    UCPartConsignee.DataSource = ds;
                    UCPartConsignee.DisplayMember = "FactoryName";
                    UCPartConsignee.ValueMember = "CoagentFactoryID";
                    UCPartConsignee.DataBind();
                }
            }
        }

        private void UCship_Leave(object sender, EventArgs e)
        {
           
        }

        private void UCcon_Leave(object sender, EventArgs e)
        {
            
        }
        private void UCpartship_Leave(object sender, EventArgs e)
        {
           
        }
        private void UCpartcon_Leave(object sender, EventArgs e)
        {
           
        }
        private void UCShipper_Leave(object sender, EventArgs e)
        {
            // Fills the shipper address, phone and contact name from the selected factory's
            // CoagentFactory row. The phone falls back to ContactMobile when ContactPhone is
            // empty. If no row is found, the fields keep their current values.
            if (this.UCShipper.SelectedRow != null)
            {
                string FactoryID = GHelper.GetDBString(UCShipper.Value);
                if (FactoryID != "")
                {
                    string sql = string.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'", QuoteSql(FactoryID));
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
                    if(ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        UTEShipperAddress.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["FactoryAddress"]);
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]) == "")
                        {
                            UTEShipperTEL.Value = ds.Tables[0].Rows[0]["ContactMobile"];
                        }
                        else
                        {
                            UTEShipperTEL.Value = ds.Tables[0].Rows[0]["ContactPhone"];
                        }
                        UTEShipperName.Value = ds.Tables[0].Rows[0]["ContactName"];
                    }
                }
            }
        }
    }
}
