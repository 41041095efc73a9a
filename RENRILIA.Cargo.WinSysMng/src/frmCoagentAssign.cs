/*
 * Lays out a customer-assignment management form on top of frmBaseMng. It holds a grid whose
 * single visible column, SalesID, always shows a cell button, plus a separate button beside the
 * grid; the base form's UBSave and UBClose are only repositioned here.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinSysMng
{
    public class frmCoagentAssign : RENRILIA.Base.Base.frmBaseMng
    {
        private IContainer components = null;
        public frmCoagentAssign()
        {
            InitializeComponent();
        }
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentSales;
        private UltraButton ultraButton1;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is not assigned anywhere in this class, so normally only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentSalesID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            this.UGCoagentSales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentSales)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(864, 7);
            this.UBSave.Size = new System.Drawing.Size(67, 22);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(944, 7);
            this.UBClose.Size = new System.Drawing.Size(67, 22);
            // 
            // UGCoagentSales
            // 
            this.UGCoagentSales.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 130;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.UGCoagentSales.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGCoagentSales.Location = new System.Drawing.Point(1, 42);
            this.UGCoagentSales.Name = "UGCoagentSales";
            this.UGCoagentSales.Size = new System.Drawing.Size(930, 576);
            this.UGCoagentSales.TabIndex = 4;
            this.UGCoagentSales.Text = "业务员";
            // 
            // ultraButton1
            // 
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.ultraButton1.Location = new System.Drawing.Point(154, 12);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(101, 26);
            this.ultraButton1.TabIndex = 75;
            this.ultraButton1.Text = "转移客户";
            // 
            // frmCoagentAssign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 623);
            this.Controls.Add(this.UGCoagentSales);
            this.Controls.Add(this.ultraButton1);
            this.Name = "frmCoagentAssign";
            this.Text = "客户分配"; 
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            this.Controls.SetChildIndex(this.UGCoagentSales, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentSales)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
