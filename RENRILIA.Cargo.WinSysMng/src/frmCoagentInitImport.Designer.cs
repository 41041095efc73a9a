using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinSysMng
{
	public class frmCoagentInitImport : RENRILIA.Base.Base.frmBase
	{
		private System.ComponentModel.IContainer components = null;

		private Infragistics.Win.Misc.UltraLabel ULImportTip;

		private Infragistics.Win.Misc.UltraButton UBDownloadTemplate;

		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;

		private Infragistics.Win.Misc.UltraButton UBImportAgent;

		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFilePath;

		private Infragistics.Win.Misc.UltraButton UBImportCustomer;

		private string templateType = "合作伙伴";

		private string templateFilePath = string.Empty;

		private Hashtable httemplatepostion = new Hashtable();

		private RichTextBox RTB;

		public Hashtable htreturn = new Hashtable();

		protected Infragistics.Win.Misc.UltraButton UBClose;

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(RENRILIA.Cargo.WinSysMng.frmCoagentInitImport));
			this.ULImportTip = new Infragistics.Win.Misc.UltraLabel();
			this.UBDownloadTemplate = new Infragistics.Win.Misc.UltraButton();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UBImportAgent = new Infragistics.Win.Misc.UltraButton();
			this.UTEFilePath = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UBImportCustomer = new Infragistics.Win.Misc.UltraButton();
			this.RTB = new System.Windows.Forms.RichTextBox();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEFilePath)).BeginInit();
			base.SuspendLayout();
			this.ULImportTip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f);
			this.ULImportTip.Location = new System.Drawing.Point(160, 242);
			this.ULImportTip.Name = "ULImportTip";
			this.ULImportTip.Size = new System.Drawing.Size(272, 35);
			this.ULImportTip.TabIndex = 10;
			this.ULImportTip.Text = "您已经成功导入**条合作伙伴！";
			this.ULImportTip.Visible = false;
			appearance.Image = RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_stat;
			this.UBDownloadTemplate.Appearance = appearance;
			this.UBDownloadTemplate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBDownloadTemplate.Location = new System.Drawing.Point(462, 287);
			this.UBDownloadTemplate.Name = "UBDownloadTemplate";
			this.UBDownloadTemplate.Size = new System.Drawing.Size(114, 28);
			this.UBDownloadTemplate.TabIndex = 8;
			this.UBDownloadTemplate.Text = "下载模板";
			this.UBDownloadTemplate.Click += new System.EventHandler(UBDownloadTemplate_Click);
			this.ultraGroupBox2.Controls.Add(this.UBImportAgent);
			this.ultraGroupBox2.Controls.Add(this.UTEFilePath);
			this.ultraGroupBox2.Controls.Add(this.UBImportCustomer);
			this.ultraGroupBox2.Location = new System.Drawing.Point(3, 154);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(579, 77);
			this.ultraGroupBox2.TabIndex = 9;
			this.ultraGroupBox2.Text = "选择您将要导入的资料路径";
			appearance2.Image = RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_dispatch;
			this.UBImportAgent.Appearance = appearance2;
			this.UBImportAgent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBImportAgent.Location = new System.Drawing.Point(463, 33);
			this.UBImportAgent.Name = "UBImportAgent";
			this.UBImportAgent.Size = new System.Drawing.Size(111, 28);
			this.UBImportAgent.TabIndex = 2;
			this.UBImportAgent.Text = "导入海外代理";
			this.UBImportAgent.Click += new System.EventHandler(UBImportAgent_Click);
			editorButton.Text = "...";
			this.UTEFilePath.ButtonsRight.Add(editorButton);
			this.UTEFilePath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
			this.UTEFilePath.Location = new System.Drawing.Point(23, 35);
			this.UTEFilePath.Name = "UTEFilePath";
			this.UTEFilePath.Size = new System.Drawing.Size(340, 21);
			this.UTEFilePath.TabIndex = 1;
			this.UTEFilePath.ValueChanged += new System.EventHandler(UTEFilePath_ValueChanged);
			this.UTEFilePath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(UTEFilePath_EditorButtonClick);
			appearance3.Image = RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_transit;
			this.UBImportCustomer.Appearance = appearance3;
			this.UBImportCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBImportCustomer.Location = new System.Drawing.Point(369, 33);
			this.UBImportCustomer.Name = "UBImportCustomer";
			this.UBImportCustomer.Size = new System.Drawing.Size(88, 28);
			this.UBImportCustomer.TabIndex = 0;
			this.UBImportCustomer.Text = "导入客户";
			this.UBImportCustomer.Click += new System.EventHandler(UBImportCustomer_Click);
			this.RTB.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
			this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.RTB.Location = new System.Drawing.Point(3, 34);
			this.RTB.Name = "RTB";
			this.RTB.ReadOnly = true;
			this.RTB.Size = new System.Drawing.Size(573, 116);
			this.RTB.TabIndex = 11;
			this.RTB.Text = "";
			appearance4.Image = ((System.Drawing.Image)(componentResourceManager.GetObject("appearance17.Image")));
			appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance4;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
			this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClose.Location = new System.Drawing.Point(500, 2);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(82, 26);
			this.UBClose.TabIndex = 12;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(UBClose_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(589, 327);
			base.Controls.Add(this.UBClose);
			base.Controls.Add(this.RTB);
			base.Controls.Add(this.ULImportTip);
			base.Controls.Add(this.UBDownloadTemplate);
			base.Controls.Add(this.ultraGroupBox2);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frmCoagentInitImport";
			this.Text = "合作伙伴初始化导入";
			base.Load += new System.EventHandler(frmCoagentInitImport_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			this.ultraGroupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEFilePath)).EndInit();
			base.ResumeLayout(false);
		}

		public frmCoagentInitImport()
		{
			this.InitializeComponent();
		}

		private void frmCoagentInitImport_Load(object sender, EventArgs e)
		{
			RENRILIA.Base.Base.Helper.LoadRtfFileByName(this.RTB, "合作伙伴初始化导入");
			this.templateFilePath = BHelper.GetExcelImportTemplateFilePathByType(this.templateType);
			if (RENRILIA.Base.Base.Helper.IsUseOfficeLibExport)
			{
				this.httemplatepostion = BHelper.ReadTemplate(this.templateFilePath);
			}
			else
			{
				this.httemplatepostion = BHelper.ReadTemplateNPOI(this.templateFilePath);
			}
			if (System.IO.File.Exists(BHelper.GetExcelDemoDataFilePathByType(this.templateType)))
			{
				this.UTEFilePath.Text = BHelper.GetExcelDemoDataFilePathByType(this.templateType);
			}
		}

		private void UTEFilePath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		{
			this.ULImportTip.Visible = false;
			OpenFileDialog openFileDialog = new OpenFileDialog();
			openFileDialog.InitialDirectory = this.UTEFilePath.Text;
			openFileDialog.RestoreDirectory = true;
			openFileDialog.Filter = "Excel(*.xls)|*.xls|所有文件(*.*)|*.*";
			if (openFileDialog.ShowDialog() == DialogResult.OK)
			{
				this.UTEFilePath.Text = openFileDialog.FileName;
			}
		}

		private void UBDownloadTemplate_Click(object sender, EventArgs e)
		{
			string text = BHelper.GetExcelImportTemplateFilePathByType("合作伙伴");
			if (System.IO.File.Exists(text))
			{
				SaveFileDialog saveFileDialog = new SaveFileDialog();
				saveFileDialog.Filter = "Excel (*.xls)|*.xls";
				saveFileDialog.FileName = new System.IO.FileInfo(text).Name;
				saveFileDialog.RestoreDirectory = true;
				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					new System.IO.FileInfo(text).CopyTo(saveFileDialog.FileName, true);
					RENRILIA.Base.Base.Helper.MsgInformation("下载成功!");
				}
			}
			else
			{
				RENRILIA.Base.Base.Helper.MsgWarning("文件不存在,请检查!");
			}
		}

		private void UBImportCustomer_Click(object sender, EventArgs e)
		{
			this.ULImportTip.Visible = false;
			CoagentData data = new CoagentData();
			CoagentContactData coagentContactData = new CoagentContactData();
			CoagentSalesData coagentSalesData = new CoagentSalesData();
			BHelper.ImportCoagent("Customer", this.UTEFilePath.Text.Trim(), ref data, ref coagentContactData, ref coagentSalesData);
			if (data.Tables[0].Rows.Count > 0)
			{
				if (WSLayer.ImportCoagent(data, coagentContactData, coagentSalesData))
				{
					this.ULImportTip.Text = "您已经成功导入" + data.Tables[0].Rows.Count + "条客户资料！";
					this.ULImportTip.Appearance.ForeColor = System.Drawing.Color.Black;
					this.ULImportTip.Visible = true;
				}
				else
				{
					this.ULImportTip.Text = "对不起，导入合作伙伴失败！";
					this.ULImportTip.Appearance.ForeColor = System.Drawing.Color.Red;
					this.ULImportTip.Visible = true;
				}
			}
			else
			{
				this.ULImportTip.Text = "本次导入的客户资料数为：" + data.Tables[0].Rows.Count + "条！";
				this.ULImportTip.Appearance.ForeColor = System.Drawing.Color.Black;
				this.ULImportTip.Visible = true;
			}
		}

		private void UBImportAgent_Click(object sender, EventArgs e)
		{
			this.ULImportTip.Visible = false;
			CoagentData data = new CoagentData();
			CoagentContactData coagentContactData = new CoagentContactData();
			CoagentSalesData coagentSalesData = new CoagentSalesData();
			BHelper.ImportCoagent("Agent", this.UTEFilePath.Text.Trim(), ref data, ref coagentContactData, ref coagentSalesData);
			if (data.Tables[0].Rows.Count > 0)
			{
				if (WSLayer.ImportCoagent(data, coagentContactData, coagentSalesData))
				{
					this.ULImportTip.Text = "您已经成功导入" + data.Tables[0].Rows.Count + "条海外代理资料！";
					this.ULImportTip.Appearance.ForeColor = System.Drawing.Color.Black;
					this.ULImportTip.Visible = true;
				}
				else
				{
					this.ULImportTip.Text = "对不起，导入合作伙伴失败！";
					this.ULImportTip.Appearance.ForeColor = System.Drawing.Color.Red;
					this.ULImportTip.Visible = true;
				}
			}
			else
			{
				this.ULImportTip.Text = "本次导入的海外代理资料数为：" + data.Tables[0].Rows.Count + "条！";
				this.ULImportTip.Appearance.ForeColor = System.Drawing.Color.Black;
				this.ULImportTip.Visible = true;
			}
		}

		private void UTEFilePath_ValueChanged(object sender, EventArgs e)
		{
			this.ULImportTip.Visible = false;
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			base.Close();
		}
	}
}
