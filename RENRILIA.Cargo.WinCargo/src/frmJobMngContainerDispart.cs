/*
 * Shows the part-goods statistics rows for one job ID in a grid where only the "Checked" column
 * can be edited, so the user can tick rows and then confirm or cancel. On Load, InitControl sets
 * up the grid and SetDefaultValue queries the stored procedure through WCFLayer and binds the
 * first returned table. The select-all box and the buttons only change the check values or set
 * DialogResult.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Special.Common;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmJobMngContainerDispart : frmBaseMng
    {
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Set this before the form loads, because SetDefaultValue reads it once at Load; null is
        /// treated as an empty string.
        /// </summary>
        public string jobID = ""; //主委托ID
        private DataSet dsStat = new DataSet();       //统计数据

        public frmJobMngContainerDispart()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDesc", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mark", 5);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngContainerDispart));
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(505, 11);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "确认";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(581, 11);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "取消";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(12, 22);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(72, 17);
            this.UCESelectAll.TabIndex = 4;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGBalance
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGBalance.DisplayLayout.Appearance = appearance11;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn8.DataType = typeof(bool);
            ultraGridColumn8.DefaultCellValue = false;
            ultraGridColumn8.Header.Caption = "选择";
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn8.Width = 30;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 5;
            ultraGridColumn2.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn8,
            ultraGridColumn11,
            ultraGridColumn14,
            ultraGridColumn17,
            ultraGridColumn2});
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGBalance.DisplayLayout.CaptionAppearance = appearance29;
            this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGBalance.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGBalance.Location = new System.Drawing.Point(12, 44);
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.Size = new System.Drawing.Size(636, 366);
            this.UGBalance.TabIndex = 3;
            this.UGBalance.Text = "分委托列表";
            // 
            // frmJobMngContainerDispart
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(660, 422);
            this.Controls.Add(this.UGBalance);
            this.Controls.Add(this.UCESelectAll);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobMngContainerDispart";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "拼柜信息";
            this.Load += new System.EventHandler(this.frmJobMngContainerDispart_Load);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            this.Controls.SetChildIndex(this.UGBalance, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private void frmJobMngContainerDispart_Load(object sender, System.EventArgs e)
        {
            // Grid setup runs before the data load. isLoading stays true for that whole span and
            // is cleared only if neither step throws.
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            InitUGBalance();
        }

        private void InitUGBalance()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGBalance, "分委托列表", false);

                Infragistics.Win.ValueListsCollection valueLists = this.UGBalance.DisplayLayout.ValueLists;
                foreach (UltraGridColumn col in this.UGBalance.DisplayLayout.Bands[0].Columns)
                {
                    // Every column except "Checked" becomes read-only, so the checkbox is the only
                    // editable cell.
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs the exception with the operator ID, then rethrows it so the Load handler
                // fails too.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            // Single quotes in jobID are doubled, so an ID of O'Neil becomes 'O''Neil' inside the
            // WHERE text passed to the stored procedure.
            string wherestr = string.Format("WHERE jbf.JobID='{0}'", (this.jobID ?? "").Replace("'", "''"));
            this.dsStat = WCFLayer.GetDataSetBySPCondition(wherestr, "RENRILIACargo..GetStatPartGoods");

            LoadUGStat();
        }

        private void LoadUGStat()
        {
            try
            {
                // Binds the DefaultView of the first table; if the returned DataSet has no tables,
                // this throws and is logged and rethrown.
                UGBalance.DataSource = this.dsStat.Tables[0].DefaultView;
                UGBalance.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Only sets DialogResult, which closes a modal dialog; the checked states stay in the
            // grid and its bound view.
            this.DialogResult = DialogResult.OK;
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow ugr in this.UGBalance.Rows)
            {
                // Sets every row's checkbox to the select-all state, so unchecking the box also
                // clears rows ticked by hand.
                ugr.Cells["Checked"].Value = this.UCESelectAll.Checked;
            }
            // Commits the pending cell edits to the bound DataView.
            this.UGBalance.UpdateData();
        }
    }
}
