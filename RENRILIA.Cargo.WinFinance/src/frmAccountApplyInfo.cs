/*
 * Dialog that asks for a payment date and an application note, then returns them to the caller
 * through the public payDate and payInfo fields. The Save handler checks both inputs before
 * setting DialogResult to OK, and Close sets Cancel without storing anything.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinFinance
{
    public class frmAccountApplyInfo : RENRILIA.Base.WinMain.frmBaseMng
    {
        private LHHComLib.DateTimeEditor  UDTEApplyDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public   Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyInfo;
        /// <summary>
        /// Both fields are written only on a successful save, so the caller should read them only
        /// after an OK result.
        /// </summary>
        public System.DateTime payDate;
        public string payInfo;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmAccountApplyInfo()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

         }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            this.UDTEApplyDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEApplyInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEApplyDate)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.UBSave.Location = new System.Drawing.Point(89, 173);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.UBClose.Location = new System.Drawing.Point(177, 173);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UDTEApplyDate
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UDTEApplyDate.Appearance = appearance29;
            this.UDTEApplyDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEApplyDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEApplyDate.Location = new System.Drawing.Point(67, 19);
            this.UDTEApplyDate.Name = "UDTEApplyDate";
            this.UDTEApplyDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEApplyDate.TabIndex = 74;
            this.UDTEApplyDate.Tag = "";
            this.UDTEApplyDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance30;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(5, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 75;
            this.ultraLabel2.Text = "付款时间";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEApplyInfo);
            this.groupBox3.Controls.Add(this.ultraLabel1);
            this.groupBox3.Controls.Add(this.UDTEApplyDate);
            this.groupBox3.Controls.Add(this.ultraLabel2);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(322, 148);
            this.groupBox3.TabIndex = 76;
            this.groupBox3.TabStop = false;
            // 
            // UTEApplyInfo
            // 
            this.UTEApplyInfo.AcceptsReturn = true;
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyInfo.Appearance = appearance31;
            this.UTEApplyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEApplyInfo.Location = new System.Drawing.Point(67, 48);
            this.UTEApplyInfo.Multiline = true;
            this.UTEApplyInfo.Name = "UTEApplyInfo";
            this.UTEApplyInfo.Size = new System.Drawing.Size(237, 94);
            this.UTEApplyInfo.TabIndex = 77;
            // 
            // ultraLabel1
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance32;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(5, 46);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 76;
            this.ultraLabel1.Text = "申请说明";
            // 
            // frmAccountApplyInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(329, 209);
            this.Controls.Add(this.groupBox3);
            this.Name = "frmAccountApplyInfo";
            this.Text = "付款申请";
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEApplyDate)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyInfo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Cancel leaves payDate and payInfo as they were.
            DialogResult = DialogResult.Cancel;
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // The designer starts the editor with Value null, so this rejects the form until a
            // date is picked.
            if(UDTEApplyDate.Value ==null)
            {
                Helper.MsgInformation("请填写付款时间!");
                return;
            }
            // A note of only whitespace is rejected here, but the untrimmed text is what gets
            // stored below.
            if (UTEApplyInfo.Text.Trim()=="")
            {
                Helper.MsgInformation("请填写申请说明!");
                return;
            }
            payDate = GHelper.GetDBDateTime(UDTEApplyDate.Value);
            payInfo= UTEApplyInfo.Text;
            // OK is reached only after both checks pass and both fields are set.
            DialogResult = DialogResult.OK;
        }

     }
}
