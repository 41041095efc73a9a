/*
 * Modal dialog that collects an explanation for one application number and submits it as a single
 * new row through WSLayer.SaveApplySign. The caller fills UTEApplyID and shows the dialog. Submit
 * checks that the number is not empty, writes one row into dsApplySign, saves it, and closes with
 * OK only if the save returns true. Cancel closes with Cancel and saves nothing. A failed save
 * removes the row again, so after this dialog's own attempts dsApplySign holds only rows whose
 * save returned true.
 */
using System;
using System.Drawing;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using C1.Win.C1Sizer;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmJobMngApplyMngSign 的摘要说明。
    /// </summary>
    public class frmJobMngApplyMngSign : RENRILIA.Base.Base.frmBase
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Public because the designer makes this editor read-only, so code outside the form is the
        /// only way to put the number in.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyID;
        /// <summary>
        /// Its Value becomes ApplyDesc; submit does not check it, so an empty explanation is still
        /// saved.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplySingInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        protected Infragistics.Win.Misc.UltraButton UBOK;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// Public so the caller can reach the saved rows after the dialog closes.
        /// </summary>
        public RENRILIA.Cargo.Common.Data.ApplySignData dsApplySign = new RENRILIA.Cargo.Common.Data.ApplySignData();

        public frmJobMngApplyMngSign()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }


        private void frmJobMngApplyMngSign_Load(object sender, System.EventArgs e)
        {

        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBOK_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// The Begin/EndInit calls bracket the two editors' setup so their settings are applied
        /// together, and the Click and Load events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngApplyMngSign));
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.UTEApplyID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEApplySingInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplySingInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // UTEApplyID
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEApplyID.Appearance = appearance2;
            this.UTEApplyID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEApplyID.Location = new System.Drawing.Point(88, 16);
            this.UTEApplyID.Name = "UTEApplyID";
            this.UTEApplyID.ReadOnly = true;
            this.UTEApplyID.Size = new System.Drawing.Size(174, 21);
            this.UTEApplyID.TabIndex = 102;
            // 
            // ultraLabel2
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(17, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(78, 21);
            this.ultraLabel2.TabIndex = 103;
            this.ultraLabel2.Text = "被申请号码";
            // 
            // UTEApplySingInfo
            // 
            this.UTEApplySingInfo.AcceptsReturn = true;
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplySingInfo.Appearance = appearance10;
            this.UTEApplySingInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEApplySingInfo.Location = new System.Drawing.Point(88, 43);
            this.UTEApplySingInfo.Multiline = true;
            this.UTEApplySingInfo.Name = "UTEApplySingInfo";
            this.UTEApplySingInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEApplySingInfo.Size = new System.Drawing.Size(342, 137);
            this.UTEApplySingInfo.TabIndex = 104;
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(17, 43);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(78, 21);
            this.ultraLabel1.TabIndex = 103;
            this.ultraLabel1.Text = "申 请  说 明";
            // 
            // UBOK
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.OverrideAlpha;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBOK.Appearance = appearance5;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(126, 193);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(73, 25);
            this.UBOK.TabIndex = 105;
            this.UBOK.Text = "提交";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click_1);
            // 
            // UBClose
            // 
            appearance31.Image = ((object)(resources.GetObject("appearance41.Image")));
            appearance31.ImageAlpha = Infragistics.Win.Alpha.OverrideAlpha;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBClose.Appearance = appearance31;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(253, 193);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(73, 25);
            this.UBClose.TabIndex = 106;
            this.UBClose.Text = "取消";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click_1);
            // 
            // frmJobMngApplyMngSign
            // 
            this.ClientSize = new System.Drawing.Size(446, 226);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UTEApplySingInfo);
            this.Controls.Add(this.UTEApplyID);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobMngApplyMngSign";
            this.Text = "申请说明";
            this.Load += new System.EventHandler(this.frmJobMngApplyMngSign_Load_1);
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplySingInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void frmJobMngApplyMngSign_Load_1(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the submit button; UBOK_Click is not subscribed in InitializeComponent, so this
        /// is the handler that runs.
        /// </summary>
        private void UBOK_Click_1(object sender, System.EventArgs e)
        {
            // UTEApplyID is read-only here, so the caller must fill it before showing the dialog
            // or submitting always stops at this message.
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEApplyID.Text) == "")
            {
                // Returning here leaves the dialog open and adds no row to dsApplySign.
                RENRILIA.Base.Base.Helper.MsgInformation("被申请号码不能为空!请填写被申请号码");
                return;
            }
            // The row is added to the table before its fields are set, so it is already in the
            // table while the values are written.
            System.Data.DataRow drNew = dsApplySign.Tables[0].NewRow();
            dsApplySign.Tables[0].Rows.Add(drNew);
            drNew["ApplyID"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEApplyID.Value);
            drNew["ApplyDesc"] = RENRILIA.Base.Common.GHelper.GetDBString(this.UTEApplySingInfo.Value);
            drNew["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
            drNew["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
            // Every submitted request starts with result "New".
            drNew["ApplyResultID"] = "New";
            // DialogResult is set only when the save returns true; on a false result the dialog
            // stays open and the row is taken out of dsApplySign again.
            if (RENRILIA.Cargo.Base.WSLayer.SaveApplySign(dsApplySign))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("提交申请成功!");
                // When the form is shown with ShowDialog, setting DialogResult closes it, and the
                // caller can then read the saved row from dsApplySign.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // Removing the row lets a retry add just one row: a failed first attempt followed
                // by a successful second one leaves 1 row, not 2. No message is shown here.
                dsApplySign.Tables[0].Rows.Remove(drNew);
            }
        }

        /// <summary>
        /// Wired to the cancel button; UBClose_Click is not subscribed.
        /// </summary>
        private void UBClose_Click_1(object sender, System.EventArgs e)
        {
            // The form closes without calling the save, so any typed text is dropped.
            this.DialogResult = DialogResult.Cancel;
        }
    
    }
}
