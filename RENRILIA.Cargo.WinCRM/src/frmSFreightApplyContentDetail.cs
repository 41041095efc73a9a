/*
 * Shows one reply read-only: on load it binds the creator combo to the operator list, then copies
 * the reply text, creator and reply time from the grid row held in parm1 into the editors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.WinCRM
{
    public class frmSFreightApplyContentDetail :frmBase
    {
        private UltraTextEditor UTEReplyContent;
        private PELNENOComLib.ComboBoxHz2Py UCCreator;
        private UltraDateTimeEditor UDTECreateTime;
        private UltraLabel ultraLabel12;
        private UltraLabel ultraLabel14;
        public UltraButton UBClose;
        private System.ComponentModel.Container components = null;

        public frmSFreightApplyContentDetail()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
      
        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("OperatorID", 0);
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("BranchID", 1);
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("OperatorTypeID", 2);
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("IsOP", 3);
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("IsSales", 4);
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("CoagentID", 5);
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("PasswdHash", 6);
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("PasswdSalt", 7);
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("OperatorName", 8);
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("Phone", 9);
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("Fax", 10);
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("Mobile", 11);
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("EMail", 12);
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("Msn", 13);
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("EffTime", 14);
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("ExpTime", 15);
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmSFreightApplyContentDetail));
            this.UTEReplyContent = new UltraTextEditor();
            this.UCCreator = new PELNENOComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new UltraDateTimeEditor();
            this.ultraLabel12 = new UltraLabel();
            this.ultraLabel14 = new UltraLabel();
            this.UBClose = new UltraButton();
            ((ISupportInitialize)(this.UTEReplyContent)).BeginInit();
            ((ISupportInitialize)(this.UCCreator)).BeginInit();
            ((ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            this.SuspendLayout();
            // 
            // UTEReplyContent
            // 
            this.UTEReplyContent.AcceptsReturn = true;
            this.UTEReplyContent.AcceptsTab = true;
            this.UTEReplyContent.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            this.UTEReplyContent.Location = new System.Drawing.Point(14, 57);
            this.UTEReplyContent.Multiline = true;
            this.UTEReplyContent.Name = "UTEReplyContent";
            this.UTEReplyContent.ReadOnly = true;
            this.UTEReplyContent.Size = new System.Drawing.Size(769, 428);
            this.UTEReplyContent.TabIndex = 3;
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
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
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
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
                ultraGridColumn17});
            ultraGridBand1.GroupHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCreator.DisplayMember = "";
            this.UCCreator.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Location = new System.Drawing.Point(64, 18);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(168, 21);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "";
            // 
            // UDTECreateTime
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance1;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Location = new System.Drawing.Point(380, 18);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(168, 21);
            this.UDTECreateTime.TabIndex = 1;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel12
            // 
            appearance2.TextVAlign = VAlign.Middle;
            this.ultraLabel12.Appearance = appearance2;
            this.ultraLabel12.Location = new System.Drawing.Point(316, 19);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(83, 19);
            this.ultraLabel12.TabIndex = 132;
            this.ultraLabel12.Text = "回复时间：";
            // 
            // ultraLabel14
            // 
            appearance3.TextVAlign = VAlign.Middle;
            this.ultraLabel14.Appearance = appearance3;
            this.ultraLabel14.Location = new System.Drawing.Point(16, 19);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 19);
            this.ultraLabel14.TabIndex = 133;
            this.ultraLabel14.Text = "回复人：";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageAlpha = Alpha.Transparent;
            appearance4.ImageHAlign = HAlign.Left;
            appearance4.ImageVAlign = VAlign.Middle;
            this.UBClose.Appearance = appearance4;
            this.UBClose.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.DialogResult = DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(713, 16);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(70, 24);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            // 
            // frmSFreightApplyContentDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UCCreator);
            this.Controls.Add(this.UDTECreateTime);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.UTEReplyContent);
            this.Name = "frmSFreightApplyContentDetail";
            this.Text = "回复内容";
            this.Load += new EventHandler(this.frmSFreightApplyContentDetail_Load);
            ((ISupportInitialize)(this.UTEReplyContent)).EndInit();
            ((ISupportInitialize)(this.UCCreator)).EndInit();
            ((ISupportInitialize)(this.UDTECreateTime)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private void frmSFreightApplyContentDetail_Load(object sender, EventArgs e)
        {
            // isLoading is true only while the two setup calls run, so code that checks it can
            // tell these values are being filled in programmatically.
            isLoading = true;

            // Binding runs first so the creator value set next can match an entry in the combo's
            // list.
            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        private void InitControl()
        {
            Helper.BindUCOperator(UCCreator);
        }

        private void SetDefaultValue()
        {
            // parm1 must hold an UltraGridRow with SFreightApplyContent, Creator and CreateTime
            // cells; otherwise row is null and the cell reads below throw.
            Infragistics.Win.UltraWinGrid.UltraGridRow row = parm1 as Infragistics.Win.UltraWinGrid.UltraGridRow;

            UTEReplyContent.Value = GHelper.GetDBString(row.Cells["SFreightApplyContent"].Value);
            UCCreator.Value = GHelper.GetDBString(row.Cells["Creator"].Value);
            UDTECreateTime.Value = GHelper.GetDBDateTime(row.Cells["CreateTime"].Value);
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Setting the form's DialogResult closes it when shown modally.
            this.DialogResult = DialogResult.OK;
        }
    }
}
