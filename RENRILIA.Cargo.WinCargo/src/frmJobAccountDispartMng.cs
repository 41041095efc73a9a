/*
 * Splits one saved bill, loaded by this.id, into child bills whose amounts must add up to the
 * original. Loading shows the original AccountAmount and binds the grid to an empty AccountData.
 * SetBindTaxApplyMemo loads the Payment rows, which both feed the grid's drop-down and supply each
 * payment's rate. In percentage mode a row's amount is the original times the chosen payment's
 * rate; in manual mode the user types it. After each edit makeSumAccount updates the sum and
 * balance boxes. Saving demands an exact match, sends the rows lettered A, B, C after the original
 * invoice number, then re-letters the created children.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using C1.Win.C1Sizer;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using LHHComLib;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobAccountDispartMng : frmBaseMng
    {
        /// <summary>
        /// The bill being split. Only its first Account row is read: AccountAmount on load, and
        /// InvoiceNo when lettering the children.
        /// </summary>
        private DataSet dsAccount;
        /// <summary>
        /// Backing data for the grid: a new, empty AccountData, so every split row is added by the
        /// user and nothing already saved is shown.
        /// </summary>
        private DataSet dsAccountDispart;
        /// <summary>
        /// All Payment rows. The drop-down shows PaymentDefCN and stores PaymentID, and
        /// getTaxApplyRate reads the Memo column of the matching row as the split rate.
        /// </summary>
        private DataSet dsPayment;

        public frmJobAccountDispartMng()
        {
            InitializeComponent();
        }

        #region ==============Private methods======================
        private void frmJobAccountDispartMng_Load(object sender, EventArgs e)
        {
            // Only UOSplitMode_ValueChanged reads isLoading, so option changes raised while the
            // form fills do not run ApplySplitMode.
            this.isLoading = true;
            // InitControl runs first so the payment drop-down is already the TaxApplyMemo value
            // list before SetDefaultValue binds the grid's data.
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }
        /// <summary>
        /// Init beginning controls
        /// </summary>
        private void InitControl()
        {
            initUGAccountDispart();
        }
        /// <summary>
        /// Init UGAccountDispart
        /// </summary>
        private void initUGAccountDispart()
        {
            SetBindTaxApplyMemo();
            Helper.InitUltraGridWithEdit(this.UGAccountDispart, "拆分列表");
        }
        /// <summary>
        /// 设置“描述”下拉框
        /// </summary>
        public void SetBindTaxApplyMemo()
        {
            try
            {
                // The condition is always true, so every Payment row is loaded.
                string sqlCmd = "where (1='1')";
                this.dsPayment = WebServicesLayer.GetDataSetBySQLCmd("Select PaymentID,PaymentDefCN,Memo from RENRILIACargo..Payment " + sqlCmd);
                DataView dv = this.dsPayment.Tables[0].DefaultView;
                dv.Sort = "PaymentID";
                this.UCBindTaxApplyMemo.DataSource = dv;
                this.UCBindTaxApplyMemo.DisplayMember = "PaymentDefCN";
                this.UCBindTaxApplyMemo.ValueMember = "PaymentID";
                UCBindTaxApplyMemo.DataBind();
                // With the combo as the column's value list, a cell keeps the PaymentID and shows
                // its PaymentDefCN. AfterCellUpdate passes that stored PaymentID to
                // getTaxApplyRate.
                this.UGAccountDispart.DisplayLayout.Bands[0].Columns["TaxApplyMemo"].ValueList = this.UCBindTaxApplyMemo;
                // Only PaymentDefCN stays visible in the drop-down; PaymentID and Memo remain in
                // the data for lookups.
                foreach (UltraGridColumn c in this.UCBindTaxApplyMemo.DisplayLayout.Bands[0].Columns)
                {
                    if (c.Key != "PaymentDefCN")
                    {
                        c.Hidden = true;
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// UOSplitMode's value is compared with these as strings. Any value other than MAN,
        /// including no value, counts as percentage mode.
        /// </summary>
        private const string SPLIT_MODE_PCT = "PCT";
        private const string SPLIT_MODE_MAN = "MAN";

        /// <summary>
        /// Set Default Value
        /// </summary>
        private void SetDefaultValue()
        {
            //--显示账单应收账款金额
            this.dsAccount = WSLayer.GetAccountByAccountID(this.id);
            if (this.dsAccount != null && this.dsAccount.Tables.Count > 0 && this.dsAccount.Tables[0].Rows.Count > 0)
            {
                // This text is the only copy of the original amount the form uses. makeSumAccount,
                // the percentage calculation, save and fill-balance all parse it back from here.
                this.UTEAccountAmount.Text = GHelper.GetDBString(this.dsAccount.Tables[0].Rows[0]["AccountAmount"]);
                
            }

            // A fresh dataset, so the grid always starts with no rows, even when the bill was
            // split before.
            this.dsAccountDispart = new RENRILIA.Cargo.Common.Data.AccountData();
            LoadUGAccountDispart();
        }
        /// <summary>
        /// Load UGAccountDispart
        /// </summary>
        private void LoadUGAccountDispart()
        {
            // Because the grid is bound to the table's DefaultView, rows added or deleted in the
            // grid change the Account table of dsAccountDispart.
            UGAccountDispart.DataSource = dsAccountDispart.Tables["Account"].DefaultView;
            UGAccountDispart.DataBind();
            // Only the payment and amount columns are shown; every other AccountData column stays
            // hidden and empty.
            foreach (UltraGridColumn c in this.UGAccountDispart.DisplayLayout.Bands[0].Columns)
            {
                if (c.Key != "TaxApplyMemo" && c.Key != "AccountAmount")
                {
                    c.Hidden = true;
                }
            }
            if (this.UGAccountDispart.DisplayLayout.Bands[0].Columns.Exists("AccountAmount"))
            {
                // The amount starts read-only, which is the percentage-mode layout. Only
                // ApplySplitMode, run when UOSplitMode changes after loading, makes it editable.
                this.UGAccountDispart.DisplayLayout.Bands[0].Columns["AccountAmount"].Format = "F2";
                this.UGAccountDispart.DisplayLayout.Bands[0].Columns["AccountAmount"].CellActivation = Activation.Disabled;
            }
            if (this.UGAccountDispart.DisplayLayout.Bands[0].Columns.Exists("TaxApplyMemo"))
            {
                this.UGAccountDispart.DisplayLayout.Bands[0].Columns["TaxApplyMemo"].CellActivation = Activation.AllowEdit;
            }
        }

        /// <summary>
        /// Khi thay đổi cách nhập số đã chia (slip mode)
        /// </summary>
        private void UOSplitMode_ValueChanged(object sender, EventArgs e)
        {
            // Skipped while loading, so the layout from LoadUGAccountDispart stands until the user
            // picks a mode.
            if (this.isLoading) return;
            try
            {
                ApplySplitMode();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Áp dụng chế độ nhập số đã chọn lên cột AccountAmount
        /// </summary>
        private void ApplySplitMode()
        {
            string mode = GHelper.GetDBString(UOSplitMode.Value);
            bool isMan = (mode == SPLIT_MODE_MAN);

            // No band means the grid has no layout yet, so there are no columns to switch.
            if (this.UGAccountDispart.DisplayLayout.Bands.Count == 0) return;
            UltraGridBand band = this.UGAccountDispart.DisplayLayout.Bands[0];

            if (band.Columns.Exists("TaxApplyMemo"))
            {
                // In manual mode the payment column is hidden but its cell values remain. Save
                // writes DBNull for TaxApplyMemo in that mode, whatever the cells hold.
                band.Columns["TaxApplyMemo"].Hidden = isMan;
                if (!isMan)
                {
                    band.Columns["TaxApplyMemo"].CellActivation = Activation.AllowEdit;
                }
            }

            // Switching modes only changes which column is editable. Amounts already in the rows
            // are kept, not recomputed.
            if (band.Columns.Exists("AccountAmount"))
            {
                // PCT: tu dong tinh, chi xem
                // Man: cho phep nhap tay
                band.Columns["AccountAmount"].CellActivation = isMan
                    ? Activation.AllowEdit
                    : Activation.Disabled;
            }
        }

        /// <summary>
        /// Kiem tra che do nhap hien tai
        /// </summary>
        private bool IsManMode()
        {
            // The option is read fresh on every call, so each cell update and each save follows
            // its current setting.
            return GHelper.GetDBString(UOSplitMode.Value) == SPLIT_MODE_MAN;
        }

        /// <summary>
        /// UGAccountDispart_InitializeLayout
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGAccountDispart_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
        }
        private void UGAccountDispart_CellChange(object sender, CellEventArgs e)
        {
        }
        /// <summary>
        /// Scans dsPayment for the first row whose PaymentID matches and returns its Memo as a
        /// decimal. With no match or no data the rate is 0, which gives the row an amount of 0.00.
        /// </summary>
        private decimal getTaxApplyRate(string paymentID)
        {
            decimal ret = 0m;
            //根据PaymentID从Payment表取出相应付款方式的比例
            if (this.dsPayment != null && this.dsPayment.Tables.Count > 0 && this.dsPayment.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in this.dsPayment.Tables[0].Rows)
                {
                    if (GHelper.GetDBString(row["PaymentID"]) == paymentID)
                    {
                        ret = GHelper.GetDBDecimal(row["Memo"]);
                        break;
                    }
                }
            }
            return ret;
        }
        /// <summary>
        /// Adds every row's non-empty AccountAmount and writes the sum to UTESumLower and the
        /// original minus the sum to UTEBalance, both as F2. For an original of 1000 with rows 300
        /// and 500, the sum is 800.00 and the balance 200.00; over-allocating gives a negative
        /// balance. Unlike save, it counts rows without a payment even in percentage mode.
        /// </summary>
        private void makeSumAccount()
        {
            decimal sAmount = 0m;
            foreach (UltraGridRow ugr in this.UGAccountDispart.Rows)
            {
                if ((ugr.Cells["AccountAmount"].Value != null) && (ugr.Cells["AccountAmount"].Value != DBNull.Value))
                {
                    sAmount += GHelper.GetDBDecimal(ugr.Cells["AccountAmount"].Value);
                }
            }
            this.UTESumLower.Text = sAmount.ToString("F2");

            decimal AccountAmount = GHelper.GetDBDecimal(this.UTEAccountAmount.Text);
            decimal balance = AccountAmount - sAmount;
            this.UTEBalance.Text = balance.ToString("F2");
        }

        /// <summary>
        /// In manual mode only an amount edit matters, and it just refreshes the totals. In
        /// percentage mode, picking a payment recomputes that row's amount from the original.
        /// </summary>
        private void UGAccountDispart_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // ---- CHẾ ĐỘ NHẬP TIỀN (Man mode) ----
                if (IsManMode())
                {
                    // User nhập thủ công: chỉ cập nhật tổng
                    if (e.Cell.Column.Key == "AccountAmount")
                    {
                        this.makeSumAccount();
                    }
                    return;
                }

                // ---- CHẾ ĐỘ TỈ LỆ THANH TOÁN (PCT mode) ----
                if (e.Cell.Column.Key == "TaxApplyMemo")
                {
                    decimal d = getTaxApplyRate(GHelper.GetDBString(e.Cell.Row.Cells["TaxApplyMemo"].Value));
                    // Example: an original of 1000.00 and a payment whose Memo is 0.3 give 300.00.
                    // Math.Round uses banker's rounding by default, so 12.345 becomes 12.34.
                    decimal dAmount = GHelper.GetDBDecimal(this.UTEAccountAmount.Text) * d;
                    e.Cell.Row.Cells["AccountAmount"].Value = Math.Round(dAmount, 2);
                    this.makeSumAccount();
                }
                else if (e.Cell.Column.Key == "AccountAmount")
                {
                    this.makeSumAccount();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Refreshes the totals when focus leaves the grid. The call repeats once per row with the
        /// same result each time, and an empty grid leaves the boxes untouched.
        /// </summary>
        private void UGAccountDispart_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow ugr in this.UGAccountDispart.Rows)
                {
                    this.makeSumAccount();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            saveAccountDispart();
        }
        /// <summary>
        /// Returns false without saving when the grid is empty or the amounts do not match.
        /// Otherwise it returns what SaveAccountForDispart reports, and only on success re-letters
        /// the children and closes with OK.
        /// </summary>
        private bool saveAccountDispart()
        {
            try
            {
                if (0 == this.UGAccountDispart.Rows.Count)
                {
                    Helper.MsgInformation("请拆分账单。");
                    return false;
                }
                // Updates the visible totals first. The check below keeps its own sum, which in
                // percentage mode skips rows without a payment, the same rows the save loop skips.
                this.makeSumAccount();
                decimal sumAccount = 0;
                foreach (UltraGridRow ugr in this.UGAccountDispart.Rows)
                {
                    if ((ugr.Cells["AccountAmount"].Value != null) && (ugr.Cells["AccountAmount"].Value != DBNull.Value)
                        && (IsManMode() || (ugr.Cells["TaxApplyMemo"].Value != null && ugr.Cells["TaxApplyMemo"].Value != DBNull.Value)))
                    {
                        decimal d = Math.Round(GHelper.GetDBDecimal(ugr.Cells["AccountAmount"].Value), 2);
                        sumAccount += d;
                    }
                }
                decimal Amount = Math.Round(GHelper.GetDBDecimal(this.UTEAccountAmount.Text), 2);
                decimal diffAmount = Amount - sumAccount;
                // Both sides are rounded to cents, so the difference is a whole number of cents
                // and this test passes only on an exact match. Example: 100.00 split as three rows
                // of 33.33 leaves 0.01 and is rejected as still unallocated; UBFillBalance can
                // move that cent to the last row.
                if (Math.Abs(diffAmount) > 0.005m)
                {
                    if (diffAmount > 0)
                        Helper.MsgInformation("金额不一致，还差 " + diffAmount.ToString("F2") + " 未分配完！");
                    else
                        Helper.MsgInformation("金额不一致，分配金额多出 " + Math.Abs(diffAmount).ToString("F2") + "！");
                    return false;
                }

                //control bill_no
                string paymentNo = "";
                if (this.dsAccount != null && this.dsAccount.Tables.Count > 0 && this.dsAccount.Tables[0].Rows.Count > 0)
                {
                    // The children's numbers are built from the original's InvoiceNo. If the
                    // original was not found, they are just the letters.
                    paymentNo = GHelper.GetDBString(this.dsAccount.Tables[0].Rows[0]["InvoiceNo"]);
                }

                DataSet ds = new RENRILIA.Cargo.Common.Data.AccountData();
                // The letter advances only for rows that are saved, so skipped rows leave no gap:
                // original number X gives XA, XB, XC. After Z the char keeps counting into the
                // following characters, starting with '['.
                char numbering = 'A'; // Default A
                bool isManMode = IsManMode();

                foreach (UltraGridRow ugr in this.UGAccountDispart.Rows)
                {
                    DataRow accountDtRow = ds.Tables["Account"].NewRow();
                    bool hasAmount = (ugr.Cells["AccountAmount"].Value != null
                                      && ugr.Cells["AccountAmount"].Value != DBNull.Value);
                    bool hasPayment = (ugr.Cells["TaxApplyMemo"].Value != null
                                       && ugr.Cells["TaxApplyMemo"].Value != DBNull.Value);

                    // Man mode: only requires AccountAmount; PCT mode: also requires TaxApplyMemo
                    if (hasAmount && (isManMode || hasPayment))
                    {
                        var value = Math.Round(GHelper.GetDBDecimal(ugr.Cells["AccountAmount"].Value), 2);
                        accountDtRow["AccountAmount"] = value;
                        // Manual splits carry no payment; every child gets TaxApplyTel true.
                        accountDtRow["TaxApplyMemo"] = isManMode ? (object)DBNull.Value : ugr.Cells["TaxApplyMemo"].Value;
                        accountDtRow["TaxApplyTel"] = true;
                        accountDtRow["InvoiceNo"] = String.Concat(paymentNo, numbering.ToString());
                        ds.Tables["Account"].Rows.Add(accountDtRow);
                        numbering++;
                    }
                }

                // ds is passed by ref, so it may be replaced by what the server returns.
                bool success = WSLayer.SaveAccountForDispart(ref ds, this.id);
                if (success == true)
                {
                    string sourceAccountID = Convert.ToString(this.id) ?? "";
                    // Fetches every account whose SourceAccountID is the original id and letters
                    // them A, B, ... in the order returned. The saved numbers therefore follow
                    // that order rather than the grid's, and any other account with the same
                    // SourceAccountID is lettered in the same sequence.
                    DataSet accountdt = WSLayer.GetAccountByCondition("WHERE SourceAccountID='" + sourceAccountID.Replace("'", "''") + "'");
                    if (accountdt != null && accountdt.Tables.Count > 0 && accountdt.Tables[0].Rows.Count > 0)
                    {
                        numbering = 'A'; // Default A
                        foreach (DataRow acDt in accountdt.Tables[0].Rows)
                        {
                            acDt["TaxApplyTel"] = true;
                            acDt["InvoiceNo"] = String.Concat(paymentNo, numbering.ToString());
                            numbering++;
                        }
                        // The message and OK result below follow from the first save alone.
                        WSLayer.SaveAccountModify(accountdt);
                    }

                    Helper.MsgInformation("Message.Save.OK");//保存成功！
                    // Setting DialogResult closes a form shown with ShowDialog and tells the
                    // caller the split was saved.
                    this.DialogResult = DialogResult.OK;
                }
                return success;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (null != this.UGAccountDispart.ActiveRow)
                {
                    // The totals are not recomputed here. They refresh on the next amount change,
                    // when the grid loses focus, or at save.
                    this.UGAccountDispart.ActiveRow.Delete();
                }
                else
                {
                    Helper.MsgConfirm("请选择要删除的行!");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Puts the remaining balance on the last grid row so the split matches exactly. It writes
        /// the cell directly, so it works even while AccountAmount is read-only in percentage mode.
        /// </summary>
        private void UBFillBalance_Click(object sender, EventArgs e)
        {
            try
            {
                // 1. Tinh tong hien tai
                makeSumAccount();

                // 2. Tinh so du con thieu
                decimal balance = GHelper.GetDBDecimal(this.UTEBalance.Text);
                // The balance is parsed back from the text makeSumAccount just wrote, then rounded
                // to cents.
                balance = Math.Round(balance, 2);

                if (balance == 0m)
                {
                    Helper.MsgInformation("当前无差额需要填充！");
                    return;
                }

                // 3. Kiem tra co hang nao trong grid khong
                if (this.UGAccountDispart.Rows.Count == 0)
                {
                    Helper.MsgInformation("请先添加至少一行数据！");
                    return;
                }

                // 4. Lay hang cuoi cung
                UltraGridRow lastRow = this.UGAccountDispart.Rows[this.UGAccountDispart.Rows.Count - 1];
                // An empty last amount counts as 0. Example: an original of 100.00 with three rows
                // of 33.33 leaves 0.01, so the last row becomes 33.34. A negative balance lowers
                // the last row instead.
                decimal existingVal = 0m;
                if (lastRow.Cells["AccountAmount"].Value != null
                    && lastRow.Cells["AccountAmount"].Value != DBNull.Value)
                {
                    existingVal = GHelper.GetDBDecimal(lastRow.Cells["AccountAmount"].Value);
                }

                // 5. Cong so du vao hang cuoi
                lastRow.Cells["AccountAmount"].Value = Math.Round(existingVal + balance, 2);

                // 6. Tinh lai tong
                makeSumAccount();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }


        #endregion

        #region ==============Other methods=====================
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }


}
