/*
 * Creates, edits or voids one tax-payment request for the accounts the caller passes in. The
 * caller sets PaymentInvoiceNo, PaymentDate, SelectedData and Mode before the form loads, because
 * Load binds the grid from the selected data once and shows the void button by mode. Confirm and
 * print share one path: check the date and the rows, then in "N" mode reject accounts already
 * listed in the detail table and save the header, details and account status in one transactional
 * batch. In any other mode that path only updates the date. Void removes the details, disables the
 * header, clears the account status and closes with OK; export opens a browser.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinFinance
{
	/// <summary>
	/// Confirm leaves the form open and sets no DialogResult; only void and cancel set it and close
	/// the form.
	/// </summary>
	public class frmPaymentRequest : System.Windows.Forms.Form
	{
		public frmPaymentRequest()
		{
		    InitializeComponent();
		}

		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPaymentInvoiceNo;
		private PELNENOComLib.DateTimeEditor UDTEPaymentDate;
		private Infragistics.Win.Misc.UltraButton UBConfirm;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSelectedList;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		protected Infragistics.Win.Misc.UltraButton UBDelete;
		/// <summary>
		/// Print control whose template type, filter and caption come from InitUDDBPrint; its two
		/// events are wired to the handlers further down.
		/// </summary>
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
		private Infragistics.Win.Misc.UltraButton UBExport;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components holds only designer-created components; the controls are disposed through
			// the base form's control tree.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaymentRequest));
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPaymentInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEPaymentDate = new PELNENOComLib.DateTimeEditor();
            this.UBConfirm = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGSelectedList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaymentInvoiceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPaymentDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGSelectedList)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(20, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "请款发票号:";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(320, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "请款日期:";
            // 
            // UTEPaymentInvoiceNo
            // 
            this.UTEPaymentInvoiceNo.Location = new System.Drawing.Point(100, 20);
            this.UTEPaymentInvoiceNo.Name = "UTEPaymentInvoiceNo";
            this.UTEPaymentInvoiceNo.ReadOnly = true;
            this.UTEPaymentInvoiceNo.Size = new System.Drawing.Size(200, 21);
            this.UTEPaymentInvoiceNo.TabIndex = 1;
            // 
            // UDTEPaymentDate
            // 
            this.UDTEPaymentDate.DateTime = new System.DateTime(2026, 7, 22, 8, 33, 26, 401);
            this.UDTEPaymentDate.Location = new System.Drawing.Point(380, 20);
            this.UDTEPaymentDate.Name = "UDTEPaymentDate";
            this.UDTEPaymentDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEPaymentDate.TabIndex = 3;
            this.UDTEPaymentDate.Value = new System.DateTime(2026, 7, 22, 8, 33, 26, 401);
            // 
            // UBConfirm
            // 
            this.UBConfirm.Location = new System.Drawing.Point(867, 18);
            this.UBConfirm.Name = "UBConfirm";
            this.UBConfirm.Size = new System.Drawing.Size(80, 26);
            this.UBConfirm.TabIndex = 5;
            this.UBConfirm.Text = "确定";
            this.UBConfirm.Click += new System.EventHandler(this.UBConfirm_Click);
            // 
            // UBCancel
            // 
            this.UBCancel.Location = new System.Drawing.Point(957, 18);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(80, 26);
            this.UBCancel.TabIndex = 6;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UGSelectedList);
            this.ultraGroupBox1.Location = new System.Drawing.Point(20, 55);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1404, 686);
            this.ultraGroupBox1.TabIndex = 4;
            this.ultraGroupBox1.Text = "已选发票列表";
            // 
            // UGSelectedList
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGSelectedList.DisplayLayout.Appearance = appearance1;
            this.UGSelectedList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGSelectedList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGSelectedList.Location = new System.Drawing.Point(8, 24);
            this.UGSelectedList.Name = "UGSelectedList";
            this.UGSelectedList.Size = new System.Drawing.Size(1390, 656);
            this.UGSelectedList.TabIndex = 0;
            // 
            // UBDelete
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance6;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDelete.Location = new System.Drawing.Point(779, 18);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(81, 26);
            this.UBDelete.TabIndex = 8;
            this.UBDelete.Text = "作废";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(682, 18);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(85, 29);
            this.UDDBPrint.TabIndex = 284;
            this.UDDBPrint.TemplateType = null;
            this.UDDBPrint.BuildFileDataEvent += this.UDDBPrint_BuildFileDataEvent;
            this.UDDBPrint.ButtonClickEvent += this.UDDBPrint_ButtonClickEvent;
            // 
            // UBExport
            // 
            this.UBExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(600, 20);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(76, 25);
            this.UBExport.TabIndex = 530;
            this.UBExport.Text = "导出Excel";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // frmPaymentRequest
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1436, 753);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBConfirm);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UDTEPaymentDate);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UTEPaymentInvoiceNo);
            this.Controls.Add(this.ultraLabel1);
            this.Name = "frmPaymentRequest";
            this.Text = "请款单";
            this.Load += new System.EventHandler(this.frmPaymentRequest_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaymentInvoiceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPaymentDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSelectedList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		#region 公共属性

		/// <summary>
		/// The editor is read-only in the designer, so the number arrives through this setter. It
		/// is used as TaxPaymentID and TaxPaymentNo in every statement the form sends.
		/// </summary>
		public string PaymentInvoiceNo
		{
			get { return UTEPaymentInvoiceNo.Text; }
			set { UTEPaymentInvoiceNo.Text = value; }
		}

		public DateTime PaymentDate
		{
			// Convert.ToDateTime(null) returns DateTime.MinValue rather than throwing. A cleared
			// editor therefore reads as that value here, not as an error.
			get { return Convert.ToDateTime(UDTEPaymentDate.Value); }
			set { UDTEPaymentDate.Value = value; }
		}

		/// <summary>
		/// Rows of the first table need an AccountID column. Setting this after Load does not
		/// rebind the grid, but confirm, print and void read it at click time and use the new set.
		/// </summary>
		public DataSet SelectedData
		{
			get { return dsSelected; }
			set { dsSelected = value; }
		}

		private DataSet dsSelected = new DataSet();
        /// <summary>
        /// "N" means a new request. Load shows the void button only for "M", while confirm and
        /// print treat every value other than "N" as an update.
        /// </summary>
        private string mode = "N";

		public string Mode
		{
			get { return mode; }
			set { mode = value; }
		}
        private bool isPrintMode = false; // 打印模式标志
		#endregion

		#region 窗体装载

		/// <summary>
		/// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. O'Neil
		/// becomes O''Neil. A null value becomes an empty string, so callers never need their own
		/// null check.
		/// </summary>
		private static string SqlText(string value)
		{
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// Binding must run before InitUDDBPrint only for display; the print filter itself depends
		/// solely on the number already set.
		/// </summary>
		private void frmPaymentRequest_Load(object sender, EventArgs e)
		{
			// The grid is bound only when the first table has rows. With no data it stays unbound
			// and no column setup runs.
			LoadSelectedList();
			// 设置作废按钮可见性
			UBDelete.Visible = (mode == "M"); // 修改模式下显示作废按钮
            InitUDDBPrint();
		}
        /// <summary>
        /// The filter is built from the text at call time, so it is rebuilt after each print to
        /// follow any change to the number.
        /// </summary>
        private void InitUDDBPrint()
        {
            UDDBPrint.TemplateType = "TaxPayment";
            // Limits the print template to the request whose TaxPaymentID matches the current
            // number. The value is escaped because it is pasted into the clause.
            UDDBPrint.SPWhereString = "WHERE t.TaxPaymentID='" + SqlText(UTEPaymentInvoiceNo.Text) + "'";
            UDDBPrint.Text = "打印";
        }

		/// <summary>
		/// Binding to DefaultView means grid sorting or filtering does not reorder the table rows
		/// that the save loops read.
		/// </summary>
		private void LoadSelectedList()
		{
			if (dsSelected != null && dsSelected.Tables.Count > 0 && dsSelected.Tables[0].Rows.Count > 0)
			{
				UGSelectedList.DataSource = dsSelected.Tables[0].DefaultView;
				UGSelectedList.DataBind();
                // Column view setup runs after DataBind so the bound columns are present.
                RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGSelectedList);
			}
		}


		/// <summary>
		/// Checks run in order: a missing date stops first, then an empty or missing table. For
		/// rows with AccountID A1 and B'2, the list below becomes 'A1','B''2'.
		/// </summary>
		private void UBConfirm_Click(object sender, EventArgs e)
		{
            if (UDTEPaymentDate.Value == null)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择请款日期");
                return;
            }

            if (dsSelected == null || dsSelected.Tables.Count == 0 || dsSelected.Tables[0].Rows.Count == 0)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要请款的税票");
                return;
            }

            // 检查所选账单是否已经请款
            System.Text.StringBuilder accountIDs = new System.Text.StringBuilder();
            foreach (DataRow row in dsSelected.Tables[0].Rows)
            {
                if (accountIDs.Length > 0) accountIDs.Append(",");
                // AccountID values from the selected rows are matched against TaxInvoiceID in the
                // detail table and stored there as TaxInvoiceID. The two columns hold the same
                // key.
                accountIDs.Append("'" + SqlText(RENRILIA.Base.Common.GHelper.GetDBString(row["AccountID"])) + "'");
            }

            // 判断是新增还是修改
            if (mode == "N") // 新增模式
            {
                // 检查所选账单是否已经请款
                string checkSql = "SELECT TaxInvoiceID FROM RENRILIACargo..TaxPaymentDetail WHERE TaxInvoiceID IN (" + accountIDs.ToString() + ")";
                // The check looks only at detail rows. Void deletes a request's detail rows, so
                // accounts from a voided request pass this check and can be requested again.
                DataSet dsCheck = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(checkSql);
                if (dsCheck != null && dsCheck.Tables.Count > 0 && dsCheck.Tables[0].Rows.Count > 0)
                {
                    string existInvoiceIDs = "";
                    // Every matching id is listed, comma separated, so the user sees every
                    // conflict at once rather than just the first.
                    foreach (DataRow row in dsCheck.Tables[0].Rows)
                    {
                        if (existInvoiceIDs.Length > 0) existInvoiceIDs += ",";
                        existInvoiceIDs += RENRILIA.Base.Common.GHelper.GetDBString(row["TaxInvoiceID"]);
                    }
                    RENRILIA.Base.WinMain.Helper.MsgError("所选账单已做请款发票：" + existInvoiceIDs);
                    return;
                }
                
                SavePayment();
            }
            else // 修改模式
            {
                // Every mode other than "N" takes the update path, which changes only the date.
                UpdatePayment();
            }
		}

		/// <summary>
		/// Collects the header insert, one insert per selected row and the account status update
		/// into one batch, then sends it as a single transaction. The next-number query runs before
		/// the batch, outside the transaction.
		/// </summary>
		private void SavePayment()
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				string paymentInvoiceNo = UTEPaymentInvoiceNo.Text;
				// The value is formatted below to whole seconds, so any milliseconds are dropped
				// from the stored date.
				DateTime paymentDate = Convert.ToDateTime(UDTEPaymentDate.Value);
				string operatorId = RENRILIA.Base.WinMain.frmMain.operatorID;
				DateTime createTime = RENRILIA.Base.WinMain.Helper.GetSysTime();

				// 插入请款单主表
				string sqlMain = string.Format(@"
                        INSERT INTO RENRILIACargo..TaxPayment 
                        (TaxPaymentID, PaymentDate, CreateID, CreateTime)
                        VALUES ('{0}', '{1:yyyy-MM-dd HH:mm:ss}', '{2}', '{3:yyyy-MM-dd HH:mm:ss}')",
					SqlText(paymentInvoiceNo), paymentDate, SqlText(operatorId), createTime);
				System.Text.StringBuilder sqlBatch = new System.Text.StringBuilder(sqlMain);
				// 查询最大编号
				string maxSql = "SELECT ISNULL(MAX(CAST(SUBSTRING(TaxPaymentDetailID, 5, 20) AS INT)), 0) as MaxNo FROM RENRILIACargo..TaxPaymentDetail";
				DataSet dsMax = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(maxSql);
				int detailNo = 0;
				// With no result set the count starts at 0, as with an empty table.
				if (dsMax != null && dsMax.Tables.Count > 0 && dsMax.Tables[0].Rows.Count > 0)
				{
					detailNo = Convert.ToInt32(dsMax.Tables[0].Rows[0]["MaxNo"]);
				}
				// 插入明细记录
				foreach (DataRow row in dsSelected.Tables[0].Rows)
				{
					// Numbers continue from the maximum, one per selected row. With a maximum of
					// 42 and two rows, the IDs are TXPM0043 and TXPM0044. D4 pads to four digits.
					detailNo++;
					string taxPaymentDetailID = "TXPM" + detailNo.ToString("D4");
					string taxInvoiceID = RENRILIA.Base.Common.GHelper.GetDBString(row["AccountID"]);

					string sqlDetail = string.Format(@"
                        INSERT INTO RENRILIACargo..TaxPaymentDetail 
                        (TaxPaymentDetailID, TaxPaymentNo, TaxInvoiceID)
                        VALUES ('{0}', '{1}', '{2}')",
						taxPaymentDetailID, SqlText(paymentInvoiceNo), SqlText(taxInvoiceID));

					sqlBatch.Append(";").Append(sqlDetail);
				}

				// 更新账单状态为已请款
                System.Text.StringBuilder accountIDs = new System.Text.StringBuilder();
                // Same quoted, escaped list as confirm builds, rebuilt here because that one is
                // local to the click handler.
                foreach (DataRow row in dsSelected.Tables[0].Rows)
                {
                    if (accountIDs.Length > 0) accountIDs.Append(",");
                    accountIDs.Append("'" + SqlText(RENRILIA.Base.Common.GHelper.GetDBString(row["AccountID"])) + "'");
                }
				// Marks the chosen accounts as 'Payment'. Voiding resets this to an empty string,
				// and that is the only other value this form writes.
				string sqlUpdate = "UPDATE RENRILIACargo..Account SET TaxPaymentStatusID = 'Payment' WHERE AccountID IN (" + accountIDs.ToString() + ")";
				sqlBatch.Append(";").Append(sqlUpdate);

				// With XACT_ABORT ON a runtime error in any statement rolls back the whole
				// transaction, so the header, details and account status are written together or
				// not at all.
				RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd("SET XACT_ABORT ON; BEGIN TRANSACTION;" + sqlBatch.ToString() + "; COMMIT TRANSACTION;");

				// Mode stays "N" after a successful save, so a later confirm checks again and
				// finds these details as duplicates.
				RENRILIA.Base.WinMain.Helper.MsgInformation("请款单保存成功");
			}
			catch (Exception ex)
			{
				// The exception is reported and shown but not rethrown, so the calling handler
				// carries on normally after a failed save.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				RENRILIA.Base.WinMain.Helper.MsgError(ex.Message);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// Only the header date changes; detail rows and account status are left as they are, even
		/// when SelectedData differs from what was saved. No row count is checked, so the success
		/// message shows whether or not a header matched the number.
		/// </summary>
		private void UpdatePayment()
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				string paymentInvoiceNo = UTEPaymentInvoiceNo.Text;
				DateTime paymentDate = Convert.ToDateTime(UDTEPaymentDate.Value);

				// 更新请款日期
				string sqlUpdate = string.Format(@"
                        UPDATE RENRILIACargo..TaxPayment 
                        SET PaymentDate = '{0:yyyy-MM-dd HH:mm:ss}'
                        WHERE TaxPaymentID = '{1}'",
					paymentDate, SqlText(paymentInvoiceNo));
				RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sqlUpdate);

				RENRILIA.Base.WinMain.Helper.MsgInformation("请款单修改成功");
			}
			catch (Exception ex)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				RENRILIA.Base.WinMain.Helper.MsgError(ex.Message);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}
        /// <summary>
        /// The three statements are sent as separate calls, not as one batch. If a later one fails,
        /// the error is shown, the form stays open and earlier statements have already been sent.
        /// </summary>
        private void UBDelete_Click(object sender, EventArgs e)
        {
            if (RENRILIA.Base.WinMain.Helper.MsgConfirm("确定要作废此请款单吗？") != DialogResult.Yes) return;
            
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The number from the read-only box identifies both the detail rows and the header
                // to change.
                string taxPaymentNo = UTEPaymentInvoiceNo.Text;
                
                // 1. 删除请款单明细表记录
                System.Text.StringBuilder accountIDs = new System.Text.StringBuilder();
                foreach (DataRow row in dsSelected.Tables[0].Rows)
                {
                    if (accountIDs.Length > 0) accountIDs.Append(",");
                    accountIDs.Append("'" + SqlText(RENRILIA.Base.Common.GHelper.GetDBString(row["AccountID"])) + "'");
                }

                // Detail rows are removed by request number, not by account. Every detail row of
                // this request goes, even rows for accounts not shown in the grid.
                string sqlDeleteDetail = "DELETE FROM RENRILIACargo..TaxPaymentDetail WHERE TaxPaymentNo = '" + SqlText(taxPaymentNo) + "'";
                RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sqlDeleteDetail);
                
                // 2. 设置请款单状态为已作废
                string sqlUpdateMain = "UPDATE RENRILIACargo..TaxPayment SET TaxPaymentStatusID = 'Disabled' WHERE TaxPaymentID = '" + SqlText(taxPaymentNo) + "'";
                // The header row is kept and marked 'Disabled' rather than deleted.
                RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sqlUpdateMain);

                // 3. 更新账单状态为未请款
                string sqlUpdateAccount = "UPDATE RENRILIACargo..Account SET TaxPaymentStatusID = '' WHERE AccountID IN (" + accountIDs.ToString() + ")";

                // Account status is cleared only for accounts in the grid's table, unlike the
                // detail delete, which goes by request number.
                RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sqlUpdateAccount);

                RENRILIA.Base.WinMain.Helper.MsgInformation("请款单作废成功");
                // Returns OK so the caller can tell a void apart from a plain cancel, which
                // returns Cancel.
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                RENRILIA.Base.WinMain.Helper.MsgError(ex.Message);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
		private void UBCancel_Click(object sender, EventArgs e)
		{
			// Cancel returns Cancel without sending any statement.
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
			Close();
		}

        /// <summary>
        /// Printing saves first, using the same checks and branches as confirm, so in "N" mode a
        /// print also creates the request. Mode is not changed afterwards. A second print in "N"
        /// mode finds the details just saved and stops with the duplicate message.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // Same validation and duplicate check as confirm.
            if (UDTEPaymentDate.Value == null)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择请款日期");
                return;
            }

            if (dsSelected == null || dsSelected.Tables.Count == 0 || dsSelected.Tables[0].Rows.Count == 0)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要请款的税票");
                return;
            }

            // 检查所选账单是否已经请款
            System.Text.StringBuilder accountIDs = new System.Text.StringBuilder();
            foreach (DataRow row in dsSelected.Tables[0].Rows)
            {
                if (accountIDs.Length > 0) accountIDs.Append(",");
                accountIDs.Append("'" + SqlText(RENRILIA.Base.Common.GHelper.GetDBString(row["AccountID"])) + "'");
            }

            // 判断是新增还是修改
            if (mode == "N") // 新增模式
            {
                // 检查所选账单是否已经请款
                string checkSql = "SELECT TaxInvoiceID FROM RENRILIACargo..TaxPaymentDetail WHERE TaxInvoiceID IN (" + accountIDs.ToString() + ")";
                DataSet dsCheck = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(checkSql);
                if (dsCheck != null && dsCheck.Tables.Count > 0 && dsCheck.Tables[0].Rows.Count > 0)
                {
                    string existInvoiceIDs = "";
                    foreach (DataRow row in dsCheck.Tables[0].Rows)
                    {
                        if (existInvoiceIDs.Length > 0) existInvoiceIDs += ",";
                        existInvoiceIDs += RENRILIA.Base.Common.GHelper.GetDBString(row["TaxInvoiceID"]);
                    }
                    RENRILIA.Base.WinMain.Helper.MsgError("所选账单已做请款发票" + existInvoiceIDs);
                    return;
                }

                SavePayment();
            }
            else // 修改模式
            {
                // Update mode changes only the date before printing.
                UpdatePayment();
            }
            
            // Rebuilds the filter so the template reads the number currently in the box.
            InitUDDBPrint();

        }

        /// <summary>
        /// Fills the single header row that the print template reads: company, branch, current
        /// operator and print time.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            // A fresh data set is made on each call, so rows from a previous print never carry
            // over.
            try
            {
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();

                DataRow rowFile = UDDBPrint.dsFile.Tables[0].NewRow();
                // The row is added to the table before its fields are set. The table therefore
                // holds exactly one row even if filling it fails partway.
                UDDBPrint.dsFile.Tables[0].Rows.Add(rowFile);

                rowFile["CompanyName"] = RENRILIA.Base.WinMain.frmMain.companyName;

                // Each branch field is fetched by its own column name; note the name differences,
                // e.g. "Address" fills BranchAddress and "TEL" fills BranchTel.
                rowFile["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                rowFile["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                rowFile["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                rowFile["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                rowFile["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                rowFile["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                rowFile["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                rowFile["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                rowFile["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                rowFile["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");

                // Operator details come from the signed-in operator's row, with "Phone" mapped to
                // OperatorTel and "EMail" to OperatorEmail.
                rowFile["OperatorID"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorID"];
                rowFile["OperatorName"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorName"];
                rowFile["OperatorNameEN"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorNameEN"];
                rowFile["OperatorTel"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Phone"];
                rowFile["OperatorFax"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Fax"];
                rowFile["OperatorMobile"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Mobile"];
                rowFile["OperatorEmail"] = RENRILIA.Base.WinMain.frmMain.rowOperator["EMail"];
                rowFile["OperatorMsn"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Msn"];
                // Print time is taken from GetSysTime rather than the local clock.
                rowFile["PrintDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();

            }
            catch (Exception e)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
                // Rethrows after reporting, so the print control sees the failure instead of
                // printing an incomplete row.
                throw e;
            }
        }

        /// <summary>
        /// Export uses only the request number; the grid rows and the date on the form are not
        /// sent.
        /// </summary>
        private void UBExport_Click(object sender, EventArgs e)
        {
            // GetDBString on the editor value yields the request number as text.
            string paymentInvoiceNo =RENRILIA.Base.Common.GHelper.GetDBString(UTEPaymentInvoiceNo.Value);
            // 构建导出URL
            string url = $"https://supplychain.example/api/iCargo/export/freightInvoiceSample?TaxPaymentID={paymentInvoiceNo}";

            // 使用默认浏览器打开
            try
            {
                // Passing a URL to Process.Start opens it with the default browser, and the export
                // is served from there. Launch failures are shown as a warning; nothing is written
                // locally.
                System.Diagnostics.Process.Start(url);
            }
            catch (Exception ex)
            {
                // Only failures to launch the browser are caught here; what the export returns is
                // not seen by the form.
                RENRILIA.Base.WinMain.Helper.MsgWarning("导出失败：" + ex.Message);
            }
        }
		#endregion
	}
}
