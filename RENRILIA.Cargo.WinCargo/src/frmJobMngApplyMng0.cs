/*
 * A modal dialog where the user picks one of two application types and confirms or cancels. The
 * caller opens it with ShowDialog, checks the result, and only then reads the choice from
 * UOSApplyType.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using PELNENOComLib;

namespace RENRILIA.Cargo.WinCargo {
	public class frmJobMngApplyMng0 : frmBase {
		private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Public so the calling screen can read the chosen value, "Audit" or "Pay"; "Audit" is
        /// checked at start, so OK without a click returns "Audit".
        /// </summary>
        public PELNENOComLib.OptionSet UOSApplyType;
        public Infragistics.Win.Misc.UltraButton UBOK;
        protected Infragistics.Win.Misc.UltraButton UBClose;
		private System.ComponentModel.IContainer components = null;

		public frmJobMngApplyMng0() {
			InitializeComponent();
		}

		private void frmJobMngApplyMng0_Load(object sender, System.EventArgs e) {
		}

        /// <summary>
        /// The button's own DialogResult is also Cancel, so the dialog returns Cancel whether or
        /// not this handler runs. Closing from the title bar returns Cancel too.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e) {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBOK_Click(object sender, System.EventArgs e) {
            // Setting DialogResult closes the modal dialog and returns OK from ShowDialog; read
            // UOSApplyType only after OK.
            this.DialogResult = DialogResult.OK;
        }

		/// <summary>
		/// Designer components are released only when disposing is true; the base form is disposed
		/// in both cases.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The two buttons are anchored top-right, so they stay in that corner if the form is
		/// resized.
		/// </summary>
		private void InitializeComponent() {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngApplyMng0));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UOSApplyType = new PELNENOComLib.OptionSet();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyType)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UOSApplyType);
            this.groupBox6.Location = new System.Drawing.Point(7, 34);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(203, 136);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "申请类型";
            // 
            // UOSApplyType
            // 
            this.UOSApplyType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSApplyType.CheckedIndex = 0;
            valueListItem1.DataValue = "Audit";
            valueListItem1.DisplayText = "审核申请";
            valueListItem2.DataValue = "Pay";
            valueListItem2.DisplayText = "付款申请";
            this.UOSApplyType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSApplyType.ItemSpacingHorizontal = 11;
            this.UOSApplyType.ItemSpacingVertical = 10;
            this.UOSApplyType.Location = new System.Drawing.Point(67, 36);
            this.UOSApplyType.Name = "UOSApplyType";
            this.UOSApplyType.Size = new System.Drawing.Size(89, 64);
            this.UOSApplyType.TabIndex = 130;
            this.UOSApplyType.Text = "审核申请";
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance2;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOK.Location = new System.Drawing.Point(72, 6);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(67, 24);
            this.UBOK.TabIndex = 3;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(151, 6);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(65, 24);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // frmJobMngApplyMng0
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(221, 179);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox6);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobMngApplyMng0";
            this.Text = "发起申请";
            this.Load += new System.EventHandler(this.frmJobMngApplyMng0_Load);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyType)).EndInit();
            this.ResumeLayout(false);

		}

	}
}
