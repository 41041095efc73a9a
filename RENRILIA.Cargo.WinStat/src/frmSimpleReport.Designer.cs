namespace RENRILIA.Cargo.WinStat {
    partial class frmSimpleReport {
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
            this.components=new System.ComponentModel.Container();
            this.ultraFlowLayoutManager1=new Infragistics.Win.Misc.UltraFlowLayoutManager(this.components);
            this.UTP=new Infragistics.Win.Misc.UltraTilePanel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTP)).BeginInit();
            this.UTP.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraFlowLayoutManager1
            // 
            this.ultraFlowLayoutManager1.HorizontalAlignment=Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Center;
            this.ultraFlowLayoutManager1.HorizontalGap=100;
            this.ultraFlowLayoutManager1.Orientation=System.Windows.Forms.Orientation.Vertical;
            this.ultraFlowLayoutManager1.VerticalAlignment=Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Center;
            this.ultraFlowLayoutManager1.VerticalGap=10;
            // 
            // UTP
            // 
            this.UTP.AnimationsEnabled=false;
            this.UTP.Dock=System.Windows.Forms.DockStyle.Fill;
            this.UTP.Location=new System.Drawing.Point(0,0);
            this.UTP.MinimumTileSize=new System.Drawing.Size(100,100);
            this.UTP.Name="UTP";
            this.UTP.NormalModeDimensions=new System.Drawing.Size(0,0);
            this.UTP.Size=new System.Drawing.Size(558,439);
            this.UTP.TabIndex=0;
            // 
            // frmSimpleReport
            // 
            this.AutoScaleDimensions=new System.Drawing.SizeF(6F,12F);
            this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize=new System.Drawing.Size(558,439);
            this.Controls.Add(this.UTP);
            this.Name="frmSimpleReport";
            this.Text="一键式报表";
            this.Load+=new System.EventHandler(this.frmSimpleReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTP)).EndInit();
            this.UTP.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        private Infragistics.Win.Misc.UltraTilePanel UTP;
    }
}
