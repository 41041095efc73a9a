namespace RENRILIA.Cargo.WinCargo
{
    partial class UCJobConsolHouseContact
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.UBContactDetail = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // UBContactDetail
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.ImageBackground = global::RENRILIA.Cargo.WinCargo.Properties.Resources.Contacter;
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBContactDetail.Appearance = appearance1;
            this.UBContactDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBContactDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UBContactDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContactDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContactDetail.Location = new System.Drawing.Point(0, 0);
            this.UBContactDetail.Name = "UBContactDetail";
            this.UBContactDetail.Size = new System.Drawing.Size(23, 23);
            this.UBContactDetail.TabIndex = 2;
            this.toolTip1.SetToolTip(this.UBContactDetail, "联系信息");
            this.UBContactDetail.Click += new System.EventHandler(this.UBContactDetail_Click);
            // 
            // UCJobConsolHouseContact
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.UBContactDetail);
            this.Name = "UCJobContact";
            this.Size = new System.Drawing.Size(23, 23);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        private Infragistics.Win.Misc.UltraButton UBContactDetail;
    }
}
