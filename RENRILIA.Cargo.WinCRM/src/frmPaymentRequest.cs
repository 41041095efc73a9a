/*
 * A dialog that turns the rows in SelectedData into one payment record. The record number is a
 * prefix, the two-digit year and month, and a four-digit sequence. The caller sets Mode and
 * SelectedData before the form loads, and Load reads them to fill the number, bind the grid and
 * point the print control at that number. In mode "N", confirming or printing writes three things
 * in one transaction: a master row, one detail row per selected row, and an OrderForm flag. Any
 * other mode updates only the master row's date. Voiding deletes the details, marks the master row
 * 'Disabled' and clears the OrderForm flag.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using System.Drawing.Drawing2D;
using LHHComLib;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Image = System.Drawing.Image;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Helper = RENRILIA.Base.WinMain.Helper;
using Font = System.Drawing.Font;
using Pen = System.Drawing.Pen;
using Brush = System.Drawing.Brush;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// Summary description for frmPaymentRequest.
	/// </summary>
	public class frmPaymentRequest : System.Windows.Forms.Form
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPaymentInvoiceNo;
		private LHHComLib.DateTimeEditor UDTEPaymentDate;
		private Infragistics.Win.Misc.UltraButton UBConfirm;
		private Infragistics.Win.Misc.UltraButton UBCancel;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGSelectedList;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		protected Infragistics.Win.Misc.UltraButton UBDelete;
		/// <summary>
		/// Print control whose template and row filter are set by InitUDDBPrint and whose two
		/// events are handled at the end of this form.
		/// </summary>
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
		
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Only Tables[0] is read, and each of its rows must carry a TaxInvoiceID column; the
		/// setter replaces the whole set, so assign it before Load runs.
		/// </summary>
		private DataSet dsSelected = new DataSet();
		/// <summary>
		/// Confirm and print take the edit path for any value other than "N", while the void button
		/// is shown only for "M".
		/// </summary>
		private string mode = "N";  // N=新增, M=修改
		private bool isPrintMode = false;  // 标识是否为打印模式

		/// <summary>
		/// Load reads this value, so setting it after the form is shown changes the save path but
		/// not the button visibility or the generated number.
		/// </summary>
		public string Mode
		{
			get { return mode; }
			set { mode = value; }
		}

		public frmPaymentRequest()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
			this.ultraGroupBox1.Size = new System.Drawing.Size(1407, 682);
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
			this.UGSelectedList.Size = new System.Drawing.Size(1393, 652);
			this.UGSelectedList.TabIndex = 0;
			// 
			// UBDelete
			// 
			appearance2.Image = resources.GetObject("appearance2.Image");
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBDelete.Appearance = appearance2;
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
			// frmPaymentRequest
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(1439, 749);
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

		#region 属性

		/// <summary>
		/// In mode "N", Load overwrites whatever the caller assigned here with a newly generated
		/// number.
		/// </summary>
		public string PaymentInvoiceNo
		{
			get { return UTEPaymentInvoiceNo.Text; }
			set { UTEPaymentInvoiceNo.Text = value; }
		}

		public DateTime PaymentDate
		{
			// Convert.ToDateTime turns a null editor value into DateTime.MinValue instead of
			// throwing.
			get { return Convert.ToDateTime(UDTEPaymentDate.Value); }
			set { UDTEPaymentDate.Value = value; }
		}

		public DataSet SelectedData
		{
			get { return dsSelected; }
			set { dsSelected = value; }
		}

		#endregion

		#region 事件处理

		/// <summary>
		/// The number is generated before InitUDDBPrint runs, so the print filter is built from the
		/// number shown in the textbox.
		/// </summary>
		private void frmPaymentRequest_Load(object sender, System.EventArgs e)
		{
			// 如果是新建模式，生成请款发票号
			if (mode == "N")
			{
				// This number is only for display; SavePayment generates it again at save time.
				UTEPaymentInvoiceNo.Text = GeneratePaymentInvoiceNo();
			}

			// 加载已选发票列表
			LoadSelectedList();

			// 根据模式显示/隐藏删除按钮
			UBDelete.Visible = (mode == "M");

			// 初始化打印按钮
			InitUDDBPrint();
		}

		/// <summary>
		/// SQL字符串值转义
		/// </summary>
		private static string SqlValue(string value)
		{
			// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
			// O'Neil becomes O''Neil; null becomes an empty string.
			return value == null ? "" : value.Replace("'", "''");
		}

		/// <summary>
		/// 生成请款发票号
		/// </summary>
		private string GeneratePaymentInvoiceNo()
		{
			// The year and month come from Helper.GetSysTime, so the sequence restarts each month
			// under a new year-month prefix.
			DateTime sysTime = Helper.GetSysTime();
			string year = sysTime.ToString("yy");  // 年份后两位
			string month = sysTime.ToString("MM");  // 月份
			
			// Takes the last four characters of every ID with this month's prefix, casts them to
			// int and keeps the largest; if no ID matches, MAX yields NULL.
			string sql = $@"
				SELECT MAX(CAST(RIGHT(OrderContractPaymentID, 4) AS INT)) as MaxNo
				FROM RENRILIACargo..OrderContractPayment 
				WHERE OrderContractPaymentID LIKE 'YSK{year}{month}%'";
			
			DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sql);
			int sequenceNo = 0;
			
			if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
			{
				object maxNoObj = ds.Tables[0].Rows[0]["MaxNo"];
				// A NULL maximum arrives as DBNull and leaves the sequence at 0, so the month's
				// first number ends in 0001.
				if (maxNoObj != DBNull.Value && maxNoObj != null)
				{
					sequenceNo = Convert.ToInt32(maxNoObj);
				}
			}
			
			// Example: a largest suffix of 41 becomes 42 and is written as 0042 after the prefix
			// and year-month digits; the format pads to at least four digits.
			sequenceNo++;
			return $"YSK{year}{month}{sequenceNo:0000}";
		}

		/// <summary>
		/// 初始化打印按钮
		/// </summary>
		private void InitUDDBPrint()
		{
			// The filter quotes the textbox number, so it must be rebuilt whenever SavePayment
			// replaces that number.
			UDDBPrint.TemplateType = "OdPayment";
			UDDBPrint.SPWhereString = "WHERE t.OrderContractPaymentID='" + SqlValue(UTEPaymentInvoiceNo.Text) + "'";
			UDDBPrint.Text = "打印";
		}

		/// <summary>
		/// 加载已选发票列表
		/// </summary>
		private void LoadSelectedList()
		{
			// A null or empty dataset leaves the grid unbound, and confirm will then refuse to
			// save.
			if (dsSelected != null && dsSelected.Tables.Count > 0 && dsSelected.Tables[0].Rows.Count > 0)
			{
				UGSelectedList.DataSource = dsSelected.Tables[0].DefaultView;
				UGSelectedList.DataBind();
				
				// 设置只读状态
				Helper.InitUGColumnViewMode(UGSelectedList);
			}
		}

		/// <summary>
		/// 确定按钮点击事件
		/// </summary>
		private void UBConfirm_Click(object sender, System.EventArgs e)
		{
			// 验证输入
			if (UDTEPaymentDate.Value == null)
			{
				// The date, then a non-empty row set, then duplicate details in mode "N" are
				// checked in this order; the first failure shows a message and stops.
				Helper.MsgInformation("请选择请款日期");
				return;
			}

			if (dsSelected == null || dsSelected.Tables.Count == 0 || dsSelected.Tables[0].Rows.Count == 0)
			{
				Helper.MsgInformation("请选择要请款的项目报价");
				return;
			}

			// 添加验证：检查所有选中项目报价是否已存在请款记录
			System.Text.StringBuilder sbOrderIDCheck = new System.Text.StringBuilder();
			// Builds a quoted, comma-separated list for an IN clause, e.g. rows A1 and B2 give
			// 'A1','B2'; it is never empty, because empty sets were rejected above.
			foreach (DataRow row in dsSelected.Tables[0].Rows)
			{
				if (sbOrderIDCheck.Length > 0) sbOrderIDCheck.Append(",");
				sbOrderIDCheck.Append("'" + SqlValue(GHelper.GetDBString(row["TaxInvoiceID"])) + "'");
			}
			
			// 模式为新增时才验证
			if (mode == "N")
			{
				// Any selected ID already stored as OrderContractID in a detail row blocks the
				// save, and the message lists every such ID joined by commas.
				string validateSql = $@"SELECT OrderContractID FROM RENRILIACargo..OrderContractPaymentDetail WHERE OrderContractID IN ({sbOrderIDCheck.ToString()})";
				DataSet validateDs = WebServicesLayer.GetDataSetBySQLCmd(validateSql);
				
				if (validateDs != null && validateDs.Tables.Count > 0 && validateDs.Tables[0].Rows.Count > 0)
				{
					string existingOrderIDs = "";
					foreach (DataRow row in validateDs.Tables[0].Rows)
					{
						if (existingOrderIDs.Length > 0) existingOrderIDs += ",";
						existingOrderIDs += GHelper.GetDBString(row["OrderContractID"]);
					}
					Helper.MsgError("以下项目报价已做预收款发票" + existingOrderIDs);
					return;
				}
			}
			
			// 根据模式保存或修改
			if (mode == "N")
			{
				SavePayment();
			}
			else
			{
				UpdatePayment();
			}
		}

		/// <summary>
		/// 保存请款单
		/// </summary>
		private void SavePayment()
		{
			try
			{
				// The wait cursor is reset in finally, whether the save succeeds or throws.
				Cursor.Current = Cursors.WaitCursor;

				// 保存主表
				string paymentInvoiceNo = GeneratePaymentInvoiceNo();  // 请款发票号
				// Writing the regenerated number back keeps the textbox, and the print filter
				// rebuilt from it, equal to the number inserted below.
				UTEPaymentInvoiceNo.Text = paymentInvoiceNo;
				DateTime paymentDate = Convert.ToDateTime(UDTEPaymentDate.Value);
				string createId = frmMain.operatorID;
				DateTime createTime = Helper.GetSysTime();

				string sql = $@"
                        INSERT INTO RENRILIACargo..OrderContractPayment 
                        (OrderContractPaymentID, PaymentDate, CreateID, CreateTime)
                        VALUES ('{SqlValue(paymentInvoiceNo)}', '{paymentDate:yyyy-MM-dd HH:mm:ss}', '{SqlValue(createId)}', '{createTime:yyyy-MM-dd HH:mm:ss}')";

				// Every statement is gathered into one string so that a single call runs them all.
				System.Text.StringBuilder sbBatch = new System.Text.StringBuilder(sql);

				// 获取当前最大的PaymentDetailID（确保全局唯一）
				string getMaxNoSql = "SELECT ISNULL(MAX(CAST(SUBSTRING(PaymentDetailID, 4, LEN(PaymentDetailID)) AS INT)), 0) as MaxNo FROM RENRILIACargo..OrderContractPaymentDetail";
				// SUBSTRING from position 4 skips the three-letter prefix; the maximum is taken
				// over the whole detail table, and ISNULL gives 0 when the table is empty.
				DataSet maxNoDs = WebServicesLayer.GetDataSetBySQLCmd(getMaxNoSql);
				int currentMaxNo = 0;
				if (maxNoDs != null && maxNoDs.Tables.Count > 0 && maxNoDs.Tables[0].Rows.Count > 0)
				{
					currentMaxNo = Convert.ToInt32(maxNoDs.Tables[0].Rows[0]["MaxNo"]);
				}

				// 保存明细
				foreach (DataRow row in dsSelected.Tables[0].Rows)
				{
					// Example: a stored maximum of 120 and two selected rows give TPM0121 and
					// TPM0122; D4 pads to at least four digits.
					currentMaxNo++;
					string detailID = "TPM" + currentMaxNo.ToString("D4");
					string taxInvoiceID = GHelper.GetDBString(row["TaxInvoiceID"]);  // 实际上是OrderContract.ID（项目报价ID，如PV2605016）

					// 简化的明细记录，只保存关键字段
					string detailSql = $@"
                        INSERT INTO RENRILIACargo..OrderContractPaymentDetail 
                        (PaymentDetailID, TaxPaymentNo, OrderContractID)
                        VALUES ('{SqlValue(detailID)}', '{SqlValue(paymentInvoiceNo)}', '{SqlValue(taxInvoiceID)}')";

					sbBatch.Append(";").Append(detailSql);
				}

				// 更新OrderForm表的XunPanAgent状态为"Payment"
				System.Text.StringBuilder sbOrderID = new System.Text.StringBuilder();
				// The same ID list is built again, this time matched against OrderFormID.
				foreach (DataRow row in dsSelected.Tables[0].Rows)
				{
					if (sbOrderID.Length > 0) sbOrderID.Append(",");
					sbOrderID.Append("'" + SqlValue(GHelper.GetDBString(row["TaxInvoiceID"])) + "'");
				}
				// Marks the matching orders 'Payment'; voiding sets the same column back to an
				// empty string.
				string updateSql = $@"UPDATE RENRILIACargo..OrderForm SET XunPanAgent = 'Payment' WHERE OrderFormID IN ({sbOrderID.ToString()})";
				sbBatch.Append(";").Append(updateSql);
				// SQL Server's XACT_ABORT ON makes a runtime error in any statement roll back the
				// whole batch, so the master row, details and flags are written together or not at
				// all.
				WebServicesLayer.GetDataSetBySQLCmd("SET XACT_ABORT ON; BEGIN TRANSACTION;" + sbBatch.ToString() + "; COMMIT TRANSACTION;");

				Helper.MsgInformation("保存成功！");
				// OK is returned and the form closes only after the batch succeeds; on an
				// exception the form stays open with the error shown.
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
			catch (Exception ex)
			{
				// The report carries the operator ID and the full exception text; the user sees
				// only the message.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				Helper.MsgError(ex.Message);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// 更新请款单
		/// </summary>
		private void UpdatePayment()
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;

				// 更新主表
				string paymentInvoiceNo = UTEPaymentInvoiceNo.Text;  // 请款发票号
				DateTime paymentDate = Convert.ToDateTime(UDTEPaymentDate.Value);

				// Only PaymentDate changes; detail rows and OrderForm flags stay as they are, and
				// the form stays open with no DialogResult set.
				string sql = $@"
						UPDATE RENRILIACargo..OrderContractPayment
						SET PaymentDate = '{paymentDate:yyyy-MM-dd HH:mm:ss}'
						WHERE OrderContractPaymentID = '{SqlValue(paymentInvoiceNo)}'";

				WebServicesLayer.GetDataSetBySQLCmd(sql);

				// 明细保持不变

				Helper.MsgInformation("请款单修改成功");
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				Helper.MsgError(ex.Message);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// 作废按钮点击事件
		/// </summary>
		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			// Any answer other than Yes leaves everything unchanged.
			if (Helper.MsgConfirm("确定要作废此请款单吗？") != DialogResult.Yes)
				return;

			try
			{
				Cursor.Current = Cursors.WaitCursor;

				string paymentInvoiceNo = UTEPaymentInvoiceNo.Text;  // 请款发票号

				// 获取所有相关的OrderForm ID
				System.Text.StringBuilder sbOrderID = new System.Text.StringBuilder();
				// The orders to clear come from the loaded rows, not from the detail rows being
				// deleted.
				foreach (DataRow row in dsSelected.Tables[0].Rows)
				{
					if (sbOrderID.Length > 0) sbOrderID.Append(",");
					sbOrderID.Append("'" + SqlValue(GHelper.GetDBString(row["TaxInvoiceID"])) + "'");
				}

				// 删除明细
				string sqlDelDetail = $"DELETE FROM RENRILIACargo..OrderContractPaymentDetail WHERE TaxPaymentNo = '{SqlValue(paymentInvoiceNo)}'";
				// The three statements run as separate calls in this order: details are deleted,
				// the master row is kept but marked 'Disabled', then the OrderForm flags are
				// cleared.
				WebServicesLayer.GetDataSetBySQLCmd(sqlDelDetail);

				// 修改主表状态为禁用
				string sqlDelMaster = $"UPDATE RENRILIACargo..OrderContractPayment SET PaymentStatusID = 'Disabled' WHERE OrderContractPaymentID = '{SqlValue(paymentInvoiceNo)}'";
				WebServicesLayer.GetDataSetBySQLCmd(sqlDelMaster);

				// 清空OrderForm表的XunPanAgent状态
				string updateSql = $@"UPDATE RENRILIACargo..OrderForm SET XunPanAgent = '' WHERE OrderFormID IN ({sbOrderID.ToString()})";
				WebServicesLayer.GetDataSetBySQLCmd(updateSql);

				Helper.MsgInformation("请款单作废成功");
				// OK tells the caller that data changed, the same result a successful save
				// returns.
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				Helper.MsgError(ex.Message);
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// 取消按钮点击事件
		/// </summary>
		private void UBCancel_Click(object sender, System.EventArgs e)
		{
			// Returns Cancel without touching the database.
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		#endregion

		#region 打印事件

		/// <summary>
		/// 打印按钮点击事件
		/// </summary>
		private void UDDBPrint_ButtonClickEvent()
		{
			// 打印前先保存请款单
			if (UDTEPaymentDate.Value == null)
			{
				// These are the same checks as confirm, so printing never saves a record that
				// confirm would reject.
				Helper.MsgInformation("请选择请款日期");
				return;
			}
	
			if (dsSelected == null || dsSelected.Tables.Count == 0 || dsSelected.Tables[0].Rows.Count == 0)
			{
				Helper.MsgInformation("请选择要请款的项目报价");
				return;
			}

			// 添加验证：检查所有选中项目报价是否已存在请款记录
			System.Text.StringBuilder sbOrderIDCheck = new System.Text.StringBuilder();
			foreach (DataRow row in dsSelected.Tables[0].Rows)
			{
				if (sbOrderIDCheck.Length > 0) sbOrderIDCheck.Append(",");
				sbOrderIDCheck.Append("'" + SqlValue(GHelper.GetDBString(row["TaxInvoiceID"])) + "'");
			}
			
			// In edit mode no duplicate query runs, and this stays true.
			bool validateResult = true;
			// 模式为新增时才验证
			if (mode == "N")
			{
				string validateSql = $@"SELECT OrderContractID FROM RENRILIACargo..OrderContractPaymentDetail WHERE OrderContractID IN ({sbOrderIDCheck.ToString()})";
				DataSet validateDs = WebServicesLayer.GetDataSetBySQLCmd(validateSql);
				
				if (validateDs != null && validateDs.Tables.Count > 0 && validateDs.Tables[0].Rows.Count > 0)
				{
					string existingOrderIDs = "";
					foreach (DataRow row in validateDs.Tables[0].Rows)
					{
						if (existingOrderIDs.Length > 0) existingOrderIDs += ",";
						existingOrderIDs += GHelper.GetDBString(row["OrderContractID"]);
					}
					Helper.MsgError("以下项目报价号已做请款申请" + existingOrderIDs);
					validateResult = false;
				}
			}
			
			if (!validateResult)
			{
				return;
			}

			// 保存请款单
			if (mode == "N")
			{
				// InitUDDBPrint runs after the save call returns, whether or not it succeeded, so
				// the print filter follows whatever number is now in the textbox.
				SavePayment();
			}
			else
			{
				UpdatePayment();
			}

			// 重新初始化打印按钮
			InitUDDBPrint();
		}

		/// <summary>
		/// 打印模板数据构建
		/// </summary>
		private void UDDBPrint_BuildFileDataEvent()
		{
			try
			{
				// A fresh data set is built for each print, with one row of company, branch and
				// operator fields; Tables[0] must already hold columns with these names.
				this.UDDBPrint.dsFile = new FileCommonData();
				DataRow row1 = this.UDDBPrint.dsFile.Tables[0].NewRow();
				// The row is attached first, and the assignments below then fill it in place.
				this.UDDBPrint.dsFile.Tables[0].Rows.Add(row1);
				row1["CompanyName"] = frmMain.companyName;
				row1["BranchShort"] = BHelper.GetBranchValue("BranchShort");
				row1["BranchName"] = BHelper.GetBranchValue("BranchName");
				row1["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
				row1["BranchAddress"] = BHelper.GetBranchValue("Address");
				row1["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
				row1["BranchManager"] = BHelper.GetBranchValue("BranchManager");
				row1["BranchTel"] = BHelper.GetBranchValue("TEL");
				row1["BranchFax"] = BHelper.GetBranchValue("FAX");
				row1["BranchMobile"] = BHelper.GetBranchValue("Mobile");
				row1["BranchEmail"] = BHelper.GetBranchValue("Email");
				row1["OperatorID"] = frmMain.rowOperator["OperatorID"];
				row1["OperatorName"] = frmMain.rowOperator["OperatorName"];
				row1["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
				row1["OperatorTel"] = frmMain.rowOperator["Phone"];
				row1["OperatorFax"] = frmMain.rowOperator["Fax"];
				row1["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				row1["OperatorEmail"] = frmMain.rowOperator["EMail"];
				row1["OperatorMsn"] = frmMain.rowOperator["Msn"];
				// The print date comes from Helper.GetSysTime, the same time source used for
				// numbering.
				row1["PrintDate"] = Helper.GetSysTime();
			}
			catch (Exception ex)
			{
				// The failure is reported with the operator ID, then rethrown to whatever raised
				// the event.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		#endregion
	}
}
