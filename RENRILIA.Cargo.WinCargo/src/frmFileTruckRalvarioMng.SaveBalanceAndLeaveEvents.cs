/*
 * Saves the job's fee amounts as balance records, keeps the amount totals on screen up to date,
 * and fills customer, shipper and consignee fields when lookup combos lose focus. SaveJobBalance
 * and SaveJobBalanceYouHuiJia gather amount fields into a SortedList keyed by fee code. For each
 * entry they query the existing balance row through WSLayer, update it or insert a new one, save
 * that DataSet and clear it. The ValueChanged handlers check the form's isLoading flag and skip
 * recalculation while it is true; the amount handler builds its totals from GetSumAmount. Leaving
 * a customer combo binds that customer's factory list to the shipper and consignee combos, and
 * leaving those combos copies the chosen factory's address and contact.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using RENRILIA.Base;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using frmBaseMng = RENRILIA.Base.WinMain.frmBaseMng;
using frmMain = RENRILIA.Base.WinMain.frmMain;



namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruckRalvarioMng : frmBaseMng
    {
        /// <summary>
        /// Writes one Payout balance record for each non-empty amount field, keyed by a fee code.
        /// Fee types are saved one at a time in SortedList key order. If a save returns false, it
        /// throws, and the fee types after the failing one are not attempted.
        /// </summary>
        private void SaveJobBalance()
        {
            // SortedList.Add throws on a duplicate key; each fee code below is added at most once,
            // so that cannot happen here.
            SortedList sl = new SortedList();

            // A field is included only when its DB string form is non-empty. The value is kept as
            // that string and converted with GetDBDecimal when the row is written.
            if (GHelper.GetDBString(this.UNEFreightAmount.Value) != "")
            {
                object FreightAmount = GHelper.GetDBString(this.UNEFreightAmount.Value);
                sl.Add("CT000156", FreightAmount);
            }

            if (GHelper.GetDBString(this.UNEBZAmount.Value) != "")
            {
                object BZAmount = GHelper.GetDBString(this.UNEBZAmount.Value);
                sl.Add("CT000017", BZAmount);
            }
            if (GHelper.GetDBString(this.UNESHAmount.Value) != "")
            {
                object SHAmount = GHelper.GetDBString(this.UNESHAmount.Value);
                sl.Add("CT000015", SHAmount);
            }
            if (GHelper.GetDBString(this.UNEJHAmount.Value) != "")
            {
                object JHAmount = GHelper.GetDBString(this.UNEJHAmount.Value);
                sl.Add("M10001", JHAmount);
            }
            if (GHelper.GetDBString(this.UNEBJAmount.Value) != "")
            {
                object BJAmount = GHelper.GetDBString(this.UNEBJAmount.Value);
                sl.Add("M10002", BJAmount);
            }
            if (GHelper.GetDBString(this.UNEDBAmount.Value) != "")
            {
                object DBAmount = GHelper.GetDBString(this.UNEDBAmount.Value);
                sl.Add("M10003", DBAmount);
            }
            if (GHelper.GetDBString(this.UNEDSAmount.Value) != "")
            {
                object DSAmount = GHelper.GetDBString(this.UNEDSAmount.Value);
                sl.Add("M10004", DSAmount);
            }
            if (GHelper.GetDBString(this.UNEBGAmount.Value) != "")
            {
                object BGAmount = GHelper.GetDBString(this.UNEBGAmount.Value);
                sl.Add("M10005", BGAmount);
            }
            if (GHelper.GetDBString(this.UNEWJAmount.Value) != "")
            {
                object WJAmount = GHelper.GetDBString(this.UNEWJAmount.Value);
                sl.Add("M10006", WJAmount);
            }

            // The carrier chosen in UCTruck is the coagent on every payout row, whether the row is
            // updated or inserted.
            object CoagentID = GHelper.GetDBString(this.UCTruck.Value);

            bool IsOk = false;

            DataSet ds;
            foreach (DictionaryEntry d in sl)
            {
                // This empty JobBalanceData is replaced at once by the query result, so only the
                // DataSet returned by the service is edited and saved.
                ds = new JobBalanceData();
                // Matches this truck job, the current fee code, the Payout direction and storage
                // class "1". Single quotes in the IDs are doubled so they stay inside the SQL
                // literals.
                ds = WSLayer.GetJobBalanceByCondition(string.Format("Where TruckJobID='{0}' and FeeTypeID='{1}' and BalanceDirectionID='{2}' and TruckStorageClass='{3}'", GHelper.GetDBString(this.id).Replace("'", "''"), RENRILIA.Base.WinMain.Helper.GetDBString(d.Key).Replace("'", "''"), "Payout", "1"));
                // An existing record is updated in place; otherwise a row is inserted. The insert
                // branch reads ds.Tables[0], so it expects the query to return a DataSet with at
                // least one table even when no rows match.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first matching row is changed, so if several records match the
                    // condition, the others keep their old amount and coagent.
                    DataRow[] rows = ds.Tables[0].Select("TruckJobID='" + GHelper.GetDBString(this.id).Replace("'", "''") + "'");
                    rows[0]["CoagentID"] = CoagentID;
                    rows[0]["Amount"] = GHelper.GetDBDecimal(d.Value);

                    rows[0]["UpdateID"] = frmMain.operatorID;
                    rows[0]["UpdateTime"] = DateTime.Now;
                }
                else
                {
                    // The row is attached to the table before its fields are filled. It stays in
                    // the Added state until SaveJobBalance sends it.
                    DataRow newrow = ds.Tables[0].NewRow();
                    ds.Tables[0].Rows.Add(newrow);
                    newrow["CoagentID"] = CoagentID;
                    newrow["FeeTypeID"] = d.Key;
                    // New payout rows use currency "RMB" and store this.id as both JobID and
                    // TruckJobID, the column the lookup above filters on.
                    newrow["MoneyTypeID"] = "RMB";
                    newrow["JobID"] = this.id;
                    newrow["TruckJobID"] = this.id;
                    newrow["BalanceDirectionID"] = "Payout";
                    newrow["Amount"] = GHelper.GetDBDecimal(d.Value);
                    newrow["BalanceStatusID"] = "Normal";
                    newrow["BranchID"] = frmMain.branchID;
                    newrow["TruckStorageClass"] = "1";
                    newrow["CreateTime"] = System.DateTime.Now;
                    newrow["CreateID"] = frmMain.operatorID;
                    newrow["UpdateID"] = frmMain.operatorID;
                    newrow["UpdateTime"] = System.DateTime.Now;
                }

                // Each fee type is sent in its own call, so a failure affects only the fee types
                // not yet processed.
                IsOk = WSLayer.SaveJobBalance(ds);
                if (!IsOk)
                {
                    throw new Exception("SaveJobBalance failed for fee type " + GHelper.GetDBString(d.Key));
                }
                // Clearing the table named "JobBalance" assumes the service returns its table
                // under that name; a different name would make this line throw after a successful
                // save.
                ds.Tables["JobBalance"].Clear();
            }
        }

        /// <summary>
        /// Inserts an Income balance for the discounted price in UTEWebYouHuiJiaUpdate under fee
        /// code CT000156, with the customer as coagent. The list holds at most that one entry, so
        /// the loop runs zero or one time.
        /// </summary>
        private void SaveJobBalanceYouHuiJia()
        {
            SortedList sl = new SortedList();

            if (GHelper.GetDBString(this.UTEWebYouHuiJiaUpdate.Text) != "")
            {
                object FreightAmount = GHelper.GetDBString(this.UTEWebYouHuiJiaUpdate.Text);
                sl.Add("CT000156", FreightAmount);
            }

            // Income rows are charged to the customer selected in UCCustomer, unlike payout rows,
            // which use the truck carrier.
            object CoagentID = GHelper.GetDBString(this.UCCustomer.Value);

            bool IsOk = false;

            DataSet ds;
            foreach (DictionaryEntry d in sl)
            {
                ds = new JobBalanceData();
                ds = WSLayer.GetJobBalanceByCondition(string.Format("Where TruckJobID='{0}' and FeeTypeID='{1}' and BalanceDirectionID='{2}' and TruckStorageClass='{3}'", GHelper.GetDBString(this.id).Replace("'", "''"), RENRILIA.Base.WinMain.Helper.GetDBString(d.Key).Replace("'", "''"), "Income", "1"));
                // When a matching Income row already exists, nothing in it is changed, so a later
                // edit of the discounted price does not alter the stored amount. The unchanged
                // DataSet is still passed to SaveJobBalance.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                   
                }
                else
                {
                    DataRow newrow = ds.Tables[0].NewRow();
                    ds.Tables[0].Rows.Add(newrow);
                    newrow["CoagentID"] = CoagentID;
                    newrow["FeeTypeID"] = d.Key;
                    newrow["MoneyTypeID"] = "RMB";
                    newrow["JobID"] = this.id;
                    newrow["TruckJobID"] = this.id;
                    // Income rows also record the job in TruckJobWebID, which the payout rows do
                    // not set.
                    newrow["TruckJobWebID"] = this.id;
                    newrow["BalanceDirectionID"] = "Income";
                    newrow["Amount"] = GHelper.GetDBDecimal(d.Value);
                    newrow["BalanceStatusID"] = "Normal";
                    newrow["BranchID"] = frmMain.branchID;
                    newrow["TruckStorageClass"] = "1";
                    newrow["CreateTime"] = System.DateTime.Now;
                    newrow["CreateID"] = frmMain.operatorID;
                    newrow["UpdateID"] = frmMain.operatorID;
                    newrow["UpdateTime"] = System.DateTime.Now;
                }

                IsOk = WSLayer.SaveJobBalance(ds);
                ds.Tables["JobBalance"].Clear();
            }
        }

        /// <summary>
        /// Copies the carrier and truck details typed on this page into a modal
        /// frmFileTruckDocument opened in mode "N", and shows an information message when that
        /// dialog returns OK. Nothing is opened unless a carrier is chosen.
        /// </summary>
        private void UBSaveTruckNumber_Click(object sender, EventArgs e)
        {
            // The cursor in use before the click is kept so the finally block can restore it, even
            // when the dialog or a helper throws.
            Cursor currentCursor = Cursor.Current;

            try
            {
                if (!RENRILIA.Base.WinMain.Helper.GetDBString(this.UCTruck.Text).Equals(""))
                {
                    Cursor.Current = Cursors.WaitCursor;

                    frmFileTruckDocument truckdoc = new frmFileTruckDocument();
                    truckdoc.truckID1234 = RENRILIA.Base.WinMain.Helper.GetDBString(this.UCTruck.Value);
                    truckdoc.truckerNumber1234 = RENRILIA.Base.WinMain.Helper.GetDBString(this.UTETruckNumber.Text);
                    truckdoc.trailerNumber1234 = RENRILIA.Base.WinMain.Helper.GetDBString(this.UTETrailerNumber.Text);
                    truckdoc.truckerName1234 = RENRILIA.Base.WinMain.Helper.GetDBString(this.UTETruckerName.Text);
                    truckdoc.truckerTEL1234 = RENRILIA.Base.WinMain.Helper.GetDBString(this.UTETruckerTEL.Text);
                    truckdoc.truckerMobile1234 = RENRILIA.Base.WinMain.Helper.GetDBString(this.UTETruckerMobile.Text);
                    // The container size is passed by its Value only when the combo shows text; an
                    // empty combo sends an empty string.
                    if (!RENRILIA.Base.WinMain.Helper.GetDBString(this.UCContainerSizeInfoID.Text).Equals(""))
                    {
                        truckdoc.containerSizeID1234 = RENRILIA.Base.WinMain.Helper.GetDBString(this.UCContainerSizeInfoID.Value);
                    }
                    else
                    {
                        truckdoc.containerSizeID1234 ="";
                    }
                    truckdoc.loadWeight1234 = RENRILIA.Base.WinMain.Helper.GetDBString(this.UTELoadWeight.Text);
                    truckdoc.truckStyle1234 = RENRILIA.Base.WinMain.Helper.GetDBString(this.UTETruckStyle.Text);
                    truckdoc.truckTemplateSize1234 = RENRILIA.Base.WinMain.Helper.GetDBString(this.UTETruckTemplateSize.Text);
                    truckdoc.mode = "N";
                    if (DialogResult.OK == truckdoc.ShowDialog())
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("回填成功");
                    }
                }
                else
                {
                    // With no carrier selected, the user is only shown a message and no dialog
                    // opens.
                    RENRILIA.Base.WinMain.Helper.MsgInformation("回填时，该页面承运方不能为空");
                }
            }

            catch (Exception ex)
            {

                // Errors are reported to the web service together with the operator ID, then
                // rethrown so the caller still sees them.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());

                throw ex;
            }
            finally
            {
                Cursor.Current = currentCursor;
            }


        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Recomputes both discounted prices as ratio times the stored fee and ratio times the
        /// updated fee. For example, ratio 0.9 and fee 200 give 180. Clearing the ratio clears both
        /// results, and nothing runs while isLoading is true.
        /// </summary>
        private void UTEWebZheKouBiLi_ValueChanged(object sender, EventArgs e)
        {
            if (this.isLoading == false)
            {
                if (GHelper.GetDBString(this.UTEWebZheKouBiLi.Text) != "")
                {
                    // Decimal + "" turns the product into text; that text keeps the decimal's
                    // scale, as GetDBDecimal returns it.
                    this.UTEWebYouHuiJia.Text = (GHelper.GetDBDecimal(this.UTEWebZheKouBiLi.Text) * GHelper.GetDBDecimal(this.UTEWebFeeHis.Text))+ "";
                    this.UTEWebYouHuiJiaUpdate.Text = (GHelper.GetDBDecimal(this.UTEWebZheKouBiLi.Text) * GHelper.GetDBDecimal(this.UTEWebFeeUpdate.Text)) + "";
                }
                else
                {
                    this.UTEWebYouHuiJia.Text = "";
                    this.UTEWebYouHuiJiaUpdate.Text ="";
                }
            }
        }

        /// <summary>
        /// Shows the subtotal of all amount fields except UNEDSAmount in UNESum. The grand total
        /// adds UNEDSAmount to that subtotal and is also shown in its Helper.ToUpper form. For
        /// example, freight 100, BZ 20 and DS 30 give UNESum 120 and a total of 150.
        /// </summary>
        private void UNEFreightAmount_ValueChanged(object sender, EventArgs e)
        {
            if (this.isLoading == false)
            {
                Decimal GetSum = GetSumAmount();
                // A zero subtotal leaves UNESum blank instead of showing 0. The total then equals
                // UNEDSAmount alone, or is blank when that field is empty too.
                if (GetSum == 0)
                {
                    if (GHelper.GetDBString(this.UNEDSAmount.Value) != "")
                    {
                        this.UNESum.Value = "";
                        this.UTETotalSum.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEDSAmount.Value);
                        this.UTETotalSumToUp.Value = RENRILIA.Base.WinMain.Helper.ToUpper(RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEDSAmount.Value));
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
                    this.UNESum.Value = GetSum;
                    if (GHelper.GetDBString(this.UNEDSAmount.Value) != "")
                    {
                        // GetSumAmount is called again here and returns the same value as GetSum,
                        // because no field has changed since the first call.
                        this.UTETotalSum.Value = GetSumAmount() + RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEDSAmount.Value);
                        this.UTETotalSumToUp.Value = RENRILIA.Base.WinMain.Helper.ToUpper(GetSumAmount() + RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEDSAmount.Value));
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
        /// Adds the eight amount fields other than UNEDSAmount, skipping empty ones, and rounds the
        /// result to 3 decimal places. For example, 10.1234 plus 5 gives 15.123. Errors are
        /// reported with the operator ID and then rethrown.
        /// </summary>
        public Decimal GetSumAmount()
        {
            try
            {
                Decimal SumAmount = 0;
                if (GHelper.GetDBString(this.UNEFreightAmount.Value) != "")
                {
                    SumAmount = SumAmount + GHelper.GetDBDecimal(this.UNEFreightAmount.Value);
                }
                if (GHelper.GetDBString(this.UNEBZAmount.Value) != "")
                {
                    SumAmount = SumAmount + GHelper.GetDBDecimal(this.UNEBZAmount.Value);
                }
                if (GHelper.GetDBString(this.UNESHAmount.Value) != "")
                {
                    SumAmount = SumAmount + GHelper.GetDBDecimal(this.UNESHAmount.Value);
                }
                if (GHelper.GetDBString(this.UNEJHAmount.Value) != "")
                {
                    SumAmount = SumAmount + GHelper.GetDBDecimal(this.UNEJHAmount.Value);
                }
                if (GHelper.GetDBString(this.UNEBJAmount.Value) != "")
                {
                    SumAmount = SumAmount + GHelper.GetDBDecimal(this.UNEBJAmount.Value);
                }
                if (GHelper.GetDBString(this.UNEDBAmount.Value) != "")
                {
                    SumAmount = SumAmount + GHelper.GetDBDecimal(this.UNEDBAmount.Value);
                }
                if (GHelper.GetDBString(this.UNEBGAmount.Value) != "")
                {
                    SumAmount = SumAmount + GHelper.GetDBDecimal(this.UNEBGAmount.Value);
                }
                if (GHelper.GetDBString(this.UNEWJAmount.Value) != "")
                {
                    SumAmount = SumAmount + GHelper.GetDBDecimal(this.UNEWJAmount.Value);
                }

                // Rounding here means UNESum and the totals built from this value never show more
                // than three decimals of the subtotal.
                SumAmount = GHelper.Round(SumAmount, 3);
                
                return SumAmount;

            }

            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());

                throw ex;
            }

        }

        /// <summary>
        /// When the user leaves the customer combo with a customer selected, it loads that
        /// customer's factories into both the shipper and consignee combos. It also shows the
        /// customer's web status from the coagent record.
        /// </summary>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            if (this.UCCustomer.SelectedRow != null)
            {
                string CoagentID = GHelper.GetDBString(this.UCCustomer.Value);
                if (CoagentID != "")
                {

                    // The coagent record is fetched before the factory list, but it is used only
                    // after the combos are bound, for the status text.
                    DataSet Coagent = WSLayer.GetCoagentByCoagentID(CoagentID.ToString());




                    // The query uses a database-qualified table name and doubles single quotes in
                    // the ID to keep it inside the literal.
                    string str1 = string.Format(" Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'", CoagentID.Replace("'", "''"));
                    DataSet Shipperds = WebServicesLayer.GetDataSetBySQLCmd(str1);

                    this.UCShipper.DataSource = Shipperds;
                    this.UCShipper.DisplayMember = "FactoryName";
                    this.UCShipper.ValueMember = "CoagentFactoryID";
                    this.UCShipper.DataBind();

                    // Both combos are bound to the same DataSet, so they offer the same factory
                    // list.
                    this.UCConsignee.DataSource = Shipperds;
                    this.UCConsignee.DisplayMember = "FactoryName";
                    this.UCConsignee.ValueMember = "CoagentFactoryID";
                    this.UCConsignee.DataBind();

                    // Each status check is a single-statement if without braces. A code that
                    // matches none of the four leaves the previous status text unchanged.
                    if (Coagent != null && Coagent.Tables.Count > 0 && Coagent.Tables[0].Rows.Count > 0)
                    {
                        if (GHelper.GetDBString(Coagent.Tables[0].Rows[0]["WebCoagentStatus"]).Equals("CT000742"))//已注册

                            this.uteWebCoagentStatus.Text = "该客户:已注册";

                        if (GHelper.GetDBString(Coagent.Tables[0].Rows[0]["WebCoagentStatus"]).Equals("CT000744"))//已认证

                            this.uteWebCoagentStatus.Text = "该客户:已认证";

                        if (GHelper.GetDBString(Coagent.Tables[0].Rows[0]["WebCoagentStatus"]).Equals("CT000746"))//已失效

                            this.uteWebCoagentStatus.Text = "该客户:已失效";

                        if (GHelper.GetDBString(Coagent.Tables[0].Rows[0]["WebCoagentStatus"]).Equals("CT000750"))//认证中

                            this.uteWebCoagentStatus.Text = "该客户:认证中";

                    }
                }
            }
        }

        /// <summary>
        /// Binds the part-customer's factories to the part shipper and part consignee combos, in
        /// the same way as UCCustomer_Leave but without the status lookup.
        /// </summary>
        private void UCPartCustomerID_Leave(object sender, EventArgs e)
        {
            if (this.UCPartCustomerID.SelectedRow != null)
            {
                string CoagentID = GHelper.GetDBString(this.UCPartCustomerID.Value);
                if (CoagentID != "")
                {
                    string str1 = string.Format(" Select CoagentFactoryID, FactoryName from RENRILIACargo..CoagentFactory Where CoagentID='{0}'", CoagentID.Replace("'", "''"));
                    DataSet Shipperds = WebServicesLayer.GetDataSetBySQLCmd(str1);

                    this.UCPartShipper.DataSource = Shipperds;
                    this.UCPartShipper.DisplayMember = "FactoryName";
                    this.UCPartShipper.ValueMember = "CoagentFactoryID";
                    this.UCPartShipper.DataBind();

                    this.UCPartConsignee.DataSource = Shipperds;
                    this.UCPartConsignee.DisplayMember = "FactoryName";
                    this.UCPartConsignee.ValueMember = "CoagentFactoryID";
                    this.UCPartConsignee.DataBind();

                }
            }
        }

        /// <summary>
        /// This handler and the three below have empty bodies, so leaving those controls triggers
        /// no work here.
        /// </summary>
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

        /// <summary>
        /// Fills the shipper address, phone and contact name from the selected factory record. The
        /// phone falls back to ContactMobile when ContactPhone is empty; for example, an empty
        /// phone with a mobile number set shows the mobile.
        /// </summary>
        private void UCShipper_Leave(object sender, EventArgs e)
        {
            if (this.UCShipper.SelectedRow != null)
            {
                string CoagentFactoryID = GHelper.GetDBString(this.UCShipper.Value);
                if (CoagentFactoryID != "")
                {
                    string str1 = string.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'", CoagentFactoryID.Replace("'", "''"));
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(str1);
                    // The check reads ds.Tables[0] directly, so it expects the query to return at
                    // least one table whenever ds is not null.
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        this.UTEShipperAddress1.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["FactoryAddress"]);
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]) == "")
                        {
                            this.UTEShipperTEL.Value = ds.Tables[0].Rows[0]["ContactMobile"];
                        }
                        else
                        {
                            this.UTEShipperTEL.Value = ds.Tables[0].Rows[0]["ContactPhone"];
                        }
                        this.UTEShipperName.Value = ds.Tables[0].Rows[0]["ContactName"];
                    }
                }
            }
        }
        
        /// <summary>
        /// Loads the selected record through WSLayer instead of a SQL string. It updates only the
        /// shipper phone and contact name, not the address field, using the same ContactMobile
        /// fallback.
        /// </summary>
        private void UCShipperAddress_Leave(object sender, EventArgs e)
        {

            if (this.UCShipperAddress.SelectedRow != null)
            {
                string CoagentFactoryAddressID = GHelper.GetDBString(this.UCShipperAddress.Value);
                if (CoagentFactoryAddressID != "")
                {
                    DataSet ds = WSLayer.GetCoagentFactoryByCoagentFactoryID(CoagentFactoryAddressID.ToString());
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]) == "")
                        {
                            this.UTEShipperTEL.Value = ds.Tables[0].Rows[0]["ContactMobile"];
                        }
                        else
                        {
                            this.UTEShipperTEL.Value = ds.Tables[0].Rows[0]["ContactPhone"];
                        }
                        this.UTEShipperName.Value = ds.Tables[0].Rows[0]["ContactName"];
                    }
                }
            }

        }

        /// <summary>
        /// Part-shipper version of UCShipper_Leave: it fills the part shipper address, phone
        /// (falling back to mobile) and contact name.
        /// </summary>
        private void UCPartShipper_Leave(object sender, EventArgs e)
        {
            if (this.UCPartShipper.SelectedRow != null)
            {
                string CoagentFactoryID = GHelper.GetDBString(this.UCPartShipper.Value);
                if (CoagentFactoryID != "")
                {
                    string str1 = string.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'", CoagentFactoryID.Replace("'", "''"));
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(str1);
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        this.UTEPartShipperAddress1.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["FactoryAddress"]);
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]) == "")
                        {
                            this.UTEPartShipperTEL.Value = ds.Tables[0].Rows[0]["ContactMobile"];
                        }
                        else
                        {
                            this.UTEPartShipperTEL.Value = ds.Tables[0].Rows[0]["ContactPhone"];
                        }
                        this.UTEPartShipperName.Value = ds.Tables[0].Rows[0]["ContactName"];
                    }
                }
            }
        }

        /// <summary>
        /// Part-shipper version of UCShipperAddress_Leave: it updates only the part shipper phone
        /// and contact name, and leaves the address field as it is.
        /// </summary>
        private void UCPartShipperAddress_Leave(object sender, EventArgs e)
        {

            if (this.UCPartShipperAddress.SelectedRow != null)
            {
                string CoagentFactoryAddressID = GHelper.GetDBString(this.UCPartShipperAddress.Value);
                if (CoagentFactoryAddressID != "")
                {
                    DataSet ds = WSLayer.GetCoagentFactoryByCoagentFactoryID(CoagentFactoryAddressID.ToString());
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]) == "")
                        {
                            this.UTEPartShipperTEL.Value = ds.Tables[0].Rows[0]["ContactMobile"];
                        }
                        else
                        {
                            this.UTEPartShipperTEL.Value = ds.Tables[0].Rows[0]["ContactPhone"];
                        }
                        this.UTEPartShipperName.Value = ds.Tables[0].Rows[0]["ContactName"];
                    }
                }
            }
        }

        /// <summary>
        /// Consignee version of UCShipper_Leave: it fills the consignee address, phone (with the
        /// same mobile fallback) and contact name from the selected factory record.
        /// </summary>
        private void UCConsignee_Leave(object sender, EventArgs e)
        {

            if (this.UCConsignee.SelectedRow != null)
            {
                string CoagentFactoryID = GHelper.GetDBString(this.UCConsignee.Value);
                if (CoagentFactoryID != "")
                {
                    string str1 = string.Format(" Select * from RENRILIACargo..CoagentFactory Where CoagentFactoryID='{0}'", CoagentFactoryID.Replace("'", "''"));
                    DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(str1);
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        this.UTEConsigneeAddress1.Text = GHelper.GetDBString(ds.Tables[0].Rows[0]["FactoryAddress"]);
                        if (GHelper.GetDBString(ds.Tables[0].Rows[0]["ContactPhone"]) == "")
                        {
                            this.UTEConsigneeTEL.Value = ds.Tables[0].Rows[0]["ContactMobile"];
                        }
                        else
                        {
                            this.UTEConsigneeTEL.Value = ds.Tables[0].Rows[0]["ContactPhone"];
                        }
                        this.UTEConsigneeName.Value = ds.Tables[0].Rows[0]["ContactName"];
                    }
                }
            }
        }
    }
}
