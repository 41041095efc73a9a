/*
 * Handles the control events of the job management screen. Choosing a branch rebinds the principal
 * list and, for a new job, requests a job number. Unknown vessel and voyage entries can be saved
 * as code rows that replace the shared in-memory tables, and grid layout and row events attach
 * value lists, defaults and row colours. Buttons and labels copy party details into text boxes,
 * build fee text, add payout balance rows, and open dialogs for dispatch, document tracking,
 * bills, booking files and the shipping advice mail. Most of these first save pending edits with
 * UBSave_Click when IsJobModify reports changes. The handlers read, replace and append to the
 * form's datasets (dsJob, dsJobGoods, dsJobTruck, dsJobBalanceInfo, dsJobDocTrack, dsFile), then
 * reload the affected grids through HelperCargo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using LHHComLib;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Special.Base;
using BHelper = RENRILIA.Special.Base.BHelper;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// The event handlers that frmJobMng's designer wires and its files lack, as the job screen
	/// variant frmJobMalayMng has them (its helper HelperCargoMalay is HelperCargo here).
	/// </summary>
	public partial class frmJobMng
	{
        /// <summary>
        /// Rebinds the principal combo to the newly chosen branch and preselects the current
        /// operator when that branch is the operator's own. A new job number is requested only for
        /// a new job and only while the form is not loading. jobNoType and the IsPODJobNo system
        /// parameter decide which of three server generators builds it. Every exception is reported
        /// with the operator ID and then rethrown, as in the other try blocks of this form.
        /// </summary>
        private void UCBranch_ValueChanged(object sender, EventArgs e)
        { 
            try
            {
               
                // Clearing before rebinding means no principal from the previous branch's list
                // survives, whether the branch is cleared or changed to one that is not the
                // operator's own.
                this.UCPrincipal.Value= null; 
                if (this.UCBranch.Value != null)
                {
                    Helper.BindUCOPPrincipal(UCPrincipal, GHelper.GetDBString(this.UCBranch.Value));
                    // Only the operator's own branch gets a preselected principal. For example, an
                    // operator of branch A who picks branch B gets an empty principal that must be
                    // chosen by hand.
                    if (this.UCBranch.Value.ToString() == Helper.branchID)
                        this.UCPrincipal.Value = Helper.operatorID;
                    // Both conditions matter: mode "N" limits numbering to new jobs, so an
                    // existing job keeps its number, and isLoading stops the form's own initial
                    // assignment of the branch from triggering a server call.
                    if (!this.isLoading && this.mode == "N")
                    { 
                        // An empty jobNoType selects the standard generators. Any other value goes
                        // to NewJobCustomID together with OperatorDemPublicID, and the POD
                        // parameter is then not consulted.
                        if (jobNoType == "")
                        {
                            string IsPODJobNo = Helper.GetSysParmValue("IsPODJobNo");
                            // When IsPODJobNo is "1", the number depends on the destination port's
                            // code. The destination port must therefore be chosen before the
                            // branch. Without one, an information message is shown, the method
                            // returns and UTEJobID keeps its old text.
                            if (IsPODJobNo == "1")
                            {                            
                                string PODID = GHelper.GetDBString(UCPOD.Value);
                                if (PODID != "")
                                {
                                    // UCPOD holds a PortID, and its PortCode is looked up in the
                                    // cached Port table. If no row matches, nothing is generated
                                    // and no message appears. If the row has an empty PortCode, a
                                    // message is shown instead.
                                    DataRow[] row = Helper.memoryDB.Tables["Port"].Select("PortID='" + PODID + "'");
                                    if (row.Length > 0)
                                    {
                                        string PortCode = GHelper.GetDBString(row[0]["PortCode"]);
                                        if (PortCode != "")
                                        { 
                                            // The POD-based number is built from the branch ID,
                                            // the entry date editor's value and the port code, in
                                            // that argument order.
                                            UTEJobID.Text = WSLayer.NewPODJobID("JobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value), PortCode);
                                        }
                                        else
                                        {
                                            Helper.MsgInformation("当前" + "港口" + ",没有填写对应的" + "PortCode" + ",请检查!");
                                            return;
                                        }
                                    }
                                }
                                else
                                {
                                    Helper.MsgInformation("请选择" + "," + "目的港" + "!");
                                    return;
                                }
                            }
                            else
                            {
                                // Without the POD parameter, the number depends only on the branch
                                // ID and the entry date, so changing the entry date after the
                                // branch does not renumber the job through this handler.
                                UTEJobID.Text = WSLayer.NewJobID("JobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                            }
                        }
                        else
                        {
                            UTEJobID.Text = WSLayer.NewJobCustomID(OperatorDemPublicID, jobNoType, "JobID", GHelper.GetDBString(this.UCBranch.Value), GHelper.GetDBDateTime(this.UDTEEntryDate.Value));
                        }
                    }
                }

                 
               
            }
            catch (Exception ex)
            {
                // Reporting sends the operator ID followed by the full exception text. Rethrowing
                // means the failure still reaches the caller after it has been logged.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

      
        /// <summary>
        /// Detaches omdb_MemoryDBChanged from the shared omdb, so later cache changes raised by
        /// other forms no longer call into this one once it closes.
        /// </summary>
        private void frmJobMng_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Helper.omdb.MemoryDBChanged -= new OMemoryDB.MemoryDBDelegate(omdb_MemoryDBChanged);
        }

        /// <summary>
        /// Rebinds only the controls that depend on the changed cache table. Coagent and Port go
        /// through HelperCargo initialisers, and HelperCode rebinds the voyage combo with type
        /// HCT002. A name not listed, such as "Vessel", falls to the default branch and rebinds all
        /// three.
        /// </summary>
        private void omdb_MemoryDBChanged(string tableName)
        {
            switch (tableName)
            {
                case "Coagent":
                    HelperCargo.InitUCCoagent(this);//修改代码表必须立即反应到操作界面上
                    break;
                case "Port":
                    HelperCargo.InitUCPort(this);//修改代码表必须立即反应到操作界面上
                    break;
                case "HelperCode":
                    BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");//修改代码表必须立即反应到操作界面上
                    break;
                default:
                    HelperCargo.InitUCCoagent(this);//修改代码表必须立即反应到操作界面上
                    HelperCargo.InitUCPort(this);//修改代码表必须立即反应到操作界面上
                    BHelper.BindUCHelperCode(this.UCShippingLine, "HCT002");//修改代码表必须立即反应到操作界面上
                    break;
            }
        }

        /// <summary>
        /// Handles a typed vessel name that is not in the list. When IsVesselLimited is nonzero,
        /// operators without right MH21 get a message and the text is cleared; holders are asked
        /// whether to add the name. When IsVesselLimited is zero, the name is saved without asking.
        /// Each saved name goes into the DefBIG, DefCN and DefEN columns, then the Vessel table is
        /// refetched and swapped into memoryDB, the combo is rebound and the new ID is selected.
        /// </summary>
        private void UCVesselName_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            // Empty text is left alone, so clearing the combo never creates a vessel record or
            // shows a prompt.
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
                        // The row is attached to the table before its fields are set.
                        // SaveCodeTableEx receives the dataset by ref, and the generated ID is
                        // read back from row 0 of the dataset it leaves behind.
                        CodeTableData new_CodeTable = new CodeTableData();
                        DataRow dr = new_CodeTable.Tables[0].NewRow();
                        new_CodeTable.Tables[0].Rows.Add(dr);
                        dr["DefBIG"] = this.UCVesselName.Text;
                        dr["DefCN"] = this.UCVesselName.Text;
                        dr["DefEN"] = this.UCVesselName.Text;
                        if (WCFLayer.SaveCodeTableEx("RENRILIACargo..Vessel", ref new_CodeTable))
                        {
                            string ID = GHelper.GetDBString(new_CodeTable.Tables[0].Rows[0]["ID"]);
                            DataSet ds_Vessel = WCFLayer.GetCodeTableByTableName("RENRILIACargo..Vessel");
                            // The cached Vessel table is replaced as a whole by a copy of the
                            // refetched one, so every binding that reads memoryDB afterwards sees
                            // the new vessel along with all existing ones.
                            Helper.memoryDB.Tables.Remove("Vessel");
                            Helper.memoryDB.Tables.Add(ds_Vessel.Tables[0].Copy());
                            Helper.memoryDB.AcceptChanges();
                            // Raising "Vessel" tells omdb listeners that the cached table was
                            // replaced. This happens only in the limited branch; the unlimited
                            // branch below skips both AcceptChanges and the notification.
                            Helper.omdb.RaiseMemoryDBChanged("Vessel");
                            Helper.BindUCCode(this.UCVesselName, "Vessel");
                            // The value is set after rebinding because the new ID is only present
                            // in the combo's list once BindUCCode has reloaded it from memoryDB.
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
                    // In unlimited mode the save runs without confirmation and its boolean result
                    // is not consulted. The refetch, cache swap, rebind and selection of the new
                    // ID follow directly, with no success message.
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
        /// Handles a voyage not in the list, stored as a HelperCode row of type HCT002. In limited
        /// mode, right MH27 decides between a message that clears the text and a confirmation to
        /// add. After a save, the entire HelperCode table is refetched and replaced in memoryDB.
        /// Unlike the vessel handler, the new entry is not selected. In limited mode the combo is
        /// not rebound here; the "HelperCode" case of omdb_MemoryDBChanged rebinds it when that
        /// event arrives.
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
                        // HCT002 is the same helper-code type that BindUCHelperCode uses for
                        // UCShippingLine, so the saved row appears in this combo's list after
                        // rebinding.
                        dr["HelperCodeTypeID"] = "HCT002";
                        if (WSLayer.SaveHelperCode(new_HelperCode))
                        {
                            // The condition " WHERE 1=1" fetches every helper code of every type,
                            // because the whole cached HelperCode table is swapped out, not only
                            // the HCT002 rows.
                            new_HelperCode = WSLayer.GetHelperCodeByCondition(" WHERE 1=1");
                            Helper.memoryDB.Tables.Remove("HelperCode");
                            Helper.memoryDB.Tables.Add(new_HelperCode.Tables["HelperCode"].Copy());
                            Helper.memoryDB.AcceptChanges();
                            Helper.omdb.RaiseMemoryDBChanged("HelperCode");
                            Helper.MsgInformation("保存成功！");
                        }
                    }
                }
                else
                {
                    // The unlimited path repeats the save without checking the result. It then
                    // rebinds the combo itself, since it raises no change event that the form's
                    // handler could react to.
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
        /// These combos share one not-in-list handling, delegated to
        /// HelperCargo.DoUCItemNotInList.
        /// </summary>
        private void UCTransitItem_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCTransitItem);
        }

        private void UCPOL_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPOL);
        }

        private void UCPOD_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPOD);
        }

        private void UCFinalDestination_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCFinalDestination);
        }

        private void UCBranch_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
              HelperCargo.DoUCItemNotInList(UCBranch);
        }

        private void UCPrincipal_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCPrincipal);
        }

        
        private void UCSales_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(UCSales);
        }

        private void UCJobStatus_ItemNotInList(object sender, Infragistics.Win.UltraWinEditors.ValidationErrorEventArgs e)
        {
            HelperCargo.DoUCItemNotInList(this.UCJobStatus);
        }

      
        /// <summary>
        /// Binds the pack type and container size columns to the layout's value lists and sets them
        /// to DropDownList. Cells then accept only listed IDs while showing the list's display
        /// text.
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
        /// The file type and creator columns display through the FileType and Operator lists. No
        /// column style is set here, so their editing behaviour is left as the grid defines it.
        /// </summary>
        private void UGFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Co-principal IDs are shown through the Operator value list, so a stored operator ID
        /// appears as its display text.
        /// </summary>
        private void UGJobCoPrincipal_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CoPrincipalID"].ValueList = e.Layout.ValueLists["Operator"];
        }

        /// <summary>
        /// Configures the income fee grid. UGFeePayout_InitializeLayout repeats every step with one
        /// difference: BalanceDirectionID defaults to "Income" here and "Payout" there. A change to
        /// one of the two usually belongs in both.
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
            // DefaultCellValue is assigned once, when the layout initialises. Rows added later in
            // the session therefore carry that initialisation time in CreateTime and UpdateTime,
            // not the moment they are added.
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue =  Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            // New fee rows start in RMB, with IsSettled and IsXianFu false and BranchID set to the
            // operator's branch, before the user edits anything.
            e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";//收入相关必须是应收类型
            e.Layout.Bands[0].Columns["IsSettled"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["IsXianFu"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;

            // The ascending sort indicator on FeeTypeID orders the rows by fee type when the
            // layout is applied.
            e.Layout.Bands[0].Columns["FeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

            e.Layout.Bands[0].Columns["PreORColTypeID"].ValueList = e.Layout.ValueLists["PreORColType"];
            e.Layout.Bands[0].Columns["PreORColTypeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["ThirdCoagentID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            e.Layout.Bands[0].Columns["TaxExchangeRate"].ValueList = e.Layout.ValueLists["TaxExchangeRate"];
            e.Layout.Bands[0].Columns["TaxExchangeRate"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            // The 0d literal makes the default a boxed double rather than a boxed int, matching a
            // floating-point rate column.
            e.Layout.Bands[0].Columns["TaxExchangeRate"].DefaultCellValue = 0d;
        }

        /// <summary>
        /// Mirror of the income layout. The only differing value is the "Payout" default for
        /// BalanceDirectionID, which marks rows of this grid as payables.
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
        /// The dispatch and invoice grids leave their column setup to Helper.InitUGColumnViewMode,
        /// which receives the grid itself instead of the layout argument.
        /// </summary>
        private void UGDispatch_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGDispatch);
        }

        private void UGInvoice_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGInvoice);
        }

        /// <summary>
        /// New log rows default to the current operator, the layout's initialisation time, IsPublic
        /// false and JobLogTypeID "Custom", so a manually added entry needs only its text.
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
        /// Income rows whose AccountID is not DBNull get a LemonChiffon background. Rows with
        /// DBNull are not touched, so they keep whatever appearance they already have.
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
        /// Same rule as the income grid: payout rows with a non-DBNull AccountID are tinted
        /// LemonChiffon.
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
        /// Goods rows carrying a JobTruckID are tinted LemonChiffon, which sets them apart from
        /// goods rows with no truck link.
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
        /// Colours invoice rows by AccountStatusID. "Settle" gets LemonChiffon and "Disabled" gets
        /// LightGray. "Normal" gets YellowGreen only when PayApplyResultID is "Applying2". Any
        /// other status keeps its appearance.
        /// </summary>
        private void UGInvoice_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
                // A DBNull status converts to an empty string and matches no branch. A null Value
                // would throw in ToString and go through the report-and-rethrow path.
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
        /// Builds the shipper text block from the selected coagent: English name, line break,
        /// English address, then "TEL:" and "FAX:" lines from the JCT003 contact. For example, name
        /// "ABC", address "X", tel "1" and fax "2" give "ABC\r\nX\r\nTEL:1\r\nFAX:2". An empty
        /// selection leaves the text unchanged.
        /// </summary>
        private void ULShipper_Click(object sender, EventArgs e)
        {
            try
            {
                string ShipperID = GHelper.GetDBString(this.UCSelectShipper.Value);
                if (ShipperID != "")
                {
                    DataSet Shipper = WSLayer.GetCoagentByCoagentID(ShipperID);
                    // Row 0 is read without a count check. An ID that returns no coagent row
                    // throws, and the exception is reported and rethrown.
                    string Shipperinfo = GHelper.GetDBString(Shipper.Tables[0].Rows[0]["CoagentNameEN"]);
                    Shipperinfo = Shipperinfo + "\r\n";
                    Shipperinfo = Shipperinfo + GHelper.GetDBString(Shipper.Tables[0].Rows[0]["CoagentAddressEN"]);
                    
                    Shipperinfo = Shipperinfo + "\r\nTEL:";
                    
                    // The contact lookups take the form's id, the coagent ID and a contact type.
                    // This handler uses JCT003, the consignee handler JCT004 and the notify party
                    // handler JCT010.
                    Shipperinfo = Shipperinfo + HelperCargo.GetCoagentContactTel(this.id,ShipperID,"JCT003");
                    
                    Shipperinfo = Shipperinfo + "\r\nFAX:";
                    
                    Shipperinfo = Shipperinfo + HelperCargo.GetCoagentContactFax(this.id, ShipperID, "JCT003");
                    
                    this.UTEShipperInfo.Text = Shipperinfo;
              
                    // Focus moves to the shipper text so it can be edited at once. The consignee
                    // and notify handlers do not move focus.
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
        /// Same text layout as the shipper handler, for the selected consignee with contact type
        /// JCT004, written to UTEConsigneeInfo.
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
                    
                    Consigneeinfo = Consigneeinfo + HelperCargo.GetCoagentContactTel(this.id, ConsigneeID, "JCT004");

                    Consigneeinfo = Consigneeinfo + "\r\nFAX:";

                    Consigneeinfo = Consigneeinfo + HelperCargo.GetCoagentContactFax(this.id, ConsigneeID, "JCT004");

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
        /// Same text layout for the notify party with contact type JCT010. This handler has no
        /// try/catch, and an empty selection does change the text.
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
                
                NotifyPartyinfo = NotifyPartyinfo + HelperCargo.GetCoagentContactTel(this.id, NotifyPartyID, "JCT010");

                NotifyPartyinfo = NotifyPartyinfo + "\r\nFAX:";

                NotifyPartyinfo = NotifyPartyinfo + HelperCargo.GetCoagentContactFax(this.id, NotifyPartyID, "JCT010");

                this.UTENotifyInfo.Text = NotifyPartyinfo;
            }
            else
            {
                // With no notify party chosen, the text is overwritten with "SAME AS CONSIGNEE"
                // rather than left as it was.
                this.UTENotifyInfo.Text = "SAME AS CONSIGNEE";
            }

        }

        
        private void ULShippingMark_Click(object sender, EventArgs e)
        {
            // Replaces any shipping mark text with the fixed string "N/M".
            this.UTEShippingMark.Text = "N/M";
        }

        private void ULFinalDestination_Click(object sender, EventArgs e)
        {
            // Copies the POD value itself, so the final destination becomes the same port ID and
            // shows the same port.
            this.UCFinalDestination.Value = this.UCPOD.Value;
        }

        private void ULMasterNo_Click(object sender, EventArgs e)
        {
            // The master number is overwritten with the SO text; an empty SO clears it.
            this.UTEMasterNo.Text = this.UTESO.Text;
        }

        /// <summary>
        /// Guards the Finish and Disabled transitions. On refusal the status is set back to
        /// "Normal", which raises this event again, but "Normal" matches neither check. Holders of
        /// right MA10NC10 skip the minimum-profit test. Others must reach the JobGrossProfit
        /// parameter. Both paths then require CheckCloseJob and stamp FinishDate.
        /// </summary>
        private void UCJobStatus_ValueChanged(object sender, EventArgs e) //业务状态发生变化事件
        {
            if (isLoading) return;
            if (GHelper.GetDBString(UCJobStatus.Value) == "Finish")
            {
                // The profit check is skipped for holders of this right, but CheckCloseJob still
                // runs for them.
                if (Helper.IsAuthorizedByID("MA10NC10"))
                {
                    if (!CheckCloseJob())
                    {
                        UCJobStatus.Value = "Normal";
                        return;
                    }
                    // FinishDate is written to the in-memory job row with the system time; no
                    // server call is made in this handler.
                    dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                }
                else
                {
                    //判断操作员是否有权限关闭
                    string JobGrossProfit = Helper.GetSysParmValue("JobGrossProfit");
                    // Example: JobGrossProfit "500" with a gross profit of 420 in RMB fails
                    // because 420 < 500. A profit of exactly 500 passes, since the test is
                    // strictly less-than. An empty parameter is passed to GetDBDecimal.
                    decimal Profit = GHelper.GetDBDecimal(JobGrossProfit);
                    decimal IncomeAmount = HelperCargo.GetGrossProfitExRMB(this);
                    if (IncomeAmount < Profit)
                    {
                        Helper.MsgInformation("该作业利润低于系统规定的最小利润值,不能完成!");
                        UCJobStatus.Value = "Normal";
                        return;
                    }
                    if (!CheckCloseJob())
                    {
                        UCJobStatus.Value = "Normal";
                        return;
                    }
                    dsJob.Tables[0].Rows[0]["FinishDate"] = Helper.GetSysTime();
                }
            }
            // Disabling is refused when a bill that is not voided exists, and the status is put
            // back to Normal.
            if (GHelper.GetDBString(UCJobStatus.Value) == "Disabled")
            {
                // When dsVAccount is null or has no tables, disabling goes through unchecked.
                // ISNULL turns a missing AccountStatusID into '', so a bill with no status counts
                // as not voided and blocks disabling.
                if (dsVAccount != null && dsVAccount.Tables.Count > 0 && dsVAccount.Tables[0].Select("ISNULL(AccountStatusID,'')<>'Disabled'").Length > 0)
                {
                    // The refusal is shown through MsgConfirm, but its answer is not read; the
                    // status is reset to "Normal" either way.
                    Helper.MsgConfirm("该作业有非作废帐单,不能作废!");
                    UCJobStatus.Value = "Normal";
                }
            }
        }

        /// <summary>
        /// Ignored while loading. Otherwise, each change of the checkbox has
        /// HelperCargo.SetUGFeePayerBranch recompute from the form.
        /// </summary>
        private void UCEIsCoagentBranch_CheckedChanged(object sender, EventArgs e) // 代理是否自己作业
        {
            if (isLoading) return;
            HelperCargo.SetUGFeePayerBranch(this);
        }

        /// <summary>
        /// Adds Count goods rows that share the batch dialog's container size, pack type, pieces,
        /// gross weight and measurement, then reloads the goods grid once. For example, count 3
        /// with size chosen, pack type empty and pieces 0 gives three rows with that size,
        /// PackTypeID DBNull and Piece left at its column default.
        /// </summary>
        private void UBBatteAdd_Click(object sender, EventArgs e) //批量添加箱型信息
        {
            try
            {
                frmJobSeaExportMngContainerBatchAdd frm = new frmJobSeaExportMngContainerBatchAdd();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    int Count = GHelper.GetDBInt(frm.UNEContainerCount.Value);
                    // A count of zero or less adds nothing and skips the reload. The dialog's
                    // values are read again on each pass, giving identical rows.
                    if (Count > 0)
                    {
                        for (int i = 0; i < Count; i++)
                        {
                            DataRow drGoods = dsJobGoods.Tables[0].NewRow();
                            // The row is attached to the table first, so the field assignments
                            // below change a row already in dsJobGoods.
                            dsJobGoods.Tables[0].Rows.Add(drGoods);

                            // An empty combo value is stored as DBNull rather than an empty
                            // string, so the value-list columns do not hold an unknown ID.
                            if (GHelper.GetDBString(frm.UCContainerSize.Value) == "")
                            {
                                drGoods["ContainerSizeID"] = DBNull.Value;
                            }
                            else
                            {
                                drGoods["ContainerSizeID"] = GHelper.GetDBString(frm.UCContainerSize.Value);
                            }

                            if (GHelper.GetDBString(frm.UCPackType.Value) == "")
                            {
                                drGoods["PackTypeID"] = DBNull.Value;
                            }
                            else
                            {
                                drGoods["PackTypeID"] = GHelper.GetDBString(frm.UCPackType.Value);
                            }

                            // Zero amounts are skipped rather than written, which leaves Piece,
                            // GrossWeight and Measurement at their column defaults.
                            if (GHelper.GetDBDecimal(frm.UNEPieces.Value) != 0)
                            {
                                drGoods["Piece"] = GHelper.GetDBDecimal(frm.UNEPieces.Value);
                            }

                            if (GHelper.GetDBDecimal(frm.UNEGrossWeight.Value) != 0)
                            {
                                drGoods["GrossWeight"] = GHelper.GetDBDecimal(frm.UNEGrossWeight.Value);
                            }

                            if (GHelper.GetDBDecimal(frm.UNEMeasurement.Value) != 0)
                            {
                                drGoods["Measurement"] = GHelper.GetDBDecimal(frm.UNEMeasurement.Value);
                            }
                        }
                        HelperCargo.LoadUGGoods(this);
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCSelectShipper_Leave(object sender, EventArgs e) // 离开客户
        {
        }

        /// <summary>
        /// Copies the customer into the shipper selection and then calls the shipper leave handler
        /// as if focus had left it. With no customer chosen, a message is shown and nothing
        /// changes.
        /// </summary>
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCSelectCustomer.Value) == "")
            {
                Helper.MsgInformation("请输入客户");
                return;
            }
            UCSelectShipper.Value = GHelper.GetDBString(UCSelectCustomer.Value);
            UCSelectShipper_Leave(null, null);
        }

        /// <summary>
        /// Appends one text line to UTEFeeDetail for each of the dialog's six fee slots that has a
        /// selected fee type, in slot order, after the existing text. Each line is fee type, money
        /// type, units "X" price "=" amount and memo, with numbers in "N" format. For example, USD,
        /// 2 units at 150 with amount 300 gives "USD  2.00X150.00=300.00 memo" followed by a line
        /// break.
        /// </summary>
        private void UBBuildFee_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobMngDispatchBuildFee frm = new frmJobMngDispatchBuildFee();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (frm.UCM2FeeType1.SelectedRow != null)
                    {
                        // Slots without a selected fee type add nothing, so gaps in the dialog
                        // leave no blank lines in the text.
                        Control ctr = UTEFeeDetail;
                        string Prix = ctr.Text;

                        // The amount is taken from the dialog's own field and is not recomputed
                        // here, so the text shows whatever amount the dialog held.
                        ctr.Text = Prix + GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N") + " " +
                             GHelper.GetDBString(frm.UTEM2Memo1.Value)+ "\r\n";
                    }
                    if (frm.UCM2FeeType2.SelectedRow != null)
                    {
                        Control ctr = UTEFeeDetail;
                        string Prix = ctr.Text;
                        ctr.Text = Prix + GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N") + " " +
                             GHelper.GetDBString(frm.UTEM2Memo2.Value)+ "\r\n";
                    }
                    if (frm.UCM2FeeType3.SelectedRow != null)
                    {
                        Control ctr = UTEFeeDetail;
                        string Prix = ctr.Text;
                        ctr.Text = Prix + GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo3.Value)+ "\r\n";
                    }
                    if (frm.UCM2FeeType4.SelectedRow != null)
                    {
                        Control ctr = UTEFeeDetail;
                        string Prix = ctr.Text;
                        ctr.Text = Prix + GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo4.Value)+ "\r\n";
                    }
                    if (frm.UCM2FeeType5.SelectedRow != null)
                    {
                        Control ctr = UTEFeeDetail;
                        string Prix = ctr.Text;
                        ctr.Text = Prix + GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N") + " "
                            + GHelper.GetDBString(frm.UTEM2Memo5.Value)+ "\r\n";
                    }
                    if (frm.UCM2FeeType6.SelectedRow != null)
                    {
                        Control ctr = UTEFeeDetail;
                        string Prix = ctr.Text;
                        ctr.Text = Prix + GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  " +
                            GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  " +
                            GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N") + "X" +
                            GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N") + "=" +
                            GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N") + " " +
                            GHelper.GetDBString(frm.UTEM2Memo6.Value) +"\r\n";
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
        /// Runs when focus leaves the customs fee field. A zero or negative amount does nothing.
        /// Any existing matching row suppresses the prompt, whatever its amount. If the broker
        /// combo's Value is null, string.Format writes an empty string into the filter.
        /// </summary>
        private void UCDDCustomsFee_Leave(object sender, EventArgs e)
        {
            decimal amount = GHelper.GetDBDecimal(UCDDCustomsFee.Value);
            if (amount > 0)
            {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The filter matches fee type "FT0003", the type a row added below gets, so an
                // added row satisfies this filter and the prompt does not appear again.
                dv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'",
                 "CoagentID", UCSelectCustomsBroker.Value,
                 "BalanceDirectionID", "Payout",
                 "FeeTypeID", "FT0003",
                 "BalanceStatusID", "Normal");
                // When the operator agrees, a payout row in RMB for the whole amount is built with
                // the job ID, the broker and operator/branch stamps, and added to the balance
                // table.
                if (dv.Count == 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将报关费用加到结算表吗？"))
                    {
                        DataRow dr = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();
                        dr["FeeTypeID"] = "FT0003";
                        dr["Amount"] = amount;
                        dr["BalanceDirectionID"] = "Payout";
                        dr["BalanceStatusID"] = "Normal";
                        dr["CoagentID"] = UCSelectCustomsBroker.Value;
                        dr["CreateID"] = Helper.operatorID;
                        dr["CreateTime"] = Helper.GetSysTime();
                        dr["JobID"] = UTEJobID.Text;
                        dr["MoneyTypeID"] = "RMB";
                        dr["UpdateID"] = Helper.operatorID;
                        dr["UpdateTime"] = Helper.GetSysTime();
                        dr["BranchID"] = Helper.branchID;
                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(dr);
                        // The fee grids are reloaded from dsJobBalanceInfo only after the new row
                        // has been added, so the reload includes it.
                        HelperCargo.LoadUGFee(this);
                    }
                }
            }
        }

        /// <summary>
        /// Needs a saved job, meaning mode is not "N", and a CustomsBrokerID on dsJob's job row
        /// rather than in the broker combo. Then copies the shipper combo's display text into the
        /// customs company field.
        /// </summary>
        private void ultraLabel38_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow drJob = dsJob.Tables["Job"].Rows[0];
            // Reading row 0 of the Job table assumes the saved-job check above has passed, so the
            // dataset holds the loaded job.
            if (drJob["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            UTECustomsCompany.Text = GHelper.GetDBString(UCSelectShipper.Text);
        }

        /// <summary>
        /// Same two checks as the customs company label. Then fills the container info text from
        /// the job row's ContainerInfo, overwriting what was typed.
        /// </summary>
        private void ultraLabel26_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow drJob = dsJob.Tables["Job"].Rows[0];
            if (drJob["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            UTEContainerInfo.Text = GHelper.GetDBString(drJob["ContainerInfo"]);
        }

        /// <summary>
        /// Same two checks again. Then fills the volume text from the job row's ContainerVolume
        /// column.
        /// </summary>
        private void ultraLabel27_Click(object sender, EventArgs e)
        {
            if (mode == "N")
            {
                Helper.MsgInformation("请选保存作业！");
                return;
            }
            DataRow drJob = dsJob.Tables["Job"].Rows[0];
            if (drJob["CustomsBrokerID"] == DBNull.Value)
            {
                Helper.MsgInformation("该作业还没有选择报关行！");
                return;
            }
            UTEVolume.Text = GHelper.GetDBString(drJob["ContainerVolume"]);
        }

        /// <summary>
        /// Expands a chosen balance scheme into balance rows. Each definition row's CoagentID is
        /// either a placeholder replaced by the matching party of this job or a literal coagent ID.
        /// Rows with a positive unit price are charged per goods row of their container size; the
        /// other rows add their fixed Amount. The fee grid is reloaded once after all definitions
        /// are processed, and a cancelled dialog adds nothing.
        /// </summary>
        private void UBJobBalanceScheme_Click(object sender, EventArgs e)
        {
            frmJobBalanceSchemeSelect frmProds = new frmJobBalanceSchemeSelect();
            if (frmProds.ShowDialog() == DialogResult.OK)
            {
                string jobBalanceSchemeID = frmProds.UGList.ActiveRow.Cells["JobBalanceSchemeID"].Text;
                // Apostrophes in the scheme ID are doubled before the ID is placed inside the
                // quoted where clause.
                JobBalanceSchemeDefData dsResult = WSLayer.GetJobBalanceSchemeDefByCondition(string.Format("where JobBalanceSchemeID='{0}'", (jobBalanceSchemeID ?? "").Replace("'", "''")));
                if (dsResult != null && dsResult.Tables.Count > 0)
                {
                    foreach (DataRow dr in dsResult.Tables[0].Rows)
                    {
                        object Amount = dr["Amount"];
                        object UnitPrice = dr["UnitPrice"];
                        object UnitNumber = dr["UnitNumber"];
                        object BalanceDirectionID = dr["BalanceDirectionID"];
                        object FeeTypeID = dr["FeeTypeID"];
                        object MoneyTypeID = dr["MoneyTypeID"];
                        string ContainerSizeID = GHelper.GetDBString(dr["ContainerSizeID"]);
                        string CoagentID = GHelper.GetDBString(dr["CoagentID"]);
                        object CoagentID2 = DBNull.Value;
                        // The placeholders map to the customer, carrier, agent, cargo and customs
                        // broker combos. ^Trucker^ maps to the first truck row. Any other text is
                        // used as the coagent ID as it stands.
                        switch (CoagentID)
                        {
                            case "^Customer^":
                                CoagentID2 = UCSelectCustomer.Value;
                                break;
                            case "^Carrier^":
                                CoagentID2 = UCSelectCarrier.Value;
                                break;
                            case "^Agent^":
                                CoagentID2 = UCSelectAgent.Value;
                                break;
                            case "^Cargo^":
                                CoagentID2 = UCSelectCargo.Value;
                                break;
                            case "^CustomsBroker^":
                                CoagentID2 = UCSelectCustomsBroker.Value;
                                break;
                            case "^Trucker^":
                                // The "1=1" select returns every truck row. With none, CoagentID2
                                // stays DBNull and the balance row gets no coagent.
                                DataRow[] drTrucker = dsJobTruck.Tables[0].Select("1=1");
                                if (drTrucker.Length > 0)
                                {
                                    CoagentID2 = drTrucker[0]["TruckerID"];
                                }
                                break;
                            default:
                                CoagentID2 = CoagentID;
                                break;
                        }
                        // For priced rows, UnitNumber from the definition is replaced by the
                        // number of goods rows with the same container size. For example, price
                        // 100 for 40GP with goods rows 40GP, 40GP and 20GP gives UnitNumber 2.
                        // Missing goods data or a count of zero skips the definition row.
                        if (GHelper.GetDBDecimal(UnitPrice) > 0)
                        {
                            if (dsJobGoods == null || dsJobGoods.Tables.Count <= 0)
                            {
                                continue;
                            }
                            // Count(JobGoodsID) counts non-null IDs among rows whose
                            // ContainerSizeID equals the definition's size. An empty definition
                            // size matches only rows whose size is the empty string, not DBNull.
                            UnitNumber = GHelper.GetDBInt(dsJobGoods.Tables[0].Compute("Count(JobGoodsID)", string.Format("ContainerSizeID='{0}'", ContainerSizeID.Replace("'", "''"))));
                            if (GHelper.GetDBInt(UnitNumber) <= 0)
                            {
                                continue;
                            }
                            // Two overloads of NewJobBalanceInfo are used. Priced rows pass unit
                            // price and count; the else branch passes the fixed Amount.
                            NewJobBalanceInfo(BalanceDirectionID, CoagentID2, FeeTypeID, MoneyTypeID, UnitPrice, UnitNumber);
                        }
                        else
                        {
                            NewJobBalanceInfo(BalanceDirectionID, CoagentID2, FeeTypeID, MoneyTypeID, Amount);
                        }
                    }
                    HelperCargo.LoadUGFee(this);
                }
            }
        }

        /// <summary>
        /// Double-clicking a dispatch row does the same as the modify button, with null sender and
        /// arguments.
        /// </summary>
        private void UGDispatch_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            UBDispatchModify_Click(null, null);
        }

        /// <summary>
        /// Toggles whether the income grid fills the space it shares with the payout grid.
        /// Expanding hides the payout grid and pictureBox2 and adds the payout grid's height to the
        /// income grid. Collapsing shows them again and subtracts that height. isZaiKai records
        /// which state is current.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)//收入费用折开按钮
        {
            
            if (isZaiKai ==false) 
            {
                //折开
                UGFeePayout.Visible = false;
                pictureBox2.Visible = false;
                // The height added here is the payout grid's current height. The restore subtracts
                // the payout height read at that later moment.
                UGFeeIncome.Height = UGFeeIncome.Height + UGFeePayout.Height;
                isZaiKai = true;


            }
            else
            {
                //不折开
                UGFeePayout.Visible = true;
                pictureBox2.Visible = true;
                UGFeeIncome.Height = UGFeeIncome.Height - UGFeePayout.Height;
                isZaiKai = false;

            }
        }

        /// <summary>
        /// Lets the payout grid take the space of both grids. Expanding saves the grid and picture
        /// positions, hides the income grid and pictureBox1, moves the payout grid and pictureBox2
        /// into their places and adds the income grid's height. Collapsing reverses each step.
        /// isZaiKaiPay records the state.
        /// </summary>
        private void button2_Click(object sender, EventArgs e) //支出费用折开按钮
        {
            if (isZaiKaiPay == false) 
            {
                //按下折开
                g = this.UGFeePayout.Location.X;
                f = this.UGFeePayout.Location.Y;
                m = this.UGFeeIncome.Location.X;
                n = this.UGFeeIncome.Location.Y;
                x = this.pictureBox1.Location.X;
                y = this.pictureBox1.Location.Y;
                w = this.pictureBox2.Location.X;
                p = this.pictureBox2.Location.Y;




                UGFeeIncome.Visible = false;
                pictureBox1.Visible = false;
                // The payout grid moves to the income grid's old point and pictureBox2 to
                // pictureBox1's, so the expanded payout grid starts where the income grid started.
                UGFeePayout.Location = new Point(m, n);
                pictureBox2.Location = new Point(x, y);
                UGFeePayout.Height = UGFeePayout.Height + UGFeeIncome.Height;

                



                isZaiKaiPay = true;
            }
            else
            {

                UGFeeIncome.Visible = true;
                pictureBox1.Visible = true;
                // Collapsing shrinks the grid by the income grid's height and returns both moved
                // controls to the points saved on expanding.
                UGFeePayout.Height = UGFeePayout.Height - UGFeeIncome.Height;
                UGFeePayout.Location = new Point(g, f);
                pictureBox2.Location = new Point(w, p);

                isZaiKaiPay = false;
            
            }
        }

        /// <summary>
        /// The test is "greater than zero", so a negative count is also selected in full, and a
        /// positive one keeps the click's caret position.
        /// </summary>
        private void UNEPieces_Click(object sender, EventArgs e) //如果件数已为0，则全部选定，方便输入
        {
            if (GHelper.GetDBInt(UNEPieces.Value) > 0)
            {
            }
            else
            {
                UNEPieces.SelectAll();
            }
        }

        private void UNEMeasurement_Click(object sender, EventArgs e) //如果体积为0，则全部选定，方便输入
        {
            if (GHelper.GetDBDecimal(UNEMeasurement.Value) > 0)
            {
            }
            else
            {
                UNEMeasurement.SelectAll();
            }
        }

        private void UNEGrossWeight_Click(object sender, EventArgs e) //如果重量为0，则全部选定，方便输入
        {
            if (GHelper.GetDBDecimal(UNEGrossWeight.Value) > 0)
            {
            }
            else
            {
                UNEGrossWeight.SelectAll();
            }
        }

        /// <summary>
        /// Copying is done by HelperCargo.CopyJob, which is handed the whole form. The fee copy
        /// button below works the same way through HelperCargo.CopyFee.
        /// </summary>
        private void UBCopyJob_Click(object sender, EventArgs e)
        {
            HelperCargo.CopyJob(this);
        }

        private void UBCopyFee_Click(object sender, EventArgs e)
        {
            HelperCargo.CopyFee(this);
        }

        /// <summary>
        /// This grid uses DropDownValidate instead of DropDownList, so the container size cell
        /// accepts typing that is checked against the ContainerSize list.
        /// </summary>
        private void UGContainerInfo_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["ContainerSizeID"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
        }

        private void UCSelectCustomer_VisibleChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows or hides ExchangeMoneyTypeID and ExchangeRate in both fee grids together,
        /// following the checkbox, so the two grids always agree on these columns.
        /// </summary>
        private void UCERate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (UCERate.Checked)
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = false;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = false;
                }
                else
                {
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    UGFeeIncome.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeMoneyTypeID"].Hidden = true;
                    UGFeePayout.DisplayLayout.Bands[0].Columns["ExchangeRate"].Hidden = true;
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 安排分派
        /// </summary>
        /// <param name="editMode"></param>
        private void DispatchAir(string editMode)
        {
            // Saves pending edits, then opens the air dispatch dialog. The dialog is seeded with
            // the customer, the customs broker's JCT007 contact name and phone, the goods
            // description and goods grid totals. Mode "N" gets a new JobTruckID from the server;
            // "M" takes the active dispatch row's ID. After OK, goods and trucks are refetched.
            // Finally, a nonzero TruckFee with no normal FT0006 payout row for that trucker leads
            // to an offer to add one.
            try
            {
                //处理保存问题
                if (IsJobModify())
                {
                    // UBSave_Click runs with null arguments, and only when IsJobModify reports
                    // changes, so an unchanged job is not saved again.
                    this.UBSave_Click(null, null);
                }
                frmJobMngDispatchAir frmJMDA = new frmJobMngDispatchAir();

                frmJMDA.mode = editMode;
                frmJMDA.IsCanSave = this.UBSave.Enabled;
                frmJMDA.jobID = this.UTEJobID.Text;
                frmJMDA.shipperID = Helper.GetDBString(this.UCSelectShipper.Value);
                // The customer check comes after several dialog fields are set. With no customer,
                // the dialog is discarded unshown and nothing else happens.
                if (Helper.GetDBString(this.UCSelectCustomer.Value) == "")
                {
                    Helper.MsgInformation("请先选择客户！"); return;
                }
                frmJMDA.factoryCoagentID = GHelper.GetDBString(this.UCSelectCustomer.Value);
                frmJMDA.old_CustomsBroker = this.UCSelectCustomsBroker.Text;
                frmJMDA.old_CustomsBrokerPIC = HelperCargo.GetCoagentContactName(this.id, GHelper.GetDBString(this.UCSelectCustomsBroker.Value), "JCT007");
                frmJMDA.old_CustomsBrokerTel = HelperCargo.GetCoagentContactTel(this.id, GHelper.GetDBString(this.UCSelectCustomsBroker.Value), "JCT007");
                frmJMDA.old_GoodsName = this.UTEGoodsDesc.Text;
                frmJMDA.old_GrossWeight = HelperCargo.GetGoodsWeight(this.UGGoods);
                frmJMDA.old_Measurement = HelperCargo.GetGoodsMeasurement(this.UGGoods);
                frmJMDA.old_Pieces = HelperCargo.GetGoodsTotalPiece(this.UGGoods);

                // Any editMode other than "N" or "M" leaves the dialog's id unset, and jobTruckID
                // is then taken from whatever the dialog holds.
                if (editMode == "N")
                {
                    frmJMDA.id = WSLayer.NewJobTruckID();
                }
                else if (editMode == "M")
                {
                    // Mode "M" reads the dispatch grid's active row. With no active row, the
                    // access throws and goes through the report-and-rethrow path.
                    frmJMDA.id = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                }

                string jobTruckID = frmJMDA.id;

                // The goods and truck datasets are refetched only after OK. The truck fee check
                // below runs either way, against dsJobTruck as it then stands.
                if (DialogResult.OK == frmJMDA.ShowDialog())
                {
                    dsJobGoods = WSLayer.GetJobGoodsByCondition(String.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGGoods(this);

                    dsJobTruck = WCFLayer.GetDataSetBySPCondition(String.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                    dsJobTruck.Tables[0].TableName = "JobTruck";
                    HelperCargo.LoadUGJobTruck(this);
                }

                //插入订舱费用车队费用到结算信息
                DataView dv = new DataView();
                // The filter finds the truck row of the dispatch just edited or created, by the
                // jobTruckID saved before the dialog opened.
                dv.Table = dsJobTruck.Tables["JobTruck"];
                dv.RowFilter = String.Format("{0}='{1}'", "JobTruckID", jobTruckID);

                if (dv.Count > 0)
                {
                    string TruckerID = dv[0]["TruckerID"].ToString();
                    object oTruckFee = dv[0]["TruckFee"];
                    // A DBNull or zero TruckFee ends the method without any prompt. An existing
                    // balance row for the trucker also suppresses the prompt, whatever its amount.
                    if (oTruckFee == DBNull.Value || Convert.ToDecimal(oTruckFee) == 0) return;

                    DataView dv1 = new DataView();
                    dv1.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                    dv1.RowFilter = String.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", TruckerID, "BalanceDirectionID", "Payout"
                                                                                                       , "FeeTypeID", "FT0006", "BalanceStatusID", "Normal");
                    // The new row is a payout of type FT0006 in RMB for the full truck fee,
                    // stamped with the operator, branch and job ID.
                    if (dv1.Count == 0) //不存在此车队信息的结算信息
                    {
                        if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.AddTruckFeeToBalance"))
                        {
                            #region 插入业务信息
                            DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();

                            row["FeeTypeID"] = "FT0006";
                            row["Amount"] = oTruckFee;
                            row["BalanceDirectionID"] = "Payout";
                            row["BalanceStatusID"] = "Normal";
                            row["CoagentID"] = TruckerID;
                            row["CreateID"] = Helper.operatorID;
                            row["CreateTime"] = Helper.GetSysTime();
                            row["JobID"] = this.UTEJobID.Text;
                            row["MoneyTypeID"] = "RMB";
                            row["UpdateID"] = Helper.operatorID;
                            row["UpdateTime"] = Helper.GetSysTime();
                            row["BranchID"] = Helper.branchID;
                            #endregion

                            dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                            HelperCargo.LoadUGFee(this);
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
        /// Needs an active dispatch row and a confirmation. An empty DesDesipacherID deletes the
        /// truck by its JobTruckID through DeleteJobTruck; a nonempty one is passed to
        /// DeleteJobTruck1 instead. On success both paths show a message, refetch the job's goods
        /// and trucks and reload the two grids. On failure an error is shown and nothing is
        /// refetched.
        /// </summary>
        private void UBDispatchDisable_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UGDispatch.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.ConfirmDisabled"))
                    {
                        string jobTruckID = this.UGDispatch.ActiveRow.Cells["JobTruckID"].Text;
                        string flag =  this.UGDispatch.ActiveRow.Cells["DesDesipacherID"].Text; // 分支信息

                        // Both checks are kept, so a null or empty cell text takes the JobTruckID
                        // path.
                        if (flag == null || flag == "")
                        {
                            if (WSLayer.DeleteJobTruck(jobTruckID))
                            {
                                Helper.MsgInformation("保存成功!");
                                dsJobGoods = WSLayer.GetJobGoodsByCondition(String.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                                HelperCargo.LoadUGGoods(this);

                                // The truck query goes through a stored procedure, and the
                                // returned table is renamed "JobTruck" because other code in this
                                // form selects it by that name.
                                dsJobTruck = WCFLayer.GetDataSetBySPCondition(String.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                                dsJobTruck.Tables[0].TableName = "JobTruck";
                                HelperCargo.LoadUGJobTruck(this);
                            }
                            else
                            {
                                Helper.MsgError("保存失败!");
                            }
                        }
                        else  // 更新新的箱
                        {
                            if (WSLayer.DeleteJobTruck1(flag))
                            {
                                Helper.MsgInformation("保存成功!");
                                dsJobGoods = WSLayer.GetJobGoodsByCondition(String.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")));
                                HelperCargo.LoadUGGoods(this);

                                dsJobTruck = WCFLayer.GetDataSetBySPCondition(String.Format(" WHERE {0}='{1}'", "JobID", this.UTEJobID.Text.Replace("'", "''")), "RENRILIACargo..GetFJobMngJobTruck");
                                dsJobTruck.Tables[0].TableName = "JobTruck";
                                HelperCargo.LoadUGJobTruck(this);
                            }
                            else
                            {
                                Helper.MsgError("保存失败!");
                            }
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

        /// <summary>
        /// 显示已经disable的
        /// </summary>
        private void UCEDisplayDispatchDisabled_CheckedChanged(object sender, EventArgs e)
        {
            // The truck grid is rebuilt from the current dsJobTruck whenever the checkbox changes;
            // no server call is made here.
            HelperCargo.LoadUGJobTruck(this);
        }

        /// <summary>
        /// 一键生成车队费用
        /// </summary>
        private void UBBuildTruckFee_Click(object sender, EventArgs e)
        {
            // Same six-slot line building as UBBuildFee_Click, but the lines are appended to
            // UTEWarehouseFeeDetail. Each slot with a selected fee type adds fee type, money type,
            // units "X" price "=" amount and memo with "N" formatting. Existing text is kept ahead
            // of the new lines.
            try
            {
                frmJobMngDispatchBuildFee frm = new frmJobMngDispatchBuildFee();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (frm.UCM2FeeType1.SelectedRow != null)
                    {
                        // The amount comes from the dialog's amount field, not from units times
                        // price.
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text 
                            + GHelper.GetDBString(frm.UCM2FeeType1.Text) + "  " 
                            + GHelper.GetDBString(frm.UCM2MoneyType1.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber1.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice1.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount1.Value).ToString("N")
                            + " " + GHelper.GetDBString(frm.UTEM2Memo1.Value) + "\r\n";
                            
                    }
                    if (frm.UCM2FeeType2.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + GHelper.GetDBString(frm.UCM2FeeType2.Text) + "  "
                            + GHelper.GetDBString(frm.UCM2MoneyType2.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber2.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice2.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount2.Value).ToString("N")
                            + " " + GHelper.GetDBString(frm.UTEM2Memo2.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType3.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + GHelper.GetDBString(frm.UCM2FeeType3.Text) + "  "
                            + GHelper.GetDBString(frm.UCM2MoneyType3.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber3.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice3.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount3.Value).ToString("N")
                            + " " + GHelper.GetDBString(frm.UTEM2Memo3.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType4.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                            + GHelper.GetDBString(frm.UCM2FeeType4.Text) + "  "
                            + GHelper.GetDBString(frm.UCM2MoneyType4.Text) + "  "
                            + GHelper.GetDBDecimal(frm.UNEM2UnitNumber4.Value).ToString("N")
                            + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice4.Value).ToString("N")
                            + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount4.Value).ToString("N")
                            + " " + GHelper.GetDBString(frm.UTEM2Memo4.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType5.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                           + GHelper.GetDBString(frm.UCM2FeeType5.Text) + "  "
                           + GHelper.GetDBString(frm.UCM2MoneyType5.Text) + "  "
                           + GHelper.GetDBDecimal(frm.UNEM2UnitNumber5.Value).ToString("N")
                           + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice5.Value).ToString("N")
                           + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount5.Value).ToString("N")
                           + " " + GHelper.GetDBString(frm.UTEM2Memo5.Value) + "\r\n";
                    }
                    if (frm.UCM2FeeType6.SelectedRow != null)
                    {
                        this.UTEWarehouseFeeDetail.Text = this.UTEWarehouseFeeDetail.Text
                         + GHelper.GetDBString(frm.UCM2FeeType6.Text) + "  "
                         + GHelper.GetDBString(frm.UCM2MoneyType6.Text) + "  "
                         + GHelper.GetDBDecimal(frm.UNEM2UnitNumber6.Value).ToString("N")
                         + "X" + GHelper.GetDBDecimal(frm.UNEM2UnitPrice6.Value).ToString("N")
                         + "=" + GHelper.GetDBDecimal(frm.UNEM2Amount6.Value).ToString("N")
                         + " " + GHelper.GetDBString(frm.UTEM2Memo6.Value) + "\r\n";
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
        /// 如果有仓库费用则询问是否将金额加到结算信息
        /// </summary>
        private void UCDDWarehouseFee_Leave(object sender, EventArgs e)
        {
            // Mirror of the customs fee handler for the warehouse: a positive amount is offered as
            // a payout of fee type M00001 with the selected warehouse as coagent. Zero or negative
            // amounts do nothing.
            decimal amount = GHelper.GetDBDecimal(this.UCDDWarehouseFee.Value);

            if (amount > 0)
            {
                DataView dv = new DataView();
                dv.Table = dsJobBalanceInfo.Tables["JobBalanceInfo"];
                // The filter looks for a normal M00001 payout for this warehouse. An existing one
                // of any amount suppresses the prompt, so leaving the field again does not add a
                // duplicate.
                dv.RowFilter = String.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "CoagentID", this.UCSelectWarehouse.Value, "BalanceDirectionID", "Payout"
                                                                                                   , "FeeTypeID", "M00001", "BalanceStatusID", "Normal");

                if (dv.Count == 0) //不存在此仓库的结算信息
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("要将仓库费用加到结算表吗？"))
                    {
                        #region 插入业务信息
                        DataRow row = dsJobBalanceInfo.Tables["JobBalanceInfo"].NewRow();

                        row["FeeTypeID"] = "M00001";
                        row["Amount"] = amount;
                        row["BalanceDirectionID"] = "Payout";
                        row["BalanceStatusID"] = "Normal";
                        row["CoagentID"] = this.UCSelectWarehouse.Value;
                        row["CreateID"] = Helper.operatorID;
                        row["CreateTime"] = Helper.GetSysTime();
                        row["JobID"] = this.UTEJobID.Text;
                        row["MoneyTypeID"] = "RMB";
                        row["UpdateID"] = Helper.operatorID;
                        row["UpdateTime"] = Helper.GetSysTime();
                        row["BranchID"] = Helper.branchID;
                        #endregion

                        dsJobBalanceInfo.Tables["JobBalanceInfo"].Rows.Add(row);
                        HelperCargo.LoadUGFee(this);
                    }
                }

            }
        }

        /// <summary>
        /// 初始化JobDocTrack DataGird
        /// </summary>
        private void UGJobDocTrack_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Document types are shown through the JobDocType value list.
            e.Layout.Bands[0].Columns["JobDocTypeID"].ValueList = e.Layout.ValueLists["JobDocType"];
        }

        /// <summary>
        /// UBJobDocTrackNew_Click
        /// </summary>
        private void UBJobDocTrackNew_Click(object sender, EventArgs e)
        {
            // Opens the document track dialog in new mode with the job ID and dsJob. After it
            // closes, whatever its result, the job's track rows are refetched and reloaded, so the
            // grid shows anything the dialog saved.
            try
            {
                frmDocTrackDetail frmDTD = new frmDocTrackDetail();
                frmDTD.mode = "N";
                frmDTD.parm1 = this.UTEJobID.Value;
                frmDTD.parm2 = dsJob;
                frmDTD.ShowDialog();

                // Apostrophes in the job ID are doubled before it is placed in the quoted
                // condition.
                dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargo.LoadUGJobDocTrack(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UBJobDocTrackModify_Click
        /// </summary>
        private void UBJobDocTrackModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes the active row's JobDocTrackID in modify mode. Unlike the new path, dsJob
                // is not passed. The list is refetched after the dialog closes, whatever its
                // result.
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    frmDocTrackDetail frmDTD = new frmDocTrackDetail();
                    frmDTD.mode = "M";
                    frmDTD.parm1 = this.UTEJobID.Value;
                    frmDTD.id = this.UGJobDocTrack.ActiveRow.Cells["JobDocTrackID"].Text;
                    frmDTD.ShowDialog();

                    dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(" WHERE JobID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargo.LoadUGJobDocTrack(this);
                }
                else
                {
                    Helper.MsgInformation("请选择要查看的文件！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// UBJobDocTrackDisable_Click
        /// </summary>
        private void UBJobDocTrackDisable_Click(object sender, EventArgs e)
        {
            // Removes the active track row after confirmation and saves the whole dsJobDocTrack
            // dataset. With no active row, a message asks the user to pick one.
            try
            {
                if (this.UGJobDocTrack.ActiveRow != null)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确定要删除选定的文件吗？"))
                    {
                        // Delete(false) removes the row without the grid's own confirmation.
                        // UpdateData then commits pending grid edits to the bound dataset before
                        // it is saved.
                        this.UGJobDocTrack.ActiveRow.Delete(false);
                        this.UGJobDocTrack.UpdateData();

                        // AcceptChanges and the reload run only after a successful save. On
                        // failure, the row stays marked deleted in dsJobDocTrack and the grid is
                        // not reloaded.
                        if (WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                        {
                            dsJobDocTrack.AcceptChanges();
                            HelperCargo.LoadUGJobDocTrack(this);
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的文件！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Booking订舱
        /// </summary>
        private void UBBooking_Click(object sender, EventArgs e)
        {
            // Saves pending edits, then opens the booking dialog. Shipper text comes from the
            // branch, and consignee text from the agent combo, not the consignee combo. Notify
            // text and voyage, port, mark, goods, weight and volume come from the screen. The file
            // list is refetched after the dialog in every case; on OK it is also bound directly
            // first.
            try
            {
                //处理保存问题
                if (IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }
                frmFileBook fBook = new frmFileBook(); ;

                #region 得到托运人信息

                // Shipper text comes from the branch property PT0001, followed by the branch phone
                // and fax numbers.
                DataSet ds = WSLayer.GetBranchPropertyByCondition(string.Format("where {0}='{1}' AND {2}='{3}'", "BranchID", Helper.branchID, "PropertyTypeID", "PT0001"));
                // With no PT0001 property for the branch, the shipper text is set empty, and no
                // branch TEL or FAX is added.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string shipperInfo = GHelper.GetDBString(ds.Tables[0].Rows[0]["PropertyValue"]);
                    shipperInfo += "\r\n";
                    DataRow[] drs = Helper.memoryDB.Tables["Branch"].Select("BranchID='" + Helper.branchID + "'");
                    // TEL and FAX are appended only when exactly one cached branch row matches;
                    // otherwise the text ends after the property value and a line break.
                    if (drs.Length == 1)
                    {
                        shipperInfo += "TEL:" + GHelper.GetDBString(drs[0]["TEL"]) + "\r\n"; //电话
                        shipperInfo += "FAX:" + GHelper.GetDBString(drs[0]["FAX"]); //传真
                    }

                    fBook.SO_Shiper = shipperInfo;
                }
                else
                {
                    fBook.SO_Shiper = "";
                }

                #endregion

                #region 得到收货人信息
                // The agent acts as the booking consignee. An empty agent gives "TO ORDER".
                string consigneeID = GHelper.GetDBString(this.UCSelectAgent.Value);
                if (consigneeID != "")
                {
                    DataSet dsc = WSLayer.GetCoagentByCoagentID(consigneeID);
                    // Exactly one coagent row is required. Zero or several rows also fall back to
                    // "TO ORDER".
                    if (dsc.Tables["Coagent"].Rows.Count == 1)
                    {
                        // The agent's phone and fax lines carry no "TEL:" or "FAX:" prefixes,
                        // unlike the shipper text above.
                        fBook.SO_Consignee = GHelper.GetDBString(dsc.Tables[0].Rows[0]["CoagentNameEN"]) + "\r\n"
                                            + GHelper.GetDBString(dsc.Tables[0].Rows[0]["CoagentAddressEN"]) + "\r\n"
                                            + GetCoagentContactTel(id, consigneeID, "JCT002") + "\r\n" //电话
                                            + GetCoagentContactFax(id, consigneeID, "JCT002"); //传真
                        
                    }
                    else
                    {
                        fBook.SO_Consignee = "TO ORDER";
                    }
                }
                else
                {
                    fBook.SO_Consignee = "TO ORDER";
                }
                #endregion
                fBook.SO_NoticeParty = GHelper.GetDBString(this.UTENotifyInfo.Text);
                // Book信息
                fBook.SO_VesselVoy = GHelper.GetDBString(this.UCVesselName.Text) + "  " + GHelper.GetDBString(this.UCShippingLine.Text);
                fBook.SO_POL = GHelper.GetDBString(this.UCPOL.Text);//POL
                fBook.SO_POD = GHelper.GetDBString(this.UCPOD.Text); //POD
                fBook.SO_DeliveryPlace = GHelper.GetDBString(this.UCFinalDestination.Text);//收货地点
                fBook.SO_ShippingMark = GHelper.GetDBString(this.UTEShippingMark.Text); //唛头
                // Pieces and pack type are joined with no separator; for example 10 and "CTNS"
                // give "10CTNS". Weight and measurement append "KGS" and "CBM" the same way.
                fBook.SO_Pieces = GHelper.GetDBString(this.UNEPieces.Value) + GHelper.GetDBString(this.UCPackType.Text); //Pieces and packing
                fBook.SO_GoodsDesc = GHelper.GetDBString(this.UTEGoodsDesc.Text);//描述
                fBook.SO_GoodsWeight = GHelper.GetDBString(this.UNEGrossWeight.Value) + "KGS"; //weight+
                fBook.SO_Measurement = GHelper.GetDBString(this.UNEMeasurement.Value) + "CBM"; //体积
                fBook.jobID = id;
                fBook.IsCanSave = this.UBSave.Enabled;
                // The dialog is given the form's id as jobID and the save button's enabled state,
                // so a read-only job opens it without saving.
                if (DialogResult.OK == fBook.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }

                // This refetch runs whatever the dialog result. After OK, dsFile is fetched twice
                // and the grid is finally reloaded through HelperCargo.LoadUGJobFile.
                dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                HelperCargo.LoadUGJobFile(this);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Booking Confirmation订舱确认书
        /// </summary>
        private void UBBookingConfirmation_Click(object sender, EventArgs e)
        {
            // Saves pending edits, then opens the booking confirmation dialog with only the save
            // permission. On OK the job's files are refetched and the file grid is bound directly
            // to the File table's default view.
            try
            {
                //处理保存问题
                if (IsJobModify())
                {
                    this.UBSave_Click(sender, e);
                }
                frmFileBookingConfirmation frmFBC = new frmFileBookingConfirmation();
                frmFBC.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == frmFBC.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                    UGJobFile.DataBind();
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 其他
        /// </summary>
        private void UBOtherFile_Click(object sender, EventArgs e)
        {
            // Hands the dialog the job, goods and balance datasets. No save runs before it and no
            // refresh after it.
            frmFileOtherJob frmFOJ = new frmFileOtherJob();
            frmFOJ.parm1 = this.dsJob;
            frmFOJ.parm2 = this.dsJobGoods;
            frmFOJ.parm3 = this.dsJobBalanceInfo;
            frmFOJ.ShowDialog();
        }

        /// <summary>
        /// Opens the house bill dialog in new ("N") or modify ("M") mode. Modify needs an existing
        /// bill file of the right type. If JobCheckList already contains the bill marker, the
        /// dialog opens read-only after a confirmation, or not at all. The dialog is seeded from
        /// the screen, agent details and goods totals. After OK, parties may be copied back and the
        /// file list is refetched.
        /// </summary>
        private void FileBLAir(string OPType)
        {
            //航空的提单分是不是 HouseBLAir ,通过文件类型来区分
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                string fileID = "";
                // Sea jobs use HouseBL and any other transit type uses HouseBLAir. A null
                // UOSTransitType value throws in ToString and is reported.
                string FileTypeID = ((UOSTransitType.Value).ToString() == "Sea") ? "HouseBL" : "HouseBLAir";
                DataRow[] drFile;
                // Mode "N" leaves fileID empty, and the dialog receives that empty id.
                if (OPType == "N")
                {
                }
                else if (OPType == "M")
                {                    
                    drFile = dsFile.Tables["File"].Select("FileTypeID='" + FileTypeID + "'");
                    if (drFile.Length == 0)
                    {
                        MessageBox.Show("还没生成提单，请使用新增提单按钮！");
                        return;
                    }
                    else if (drFile.Length == 1)
                    {
                        fileID = drFile[0]["FileID"].ToString();
                    }
                    else
                    {
                        // With several bills of this type, the active file row decides, and it
                        // must itself be of the same FileTypeID. Otherwise a message is shown and
                        // the dialog does not open.
                        if (UGJobFile.ActiveRow == null)
                        {
                            MessageBox.Show("请选择要修改的提单！");
                            return;
                        }
                        if (UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString() != FileTypeID)
                        {
                            MessageBox.Show("所选择的文件非House提单，请重新选择提单！");
                            return;
                        }
                        fileID = UGJobFile.ActiveRow.Cells["FileID"].Text;
                    }
                }
                frmFileBLAir frm = new frmFileBLAir();
                frm.mode = OPType;

                string strFileType = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobCheckList"]);
                // IndexOf matches the marker anywhere in the check list text. A match turns the
                // dialog read-only, or stops here when the user declines.
                if (strFileType.IndexOf("提单") >= 0)
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("您已做完提单，若要修改请重置提单状态！要查看提单吗？"))
                    {
                        frm.IsCanSave = false;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    frm.IsCanSave = this.UBSave.Enabled;
                }
                frm.id = fileID;

                //代理飞单需求，增加ATTN
                frm.customerContact = HelperCargo.GetCoagentContactName(
                                                            id,
                                                            GHelper.GetDBString(UCSelectCustomer.Value),
                                                            "JCT001");
                frm.customerEmail = HelperCargo.GetCoagentContactEmail(
                                                            id,
                                                            GHelper.GetDBString(UCSelectCustomer.Value),
                                                            "JCT001");

                // With no agent, the agent reference is empty. Otherwise, the coagent's English
                // name and address are followed by "TEL:" and "FAX:" lines from its JCT002
                // contact.
                if (Helper.GetDBString(UCSelectAgent.Value) != "")
                {
                    DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(GHelper.GetDBString(UCSelectAgent.Value));
                    frm.old_AgentReference = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentNameEN"])
                    + "\r\n" + GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentAddressEN"])

                    + "\r\nTEL:" + HelperCargo.GetCoagentContactTel(
                                                            id,
                                                            GHelper.GetDBString(UCSelectAgent.Value),
                                                            "JCT002")
                    + "\r\nFAX:" + HelperCargo.GetCoagentContactFax(
                                                            id,
                                                            GHelper.GetDBString(UCSelectAgent.Value),
                                                            "JCT002");
                }
                else
                {
                    frm.old_AgentReference = "";
                }
                frm.old_Consignee = UTEConsigneeInfo.Text;
                frm.old_JobNo = UTEJobID.Text;
                frm.old_GoodsDesc = UTEGoodsDesc.Text;
                if (OPType == "N")
                {
                    // A new bill takes pieces and weight from goods rows with no HouseBLFileID. A
                    // modified bill takes those tied to fileID, so each bill covers its own goods.
                    frm.old_Pieces =HelperCargo.GetGoodsPieceNullFileIDAir(UGGoods, "HouseBLFileID");//按提单获取件数和重量
                    frm.old_GrossWeight = HelperCargo.GetGoodsWeightNullFileID(UGGoods, "HouseBLFileID");
                }
                else
                {
                    frm.old_Pieces =HelperCargo.GetGoodsPieceByFileIDAir(UGGoods, fileID, "HouseBLFileID");
                    frm.old_GrossWeight =HelperCargo.GetGoodsWeightByFileID(UGGoods, fileID, "HouseBLFileID");
                }
                frm.old_MasterBLNo = UTEMasterNo.Text;
                // Only "Prepay" and "Pay" set a freight text. Any other value leaves
                // old_FreightCharges unset on the dialog.
                if (UOSHousePayMode.Value.ToString() == "Prepay")
                    frm.old_FreightCharges = "FREIGHT PREPAID";
                else if (UOSHousePayMode.Value.ToString() == "Pay")
                    frm.old_FreightCharges = "FREIGHT COLLECT";
                frm.old_NotifyParty = UTENotifyInfo.Text;
                frm.old_POL = UCPOL.Text;
                frm.old_POD = UCPOD.Text;
                frm.old_Shipper = UTEShipperInfo.Text;
                frm.old_FinalDestination = UCFinalDestination.Text;
                frm.old_Total = "AS ARRANGED";
                frm.old_ValuationCharge = "AS ARRANGED";
                frm.old_OtherChargeCarrier = "AS ARRANGED";

                // The three "AS ARRANGED" charges above are fixed, whatever the fee data.
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    // Copying back needs both the dialog's IsSynchronize flag and a confirmation,
                    // and covers only the shipper, consignee and notify texts.
                    if (frm.IsSynchronize)
                    {
                        if (Helper.MsgConfirm("要把提单信息同步到作业吗？") == DialogResult.Yes)
                        {
                            UTEShipperInfo.Text = frm.UTEShipper.Text;
                            UTEConsigneeInfo.Text = frm.UTEConsignee.Text;
                            UTENotifyInfo.Text = frm.UTENotifyParty.Text;
                        }
                    }
                    dsFile = WSLayer.GetFileByCondition(" WHERE BusinessID='" + UTEJobID.Text.Replace("'", "''") + "'");
                    HelperCargo.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Saves pending edits and then refetches and reloads goods before opening the pick bill
        /// dialog. The files are refetched only on OK.
        /// </summary>
        private void UBPickBL_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsJobModify())
                {
                    UBSave_Click(null, null);
                }
                // The goods refetch runs whether or not a save happened, replacing dsJobGoods with
                // the server's rows.
                dsJobGoods = WSLayer.GetJobGoodsByCondition(String.Format(" WHERE {0}='{1}'", "JobID", UTEJobID.Text.Replace("'", "''")));
                HelperCargo.LoadUGGoods(this);
                frmFilePickBL frm = new frmFilePickBL();
                frm.jobID = id;
                frm.IsCanSave = this.UBSave.Enabled;
                if (DialogResult.OK == frm.ShowDialog(this))
                {
                    dsFile = WSLayer.GetFileByCondition(String.Format(" WHERE {0}='{1}'", "BusinessID", UTEJobID.Text.Replace("'", "''")));
                    HelperCargo.LoadUGJobFile(this);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

      /// <summary>
      /// Warns when an AddCarrier file already exists, giving a chance to stop, then requires at
      /// least one goods row before calling FileBL for a new carrier bill.
      /// </summary>
      private void UBAddInfoCarrier_Click(object sender, EventArgs e)
        {
            DataRow[] drFile = dsFile.Tables["File"].Select("FileTypeID='AddCarrier'");
            if (drFile.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有船东单，是否新增另一个船东单？"))
                {
                    return;
                }
            }

            // The goods check runs after the duplicate warning. A job with no goods rows only gets
            // a message, and FileBL is not called.
            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
            }
            else
                FileBL("AddCarrier", "N");
        }

        
        /// <summary>
        /// Same as the carrier handler, for AddDouble files: duplicate warning, goods check, then
        /// FileBL in new mode.
        /// </summary>
        private void UBAddInfoDouble_Click(object sender, EventArgs e)
        {
            DataRow[] drFile = dsFile.Tables["File"].Select("FileTypeID='AddDouble'");
            if (drFile.Length > 0)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("文件列表中已有双份单，是否新增另一个双份单？"))
                {
                    return;
                }
            }

            if (dsJobGoods.Tables["JobGoods"].Rows.Count == 0)
            {
                Helper.MsgInformation("请先录入柜信息！");
            }
            else
                FileBL("AddDouble", "N");
        }

        /// <summary>
        /// The modify buttons call FileBL in mode "M" without the duplicate or goods checks of the
        /// add buttons.
        /// </summary>
        private void UBAddInfoDoubleModify_Click(object sender, EventArgs e)
        {
            FileBL("AddDouble", "M");
        }

        private void UBAddInfoCarrierModify_Click(object sender, EventArgs e)
        {
            FileBL("AddCarrier", "M");
        }

        /// <summary>
        /// Saves the job on every click, not only when IsJobModify reports changes. It then
        /// requires a customer on the stored job row before opening the fee confirmation dialog
        /// with the job, goods and balance datasets.
        /// </summary>
        private void UBFeeConfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // The customer check reads dsJob after the save, so it sees the job row as it
                // stands after saving.
                this.UBSave_Click(sender, e);//先保存再同步

                DataRow drLinshi = dsJob.Tables["Job"].Rows[0];
                if (drLinshi["CustomerID"] == System.DBNull.Value)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("该作业还没有选择客户！");
                    return;
                }
                frmFileFeeConfirm frm = new frmFileFeeConfirm();
                frm.dsJob = dsJob;
                frm.dsJobGoods = dsJobGoods;
                frm.dsJobBalanceInfo = dsJobBalanceInfo;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// After OK in the file send list, downloads each selected file that has an UploadFileID
        /// into Temp under the startup path. It then fills placeholder values from the screen and
        /// formats template ShippingAdvice3, or ShippingAdvice4 for telex release. Finally it opens
        /// a mailto link to the agent's JCT002 email with that text as the body.
        /// </summary>
        private void UBShippingAdvice_Click(object sender, EventArgs e)
        {
            try
            {
                frmJobFileSendList frm = new frmJobFileSendList();
                frm.dsJobFile = dsFile;
                frm.dsJob = dsJob;
                frm.jobID = UTEJobID.Text;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    string strAttachmentDesc = "";
                    string strGuarantor = "";
                    // HelperCargo.DeleteTempPath runs before any download, and arrayList collects
                    // the paths written in this run.
                    HelperCargo.DeleteTempPath();
                    ArrayList arrayList = new ArrayList();
                    foreach (UltraGridRow row in frm.UGJobFile.Rows)
                    {
                        // A row counts as selected only when its Select value is neither null nor
                        // DBNull and converts to true. Selected rows without an UploadFileID are
                        // skipped, and their catalog name is not added to the attachment text.
                        if (row.Cells["Select"].Value != null && row.Cells["Select"].Value != System.DBNull.Value && Convert.ToBoolean(row.Cells["Select"].Value))
                        {
                            string strUploadFileID = GHelper.GetDBString(row.Cells["UploadFileID"].Value);
                            if (strUploadFileID != "")
                            {
                                strAttachmentDesc += row.Cells["FileCatalogID"].Text + ' ';
                                // a1.tmp is the fallback name when no upload record or row is
                                // returned for the ID.
                                string downFilePath = "a1.tmp";
                                DataSet ds = WCFLayer.GetUploadFileByUploadFileID(strUploadFileID);
                                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                                {
                                    // Path.GetFileName drops any directory part of the stored
                                    // original name, so the combined path stays inside tempDir.
                                    downFilePath = Path.GetFileName(GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]));
                                }
                                string tempDir = Path.Combine(Helper.startupPath,@"Temp");
                                if (!System.IO.Directory.Exists(tempDir))
                                {
                                    System.IO.Directory.CreateDirectory(tempDir);
                                }
                                // A repeated original name gets a numbered suffix, so each selected file keeps
                                // its own path.
                                string baseFilePath = Path.Combine(tempDir, downFilePath);
                                downFilePath = baseFilePath;
                                // Example: three selected files all named report.pdf become
                                // Temp\report.pdf, Temp\report(1).pdf and Temp\report(2).pdf.
                                for (int dup = 1; arrayList.Contains(downFilePath); dup++)
                                {
                                    downFilePath = Path.Combine(tempDir, Path.GetFileNameWithoutExtension(baseFilePath) + "(" + dup + ")" + Path.GetExtension(baseFilePath));
                                }
                                WCFLayer.DownloadFile(strUploadFileID, downFilePath);
                                // Each path is recorded after its download, so a later file with
                                // the same name gets the next suffix.
                                arrayList.Add(downFilePath);
                            }
                        }
                    }
                    Hashtable ht = new Hashtable();
                    ht.Add("<%AgentName%>", this.UCSelectAgent.Text);
                    ht.Add("<%AgentPIC%>", HelperCargo.GetCoagentContactName(id,
                        GHelper.GetDBString(UCSelectAgent.Value), "JCT002"));
                    ht.Add("<%CompanyNameEN%>", Helper.companyNameEN);
                    // strGuarantor is still empty at this point, so CompanyOfIssueBL becomes the
                    // English company name.
                    if (strGuarantor == "")
                        strGuarantor = Helper.companyNameEN;
                    ht.Add("<%OperatorName%>", Helper.operatorID);
                    ht.Add("<%OperatorTel%>", Helper.GetDBString(Helper.rowOperator["Phone"]));
                    ht.Add("<%OperatorFax%>", Helper.GetDBString(Helper.rowOperator["Fax"]));
                    ht.Add("<%OperatorEmail%>", Helper.GetDBString(Helper.rowOperator["EMail"]));
                    ht.Add("<%Date%>", Helper.GetSysTime().ToString("yyyy-MM-dd"));
                    // An empty shipper or consignee selection gives an empty string; otherwise the
                    // English coagent name is looked up by ID.
                    ht.Add("<%Shipper%>", Helper.GetDBString(UCSelectShipper.Value) == "" ? "" :
                        RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN(UCSelectShipper.Value.ToString()));
                    ht.Add("<%Consignee%>", Helper.GetDBString(UCSelectConsignee.Value) == "" ? "" :
                        RENRILIA.Cargo.Base.BHelper.GetCoagentNameEN(UCSelectConsignee.Value.ToString()));
                    ht.Add("<%HouseBLNo%>", UTEHouseNo.Text);
                    ht.Add("<%MasterBLNo%>", UTEMasterNo.Text);
                    ht.Add("<%POL%>", UCPOL.Text);
                    ht.Add("<%POD%>", UCPOD.Text);
                    ht.Add("<%DeliveryPlace%>", UCFinalDestination.Text);
                    ht.Add("<%Vessel%>", UCVesselName.Text);
                    ht.Add("<%Voyage%>", UCShippingLine.Text);
                    // ETD and ETA are formatted from the editors' DateTime values as yyyy-MM-dd.
                    ht.Add("<%ETD%>", UDTEETD.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ETA%>", UDTEETA.DateTime.ToString("yyyy-MM-dd"));
                    ht.Add("<%ReferenceNo%>", UTEReferenceNo.Text);
                    ht.Add("<%JobID%>", UTEJobID.Text);
                    ht.Add("<%Carrier%>", UCSelectCarrier.Text);
                    ht.Add("<%ContainerVolume%>", HelperCargo.JobGoodsToVolume(dsJobGoods,
                        GHelper.GetDBString(UOSTransitMode.Value)));
                    ht.Add("<%ContainerNoSealNo%>", HelperCargo.GetContainerNoAndSealNo(UGGoods));
                    // Any pay mode other than "Prepay", including an empty one, gives "FREIGHT
                    // COLLECT" in both placeholders.
                    ht.Add("<%MasterPayMode%>", GHelper.GetDBString(UOSMasterPayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    ht.Add("<%HousePayMode%>", GHelper.GetDBString(UOSHousePayMode.Value) == "Prepay" ? "FREIGHT PREPAID" : "FREIGHT COLLECT");
                    //Commodity为数量+品名+重量+体积; 只有海运FCL,件数为个数统计 
                    string strCommodity = "";
                    Hashtable htPiecesTemp = new Hashtable();
                    string transitMode = GHelper.GetDBString(UOSTransitMode.Value);//FCL or LCL or BUL
                    string transitype = GHelper.GetDBString(UOSTransitType.Value);//Sea or Air
                    // Only sea FCL jobs start the commodity with counts per container size. For
                    // example, rows 40HQ, 40HQ and 20GP give 2X40HQ and 1X20GP joined by a comma.
                    // Hashtable key order is unspecified, so the order of the parts may vary.
                    if ((transitype) == "Sea" && (transitMode) == "FCL")//柜量
                    {
                        foreach (UltraGridRow row in UGGoods.Rows)
                        {
                            string packtypeid = row.Cells["ContainerSizeID"].Text;
                            if (!htPiecesTemp.ContainsKey(packtypeid))
                            {
                                htPiecesTemp.Add(packtypeid, 1);
                            }
                            else
                            {
                                int count = (int)htPiecesTemp[packtypeid];
                                count += 1;
                                htPiecesTemp[packtypeid] = count;//已经存在，只修改个数
                            }
                        }
                        foreach (string key in htPiecesTemp.Keys)
                        {
                            if (strCommodity != "")
                                strCommodity += ",";
                            strCommodity += htPiecesTemp[key].ToString() + "X" + key;
                        }
                    }

                    strCommodity += "  ";
                    string strTemp = UTEGoodsDesc.Text;
                    // Only the first line of the description is used, split at '\r'. Split always
                    // returns at least one element, so an empty description adds an empty string.
                    string[] strArray = strTemp.Split('\r');
                    if (strArray.Length > 0)
                    {
                        strCommodity += strArray[0];
                    }
                    strCommodity += "/";

                    // The same Hashtable is cleared and reused to total pieces per pack type over
                    // all goods rows.
                    htPiecesTemp.Clear();
                    decimal decWeight = 0;
                    decimal decMeasurement = 0;
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        // Null or DBNull weights, measurements and pieces count as zero, so
                        // incomplete rows still add to the totals.
                        decWeight += (row.Cells["GrossWeight"].Value == System.DBNull.Value || row.Cells["GrossWeight"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                        decMeasurement += (row.Cells["Measurement"].Value == System.DBNull.Value || row.Cells["Measurement"].Value == null) ? 0 : Convert.ToDecimal(row.Cells["Measurement"].Value);
                        string packtypeid = row.Cells["PackTypeID"].Text;
                        int piece = (row.Cells["Piece"].Value == System.DBNull.Value || row.Cells["Piece"].Value == null) ? 0 : Convert.ToInt32(row.Cells["Piece"].Value);
                        if (!htPiecesTemp.ContainsKey(packtypeid))
                        {
                            htPiecesTemp.Add(packtypeid, piece);
                        }
                        else
                        {
                            int count = (int)htPiecesTemp[packtypeid];
                            count = count + piece;
                            htPiecesTemp[packtypeid] = count;//已经存在，只修改个数
                        }
                    }

                    string strPiecesTemp = "";
                    foreach (string key in htPiecesTemp.Keys)
                    {
                        if (strPiecesTemp != "")
                            strPiecesTemp += ",";
                        // Example: 10 and 5 pieces of CTNS plus 3 of PLTS give "15CTNS,3PLTS",
                        // again in Hashtable key order.
                        strPiecesTemp += htPiecesTemp[key].ToString() + key;
                    }
                    strCommodity += strPiecesTemp;
                    strCommodity += "/";
                    strCommodity += decWeight.ToString() + "KGS/";
                    // Full example: FCL 2X40HQ, description "SHOES", 15 CTNS, 1200.5 kg and 30 CBM
                    // give "2X40HQ  SHOES/15CTNS/1200.5KGS/30CBM". A non-FCL job starts with the
                    // two spaces alone.
                    strCommodity += decMeasurement.ToString() + "CBM";
                    ht.Add("<%Commodity%>", strCommodity);
                    ht.Add("<%Commodity1%>", this.UTEGoodsDesc.Value);
                    string strContainerNo = "";
                    // Builds container number slash size for each goods row, rows separated by one
                    // space; for example "C1/40HQ C2/20GP".
                    foreach (UltraGridRow row in UGGoods.Rows)
                    {
                        if (strContainerNo != "")
                            strContainerNo += " ";
                        string strItem = row.Cells["ContainerSizeID"].Text;
                         string str1Item = row.Cells["ContainerNumber"].Text;
                         strContainerNo += str1Item;
                        strContainerNo += "/";
                        strContainerNo += strItem;
                    }
                    ht.Add("<%ContainerNo%>", strContainerNo);

                    ht.Add("<%CompanyOfIssueBL%>", strGuarantor);
                    ht.Add("<%AttachmentDesc%>", strAttachmentDesc);
                    string strShippingAdvice1="";
                    // The telex release checkbox of the send list dialog picks ShippingAdvice4;
                    // otherwise ShippingAdvice3 is used with the same placeholder table.
                    if (!frm.UCEIsTelexRelease.Checked)
                    {
                        strShippingAdvice1 = Helper.GetFormattedText("ShippingAdvice3", ht);
                    }
                    else
                    {
                        strShippingAdvice1 = Helper.GetFormattedText("ShippingAdvice4", ht);
                    }
                    string strShippingAdvice = strShippingAdvice1;
                    //&在url中不识别
                    strShippingAdvice = strShippingAdvice.Replace("&", "");
                    string emailAddress = HelperCargo.GetCoagentContactEmail(id,
                        GHelper.GetDBString(UCSelectAgent.Value), "JCT002");
                    // The body is escaped with Uri.EscapeDataString and the subject is fixed.
                    // Process.Start hands the mailto URI to the system's default mail handler.
                    string strCmd = "mailto:" + emailAddress + "?body=" + Uri.EscapeDataString(strShippingAdvice) + "&subject=ShippingAdvice";
                    System.Diagnostics.Process.Start(strCmd);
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
