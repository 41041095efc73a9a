/*
 * Shows and edits the goods lines of one job in an editable grid. On load the grid is set up, then
 * the lines whose JobID equals parm1 are fetched through WSLayer into a dataset, bound to the
 * grid, and given Sum footers for package, quantity, weight and measurement. Save commits the
 * grid's pending edit, sends the whole dataset back in one call and, on success, reloads it from
 * the server. New rows get the job's ID as their default JobID through the grid's layout event.
 * Most steps report any exception with the operator ID and then rethrow it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Edits the goods lines of one job, whose ID comes from parm1, and saves the whole dataset
    /// back in one call.
    /// </summary>
    public class frmTradeOrderFormMng : frmBaseMng
    {
        /// <summary>
        /// Set from parm1 on every load. It is used both in the query filter and as the default
        /// JobID of new rows, so both refer to the same job.
        /// </summary>
        public string jobID;
        /// <summary>
        /// Replaced by each load. The grid edits this instance through its first table's
        /// DefaultView, which is why saving this object sends the user's changes.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobGoodsDetialData dsJobGoodsDetial = new RENRILIA.Cargo.Common.Data.JobGoodsDetialData();
        private System.ComponentModel.IContainer components = null;
        public UltraGrid UGFeePayout;
        public frmTradeOrderFormMng()
        {
            InitializeComponent();
        }

        #region Routine events
        private void frmTradeOrderFormMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            // Sets up the grid before SetDefaultValue binds data to it. If either call throws,
            // isLoading stays true.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        private void InitControl()
        {
            try
            {
                InitUGFee();
            }
            catch (Exception ex)
            {
                // InitUGFee reports before rethrowing too, so one failure there is reported twice.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void InitUGFee()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGFeePayout, "货物明细列表");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载数据
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                jobID = GHelper.GetDBString(parm1);
                // Single quotes are doubled so the ID stays one SQL string literal, e.g. A'1
                // becomes 'A''1'. A null ID becomes an empty literal.
                dsJobGoodsDetial = WSLayer.GetJobGoodsDetialByCondition("Where JobID='" + (jobID ?? string.Empty).Replace("'", "''") + "'");
                LoadUGFee();
            }
            catch (Exception ex)
            {
                // LoadUGFee also reports before rethrowing, so one failure there is reported
                // twice, and three times when the load runs from a save.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 绑定控件
        /// </summary>
        private void LoadUGFee()
        {
            try
            {
                // Binds the first table's view, so the dataset must hold at least one table.
                UGFeePayout.DataSource = dsJobGoodsDetial.Tables[0].DefaultView;
                UGFeePayout.DataBind();
                foreach (UltraGridBand ugBand in UGFeePayout.DisplayLayout.Bands)
                {
                    // LoadUGFee runs again after every save, so the totals are added only once per
                    // band.
                    if (ugBand.Summaries.Count == 0)
                    {
                        // These column keys must match the grid's column names exactly, including
                        // "QuanTity".
                        ugBand.Summaries.Add(SummaryType.Sum, ugBand.Columns["Package"], SummaryPosition.UseSummaryPositionColumn);
                        ugBand.Summaries.Add(SummaryType.Sum, ugBand.Columns["QuanTity"], SummaryPosition.UseSummaryPositionColumn);
                        ugBand.Summaries.Add(SummaryType.Sum, ugBand.Columns["Weight"], SummaryPosition.UseSummaryPositionColumn);
                        ugBand.Summaries.Add(SummaryType.Sum, ugBand.Columns["Measurement"], SummaryPosition.UseSummaryPositionColumn);
                        // Indexes 0-3 follow the add order above. "{0:N}" uses the current
                        // culture, e.g. 1234.5 shows as "1,234.50" under en-US.
                        ugBand.Summaries[0].DisplayFormat = "{0:N}";
                        ugBand.Summaries[1].DisplayFormat = "{0:N}";
                        ugBand.Summaries[2].DisplayFormat = "{0:N}";
                        ugBand.Summaries[3].DisplayFormat = "{0:N}";
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #region Command events
        public void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Commits the cell being edited, or its value would not be saved.
                UGFeePayout.UpdateData();
                // The dataset carries the edited, added and deleted rows. On a false result
                // nothing is reloaded, so the grid keeps the user's edits on screen.
                if (WSLayer.SaveJobGoodsDetial(dsJobGoodsDetial))
                {
                    Helper.MsgInformation("保存成功！");
                    // Refetches the job's lines, replacing the dataset and rebinding the grid to
                    // the new instance.
                    SetDefaultValue();
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        #endregion
        private void UGFeePayout_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // New rows default to this job's ID. jobID is set before the data source is assigned,
            // which raises this event.
            e.Layout.Bands[0].Columns["JobID"].DefaultCellValue = jobID;
        }
        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                // Disposes the container's components before the base form disposes its own
                // resources.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Columns are added in the bound table's order, but VisiblePosition places Memo (7) last
        /// on screen. JobGoodsDetialID and JobID are hidden, so users never edit the key or the job
        /// link directly.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsDetialID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Package", 3);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QuanTity", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Weight", 6);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 7);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.UGFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(644, 5);
            this.UBSave.Size = new System.Drawing.Size(76, 26);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(730, 5);
            this.UBClose.Size = new System.Drawing.Size(75, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 57;
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 134;
            ultraGridColumn4.Header.Caption = "货物名称(DESCRIPTION)";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 187;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance5;
            ultraGridColumn5.Header.Caption = "件数(PACKAGE)";
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Width = 107;
            ultraGridColumn6.Header.Caption = "备注(REMARK)";
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Width = 154;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance6;
            ultraGridColumn9.Header.Caption = "数量(QUANTITY)";
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Width = 97;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance7;
            ultraGridColumn12.Header.Caption = "重量(WEIGHT)";
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Width = 110;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance8;
            ultraGridColumn13.Header.Caption = "体积(MEASUREMENT)";
            ultraGridColumn13.Header.VisiblePosition = 6;
            ultraGridColumn13.Width = 102;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn9,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGFeePayout.Location = new System.Drawing.Point(11, 36);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(792, 395);
            this.UGFeePayout.TabIndex = 2;
            this.UGFeePayout.Text = "货物明细列表";
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            // 
            // frmTradeOrderFormMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(814, 443);
            this.Controls.Add(this.UGFeePayout);
            this.Name = "frmTradeOrderFormMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "货物明细";
            this.Load += new System.EventHandler(this.frmTradeOrderFormMng_Load);
            this.Controls.SetChildIndex(this.UGFeePayout, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
