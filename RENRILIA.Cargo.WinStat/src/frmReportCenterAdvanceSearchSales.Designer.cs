using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
namespace RENRILIA.Cargo.WinStat {
    public class frmReportCenterAdvanceSearchSales: RENRILIA.Base.Base.frmBase {
        private System.ComponentModel.IContainer components=null;
        public LHHComLib.ComboBoxHz2Py UCSalesID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton UBCancel;
        protected Infragistics.Win.Misc.UltraButton UBQuery;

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1=new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1=new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID",0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2=new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort",1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3=new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN",2);
            Infragistics.Win.Appearance appearance2=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3=new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4=new Infragistics.Win.Appearance();
            this.UCSalesID=new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2=new Infragistics.Win.Misc.UltraLabel();
            this.UBCancel=new Infragistics.Win.Misc.UltraButton();
            this.UBQuery=new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).BeginInit();
            this.SuspendLayout();
            // 
            // UCSalesID
            // 
            appearance1.FontData.Name="Microsoft Sans Serif";
            this.UCSalesID.Appearance=appearance1;
            this.UCSalesID.CheckedListSettings.CheckStateMember="";
            ultraGridColumn1.Header.VisiblePosition=0;
            ultraGridColumn1.Hidden=true;
            ultraGridColumn2.Header.Caption="简称";
            ultraGridColumn2.Header.VisiblePosition=1;
            ultraGridColumn2.Width=150;
            ultraGridColumn3.Header.Caption="全称";
            ultraGridColumn3.Header.VisiblePosition=2;
            ultraGridColumn3.Width=250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption="Grand Summaries";
            this.UCSalesID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSalesID.DisplayStyle=Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCSalesID.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
            this.UCSalesID.Location=new System.Drawing.Point(71,53);
            this.UCSalesID.Name="UCCustomer";
            this.UCSalesID.PreferredDropDownSize=new System.Drawing.Size(0,0);
            this.UCSalesID.Size=new System.Drawing.Size(207,22);
            this.UCSalesID.TabIndex=2;
            this.UCSalesID.ValueMember="CoagentID";
            // 
            // ultraLabel2
            // 
            appearance2.TextHAlignAsString="Right";
            appearance2.TextVAlignAsString="Middle";
            this.ultraLabel2.Appearance=appearance2;
            this.ultraLabel2.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
            this.ultraLabel2.Location=new System.Drawing.Point(6,53);
            this.ultraLabel2.Name="ultraLabel2";
            this.ultraLabel2.Size=new System.Drawing.Size(59,23);
            this.ultraLabel2.TabIndex=86;
            this.ultraLabel2.Text="业务员";
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image=global::RENRILIA.Cargo.WinStat.Properties.Resources.tbtn_cancel;
            appearance3.ImageAlpha=Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign=Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign=Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance=appearance3;
            this.UBCancel.ButtonStyle=Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCancel.Font=new System.Drawing.Font("Microsoft Sans Serif",8F);
            this.UBCancel.ImeMode=System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location=new System.Drawing.Point(206,120);
            this.UBCancel.Name="UBCancel";
            this.UBCancel.Size=new System.Drawing.Size(72,26);
            this.UBCancel.TabIndex=94;
            this.UBCancel.Text="取消";
            this.UBCancel.Click+=new System.EventHandler(this.UBCancel_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor=((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image=global::RENRILIA.Cargo.WinStat.Properties.Resources.tbtn_stat;
            appearance4.ImageAlpha=Infragistics.Win.Alpha.Transparent;
            appearance4.ImageHAlign=Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign=Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance=appearance4;
            this.UBQuery.ButtonStyle=Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBQuery.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(134)));
            this.UBQuery.Location=new System.Drawing.Point(61,120);
            this.UBQuery.Name="UBQuery";
            this.UBQuery.Size=new System.Drawing.Size(72,26);
            this.UBQuery.TabIndex=93;
            this.UBQuery.Text="确定";
            this.UBQuery.Click+=new System.EventHandler(this.UBQuery_Click);
            // 
            // frmReportCenterAdvanceSearchSales
            // 
            this.AutoScaleDimensions=new System.Drawing.SizeF(6F,13F);
            this.AutoScaleMode=System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize=new System.Drawing.Size(329,174);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UCSalesID);
            this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox=false;
            this.MinimizeBox=false;
            this.Name="frmReportCenterAdvanceSearchSales";
            this.Text="过滤器";
            this.Load+=new System.EventHandler(this.frmReportCenterAdvanceSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public frmReportCenterAdvanceSearchSales() {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

        }

        /// <summary>
        /// 查询
        /// </summary>
        private void UBQuery_Click(object sender,EventArgs e) {
            if(UCSalesID.Value==null) {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择过滤条件。");
                return;
            }
            DialogResult=DialogResult.OK;
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void UBCancel_Click(object sender,EventArgs e) {
            DialogResult=DialogResult.Cancel;
        }


        /// <summary>
        /// 窗体加载
        /// </summary>
        private void frmReportCenterAdvanceSearch_Load(object sender,EventArgs e) {
            InitSales();
        }

        /// <summary>
        /// 初始化业务员
        /// </summary>
        private void InitSales() {
            DataTable dt=RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"];
            if(!dt.Columns.Contains("TxtLetter")) {
                dt.Columns.Add("TxtLetter",typeof(string));
                foreach(DataRow dr in dt.Rows) {
                    dr["TxtLetter"]=hzletter.hz2py.convert2HeadSpell(dr["OperatorName"].ToString());
                }
            }
            DataView dvCustomers=new DataView();
            dvCustomers.Table=RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"];
            dvCustomers.Sort="OperatorName";
            UCSalesID.Hz2HeadPyDataBind(dvCustomers,"OperatorID","OperatorName");
            foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in UCSalesID.DisplayLayout.Bands[0].Columns) {
                if(ugc.Key!="OperatorName") {
                    ugc.Hidden=true;
                }
            }
        }
    }
}
