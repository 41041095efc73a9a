/*
 * Shows GoodsNameFenLei records in a grid, with search, create, modify and delete. LoadUGList and
 * QueryByCondition both fetch a DataSet from WSLayer, keep it in goodsNameFenLeiData, and bind the
 * grid to its "GoodsNameFenLei" table. The new and modify buttons open frmGoodsNameFenLeiMng as a
 * modal dialog, copy back its id, and then call Fefresh to reload the list. Delete asks for
 * confirmation, calls the service, and reloads through the base search handler. Every handler
 * reports exceptions with the operator id and then rethrows them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;


using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// Takes the grid, the query-scheme combo and the standard buttons from frmBaseList, and
    /// overrides its list-loading and modify hooks.
    /// </summary>
    public class frmGoodsNameFenLeiList : frmBaseList
    {
        /// <summary>
        /// This button is the delete action and is wired to ultraButton1_Click.
        /// </summary>
        private UltraButton ultraButton1;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Holds the result of the last query, and each load or search replaces it.
        /// </summary>
        private System.Data.DataSet goodsNameFenLeiData = new RENRILIA.Cargo.Common.Data.GoodsNameFenLeiData();
        public frmGoodsNameFenLeiList()
        {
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

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameFenLeiID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FenLeiHao", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameInfo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(7, 14);
            this.ultraLabel1.Size = new System.Drawing.Size(73, 21);
            // 
            // UGList
            // 
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance14;
            ultraGridColumn1.Header.Caption = "编号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分类号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.Caption = "品名信息";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 523;
            ultraGridColumn4.Header.Caption = "备注";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 211;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance16;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance18.BackColor = System.Drawing.Color.LightYellow;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance18;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance19.BackColor = System.Drawing.Color.LightYellow;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance19;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance20.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance20;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance21.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance21;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(8, 45);
            this.UGList.Size = new System.Drawing.Size(999, 612);
            this.UGList.TabIndex = 8;
            this.UGList.Text = "列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(264, 11);
            this.UBSearch.Size = new System.Drawing.Size(70, 26);
            this.UBSearch.TabIndex = 1;
            this.UBSearch.Text = "查询";
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(570, 11);
            this.UBSet.TabIndex = 2;
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(643, 11);
            this.UBExport.Size = new System.Drawing.Size(70, 26);
            this.UBExport.TabIndex = 3;
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(716, 11);
            this.UBNew.TabIndex = 4;
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(789, 11);
            this.UBModify.Size = new System.Drawing.Size(70, 26);
            this.UBModify.TabIndex = 5;
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(935, 11);
            this.UBClose.TabIndex = 7;
            // 
            // UCQueryScheme
            // 
            this.UCQueryScheme.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "方案名称";
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn11.Header.Caption = "方案描述";
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn11.Width = 250;
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 10;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 11;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 12;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 14;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 15;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 16;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 17;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 18;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 19;
            ultraGridColumn22.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
            this.UCQueryScheme.Location = new System.Drawing.Point(72, 14);
            this.UCQueryScheme.TabIndex = 0;
            this.UCQueryScheme.Text = "Text";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton1.Location = new System.Drawing.Point(862, 11);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(70, 26);
            this.ultraButton1.TabIndex = 6;
            this.ultraButton1.Text = "删除";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // frmGoodsNameFenLeiList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.ultraButton1);
            this.Name = "frmGoodsNameFenLeiList";
            this.Text = "品名分类列表";
            this.Load += new System.EventHandler(this.frmGoodsNameFenLeiList_Load);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UBSearch, 0);
            this.Controls.SetChildIndex(this.UBSet, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            this.Controls.SetChildIndex(this.UBNew, 0);
            this.Controls.SetChildIndex(this.UBModify, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UCQueryScheme, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void frmGoodsNameFenLeiList_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// 初始化列表
        /// </summary>
        protected override void InitUGList()
        {
            try
            {
             
                UGList.Text = "品名分类列表";
                ValueListsCollection vlcHR= this.UGList.DisplayLayout.ValueLists;


            }
            catch (Exception ex)
            {
                // Reports the operator id and the full exception text before rethrowing, so the
                // caller still sees the failure; every handler below follows the same pattern.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载列表
        /// </summary>
        /// <param name="queryString">查询条件</param>
        protected override void LoadUGList(string queryString)
        {
            try
            {
                goodsNameFenLeiData = WSLayer.GetGoodsNameFenLeiByCondition(queryString);
                // If the returned DataSet has no table with this name, the indexer yields null and
                // the next access throws, which the catch block reports.
                UGList.DataSource = goodsNameFenLeiData.Tables["GoodsNameFenLei"].DefaultView;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 新建
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            try
            {
                frmGoodsNameFenLeiMng frmAdd = new frmGoodsNameFenLeiMng();
                // "N" puts the dialog in create mode; modify passes "M" together with the row's
                // id.
                frmAdd.mode = "N";
                frmAdd.ShowDialog();
                // The id is copied before the dialog is disposed, so Fefresh receives the id of
                // the saved record.
                this.id = frmAdd.id;
                frmAdd.Dispose();
                Fefresh(id);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 修改信息
        /// </summary>
        public override void UBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid allows grouping, so the active row can be a group-by header, which has
                // no GoodsNameFenLeiID cell; such rows are treated like no selection.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmGoodsNameFenLeiMng frmModi = new frmGoodsNameFenLeiMng();
                    frmModi.mode = "M";
                    frmModi.id = UGList.ActiveRow.Cells["GoodsNameFenLeiID"].Value.ToString();
                    frmModi.ShowDialog();
                    this.id = frmModi.id;
                    frmModi.Dispose();
                    Fefresh(id);
                  
                }
                else
                {
                    MessageBox.Show(this, "请选择要修改的分类！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        private void UBSet_Click(object sender, EventArgs e)
        {


        }




        /// <summary>
        /// 按输入条件查询列表
        /// </summary>
        /// <param name="queryFactor">查询因子</param>
        protected override void QueryByCondition(string queryFactor)
        {
            try
            {
                // Doubles single quotes so the text stays inside the quoted SQL literals: O'Neil
                // becomes O''Neil. Null becomes empty, giving FenLeiHao='' OR GoodsNameInfo like
                // '%%', which matches every row whose GoodsNameInfo is not null.
                string safeFactor = (queryFactor ?? "").Replace("'", "''");
                // The same value fills all three placeholders: an exact match on FenLeiHao, or a
                // substring match in GoodsNameInfo or Memo.
                string appendWhereClause = string.Format(" Where (FenLeiHao='{0}') OR (GoodsNameInfo like '%{0}%') OR (Memo like '%{0}%')", safeFactor);
                goodsNameFenLeiData = WSLayer.GetGoodsNameFenLeiByCondition(appendWhereClause);
                UGList.DataSource = goodsNameFenLeiData.Tables["GoodsNameFenLei"].DefaultView;
                UGList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void Fefresh(string id)
        {
            try
            {
                // When a saved query scheme is selected, the stored currentQueryString is re-run;
                // otherwise the combo's typed text is used as a free-text search.
                if (UCQueryScheme.Value != null && UCQueryScheme.Value.ToString() != "")
                    LoadUGList(this.currentQueryString);
                else
                    QueryByCondition(UCQueryScheme.Text);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确认要删除该信息吗?"))
                    {
                        string id = UGList.ActiveRow.Cells["GoodsNameFenLeiID"].Value.ToString();
                        // The list is reloaded only when the service returns true; on false
                        // nothing is shown and the grid keeps the deleted row.
                        if (WSLayer.DeleteGoodsNameFenLei(id) == true)
                        {
                            Helper.MsgInformation("删除成功!");
                            // Reloads through the base search handler with null arguments, not
                            // through Fefresh as create and modify do.
                            base.UBSearch_Click(null, null);
                        }
                    }
                    
                }
                else
                {
                    MessageBox.Show(this, "请选择要删除的分类信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }





    }
}
