/*
 * Loads one online sea booking by `id`, shows it for editing, and lets the user save it, void it,
 * assign it to an operator or open a job from it. On load, `InitControl` binds every dropdown.
 * `SetDefaultValue` then fetches the booking dataset into `dsebooking`, copies its first row into
 * the controls through `SetControlsValue`, and tries to match the booking's free-text port names
 * against the in-memory Port table. Saving runs the other way: `SetDataSetValue` copies the
 * controls back into the same row before `WSLayer.SaveNetBooking` sends the dataset by reference.
 * The `isdo` flag, set after a successful save, is what `UBToOperate_Click` checks before sending
 * a notice. Every method reports any exception with the current operator id prepended, then
 * rethrows it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// 网上订单管理
    /// </summary>
    public partial class frmESeaBookingMng : frmBasePrint
    {
        #region Load
        /// <summary>
        /// Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmESeaBookingMng_Load(object sender, EventArgs e)
        {
            MdiChild = false;
            // `isLoading` stays true for both setup steps and is cleared only after they return.
            // If either step throws, it is left true.
            isLoading = true;
            // The dropdown lists are bound first, so the values assigned in `SetDefaultValue` land
            // on controls that already hold their lists.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region Init & SetDefaultValue
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            // Each code combo is bound from a named code list. The same list backs some pairs of
            // controls: `PackType` for both pack-type combos and `PayMode` for both payment-mode
            // combos.
            try
            {
                #region Bind Combox
                // 状态
                Helper.BindUCCode(UCEBookingStatus, "EBookingStatus");
                //件数单位
                Helper.BindUCCode(UCPackType, "PackType");
                //散货装箱单位
                Helper.BindUCCode(UCPackTypeSM, "PackType");
                // 柜型 1,2,3
                BHelper.BindUCContainerSize(UCContainerSize1);
                // Three identically bound size combos, one for each of the three container slots
                // stored in the booking row.
                BHelper.BindUCContainerSize(UCContainerSize2);
                BHelper.BindUCContainerSize(UCContainerSize3);

                //分公司
                BHelper.BindUCBranch(UCBranch);
                // 业务员
                Helper.BindUCOPSales(UCSaleID);
                // 操作员
                Helper.BindUCOperator(UCProcessID);
                // The assigned operator (`UCPrincipal`) uses the same operator list as the
                // processor. `UBToJob_Click` requires it, and `UBToOperate_Click` sends the notice
                // to it.
                Helper.BindUCOperator(UCPrincipal);
                //POL,POD
                BHelper.BindUCPort(UCPOL);
                // The same port list backs POL, POD, delivery place and transit port, so `PortID`
                // values from the Port table fit all four.
                BHelper.BindUCPort(UCPOD);
                //交货地
                BHelper.BindUCPort(UCDeliveryPlace);
                //中转港
                BHelper.BindUCPort(UCTransPort);
                //业务类型
                Helper.BindUCCode(UCJobMode, "JobMode");
                //中转条款
                Helper.BindUCCode(UCTransitItem, "TransitItem");
                //提单类型
                Helper.BindUCCode(UCJobBLType, "JobBLType");
                //分单付费方式
                Helper.BindUCCode(UCHousePayMode, "PayMode");
                //母单付费方式
                Helper.BindUCCode(UCMasterPayMode, "PayMode");
                #endregion

                #region 客户承运人下拉
                // This single column-caption map (short name → caption) is passed to both
                // selectors. Both read the Coagent table with a null flag counted as 0 and require
                // status `Normal`. The customer selector needs `ISCustomer` = 1, the carrier
                // selector `IsCarrier` = 1.
                var page = new System.Collections.Hashtable();
                page.Add("CoagentShort", "简称");
                UCSelectCustomer.Init("CoagentID", "CoagentNameCN",
                    "RENRILIACargo..Coagent", "ISNull(ISCustomer,0)=1 and CoagentStatusID='Normal'",
                    page);
                UCSelectCarrierZD.Init("CoagentID", "CoagentNameCN",
                    "RENRILIACargo..Coagent", "ISNull(IsCarrier,0)=1 and CoagentStatusID='Normal'",
                    page);
                #endregion

                #region Templet
                TemplateType = "EBNet";
                #endregion
            }
            catch (Exception ex)
            {
                // Reports the exception with the operator id in front, then rethrows, so a failure
                // here also ends `frmESeaBookingMng_Load`.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex);
                throw ex;
            }
        }
        /// <summary>
        /// 初始化默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Replaces `dsebooking` with the booking loaded for `id`. The next line reads
                // `Rows[0]` without a count check, so an empty NetBooking table throws here and
                // goes to the catch.
                dsebooking = WSLayer.GetNetBookingByNetBookingID(id);
                // 初始化控件值 必须先设定状态才能显示
                DataRow row = dsebooking.Tables["NetBooking"].Rows[0];
                // 订舱单状态为已转作业时候 隐藏Disable按钮
                if (GHelper.GetDBString(row["EStatusID"]) == "Processed")
                {
                    // A booking already turned into a job loses its to-operate, to-job and disable
                    // buttons. Save is left enabled.
                    UBToOperate.Enabled = false;
                    UBToJob.Enabled = false;
                    UBDisable.Enabled = false;
                }
                // Must run before the port matching below, because that matching reads the name
                // text boxes this call fills.
                SetControlsValue();
                //装货港
                if (GHelper.GetDBString(UTEPOLName.Text) != "")
                {
                    // Quotes are doubled for the `DataTable.Select` literal, e.g. `O'Hare` becomes
                    // `'O''Hare'`. Only an exact single match sets `UCPOL` and hides the name box
                    // and its label. Zero or several matches leave the free text visible for
                    // manual choice. A match overrides the `POLID` loaded from the row.
                    DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(
                        string.Format("PortName ='{0}'", GHelper.GetDBString(UTEPOLName.Text).Replace("'", "''")));
                    if (rows.Length == 1)
                    {
                        UCPOL.Value = GHelper.GetDBString(rows[0]["PortID"]);
                        UTEPOLName.Visible = false;
                        ultraLabel22.Visible = false;
                    }
                }
                //卸货港
                if (GHelper.GetDBString(UTEPODName.Text) != "")
                {
                    // Same exact-name matching for the port of discharge, overriding `PODID` from
                    // the row.
                    DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(
                        string.Format("PortName ='{0}'", GHelper.GetDBString(UTEPODName.Text).Replace("'", "''")));
                    if (rows.Length == 1)
                    {
                        UCPOD.Value = GHelper.GetDBString(rows[0]["PortID"]);
                        UTEPODName.Visible = false;
                        ultraLabel23.Visible = false;
                    }
                }
                //交货地
                if (GHelper.GetDBString(UTEFinName.Text) != "")
                {
                    // Same matching for the delivery place, overriding `DeliveryPlaceID` from the
                    // row.
                    DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(
                        string.Format("PortName ='{0}'", GHelper.GetDBString(UTEFinName.Text).Replace("'", "''")));
                    if (rows.Length == 1)
                    {
                        UCDeliveryPlace.Value = GHelper.GetDBString(rows[0]["PortID"]);
                        UTEFinName.Visible = false;
                        ultraLabel24.Visible = false;
                    }
                }
                //中转港
                if (GHelper.GetDBString(UTETransPortName.Text) != "")
                {
                    // Same matching for the transit port, overriding `TransferPortID` from the
                    // row.
                    DataRow[] rows = Helper.memoryDB.Tables["Port"].Select(
                        string.Format("PortName ='{0}'", GHelper.GetDBString(UTETransPortName.Text).Replace("'", "''")));
                    if (rows.Length == 1)
                    {
                        UCTransPort.Value = GHelper.GetDBString(rows[0]["PortID"]);
                        UTETransPortName.Visible = false;
                        ultraLabel25.Visible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex);
                throw ex;
            }
        }
  
        /// <summary>
        /// 控件赋值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // With no dataset or no rows, every control keeps its bound default and nothing is
                // thrown.
                if (dsebooking != null && dsebooking.Tables["NetBooking"].Rows.Count > 0)
                {
                    DataRow dr = dsebooking.Tables["NetBooking"].Rows[0];

                    UTEComDescribe.Text = GHelper.GetDBString(dr["ComDescribe"]);
                    //客户 承运人
                    UCSelectCustomer.Value = GHelper.GetDBString(dr["CustomerID"]);
                    UCSelectCarrierZD.Value = GHelper.GetDBString(dr["CarrierID"]);
                    
                    //交货地 中转港
                    UTEPOLName.Text = GHelper.GetDBString(dr["POLName"]);
                    // The free-text port names come from the booking as entered. The ids set next
                    // may be replaced by the name matching in `SetDefaultValue`.
                    UTEPODName.Text = GHelper.GetDBString(dr["PODName"]);
                    UTEFinName.Text = GHelper.GetDBString(dr["FinName"]);
                    UTETransPortName.Text = GHelper.GetDBString(dr["TransPortName"]);
                    UCPOD.Value = GHelper.GetDBString(dr["PODID"]);
                    UCPOL.Value = GHelper.GetDBString(dr["POLID"]);

                    
                    UCTransPort.Value = GHelper.GetDBString(dr["TransferPortID"]);                    
                    UTEEBookingID.Text = GHelper.GetDBString(dr["NetBookingID"]);
                    UTEShipperInfo.Text = GHelper.GetDBString(dr["GoodsNameCN"]);
                    UTEShippingMark.Text = GHelper.GetDBString(dr["ShippingMark"]);

                    UCPackType.Value = GHelper.GetDBString(dr["EstimatePackTypeID"]);
                    UCPackTypeSM.Value = GHelper.GetDBString(dr["EstimatePackTypeIDSM"]);                    
                    UCEBookingStatus.Value = GHelper.GetDBString(dr["EStatusID"]);

                    UNEGrossWeight.Value = GHelper.GetDBDecimal(dr["EstimateGrossWeight"]);
                    UNEMeasurement.Value = GHelper.GetDBDecimal(dr["EstimateMeasurement"]);
                    UNEPieces.Value = GHelper.GetDBDecimal(dr["EstimatePieces"]);
                    UNEPiecesSM.Value = GHelper.GetDBDecimal(dr["EstimatePiecesSM"]);
                    // Each container size and count is copied only when non-empty. An empty slot
                    // leaves its control at whatever value it had before.
                    if ("" != GHelper.GetDBString(dr["ContainerSizeID1"]).ToString())
                    {
                        UCContainerSize1.Value = GHelper.GetDBString(dr["ContainerSizeID1"]);
                    }
                    if ("" != GHelper.GetDBString(dr["ContainerNumber1"].ToString()))
                    {
                        // The count is passed as a string into the numeric editor.
                        UNEContainerNumber1.Value = GHelper.GetDBString(dr["ContainerNumber1"]);
                    }
                    if ("" != GHelper.GetDBString(dr["ContainerSizeID2"]).ToString())
                    {
                        UCContainerSize2.Value = GHelper.GetDBString(dr["ContainerSizeID2"]);
                    }
                    if ("" != GHelper.GetDBString(dr["ContainerNumber2"].ToString()))
                    {
                        UNEContainerNumber2.Value = GHelper.GetDBString(dr["ContainerNumber2"]);
                    }
                    if ("" != GHelper.GetDBString(dr["ContainerSizeID3"]).ToString())
                    {
                        UCContainerSize3.Value = GHelper.GetDBString(dr["ContainerSizeID3"]);
                    }
                    if ("" != GHelper.GetDBString(dr["ContainerNumber3"].ToString()))
                    {
                        UNEContainerNumber3.Value = GHelper.GetDBString(dr["ContainerNumber3"]);
                    }

                    UCJobMode.Value = GHelper.GetDBString(dr["JobModeID"]);
                    UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);
                    UCSaleID.Value = GHelper.GetDBString(dr["SalesID"]);
                    UCBranch.Value = GHelper.GetDBString(dr["BranchID"]);
                    // Processor and process time are not read from the row. They take the current
                    // operator and system time, so any later save records the user who opened the
                    // form.
                    UCProcessID.Value = Helper.operatorID;
                    UDTEProcessTime.Value = Helper.GetSysTime();
                    // `CreateTime` is shown from the row and written back unchanged by
                    // `SetDataSetValue`.
                    UDTECreateTime.Value = GHelper.GetDBDateTime(dr["CreateTime"]);
                    UTEProcessMemo.Text = GHelper.GetDBString(dr["ProcessMemo"]);
                    UTEShipperInfomaition.Text = GHelper.GetDBString(dr["ShipperInfo"]);
                    UTEConsigneeInfomation.Text = GHelper.GetDBString(dr["ConsigneeInfo"]);
                    UCTransitItem.Value = GHelper.GetDBString(dr["TransitItemID"]);
                    UCJobBLType.Value = GHelper.GetDBString(dr["JobBLTypeID"]);
                    UCHousePayMode.Value = GHelper.GetDBString(dr["HousePayModeID"]);
                    UCMasterPayMode.Value = GHelper.GetDBString(dr["MasterPayModeID"]);
                    UCDeliveryPlace.Value = GHelper.GetDBString(dr["DeliveryPlaceID"]);
                    // `NoticePartyInfo` goes to this control's `Value`, not its `Text` as with the
                    // other text boxes. `SetDataSetValue` reads it back through `GetControlValue`.
                    UTENoticePartyInfomation.Value = GHelper.GetDBString(dr["NoticePartyInfo"]);
                    UTESecNoticeParty.Text = GHelper.GetDBString(dr["SecNoticePartInfo"]);
                    UCPrincipal.Value = GHelper.GetDBString(dr["Principal"]);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex);
                throw ex;
            }
        }

        /// <summary>
        /// 数据集赋值
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // Mirrors `SetControlsValue` into the same first row. It does nothing when there
                // is no dataset or no row, and then the save sends the dataset unchanged.
                if (dsebooking != null && dsebooking.Tables["NetBooking"].Rows.Count > 0)
                {
                    DataRow dr = dsebooking.Tables["NetBooking"].Rows[0];

                    // 值设置
                    dr["ComDescribe"] = Helper.GetControlValue(UTEComDescribe);
                    dr["ShipperInfo"] = Helper.GetControlValue(UTEShipperInfomaition);
                    // Both selectors are read through `Helper.GetDBString` of their `Value`, not
                    // through `GetControlValue` as the other controls are.
                    dr["CustomerID"] = Helper.GetDBString(UCSelectCustomer.Value);
                    dr["CarrierID"] = Helper.GetDBString(UCSelectCarrierZD.Value);
                    dr["TransferPortID"] = Helper.GetControlValue(UCTransPort);
                    dr["DeliveryPlaceID"] = Helper.GetControlValue(UCDeliveryPlace);;

                    dr["PODID"] = Helper.GetControlValue(UCPOD);
                    dr["POLID"] = Helper.GetControlValue(UCPOL);
                    dr["GoodsNameCN"] = Helper.GetControlValue(UTEShipperInfo);
                    dr["ShippingMark"] = Helper.GetControlValue(UTEShippingMark);
                    dr["EstimatePackTypeID"] = Helper.GetControlValue(UCPackType);
                    dr["EstimatePackTypeIDSM"] = Helper.GetControlValue(UCPackTypeSM);
                    dr["EStatusID"] = Helper.GetControlValue(UCEBookingStatus);
                    dr["EstimateGrossWeight"] = Helper.GetControlValue(UNEGrossWeight);
                    dr["EstimateMeasurement"] = Helper.GetControlValue(UNEMeasurement);
                    dr["EstimatePieces"] = Helper.GetControlValue(UNEPieces);
                    dr["EstimatePiecesSM"] = Helper.GetControlValue(UNEPiecesSM);
                    dr["ContainerSizeID1"] = Helper.GetControlValue(UCContainerSize1);
                    dr["ContainerNumber1"] = Helper.GetControlValue(UNEContainerNumber1);
                    dr["ContainerSizeID2"] = Helper.GetControlValue(UCContainerSize2);
                    dr["ContainerNumber2"] = Helper.GetControlValue(UNEContainerNumber2);
                    dr["ContainerSizeID3"] = Helper.GetControlValue(UCContainerSize3);
                    dr["ContainerNumber3"] = Helper.GetControlValue(UNEContainerNumber3);
                    dr["JobModeID"] = Helper.GetControlValue(UCJobMode);
                    // `TransitModeID` is always written as `Sea`, whatever the form shows.
                    dr["TransitModeID"] = "Sea";
                    dr["Memo"] = Helper.GetControlValue(UTEMemo);
                    dr["BranchID"] = Helper.GetControlValue(UCBranch);
                    dr["SalesID"] = Helper.GetControlValue(UCSaleID);
                    dr["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
                    // `ProcessID` comes from `UCProcessID`, which loading set to the current
                    // operator. `ProcessTime` is taken fresh from the system clock at save time.
                    dr["ProcessID"] = Helper.GetControlValue(UCProcessID);
                    dr["Principal"] = Helper.GetControlValue(UCPrincipal);
                    dr["ProcessTime"] = Helper.GetSysTime();
                    dr["ProcessMemo"] = Helper.GetControlValue(UTEProcessMemo);
                    dr["ComDescribe"] = Helper.GetControlValue(UTEComDescribe);
                    dr["ConsigneeInfo"] = Helper.GetControlValue(UTEConsigneeInfomation);
                    dr["NoticePartyInfo"] = Helper.GetControlValue(UTENoticePartyInfomation);
                    dr["SecNoticePartInfo"] = Helper.GetControlValue(UTESecNoticeParty);
                    // The free-text port names are written back even when the matching hid their
                    // boxes.
                    dr["POLName"] = Helper.GetControlValue(UTEPOLName);
                    dr["PODName"] = Helper.GetControlValue(UTEPODName);
                    dr["TransPortName"] = Helper.GetControlValue(UTETransPortName);
                    dr["FinName"] = Helper.GetControlValue(UTEFinName);

                    dr["TransitItemID"] = Helper.GetControlValue(UCTransitItem);
                    dr["JobBLTypeID"] = Helper.GetControlValue(UCJobBLType);
                    dr["HousePayModeID"] = Helper.GetControlValue(UCHousePayMode);
                    dr["MasterPayModeID"] = Helper.GetControlValue(UCMasterPayMode);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex);
                throw ex;
            }
        }
        #endregion

        #region Buttons Click
        /// <summary>
        /// 关闭窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
            // The dialog result is `OK` whether or not anything was saved.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public override void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                //保存
                SetDataSetValue();
                // `SaveNetBooking` takes `dsebooking` by reference, so the dataset may be
                // replaced. On success, `isdo` becomes true. Nothing in these methods sets it back
                // to false, so one success keeps it true for later clicks.
                if (WSLayer.SaveNetBooking(ref dsebooking))
                {
                    isdo = true;
                    Helper.MsgInformation("保存成功！");
                }
                else
                {
                    // On failure only an error message is shown; the edits stay in the form and in
                    // the row.
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex);
                throw ex;
            }
        }

        /// <summary>
        /// 转作业
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBToJob_Click(object sender, EventArgs e)
        {
            // The current cursor is saved so the `finally` block restores it after any early
            // return or exception.
            Cursor cursor = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // Checks run in this order: assigned operator, matched POL and POD, not already
                // processed, not voided. The first one that fails shows its message and stops.
                if (GHelper.GetDBString(UCPrincipal.Value) == "")
                {
                    Helper.MsgInformation("请选择：指派操作员！");
                    return;
                }
                // The check uses the combos' displayed `Text`, so a port that was never matched
                // blocks the job.
                if (GHelper.GetDBString(UCPOD.Text) == "" || GHelper.GetDBString(UCPOL.Text) == ""
                    )
                {
                    Helper.MsgInformation("请先匹配一下对应的港口信息！");
                    return;
                }
                if (GHelper.GetDBString(UCEBookingStatus.Value) == "Processed")
                {
                    Helper.MsgInformation("该订单已转作业！");
                    return;
                }
                if (GHelper.GetDBString(UCEBookingStatus.Value) == "Disabled")
                {
                    Helper.MsgInformation("该订单已经作废！");
                    return;
                }
                // The job form is created by name from the WinCargo assembly and cast to
                // `frmBaseMng`. It gets mode `NP`, source `EB`, the booking `id` and the displayed
                // booking number.
                var frmJobMng= (RENRILIA.Base.WinMain.frmBaseMng)Helper.CreateForm("RENRILIA.Cargo.WinCargo.dll", "RENRILIA.Cargo.WinCargo.frmJobMng");
                frmJobMng.mode = "NP";
                frmJobMng.parm1 = "EB";//网上订单性质
                frmJobMng.parm3 = id;//订单号
                frmJobMng.parm4 = GHelper.GetDBString(UTEEBookingID.Text);
                frmJobMng.MdiParent = MdiParent;
                // The job form opens modeless under the same MDI parent. This form does not wait
                // for it or change the booking's status itself.
                frmJobMng.Show();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex);
                throw ex;
            }
            finally
            {
                Cursor.Current = cursor;
            }
        }

        /// <summary>
        /// 作废该订单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBDisable_Click(object sender, EventArgs e)
        {
            try
            {

                // Only a Yes answer proceeds. Status, process time and processor are written
                // straight into the row, and the status combo is updated to match.
                if (DialogResult.Yes == Helper.MsgConfirm("确定要作废该订单吗？"))
                {
                    DataRow row = dsebooking.Tables["NetBooking"].Rows[0];
                    row["EStatusID"] = "Disabled";
                    UCEBookingStatus.Value = "Disabled";
                    row["ProcessTime"] = Helper.GetSysTime();
                    row["ProcessID"] = Helper.operatorID;
                    // The save here skips `SetDataSetValue`, so other unsaved edits on the form
                    // are not included. It also leaves `isdo` unchanged.
                    if (WSLayer.SaveNetBooking(ref dsebooking))
                    {
                        Helper.MsgInformation("保存成功！");
                    }
                    else
                    {
                        Helper.MsgError("保存失败！");
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex);
                throw ex;
            }
        }

        /// <summary>
        /// 转操作（保存并通知指派业务员）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBToOperate_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs the full save first, including its messages. The notice is sent only when
                // `isdo` is true.
                UBSave_Click(sender, e);
                if (isdo)
                {
                    // The notice goes to the assigned operator in UCPrincipal, with the booking number as
                    // its reference. A false result from NewNotice shows nothing to the user.
                    if (WCFLayer.NewNotice(GHelper.GetDBString(UCPrincipal.Value),
                        "Normal", "新订单通知",
                        Helper.GetDBString(UCSelectCustomer.Text) + "客户从网上下了订单.",
                        Helper.GetControlValue(UTEEBookingID).ToString(),
                        "", "", "", Helper.operatorID))
                    {
                        // 成功
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports and rethrows any failure from the save or the notice call.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex);
                throw ex;
            }
        }
        #endregion
    }
}
