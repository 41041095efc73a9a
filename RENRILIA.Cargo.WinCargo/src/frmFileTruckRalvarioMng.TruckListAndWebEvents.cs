/*
 * Handles the truck-dispatch form's events for shipper, consignee, invoice header, truck list and
 * web regions. The shipper, consignee and invoice-header buttons open a picker dialog for the
 * customer in UCCustomer. Each then takes the chosen ID from the dialog's dsID, re-queries that
 * row and copies its columns into text editors. Adding, editing and deleting a truck all finish
 * the same way: reload dsTruckJobWebTruck for the job number in UTETruckNO, then call
 * LoadUGTruckList. Leaving a province or city combo fills the next-level combo, and leaving the
 * receipt or HuiDan combo shows or hides a group of fields; handlers report exceptions with
 * frmMain.operatorID and rethrow them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;


using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using LHHComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;

using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruckRalvarioMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// UCShipper and UCConsignee are bound to one shared DataSet by both the shipper and
        /// consignee handlers, so using either picker rebinds both lists to the same factories.
        /// </summary>
        public ComboBoxHz2Py UCShipper;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeTEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperTEL;
        public ComboBoxHz2Py UCConsignee;
        /// <summary>
        /// Truck rows for the current TruckJobWebID. After each add, edit or delete it is replaced
        /// as a whole by a fresh stored-procedure result, just before LoadUGTruckList runs.
        /// </summary>
        public System.Data.DataSet dsTruckJobWebTruck;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperAddress1;
        /// <summary>
        /// The six web region combos form two chains, start and arrive, each going province to city
        /// to district. Each lower combo is filled only by the Leave handler of the level above it.
        /// </summary>
        private ComboBoxHz2Py UCWebArriveCityID;
        private ComboBoxHz2Py UCWebArriveProID;
        private ComboBoxHz2Py UCWebStartCityID;
        private ComboBoxHz2Py UCWebStartProID;
        private ComboBoxHz2Py UCWebStartDisID;
        private ComboBoxHz2Py UCWebArriveDisID;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGTruckList;
        /// <summary>
        /// The value of UCWebHuiDan decides whether UBHuiDan and the email group (labels 144 to 146
        /// and the three email editors) are visible.
        /// </summary>
        private ComboBoxHz2Py UCWebHuiDan;
        /// <summary>
        /// The value of UCWebReceiptRes decides whether UBShuiPiao and the invoice group (labels
        /// 138 to 143 and the six invoice editors) are visible.
        /// </summary>
        private ComboBoxHz2Py UCWebReceiptRes;
        private Infragistics.Win.Misc.UltraButton UBHuiDan;
        private Infragistics.Win.Misc.UltraButton UBShuiPiao;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebInvoiceCreditCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebInvoiceCompany;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebInvoiceAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel138;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebInvoiceBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel139;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebInvoicePhone;
        private Infragistics.Win.Misc.UltraLabel ultraLabel140;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebInvoiceNum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel141;
        private Infragistics.Win.Misc.UltraLabel ultraLabel142;
        private Infragistics.Win.Misc.UltraLabel ultraLabel143;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebEmailAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel144;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebEmailPhone;
        private Infragistics.Win.Misc.UltraLabel ultraLabel145;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEWebEmailContactName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel146;
        /// <summary>
        /// Needs a non-empty customer; otherwise it only shows a message. On OK it rebinds both
        /// factory combos to the customer's CoagentFactory rows, then reads the picked ID and fills
        /// the shipper fields. Cancelling the dialog changes nothing on the form.
        /// </summary>
        private void UBShipper_Click(object sender, EventArgs e)
        {
            // Saved here so the finally block restores the cursor that was showing, even when the
            // rethrow leaves the method.
            Cursor preCursor = Cursor.Current;
            try
            {
                // This guard reads the combo's Text, while the dialog id and the query below use
                // its Value.
                if (!Helper.GetDBString(UCCustomer.Text).Equals(""))
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmFileTruckShipperAndConsignee frm = new frmFileTruckShipperAndConsignee();
                    frm.id = Helper.GetDBString(UCCustomer.Value);
                    frm.mode = "M";
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        //ComboBoxHz2Py
                        string strSQL = string.Format(
                            " Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'",
                            Helper.GetDBString(UCCustomer.Value).Replace("'", "''"));
                        DataSet dsFactory = WebServicesLayer.GetDataSetBySQLCmd(strSQL);
                        // The same dsFactory instance backs both combos, so the shipper and
                        // consignee lists always match after this step.
                        this.UCShipper.DataSource = dsFactory;
                        this.UCShipper.DisplayMember = "FactoryName";
                        this.UCShipper.ValueMember = "CoagentFactoryID";
                        this.UCShipper.DataBind();

                        this.UCConsignee.DataSource = dsFactory;
                        this.UCConsignee.DisplayMember = "FactoryName";
                        this.UCConsignee.ValueMember = "CoagentFactoryID";
                        this.UCConsignee.DataBind();

                        // dsID is a form-level field that UBConsignee_Click and UBShuiPiao_Click
                        // also overwrite. Only the ID of the first row is read, so an empty table
                        // throws here and the catch reports and rethrows it.
                        dsID = frm.dsID; 
                        string strSQLJuHe = string.Format(
                        " Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'",
                        Helper.GetDBString(dsID.Tables[0].Rows[0]["ID"]).Replace("'", "''"));
                        // The full factory row is fetched by its ID because the combo binding
                        // carries only ID and name; address, contact and phone come from this row.
                        DataSet dsJuHe = WebServicesLayer.GetDataSetBySQLCmd(strSQLJuHe);

                         // If the lookup finds no row, Rows[0] throws before any field is set, so
                         // the shipper fields are either all updated or left as they were.
                         UCShipper.Value= Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["CoagentFactoryID"]);
                         UTEShipperAddress1.Text = Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["FactoryAddress"]);
                         UTEShipperName.Text = Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["ContactName"]);
                         UTEShipperTEL.Text = Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["ContactPhone"]);
                    }
                }
                else
                {
                    Helper.MsgInformation("选择时，该页面对应客户不能为空");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
            finally
            {
                Cursor.Current = preCursor;
            }
           
        }

        /// <summary>
        /// Follows the same flow as UBShipper_Click but fills the consignee fields. It also rebinds
        /// UCShipper, so both lists stay in step whichever button the user clicks.
        /// </summary>
        private void UBConsignee_Click(object sender, EventArgs e)
        {
            Cursor preCursor = Cursor.Current;
            try
            {
                if (!Helper.GetDBString(UCCustomer.Text).Equals(""))
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmFileTruckShipperAndConsignee frm = new frmFileTruckShipperAndConsignee();
                    frm.id = Helper.GetDBString(UCCustomer.Value);
                    frm.mode = "M";
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        //ComboBoxHz2Py
                        string strSQL = string.Format(
                            " Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'",
                            Helper.GetDBString(UCCustomer.Value).Replace("'", "''"));
                        DataSet dsFactory = WebServicesLayer.GetDataSetBySQLCmd(strSQL);
                        this.UCShipper.DataSource = dsFactory;
                        this.UCShipper.DisplayMember = "FactoryName";
                        this.UCShipper.ValueMember = "CoagentFactoryID";
                        this.UCShipper.DataBind();

                        this.UCConsignee.DataSource = dsFactory;
                        this.UCConsignee.DisplayMember = "FactoryName";
                        this.UCConsignee.ValueMember = "CoagentFactoryID";
                        this.UCConsignee.DataBind();

                        // dsID is overwritten by the consignee dialog's result; the first row's ID
                        // selects the factory whose details follow.
                        dsID = frm.dsID;
                        string strSQLJuHe = string.Format(
                        " Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'",
                        Helper.GetDBString(dsID.Tables[0].Rows[0]["ID"]).Replace("'", "''"));
                        DataSet dsJuHe = WebServicesLayer.GetDataSetBySQLCmd(strSQLJuHe);

                        // These four fields mirror the shipper fields filled by UBShipper_Click,
                        // taken from the same CoagentFactory columns.
                        UCConsignee.Value = Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["CoagentFactoryID"]);
                        UTEConsigneeAddress1.Text = Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["FactoryAddress"]);
                        UTEConsigneeName.Text = Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["ContactName"]);
                        UTEConsigneeTEL.Text = Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["ContactPhone"]);
                    }
                }
                else
                {
                    Helper.MsgInformation("选择时，该页面对应客户不能为空");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
            finally
            {
                Cursor.Current = preCursor;
            }
        }

        /// <summary>
        /// Saves the basic information first through UBSave_Click, then requires a customer Value.
        /// It opens the new-truck dialog with the job number from UTETruckNO and the customer ID,
        /// and refreshes the list only on OK.
        /// </summary>
        private void UBTruckNew_Click(object sender, EventArgs e)
        {
            UBSave_Click(null, null);//人员车辆之前需要先保存基本信息
            // The customer check runs after the save call, so a save is attempted even when this
            // method then returns with the message.
            if (Helper.GetDBString(UCCustomer.Value).Equals(""))
            {
                Helper.MsgInformation("客户不能为空");
                return;
            }
            frmFileTruckCarNew frm = new frmFileTruckCarNew();
            frm.truckJobWebID = UTETruckNO.Text;
            frm.customerID = Helper.GetDBString(UCCustomer.Value);
            frm.mode = "N";
            if (DialogResult.OK == frm.ShowDialog())
            {
                //派车人员信息列表
                string truckJobWebID = UTETruckNO.Text;
                // The condition string goes to the GetTruckJobWebTruckByPage procedure, with
                // quotes doubled; job number A'1 becomes WHERE TruckJobWebID='A''1'.
                dsTruckJobWebTruck = WebServicesLayer.GetDataSetBySPCondition
                    ("WHERE TruckJobWebID='" + truckJobWebID.Replace("'", "''") + "'"
                    , "RENRILIACargo..GetTruckJobWebTruckByPage");

                //派车地址信息列表 
                this.LoadUGTruckList();
            }
        }

        /// <summary>
        /// Does nothing without an active data row. Group-by header rows are skipped because they
        /// have no TruckJobWebTruckID cell. The dialog opens in "M" mode, keyed by the row's ID and
        /// the job number, and a double-click on a row also lands here.
        /// </summary>
        private void UBTruckModify_Click(object sender, EventArgs e)
        {
            if (UGTruckList.ActiveRow == null || UGTruckList.ActiveRow is UltraGridGroupByRow)
            {
                return;
            }
            frmFileTruckCarNew frm = new frmFileTruckCarNew();
            frm.mode = "M";
            // The cell value is turned into the truck ID string that the edit dialog loads; a
            // DBNull cell gives an empty string.
            frm.truckJobWebTruckId = UGTruckList.ActiveRow.Cells["TruckJobWebTruckID"].Value.ToString();
            frm.truckJobWebID = UTETruckNO.Text;
            if (DialogResult.OK == frm.ShowDialog())
            {
                //派车人员信息列表
                string truckJobWebID = UTETruckNO.Text;
                dsTruckJobWebTruck = WebServicesLayer.GetDataSetBySPCondition
                    ("WHERE TruckJobWebID='" + truckJobWebID.Replace("'", "''") + "'"
                    , "RENRILIACargo..GetTruckJobWebTruckByPage");
                //派车地址信息列表 
                this.LoadUGTruckList();
            }
        }

        /// <summary>
        /// Deletes by calling WSLayer.DisableTruckJobWebTruck for the active row, with no
        /// confirmation prompt. The success message and list refresh happen only when that call
        /// returns true; a false result shows nothing.
        /// </summary>
        private void UBTruckDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGTruckList.ActiveRow != null && !(UGTruckList.ActiveRow is UltraGridGroupByRow))
                {
                    String TruckJobWebTruckID = UGTruckList.ActiveRow.Cells["TruckJobWebTruckID"].Value.ToString();
                    // An empty ID, such as a DBNull cell, skips the service call with no message.
                    if (TruckJobWebTruckID != "")
                    {
                        if (WSLayer.DisableTruckJobWebTruck(TruckJobWebTruckID))
                        {
                            Helper.MsgInformation("删除成功！");
                            string truckJobWebID = UTETruckNO.Text;
                            dsTruckJobWebTruck = WebServicesLayer.GetDataSetBySPCondition
                                ("WHERE TruckJobWebID='" + truckJobWebID.Replace("'", "''") + "'"
                                , "RENRILIACargo..GetTruckJobWebTruckByPage");
                            //派车地址信息列表 
                            this.LoadUGTruckList();
                        }
                    }
                }
                else
                {
                    // Shown for no active row and also for a group-by row being active.
                    Helper.MsgInformation("请选择将要删除的派车信息！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Reuses the edit handler, so its guard against missing or group-by rows applies to
        /// double-clicks too.
        /// </summary>
        private void UGTruckList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            UBTruckModify_Click(null, null); 
        }

        /// <summary>
        /// Applies the stored grid layout and column view mode, then at run time sets each column's
        /// visibility, alignment and display format from its caption and data type.
        /// </summary>
        private void UGTruckList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // These two calls run even in design mode; the layout load is done again inside the
            // run-time block.
            Helper.DoUGLayoutLoad(UGTruckList);
            Helper.InitUGColumnViewMode(UGTruckList);
            try
            {
                if (!DesignMode)
                {
                    Helper.DoUGLayoutLoad(UGTruckList);

                    foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                    {
                        // Hidden are captions GHelper.IsContainLowLetter flags and captions
                        // starting with "$"; a "$" caption keeps its text.
                        if (GHelper.IsContainLowLetter(column.Header.Caption) || column.Header.Caption.StartsWith("$"))
                            column.Hidden = true;
                        else if (column.Header.Caption.StartsWith("!"))
                        {
                            // "!Remark" becomes caption "Remark" and is hidden. Because this is an
                            // else-if, a "!" caption already hidden by the first test keeps its
                            // "!".
                            column.Header.Caption = column.Header.Caption.Remove(0, 1);
                            column.Hidden = true;
                        }

                        // The data types are compared exactly, so long, decimal, double, bool and
                        // any other type fall through to the last branch.
                        if (column.DataType == typeof(string))
                        {
                            // string column
                            column.CellAppearance.TextHAlign = HAlign.Center;
                        }
                        else if (column.DataType == typeof(DateTime))
                        {
                            // datetime column
                            column.CellAppearance.TextHAlign = HAlign.Center;
                            // Only the date part is shown, so the time of day is not visible in
                            // the grid.
                            column.Format = "yyyy-MM-dd";
                        }
                        else if (column.DataType == typeof(int))
                        {
                            // int column
                            column.CellAppearance.TextHAlign = HAlign.Right;
                            // "D" prints whole numbers without group separators, so 1234 shows as
                            // "1234".
                            column.Format = "D";
                        }
                        else
                        {
                            // numeric column
                            column.CellAppearance.TextHAlign = HAlign.Right;
                            // "N" adds group separators and the culture's default decimals; under
                            // en-US, 1234.5 shows as "1,234.50".
                            column.Format = "N";
                        }
                    }
                }
            }
            catch (Exception ex)
            {

                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Runs two queries. The first loads the chosen province row from CmapArea by Id, and the
        /// second loads rows whose ParentCode is in the list of Ids found. Province Id 11 gives
        /// ParentCode in ('11'). An empty selection leaves the city list as it was.
        /// </summary>
        private void UCWebStartProID_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCWebStartProID.Value) != "")
                {
                    string strParentCode = string.Format(
                    " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'",
                    GHelper.GetDBString(UCWebStartProID.Value).Replace("'", "''"));
                    DataSet dsParentRoute = WebServicesLayer.GetDataSetBySQLCmd(strParentCode);
                    // The Ids are built into a quoted, comma-separated list; rows with Ids 11 and
                    // 12 give '11','12', each with its quotes doubled.
                    string strCodeSet = "";
                    if (dsParentRoute != null && dsParentRoute.Tables.Count > 0 && dsParentRoute.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in dsParentRoute.Tables[0].Rows)
                        {
                            if (strCodeSet.Equals(""))
                            {
                                strCodeSet = "'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                strCodeSet += ",'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                        }
                    }

                    // With no matching row the list stays empty, and the method returns without
                    // querying or rebinding, because IN () would be invalid SQL.
                    if (strCodeSet.Equals("")) return;
                    // string.Format here has no placeholders; the already-escaped list is joined
                    // in by plain concatenation.
                    string strSQL = string.Format(
                        " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" +
                        strCodeSet + ")");
                    DataSet dsRoute = WebServicesLayer.GetDataSetBySQLCmd(strSQL);

                    // Only the city combo is rebound here; the district combo is refilled only
                    // when the city combo is left.
                    UCWebStartCityID.DataSource = dsRoute;
                    UCWebStartCityID.DisplayMember = "RegionName";
                    UCWebStartCityID.ValueMember = "Id";
                    UCWebStartCityID.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Mirrors UCWebStartProID_Leave for the arrive chain: the chosen province's Id becomes the
        /// ParentCode filter for UCWebArriveCityID.
        /// </summary>
        private void UCWebArriveProID_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCWebArriveProID.Value) != "")
                {
                    string strParentCode = string.Format(
                    " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'",
                    GHelper.GetDBString(UCWebArriveProID.Value).Replace("'", "''"));
                    DataSet dsParentRoute = WebServicesLayer.GetDataSetBySQLCmd(strParentCode);
                    string strCodeSet = "";
                    if (dsParentRoute != null && dsParentRoute.Tables.Count > 0 && dsParentRoute.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in dsParentRoute.Tables[0].Rows)
                        {
                            if (strCodeSet.Equals(""))
                            {
                                strCodeSet = "'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                strCodeSet += ",'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                        }
                    }
                    // This guard has the same reason as in the start chain: an empty Id list would
                    // produce an invalid IN () clause.
                    if (strCodeSet.Equals("")) return;
                    string strSQL = string.Format(
                        " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" +
                        strCodeSet + ")");
                    DataSet dsRoute = WebServicesLayer.GetDataSetBySQLCmd(strSQL);

                    UCWebArriveCityID.DataSource = dsRoute;
                    UCWebArriveCityID.DisplayMember = "RegionName";
                    UCWebArriveCityID.ValueMember = "Id";
                    UCWebArriveCityID.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Applies the same two-query lookup one level down: the chosen start city's Id selects
        /// district rows by ParentCode for UCWebStartDisID.
        /// </summary>
        private void UCWebStartCityID_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCWebStartCityID.Value) != "")
                {
                    string strParentCode = string.Format(
                    " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'",
                    GHelper.GetDBString(UCWebStartCityID.Value).Replace("'", "''"));
                    DataSet dsParentRoute = WebServicesLayer.GetDataSetBySQLCmd(strParentCode);
                    string strCodeSet = "";
                    if (dsParentRoute != null && dsParentRoute.Tables.Count > 0 && dsParentRoute.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in dsParentRoute.Tables[0].Rows)
                        {
                            if (strCodeSet.Equals(""))
                            {
                                strCodeSet = "'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                strCodeSet += ",'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                        }
                    }
                    // Returns without rebinding when the city Id matches no CmapArea row, so the
                    // district list keeps its old items.
                    if (strCodeSet.Equals("")) return;
                    string strSQL = string.Format(
                        " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" +
                        strCodeSet + ")");
                    DataSet dsRoute = WebServicesLayer.GetDataSetBySQLCmd(strSQL);

                    UCWebStartDisID.DataSource = dsRoute;
                    UCWebStartDisID.DisplayMember = "RegionName";
                    UCWebStartDisID.ValueMember = "Id";
                    UCWebStartDisID.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Uses the same two-query lookup for the arrive chain, filling UCWebArriveDisID with rows
        /// whose ParentCode is the chosen arrive city's Id.
        /// </summary>
        private void UCWebArriveCityID_Leave(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UCWebArriveCityID.Value) != "")
                {
                    string strParentCode = string.Format(
                    " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where Id='{0}'",
                    GHelper.GetDBString(UCWebArriveCityID.Value).Replace("'", "''"));
                    DataSet dsParentRoute = WebServicesLayer.GetDataSetBySQLCmd(strParentCode);
                    string strCodeSet = "";
                    if (dsParentRoute != null && dsParentRoute.Tables.Count > 0 && dsParentRoute.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in dsParentRoute.Tables[0].Rows)
                        {
                            if (strCodeSet.Equals(""))
                            {
                                strCodeSet = "'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                strCodeSet += ",'" + GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                        }
                    }
                    // Returns early when no Id was found, as in the other three region handlers.
                    if (strCodeSet.Equals("")) return;
                    string strSQL = string.Format(
                        " Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" +
                        strCodeSet + ")");
                    DataSet dsRoute = WebServicesLayer.GetDataSetBySQLCmd(strSQL);

                    UCWebArriveDisID.DataSource = dsRoute;
                    UCWebArriveDisID.DisplayMember = "RegionName";
                    UCWebArriveDisID.ValueMember = "Id";
                    UCWebArriveDisID.DataBind();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Uses the same picker pattern as UBShipper_Click, but with frmFileTruckShuiPiao and the
        /// CoagentInvoiceHeader table. Six Web columns of the chosen header row fill the invoice
        /// editors.
        /// </summary>
        private void UBShuiPiao_Click(object sender, EventArgs e)
        {
            Cursor preCursor = Cursor.Current;
            try
            {
                if (!Helper.GetDBString(UCCustomer.Text).Equals(""))
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmFileTruckShuiPiao frm = new frmFileTruckShuiPiao();
                    frm.id = Helper.GetDBString(UCCustomer.Value);
                    frm.mode = "M";
                    if (DialogResult.OK == frm.ShowDialog())
                    {
                        // dsID is overwritten by the invoice dialog's result; only the first row's
                        // ID is used for the lookup.
                        dsID = frm.dsID;
                        string strSQLJuHe = string.Format(
                        " Select * from RENRILIACargo..CoagentInvoiceHeader Where CoagentInvoiceHeaderID='{0}'",
                        Helper.GetDBString(dsID.Tables[0].Rows[0]["ID"]).Replace("'", "''"));
                        DataSet dsJuHe = WebServicesLayer.GetDataSetBySQLCmd(strSQLJuHe);

                        // As with the shipper, a missing header row throws at Rows[0] before any
                        // editor changes, and the catch reports and rethrows it.
                        UTEWebInvoiceAddress.Text = Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["WebAddress"]);
                        UTEWebInvoiceBank.Text = Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["WebBank"]);
                        UTEWebInvoiceCompany.Text = Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["WebCompany"]);
                        UTEWebInvoiceCreditCode.Text = Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["WebCreditCode"]);
                        UTEWebInvoiceNum.Text = Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["WebAccountNumber"]);
                        UTEWebInvoicePhone.Text = Helper.GetDBString(dsJuHe.Tables[0].Rows[0]["WebPhone"]);
                    }
                }
                else
                {
                    Helper.MsgInformation("选择时，该页面对应客户不能为空");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
            finally
            {
                Cursor.Current = preCursor;
            }
        }

        /// <summary>
        /// An empty value leaves visibility unchanged, the value "1" hides the invoice group, and
        /// any other non-empty value such as "2" shows it. Hidden editors keep their text.
        /// </summary>
        private void UCWebReceiptRes_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!GHelper.GetDBString(UCWebReceiptRes.Value).Equals(""))
                {
                    if (!GHelper.GetDBString(UCWebReceiptRes.Value).Equals("1"))
                    {
                        // This group is the same set of controls that UBShuiPiao_Click fills.
                        UBShuiPiao.Visible = true;
                        ultraLabel143.Visible = true;
                        ultraLabel142.Visible = true;
                        ultraLabel141.Visible = true;
                        ultraLabel140.Visible = true;
                        ultraLabel139.Visible = true;
                        ultraLabel138.Visible = true;
                        UTEWebInvoiceAddress.Visible = true;
                        UTEWebInvoiceBank.Visible = true;
                        UTEWebInvoiceCompany.Visible = true;
                        UTEWebInvoiceCreditCode.Visible = true;
                        UTEWebInvoiceNum.Visible = true;
                        UTEWebInvoicePhone.Visible = true;
                    }
                    else
                    {
                        UBShuiPiao.Visible = false;
                        ultraLabel143.Visible = false;
                        ultraLabel142.Visible = false;
                        ultraLabel141.Visible = false;
                        ultraLabel140.Visible = false;
                        ultraLabel139.Visible = false;
                        ultraLabel138.Visible = false;
                        UTEWebInvoiceAddress.Visible = false;
                        UTEWebInvoiceBank.Visible = false;
                        UTEWebInvoiceCompany.Visible = false;
                        UTEWebInvoiceCreditCode.Visible = false;
                        UTEWebInvoiceNum.Visible = false;
                        UTEWebInvoicePhone.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Uses the reverse test of UCWebReceiptRes_Leave: only the exact, case-sensitive value
        /// CT000709 shows the email group, and any other non-empty value hides it. An empty value
        /// leaves visibility as it is.
        /// </summary>
        private void UCWebHuiDan_Leave(object sender, EventArgs e)
        {
            try
            {
                if (!GHelper.GetDBString(UCWebHuiDan.Value).Equals(""))
                {
                    if (GHelper.GetDBString(UCWebHuiDan.Value).Equals("CT000709"))
                    {
                        UBHuiDan.Visible = true;
                        ultraLabel144.Visible = true;
                        ultraLabel145.Visible = true;
                        ultraLabel146.Visible = true;
                        UTEWebEmailAddress.Visible = true;
                        UTEWebEmailContactName.Visible = true;
                        UTEWebEmailPhone.Visible = true;
                    }
                    else
                    {
                        // The email editors hide without being cleared, so any text in them stays
                        // in place.
                        UBHuiDan.Visible = false;
                        ultraLabel144.Visible = false;
                        ultraLabel145.Visible = false;
                        ultraLabel146.Visible = false;
                        UTEWebEmailAddress.Visible = false;
                        UTEWebEmailContactName.Visible = false;
                        UTEWebEmailPhone.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw;
            }
        }

        
    }
}
