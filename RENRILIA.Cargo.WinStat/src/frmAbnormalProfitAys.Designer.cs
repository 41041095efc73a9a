namespace RENRILIA.Cargo.WinStat {
    partial class frmAbnormalProfitAys {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components=null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components!=null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21=new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources=new System.ComponentModel.ComponentResourceManager(typeof(frmAbnormalProfitAys));
            Infragistics.Win.Appearance appearance23=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18=new Infragistics.Win.Appearance();
            this.UGList=new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBSearch=new Infragistics.Win.Misc.UltraButton();
            this.UBClose=new Infragistics.Win.Misc.UltraButton();
            this.UBExport=new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor=((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.Cursor=System.Windows.Forms.Cursors.Default;
            this.UGList.DisplayLayout.GroupByBox.Prompt="将列标题拖动到此处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving=Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing=Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete=Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy=Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction=Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGList.DisplayLayout.Override.HeaderClickAction=Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance1.TextHAlignAsString="Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance=appearance1;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible=Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.ViewStyleBand=Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
            this.UGList.Location=new System.Drawing.Point(4,56);
            this.UGList.Name="UGList";
            this.UGList.Size=new System.Drawing.Size(1010,617);
            this.UGList.TabIndex=295;
            this.UGList.Text="列表";
            this.UGList.DoubleClickRow+=new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // UBSearch
            // 
            appearance21.Image=resources.GetObject("appearance21.Image");
            this.UBSearch.Appearance=appearance21;
            this.UBSearch.ButtonStyle=Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBSearch.ImeMode=System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location=new System.Drawing.Point(746,12);
            this.UBSearch.Name="UBSearch";
            this.UBSearch.Size=new System.Drawing.Size(82,26);
            this.UBSearch.TabIndex=296;
            this.UBSearch.Text="查询";
            this.UBSearch.Click+=new System.EventHandler(this.UBSearch_Click);
            // 
            // UBClose
            // 
            appearance23.Image=resources.GetObject("appearance23.Image");
            appearance23.ImageAlpha=Infragistics.Win.Alpha.Transparent;
            appearance23.ImageHAlign=Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign=Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance=appearance23;
            this.UBClose.ButtonStyle=Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBClose.DialogResult=System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
            this.UBClose.ImeMode=System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location=new System.Drawing.Point(922,12);
            this.UBClose.Name="UBClose";
            this.UBClose.Size=new System.Drawing.Size(82,26);
            this.UBClose.TabIndex=297;
            this.UBClose.Text="关闭";
            this.UBClose.Click+=new System.EventHandler(this.UBClose_Click);
            // 
            // UBExport
            // 
            appearance18.Image=resources.GetObject("appearance18.Image");
            appearance18.ImageAlpha=Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign=Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign=Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance=appearance18;
            this.UBExport.ButtonStyle=Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExport.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
            this.UBExport.ImeMode=System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location=new System.Drawing.Point(834,12);
            this.UBExport.Name="UBExport";
            this.UBExport.Size=new System.Drawing.Size(82,26);
            this.UBExport.TabIndex=298;
            this.UBExport.Text="导出";
            this.UBExport.Click+=new System.EventHandler(this.UBExport_Click);
            // 
            // frmAbnormalProfitAys
            // 
            this.AutoScaleDimensions=new System.Drawing.SizeF(6F,13F);
            this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize=new System.Drawing.Size(1016,675);
            this.Controls.Add(this.UBSearch);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UGList);
            this.Name="frmAbnormalProfitAys";
            this.Text="异常利润分析";
            this.Load+=new System.EventHandler(this.frmAbnormalProfitAys_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected Infragistics.Win.Misc.UltraButton UBSearch;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBExport;
    }
}
