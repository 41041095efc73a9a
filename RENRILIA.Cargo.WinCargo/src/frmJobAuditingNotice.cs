/*
 * Dialog that gathers a recipient operator, a title and a description, then sets its DialogResult
 * for the caller to read. On load it fills the operator combo and preselects the operator passed
 * in through parm1. OK stays blocked while the title is blank; once it passes, the chosen operator
 * is written back to the public operatorID field, and the caller can read the public editors.
 */
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmJobAuditingNotice : frmBaseMng
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        protected Infragistics.Win.Misc.UltraButton UBCancel;
        protected Infragistics.Win.Misc.UltraButton UBOK;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProblemTitle;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProblemMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public ComboBoxHz2Py UCOperator;
        /// <summary>
        /// Holds the preselected operator on entry and the chosen operator after OK.
        /// </summary>
        public string operatorID;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAuditingNotice));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            this.UTEProblemTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEProblemMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOperator = new ComboBoxHz2Py();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProblemTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProblemMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperator)).BeginInit();
            this.SuspendLayout();
            // 
            // UTEProblemTitle
            // 
            this.UTEProblemTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProblemTitle.Location = new System.Drawing.Point(68, 68);
            this.UTEProblemTitle.Name = "UTEProblemTitle";
            this.UTEProblemTitle.Size = new System.Drawing.Size(314, 21);
            this.UTEProblemTitle.TabIndex = 210;
            // 
            // ultraLabel3
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance1;
            this.ultraLabel3.Location = new System.Drawing.Point(12, 69);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel3.TabIndex = 211;
            this.ultraLabel3.Text = "标    题";
            // 
            // ultraLabel10
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance2;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 94);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel10.TabIndex = 225;
            this.ultraLabel10.Text = "问题说明";
            // 
            // UTEProblemMemo
            // 
            this.UTEProblemMemo.AcceptsReturn = true;
            this.UTEProblemMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProblemMemo.Location = new System.Drawing.Point(68, 97);
            this.UTEProblemMemo.Multiline = true;
            this.UTEProblemMemo.Name = "UTEProblemMemo";
            this.UTEProblemMemo.Size = new System.Drawing.Size(314, 140);
            this.UTEProblemMemo.TabIndex = 224;
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance5;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(314, 12);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(68, 26);
            this.UBCancel.TabIndex = 285;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance3;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(226, 12);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(68, 26);
            this.UBOK.TabIndex = 284;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // ultraLabel1
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 40);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel1.TabIndex = 286;
            this.ultraLabel1.Text = "发 送 给";
            // 
            // UCOperator
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCOperator.Appearance = appearance6;
            this.UCOperator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分公司简码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "操作员姓名";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 116;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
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
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCOperator.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCOperator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOperator.Location = new System.Drawing.Point(68, 40);
            this.UCOperator.Name = "UCOperator";
            this.UCOperator.Size = new System.Drawing.Size(133, 22);
            this.UCOperator.TabIndex = 291;
            this.UCOperator.ValueMember = "OperatorID";
            // 
            // frmJobAuditingNotice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(394, 243);
            this.Controls.Add(this.UCOperator);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UTEProblemMemo);
            this.Controls.Add(this.UTEProblemTitle);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel10);
            this.Name = "frmJobAuditingNotice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "发送通知";
            this.Load += new System.EventHandler(this.frmJobAuditingNotice_Load);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UTEProblemTitle, 0);
            this.Controls.SetChildIndex(this.UTEProblemMemo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBOK, 0);
            this.Controls.SetChildIndex(this.UBCancel, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UCOperator, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTEProblemTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProblemMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public frmJobAuditingNotice()
        {
            InitializeComponent();
        }

        private void frmJobAuditingNotice_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            Helper.BindUCOperator(UCOperator);
        }

        private void SetDefaultValue()
        {
            UTEProblemTitle.Text = null;
            UTEProblemMemo.Text = null;
            
            // The as cast yields null when parm1 is not a string, which leaves the combo without a
            // selection.
            operatorID = parm1 as string;
            UCOperator.Value = operatorID;
        }

        private void UBCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBOK_Click(object sender, System.EventArgs e)
        {
            // Either an empty converted title or a null Value keeps the dialog open without
            // setting DialogResult.
            if (GHelper.GetDBString(UTEProblemTitle.Text) == "" || UTEProblemTitle.Value == null)
            {
                Helper.MsgInformation("请输入发送问题标题!");
                return;
            }
            operatorID = GHelper.GetDBString(UCOperator.Value);
            this.DialogResult = DialogResult.OK;
        }
    }
}
