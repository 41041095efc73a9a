/*
 * Handles the customs-declaration grid, the port and contact lookups on this truck job form, the
 * saving of two grids' layouts, and the adding of truck assignments. The edit, delete and
 * add-truck actions save through WSLayer, then reload the affected dataset filtered by the current
 * job ID from UTEJobID, and then redraw the grid with the matching Load method. The Leave handlers
 * check the shared isLoading flag, so filling the form from code does not start lookups or
 * prompts. Adding a truck can also add a payout fee row to dsJobBalanceInfo and tick a check box
 * in PNLCheckList.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinWuLiu
{
    public partial class frmWuLiuTruckJobMng : frmBaseMng
    {
        /// <summary>
        /// Copies the values of the form's customs controls into the row of dsTruckCustomBorken
        /// whose ID is in UTECustomBorkenID, then saves the whole dataset. An empty ID stops with a
        /// prompt. If the Select finds no row or more than one, nothing changes and no message is
        /// shown.
        /// </summary>
        private void UBAlterCustomBorken_Click(object sender, EventArgs e)
        {
            try
            {
                if (GHelper.GetDBString(UTECustomBorkenID.Text) == "")
                {
                    Helper.MsgInformation("请选择要修改的报关记录！");
                    return;
                }
                // The row is found in the dataset already loaded for this job, not fetched from
                // the server, so the record must belong to the rows currently loaded.
                DataRow[] drs = dsTruckCustomBorken.Tables["TruckCustomBorken"].Select("TruckCustomBorkenID = '" + GHelper.GetDBString(UTECustomBorkenID.Text) + "'");
                if (drs.Length == 1)
                {
                    drs[0]["CustomerBorkenID"] = Helper.GetControlValue(UCCustomBorkenID);
                    drs[0]["CustomNo"] = Helper.GetControlValue(UTECustomBillNo);
                    drs[0]["CustomDate"] = Helper.GetControlValue(UDTECustomsDate);
                    drs[0]["TruckJobID"] = Helper.GetControlValue(UTEJobID);
                    drs[0]["CustomShipperInfo"] = Helper.GetControlValue(UTECustomsCompany);
                    drs[0]["CustomContainerInfo"] = Helper.GetControlValue(UTECustomBorkenPieces);
                    drs[0]["CustomVolume"] = Helper.GetControlValue(UTECustomBorkenGrossWeight);
                    drs[0]["CustomIsTuiShui"] = Helper.GetControlValue(UOSNumberManner);
                    drs[0]["CustomValue"] = Helper.GetControlValue(UTECustomBorkenMeasurement);
                    drs[0]["CustomTuiShuiAdd"] = Helper.GetControlValue(UTETuiSuiAddress);
                    drs[0]["Memo"] = Helper.GetControlValue(UTECustomMemoInfo);
                    drs[0]["CustomCloseDate"] = Helper.GetControlValue(UDTECustomsCloseDate);
                    drs[0]["CustomCloseFXDate"] = Helper.GetControlValue(UDTECustomsCloseFXDate);
                    drs[0]["CustomerBorkenName"] = Helper.GetControlValue(UCCustomBorkenName);
                    drs[0]["CustomerBorkenTel"] = Helper.GetControlValue(UCCustomBorkenTel);
                    drs[0]["HeXiaoNumber"] = Helper.GetControlValue(UTEHeXiaoNumber);
                    drs[0]["ChuKouSite"] = Helper.GetControlValue(UTEChuKouSite);

                    // The dataset is passed by ref, so the save call may replace it; it is
                    // reloaded on success either way.
                    bool re = RENRILIA.Cargo.Base.WSLayer.SaveTruckCustomBorken(ref dsTruckCustomBorken);

                    if (re)
                    {
                        Helper.MsgInformation("修改成功！");

                        string jobID;

                        jobID = UTEJobID.Text;
                        // Fetches this job's records again so the grid shows the saved state;
                        // single quotes in the job ID are doubled so the filter literal stays
                        // closed.
                        dsTruckCustomBorken = RENRILIA.Cargo.Base.WSLayer.GetTruckCustomBorkenByCondition("WHERE TruckJobID='" + jobID.Replace("'", "''") + "'");

                        // Rebuilds UGCustom from the freshly loaded dataset; without the reload
                        // above it would show the rows as they were before the save.
                        LoadUGCustom();
                    }
                }
            }
            catch (Exception ex_Mes)
            {
                // The operator ID is put before the exception text in the report, and the
                // exception is then thrown again so the caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex_Mes.ToString());
                throw ex_Mes;
            }
        }

        /// <summary>
        /// Disables the customs record selected in the grid, taking the ID from the active row
        /// rather than from the edit fields used by the alter handler. A group-by row is treated as
        /// no selection because it has no TruckCustomBorkenID cell. After success the job's records
        /// are reloaded the same way as after an edit.
        /// </summary>
        private void UBDeleteCustomBorken_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGCustom.ActiveRow != null && !(UGCustom.ActiveRow is UltraGridGroupByRow))
                {
                    string CustomBorkenID = UGCustom.ActiveRow.Cells["TruckCustomBorkenID"].Value.ToString();
                    // An empty ID ends the handler without a message.
                    if (CustomBorkenID != "")
                    {
                        bool result = RENRILIA.Cargo.Base.WSLayer.DisableTruckCustomBorken(CustomBorkenID);
                        if (result)
                        {
                            Helper.MsgInformation("删除成功！");
                            string jobID;

                            jobID = UTEJobID.Text;
                            dsTruckCustomBorken = RENRILIA.Cargo.Base.WSLayer.GetTruckCustomBorkenByCondition("WHERE TruckJobID='" + jobID.Replace("'", "''") + "'");

                            LoadUGCustom();
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的报关信息！");
                }
            }
            catch (Exception ex_Mes)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex_Mes.ToString());
                throw ex_Mes;
            }
        }
        /// <summary>
        /// The Creator column shows its entries through the layout's Operator value list instead of
        /// the raw stored value.
        /// </summary>
        private void UGJobFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["Creator"].ValueList = (IValueList)e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Helper.DoUGLayoutLoad runs before the value lists are attached, so Creator and
        /// CustomerBorkenID get their value lists on top of whatever layout it applies.
        /// </summary>
        private void UGCustom_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGCustom);
            e.Layout.Bands[0].Columns["Creator"].ValueList = (IValueList)e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["CustomerBorkenID"].ValueList = (IValueList)e.Layout.ValueLists["Coagent"];
        }

        /// <summary>
        /// Makes the selected customer the shipper. If that coagent is already flagged IsShipper,
        /// the three shipper fields are copied over at once. If not, it is flagged, saved with an
        /// empty contact set, and the shipper combo is rebound before the copy. If the second
        /// lookup finds nothing or the save fails, the shipper fields stay unchanged.
        /// </summary>
        private void ultraButton3_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCCustomer.Value) != "")
            {
                string coagentID = GHelper.GetDBString(UCCustomer.Value);

                RENRILIA.Cargo.Common.Data.CoagentData dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCondition(string.Format(" Where CoagentID='{0}' and ISNULL(IsShipper,0)=1", coagentID.Replace("'", "''")));

                if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                {
                    UCShipperID.Value = UCCustomer.Value;
                    UTEShipperName.Text = UTECustomerName.Text;
                    UTEShipperTel.Text = UTECustomerTEL.Text;
                    return;
                }

                dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(coagentID);

                if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                {
                    // Only the IsShipper flag is changed on the fetched coagent row before it is
                    // saved.
                    dsCoagent.Tables[0].Rows[0]["IsShipper"] = true;

                    RENRILIA.Cargo.Common.Data.CoagentContactData dsCoagentContactData = new RENRILIA.Cargo.Common.Data.CoagentContactData();
                    if (RENRILIA.Cargo.Base.WSLayer.SaveCoagent(dsCoagent, dsCoagentContactData))
                    {
                        // The shared memoryDB is reloaded before the shipper combo is rebound, and
                        // the combo is rebound before its Value is set to the customer.
                        RENRILIA.Base.Base.Helper.memoryDB = RENRILIA.Base.Base.WCFLayer.GetMemoryDB();
                        RENRILIA.Cargo.Base.BHelper.BindUCTruckCoagent(UCShipperID, "IsShipper");
                        UCShipperID.Value = UCCustomer.Value;
                        UTEShipperName.Text = UTECustomerName.Text;
                        UTEShipperTel.Text = UTECustomerTEL.Text;
                    }
                }
            }
        }

        /// <summary>
        /// Each edit to a goods cell calls CalcGoodsNumber with the changed cell's event data.
        /// </summary>
        private void UGGoods_CellChange(object sender, CellEventArgs e)
        {
            CalcGoodsNumber(e);
        }

        /// <summary>
        /// When the origin combo loses focus, checks whether any port name starts with the typed
        /// text, and offers to create the port only if none does. For example, typing "Shen" while
        /// a port "Shenzhen" exists matches the prefix, so there is no prompt. Blank text and focus
        /// changes during loading are ignored.
        /// </summary>
        private void UCPOL_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                string portName = GHelper.GetDBString(UCPOL.Text);

                if (portName != "")
                {
                    RENRILIA.Cargo.Common.Data.TruckPortData ds = RENRILIA.Cargo.Base.WSLayer.GetTruckPortByCondition(string.Format(" Where PortName like '{0}%'", portName.Replace("'", "''")));

                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        return;
                    }

                    if (DialogResult.Yes == Helper.MsgConfirm("当前起运地不存在,是否新增?"))
                    {
                        RENRILIA.Cargo.Common.Data.TruckPortData dsNew = new RENRILIA.Cargo.Common.Data.TruckPortData();
                        DataRow dr = dsNew.Tables["TruckPort"].NewRow();
                        dsNew.Tables["TruckPort"].Rows.Add(dr);
                        dr["PortName"] = UCPOL.Text;
                        // A new port always gets the fixed CountryID "中国".
                        dr["CountryID"] = "中国";

                        if (RENRILIA.Cargo.Base.WSLayer.SaveTruckPort(ref dsNew))
                        {
                            // The save is by ref, so the name is read back from the saved row; the
                            // combo is then rebound so the new port appears in its list.
                            UCPOL.Text = GHelper.GetDBString(dsNew.Tables["TruckPort"].Rows[0]["PortName"]);
                            RENRILIA.Cargo.Base.BHelper.BindUCTruckPort(UCPOL);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like UCPOL_Leave for the destination combo; only the prompt text and the target
        /// control differ.
        /// </summary>
        private void UCPOD_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                string portName = GHelper.GetDBString(UCPOD.Text);

                if (portName != "")
                {
                    RENRILIA.Cargo.Common.Data.TruckPortData ds = RENRILIA.Cargo.Base.WSLayer.GetTruckPortByCondition(string.Format(" Where PortName like '{0}%'", portName.Replace("'", "''")));

                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        return;
                    }

                    if (DialogResult.Yes == Helper.MsgConfirm("当前目的地不存在,是否新增?"))
                    {
                        RENRILIA.Cargo.Common.Data.TruckPortData dsNew = new RENRILIA.Cargo.Common.Data.TruckPortData();
                        DataRow dr = dsNew.Tables["TruckPort"].NewRow();
                        dsNew.Tables["TruckPort"].Rows.Add(dr);
                        dr["PortName"] = UCPOD.Text;
                        dr["CountryID"] = "中国";

                        if (RENRILIA.Cargo.Base.WSLayer.SaveTruckPort(ref dsNew))
                        {
                            UCPOD.Text = GHelper.GetDBString(dsNew.Tables["TruckPort"].Rows[0]["PortName"]);
                            RENRILIA.Cargo.Base.BHelper.BindUCTruckPort(UCPOD);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the agent contact name and phone when the agent combo loses focus. It uses the one
        /// default contact if exactly one exists, else the only contact if there is one, else a
        /// selection dialog. For example, three contacts with none marked default, or two marked
        /// default, both open the dialog. Cancelling it, or having no contacts at all, leaves the
        /// fields unchanged.
        /// </summary>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                string coagentID = GHelper.GetDBString(UCAgent.Value);

                if (coagentID != "")
                {
                    // The coagent lookup only confirms that the ID exists before its contacts are
                    // fetched.
                    RENRILIA.Cargo.Common.Data.CoagentData dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(coagentID);

                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        RENRILIA.Cargo.Common.Data.CoagentContactData dsContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(coagentID);

                        if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                        {
                            // ISNULL treats an unset IsDefault as 0, so only rows explicitly
                            // flagged count as default.
                            DataRow[] drs = dsContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");

                            if (drs.Length == 1)
                            {
                                UTEAgentName.Text = GHelper.GetDBString(drs[0]["ContactName"]);
                                UTEAgentTel.Text = GHelper.GetDBString(drs[0]["ContactPhone"]);
                            }
                            else if (dsContact.Tables[0].Rows.Count == 1)
                            {
                                UTEAgentName.Text = GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactName"]);
                                UTEAgentTel.Text = GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactPhone"]);
                            }
                            else
                            {
                                RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect frm = new RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect();

                                frm.coagentID = coagentID;

                                if (DialogResult.OK == frm.ShowDialog())
                                {
                                    UTEAgentName.Text = frm.coagentName;
                                    UTEAgentTel.Text = frm.coagentTel;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like UCAgent_Leave for the cargo combo, filling the cargo contact name and phone
        /// by the same default, single-contact or dialog rules.
        /// </summary>
        private void UCCargo_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                string coagentID = GHelper.GetDBString(UCCargo.Value);

                if (coagentID != "")
                {
                    RENRILIA.Cargo.Common.Data.CoagentData dsCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(coagentID);

                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        RENRILIA.Cargo.Common.Data.CoagentContactData dsContact = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(coagentID);

                        if (dsContact != null && dsContact.Tables.Count > 0 && dsContact.Tables[0].Rows.Count > 0)
                        {
                            DataRow[] drs = dsContact.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");

                            if (drs.Length == 1)
                            {
                                UTECargoName.Text = GHelper.GetDBString(drs[0]["ContactName"]);
                                UTECargoTel.Text = GHelper.GetDBString(drs[0]["ContactPhone"]);
                            }
                            else if (dsContact.Tables[0].Rows.Count == 1)
                            {
                                UTECargoName.Text = GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactName"]);
                                UTECargoTel.Text = GHelper.GetDBString(dsContact.Tables[0].Rows[0]["ContactPhone"]);
                            }
                            else
                            {
                                RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect frm = new RENRILIA.Cargo.WinSysMng.frmTruckCoagentConactSelect();

                                frm.coagentID = coagentID;

                                if (DialogResult.OK == frm.ShowDialog())
                                {
                                    UTECargoName.Text = frm.coagentName;
                                    UTECargoTel.Text = frm.coagentTel;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// After DoUGLayoutLoad, TruckID is shown through the Coagent value list and ADTruckNumber
        /// through its own value list.
        /// </summary>
        private void UGTruck_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGTruck);
            e.Layout.Bands[0].Columns["TruckID"].ValueList = (IValueList)e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ADTruckNumber"].ValueList = (IValueList)e.Layout.ValueLists["ADTruckNumber"];
        }

        /// <summary>
        /// Saves the truck grid's full layout when it loses focus, to a file named by form, grid
        /// and operator. For example, form "frmWuLiuTruckJobMng", grid "UGTruck" and operator "OP1"
        /// give "frmWuLiuTruckJobMngUGTruckOP1.Layout" under the startup path. With no startup path
        /// nothing is saved.
        /// </summary>
        private void UGTruck_Leave(object sender, EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.Base.Helper.startupPath != null)
                {
                    string layoutfile = Path.Combine(RENRILIA.Base.Base.Helper.startupPath, this.Name + UGTruck.Name + RENRILIA.Base.Base.Helper.operatorID + ".Layout");

                    UGTruck.DisplayLayout.Save(layoutfile, PropertyCategories.All);
                }
            }
            catch (Exception ex_Mes)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex_Mes.ToString());
                throw ex_Mes;
            }
        }

        /// <summary>
        /// Saves the customs grid's layout the same way as UGTruck_Leave, under a file name built
        /// from UGCustom's name.
        /// </summary>
        private void UGCustom_Leave(object sender, EventArgs e)
        {
            try
            {
                if (RENRILIA.Base.Base.Helper.startupPath != null)
                {
                    string layoutfile = Path.Combine(RENRILIA.Base.Base.Helper.startupPath, this.Name + UGCustom.Name + RENRILIA.Base.Base.Helper.operatorID + ".Layout");

                    UGCustom.DisplayLayout.Save(layoutfile, PropertyCategories.All);
                }
            }
            catch (Exception ex_Mes)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex_Mes.ToString());
                throw ex_Mes;
            }
        }

        /// <summary>
        /// Adds one truck assignment to the current job. dsTruckJobTruck is replaced by a new
        /// dataset that holds only the new row, so only that row is sent to the save. After success
        /// it is reloaded with all of the job's trucks. Without a truck company selected, it stops
        /// with a prompt.
        /// </summary>
        private void UBNewTruck_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCTruckID.Value) == "")
            {
                Helper.MsgInformation("请选择拖车行！");
                return;
            }

            dsTruckJobTruck = new RENRILIA.Cargo.Common.Data.TruckJobTruckData();
            DataRow dr = dsTruckJobTruck.Tables["TruckJobTruck"].NewRow();
            dsTruckJobTruck.Tables["TruckJobTruck"].Rows.Add(dr);

            dr["TruckJobID"] = GHelper.GetDBString(UTEJobID.Text);
            dr["TruckID"] = GHelper.GetDBString(UCTruckID.Value);
            dr["TruckName"] = GHelper.GetDBString(UTETruckName.Text);
            dr["TruckTel"] = GHelper.GetDBString(UTETruckTel.Text);
            dr["ADTruckNumber"] = GHelper.GetDBString(UCADTruckNumber.Text);
            dr["ADHKTruckNumber"] = GHelper.GetDBString(UCADHKTruckNumber.Text);
            dr["ADCompanyTitle"] = GHelper.GetDBString(UTEADCompanyTitle.Text);
            dr["ADCustomsNo"] = GHelper.GetDBString(UCADCustomsNo.Text);
            dr["ADICCardNo"] = GHelper.GetDBString(UCADICCardNo.Text);
            dr["ADTruckFrameworkNo"] = GHelper.GetDBString(UCADTruckFrameworkNo.Text);
            dr["ADUnitCode"] = GHelper.GetDBString(UTEADUnitCode.Text);
            dr["ADCloseSite"] = GHelper.GetDBString(UTEADCloseSite.Text);
            dr["ADTransferSite"] = GHelper.GetDBString(UTEADTransferSite.Text);
            dr["ADViaSite"] = GHelper.GetDBString(UTEADVIASite.Text);
            dr["ADSixRelateNo"] = GHelper.GetDBString(UTEADSixRelateNo.Text);
            dr["ADPassword"] = GHelper.GetDBString(UTEADPassword.Text);
            dr["Memo"] = GHelper.GetDBString(UTETruckMemoOne.Text);
            dr["PickAddress"] = GHelper.GetDBString(UTEPickAddressOne.Text);
            dr["PickAddressName"] = GHelper.GetDBString(UTEPickAddressNameOne.Text);
            dr["PickAddressTel"] = GHelper.GetDBString(UTEPickAddressTelOne.Text);
            dr["PickDate"] = Helper.GetControlValue(UDTEPickDateOne);
            dr["PickTime"] = GHelper.GetDBString(UTEPickDateTimeOne.Text);
            dr["DownAddress"] = GHelper.GetDBString(UTEDownAddressOne.Text);
            dr["DownAddressName"] = GHelper.GetDBString(UTEDownAddressNameOne.Text);
            dr["DownAddressTel"] = GHelper.GetDBString(UTEDownAddressTelOne.Text);
            dr["TruckPIC"] = GHelper.GetDBString(UTETruckPIC.Text);
            dr["TruckPICTel"] = GHelper.GetDBString(UTETruckPICTel.Text);
            dr["HKTel"] = GHelper.GetDBString(UTEHKTruckTel.Text);
            // Fee keeps the entered amount past the point where the input boxes are cleared, so
            // the fee prompt below can still use it; a blank box stores 0 and leaves Fee at 0.
            decimal Fee = 0;
            if (UTETruckFee.Text == "")
            {
                dr["TruckFee"] = 0;
            }
            else
            {
                dr["TruckFee"] = GHelper.GetDBDecimal(UTETruckFee.Text);
                Fee = GHelper.GetDBDecimal(UTETruckFee.Text);
            }

            // The truck company ID is captured before UCTruckID is cleared, because it becomes the
            // coagent of the optional fee row.
            string truckID = GHelper.GetDBString(UCTruckID.Value);

            bool result = RENRILIA.Cargo.Base.WSLayer.SaveTruckJobTruck(ref dsTruckJobTruck);
            if (result)
            {
                Helper.MsgInformation("新增成功！");
                // The inputs are cleared only after a successful save, so a failed save leaves the
                // user's entries in place; combos are set to null and text boxes to empty strings.
                UTETruckJobTruckID.Value = "";
                UCTruckID.Value = "";
                UTETruckName.Text = "";
                UTETruckTel.Text = "";
                UCADTruckNumber.Value = null;
                UCADHKTruckNumber.Value = null;
                UTEADCompanyTitle.Text = "";
                UCADCustomsNo.Value = null;
                UCADICCardNo.Value = null;
                UCADTruckFrameworkNo.Value = null;
                UTEADUnitCode.Text = "";
                UTEADCloseSite.Text = "";
                UTEADTransferSite.Text = "";
                UTEADVIASite.Text = "";
                UTEADSixRelateNo.Text = "";
                UTEADPassword.Text = "";
                UTETruckMemoOne.Text = "";
                UTEPickAddressOne.Text = "";
                UTEPickAddressNameOne.Text = "";
                UTEPickAddressTelOne.Text = "";
                UDTEPickDateOne.Value = null;
                UTEPickDateTimeOne.Text = "";
                UTEDownAddressOne.Text = "";
                UTEDownAddressNameOne.Text = "";
                UTEDownAddressTelOne.Text = "";
                UTETruckPIC.Text = "";
                UTETruckPICTel.Text = "";
                UTEHKTruckTel.Text = "";
                UTETruckFee.Text = "";
                string jobID;

                jobID = UTEJobID.Text;
                // Reloads every truck of the job, replacing the single-row dataset used for the
                // save, before the grid is redrawn.
                dsTruckJobTruck = RENRILIA.Cargo.Base.WSLayer.GetTruckJobTruckByCondition(" WHERE TruckJobID='" + jobID.Replace("'", "''") + "'");
                LoadUGTruck();

                // The fee offer appears only after a successful save and only for a non-zero fee.
                // The new row is added only to dsJobBalanceInfo and shown through LoadUGFee;
                // nothing in this handler saves it.
                if (GHelper.GetDBDecimal(Fee) != 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("是否将拖车费加入费用信息?"))
                    {
                        DataRow dr_Fee = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        // The fee type code, the Payout direction, the Normal status and the RMB
                        // currency are fixed values here, and the creator, updater and branch come
                        // from the logged-in operator.
                        dr_Fee["FeeTypeID"] = "FT0006";
                        dr_Fee["Amount"] = Fee;
                        dr_Fee["BalanceDirectionID"] = "Payout";
                        dr_Fee["BalanceStatusID"] = "Normal";
                        dr_Fee["CoagentID"] = truckID;
                        dr_Fee["CreateID"] = Helper.operatorID;
                        dr_Fee["CreateTime"] = Helper.GetSysTime();
                        dr_Fee["JobID"] = UTEJobID.Text;
                        dr_Fee["MoneyTypeID"] = "RMB";
                        dr_Fee["UpdateID"] = Helper.operatorID;
                        dr_Fee["UpdateTime"] = Helper.GetSysTime();
                        dr_Fee["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr_Fee);
                        LoadUGFee();
                    }
                }

                // If the reloaded job has at least one truck, every check box captioned "派车" in
                // PNLCheckList is ticked. Only the panel's direct children are scanned, and the
                // exact type match leaves out subclasses of UltraCheckEditor.
                if (dsTruckJobTruck != null && dsTruckJobTruck.Tables.Count > 0 && dsTruckJobTruck.Tables[0].Rows.Count > 0)
                {
                    foreach (Control ctrL in PNLCheckList.Controls)
                    {
                        if (ctrL.GetType() == typeof(UltraCheckEditor))
                        {
                            UltraCheckEditor chkbx = (UltraCheckEditor)ctrL;

                            if (chkbx.Text == "派车")
                            {
                                chkbx.Checked = true;
                            }
                        }
                    }
                }
            }
        }
    }
}
