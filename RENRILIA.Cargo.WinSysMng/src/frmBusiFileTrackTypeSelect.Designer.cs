using System;
using System.Collections.Generic;

namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmBusiFileTrackTypeSelect
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

            this.UOSPostType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();

            ((System.ComponentModel.ISupportInitialize)(this.UOSPostType)).BeginInit();
            this.SuspendLayout();
            // 
            // UOSPostType
            // 
            this.UOSPostType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSPostType.CheckedIndex = 0;
            valueListItem1.DataValue = "Recv";
            valueListItem1.DisplayText = "取得文件";
            valueListItem2.DataValue = "Post";
            valueListItem2.DisplayText = "寄送文件";
            valueListItem3.DataValue = "PostBack";
            valueListItem3.DisplayText = "退回文件";
            valueListItem4.DataValue = "Return";
            valueListItem4.DisplayText = "退还客户";
            this.UOSPostType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.UOSPostType.ItemSpacingVertical = 5;
            this.UOSPostType.Location = new System.Drawing.Point(34, 66);
            this.UOSPostType.Name = "UOSPostType";
            this.UOSPostType.Size = new System.Drawing.Size(300, 28);
            this.UOSPostType.TabIndex = 1;
            this.UOSPostType.Text = "取得文件";
            // 
            // UBOK
            // 
            appearance1.Image = global::RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_stat;
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance1;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Toolbar;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(212, 3);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(58, 26);
            this.UBOK.TabIndex = 256;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBClose
            // 
            appearance2.Image = global::RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_exit;
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Toolbar;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(276, 3);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(58, 26);
            this.UBClose.TabIndex = 257;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // frmBusiFileTrackTypeSelect
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(336, 142);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UOSPostType);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBusiFileTrackTypeSelect";
            this.Text = "选择收寄类型";
            this.Load += new System.EventHandler(this.frmBusiFileTrackTypeSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UOSPostType)).EndInit();
            this.ResumeLayout(false);

        }
        
        #endregion

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSPostType;
        protected Infragistics.Win.Misc.UltraButton UBOK;
        protected Infragistics.Win.Misc.UltraButton UBClose;
    }
}
