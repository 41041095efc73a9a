/*
 * Saves one vehicle warehouse entry and runs the buttons that change its state. SetDataSetValue
 * copies the form controls into the single VehicleEntry row. The CheckInput variants then validate
 * that row rather than the controls, so SetDataSetValue must run first. The check-in, check-out,
 * VIN and void buttons open a dialog or a confirmation. A callback or a direct call then sets the
 * status code, may write a VehicleEntryLog row, and calls UBSave_Click, which saves the pair entry
 * first when pairing, then the entry, reloads the log and locks buttons by authorization. The
 * fields mode, id, isPairing, isChangeOnwerShip and dsLogList carry state between these steps, and
 * unknown names typed into the coagent combos lead to DoCoagentNotExistBackUp.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;

using Infragistics.Win.UltraWinGrid;

using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobEntryWarehouseMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// 设置数据集
        /// </summary>
        private void SetDataSetValue()
        {
            // Only row 0 of the VehicleEntry data set is written, and every other method here also
            // reads row 0; each value comes from its control through Helper.GetControlValue.
            DataRow drDetail = dsVehicleEntry.Tables[0].Rows[0];
            drDetail["JobID"] = Helper.GetControlValue(UTEVEJobID);
            drDetail["VehicleStatus"] = Helper.GetControlValue(UCVehicleStatus);
            drDetail["Make"] = Helper.GetControlValue(UCMake);
            drDetail["Model"] = Helper.GetControlValue(UCModel);
            drDetail["Color"] = Helper.GetControlValue(UCColor);
            drDetail["MakeYear"] = Helper.GetControlValue(UTEYear);
            drDetail["LcNumber"] = Helper.GetControlValue(UTELcNumber);
            drDetail["VinNo"] = Helper.GetControlValue(UTEVinNo);
            drDetail["City"] = Helper.GetControlValue(UCCity);
            drDetail["Warehouse"] = Helper.GetControlValue(UCWarehouse);
            drDetail["PlanDate"] = Helper.GetControlValue(UDTEPlanDate);
            drDetail["CheckInDate"] = Helper.GetControlValue(UDTECheckIn);
            drDetail["Exporter"] = Helper.GetControlValue(UCExporter);
            drDetail["Destination"] = Helper.GetControlValue(UCDestination);
            drDetail["Importer"] = Helper.GetControlValue(UCImporter);
            drDetail["LetterOfCredit"] = Helper.GetControlValue(UCLc);
            drDetail["Coordinator"] = Helper.GetControlValue(UCCoordinator);
            drDetail["FobValue"] = Helper.GetControlValue(UTEFobValue);
            drDetail["Memo1"] = Helper.GetControlValue(UTEMemo1);
            drDetail["CreateTime"] = Helper.GetControlValue(UDTECreateDate);
            drDetail["Creator"] = Helper.GetControlValue(UCCreator);
            // UpdateTime and UpdateID come from the system time and the logged-in operator, not
            // from controls, so every call restamps them even when nothing else changed.
            drDetail["UpdateTime"] = Helper.GetSysTime();
            drDetail["UpdateID"] = frmMain.operatorID;
            drDetail["BranchID"] = frmMain.branchID;
            drDetail["BranchID"] = Helper.GetControlValue(UCBranch);
            drDetail["Outgoingtime"] = Helper.GetControlValue(UDTEOutgoingtime);
            drDetail["Platform"] = Helper.GetControlValue(UCPlatform);
            drDetail["FileId"] = Helper.GetControlValue(UCFileId);
            drDetail["Damage"] = Helper.GetControlValue(UCDamage);
            drDetail["Single"] = Helper.GetControlValue(UCSingle);
            drDetail["Ownership"] = Helper.GetControlValue(UCOwnership);
            // Pair columns are touched only while isPairing is 1; otherwise whatever pair values
            // the row already holds are kept.
            if (isPairing == 1)
            {
                // A non-empty pair number requires dsVehicleEntryForPair to already hold the
                // partner entry in its first row, since its ID and VIN are copied from there.
                if (RENRILIA.Base.Common.GHelper.GetDBString(UTEPairNo.Value) != "") {
                    DataRow drPair = dsVehicleEntryForPair.Tables[0].Rows[0];
                    drDetail["PairId"] = Helper.GetDBString(drPair["VehicleEntryID"]);
                    drDetail["PairNo"] = Helper.GetControlValue(UTEPairNo);
                    drDetail["PairVinNo"] = Helper.GetDBString(drPair["VinNo"]);
                    // Users without the MAA7IC02 authorization lose the pair-cancel button once a
                    // pair is written into the row.
                    if (!Helper.IsAuthorizedByID("MAA7IC02"))
                    {
                        UBPairCancel.Enabled = false;
                    }
                    // PairDate is restamped from the local clock on every save while pairing is
                    // active. makeNewPairId takes the highest number of the day, so restamping
                    // does not affect which number counts as "last".
                    drDetail["PairDate"] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                } else {
                    // An empty pair number clears all four pair columns, PairDate included.
                    drDetail["PairId"] = null;
                    drDetail["PairNo"] = null;
                    drDetail["PairVinNo"] = null;
                    drDetail["PairDate"] = null;
                }
            }            
        }

        /// <summary>
        /// //生成新的PairNo
        /// </summary>
        private string makeNewPairId(){
            // Returns a pair number made of PR, today's date as yyyyMMdd, a dash and a running
            // number, and leaves the query result in the field dsPairList.
            string dateStr = System.DateTime.Today.ToString("yyyyMMdd");

            string sp = "RENRILIACargo..frmJobEntryWarehouseList";
            // nowNo starts at 1, so when no pair number exists yet for today the result ends in
            // -1.
            int nowNo = 1;
            // The filter matches only today's prefix, so numbering restarts at 1 each day. The
            // next number follows the highest number among today's rows.
            string condition = "where ve.PairNo like '%PR" + dateStr + "%' order by ve.PairDate desc";
            // The query runs through the list procedure named in sp; the order by clause does not
            // change the result because every returned row is checked.
            dsPairList = WebServicesLayer.GetDataSetBySPCondition(condition, sp);
            foreach (DataRow drNewNo in dsPairList.Tables[0].Rows)
            {
                string lastNo = Helper.GetDBString(drNewNo["PairNo"]);
                string[] lastNoArray = lastNo.Split('-');
                // The part after the last '-' must be numeric, or Int32.Parse throws. Example: if
                // the highest pair today is PRyyyyMMdd-3, the split gives "3" and the next number
                // is PRyyyyMMdd-4.
                int lastNoN = Int32.Parse(lastNoArray[lastNoArray.Length-1]);
                // nowNo only grows, so the rows can come in any order: today's -2 and -5 give -6.
                if (lastNoN + 1 > nowNo)
                    nowNo = lastNoN + 1;
            }
            string pairNo = "PR" + dateStr + "-" + nowNo;
            return pairNo;
        }

        /// <summary>
        /// 生成并添加Log记录
        /// </summary>
        private void SetLog() {
            // The status is read from the control, so a caller that has just set UCVehicleStatus
            // gets a log for the new status.
            string vStatus = GHelper.GetDBString(UCVehicleStatus.Value);
            DataRow drNewLog = dsLogList.Tables["VehicleEntryLog"].NewRow();
            // The row is put into the table at index 0 before its fields are filled, so it is
            // already a pending change when SaveVehicleEntryLog later sends the set, and it shows
            // first in the grid.
            dsLogList.Tables["VehicleEntryLog"].Rows.InsertAt(drNewLog, 0);
            // Each status code picks a log type: 000001 records the VIN, 000002 and 000003 also
            // record the check-in or check-out time, and 000005 marks a void; any other code
            // leaves LogTypeID unset.
            if (vStatus == "000001")
            {//更新vin号
                drNewLog["LogTypeID"] = "Vin#:" + Helper.GetControlValue(UTEVinNo);
            }
            else if (vStatus == "000002")
            {//入库时间
                drNewLog["LogTypeID"] = "IN";
                drNewLog["SetTime"] = Helper.GetControlValue(UDTECheckIn);
            }
            else if (vStatus == "000003")
            {//出库时间
                drNewLog["LogTypeID"] = "OUT";
                drNewLog["SetTime"] = Helper.GetControlValue(UDTEOutgoingtime);
            }
            else if (vStatus == "000005")
            {//作废
                drNewLog["LogTypeID"] = "VOID";
            }
            // id is used as a format string with no arguments, which yields id unchanged as long
            // as it holds no brace characters.
            drNewLog["VehicleEntryID"] = string.Format(id,new object[0]);
            // The log text comes from UTELog, which the callback methods fill before calling this
            // method.
            drNewLog["OperateContent"] = Helper.GetControlValue(UTELog);
            drNewLog["OperateID"] = frmMain.operatorID;
            drNewLog["OperateTime"] = Helper.GetSysTime();
        }

        /// <summary>
        /// 生成Log记录Log记录
        /// </summary>
        private void SetLogByOwnerShip()
        {
            // Same row layout as SetLog, but the type is fixed and the content is the ownership
            // combo's display text instead of UTELog.
            DataRow drNewLog = dsLogList.Tables["VehicleEntryLog"].NewRow();
            dsLogList.Tables["VehicleEntryLog"].Rows.InsertAt(drNewLog, 0);
            drNewLog["LogTypeID"] = "OWNER SHIP SET";
            drNewLog["VehicleEntryID"] = string.Format(id, new object[0]);
            drNewLog["OperateContent"] = GHelper.GetDBString(UCOwnership.Text);
            drNewLog["OperateID"] = frmMain.operatorID;
            drNewLog["OperateTime"] = Helper.GetSysTime();
        }
        /// <summary>
        /// 刷新Log记录
        /// </summary>
        private void LoadUGList()
        {
            // Rebinds the grid to the current dsLogList; UBSave_Click replaces that data set with
            // a fresh copy from the server, so this has to run again after each reload.
            this.UGLogList.DataSource = dsLogList.Tables[0].DefaultView;
            this.UGLogList.DataBind();
        }

        private void UCOwnership_Leave(object sender, EventArgs e)
        {
            // The flag is set whenever the combo loses focus, changed or not, so leaving it once
            // is enough to produce an ownership log at the next successful save.
            isChangeOnwerShip = 1;
        }
        //自动生成保存按钮
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // For a new entry the VIN and file-id leave handlers run first; the Enabled check
                // that follows stops the save if they leave the save button disabled.
                if (mode == "N")
                {
                    UTEVinNo_Leave(null,null);
                    UCFileId_Leave(null, null);
                }
                if (!UBSave.Enabled)
                    return;
                // The row is filled before validation because CheckInput and CheckInputByInDate
                // read the DataRow, not the controls.
                SetDataSetValue();
                // A failed check returns quietly here; each check method shows its own message and
                // sets focus itself.
                if (!this.CheckInput())
                {
                    return;
                }
                if (!this.CheckInputByInDate())
                {
                    return;
                }

                // The pair entry is saved before this entry. If the main save below fails, the
                // pair side stays saved.
                if (isPairing == 1) {
                    this.SetDataPair();
                    WSLayer.SaveVehicleEntry(ref dsVehicleEntryForPair);
                }         

                // SaveVehicleEntry takes the data set by ref, so the ID is read from the data set
                // as it comes back, which is how a new entry gets its VehicleEntryID.
                if (WSLayer.SaveVehicleEntry(ref dsVehicleEntry))
                {
                    Helper.MsgInformation("保存成功！");
                    this.id = Helper.GetDBString(dsVehicleEntry.Tables[0].Rows[0]["VehicleEntryID"]);
                    // After a successful save the form is in mode M, which turns off the
                    // required-field checks in CheckInput and CheckInputWithoutVin.
                    mode = "M";
                    // The window title becomes the model text, a dash, and GetLastStr of the VIN
                    // text with 6.
                    this.Text = UCModel.Text + "-" + GetLastStr(UTEVinNo.Text,6);
                    UCUpdateID.Value = frmMain.operatorID;

                    base.RaiseDataChanged(id);
                    // Single quotes in the ID are doubled before it goes into the where clause,
                    // and the result replaces the in-memory dsLogList.
                    string condition = string.Format("where VehicleEntryID='{0}'", (this.id ?? "").Replace("'", "''"));
                    this.dsLogList = RENRILIA.Cargo.Base.WSLayer.GetVehicleEntryLogByCondition(condition);
                    // A null log list skips both the ownership log and the grid refresh, and
                    // isChangeOnwerShip then stays 1 for the next save.
                    if (dsLogList != null)
                    {
                        // The ownership log is written and the flag cleared once the entry is saved.
                        if (isChangeOnwerShip == 1)
                        {
                            SetLogByOwnerShip();
                            WSLayer.SaveVehicleEntryLog(dsLogList);
                            // AcceptChanges marks the just-saved row as unchanged, so it no longer
                            // counts as a pending change in this data set.
                            dsLogList.AcceptChanges();
                            isChangeOnwerShip = 0;
                        }
                        LoadUGList();
                    }
                    // Users without MAA7IC01 get buttons locked by state: save and void once the
                    // status is 000003 or 000005, the VIN button after every successful save, and
                    // the in and out date buttons once their dates are filled.
                    if (!Helper.IsAuthorizedByID("MAA7IC01"))
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBString(UCVehicleStatus.Value) == "000003" || RENRILIA.Base.Common.GHelper.GetDBString(UCVehicleStatus.Value) == "000005")
                        {
                            UBSave.Enabled = false;
                            UBVoid.Enabled = false;
                        }
                        UBVin.Enabled = false;
                        if (RENRILIA.Base.Common.GHelper.GetDBString(UDTECheckIn.Value) != "")
                        {
                            UBInDate.Enabled = false;
                        }
                        if (RENRILIA.Base.Common.GHelper.GetDBString(UDTEOutgoingtime.Value) != "")
                        {
                            UBOutDate.Enabled = false;
                        }
                    }
                }
                else
                {
                    Helper.MsgError("保存失败！");         
                }
            }
            catch (Exception ex)
            {
                // Any exception, including those rethrown by the check methods, is reported with
                // the operator ID in front and shown as a save failure; nothing leaves this
                // handler.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                Helper.MsgError("保存失败！");
                return;
            }
        }

        /// <summary>
        /// 检查In Date是否填写
        /// </summary>
        /// <returns></returns>
        private bool CheckInputByInDate()
        {
            try
            {
                #region basic
                // Reads the DataRow, so SetDataSetValue must have run first. Any status other than
                // 000001 needs a check-in date: status 000003 with an empty CheckInDate shows the
                // message, moves focus to UBInDate and returns false.
                DataRow drDetail = dsVehicleEntry.Tables["VehicleEntry"].Rows[0];
                string inDate = GHelper.GetDBString(drDetail["CheckInDate"]);
                string vStatus = GHelper.GetDBString(drDetail["VehicleStatus"]);
                if (vStatus != "000001" && inDate == "")
                {
                    Helper.MsgInformation("Plz update Check-In Date first");
                    UBInDate.Select();
                    return false;
                }

                return true;
                #endregion
            }
            catch (Exception ex)
            {
                // Errors are reported and rethrown, so the caller decides how to show them.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        //自动生成的检查输入项的函数，保证必输项有输入值
        private bool CheckInput()
        {
            try
            {  
                #region basic
                DataRow drDetail = dsVehicleEntry.Tables["VehicleEntry"].Rows[0];
                // Required fields are checked only for a new entry (mode N); in any other mode the
                // method returns true at once.
                if (mode == "N")
                {
                    // Fields are checked in a fixed order, and the first empty one stops the check
                    // and gets focus; for the VIN that is the UBVin button rather than the text
                    // box.
                    string vinNo = GHelper.GetDBString(drDetail["VinNo"]);
                    if (vinNo == "")
                    {
                        Helper.MsgInformation("车架号不能为空！");
                        UBVin.Select();
                        return false;
                    }

                    string make = GHelper.GetDBString(drDetail["Make"]);
                    if (make == "")
                    {
                        Helper.MsgInformation("Make不能为空！");
                        UCMake.Select();
                        return false;
                    }

                    string platform = GHelper.GetDBString(drDetail["Platform"]);
                    if (platform == "")
                    {
                        Helper.MsgInformation("Platform不能为空！");
                        UCPlatform.Select();
                        return false;
                    }

                    string city = GHelper.GetDBString(drDetail["City"]);
                    if (city == "")
                    {
                        Helper.MsgInformation("City不能为空！");
                        UCCity.Select();
                        return false;
                    }

                    string coordinator = GHelper.GetDBString(drDetail["Coordinator"]);
                    if (coordinator == "")
                    {
                        Helper.MsgInformation("Supplier不能为空！");
                        UCCoordinator.Select();
                        return false;
                    }

                    string warehouse = GHelper.GetDBString(drDetail["Warehouse"]);
                    if (warehouse == "")
                    {
                        Helper.MsgInformation("Warehouse不能为空！");
                        UCWarehouse.Select();
                        return false;
                    }

                    string destination = GHelper.GetDBString(drDetail["Destination"]);
                    if (destination == "")
                    {
                        Helper.MsgInformation("Destination不能为空！");
                        UCDestination.Select();
                        return false;
                    }

                    string model = GHelper.GetDBString(drDetail["Model"]);
                    if (model == "")
                    {
                        Helper.MsgInformation("Model不能为空！");
                        UCModel.Select();
                        return false;
                    }

                    string color = GHelper.GetDBString(drDetail["Color"]);
                    if (color == "")
                    {
                        Helper.MsgInformation("Color不能为空！");
                        UCColor.Select();
                        return false;
                    }

                    string creator = GHelper.GetDBString(drDetail["Creator"]);
                    if (creator == "")
                    {
                        Helper.MsgInformation("创建人不能为空！");
                        UCCreator.Select();
                        return false;
                    }
                }

                #endregion basic 

                return true;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        //自动生成的检查输入项的函数，保证必输项有输入值
        private bool CheckInputWithoutVin()
        {
            try
            {
                #region basic
                // Same checks as CheckInput without the VIN and in a different order, so the VIN
                // dialog can open for a new entry that has no VIN yet.
                DataRow drDetail = dsVehicleEntry.Tables["VehicleEntry"].Rows[0];
                if (mode == "N")
                {
                    string make = GHelper.GetDBString(drDetail["Make"]);
                    if (make == "")
                    {
                        Helper.MsgInformation("Make不能为空！");
                        UCMake.Select();
                        return false;
                    }

                    string model = GHelper.GetDBString(drDetail["Model"]);
                    if (model == "")
                    {
                        Helper.MsgInformation("Model不能为空！");
                        UCModel.Select();
                        return false;
                    }

                    string color = GHelper.GetDBString(drDetail["Color"]);
                    if (color == "")
                    {
                        Helper.MsgInformation("Color不能为空！");
                        UCColor.Select();
                        return false;
                    }

                    string platform = GHelper.GetDBString(drDetail["Platform"]);
                    if (platform == "")
                    {
                        Helper.MsgInformation("Platform不能为空！");
                        UCPlatform.Select();
                        return false;
                    }

                    string city = GHelper.GetDBString(drDetail["City"]);
                    if (city == "")
                    {
                        Helper.MsgInformation("City不能为空！");
                        UCCity.Select();
                        return false;
                    }

                    string coordinator = GHelper.GetDBString(drDetail["Coordinator"]);
                    if (coordinator == "")
                    {
                        Helper.MsgInformation("Supplier不能为空！");
                        UCCoordinator.Select();
                        return false;
                    }

                    string warehouse = GHelper.GetDBString(drDetail["Warehouse"]);
                    if (warehouse == "")
                    {
                        Helper.MsgInformation("Warehouse不能为空！");
                        UCWarehouse.Select();
                        return false;
                    }

                    string destination = GHelper.GetDBString(drDetail["Destination"]);
                    if (destination == "")
                    {
                        Helper.MsgInformation("Destination不能为空！");
                        UCDestination.Select();
                        return false;
                    }

                    string creator = GHelper.GetDBString(drDetail["Creator"]);
                    if (creator == "")
                    {
                        Helper.MsgInformation("创建人不能为空！");
                        UCCreator.Select();
                        return false;
                    }
                }

                #endregion basic

                return true;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UCMake_Leave(object sender, EventArgs e)
        {
            // Models are reloaded only when a make row is selected and its value is non-empty.
            if (UCMake.SelectedRow != null)
            {
                string make = GHelper.GetDBString(UCMake.Value);
                if (make != "")
                {
                    // Single quotes in the make ID are doubled before it goes into the where
                    // clause.
                    string condition = string.Format("where VehicleMakeID='{0}'", make.Replace("'", "''"));
                    DataSet tempDs = RENRILIA.Cargo.Base.WSLayer.GetVehicleBrandModelByCondition(condition);
                    // If the make has no models, UCModel keeps the list it had before.
                    if (tempDs != null && tempDs.Tables[0].Rows.Count > 0)
                    {
                        UCModel.DataSource = tempDs;
                        UCModel.ValueMember = "VehicleBrandModelID";
                        UCModel.DisplayMember = "VehicleBrandModelDefCN";
                        UCModel.DataBind();
                        // Every drop-down column except VehicleBrandModelDefCN and
                        // VehicleBrandModelDefEN is hidden.
                        foreach (UltraGridColumn c in UCModel.DisplayLayout.Bands[0].Columns)
                        {
                            if (c.Key != "VehicleBrandModelDefCN"
                                && c.Key != "VehicleBrandModelDefEN")
                            {
                                c.Hidden = true;
                            }
                        }
                    }

                }

            }
        }

        private void UCWarehouse_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Each combo passes the coagent type that DoCoagentNotExistBackUp switches on; these
            // strings must match its case labels exactly.
            DoCoagentNotExistBackUp(UCWarehouse.Text, "Warehouse");
        }

        private void UCExporter_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            DoCoagentNotExistBackUp(UCExporter.Text, "Shipper");
        }

        private void UCImporter_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            DoCoagentNotExistBackUp(UCImporter.Text, "Consignee");
        }

        private void UCBAExporter_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {

        }

        private void UCCoordinator_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            DoCoagentNotExistBackUp(UCCoordinator.Text, "Customer");
        }

        /// <summary>
        /// 检查Coagent是否存在，如果不存在，让操作员新建
        /// </summary>
        /// <param name="coagentShort"></param>
        /// <param name="coagentType">Customer,Shipper,Consignee,Warehouse</param>
        public void DoCoagentNotExistBackUp(string coagentShort,string coagentType)
        {
            try
            {
                // An empty name does nothing; otherwise the type picks the prompt prefix and the
                // SecuObj key that allows creating that kind of coagent.
                if (coagentShort != "")
                {
                    string messageStr = "";
                    string secuObjCondition = "SecuObjKey='{0}' AND SecuObjCatalogID='NoControl'";
                    string secuObjConditionP = "";
                    switch (coagentType)
                    {
                        case "Customer":
                            messageStr = "客户 ";
                            secuObjConditionP = string.Format(secuObjCondition, "CanNewCoagentCustomer");
                            break;
                        case "Shipper":
                            messageStr = "发货人 ";
                            secuObjConditionP = string.Format(secuObjCondition, "CanNewCoagentShipper");
                            break;
                        case "Consignee":
                            messageStr = "收货人 ";
                            secuObjConditionP = string.Format(secuObjCondition, "CanNewCoagentConsignee");
                            break;
                        case "Warehouse":
                            messageStr = "仓库 ";
                            secuObjConditionP = string.Format(secuObjCondition, "CanNewCoagentWarehouse");
                            break;
                        default:
                            break;
                    }

                    // The permission exists if frmMain.secuObjData has a matching SecuObj row; for
                    // a type outside the four cases the filter stays empty, and DataTable.Select
                    // with an empty filter returns every row.
                    DataRow[] drArray = frmMain.secuObjData.Tables["SecuObj"].Select(secuObjConditionP);
                    if (drArray.Length > 0)
                    {
                        messageStr += coagentShort + " 在系统中不存在，要新增吗？";
                        if (DialogResult.Yes == Helper.MsgConfirm(messageStr))
                        {
                            // The prefilled row comes from a new CoagentData set but is not added
                            // to its table; it only carries the short name into the dialog.
                            DataSet msDS = new RENRILIA.Cargo.Common.Data.CoagentData();
                            DataRow drCoagent = msDS.Tables["Coagent"].NewRow();
                            drCoagent["CoagentShort"] = coagentShort;
                            // The management form is loaded by name from its assembly and used
                            // through dynamic, so its mode, drCoagentP, coagentTypeP and id
                            // members are resolved at run time.
                            dynamic childForm = Helper.CreateForm("RENRILIA.Cargo.WinSysMng.dll", "RENRILIA.Cargo.WinSysMng.frmCoagentMng");
                            childForm.mode = "NP";
                            childForm.drCoagentP = drCoagent;
                            childForm.coagentTypeP = coagentType;

                            if (DialogResult.OK == childForm.ShowDialog())
                            {
                                // After a new coagent is saved, all four coagent combos are
                                // rebound, and the one matching the type gets the new ID from the
                                // dialog.
                                BindUCCoagentYouXiaoBackUp(UCExporter, "IsShipper");
                                BindUCCoagentYouXiaoBackUp(UCImporter, "IsConsignee");
                                BindUCCoagentYouXiaoBackUp(UCWarehouse, "IsWarehouse");
                                BindUCCoagentYouXiaoBackUp(UCCoordinator, "IsCustomer");
                                string coagentId = childForm.id;
                                switch (coagentType)
                                {
                                    case "Customer":
                                        UCCoordinator.Value = coagentId;
                                        break;
                                    case "Shipper":
                                        UCExporter.Value = coagentId;
                                        break;
                                    case "Consignee":
                                        UCImporter.Value = coagentId;
                                        break;
                                    case "Warehouse":
                                        UCWarehouse.Value = coagentId;
                                        break;
                                    default:
                                        break;
                                }

                            }
                            // This return is reached whether the dialog ended with OK or not, so
                            // the typed text is kept; only a No answer or the no-permission branch
                            // reaches the clearing block below.
                            return;
                        }
                    }
                    else
                    {
                        messageStr += coagentShort + "在系统中不存在！";
                        Helper.MsgInformation(messageStr);
                    }
                    {
                        // Clears the combo that matches the type and puts focus back on it.
                        switch (coagentType)
                        {
                            case "Customer":
                                UCCoordinator.Text = "";
                                UCCoordinator.Select();
                                break;
                            case "Shipper":
                                UCExporter.Text = "";
                                UCExporter.Select();
                                break;
                            case "Consignee":
                                UCImporter.Text = "";
                                UCImporter.Select();
                                break;
                            case "Warehouse":
                                UCWarehouse.Text = "";
                                UCWarehouse.Select();
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }


        }

        private void UBInDate_Click(object sender, EventArgs e)
        {
            // The row is refreshed before CheckInput because the check reads it; the dialog
            // reports back through setNewDate.
            SetDataSetValue();
            if (CheckInput()) {
                frmJobEntryIn fJobEntryIn = new frmJobEntryIn();
                fJobEntryIn.mode = "In";
                fJobEntryIn.date = UDTECheckIn.Value;
                fJobEntryIn.setFormVal += new frmJobEntryIn.setValue(setNewDate);
                fJobEntryIn.ShowDialog();
            }
        }

        private void UBOutDate_Click(object sender, EventArgs e)
        {
            SetDataSetValue();
            if (CheckInput())
            {
                frmJobEntryOut fJobEntryOut = new frmJobEntryOut();
                // The out dialog also gets the make, model, color and VIN, and the current
                // outgoing time as its starting date.
                fJobEntryOut.make = UCMake.Value;
                fJobEntryOut.model = UCModel.Value;
                fJobEntryOut.color = UCColor.Value;
                fJobEntryOut.vinNo = UTEVinNo.Text;
                fJobEntryOut.mode = "Out";
                fJobEntryOut.date = UDTEOutgoingtime.Value;
                fJobEntryOut.setFormVal += new frmJobEntryOut.setValue(setNewDate);
                fJobEntryOut.ShowDialog();
            }
        }

        private void UBVin_Click(object sender, EventArgs e)
        {
            SetDataSetValue();
            // Uses the check without VIN and passes the entry ID to the VIN dialog; setNewVin
            // handles the result.
            if (CheckInputWithoutVin())
            {
                frmJobEntryVin fJobEntryVin = new frmJobEntryVin();
                fJobEntryVin.vinNo = UTEVinNo.Text;
                fJobEntryVin.mode = "Vin";
                fJobEntryVin.id = this.id;
                fJobEntryVin.setFormVal += new frmJobEntryVin.setValue(setNewVin);
                fJobEntryVin.ShowDialog();
            }
        
        }

        private void UBVoid_Click(object sender, EventArgs e)
        {
            SetDataSetValue();
            // Voiding needs both checks to pass and a Yes to the confirmation; setNewVoid then
            // sets the status and saves.
            if (CheckInput() && CheckInputByInDate())
            {
                string messageStr = "请注意保存不可修改，依然保存？";
                if (DialogResult.Yes == Helper.MsgConfirm(messageStr))
                {
                    setNewVoid("Void");
                }
            }
        }

        private void UBPairAdd_Click(object sender, EventArgs e)
        {
            // A pair can be added only while the entry has no pair number; setNewPair receives the
            // dialog's result.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UTEPairNo.Value) == "")
            {
                frmJobEntryPairAdd fJobEntryPairAdd = new frmJobEntryPairAdd();
                fJobEntryPairAdd.vId = id;
                fJobEntryPairAdd.setFormVal += new frmJobEntryPairAdd.setValue(setNewPair);
                fJobEntryPairAdd.ShowDialog();
            }
            else
            {
                Helper.MsgInformation("该单已经关联");
            }           
        }

        /// <summary>
        /// mode here is the dialog's parameter ("In" or "Out"), which hides the form's mode field
        /// inside this method.
        /// </summary>
        private void setNewDate(string mode,object date,string log) {
            if (mode == "In")
            {
                UCVehicleStatus.Value = "000002";
                UDTECheckIn.Value = date;              
            }
            else if (mode == "Out")
            {
                UCVehicleStatus.Value = "000003";
                UDTEOutgoingtime.Value = date;
            }
            // CheckInputByInDate reads the DataRow as SetDataSetValue last filled it, not the
            // controls just changed above; UBSave_Click refills the row before it saves.
            if (CheckInputByInDate()) {

                UTELog.Text = log;
                // The log row is built from the new status and saved before the entry itself, so
                // it stays saved even if the following save fails.
                SetLog();
                RENRILIA.Cargo.Base.WSLayer.SaveVehicleEntryLog(dsLogList);
                this.UBSave_Click(null, null);
            }

        }

        private void setNewVin(string mode, string vinNo, string log)
        {
            if (mode == "Vin")
            {
                UCVehicleStatus.Value = "000001";
                UTEVinNo.Text = vinNo;
            }
            // An empty log text from the dialog becomes "Set Vin#".
            UTELog.Text = log != "" ? log : "Set Vin#";
            // A pair number turns pairing on, so the save below also writes the partner entry.
            if (RENRILIA.Base.Common.GHelper.GetDBString(UTEPairNo.Value) != "")
            {
                isPairing = 1;
            }
            this.UBSave_Click(null, null);
            // The log is written after the save, so a new entry has its ID by then; an entry
            // whose first save failed is still new and gets no log.
            if (mode == "M" && dsLogList != null)
            {
                SetLog();
                RENRILIA.Cargo.Base.WSLayer.SaveVehicleEntryLog(dsLogList);
                LoadUGList();
            }
        }

        private void setNewVoid(string mode)
        {
            if (mode == "Void")
            {
                // The status and the log are set, and the log is saved, before UBSave_Click runs;
                // if that save fails, the void log remains.
                UCVehicleStatus.Value = "000005";
                UTELog.Text = "Set Void";
                SetLog();
                RENRILIA.Cargo.Base.WSLayer.SaveVehicleEntryLog(dsLogList);
                this.UBSave_Click(null, null);
            }
           
        }

    }
}
