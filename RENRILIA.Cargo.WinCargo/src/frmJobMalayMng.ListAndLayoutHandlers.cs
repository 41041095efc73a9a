/*
 * Wires the job form's controls to the shared cached code tables and job-number services. A branch
 * change rebinds the principal list and, on new jobs, asks the service layer for a job number.
 * Code-table edits are pushed through Helper.memoryDB and announced on Helper.omdb, whose
 * MemoryDBChanged event rebinds this form's lookup combos until it closes. Unknown vessel and
 * voyage entries are saved to their code tables on the spot. Grid handlers attach value lists,
 * dropdown styles, new-row defaults and status colours. Label clicks fill party-info boxes from
 * coagent records. Most handlers report exceptions with the operator ID through
 * WCFLayer.ReportException and then rethrow them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;
using System.Drawing;


namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMalayMng : frmBaseMng
    {
        /// <summary>
        /// Rebinds UCPrincipal for the chosen branch and, when the branch is the user's own
        /// (Helper.branchID), defaults it to Helper.operatorID. Only in mode "N" and outside
        /// isLoading does it also fill UTEJobID, by one of three routes. An empty jobNoType with
        /// IsPODJobNo "1" uses NewPODJobID with the destination's PortCode. An empty jobNoType with
        /// any other value uses NewJobID. A non-empty jobNoType uses NewJobCustomID. Every route
        /// passes the branch and UDTEEntryDate.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, EventArgs e)
        { 
            try
            {
               
                // The principal is cleared before the list is rebound, so a principal from the
                // previous branch cannot stay selected. When the branch is cleared to null, the
                // principal stays empty and no job number is produced.
                this.UCPrincipal.Value= null; 
                if (this.UCBranch.Value != null)
                {
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(this.UCBranch.Value));
                    // The comparison is on the string form of the branch value, so any value whose
                    // ToString matches Helper.branchID counts as the user's own branch.
                    if (this.UCBranch.Value.ToString() == Helper.branchID)
                        this.UCPrincipal.Value = Helper.operatorID;
                    // While isLoading is set, or in any mode other than "N", the branch change
                    // only rebinds principals and leaves the job number alone.
                    if (!this.isLoading && this.mode == "N")
                    { 
                        if (jobNoType == "")
                        {
                            // Only the exact value "1" turns on port-based numbering. An empty or
                            // missing parameter falls through to NewJobID.
                            string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                            if (IsPODJobNo == "1")
                            {                            
                                string PODID = GHelper.GetDBString(UCPOD.Value);
                                if (PODID != "")
                                {
                                    // The destination's PortCode is looked up in the cached Port
                                    // table by PortID. If no row matches, nothing further happens:
                                    // UTEJobID keeps its old text and no message is shown.
                                    DataRow[] row = Helper.memoryDB.Tables["Port"].Select("PortID='" + PODID + "'");
                                    if (row.Length > 0)
                                    {
                                        string PortCode = GHelper.GetDBString(row[0]["PortCode"]);
                                        if (PortCode != "")
                                        { 
                                            // The port code is the only input that separates this
                                            // call from NewJobID. For example, branch B1, entry
                                            // date D and PortCode X go in as ("MalayJobID", "B1",
                                            // D, "X").
                                            UTEJobID.Text = WSLayer.NewPODJobID("MalayJobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value), PortCode);
                                        }
                                        else
                                        {
                                            // The port exists but has no PortCode, so the user is
                                            // told to check it and no number is generated.
                                            Helper.MsgInformation("当前" + "港口" + ",没有填写对应的" + "PortCode" + ",请检查!");
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    // In port-based numbering mode the destination must be chosen
                                    // before the branch. Otherwise this prompt appears instead of
                                    // a job number, and the branch stays set.
                                    Helper.MsgInformation("请选择" + "," + "目的港" + "!");
                                    return;
                                }
                            }
                            else
                            {
                                UTEJobID.Text = WSLayer.NewJobID("MalayJobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                            }
                        }
                        else
                        {
                            // A non-empty jobNoType selects custom numbering. OperatorDemPublicID
                            // and the type are passed alongside the usual key, branch and entry
                            // date.
                            UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "MalayJobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                        }
                    }
                }

                 
               
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the full exception text before it is reported.
                // The exception then continues up to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
      
        /// <summary>
        /// Detaches omdb_MemoryDBChanged from the shared OMemoryDB event. The event's delegate
        /// holds a reference to this form, so without this step the closed form would still be
        /// called and kept reachable.
        /// </summary>
        private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Helper.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }

        /// <summary>
        /// Rebinds the lookup controls that depend on the changed cached table. Any name other than
        /// Coagent, Port or HelperCode rebinds all three groups. For example, "Vessel" raised after
        /// a vessel is added lands in the default branch.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    HelperCargoMalay.InitUCCoagent(this);//修改代码表必须立即反应到操作界面上
                    break;
                case "Port":
                    HelperCargoMalay.InitUCPort(this);//修改代码表必须立即反应到操作界面上
                    break;
                case "HelperCode":
                    BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");//修改代码表必须立即反应到操作界面上
                    break;
                default:
                    HelperCargoMalay.InitUCCoagent(this);//修改代码表必须立即反应到操作界面上
                    HelperCargoMalay.InitUCPort(this);//修改代码表必须立即反应到操作界面上
                    BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");//修改代码表必须立即反应到操作界面上
                    break;
            }
        }

        /// <summary>
        /// Runs when the typed vessel name matches no list entry. Empty text is ignored. When
        /// IsVesselLimited is non-zero, a user without right MH21 gets a message and the text is
        /// cleared. A user with the right is asked to confirm, and answering No also clears the
        /// text. When IsVesselLimited is 0, the name is saved without any check or prompt.
        /// </summary>
        private void UCVesselName_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCVesselName.Text != "")
            {
                if (IsVesselLimited != 0)
                {
                    if (!Helper.IsAuthorizedByID("MH21"))
                    {
                        Helper.MsgInformation("系统中不存在该船名，请在代码表管理中添加！");
                        this.UCVesselName.Text = "";
                        this.UCVesselName.Select();
                        return;
                    }
                    else if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("系统中不存在该船名，要添加吗？"))
                    {
                        CodeTableData new_CodeTable = new CodeTableData();
                        // The new row is added to the table before its columns are filled. The
                        // same typed text goes into all three name columns.
                        DataRow dr = new_CodeTable.Tables[0].NewRow();
                        new_CodeTable.Tables[0].Rows.Add(dr);
                        dr["DefBIG"] = this.UCVesselName.Text;
                        dr["DefCN"] = this.UCVesselName.Text;
                        dr["DefEN"] = this.UCVesselName.Text;
                        if (WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref new_CodeTable))
                        {
                            // SaveCodeTableEx takes the dataset by ref. The new ID is therefore
                            // read from whatever dataset the save leaves in new_CodeTable.
                            string ID = GHelper.GetDBString(new_CodeTable.Tables[0].Rows[0]["ID"]);
                            DataSet ds_Vessel = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                            // The Vessel table is removed and a copy of the freshly loaded one
                            // added. The copy is required because a DataTable can belong to only
                            // one DataSet, and adding ds_Vessel.Tables[0] itself would throw.
                            Helper.memoryDB.Tables.Remove("Vessel");
                            Helper.memoryDB.Tables.Add(ds_Vessel.Tables[0].Copy());
                            // AcceptChanges marks the replaced cache as unchanged, so its rows do
                            // not count as pending edits.
                            Helper.memoryDB.AcceptChanges();
                            // Raising "Vessel" reaches omdb_MemoryDBChanged in every subscribed
                            // form, including this one. There it takes the default branch, which
                            // rebinds coagents, ports and shipping lines.
                            Helper.omdb.RaiseMemoryDBChanged("Vessel");
                            Helper.BindUCCode(this.UCVesselName, "Vessel");
                            // The value is set only after the combo is rebound to the new table,
                            // so the new ID can be found among its items.
                            this.UCVesselName.Value = ID;
                            Helper.MsgInformation("保存成功！");
                        }
                    }
                    else
                    {
                        this.UCVesselName.Text = "";
                        this.UCVesselName.Select();
                    }
                }
                else
                {
                    // This path saves, reloads and rebinds UCVesselName only. It raises no
                    // MemoryDBChanged event, so other subscribed controls keep their current
                    // lists.
                    CodeTableData new_CodeTable = new CodeTableData();
                    DataRow dr = new_CodeTable.Tables[0].NewRow();
                    new_CodeTable.Tables[0].Rows.Add(dr);
                    dr["DefBIG"] = this.UCVesselName.Text;
                    dr["DefCN"] = this.UCVesselName.Text;
                    dr["DefEN"] = this.UCVesselName.Text;
                    WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref new_CodeTable);
                    string ID = GHelper.GetDBString(new_CodeTable.Tables[0].Rows[0]["ID"]);
                    DataSet ds_Vessel = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                    Helper.memoryDB.Tables.Remove("Vessel");
                    Helper.memoryDB.Tables.Add(ds_Vessel.Tables[0].Copy());
                    Helper.BindUCCode(this.UCVesselName, "Vessel");
                    this.UCVesselName.Value = ID;
                }
            }
        }

        /// <summary>
        /// Handles a voyage name that is not in the list, following the vessel pattern. It is gated
        /// by IsVesselLimited, right MH27 and a confirmation. The new entry goes into the
        /// HelperCode table under type HCT002.
        /// </summary>
        private void UCShippingLine_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            if (this.UCShippingLine.Text != "")
            {
                if (IsVesselLimited != 0)
                {
                    if (!Helper.IsAuthorizedByID("MH27"))
                    {
                        Helper.MsgInformation("系统中不存在该航次，请在助记代码管理中添加！");
                        this.UCShippingLine.Text = "";
                        this.UCShippingLine.Select();
                    }
                    else if (System.Windows.Forms.DialogResult.Yes == Helper.MsgConfirm("系统中不存在该航次，要添加吗？"))
                    {
                        HelperCodeData new_HelperCode = new HelperCodeData();
                        DataRow dr = new_HelperCode.Tables["HelperCode"].NewRow();
                        new_HelperCode.Tables["HelperCode"].Rows.Add(dr);
                        dr["HelperCodeName"] = this.UCShippingLine.Text;
                        // HCT002 is the same type that UCShippingLine is bound to, so the saved
                        // entry appears in this combo once it is rebound.
                        dr["HelperCodeTypeID"] = "HCT002";
                        if (WSLayer.SaveHelperCode(new_HelperCode))
                        {
                            // The condition " WHERE 1=1" matches every row, so helper codes of all
                            // types are reloaded. This matters because the whole cached HelperCode
                            // table is replaced next.
                            new_HelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                            Helper.memoryDB.Tables.Remove("HelperCode");
                            Helper.memoryDB.Tables.Add(new_HelperCode.Tables["HelperCode"].Copy());
                            Helper.memoryDB.AcceptChanges();
                            // Raising "HelperCode" hits that case in omdb_MemoryDBChanged, which
                            // rebinds UCShippingLine. Unlike the vessel path, the new entry is not
                            // selected afterwards.
                            Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                            Helper.MsgInformation("保存成功！");
                        }
                    }
                }
                else
                {
                    // When IsVesselLimited is 0, the voyage is saved without any check or prompt.
                    // Only this combo is rebound, and no change event is raised.
                    HelperCodeData new_HelperCode = new HelperCodeData();
                    DataRow dr = new_HelperCode.Tables["HelperCode"].NewRow();
                    new_HelperCode.Tables["HelperCode"].Rows.Add(dr);
                    dr["HelperCodeName"] = this.UCShippingLine.Text;
                    dr["HelperCodeTypeID"] = "HCT002";
                    WSLayer.SaveHelperCode(new_HelperCode);
                    new_HelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                    Helper.memoryDB.Tables.Remove("HelperCode");
                    Helper.memoryDB.Tables.Add(new_HelperCode.Tables["HelperCode"].Copy());
                    BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");
                }
            }
        }

        /// <summary>
        /// This handler and the six below it pass their own combo to
        /// HelperCargoMalay.DoUCItemNotInList, so unknown-entry handling for these fields lives in
        /// that helper.
        /// </summary>
        private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoMalay.DoUCItemNotInList(UCTransitItem);
        }

        private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoMalay.DoUCItemNotInList(UCPOL);
        }

        private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoMalay.DoUCItemNotInList(UCPOD);
        }

        private void UCFinalDestination_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoMalay.DoUCItemNotInList(UCFinalDestination);
        }

        private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
              HelperCargoMalay.DoUCItemNotInList(UCBranch);
        }

        private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoMalay.DoUCItemNotInList(UCPrincipal);
        }
        
        private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoMalay.DoUCItemNotInList(UCSales);
        }

        private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargoMalay.DoUCItemNotInList(this.UCJobStatus);
        }
  
        /// <summary>
        /// For the shipper through warehouse combos, an entry not in the list gets no handling in
        /// this form.
        /// </summary>
        private void UCShipper_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCConsignee_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }
 
        private void UCCargo_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCCarrier_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCCustomsBroker_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCAgent_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }

        private void UCWarehouse_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
        }
      
        /// <summary>
        /// Binds the pack type and container size columns to the layout's named value lists. The
        /// DropDownList style limits the user to listed values and rejects free text.
        /// </summary>
        private void UGGoods_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //column init
            e.Layout.Bands[0].Columns["PackTypeID"].ValueList = e.Layout.ValueLists["PackType"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["PackTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
        }

        /// <summary>
        /// The file type and creator columns display names from the FileType and Operator value
        /// lists.
        /// </summary>
        private void UGFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Co-principal IDs are shown through the shared Operator value list.
        /// </summary>
        private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Sets up the income fee grid. It attaches value lists, forces dropdown-only editing on
        /// the ID columns and gives new rows defaults: the current operator and branch, RMB, the
        /// Income direction, unsettled and not IsXianFu. CoagentID and ThirdCoagentID get the
        /// dropdown style here without a value list being assigned.
        /// </summary>
        private void UGFeeIncome_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //column init
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            //set default value
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // Helper.GetSysTime is called once, when the layout is initialised. Every row added
            // later gets that same timestamp, not the time it was added.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue =  Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";//收入相关必须是应收类型
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;

            // This shows an ascending sort indicator on FeeTypeID, so rows are ordered by fee
            // type.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            // The 0d literal makes the default a double, matching numeric rate values in the
            // TaxExchangeRate list.
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0d;
        }

        /// <summary>
        /// Mirrors the income grid setup, except that BalanceDirectionID defaults to "Payout". A
        /// change to one of the two grids normally needs the same change in the other.
        /// </summary>
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //column init
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["UpdateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ExchangeMoneyTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["CoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;

            //set default value
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            // As with income, the create and update times are fixed when the layout is
            // initialised, not when a row is added.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue =  Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";//支出相关必须是应付类型
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;

            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0d;
        }

        /// <summary>
        /// Column display for the dispatch grid is delegated to Helper.InitUGColumnViewMode.
        /// </summary>
        private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGDispatch);
        }

        /// <summary>
        /// The invoice grid uses the same shared column view setup as the dispatch grid.
        /// </summary>
        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGInvoice);
        }

        /// <summary>
        /// New log rows default to the current operator, the layout-time system time, not public,
        /// and type "Custom".
        /// </summary>
        private void UGJobLog_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["OperateID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["OperateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["OperateTime"].DefaultCellValue =  Helper.GetSysTime();
            e.Layout.Bands[0].Columns["IsPublic"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["JobLogTypeID"].DefaultCellValue = "Custom";  
        }

        /// <summary>
        /// An income fee row with any non-null AccountID is tinted LemonChiffon. A DBNull AccountID
        /// leaves the row colour as it is.
        /// </summary>
        private void UGFeeIncome_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if(e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Payout rows use the same rule as income rows: a non-null AccountID gives a LemonChiffon
        /// background.
        /// </summary>
        private void UGFeePayout_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["AccountID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// A goods row is tinted once it carries a JobTruckID value. Rows with DBNull keep their
        /// default look.
        /// </summary>
        private void UGGoods_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                if (e.Row.Cells["JobTruckID"].Value != DBNull.Value)
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LemonChiffon;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Colours invoice rows by status: Settle becomes LemonChiffon and Disabled becomes
        /// LightGray. A Normal row becomes YellowGreen only when PayApplyResultID is "Applying2".
        /// Any other status or result leaves the colour unchanged.
        /// </summary>
        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // A DBNull status turns into an empty string through ToString and matches none of
                // the cases.
                string status = e.Row.Cells["AccountStatusID"].Value.ToString();
                if (status == "Settle")
                {
                    e.Row.Appearance.BackColor = Color.LemonChiffon;
                }
                else if (status == "Disabled")
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.LightGray;
                }
                else if (status == "Normal")
                {
                    if (GHelper.GetDBString(e.Row.Cells["PayApplyResultID"].Value) == "Applying2")
                    {
                        e.Row.Appearance.BackColor = Color.YellowGreen;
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
        /// Builds a shipper text block from the selected coagent: English name, a line break,
        /// English address, then "TEL:" and "FAX:" lines. For example, it produces
        /// "Name\r\nAddress\r\nTEL:t\r\nFAX:f". It writes this into UTEShipperInfo and focuses the
        /// box. An empty selection does nothing. A coagent ID that returns no rows throws on
        /// Rows[0], and the exception is reported and rethrown.
        /// </summary>
        private void ULShipper_Click(object sender, EventArgs e)
        {
            try
            {
                string ShipperID = GHelper.GetDBString(this.UCSelectShipper.Value);
                if (ShipperID != "")
                {
                    DataSet Shipper = WSLayer.GetCoagentByCoagentID(ShipperID);
                    string Shipperinfo = GHelper.GetDBString(Shipper.Tables[0].Rows[0]["CoagentNameEN"]);
                    Shipperinfo = Shipperinfo + "\r\n";
                    Shipperinfo = Shipperinfo + GHelper.GetDBString(Shipper.Tables[0].Rows[0]["CoagentAddressEN"]);
                    
                    Shipperinfo = Shipperinfo + "\r\nTEL:";
                    
                    // The form's id, the coagent ID and contact type JCT003 choose which telephone
                    // number HelperCargoMalay returns. The fax lookup uses the same arguments.
                    Shipperinfo = Shipperinfo + HelperCargoMalay.GetCoagentContactTel(this.id,ShipperID,"JCT003");
                    
                    Shipperinfo = Shipperinfo + "\r\nFAX:";
                    
                    Shipperinfo = Shipperinfo + HelperCargoMalay.GetCoagentContactFax(this.id, ShipperID, "JCT003");
                    
                    this.UTEShipperInfo.Text = Shipperinfo;
              
                    this.UTEShipperInfo.Select();
            
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds the same four-part block as the shipper handler, using contact type JCT004, and
        /// writes it into UTEConsigneeInfo. Unlike the shipper handler, it does not move focus.
        /// </summary>
        private void ULConsignee_Click(object sender, EventArgs e)
        {
            try
            {
                string ConsigneeID = GHelper.GetDBString(this.UCSelectConsignee.Value);
                if (ConsigneeID != "")
                {
                    DataSet Consignee = WSLayer.GetCoagentByCoagentID(ConsigneeID);
                    string Consigneeinfo = GHelper.GetDBString(Consignee.Tables[0].Rows[0]["CoagentNameEN"]);
                    Consigneeinfo = Consigneeinfo + "\r\n";
                    Consigneeinfo = Consigneeinfo + GHelper.GetDBString(Consignee.Tables[0].Rows[0]["CoagentAddressEN"]);
                    
                    Consigneeinfo = Consigneeinfo + "\r\nTEL:";
                    
                    Consigneeinfo = Consigneeinfo + HelperCargoMalay.GetCoagentContactTel(this.id, ConsigneeID, "JCT004");

                    Consigneeinfo = Consigneeinfo + "\r\nFAX:";

                    Consigneeinfo = Consigneeinfo + HelperCargoMalay.GetCoagentContactFax(this.id, ConsigneeID, "JCT004");

                    this.UTEConsigneeInfo.Text = Consigneeinfo;

                    
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Uses contact type JCT010 for the notify-party block. With no party selected it writes
        /// "SAME AS CONSIGNEE". It has no try/catch, so lookup exceptions reach the caller without
        /// being reported.
        /// </summary>
        private void ULNotifyParty_Click(object sender, EventArgs e)
        {
            string NotifyPartyID = GHelper.GetDBString(this.UCSelectNoticeParty.Value);
            if (NotifyPartyID != "")
            {
                DataSet NotifyParty = WSLayer.GetCoagentByCoagentID(NotifyPartyID);
                string NotifyPartyinfo = GHelper.GetDBString(NotifyParty.Tables[0].Rows[0]["CoagentNameEN"]);
                NotifyPartyinfo = NotifyPartyinfo + "\r\n";
                NotifyPartyinfo = NotifyPartyinfo + GHelper.GetDBString(NotifyParty.Tables[0].Rows[0]["CoagentAddressEN"]);
                
                NotifyPartyinfo = NotifyPartyinfo + "\r\nTEL:";
                
                NotifyPartyinfo = NotifyPartyinfo + HelperCargoMalay.GetCoagentContactTel(this.id, NotifyPartyID, "JCT010");

                NotifyPartyinfo = NotifyPartyinfo + "\r\nFAX:";

                NotifyPartyinfo = NotifyPartyinfo + HelperCargoMalay.GetCoagentContactFax(this.id, NotifyPartyID, "JCT010");

                this.UTENotifyInfo.Text = NotifyPartyinfo;
            }
            else
            {
                this.UTENotifyInfo.Text = "SAME AS CONSIGNEE";
            }

        }
        
        /// <summary>
        /// Sets the shipping mark text to the fixed value "N/M", replacing whatever was typed.
        /// </summary>
        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            this.UTEShippingMark.Text = "N/M";
        }

        /// <summary>
        /// Copies the destination port into the final destination. A null POD clears the final
        /// destination.
        /// </summary>
        private void ULFinalDestination_Click(object sender, EventArgs e)
        {
            this.UCFinalDestination.Value = this.UCPOD.Value;
        }

        /// <summary>
        /// Copies the SO text into the master number box, overwriting any existing value.
        /// </summary>
        private void ULMasterNo_Click(object sender, EventArgs e)
        {
            this.UTEMasterNo.Text = this.UTESO.Text;
        }
    }
}
