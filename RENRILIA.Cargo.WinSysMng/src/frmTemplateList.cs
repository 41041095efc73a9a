/*
 * Shows Excel template records in a grid and lets the user add a template, save the selected
 * template's file to disk, or disable the selected template. LoadUGList sends a condition string
 * and the stored procedure name to WCFLayer and binds the grid to the first table returned. After
 * adding or downloading, Fefresh reloads the grid: it uses the inherited currentQueryString when a
 * query scheme is chosen, and QueryByCondition otherwise. Column layout is loaded when the grid
 * initializes its layout and saved when the grid loses focus.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.WinSysMng
{
    public class frmTemplateList : frmBaseList
    {
        #region CommandID
        #endregion

        #region 变量
        private System.ComponentModel.Container components = null;
        
        /// <summary>
        /// Holds the DataSet from the latest LoadUGList call; the grid is bound to the DefaultView
        /// of its first table.
        /// </summary>
        private DataSet dsList = new DataSet();
        /// <summary>
        /// Stored procedure name that LoadUGList passes with every condition string.
        /// </summary>
        private string sp = "RENRILIACargo..frmExcelTemplateList";
        /// <summary>
        /// Button captioned as delete; its click handler disables the selected template.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBCopyJob;

        #endregion

        #region 构造函数
        public frmTemplateList()
        {
            InitializeComponent();
        }
        #endregion

        #region 清理所有正在使用的资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 刷新
        /// <summary>
        /// Chooses how to reload. A non-empty value in the scheme box reuses currentQueryString;
        /// otherwise the box's display text goes to QueryByCondition.
        /// </summary>
        private void Fefresh(string id)
        {
            try
            {
                if (this.UCQueryScheme.Value != null && this.UCQueryScheme.Value.ToString() != "")
                {
                    LoadUGList(currentQueryString);
                }
                else //如果没有指定查询方案，则按条件查询
                {
                    QueryByCondition(this.UCQueryScheme.Text);
                }
            }
            catch (Exception ex)
            {                
                // Logs the exception text, prefixed with the operator id, before rethrowing so the
                // caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 事件
        private void frmTemplateList_Load(object sender, System.EventArgs e)
        {

        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);

            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTemplateList));
            this.UBCopyJob = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(7, 11);
            this.ultraLabel1.Visible = true;
            this.ultraLabel1.Size = new System.Drawing.Size(73, 21);
            // 
            // UGList
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance3;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = System.Drawing.Color.LightYellow;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance5;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance6.BackColor = System.Drawing.Color.LightYellow;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance6;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Windows;
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance10;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(8, 40);
            this.UGList.Size = new System.Drawing.Size(775, 416);
            this.UGList.Text = "列表";
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(232, 10);
            this.UBSearch.Size = new System.Drawing.Size(34, 23);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(368, 8);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(545, 176);
            this.UBExport.Size = new System.Drawing.Size(70, 26);
            this.UBExport.Text = "修改";
            this.UBExport.Visible = false;
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(454, 8);
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(626, 8);
            this.UBModify.Size = new System.Drawing.Size(70, 26);
            this.UBModify.Text = "下载";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(712, 8);
            // 
            // UCQueryScheme
            // 
            this.UCQueryScheme.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "方案名称";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "方案描述";
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Width = 250;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
            this.UCQueryScheme.Location = new System.Drawing.Point(72, 11);
            this.UCQueryScheme.Size = new System.Drawing.Size(152, 22);
            this.UCQueryScheme.Text = "Text";
            // 
            // UBCopyJob
            // 
            this.UBCopyJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance82.Image = ((object)(resources.GetObject("appearance82.Image")));
            appearance82.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance82.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance82.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCopyJob.Appearance = appearance82;
            this.UBCopyJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCopyJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F);
            this.UBCopyJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyJob.Location = new System.Drawing.Point(540, 8);
            this.UBCopyJob.Name = "UBCopyJob";
            this.UBCopyJob.Size = new System.Drawing.Size(70, 26);
            this.UBCopyJob.TabIndex = 74;
            this.UBCopyJob.Text = "删除";
            this.UBCopyJob.Click += new System.EventHandler(this.UBCopyJob_Click);
            // 
            // frmTemplateList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Controls.Add(this.UBCopyJob);
            this.Name = "frmTemplateList";
            this.Text = "EXCEL模版列表";
            this.Load += new System.EventHandler(this.frmTemplateList_Load);
            this.Controls.SetChildIndex(this.UBExport, 0);
            this.Controls.SetChildIndex(this.UBNew, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UBSearch, 0);
            this.Controls.SetChildIndex(this.UBSet, 0);
            this.Controls.SetChildIndex(this.UBModify, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UCQueryScheme, 0);
            this.Controls.SetChildIndex(this.UBCopyJob, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        #region 初始化界面对象--InitUGList()
        protected override void InitUGList()
        {
            try
            {
                this.UGList.Text = "EXCEL模板列表";
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 加载列表
        protected override void LoadUGList(string queryString)
        {
            try
            {
                // A null or empty condition becomes "1=1", which matches every row, so the whole
                // list is fetched.
                if (string.IsNullOrEmpty(queryString))
                {
                    queryString = "1=1";
                }

                dsList = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(queryString, sp);

                // Only the first table is bound. If the call returns no tables, this line throws,
                // and the exception is reported and rethrown.
                UGList.DataSource = dsList.Tables[0].DefaultView;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 按条件查询--QueryByCondition(string queryFactor)
        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="queryFactor"></param>
        protected override void QueryByCondition(string queryFactor)
        {
            
        }
        #endregion

        #region CommandClick
        #region 功能按钮事件
        public override void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid uses OutlookGroupBy view, so the active row can be a group header with
                // no data cells; such rows are treated as no selection.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    Cursor c = Cursor.Current;
                    try
                    {
                        // Uses the row's UploadFileID to look up the stored file's original name.
                        // If the lookup returns no rows, the dialog opens with an empty file name.
                        string uploadFileID = Helper.GetDBString(UGList.ActiveRow.Cells["UploadFileID"].Value);
                        string filename = "";
                        DataSet ds = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            filename = Helper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                        }

                        // A save dialog, despite the variable name: it picks where the downloaded
                        // file is written.
                        SaveFileDialog openFileDialog = new SaveFileDialog();
                        openFileDialog.Filter = "所有文件(*.*)|*.*";
                        openFileDialog.FileName = filename;

                        // Cancelling skips the download, but the grid is still refreshed
                        // afterwards.
                        if (openFileDialog.ShowDialog() == DialogResult.OK)
                        {
                            WCFLayer.DownloadFile(uploadFileID,openFileDialog.FileName);
                            Helper.MsgInformation("下载成功！");
                        }
                    }
                    finally
                    {
                        // Restores the cursor captured before the download, even if the download
                        // throws.
                        Cursor.Current = c;
                    }
                    this.Fefresh(string.Empty);
                }
                else
                {
                    MessageBox.Show(this, "请选择要修改的模板！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBNew_Click(object sender, System.EventArgs e)
        {
            Cursor c = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Opens the file management form modally in mode "N". A form shown with ShowDialog
                // is not disposed when it closes, hence the explicit Dispose.
                frmFileMng f = new frmFileMng();
                f.mode = "N";
                f.ShowDialog();
                f.Dispose();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            finally
            {
                Cursor.Current = c;
            }
            // Runs after the cursor is restored, so the grid includes any template added in the
            // dialog.
            this.Fefresh(string.Empty);
        }


        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Collections.Hashtable FieldState = new System.Collections.Hashtable();
                foreach (UltraGridColumn col in UGList.DisplayLayout.Bands[0].Columns)
                {
                    string key = col.Key;
                    bool bHidden = col.Hidden;
                    FieldState.Add(key, bHidden);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 格式化控件及网格事件
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Sets the column view mode before loading the saved layout; UGList_Leave saves that
            // layout back.
            Helper.InitUGColumnViewMode(UGList);
            Helper.DoUGLayoutLoad(UGList);
        }

        private void UGList_Leave(object sender, System.EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }
        #endregion
        private void UBCopyJob_Click(object sender, EventArgs e)
        {
             // Same selection rule as the download button, but an invalid selection returns
             // without any message.
             if (this.UGList.ActiveRow == null || this.UGList.ActiveRow is UltraGridGroupByRow)
             {
                 return;
             }
             string id = Helper.GetDBString(this.UGList.ActiveRow.Cells["ExcelTemplateID"].Value);
             // Disables by the row's ExcelTemplateID. The success message appears only when the
             // call returns true; a false result shows nothing.
             if (RENRILIA.Cargo.Base.WSLayer.DisableExcelTemplate(id))
             {
                 Helper.MsgInformation("删除成功！");
             }

        }
        #endregion
    }
}
