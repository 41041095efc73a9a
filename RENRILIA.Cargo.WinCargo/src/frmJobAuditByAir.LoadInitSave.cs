/*
 * Drives the loading, lookup binding, saving and profit display of a job audit form that handles
 * four job catalogs: Sea, Air, Truck and Custom. Loading raises isLoading, binds the branch and
 * customer lists, then sets default dates and clears the audit handlers. Saving picks a branch
 * from the UOSJobCatalog value, commits the fee grid edits and writes the audit flag, handler and
 * date into the first job row. It then sends that job dataset with dsJobBalanceInfoData through
 * WSLayer and accepts the changes only when the save succeeds. The profit value-changed handlers
 * recompute GetGrossProfitEx and stay silent while isLoading is true.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditByAir: RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// isLoading is true only around setup, so the profit ValueChanged handlers below skip the
        /// recomputation while InitControl and SetDefaultValue fill in controls.
        /// </summary>
        private void frmAccountAuditing_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// Binds only the shared query controls: the branch list, and the customer selector
        /// restricted by the "IsCustomer" argument. The catalog-specific InitControl methods are
        /// not called from here.
        /// </summary>
        private void InitControl()
        {
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranchInfo);
            RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCAudtiCustomID,"IsCustomer");
        }
        /// <summary>
        /// Binds the lookups on the sea panel. Carrier and coagent selectors share one key/display
        /// pair (CoagentID, CoagentShort) and the same Coagent source. All three port combos use
        /// the same port list. The operator list feeds both the operator combo and the audit
        /// handler combo. The fee grid is set up last.
        /// </summary>
        private void InitControlSea()
        {
            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCProfitMoneyType);

            // A fresh Hashtable is built on each call and is handed to both selectors on this
            // panel.
            System.Collections.Hashtable htUpList = new System.Collections.Hashtable();
            htUpList.Add("CoagentShort", "简称");
            UCSelectCarrier.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", htUpList);
            UCSelectCoagent.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", htUpList);
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCFinalDestination);
            
            RENRILIA.Cargo.Base.BHelper.BindUCOPSales(UCSales);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCOperator);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCJobAuditingHandler);
            //费用明细表
            InitUGFee();
        }
        /// <summary>
        /// Mirrors InitControlSea for the air panel, with every control taken from its Air-suffixed
        /// counterpart and InitUGFeeAir for the fee grid.
        /// </summary>
        private void InitControlAir()
        {
            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCProfitMoneyTypeAir);

            System.Collections.Hashtable htUpList = new System.Collections.Hashtable();
            htUpList.Add("CoagentShort", "简称");
            UCSelectCoagentAir.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", htUpList);
            UCSelectAir.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", htUpList);
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranchAir);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOLAir);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPODAir);
            RENRILIA.Cargo.Base.BHelper.BindUCPort(UCFinalDestinationAir);
            
            RENRILIA.Cargo.Base.BHelper.BindUCOPSales(UCSalesAir);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCOperatorAir);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCJobAuditingHandlerAir);
            //费用明细表
            InitUGFeeAir();
        }
        /// <summary>
        /// Truck variant: it has no carrier selector and no port combos, only one coagent selector
        /// plus branch, sales, operator and audit handler lists.
        /// </summary>
        private void InitControlTruck()
        {
            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCProfitMoneyTypeTruck);

            System.Collections.Hashtable htUpList = new System.Collections.Hashtable();
            htUpList.Add("CoagentShort", "简称");
            UCSelectCoagentTruck.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", htUpList);

            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranchTruck);
           
            RENRILIA.Cargo.Base.BHelper.BindUCOPSales(UCSalesTruck);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCOperatorTruck);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCJobAuditingHandlerTruck);
            //费用明细表
            InitUGFeeTruck();
        }
        /// <summary>
        /// Custom variant: it adds the CustomMode code list through BindUCCode, and it binds no
        /// sales list and no port combos here.
        /// </summary>
        private void InitControlCustom()
        {
            RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCProfitMoneyTypeCustom);
            RENRILIA.Base.Base.Helper.BindUCCode(UCCustomMode, "CustomMode");
            System.Collections.Hashtable htUpList = new System.Collections.Hashtable();
            htUpList.Add("CoagentShort", "简称");
            UCSelectCoagentCustom.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", htUpList);

            RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranchCustom);

            RENRILIA.Base.Base.Helper.BindUCOperator(UCOperatorCustom);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCJobAuditingHandlerCustom);
            //费用明细表
            InitUGFeeCustom();
        }
        /// <summary>
        /// Every time comes from Helper.GetSysTime, not the local clock. Example: a system time of
        /// the 17th at 10:30 gives a query range from the 1st of that month at 00:00 to the 17th at
        /// 10:30.
        /// </summary>
        private void SetDefaultValue()
        {
            DateTime sysTime = RENRILIA.Base.Base.Helper.GetSysTime();
            UDTEBeginDate.Value = new DateTime(sysTime.Year,sysTime.Month,1);
            UDTEEndDate.Value = sysTime;

            // Every audit handler combo starts empty, so no handler shows until the user picks one
            // or a job is loaded.
            UCJobAuditingHandler.Value = null;
            UCJobAuditingHandlerAir.Value = null;
            UCJobAuditingHandlerTruck.Value = null;
            UCJobAuditingHandlerCustom.Value = null;
            // Only the sea and air panels have ETA/ETD editors, and they start cleared.
            UDTEETA.Value = null;
            UDTEETD.Value = null;
            UDTEETAAir.Value = null;
            UDTEETDAir.Value = null;
            // Each audit date calls GetSysTime separately, so the four values may differ by the
            // time between calls.
            UDTEJobAuditingDate.Value = RENRILIA.Base.Base.Helper.GetSysTime();
            UDTEJobAuditingDateAir.Value = RENRILIA.Base.Base.Helper.GetSysTime();
            UDTEJobAuditingDateTruck.Value = RENRILIA.Base.Base.Helper.GetSysTime();
            UDTEJobAuditingDateCustom.Value = RENRILIA.Base.Base.Helper.GetSysTime();
            // Tabs is zero-based, so this opens the second tab.
            UTCMain.Tabs[1].Selected = true;
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Keeps each row's audit stamp consistent with its IsAuditing cell. Ticking the cell
        /// records the current operator and system time. Unticking clears both to DBNull so the row
        /// does not keep an old handler or date. Edits to other columns are ignored.
        /// </summary>
        private void UGAccount_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IsAuditing")
            {
                // GetDBBool turns the raw cell value into a bool before the branch is chosen.
                if (GHelper.GetDBBool(e.Cell.Value))
                {
                    e.Cell.Row.Cells["AuditingHandler"].Value = RENRILIA.Base.Base.Helper.operatorID;
                    e.Cell.Row.Cells["AuditingDate"].Value = RENRILIA.Base.Base.Helper.GetSysTime();
                }
                else
                {
                    e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                    e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
                }
            }
        }

        /// <summary>
        /// The catalog string is compared exactly, so only "Sea", "Air", "Truck" or "Custom"
        /// triggers a save and any other value does nothing. The four blocks are separate ifs, but
        /// at most one can match.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            string JobCatalog = Convert.ToString(UOSJobCatalog.Value);
            if (JobCatalog == "Sea")
            {
                // UpdateData commits a cell still being edited into the bound data. Without it,
                // the last typed fee would be missing from the dataset that is saved.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();

                // Audit fields are written only when the job dataset holds at least one row, and
                // only row 0 is touched. The save call below runs whether or not this guard
                // passes.
                if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                {
                    if (GHelper.GetDBBool(UCEIsJobAuditing.Checked))
                    {

                        // Inside this branch the checkbox is ticked, so the flag written is always
                        // true. The handler and date come from the panel's own combo and editor.
                        dsJob.Tables["Job"].Rows[0]["TongGuoJobAudit"] = GHelper.GetDBBool(UCEIsJobAuditing.Checked);
                        dsJob.Tables["Job"].Rows[0]["TongGuoAuditingHandler"] = GHelper.GetDBString(UCJobAuditingHandler.Value);
                        dsJob.Tables["Job"].Rows[0]["AuditingDate"] = GHelper.GetDBDateTime(UDTEJobAuditingDate.Value);
                    }
                    else
                    {
                        // An unticked box writes false and nulls the handler and date, so a job
                        // that loses its audit keeps no stale stamp.
                        dsJob.Tables["Job"].Rows[0]["TongGuoJobAudit"] = false;
                        dsJob.Tables["Job"].Rows[0]["TongGuoAuditingHandler"] = System.DBNull.Value;
                        dsJob.Tables["Job"].Rows[0]["AuditingDate"] = System.DBNull.Value;
                    }
                }

                // Both datasets go by ref, so the service call may replace them. AcceptChanges
                // runs only on a true result. After a failed save the rows stay modified and the
                // next click sends them again.
                if (RENRILIA.Cargo.Base.WSLayer.SaveJobAudit(ref dsJob, ref dsJobBalanceInfoData))
                {
                    dsJob.AcceptChanges();
                    dsJobBalanceInfoData.AcceptChanges();
                }
            }
            // Air writes into the same dsJob and "Job" table as Sea and calls the same
            // SaveJobAudit. Only the controls read differ.
            if (JobCatalog == "Air")
            {
                UGFeeIncomeAir.UpdateData();
                UGFeePayoutAir.UpdateData();

                if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                {
                    if (GHelper.GetDBBool(UCEIsJobAuditingAir.Checked))
                    {

                        dsJob.Tables["Job"].Rows[0]["TongGuoJobAudit"] = GHelper.GetDBBool(UCEIsJobAuditingAir.Checked);
                        dsJob.Tables["Job"].Rows[0]["TongGuoAuditingHandler"] = GHelper.GetDBString(UCJobAuditingHandlerAir.Value);
                        dsJob.Tables["Job"].Rows[0]["AuditingDate"] = GHelper.GetDBDateTime(UDTEJobAuditingDateAir.Value);
                    }
                    else
                    {
                        dsJob.Tables["Job"].Rows[0]["TongGuoJobAudit"] = false;
                        dsJob.Tables["Job"].Rows[0]["TongGuoAuditingHandler"] = System.DBNull.Value;
                        dsJob.Tables["Job"].Rows[0]["AuditingDate"] = System.DBNull.Value;
                    }
                }

                if (RENRILIA.Cargo.Base.WSLayer.SaveJobAudit(ref dsJob, ref dsJobBalanceInfoData))
                {
                    dsJob.AcceptChanges();
                    dsJobBalanceInfoData.AcceptChanges();
                }
            }
            // Truck uses its own dataset, dsTruckJob with table "TruckJob", and SaveTruckJobAudit.
            // It shares dsJobBalanceInfoData with the other catalogs.
            if (JobCatalog == "Truck")
            {
                UGFeeIncomeTruck.UpdateData();
                UGFeePayoutTruck.UpdateData();

                if (dsTruckJob != null && dsTruckJob.Tables.Count > 0 && dsTruckJob.Tables[0].Rows.Count > 0)
                {
                    if (GHelper.GetDBBool(UCEIsJobAuditingTruck.Checked))
                    {

                        dsTruckJob.Tables["TruckJob"].Rows[0]["TongGuoJobAudit"] = GHelper.GetDBBool(UCEIsJobAuditingTruck.Checked);
                        dsTruckJob.Tables["TruckJob"].Rows[0]["TongGuoAuditingHandler"] = GHelper.GetDBString(UCJobAuditingHandlerTruck.Value);
                        dsTruckJob.Tables["TruckJob"].Rows[0]["AuditingDate"] = GHelper.GetDBDateTime(UDTEJobAuditingDateTruck.Value);
                    }
                    else
                    {
                        dsTruckJob.Tables["TruckJob"].Rows[0]["TongGuoJobAudit"] = false;
                        dsTruckJob.Tables["TruckJob"].Rows[0]["TongGuoAuditingHandler"] = System.DBNull.Value;
                        dsTruckJob.Tables["TruckJob"].Rows[0]["AuditingDate"] = System.DBNull.Value;
                    }
                }

                if (RENRILIA.Cargo.Base.WSLayer.SaveTruckJobAudit(ref dsTruckJob, ref dsJobBalanceInfoData))
                {
                    dsTruckJob.AcceptChanges();
                    dsJobBalanceInfoData.AcceptChanges();

                    // After a successful truck save the panel is cleared so the next job starts
                    // empty.
                    UTETruckJobID.Text = null;
                    UTETruckNO.Text = null;
                    UCSelectCoagentTruck.Value = null;
                    UCSalesTruck.Value = null;
                    UCOperatorTruck.Value = null;
                    UCBranchTruck.Value = null;
                    // IsCheckedByLoad is true only while the checkbox is unchecked in code. Any
                    // handler reading this flag can tell this reset apart from a user click.
                    IsCheckedByLoad = true;
                    UCEIsJobAuditingTruck.Checked = false;
                    IsCheckedByLoad = false;
                    UCJobAuditingHandlerTruck.Value = null;
                    UDTEJobAuditingDateTruck.Value = null;

                    UCProfitMoneyTypeTruck.Value = null;
                    UCBranchProfitTruck.Value = null;
                    // Unlike the Custom branch, the profit text is left as is; only its color goes
                    // back to black.
                    UTEProfitTruck.Appearance.ForeColor = Color.Black;

                    // The saved balance data is replaced by an empty JobBalanceInfoData before
                    // LoadUGFee reloads the fee grids. The query handler is then called directly
                    // with null sender and args to refresh the job list.
                    dsJobBalanceInfoData = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                    LoadUGFee();
                    UBQuery_Click(null, null);
                }
            }
            // Custom follows the same pattern with dsCustomJob, table "CustomJob" and
            // SaveCustomJobAudit.
            if (JobCatalog == "Custom")
            {
                UGFeeIncomeCustom.UpdateData();
                UGFeePayoutCustom.UpdateData();

                if (dsCustomJob != null && dsCustomJob.Tables.Count > 0 && dsCustomJob.Tables[0].Rows.Count > 0)
                {
                    if (GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked))
                    {

                        dsCustomJob.Tables["CustomJob"].Rows[0]["TongGuoJobAudit"] = GHelper.GetDBBool(UCEIsJobAuditingCustom.Checked);
                        dsCustomJob.Tables["CustomJob"].Rows[0]["TongGuoAuditingHandler"] = GHelper.GetDBString(UCJobAuditingHandlerCustom.Value);
                        dsCustomJob.Tables["CustomJob"].Rows[0]["AuditingDate"] = GHelper.GetDBDateTime(UDTEJobAuditingDateCustom.Value);
                    }
                    else
                    {
                        dsCustomJob.Tables["CustomJob"].Rows[0]["TongGuoJobAudit"] = false;
                        dsCustomJob.Tables["CustomJob"].Rows[0]["TongGuoAuditingHandler"] = System.DBNull.Value;
                        dsCustomJob.Tables["CustomJob"].Rows[0]["AuditingDate"] = System.DBNull.Value;
                    }
                }

                if (RENRILIA.Cargo.Base.WSLayer.SaveCustomJobAudit(ref dsCustomJob, ref dsJobBalanceInfoData))
                {
                    dsCustomJob.AcceptChanges();
                    dsJobBalanceInfoData.AcceptChanges();

                    UTECustomJobID.Text = null;
                    UCCustomMode.Value = null;
                    UCSelectCoagentCustom.Value = null;
                    UCSalesCustom.Value = null;
                    UCOperatorCustom.Value = null;
                    UCBranchCustom.Value = null;
                    IsCheckedByLoad = true;
                    UCEIsJobAuditingCustom.Checked = false;
                    IsCheckedByLoad = false;
                    UCJobAuditingHandlerCustom.Value = null;
                    UDTEJobAuditingDateCustom.Value = null;

                    UCProfitMoneyTypeCustom.Value = null;
                    // Runs while dsJobBalanceInfoData still holds the just-saved rows (it is
                    // replaced further down), so the profit-branch list is rebuilt from them
                    // before its value is cleared.
                    BindUCBranchProfitAccount();
                    UTEProfitCustom.Text = null;
                    UTEProfitCustom.Appearance.ForeColor = Color.Black;
                    UCBranchProfitCustom.Value = null;

                    dsJobBalanceInfoData = new RENRILIA.Cargo.Common.Data.JobBalanceInfoData();
                    LoadUGFee();
                    UBQuery_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Restricts the profit-branch combo of the current catalog to the branches found in
        /// JobBalanceInfo and preselects one. Example: rows with BranchID A, B, A give the list [A,
        /// B] and the filter "BranchID in ('A','B')". The selected value is A, because it is the
        /// BranchID of the last row.
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            string AccountBranch = "";
            ArrayList arBranch = new ArrayList();
            // The loop walks the balance rows in their stored order, so row order decides which
            // branch ends up in AccountBranch.
            foreach (DataRow dr in dsJobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                string BranchID = GHelper.GetDBString(dr["BranchID"]);
                // AccountBranch is overwritten on each row, so the last row's branch wins. It
                // stays "" when there are no rows.
                AccountBranch = GHelper.GetDBString(dr["BranchID"]);
                // ArrayList.Contains removes duplicates while keeping first-seen order.
                if (!arBranch.Contains(BranchID))
                {
                    arBranch.Add(BranchID);
                }
            }
            string strBranch = "";
            foreach (string branch in arBranch)
            {
                string BranchID = branch;
                // A comma goes in only between entries, so one branch yields "'A'" with no
                // trailing separator.
                if (strBranch != "")
                {
                    strBranch += ",";
                }
                strBranch += "'" + BranchID + "'";
            }
            // A new DataView filters the shared in-memory Branch table without changing the table
            // itself or other views on it.
            DataView dvUCBranchProfitAccount = new DataView();
            dvUCBranchProfitAccount.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["Branch"];
            if (strBranch != "")
            {
                dvUCBranchProfitAccount.RowFilter = "BranchID in (" + strBranch + ")";
            }
            else
            {
                // "1=2" is never true, so with no balance rows the combo lists no branches at all.
                dvUCBranchProfitAccount.RowFilter = "1=2";
            }
            // Only the combo of the catalog chosen now is rebound. The other panels keep their
            // earlier lists.
            string JobCatalog = Convert.ToString(UOSJobCatalog.Value);
            if (JobCatalog == "Sea")
            {
                UCBranchProfit.Hz2HeadPyDataBind(dvUCBranchProfitAccount, "BranchID", "BranchShort");
                UCBranchProfit.Value = AccountBranch;
            }
            if (JobCatalog == "Air")
            {
                UCBranchProfitAir.Hz2HeadPyDataBind(dvUCBranchProfitAccount, "BranchID", "BranchShort");
                UCBranchProfitAir.Value = AccountBranch;
            }
            if (JobCatalog == "Truck")
            {
                UCBranchProfitTruck.Hz2HeadPyDataBind(dvUCBranchProfitAccount, "BranchID", "BranchShort");
                UCBranchProfitTruck.Value = AccountBranch;
            }
            if (JobCatalog == "Custom")
            {
                UCBranchProfitCustom.Hz2HeadPyDataBind(dvUCBranchProfitAccount, "BranchID", "BranchShort");
                UCBranchProfitCustom.Value = AccountBranch;
            }
        }

        /// <summary>
        /// Recomputes the gross profit when the sea profit branch changes. "N" formatting adds
        /// group separators and two decimals for the current culture; in en-US, 1234.5 shows as
        /// "1,234.50". A profit of exactly zero counts as non-positive and is shown in red, like a
        /// loss.
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal Profit = GetGrossProfitEx();

                    UTEProfit.Text = Profit.ToString("N");
                    if (Profit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }catch(Exception ex){
                // The report text is "Operator:" followed directly by the operator ID and the
                // exception text. The exception is then rethrown to the caller.
                WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Air counterpart. It calls the same parameterless GetGrossProfitEx and writes into
        /// UTEProfitAir.
        /// </summary>
        private void UCBranchProfitAir_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal Profit = GetGrossProfitEx();

                    UTEProfitAir.Text = Profit.ToString("N");
                    if (Profit <= 0)
                    {
                        UTEProfitAir.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAir.Appearance.ForeColor = Color.Black;
                    }
                }
            }catch(Exception ex){
                WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Truck counterpart, showing the result in UTEProfitTruck with the same red threshold at
        /// zero or below.
        /// </summary>
        private void UCBranchProfitTruck_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal Profit = GetGrossProfitEx();

                    UTEProfitTruck.Text = Profit.ToString("N");
                    if (Profit <= 0)
                    {
                        UTEProfitTruck.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitTruck.Appearance.ForeColor = Color.Black;
                    }
                }
            }catch(Exception ex){
                WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Custom counterpart, showing the result in UTEProfitCustom.
        /// </summary>
        private void UCBranchProfitCustom_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal Profit = GetGrossProfitEx();
                    UTEProfitCustom.Text = Profit.ToString("N");
                    if (Profit <= 0)
                    {
                        UTEProfitCustom.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitCustom.Appearance.ForeColor = Color.Black;
                    }
                }
            }catch(Exception ex){
                WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Same body as the sea branch handler: changing the profit currency also recomputes and
        /// recolors UTEProfit.
        /// </summary>
        private void UCMoneyTypeProfit_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal Profit = GetGrossProfitEx();

                    UTEProfit.Text = Profit.ToString("N");
                    if (Profit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }catch(Exception ex){
                WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Currency change on the air panel, with the same recomputation and red-at-or-below-zero
        /// rule as its branch handler.
        /// </summary>
        private void UCMoneyTypeProfitAir_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal Profit = GetGrossProfitEx();

                    UTEProfitAir.Text = Profit.ToString("N");
                    if (Profit <= 0)
                    {
                        UTEProfitAir.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAir.Appearance.ForeColor = Color.Black;
                    }
                }
            }catch(Exception ex){
                WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Currency change on the truck panel, identical in effect to
        /// UCBranchProfitTruck_ValueChanged.
        /// </summary>
        private void UCMoneyTypeProfitTruck_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal Profit = GetGrossProfitEx();

                    UTEProfitTruck.Text = Profit.ToString("N");
                    if (Profit <= 0)
                    {
                        UTEProfitTruck.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitTruck.Appearance.ForeColor = Color.Black;
                    }
                }
            }catch(Exception ex){
                WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Currency change on the custom panel. Like every profit handler here, it does nothing
        /// while isLoading is true.
        /// </summary>
        private void UCMoneyTypeProfitCustom_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    decimal Profit = GetGrossProfitEx();
                    UTEProfitCustom.Text = Profit.ToString("N");
                    if (Profit <= 0)
                    {
                        UTEProfitCustom.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitCustom.Appearance.ForeColor = Color.Black;
                    }
                }
            }catch(Exception ex){
                WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
    }
}
