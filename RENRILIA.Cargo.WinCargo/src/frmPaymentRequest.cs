/*
 * Lets an operator turn a set of selected tax invoices into one payment request, change its date
 * or void it, and print it. The caller sets SelectedData, PaymentInvoiceNo, PaymentDate and Mode
 * before the form loads. Load binds the first table of SelectedData to the grid and points the
 * print control at the request number. Confirm and the print button both check the date and the
 * selection. In mode "N" they then reject invoices already used in a request, or write the header,
 * detail rows and invoice marks as one SQL batch; in any other mode they only update the header
 * date. Void deletes the detail rows, marks the header and clears the invoice marks, and every
 * database call is SQL text sent through WebServicesLayer.GetDataSetBySQLCmd.
 */
using System;
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.ComLib.UserControls;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmPaymentRequest 的摘要说明。
	/// </summary>
	public class frmPaymentRequest : System.Windows.Forms.Form
	{
		/// <summary>
		/// Supplied by the caller through SelectedData; every handler reads only Tables[0] and
		/// expects a TaxInvoiceID column in it.
		/// </summary>
		private System.Data.DataSet dsSelected = new System.Data.DataSet();
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPaymentInvoiceNo;
		private LHHComLib.DateTimeEditor UDTEPaymentDate;
		private Infragistics.Win.Misc.UltraButton UBConfirm;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSelectedList;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		protected Infragistics.Win.Misc.UltraButton UBDelete;
		private ucUDDBPrint UDDBPrint;
		/// <summary>
		/// "N" makes Confirm and Print insert a new request after a duplicate check; any other
		/// value makes them only update the date, and "M" also shows the void button on Load.
		/// </summary>
		private string mode = "N";
		private bool isPrintMode = false; // 是否为点击打印按钮模式
		public string Mode
		{
			get { return mode; }
			set { mode = value; }
		}
		/// <summary> 
		/// 必需的设计器变量。
		/// 
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public frmPaymentRequest()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPaymentRequest));
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEPaymentInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTEPaymentDate = new LHHComLib.DateTimeEditor();
			this.UBConfirm = new Infragistics.Win.Misc.UltraButton();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UGSelectedList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBDelete = new Infragistics.Win.Misc.UltraButton();
			this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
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
			this.ultraGroupBox1.Size = new System.Drawing.Size(1023, 447);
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
			this.UGSelectedList.Size = new System.Drawing.Size(1044, 417);
			this.UGSelectedList.TabIndex = 0;
			// 
			// UBDelete
			// 
			appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
			appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBDelete.Appearance = appearance4;
			this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
			// frmPaymentRequest
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(1065, 514);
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


		/// <summary>
		/// The text box is read-only, so the request number comes only from the caller; it becomes
		/// the TaxPaymentID, the detail rows' TaxPaymentNo and the print filter.
		/// </summary>
		public string PaymentInvoiceNo
		{
			get { return UTEPaymentInvoiceNo.Text; }
			set { UTEPaymentInvoiceNo.Text = value; }
		}

		/// <summary>
		/// Convert.ToDateTime turns a null editor value into DateTime.MinValue rather than
		/// throwing.
		/// </summary>
		public DateTime PaymentDate
		{
			get { return Convert.ToDateTime(UDTEPaymentDate.Value); }
			set { UDTEPaymentDate.Value = value; }
		}

		/// <summary>
		/// The setter only swaps the reference; set it before the form loads, because Load binds
		/// the grid once.
		/// </summary>
		public System.Data.DataSet SelectedData
		{
			get { return dsSelected; }
			set { dsSelected = value; }
		}

		private void frmPaymentRequest_Load(object sender, System.EventArgs e)
		{
			LoadSelectedList();
			// The void button is available only in mode "M".
			UBDelete.Visible = mode == "M";
			// Runs after the caller has set PaymentInvoiceNo, so the print filter carries the
			// request number.
			InitUDDBPrint();
		}

		// 转义SQL字符串中的单引号
		private static string SqlEscape(string value)
		{
			// Doubles each single quote so a value stays inside its quoted SQL literal, e.g. a'b
			// becomes a''b; null becomes an empty string.
			return value == null ? "" : value.Replace("'", "''");
		}

		private void InitUDDBPrint()
		{
			UDDBPrint.TemplateType = "TaxPayment";
			// The filter copies the text box at call time, which is why the print handler calls
			// this again after saving.
			UDDBPrint.SPWhereString = "WHERE t.TaxPaymentID='" + SqlEscape(UTEPaymentInvoiceNo.Text) + "'";
			UDDBPrint.Text = "打印";
		}
		private void LoadSelectedList()
		{
			// With no table or no rows the grid is left unbound and empty, and no message is
			// shown.
			if (dsSelected != null && dsSelected.Tables.Count > 0 && dsSelected.Tables[0].Rows.Count > 0)
			{
				UGSelectedList.DataSource = dsSelected.Tables[0].DefaultView;
				UGSelectedList.DataBind();
				RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGSelectedList);
			}
		}

		private void UBConfirm_Click(object sender, System.EventArgs e)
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

			// Builds a quoted, comma-separated list for an IN clause, e.g. rows A1 and B'2 give
			// 'A1','B''2'.
			StringBuilder selectedInvoiceIDs = new StringBuilder();
			foreach (DataRow row in dsSelected.Tables[0].Rows)
			{
				if (selectedInvoiceIDs.Length > 0) selectedInvoiceIDs.Append(",");
				selectedInvoiceIDs.Append("'" + SqlEscape(RENRILIA.Base.Common.GHelper.GetDBString(row["TaxInvoiceID"])) + "'");
			}
			// 新建模式：检查是否已做发票
			if (mode == "N")
			{
				// Any selected invoice that already appears in any detail row blocks the save; the
				// message lists those numbers and nothing is written.
				string checkSQL = "SELECT TaxInvoiceID FROM RENRILIACargo..TaxPaymentDetail WHERE TaxInvoiceID IN (" + selectedInvoiceIDs.ToString() + ")";
				DataSet dsCheck = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(checkSQL);
				if (dsCheck != null && dsCheck.Tables.Count > 0 && dsCheck.Tables[0].Rows.Count > 0)
				{
					string invoiceNos = "";
					foreach (DataRow row in dsCheck.Tables[0].Rows)
					{
						if (invoiceNos.Length > 0) invoiceNos += ",";
						invoiceNos += RENRILIA.Base.Common.GHelper.GetDBString(row["TaxInvoiceID"]);
					}
					RENRILIA.Base.WinMain.Helper.MsgError("以下税票号码已做请款发票：" + invoiceNos);
				}
				else
				{
					SavePayment();
				}
			}
			else
			{
					// Outside mode "N" only the header date is saved; the selected rows and the
					// detail table are not touched.
					UpdatePayment();
			
			}
		}

		private void SavePayment()
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				string paymentInvoiceNo = UTEPaymentInvoiceNo.Text;
				DateTime paymentDate = Convert.ToDateTime(UDTEPaymentDate.Value);
				string operatorID = RENRILIA.Base.WinMain.frmMain.operatorID;
				// Creation time comes from GetSysTime, not from the local clock.
				DateTime currentTime = RENRILIA.Base.WinMain.Helper.GetSysTime();

				// 1. 插入请款单主表
				string insertPaymentSQL = @"
                        INSERT INTO RENRILIACargo..TaxPayment 
                        (TaxPaymentID, PaymentDate, CreateID, CreateTime)
                        VALUES ('{0}', '{1:yyyy-MM-dd HH:mm:ss}', '{2}', '{3:yyyy-MM-dd HH:mm:ss}')";
				// Dates are written as yyyy-MM-dd HH:mm:ss text literals, and text values go
				// through SqlEscape.
				string insertPaymentSQLFormatted = string.Format(insertPaymentSQL, SqlEscape(paymentInvoiceNo), paymentDate, SqlEscape(operatorID), currentTime);
				StringBuilder sqlBatch = new StringBuilder(insertPaymentSQLFormatted);

				// 2. 获取最大明细ID编号
				string getMaxIDSQL = "SELECT ISNULL(MAX(CAST(SUBSTRING(TaxPaymentDetailID, 5, 20) AS INT)), 0) as MaxNo FROM RENRILIACargo..TaxPaymentDetail";
				// The highest number is read before the batch runs. SUBSTRING from position 5
				// skips the four-character prefix added below, and ISNULL gives 0 when the table
				// is empty.
				DataSet dsMaxID = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(getMaxIDSQL);
				int currentID = 0;
				if (dsMaxID != null && dsMaxID.Tables.Count > 0 && dsMaxID.Tables[0].Rows.Count > 0)
				{
					currentID = Convert.ToInt32(dsMaxID.Tables[0].Rows[0]["MaxNo"]);
				}

				// 3. 插入请款单明细表
				foreach (DataRow row in dsSelected.Tables[0].Rows)
				{
					// With MaxNo 12 and three rows, the IDs are TXPM0013, TXPM0014 and TXPM0015.
					// D4 pads to at least four digits, so 12345 gives TXPM12345, which the
					// SUBSTRING above still reads back.
					currentID++;
					string taxPaymentDetailID = "TXPM" + currentID.ToString("D4"); // 格式：TXPM0001
					string taxInvoiceID = RENRILIA.Base.Common.GHelper.GetDBString(row["TaxInvoiceID"]);
					
					string insertDetailSQL = string.Format(@"
                        INSERT INTO RENRILIACargo..TaxPaymentDetail 
                        (TaxPaymentDetailID, TaxPaymentNo, TaxInvoiceID)
                        VALUES ('{0}', '{1}', '{2}')", 
						taxPaymentDetailID, SqlEscape(paymentInvoiceNo), SqlEscape(taxInvoiceID));
					// Statements are only joined with semicolons here; nothing runs until the
					// whole batch is sent below.
					sqlBatch.Append(";").Append(insertDetailSQL);
				}

				// 4. 更新税证表的PayAddressInfo
				StringBuilder invoiceNoList = new StringBuilder();
				// The same quoted list as in UBConfirm_Click, rebuilt here because the print
				// handler also calls this method.
				foreach (DataRow row in dsSelected.Tables[0].Rows)
				{
					if (invoiceNoList.Length > 0) invoiceNoList.Append(",");
					invoiceNoList.Append("'" + SqlEscape(RENRILIA.Base.Common.GHelper.GetDBString(row["TaxInvoiceID"])) + "'");
				}
				// Marks each selected invoice with 'Payment'; UBDelete_Click sets it back to an
				// empty string.
				string updateInvoiceSQL = "UPDATE RENRILIACargo..TaxInvoice SET PayAddressInfo = 'Payment' WHERE TaxInvoiceID IN (" + invoiceNoList.ToString() + ")";
				sqlBatch.Append(";").Append(updateInvoiceSQL);
				// Header, detail and update statements run as one batch in a transaction with
				// XACT_ABORT ON, so a failing statement rolls back the whole batch.
				RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd("SET XACT_ABORT ON; BEGIN TRANSACTION;" + sqlBatch.ToString() + "; COMMIT TRANSACTION;");

				// Shown only when the call returned without an exception.
				RENRILIA.Base.WinMain.Helper.MsgInformation("请款单保存成功");
			}
			catch (Exception err)
			{
				// Failures are reported with the operator ID and then shown to the user; the form
				// stays open either way.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + err.ToString());
				RENRILIA.Base.WinMain.Helper.MsgError(err.Message);
			}
			finally
			{
				// Restores the cursor on success and on error alike.
				Cursor.Current = Cursors.Default;
			}
		}

		private void UpdatePayment()
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				string paymentInvoiceNo = UTEPaymentInvoiceNo.Text;
				DateTime paymentDate = Convert.ToDateTime(UDTEPaymentDate.Value);

				// 更新请款单主表日期
				string updatePaymentSQL = @"
                        UPDATE RENRILIACargo..TaxPayment 
                        SET PaymentDate = '{0:yyyy-MM-dd HH:mm:ss}'
                        WHERE TaxPaymentID = '{1}'";
				string updatePaymentSQLFormatted = string.Format(updatePaymentSQL, paymentDate, SqlEscape(paymentInvoiceNo));
				// A single statement that changes only PaymentDate of the header whose
				// TaxPaymentID matches the text box.
				RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(updatePaymentSQLFormatted);

				RENRILIA.Base.WinMain.Helper.MsgInformation("请款单修改成功");
			}
			catch (Exception err)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + err.ToString());
				RENRILIA.Base.WinMain.Helper.MsgError(err.Message);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			// Nothing happens unless the user answers Yes.
			if (RENRILIA.Base.WinMain.Helper.MsgConfirm("确定要作废此请款单吗？") != DialogResult.Yes) return;

			try
			{
				Cursor.Current = Cursors.WaitCursor;

				string paymentInvoiceNo = UTEPaymentInvoiceNo.Text;

				// 1. 删除请款单明细表
				StringBuilder selectedInvoiceIDs = new StringBuilder();
				// The invoices to clear are the rows in the grid, while the detail rows below are
				// deleted by request number.
				foreach (DataRow row in dsSelected.Tables[0].Rows)
				{
					if (selectedInvoiceIDs.Length > 0) selectedInvoiceIDs.Append(",");
					selectedInvoiceIDs.Append("'" + SqlEscape(RENRILIA.Base.Common.GHelper.GetDBString(row["TaxInvoiceID"])) + "'");
				}

				// Removes every detail row of this request, whichever invoices they point to.
				string deleteDetailSQL = "DELETE FROM RENRILIACargo..TaxPaymentDetail WHERE TaxPaymentNo = '" + SqlEscape(paymentInvoiceNo) + "'";
				RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(deleteDetailSQL);

				// 2. 标记请款单主表为作废状态
				string markPaymentSQL = "UPDATE RENRILIACargo..TaxPayment SET CoagentID = 'Disabled' WHERE TaxPaymentID = '" + SqlEscape(paymentInvoiceNo) + "'";
				// The header row is kept and only marked 'Disabled' in CoagentID.
				RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(markPaymentSQL);

				// 3. 清除税证表的PayAddressInfo
				string updateInvoiceSQL = "UPDATE RENRILIACargo..TaxInvoice SET PayAddressInfo = '' WHERE TaxInvoiceID IN (" + selectedInvoiceIDs.ToString() + ")";
				// The three statements are sent as separate commands, not as one transactional
				// batch like SavePayment.
				RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(updateInvoiceSQL);

				RENRILIA.Base.WinMain.Helper.MsgInformation("请款单作废成功");
				// OK tells the caller the request was voided; UBCancel_Click returns Cancel
				// instead.
				DialogResult = System.Windows.Forms.DialogResult.OK;
				Close();
			}
			catch (Exception err)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + err.ToString());
				RENRILIA.Base.WinMain.Helper.MsgError(err.Message);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
			Close();
		}

		/// <summary>
		/// Raised by the print control's button; it repeats the Confirm checks and then saves or
		/// updates before refreshing the print filter.
		/// </summary>
		private void UDDBPrint_ButtonClickEvent()
		{
			// 点击打印按钮时,先执行保存操作,再打印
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

			StringBuilder selectedInvoiceIDs = new StringBuilder();
			foreach (DataRow row in dsSelected.Tables[0].Rows)
			{
				if (selectedInvoiceIDs.Length > 0) selectedInvoiceIDs.Append(",");
				selectedInvoiceIDs.Append("'" + SqlEscape(RENRILIA.Base.Common.GHelper.GetDBString(row["TaxInvoiceID"])) + "'");
			}

			// Set false only by the duplicate check in mode "N"; in any other mode the update
			// always runs.
			bool canPrint = true;
			// 新建模式：检查是否已做发票
			if (mode == "N")
			{
				string checkSQL = "SELECT TaxInvoiceID FROM RENRILIACargo..TaxPaymentDetail WHERE TaxInvoiceID IN (" + selectedInvoiceIDs.ToString() + ")";
				DataSet dsCheck = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(checkSQL);
				if (dsCheck != null && dsCheck.Tables.Count > 0 && dsCheck.Tables[0].Rows.Count > 0)
				{
					string invoiceNos = "";
					foreach (DataRow row in dsCheck.Tables[0].Rows)
					{
						if (invoiceNos.Length > 0) invoiceNos += ",";
						invoiceNos += RENRILIA.Base.Common.GHelper.GetDBString(row["TaxInvoiceID"]);
					}
					RENRILIA.Base.WinMain.Helper.MsgError("以下税票号已做请款发票" + invoiceNos);
					canPrint = false;
				}
			}

			if (canPrint)
			{
				// 执行保存操作
				if (mode == "N")
				{
					// Pressing print twice in mode "N" runs the duplicate check again, and the
					// second time it finds the rows saved by the first press, so nothing is saved
					// twice.
					SavePayment();
				}
				else
				{
					UpdatePayment();
				}
				//保存后不关闭窗口,让用户继续打印
				InitUDDBPrint();
			}
		}

		/// <summary>
		/// Raised by the print control to get common header data; it fills a fresh FileCommonData
		/// with one row of company, branch, operator and print time.
		/// </summary>
		private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
			// A new data set on every call, so data from an earlier print is replaced.
			UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
			DataRow rFileCommon = UDDBPrint.dsFile.Tables[0].NewRow();
			// The row is added first and filled afterwards; the values still appear in the table
			// because the row object is the one stored there.
			UDDBPrint.dsFile.Tables[0].Rows.Add(rFileCommon);
			//公司信息
			rFileCommon["CompanyName"] = RENRILIA.Base.WinMain.frmMain.companyName;
			//基本信息
			rFileCommon["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort"); //简称
			// Branch values are looked up by key, and some column names differ from the key, e.g.
			// BranchAddress reads "Address" and BranchTel reads "TEL".
			rFileCommon["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName"); //中文名称
			rFileCommon["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN"); //英文名称
			rFileCommon["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address"); //地址
			rFileCommon["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN"); //英文地址
			rFileCommon["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager"); //负责人
			rFileCommon["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL"); //电话
			rFileCommon["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX"); //传真
			rFileCommon["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile"); //手机
			rFileCommon["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email"); //邮箱
			//操作员
			rFileCommon["OperatorID"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorID"];
			// Operator fields come from frmMain.rowOperator, with Phone stored as OperatorTel.
			rFileCommon["OperatorName"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorName"];
			rFileCommon["OperatorNameEN"] = RENRILIA.Base.WinMain.frmMain.rowOperator["OperatorNameEN"];
			rFileCommon["OperatorTel"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Phone"];
			rFileCommon["OperatorFax"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Fax"];
			rFileCommon["OperatorMobile"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Mobile"];
			rFileCommon["OperatorEmail"] = RENRILIA.Base.WinMain.frmMain.rowOperator["EMail"];
			rFileCommon["OperatorMsn"] = RENRILIA.Base.WinMain.frmMain.rowOperator["Msn"];
			
			// Print time comes from GetSysTime, like the creation time in SavePayment.
			rFileCommon["PrintDate"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
			}
			catch (Exception e)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
				// After reporting, the exception is passed on to whatever raised the event.
				throw e;
			}
		}
	}
}
