/*
 * Shows the applications recorded for one job in a grid and lets the user add or void them. The
 * job ID comes from parm1, and GetWhereString turns it and the show-voided checkbox into a WHERE
 * clause. That clause goes with sp to GetDataSetBySPCondition, and the first table of the result
 * is bound to UGList. Creating, voiding or toggling the checkbox each re-run this query and rebind
 * the grid. Rows whose ApplyResultID is Disabled are painted gray as they bind.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;


namespace RENRILIA.Cargo.WinCargo
{
    public class frmJobMngApplyList : RENRILIA.Base.Base.frmBase
    {
        private string jobID;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraButton UBDelete;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAll;
        /// <summary>
        /// Passed as the second argument to GetDataSetBySPCondition on every reload, together with
        /// the WHERE text.
        /// </summary>
        private string sp = "RENRILIACargo..frmJobMngApplyList";
        /// <summary>
        /// Replaced by a fresh DataSet on each reload; LoadUGList reads Tables[0], so every result
        /// must contain at least one table.
        /// </summary>
        private DataSet dsList = new DataSet();
        private System.ComponentModel.IContainer components = null;

        public frmJobMngApplyList()
        {
            InitializeComponent();
        }
        #region
        //初始化
        private void frmJobMngApplyList_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            // InitControl must run before SetDefaultValue because it assigns jobID, which
            // GetWhereString reads for the first query.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            InitUGList();
            // The as cast yields null when parm1 is not a string; GetWhereString then filters on
            // an empty job ID.
            jobID = parm1 as string;
        }

        private void InitUGList()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGrid(UGList, "申请列表");
            }
            catch (Exception ex)
            {
                // Logs the exception with the operator ID in front, then rethrows so the failure
                // still reaches the Load handler.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetDefaultValue()
        {
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(GetWhereString(), this.sp);
            LoadUGList();
        }

        private void LoadUGList()
        {
            // Binding the first table's DefaultView raises InitializeRow for each row, which
            // applies the gray marking.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private string GetWhereString()
        {
            // Single quotes are doubled so the ID stays inside the SQL literal, e.g. AB'1 gives
            // WHERE a.JobID='AB''1'.
            string whereStr = string.Format("WHERE a.JobID='{0}'", (jobID ?? string.Empty).Replace("'", "''"));
            // When the box is unchecked, Disabled applications are excluded on the server side;
            // when it is checked, only the job filter applies.
            if (!UCEDisplayAll.Checked)
            {
                whereStr += " AND a.ApplyResultID<>'Disabled'";
            }
            return whereStr;
        }
        #endregion

        #region 事件处理
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            //根据权限设置未授权的列属性。
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);
        }

        private void UBNew_Click(object sender, System.EventArgs e)
        {
            // applyType is fixed to Pay here, so the switch always opens frmJobMngApplyMng11.
            string applyType = "Pay";//申请类型

            switch (applyType)
            {
                case "Pay":
                    frmJobMngApplyMng11 f1 = new frmJobMngApplyMng11();
                    // ShowDialog blocks until the dialog closes, so the reload below runs
                    // afterwards whatever the dialog did.
                    f1.mode = "N";
                    f1.parm1 = parm1;
                    f1.ShowDialog();
                    break;
                case "TaxInvoice":
                    frmJobMngApplyMng12 f2 = new frmJobMngApplyMng12();
                    f2.mode = "N";
                    f2.parm1 = parm1;
                    f2.ShowDialog();
                    break;
                default:
                    break;
            }

            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(GetWhereString(), this.sp);
            LoadUGList(); 
        }

        private void UBDelete_Click(object sender, System.EventArgs e)
        {
            if (UGList.ActiveRow != null)                
            {
                string applyResultID = RENRILIA.Base.Common.GHelper.GetDBString(UGList.ActiveRow.Cells["ApplyResultID"].Value);
                

                // Only New or Refuse applications can be voided; any other status, including an
                // empty one, stops here with a warning.
                if (applyResultID != "New" && applyResultID != "Refuse")
                {
                    RENRILIA.Base.Base.Helper.MsgWarning("选中的申请已处理，不能作废！");
                    return;
                }

                if (RENRILIA.Base.Base.Helper.MsgConfirm("确定要作废选定的申请吗？") == DialogResult.Yes)
                {
                    // The ID is read from the cell's display text, while the status above is read
                    // from the cell's value.
                    string applyID = UGList.ActiveRow.Cells["ApplyID"].Text;

                    // The grid is reloaded only when DisableApply returns true; on false no
                    // message is shown and the list stays as it was.
                    if (RENRILIA.Cargo.Base.WSLayer.DisableApply(applyID))                        
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                        dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(GetWhereString(), this.sp);
                        LoadUGList(); 
                    }
                }
            }
            else
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择要作废的申请！");
            }            
        }
        
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UCEDisplayAll_CheckedChanged(object sender, System.EventArgs e)
        {
            // Toggling re-queries the server with the new filter rather than filtering the rows
            // already loaded.
            dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(GetWhereString(), this.sp);
            LoadUGList(); 
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            string applyResultID = RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["ApplyResultID"].Value);
            // Gray rows only appear while the checkbox is checked, because otherwise the query
            // leaves Disabled rows out.
            if (applyResultID == "Disabled")
            {
                e.Row.Appearance.BackColor = Color.Gray;
            }
        }
        #endregion

        #region 窗体生成代码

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
           
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {            
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngApplyList));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UCEDisplayAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayAll)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(4, 36);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(698, 424);
            this.UGList.TabIndex = 1;
            this.UGList.Text = "申请列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            // 
            // UBDelete
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance19.Image")));
            this.UBDelete.Appearance = appearance5;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(549, 4);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(73, 26);
            this.UBDelete.TabIndex = 8;
            this.UBDelete.Text = "作废";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UBNew
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance6;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(470, 4);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(73, 26);
            this.UBNew.TabIndex = 6;
            this.UBNew.Text = "新增";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBClose
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance7;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(628, 4);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(73, 26);
            this.UBClose.TabIndex = 10;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCEDisplayAll
            // 
            this.UCEDisplayAll.Location = new System.Drawing.Point(4, 10);
            this.UCEDisplayAll.Name = "UCEDisplayAll";
            this.UCEDisplayAll.Size = new System.Drawing.Size(102, 14);
            this.UCEDisplayAll.TabIndex = 11;
            this.UCEDisplayAll.Text = "显示作废申请";
            this.UCEDisplayAll.CheckedChanged += new System.EventHandler(this.UCEDisplayAll_CheckedChanged);
            // 
            // frmJobMngApplyList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(706, 464);
            this.Controls.Add(this.UCEDisplayAll);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.UBNew);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UGList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobMngApplyList";
            this.Text = "申请列表";
            this.Load += new System.EventHandler(this.frmJobMngApplyList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayAll)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
