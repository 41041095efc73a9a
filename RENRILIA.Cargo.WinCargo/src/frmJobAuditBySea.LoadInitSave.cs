/*
 * Loads and saves the audit of one job, shown on one tab per job catalog: Sea, Air, Truck or
 * Custom. Form load binds the shared selectors and sets default dates, with isLoading raised so
 * the profit handlers stay idle meanwhile. Each catalog has its own init method that binds that
 * tab's selectors and fee grids. Save reads UOSJobCatalog.Value and copies that tab's audit
 * checkbox, handler and date into the first row of the matching job dataset. It then sends the job
 * dataset and dsJobBalanceInfoData to WSLayer, accepting changes only when the call returns true.
 * BindUCBranchProfitAccount and the ValueChanged handlers fill the profit-branch selector and
 * recolour the gross profit box.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using Infragistics.Shared;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAuditBySea : frmBaseMng
    {
        /// <summary>
        /// isLoading is true only for the two calls below. The profit ValueChanged handlers in this
        /// file test it, so binding and defaulting controls here does not trigger GetGrossProfitEx.
        /// </summary>
        private void frmAccountAuditing_Load(object sender, EventArgs e)
        {
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            // Only the branch selector and the audit-customer selector are bound on load. The
            // customer list comes from BindUCCoagent with the argument "IsCustomer".
            BHelper.BindUCBranch(UCBranchInfo);
            BHelper.BindUCCoagent(UCAudtiCustomID, "IsCustomer");
        }

        /// <summary>
        /// Prepares the Sea tab. It binds money type, the carrier and coagent pickers, branch,
        /// three port pickers, sales and two operator pickers, then ends with the fee grids from
        /// InitUGFee.
        /// </summary>
        private void InitControlSea()
        {
            BHelper.BindUCMoneyType(UCProfitMoneyType);

            // lineHt maps the column key CoagentShort to its caption. Init receives the key
            // column, the display column, the source table name and this map, so both pickers
            // below list the same Coagent rows.
            Hashtable lineHt = new Hashtable();
            lineHt.Add("CoagentShort", "简称");
            UCSelectCarrier.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", lineHt);
            UCSelectCoagent.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", lineHt);
            
            BHelper.BindUCBranch(UCBranch);
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCPOD);
            BHelper.BindUCPort(UCFinalDestination);
            BHelper.BindUCOPSales(UCSales);                                
            RENRILIA.Base.Base.Helper.BindUCOperator(UCOperator);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCJobAuditingHandler);
            
            InitUGFee();
        }
        /// <summary>
        /// Air counterpart of InitControlSea on the Air-suffixed controls. UCSelectAir takes the
        /// place the carrier picker has on the Sea tab and reads the same Coagent source.
        /// </summary>
        private void InitControlAir()
        {
            BHelper.BindUCMoneyType(UCProfitMoneyTypeAir);
            Hashtable lineHt = new Hashtable();
            lineHt.Add("CoagentShort", "简称");
            UCSelectCoagentAir.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", lineHt);
            UCSelectAir.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", lineHt);

            BHelper.BindUCBranch(UCBranchAir);
            BHelper.BindUCPort(UCPOLAir);
            BHelper.BindUCPort(UCPODAir);
            BHelper.BindUCPort(UCFinalDestinationAir);
            BHelper.BindUCOPSales(UCSalesAir);            
            RENRILIA.Base.Base.Helper.BindUCOperator(UCOperatorAir);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCJobAuditingHandlerAir);

            InitUGFeeAir();

        }
        /// <summary>
        /// Truck counterpart. It has no port pickers and no carrier picker, only one coagent
        /// picker, before InitUGFeeTruck sets up the fee grids.
        /// </summary>
        private void InitControlTruck()
        {
            BHelper.BindUCMoneyType(UCProfitMoneyTypeTruck);
            Hashtable lineHt = new Hashtable();
            lineHt.Add("CoagentShort", "简称");
            UCSelectCoagentTruck.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", lineHt);

            BHelper.BindUCBranch(UCBranchTruck);            
            BHelper.BindUCOPSales(UCSalesTruck);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCOperatorTruck);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCJobAuditingHandlerTruck);
            InitUGFeeTruck();            
        }

        /// <summary>
        /// Custom counterpart. It also binds UCCustomMode to the code list "CustomMode" and binds
        /// no port pickers.
        /// </summary>
        private void InitControlCustom()
        {
            BHelper.BindUCMoneyType(UCProfitMoneyTypeCustom);
            RENRILIA.Base.Base.Helper.BindUCCode(UCCustomMode, "CustomMode");
            Hashtable lineHt = new Hashtable();
            lineHt.Add("CoagentShort", "简称");
            UCSelectCoagentCustom.Init("CoagentID", "CoagentShort", "RENRILIACargo..Coagent", lineHt);

            BHelper.BindUCBranch(UCBranchCustom);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCOperatorCustom);
            RENRILIA.Base.Base.Helper.BindUCOperator(UCJobAuditingHandlerCustom);

            InitUGFeeCustom();
        }
        /// <summary>
        /// Sets the query range from the first day of the current month to now. For example, if
        /// GetSysTime returns the 17th at 10:30, the begin date is the 1st at 00:00 of that month
        /// and the end date is the 17th at 10:30.
        /// </summary>
        private void SetDefaultValue()
        {
            DateTime time = RENRILIA.Base.Base.Helper.GetSysTime();
            // Only year and month are copied into the new DateTime, so the day becomes 1 and the
            // time of day becomes midnight.
            UDTEBeginDate.Value = new DateTime(time.Year, time.Month, 1);
            UDTEEndDate.Value = time;

            // The handler pickers and the Sea and Air ETA/ETD pickers start empty. The four
            // audit-date pickers below each get the current time from a separate GetSysTime call.
            UCJobAuditingHandler.Value = null;
            UCJobAuditingHandlerAir.Value=null;
            UCJobAuditingHandlerTruck.Value = null;
            UCJobAuditingHandlerCustom.Value = null;
            UDTEETA.Value = null;
            UDTEETD.Value = null;
            UDTEETAAir.Value = null;
            UDTEETDAir.Value = null;

            UDTEJobAuditingDate.Value = Helper.GetSysTime();
            UDTEJobAuditingDateAir.Value = Helper.GetSysTime();
            UDTEJobAuditingDateTruck.Value = Helper.GetSysTime();
            UDTEJobAuditingDateCustom.Value = Helper.GetSysTime();

            // The form always opens on the first tab, whatever tab was selected in the designer.
            UTCMain.Tabs[0].Selected = true;
        }
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }  


        /// <summary>
        /// Keeps each UGAccount row's handler and date consistent with its IsAuditing cell.
        /// Checking it stamps the current operator and time; unchecking it clears both to DBNull.
        /// Only audited rows therefore carry a handler and a date.
        /// </summary>
        private void UGAccount_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "IsAuditing")
            {
                if (GHelper.GetDBBool(e.Cell.Value))
                {
                    e.Cell.Row.Cells["AuditingHandler"].Value = Helper.operatorID;
                    e.Cell.Row.Cells["AuditingDate"].Value = Helper.GetSysTime();
                }
                else
                {
                    e.Cell.Row.Cells["AuditingHandler"].Value = System.DBNull.Value;
                    e.Cell.Row.Cells["AuditingDate"].Value = System.DBNull.Value;
                }
            }
        }

        /// <summary>
        /// Dispatches on the text of UOSJobCatalog.Value. Each branch compares against one literal,
        /// so at most one runs, and any other value saves nothing.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            string jobCatalog = Convert.ToString(UOSJobCatalog.Value);
            if (jobCatalog == "Sea")
            {
                // UpdateData commits any cell still being edited in the fee grids into their bound
                // data, so that edit is included in the save.
                UGFeeIncome.UpdateData();
                UGFeePayout.UpdateData();
                // Audit fields are written only when dsJob exists and its first table has at least
                // one row. They go to row 0 of table "Job".
                if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                {
                    // A checked box writes true, the handler as a string and the audit date. An
                    // unchecked box writes false and clears handler and date to DBNull, the same
                    // rule UGAccount_AfterCellUpdate applies per row.
                    if (GHelper.GetDBBool(UCEIsJobAuditing.Checked))
                    {
                        dsJob.Tables["Job"].Rows[0]["TongGuoJobAudit"] = GHelper.GetDBBool(UCEIsJobAuditing.Checked);
                        dsJob.Tables["Job"].Rows[0]["TongGuoAuditingHandler"] = GHelper.GetDBString(UCJobAuditingHandler.Value);
                        dsJob.Tables["Job"].Rows[0]["AuditingDate"] = GHelper.GetDBDateTime(UDTEJobAuditingDate.Value);

                    }
                    else
                    {
                        dsJob.Tables["Job"].Rows[0]["TongGuoJobAudit"] = false;
                        dsJob.Tables["Job"].Rows[0]["TongGuoAuditingHandler"] = System.DBNull.Value;
                        dsJob.Tables["Job"].Rows[0]["AuditingDate"] = System.DBNull.Value;
                    }
                }
                // Both datasets go by ref, so the call may replace either one. AcceptChanges runs
                // only when it returns true. If it returns false, the edited rows stay marked
                // modified and a later save sends them again.
                if (WSLayer.SaveJobAudit(ref dsJob, ref dsJobBalanceInfoData))
                {
                    dsJob.AcceptChanges();
                    dsJobBalanceInfoData.AcceptChanges();
                    Helper.MsgInformation("审核成功！");                    
                }
            }
            // Same steps as Sea against dsJob, using the Air-suffixed grids and controls. Unlike
            // Sea, success shows no message here.
            if (jobCatalog == "Air")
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
                if (WSLayer.SaveJobAudit(ref dsJob, ref dsJobBalanceInfoData))
                {
                    dsJob.AcceptChanges();
                    dsJobBalanceInfoData.AcceptChanges();
                }
            }
            // Truck works on dsTruckJob and its "TruckJob" table and saves through
            // SaveTruckJobAudit, again together with dsJobBalanceInfoData.
            if (jobCatalog == "Truck")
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
                if (WSLayer.SaveTruckJobAudit(ref dsTruckJob, ref dsJobBalanceInfoData))
                {
                    // After a successful truck save, the job fields, audit fields and profit
                    // fields are cleared so the tab is ready for the next job.
                    dsTruckJob.AcceptChanges();
                    dsJobBalanceInfoData.AcceptChanges();                   
                    UTETruckJobID.Text = null;
                    UTETruckNO.Text = null;
                    UCSelectCoagentTruck.Value = null;
                    UCSalesTruck.Value = null;
                    UCOperatorTruck.Value = null;
                    UCBranchTruck.Value = null;
                    // IsCheckedByLoad is raised only around the programmatic uncheck and lowered
                    // right after it, which marks that change as one made by code.
                    IsCheckedByLoad = true;
                    UCEIsJobAuditingTruck.Checked = false;
                    IsCheckedByLoad = false;
                    UCJobAuditingHandlerTruck.Value = null;
                    UDTEJobAuditingDateTruck.Value = null;
                    UCProfitMoneyTypeTruck.Value = null;
                    UCBranchProfitTruck.Value = null;
                    UTEProfitTruck.Appearance.ForeColor = Color.Black;                    
                    // A new empty JobBalanceInfoData replaces the saved one before LoadUGFee runs.
                    // UBQuery_Click is then called with null sender and args to re-run the query.
                    dsJobBalanceInfoData=new JobBalanceInfoData();                    
                    LoadUGFee();
                    UBQuery_Click(null, null);                    
                }
            }
            // Custom follows the Truck pattern with dsCustomJob, table "CustomJob" and
            // SaveCustomJobAudit.
            if (jobCatalog == "Custom")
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
                if (WSLayer.SaveCustomJobAudit(ref dsCustomJob, ref dsJobBalanceInfoData))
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
                    // This runs before dsJobBalanceInfoData is replaced, so the profit-branch list
                    // is built from the balance rows just saved. UCBranchProfitCustom is then set
                    // to null.
                    BindUCBranchProfitAccount();
                    UTEProfitCustom.Text = null;
                    UTEProfitCustom.Appearance.ForeColor = Color.Black;
                    UCBranchProfitCustom.Value = null;
                    dsJobBalanceInfoData = new JobBalanceInfoData();
                    LoadUGFee();
                    UBQuery_Click(null, null);
                }
            }
        }
        /// <summary>
        /// Lists the distinct BranchIDs found in JobBalanceInfo, filters the Branch table in
        /// memoryDB to them, and binds the result to the current catalog's profit-branch picker.
        /// For example, rows with A, B, A give the filter "BranchID in ('A','B')".
        /// </summary>
        private void BindUCBranchProfitAccount()
        {
            string branchid = "";
            ArrayList list = new ArrayList();
            foreach (DataRow dr in dsJobBalanceInfoData.Tables["JobBalanceInfo"].Rows)
            {
                string value = GHelper.GetDBString(dr["BranchID"]);
                // branchid is overwritten on every row, so it ends as the BranchID of the last
                // row. With rows A, B, A the selected value is A.
                branchid = GHelper.GetDBString(dr["BranchID"]);
                // ArrayList.Contains compares the strings by value, so each BranchID appears once
                // in list, in the order it first occurs.
                if (!list.Contains(value)) { list.Add(value); }
            }

            string str = "";
            foreach (string id in list)
            {
                // Joins the quoted ids with commas and no comma before the first, e.g. 'A','B',
                // which fits the IN list of a DataView RowFilter.
                if (str != "") { str += ","; }
                str += "'" + id + "'";
            }

            DataView dv = new DataView();

            dv.Table = Helper.memoryDB.Tables["Branch"];
            if (str != "")
            {
                dv.RowFilter = "BranchID in (" + str + ")";
            }
            else
            {
                // "1=2" is never true, so an empty balance table gives an empty picker, and
                // branchid is then "".
                dv.RowFilter = "1=2";
            }
            // For a catalog other than the four literals, the filtered view is built but bound to
            // no control.
            string jobCatalog = Convert.ToString(UOSJobCatalog.Value);
            if (jobCatalog == "Sea")
            {
                UCBranchProfit.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");                
                UCBranchProfit.Value = branchid;
            }
            else if (jobCatalog == "Air")
            {
                UCBranchProfitAir.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
                UCBranchProfitAir.Value = branchid;
            }
            else if (jobCatalog == "Truck")
            {
                UCBranchProfitTruck.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
                UCBranchProfitTruck.Value = branchid;
            }
            else if (jobCatalog == "Custom")
            {
                UCBranchProfitCustom.Hz2HeadPyDataBind(dv, "BranchID", "BranchShort");
                UCBranchProfitCustom.Value = branchid;
            }
        }        
       
        /// <summary>
        /// 计算各分公司毛利
        /// </summary>
        private void UCBranchProfit_ValueChanged(object sender, EventArgs e)
        {
            // Skips the work while isLoading is true. Otherwise GetGrossProfitEx gives the value
            // and "N" formats it with group separators in the current culture's number format.
            try
            {
                if (!this.isLoading)
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfit.Text = profit.ToString("N");
                    // Zero counts as a loss here: a result of 0 is shown red, and 12.5 is shown
                    // black.
                    if (profit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
                    }
                }
            }
            catch (Exception ex)
            {
                // The log text is "Operator:" plus the operator id plus the exception text. The
                // exception is then thrown again, so the failure still reaches the caller after it
                // is reported.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Air version of the handler above; it writes to UTEProfitAir and applies the same
        /// red-at-or-below-zero rule.
        /// </summary>
        private void UCBranchProfitAir_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfitAir.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfitAir.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAir.Appearance.ForeColor = Color.Black;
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
        /// Truck version; it writes to UTEProfitTruck with the same rule.
        /// </summary>
        private void UCBranchProfitTruck_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfitTruck.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfitTruck.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitTruck.Appearance.ForeColor = Color.Black;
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
        /// Custom version; it writes to UTEProfitCustom with the same rule.
        /// </summary>
        private void UCBranchProfitCustom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfitCustom.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfitCustom.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitCustom.Appearance.ForeColor = Color.Black;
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
        /// 计算毛利币种
        /// </summary>
        private void UCMoneyTypeProfit_ValueChanged(object sender, EventArgs e)
        {
            // GetGrossProfitEx takes no arguments, so a money-type change triggers the same
            // recomputation and colouring as a branch change on the same tab.
            try
            {
                if (!this.isLoading)
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfit.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfit.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfit.Appearance.ForeColor = Color.Black;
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
        /// Air money-type handler; like the branch handler, it updates UTEProfitAir unless
        /// isLoading is set.
        /// </summary>
        private void UCMoneyTypeProfitAir_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfitAir.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfitAir.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitAir.Appearance.ForeColor = Color.Black;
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
        /// Truck money-type handler; it updates UTEProfitTruck the same way.
        /// </summary>
        private void UCMoneyTypeProfitTruck_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfitTruck.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfitTruck.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitTruck.Appearance.ForeColor = Color.Black;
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
        /// Custom money-type handler; it updates UTEProfitCustom and turns it red when the result
        /// is zero or less.
        /// </summary>
        private void UCMoneyTypeProfitCustom_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    decimal profit = GetGrossProfitEx();
                    UTEProfitCustom.Text = profit.ToString("N");
                    if (profit <= 0)
                    {
                        UTEProfitCustom.Appearance.ForeColor = Color.Red;
                    }
                    else
                    {
                        UTEProfitCustom.Appearance.ForeColor = Color.Black;
                    }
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
