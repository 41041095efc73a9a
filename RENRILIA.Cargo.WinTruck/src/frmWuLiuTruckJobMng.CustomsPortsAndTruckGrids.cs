/*
 * Partial-class handlers on the truck job form cover four areas: editing and deleting
 * customs-broker records, filling shipper, agent and cargo contact fields from coagent records,
 * checking origin and destination port names against the port table, and setting up and saving
 * grid layouts. The customs handlers change `dsTruckCustomBorken`, persist it through `WSLayer`,
 * then reload it for the job in `UTEJobID` and rebind the grid with `LoadUGCustom`. The port and
 * contact handlers do nothing while the shared `isLoading` flag is set. Several grid handlers
 * attach value lists or write layout files keyed by form, grid and operator.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using LHHComLib;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.IO;


using RENRILIA.Base.Common;
using RENRILIA.Cargo.WinSysMng;


namespace RENRILIA.Cargo.WinTruck
{
	public partial class frmWuLiuTruckJobMng : frmBaseMng
	{
        /// <summary>
        /// 修改报关行信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBAlterCustomBorken_Click(object sender, EventArgs e)
        {
            try
            {
                // The editor holds the ID of the record being edited, so an empty value means no
                // record was picked and nothing is changed.
                if (GHelper.GetDBString(UTECustomBorkenID.Text) == "")
                {
                    Helper.MsgInformation("请选择要修改的报关记录！");
                    return;
                }

                // The ID goes straight into the filter expression as the key to match against
                // `TruckCustomBorkenID`.
                DataRow[] dr = dsTruckCustomBorken.Tables["TruckCustomBorken"].Select("TruckCustomBorkenID = '" + GHelper.GetDBString(UTECustomBorkenID.Text) + "'");
                // Only an exact single match is updated; zero or several matching rows fall
                // through silently, with no message and no save.
                if (dr.Length == 1)
                {
                    // Each column takes the current value of the editor it is paired with here, so
                    // the pairs below decide which editor feeds which column.
                    dr[0]["CustomerBorkenID"] = Helper.GetControlValue(UCCustomBorkenID);
                    dr[0]["CustomNo"] = Helper.GetControlValue(UTECustomBillNo);
                    dr[0]["CustomDate"] = Helper.GetControlValue(UDTECustomsDate);
                    dr[0]["TruckJobID"] = Helper.GetControlValue(UTEJobID);
                    dr[0]["CustomShipperInfo"] = Helper.GetControlValue(UTECustomsCompany);
                    dr[0]["CustomContainerInfo"] = Helper.GetControlValue(UTECustomBorkenPieces);
                    dr[0]["CustomVolume"] = Helper.GetControlValue(UTECustomBorkenGrossWeight);
                    dr[0]["CustomIsTuiShui"] = Helper.GetControlValue(UOSNumberManner);
                    dr[0]["CustomValue"] = Helper.GetControlValue(UTECustomBorkenMeasurement);
                    dr[0]["CustomTuiShuiAdd"] = Helper.GetControlValue(UTETuiSuiAddress);
                    dr[0]["Memo"] = Helper.GetControlValue(UTECustomMemoInfo);
                    dr[0]["CustomCloseDate"] = Helper.GetControlValue(UDTECustomsCloseDate);
                    dr[0]["CustomCloseFXDate"] = Helper.GetControlValue(UDTECustomsCloseFXDate);

                    // These broker name and phone columns are filled from the combo editors
                    // alongside the broker ID.
                    dr[0]["CustomerBorkenName"] = Helper.GetControlValue(UCCustomBorkenName);
                    dr[0]["CustomerBorkenTel"] = Helper.GetControlValue(UCCustomBorkenTel);

                    dr[0]["HeXiaoNumber"] = Helper.GetControlValue(UTEHeXiaoNumber);
                    dr[0]["ChuKouSite"] = Helper.GetControlValue(UTEChuKouSite);
                    

                    // The dataset is passed by reference, so after a successful save the local
                    // field may hold what the service returned.
                    if (WSLayer.SaveTruckCustomBorken(ref dsTruckCustomBorken))
                    {
                        Helper.MsgInformation("修改成功！");


                        string jobID = UTEJobID.Text;

                        // Single quotes in the job ID are doubled before the ID is embedded in the
                        // `WHERE` clause. The whole dataset is then replaced with a fresh fetch
                        // for the job, so the grid shows the stored state rather than local edits.
                        dsTruckCustomBorken =  WSLayer.GetTruckCustomBorkenByCondition("WHERE TruckJobID='" + jobID.Replace("'", "''") + "'");

                        // The grid is rebound from the reloaded dataset and is not patched row by
                        // row.
                        LoadUGCustom();
                    }
                }            
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID in front of the exception text,
                // then raised again so the caller still sees it.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 删除报关记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBDeleteCustomBorken_Click(object sender, EventArgs e)
        {
            try
            {
                // A group-by header row has no data cells, so it counts the same as having no row
                // selected.
                if (UGCustom.ActiveRow != null && !(UGCustom.ActiveRow is UltraGridGroupByRow))
                {
                    // If the cell's `Value` is null, `ToString` throws here, and the catch block
                    // below reports and rethrows.
                    string truckCustomBorkenID = UGCustom.ActiveRow.Cells["TruckCustomBorkenID"].Value.ToString();
                    if (truckCustomBorkenID != "")
                    {
                        // The record is removed through the service by its ID. The local dataset
                        // is not edited; the reload below picks up the change.
                        if (WSLayer.DisableTruckCustomBorken(truckCustomBorkenID))
                        {
                            Helper.MsgInformation("删除成功！");
                            string jobID = UTEJobID.Text;

                            // The reload uses the same quote-doubled job filter as the edit
                            // handler, so both paths leave the grid in the same state.
                            dsTruckCustomBorken =  WSLayer.GetTruckCustomBorkenByCondition("WHERE TruckJobID='" + jobID.Replace("'", "''") + "'");

                            LoadUGCustom();
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的报关信息！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region Events

        /// <summary>
        /// Attaching the `Operator` value list to `Creator` lets the grid show display text for the
        /// stored creator values.
        /// </summary>
        private void UGJobFile_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGCustom_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The shared layout helper runs before the value lists are attached, so these two
            // assignments take effect after whatever it applies.
            Helper.DoUGLayoutLoad(UGCustom);
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            // The broker ID column uses the `Coagent` value list, so it shows a broker name
            // instead of a raw ID.
            e.Layout.Bands[0].Columns["CustomerBorkenID"].ValueList = e.Layout.ValueLists["Coagent"];
        }

        private void ultraButton3_Click(object sender, EventArgs e)
        {
            // Without a selected customer the button does nothing.
            if (GHelper.GetDBString(UCCustomer.Value) != "")
            {
                String coagentID = GHelper.GetDBString(UCCustomer.Value);
                // This checks whether the customer is already flagged as a shipper. `ISNULL`
                // treats a null flag as zero, so an unset flag counts as not a shipper.
                CoagentData dsCoagentTruck = WSLayer.GetCoagentByCondition(String.Format(" Where CoagentID='{0}' and ISNULL(IsShipper,0)=1", coagentID.Replace("'", "''")));

                // If the customer is already a shipper, the customer's ID, name and phone are
                // copied straight into the shipper fields.
                if (dsCoagentTruck != null && dsCoagentTruck.Tables.Count > 0 && dsCoagentTruck.Tables[0].Rows.Count > 0)
                {
                    UCShipperID.Value = UCCustomer.Value;
                    UTEShipperName.Text = UTECustomerName.Text;
                    UTEShipperTel.Text = UTECustomerTEL.Text;
                }
                else
                {
                    // If the customer is not a shipper yet, its full coagent record is fetched so
                    // it can be flagged. If the fetch returns no row, nothing changes.
                    dsCoagentTruck = WSLayer.GetCoagentByCoagentID(coagentID);

                    if (dsCoagentTruck != null && dsCoagentTruck.Tables.Count > 0 && dsCoagentTruck.Tables[0].Rows.Count > 0)
                    {
                        // Setting `IsShipper` to true is the only change made to the record before
                        // it is saved.
                        dsCoagentTruck.Tables[0].Rows[0]["IsShipper"] = true;


                        // An empty contact dataset is passed with the save, so only the coagent
                        // row is sent.
                        CoagentContactData dsCoagentContactTruck = new CoagentContactData();

                        if (WSLayer.SaveCoagent(dsCoagentTruck, dsCoagentContactTruck))
                        {
                            // The in-memory lookup data is refreshed first. The combo rebind below
                            // then sees the newly flagged shipper.
                            Helper.memoryDB = WCFLayer.GetMemoryDB();

                            // The shipper combo is rebound with the `IsShipper` filter before its
                            // `Value` is set, so the new shipper is already in its list.
                            BHelper.BindUCTruckCoagent(UCShipperID, "IsShipper");

                            UCShipperID.Value = UCCustomer.Value;
                            UTEShipperName.Text = UTECustomerName.Text;
                            UTEShipperTel.Text = UTECustomerTEL.Text;
                        }
                    }
                }
                

               
            }
        }

        private void UGGoods_CellChange(object sender, CellEventArgs e)
        {
            // Each cell edit in the goods grid is passed to `CalcGoodsNumber` together with its
            // event arguments.
            CalcGoodsNumber(e);
        }

        private void UCPOL_Leave(object sender, EventArgs e)
        {
            // Skipping this while the form loads data keeps programmatic fills from triggering
            // lookups or prompts.
            if (!isLoading)
            {
                String PortName = GHelper.GetDBString(UCPOL.Text);

                if (PortName != "")
                {
                    // The search is a prefix `LIKE`, so any stored name that starts with the typed
                    // text counts as existing. For example, typing "Shang" matches "Shanghai", and
                    // no prompt appears.
                    TruckPortData dsTruckPort = WSLayer.GetTruckPortByCondition(String.Format(" Where PortName like '{0}%'", PortName.Replace("'", "''")));

                    // When a match is found nothing happens, and the typed text stays as entered.
                    if (dsTruckPort != null && dsTruckPort.Tables.Count > 0 && dsTruckPort.Tables[0].Rows.Count > 0)
                    {

                    }
                    else
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("当前起运地不存在,是否新增?"))
                        {
                            // A fresh dataset holds only the new port, so the save sends just this
                            // one row.
                            dsTruckPort = new TruckPortData();
                            DataRow drTruckPort = dsTruckPort.Tables["TruckPort"].NewRow();

                            // The row is added to the table before its fields are set. The values
                            // still land, because the row object is the same.
                            dsTruckPort.Tables["TruckPort"].Rows.Add(drTruckPort);
                            drTruckPort["PortName"] = UCPOL.Text;
                            // New ports always get this fixed `CountryID` value.
                            drTruckPort["CountryID"] = "中国";

                            if (WSLayer.SaveTruckPort(ref dsTruckPort))
                            {
                                // The name is read back from the saved dataset so the combo shows
                                // the value as stored.
                                UCPOL.Text = GHelper.GetDBString(dsTruckPort.Tables["TruckPort"].Rows[0]["PortName"]);
                                // The origin combo list is rebound so it contains the new port.
                                BHelper.BindUCTruckPort(UCPOL);
                            }
                        } 
                    }
                }
            }
        }

        /// <summary>
        /// This mirrors the origin handler for the destination combo, but it does not rebind the
        /// combo list after a successful save.
        /// </summary>
        private void UCPOD_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                String PortName = GHelper.GetDBString(UCPOD.Text);

                if (PortName != "")
                {
                    TruckPortData dsTruckPort = WSLayer.GetTruckPortByCondition(String.Format(" Where PortName like '{0}%'", PortName.Replace("'", "''")));

                    if (dsTruckPort != null && dsTruckPort.Tables.Count > 0 && dsTruckPort.Tables[0].Rows.Count > 0)
                    {

                    }
                    else
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("当前目的地不存在,是否新增?"))
                        {
                            dsTruckPort = new TruckPortData();
                            DataRow drTruckPort = dsTruckPort.Tables["TruckPort"].NewRow();

                            dsTruckPort.Tables["TruckPort"].Rows.Add(drTruckPort);
                            drTruckPort["PortName"] = UCPOD.Text;
                            drTruckPort["CountryID"] = "中国";

                            if (WSLayer.SaveTruckPort(ref dsTruckPort))
                            {
                                UCPOD.Text = GHelper.GetDBString(dsTruckPort.Tables["TruckPort"].Rows[0]["PortName"]);
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// This fills the agent contact name and phone from the chosen coagent's contacts, picking
        /// one contact by default flag, by count, or by asking the user.
        /// </summary>
        private void UCAgent_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                String coagentID = GHelper.GetDBString(UCAgent.Value);

                if (coagentID != "")
                {
                    // The coagent is fetched only to confirm it exists; if it is missing, the
                    // contact fields are left as they are.
                    CoagentData dsCoagentTruck = WSLayer.GetCoagentByCoagentID(coagentID);

                    if (dsCoagentTruck != null && dsCoagentTruck.Tables.Count > 0 && dsCoagentTruck.Tables[0].Rows.Count > 0)
                    {
                        CoagentContactData dsCoagentContactTruck = WSLayer.GetCoagentContactByCoagentID(coagentID);

                        if (dsCoagentContactTruck != null && dsCoagentContactTruck.Tables.Count > 0 && dsCoagentContactTruck.Tables[0].Rows.Count > 0)
                        {
                            // A contact with a null `IsDefault` counts as not default.
                            DataRow[] drs = dsCoagentContactTruck.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            if (drs.Length == 1)
                            {
                                UTEAgentName.Text = GHelper.GetDBString(drs[0]["ContactName"]);
                                UTEAgentTel.Text = GHelper.GetDBString(drs[0]["ContactPhone"]);
                            }
                            else if (dsCoagentContactTruck.Tables[0].Rows.Count == 1)
                            {
                                // With no single default but exactly one contact, that contact is
                                // used.
                                UTEAgentName.Text = GHelper.GetDBString(dsCoagentContactTruck.Tables[0].Rows[0]["ContactName"]);
                                UTEAgentTel.Text = GHelper.GetDBString(dsCoagentContactTruck.Tables[0].Rows[0]["ContactPhone"]);
                            }
                            else
                            {
                                // This dialog opens when there are several contacts and either
                                // none or more than one is marked default. For example, three
                                // contacts with two defaults opens it.
                                frmTruckCoagentConactSelect frmCCS = new frmTruckCoagentConactSelect();
                                frmCCS.coagentID = coagentID;

                                // If the dialog is cancelled, the name and phone fields keep their
                                // previous values.
                                if (DialogResult.OK == frmCCS.ShowDialog())
                                {
                                    UTEAgentName.Text = frmCCS.coagentName;
                                    UTEAgentTel.Text = frmCCS.coagentTel;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This follows the same contact-selection rules as the agent handler, but writes the
        /// result to the cargo name and phone fields.
        /// </summary>
        private void UCCargo_Leave(object sender, EventArgs e)
        {
            if (!isLoading)
            {
                String coagentID = GHelper.GetDBString(UCCargo.Value);

                if (coagentID != "")
                {
                    CoagentData dsCoagentTruck = WSLayer.GetCoagentByCoagentID(coagentID);

                    if (dsCoagentTruck != null && dsCoagentTruck.Tables.Count > 0 && dsCoagentTruck.Tables[0].Rows.Count > 0)
                    {
                        CoagentContactData dsCoagentContactTruck = WSLayer.GetCoagentContactByCoagentID(coagentID);

                        if (dsCoagentContactTruck != null && dsCoagentContactTruck.Tables.Count > 0 && dsCoagentContactTruck.Tables[0].Rows.Count > 0)
                        {
                            // As for the agent, exactly one default contact wins outright.
                            DataRow[] drs = dsCoagentContactTruck.Tables["CoagentContact"].Select("ISNULL(IsDefault,0)=1");
                            if (drs.Length == 1)
                            {
                                UTECargoName.Text = GHelper.GetDBString(drs[0]["ContactName"]);
                                UTECargoTel.Text = GHelper.GetDBString(drs[0]["ContactPhone"]);
                            }
                            else if(dsCoagentContactTruck.Tables[0].Rows.Count == 1)
                            {
                                UTECargoName.Text = GHelper.GetDBString(dsCoagentContactTruck.Tables[0].Rows[0]["ContactName"]);
                                UTECargoTel.Text = GHelper.GetDBString(dsCoagentContactTruck.Tables[0].Rows[0]["ContactPhone"]);
                            }
                            else
                            {
                                // The user picks a contact here when neither a single default nor
                                // a single contact settles the choice.
                                frmTruckCoagentConactSelect frmCCS = new frmTruckCoagentConactSelect();
                                frmCCS.coagentID = coagentID;

                                if (DialogResult.OK == frmCCS.ShowDialog())
                                {
                                    UTECargoName.Text = frmCCS.coagentName;
                                    UTECargoTel.Text = frmCCS.coagentTel;
                                }
                            }
                        }
                    }
                }
            }
        }

        private void UGTruck_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGTruck);
            // The truck column uses the `Coagent` value list and the truck number column uses its
            // own list, so both show display text rather than stored values.
            e.Layout.Bands[0].Columns["TruckID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ADTruckNumber"].ValueList = e.Layout.ValueLists["ADTruckNumber"];
        }

        private void UGTruckList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(UGTruckList);
            // The truck list grid gets the same value lists as `UGTruck`, so both grids display
            // these columns the same way.
            e.Layout.Bands[0].Columns["TruckID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ADTruckNumber"].ValueList = e.Layout.ValueLists["ADTruckNumber"];
        }

        #endregion


        private void UGTruck_Leave(object sender, EventArgs e)
        {
            try
            {
                // Without a start-up path there is nowhere to write, and the layout is not saved.
                if (Helper.startupPath != null)
                {
                    // The file name joins the form name, grid name and operator ID. For example,
                    // form `frmWuLiuTruckJobMng`, grid `UGTruck` and operator `001` give
                    // `frmWuLiuTruckJobMngUGTruck001.Layout`, so each operator has a separate
                    // layout.
                    string filePath = Path.Combine(Helper.startupPath, this.Name + UGTruck.Name + Helper.operatorID + ".Layout");
                    // `PropertyCategories.All` writes every layout category, not only column
                    // widths and order.
                    UGTruck.DisplayLayout.Save(filePath, PropertyCategories.All);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Like the truck grid, the customs grid writes its layout to a per-form, per-grid,
        /// per-operator file when focus leaves it.
        /// </summary>
        private void UGCustom_Leave(object sender, EventArgs e)
        {
            try
            {
                if (Helper.startupPath != null)
                {
                    string filePath = Path.Combine(Helper.startupPath, this.Name + UGCustom.Name + Helper.operatorID + ".Layout");
                    UGCustom.DisplayLayout.Save(filePath, PropertyCategories.All);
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
