using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using COM = RENRILIA.Base.Common;
using RENRILIA.Base.Base;
using Infragistics.Win;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmJobAccountDisInvoiceNo : RENRILIA.Base.Base.frmBase
    { 
        protected Infragistics.Win.Misc.UltraButton UBOK;
        protected Infragistics.Win.Misc.UltraButton UBCancel;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGInvoice;

        private System.ComponentModel.Container components = null;
   
        private System.Data.DataSet dsDisJobInvoice = new System.Data.DataSet();

        public string jobID = "";
        public string disInvoiceNo = "";
 
        #region Windows 窗体设计器生成的代码
		
        public frmJobAccountDisInvoiceNo()
        {
            //该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }
		
        //窗体重写释放，以清理组件列表。
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }


        //注意: 以下过程是 Windows 窗体设计器所必需的
        //可以使用 Windows 窗体设计器修改此过程。
        //请不要使用代码编辑器修改它。
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAccountDisInvoiceNo));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("单位名称", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("帐单号", 6);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UGInvoice = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).BeginInit();
            this.SuspendLayout();
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance3;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOK.Location = new System.Drawing.Point(261, 9);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(76, 25);
            this.UBOK.TabIndex = 1;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance4;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCancel.Location = new System.Drawing.Point(353, 9);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(76, 25);
            this.UBCancel.TabIndex = 2;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UGInvoice
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInvoice.DisplayLayout.Appearance = appearance11;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 255;
            ultraGridColumn1.Header.VisiblePosition = 6;
            ultraGridColumn1.Width = 122;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn1});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGInvoice.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGInvoice.DisplayLayout.CaptionAppearance = appearance13;
            this.UGInvoice.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGInvoice.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGInvoice.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.WithinBand;
            this.UGInvoice.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGInvoice.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.LightYellow;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedCellAppearance = appearance9;
            this.UGInvoice.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance6.BackColor = System.Drawing.Color.LightYellow;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.UGInvoice.DisplayLayout.Override.FixedHeaderAppearance = appearance6;
            this.UGInvoice.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGInvoice.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance10.BackColor = System.Drawing.Color.LightCyan;
            this.UGInvoice.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            this.UGInvoice.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.TextHAlignAsString = "Right";
            this.UGInvoice.DisplayLayout.Override.SummaryValueAppearance = appearance12;
            this.UGInvoice.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGInvoice.DisplayLayout.UseFixedHeaders = true;
            this.UGInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInvoice.Location = new System.Drawing.Point(12, 44);
            this.UGInvoice.Name = "UGInvoice";
            this.UGInvoice.Size = new System.Drawing.Size(417, 229);
            this.UGInvoice.TabIndex = 8;
            this.UGInvoice.Text = "帐单列表";
            this.UGInvoice.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInvoice_InitializeLayout);
            // 
            // frmJobAccountDisInvoiceNo
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(441, 285);
            this.Controls.Add(this.UGInvoice);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBOK);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobAccountDisInvoiceNo";
            this.Text = "帐单号选择";
            this.Load += new System.EventHandler(this.frmJobAccountDisInvoiceNo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
		
      
        private void frmJobAccountDisInvoiceNo_Load(object sender, System.EventArgs e)
        {
            isLoading = true;

            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                InitUGInvoice();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                this.Text = "作业号: " + jobID + " 作废帐单号";

                //加载数据
                string strCondition;
                strCondition = string.Format("Where JobID='{0}' and AccountStatusID='Disabled'", (jobID ?? "").Replace("'", "''"));
                dsDisJobInvoice = WCFLayer.GetDataSetBySPCondition(strCondition, "RENRILIACargo..GetStatDisJobInvoice");
                LoadUGInvoice();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UBCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;   
        }

        private void UBOK_Click(object sender, System.EventArgs e)
        {
            if (UGInvoice.ActiveRow == null)
                return;
            disInvoiceNo = UGInvoice.ActiveRow.Cells["帐单号"].Value.ToString();
            this.DialogResult = DialogResult.OK;   
        }

        private void UGInvoice_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGInvoice);
        }

        public void InitUGInvoice()
        {
            try
            {
                Helper.InitUltraGrid(UGInvoice, "作废帐单列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public void LoadUGInvoice()
        {
            try
            {
                UGInvoice.DataSource = dsDisJobInvoice.Tables[0].DefaultView;
                UGInvoice.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
