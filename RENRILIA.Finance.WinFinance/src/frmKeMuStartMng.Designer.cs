using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using RENRILIA.Base.Base;
namespace RENRILIA.Finance.WinFinance
{
	public partial class frmKeMuStartMng : frmBaseMng
	{
		private UltraTextEditor UTEKEMUDaiMa;

		private Infragistics.Win.Misc.UltraLabel ultraLabel1;

		private System.Windows.Forms.GroupBox groupBox1;

		private UltraTextEditor UTEKeMuMingCheng;

		private Infragistics.Win.Misc.UltraLabel ultraLabel2;

		public UltraGrid UGList;

		public string kemudaima;

		public string kemuname;

		public string kemutype;

		private IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuStartMngID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginBranchID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("YuEFangXiang", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 2);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmount", 8);
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangRate", 10);
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCode", 11);
			UTEKEMUDaiMa = new UltraTextEditor();
			ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			groupBox1 = new System.Windows.Forms.GroupBox();
			UTEKeMuMingCheng = new UltraTextEditor();
			ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			UGList = new UltraGrid();
			((System.ComponentModel.ISupportInitialize)UTEKEMUDaiMa).BeginInit();
			groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)UTEKeMuMingCheng).BeginInit();
			((System.ComponentModel.ISupportInitialize)UGList).BeginInit();
			SuspendLayout();
			UBSave.Location = new System.Drawing.Point(415, 7);
			UBSave.TabIndex = 2;
			UBSave.Text = "确定";
			UBSave.Click += new System.EventHandler(UBSave_Click);
			UBClose.Location = new System.Drawing.Point(494, 7);
			UBClose.TabIndex = 3;
			UBClose.Click += new System.EventHandler(UBClose_Click);
			appearance.FontData.Name = "Microsoft Sans Serif";
			UTEKEMUDaiMa.Appearance = appearance;
			UTEKEMUDaiMa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			UTEKEMUDaiMa.Location = new System.Drawing.Point(72, 19);
			UTEKEMUDaiMa.Name = "UTEKEMUDaiMa";
			UTEKEMUDaiMa.ReadOnly = true;
			UTEKEMUDaiMa.Size = new System.Drawing.Size(128, 23);
			UTEKEMUDaiMa.TabIndex = 0;
			appearance2.TextVAlignAsString = "Middle";
			ultraLabel1.Appearance = appearance2;
			ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
			ultraLabel1.Location = new System.Drawing.Point(16, 20);
			ultraLabel1.Name = "ultraLabel1";
			ultraLabel1.Size = new System.Drawing.Size(112, 19);
			ultraLabel1.TabIndex = 297;
			ultraLabel1.Text = "科目代码";
			groupBox1.Controls.Add(UTEKeMuMingCheng);
			groupBox1.Controls.Add(ultraLabel2);
			groupBox1.Controls.Add(UTEKEMUDaiMa);
			groupBox1.Controls.Add(ultraLabel1);
			groupBox1.Location = new System.Drawing.Point(7, 29);
			groupBox1.Name = "groupBox1";
			groupBox1.Size = new System.Drawing.Size(554, 53);
			groupBox1.TabIndex = 0;
			groupBox1.TabStop = false;
			appearance3.FontData.Name = "Microsoft Sans Serif";
			UTEKeMuMingCheng.Appearance = appearance3;
			UTEKeMuMingCheng.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			UTEKeMuMingCheng.Location = new System.Drawing.Point(269, 20);
			UTEKeMuMingCheng.Name = "UTEKeMuMingCheng";
			UTEKeMuMingCheng.ReadOnly = true;
			UTEKeMuMingCheng.Size = new System.Drawing.Size(272, 23);
			UTEKeMuMingCheng.TabIndex = 2;
			appearance4.TextVAlignAsString = "Middle";
			ultraLabel2.Appearance = appearance4;
			ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
			ultraLabel2.Location = new System.Drawing.Point(213, 21);
			ultraLabel2.Name = "ultraLabel2";
			ultraLabel2.Size = new System.Drawing.Size(112, 19);
			ultraLabel2.TabIndex = 297;
			ultraLabel2.Text = "科目名称";
			UGList.Cursor = System.Windows.Forms.Cursors.Default;
			ultraGridColumn.Header.VisiblePosition = 0;
			ultraGridColumn.Hidden = true;
			ultraGridColumn2.Header.Caption = "记帐公司";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn3.Header.Caption = "余额方向";
			ultraGridColumn3.Header.VisiblePosition = 4;
			ultraGridColumn3.Width = 62;
			appearance5.TextHAlignAsString = "Right";
			ultraGridColumn4.CellAppearance = appearance5;
			ultraGridColumn4.DataType = typeof(double);
			ultraGridColumn4.Header.Caption = "原币金额";
			ultraGridColumn4.Header.VisiblePosition = 6;
			ultraGridColumn4.Width = 54;
			ultraGridColumn5.Header.VisiblePosition = 9;
			ultraGridColumn5.Hidden = true;
			ultraGridColumn6.Header.VisiblePosition = 10;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn7.Header.VisiblePosition = 11;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 12;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.Caption = "单位名称";
			ultraGridColumn9.Header.VisiblePosition = 3;
			ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance6.TextHAlignAsString = "Right";
			ultraGridColumn10.CellAppearance = appearance6;
			ultraGridColumn10.DataType = typeof(double);
			ultraGridColumn10.Header.Caption = "本币金额";
			ultraGridColumn10.Header.VisiblePosition = 8;
			ultraGridColumn10.Width = 54;
			ultraGridColumn11.Header.Caption = "币种";
			ultraGridColumn11.Header.VisiblePosition = 5;
			ultraGridColumn11.Width = 49;
			appearance7.TextHAlignAsString = "Right";
			ultraGridColumn12.CellAppearance = appearance7;
			ultraGridColumn12.DataType = typeof(decimal);
			ultraGridColumn12.Header.Caption = "汇率";
			ultraGridColumn12.Header.VisiblePosition = 7;
			ultraGridColumn12.Width = 48;
			ultraGridColumn13.Header.Caption = "简码";
			ultraGridColumn13.Header.VisiblePosition = 2;
			ultraGridColumn13.Width = 57;
			band.Columns.AddRange(new object[13]
			{
				ultraGridColumn,
				ultraGridColumn2,
				ultraGridColumn3,
				ultraGridColumn4,
				ultraGridColumn5,
				ultraGridColumn6,
				ultraGridColumn7,
				ultraGridColumn8,
				ultraGridColumn9,
				ultraGridColumn10,
				ultraGridColumn11,
				ultraGridColumn12,
				ultraGridColumn13
			});
			UGList.DisplayLayout.BandsSerializer.Add(band);
			UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
			UGList.DisplayLayout.Override.RowSelectorWidth = 30;
			UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
			UGList.Location = new System.Drawing.Point(7, 86);
			UGList.Name = "UGList";
			UGList.Size = new System.Drawing.Size(554, 358);
			UGList.TabIndex = 5;
			UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(UGList_AfterCellUpdate);
			UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(UGList_InitializeLayout);
			UGList.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(UGList_CellChange);
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(569, 451);
			base.Controls.Add(UGList);
			base.Controls.Add(groupBox1);
			base.Name = "frmKeMuStartMng";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "数据初始输入";
			base.Load += new System.EventHandler(frmTaxInvoiceMng_Load);
			base.Controls.SetChildIndex(groupBox1, 0);
			base.Controls.SetChildIndex(UBSave, 0);
			base.Controls.SetChildIndex(UBClose, 0);
			base.Controls.SetChildIndex(UGList, 0);
			((System.ComponentModel.ISupportInitialize)UTEKEMUDaiMa).EndInit();
			groupBox1.ResumeLayout(false);
			groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)UTEKeMuMingCheng).EndInit();
			((System.ComponentModel.ISupportInitialize)UGList).EndInit();
			ResumeLayout(false);
		}
	}
}
