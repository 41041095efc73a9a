namespace RENRILIA.Base.WinMain
{
    partial class frmUserRegister
    {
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.UBRegister = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECompanyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEEMail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.RTB = new System.Windows.Forms.RichTextBox();
            this.ultraFormManager1 = new Infragistics.Win.UltraWinForm.UltraFormManager(this.components);
            this._frmBase_UltraFormManager_Dock_Area_Top = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmBase_UltraFormManager_Dock_Area_Bottom = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmBase_UltraFormManager_Dock_Area_Left = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            this._frmBase_UltraFormManager_Dock_Area_Right = new Infragistics.Win.UltraWinForm.UltraFormDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.UTECompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEMail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBRegister
            // 
            appearance1.Image = global::RENRILIA.Base.WinMain.Properties.Resources.tbtn_new;
            this.UBRegister.Appearance = appearance1;
            this.UBRegister.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBRegister.Location = new System.Drawing.Point(78, 192);
            this.UBRegister.Name = "UBRegister";
            this.UBRegister.Size = new System.Drawing.Size(80, 28);
            this.UBRegister.TabIndex = 0;
            this.UBRegister.Text = "注册";
            this.UBRegister.Click += new System.EventHandler(this.UBRegister_Click);
            // 
            // UBCancel
            // 
            appearance2.Image = global::RENRILIA.Base.WinMain.Properties.Resources.tbtn_cancel;
            this.UBCancel.Appearance = appearance2;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCancel.Location = new System.Drawing.Point(218, 192);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(80, 28);
            this.UBCancel.TabIndex = 1;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(51, 126);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(55, 25);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "公司名称";
            // 
            // UTECompanyName
            // 
            this.UTECompanyName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECompanyName.Location = new System.Drawing.Point(102, 121);
            this.UTECompanyName.Name = "UTECompanyName";
            this.UTECompanyName.Size = new System.Drawing.Size(205, 21);
            this.UTECompanyName.TabIndex = 3;
            // 
            // UTEEMail
            // 
            this.UTEEMail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEMail.Location = new System.Drawing.Point(102, 157);
            this.UTEEMail.Name = "UTEEMail";
            appearance3.ForeColor = System.Drawing.Color.Gray;
            this.UTEEMail.NullTextAppearance = appearance3;
            this.UTEEMail.Size = new System.Drawing.Size(205, 21);
            this.UTEEMail.TabIndex = 5;
            // 
            // ultraLabel2
            // 
            appearance4.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.Location = new System.Drawing.Point(51, 161);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(55, 25);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "邮        箱";
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Location = new System.Drawing.Point(14, 29);
            this.RTB.Name = "RTB";
            this.RTB.Size = new System.Drawing.Size(349, 84);
            this.RTB.TabIndex = 6;
            this.RTB.Text = "";
            // 
            // ultraFormManager1
            // 
            this.ultraFormManager1.Form = this;
            appearance5.BackColor = System.Drawing.Color.SteelBlue;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            appearance5.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.FontData.Name = "Arial";
            appearance5.FontData.SizeInPoints = 9F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.TextHAlignAsString = "Left";
            this.ultraFormManager1.FormStyleSettings.CaptionAreaAppearance = appearance5;
            this.ultraFormManager1.FormStyleSettings.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
            this.ultraFormManager1.FormStyleSettings.Style = Infragistics.Win.UltraWinForm.UltraFormStyle.Office2010;
            // 
            // _frmBase_UltraFormManager_Dock_Area_Top
            // 
            this._frmBase_UltraFormManager_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_UltraFormManager_Dock_Area_Top.BackColor = System.Drawing.Color.SteelBlue;
            this._frmBase_UltraFormManager_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Top;
            this._frmBase_UltraFormManager_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_UltraFormManager_Dock_Area_Top.FormManager = this.ultraFormManager1;
            this._frmBase_UltraFormManager_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmBase_UltraFormManager_Dock_Area_Top.Name = "_frmBase_UltraFormManager_Dock_Area_Top";
            this._frmBase_UltraFormManager_Dock_Area_Top.Size = new System.Drawing.Size(373, 23);
            // 
            // _frmBase_UltraFormManager_Dock_Area_Bottom
            // 
            this._frmBase_UltraFormManager_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_UltraFormManager_Dock_Area_Bottom.BackColor = System.Drawing.Color.SteelBlue;
            this._frmBase_UltraFormManager_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Bottom;
            this._frmBase_UltraFormManager_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_UltraFormManager_Dock_Area_Bottom.FormManager = this.ultraFormManager1;
            this._frmBase_UltraFormManager_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._frmBase_UltraFormManager_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 235);
            this._frmBase_UltraFormManager_Dock_Area_Bottom.Name = "_frmBase_UltraFormManager_Dock_Area_Bottom";
            this._frmBase_UltraFormManager_Dock_Area_Bottom.Size = new System.Drawing.Size(373, 4);
            // 
            // _frmBase_UltraFormManager_Dock_Area_Left
            // 
            this._frmBase_UltraFormManager_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_UltraFormManager_Dock_Area_Left.BackColor = System.Drawing.Color.SteelBlue;
            this._frmBase_UltraFormManager_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Left;
            this._frmBase_UltraFormManager_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_UltraFormManager_Dock_Area_Left.FormManager = this.ultraFormManager1;
            this._frmBase_UltraFormManager_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._frmBase_UltraFormManager_Dock_Area_Left.Location = new System.Drawing.Point(0, 23);
            this._frmBase_UltraFormManager_Dock_Area_Left.Name = "_frmBase_UltraFormManager_Dock_Area_Left";
            this._frmBase_UltraFormManager_Dock_Area_Left.Size = new System.Drawing.Size(4, 212);
            // 
            // _frmBase_UltraFormManager_Dock_Area_Right
            // 
            this._frmBase_UltraFormManager_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBase_UltraFormManager_Dock_Area_Right.BackColor = System.Drawing.Color.SteelBlue;
            this._frmBase_UltraFormManager_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinForm.DockedPosition.Right;
            this._frmBase_UltraFormManager_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBase_UltraFormManager_Dock_Area_Right.FormManager = this.ultraFormManager1;
            this._frmBase_UltraFormManager_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._frmBase_UltraFormManager_Dock_Area_Right.Location = new System.Drawing.Point(369, 23);
            this._frmBase_UltraFormManager_Dock_Area_Right.Name = "_frmBase_UltraFormManager_Dock_Area_Right";
            this._frmBase_UltraFormManager_Dock_Area_Right.Size = new System.Drawing.Size(4, 212);
            // 
            // frmUserRegister
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(373, 239);
            this.Controls.Add(this.RTB);
            this.Controls.Add(this.UTEEMail);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UTECompanyName);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBRegister);
            this.Controls.Add(this._frmBase_UltraFormManager_Dock_Area_Left);
            this.Controls.Add(this._frmBase_UltraFormManager_Dock_Area_Right);
            this.Controls.Add(this._frmBase_UltraFormManager_Dock_Area_Top);
            this.Controls.Add(this._frmBase_UltraFormManager_Dock_Area_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUserRegister";
            this.Text = "注册新用户";
            this.Load += new System.EventHandler(this.frmUserRegister_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTECompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFormManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Infragistics.Win.Misc.UltraButton UBRegister;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECompanyName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEMail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.RichTextBox RTB;
        private Infragistics.Win.UltraWinForm.UltraFormManager ultraFormManager1;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmBase_UltraFormManager_Dock_Area_Left;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmBase_UltraFormManager_Dock_Area_Right;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmBase_UltraFormManager_Dock_Area_Top;
        private Infragistics.Win.UltraWinForm.UltraFormDockArea _frmBase_UltraFormManager_Dock_Area_Bottom;
    }
}
