/*
 * Lists stack records in the UGList grid through the loading and query hooks that frmStackList
 * overrides from frmBaseList, and opens frmStackMng as a modal dialog to add or edit a record.
 * InitUGList builds a "Branch" value list from Helper.memoryDB, and UGList_InitializeLayout
 * attaches it to the BranchID column so that IDs show as short names. After either dialog closes,
 * Fefresh reloads the grid by the current query scheme or by the scheme box's text. Most methods
 * report an exception to WCFLayer, prefixed with the operator ID, and then rethrow it.
 */
namespace RENRILIA.Cargo.WinSysMng
{
    using RENRILIA.Base.Base;
    using RENRILIA.Cargo.Base;
    using RENRILIA.Cargo.Common.Data;
    using RENRILIA.Cargo.ComLib;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinListBar;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinTree;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class frmStackList : frmBaseList
    {
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Starts as an empty StackData and is replaced by each load or query, so it is not null
        /// before the first fetch.
        /// </summary>
        private DataSet stackData = new StackData();

        public frmStackList()
        {
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackPIC", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackMobile", 8);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(10, 18);
            this.ultraLabel1.Size = new System.Drawing.Size(73, 21);
            // 
            // UGList
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance20;
            ultraGridColumn1.Header.Caption = "标识";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分公司";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn3.Header.Caption = "堆场名称";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 134;
            ultraGridColumn4.Header.Caption = "堆场地址";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 162;
            ultraGridColumn5.Header.Caption = "备注";
            ultraGridColumn5.Header.VisiblePosition = 8;
            ultraGridColumn5.Width = 90;
            ultraGridColumn6.Header.Caption = "联系人";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn7.Header.Caption = "电话";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Width = 71;
            ultraGridColumn8.Header.Caption = "传真";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 68;
            ultraGridColumn9.Header.Caption = "手机";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Width = 71;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance22;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.DiagonalLeft;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance24.BackColor = System.Drawing.Color.LightYellow;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance24;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance25.BackColor = System.Drawing.Color.LightYellow;
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance25;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance26;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance27.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance27;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(6, 52);
            this.UGList.Size = new System.Drawing.Size(1002, 611);
            this.UGList.Text = "列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(272, 18);
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(592, 14);
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(678, 14);
            this.UBExport.Size = new System.Drawing.Size(70, 26);
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(764, 14);
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(850, 14);
            this.UBModify.Size = new System.Drawing.Size(70, 26);
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(936, 14);
            // 
            // UCQueryScheme
            // 
            this.UCQueryScheme.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.Caption = "方案名称";
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn16.Header.Caption = "方案描述";
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn16.Width = 250;
            ultraGridColumn17.Header.VisiblePosition = 9;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 10;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 11;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 13;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 14;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 15;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 16;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 17;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 18;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 19;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 6;
            ultraGridColumn29.Header.VisiblePosition = 7;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
            this.UCQueryScheme.Location = new System.Drawing.Point(80, 18);
            this.UCQueryScheme.Text = "Text";
            // 
            // frmStackList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Name = "frmStackList";
            this.Text = "堆场列表";
            this.Load += new System.EventHandler(this.frmStackList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void frmStackList_Load(object sender, System.EventArgs e)
        {
        }

        protected override void InitUGList()
        {
            try
            {
                UGList.Text = "堆场列表";

                Infragistics.Win.ValueListsCollection valueLists = UGList.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList dropDownBranch;
                // The key "Branch" is the name UGList_InitializeLayout later looks up.
                dropDownBranch = valueLists.Add("Branch");
                foreach(DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    // Each item stores the BranchID string as its data value and BranchShort as
                    // its display text, so a row whose BranchID is "3" shows that branch's short
                    // name.
                    dropDownBranch.ValueListItems.Add(dr["BranchID"].ToString(),dr["BranchShort"].ToString());
                }
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        protected override void LoadUGList(string queryString)
        {
            try
            {
                // The grid binds to the DefaultView of the "Stack" table, so the returned DataSet
                // must contain a table with that name.
                stackData = WSLayer.GetStackByCondition(queryString);
                this.UGList.DataSource = stackData.Tables["Stack"].DefaultView;
                this.UGList.DataBind();
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        private void UBNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmStackMng f = new frmStackMng();
                f.mode = "N";
                f.ShowDialog();
                // The dialog's id is copied back after ShowDialog returns, before the form is
                // disposed.
                this.id = f.id;
                f.Dispose();
                Fefresh(id);
            }	
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        public override void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by header rows carry no StackID cell, so they are handled the same as
                // having no row selected.
                if(UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmStackMng f = new frmStackMng();
                    f.mode = "M";
                    f.id = UGList.ActiveRow.Cells["StackID"].Value.ToString();
                    f.ShowDialog();
                    this.id = f.id;
                    f.Dispose();
                    Fefresh(id);
                }
                else
                {
                    MessageBox.Show(this,"请选择要修改的堆场！","提示",MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
                }
            }
            catch(Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        protected override void QueryByCondition(string queryFactor)
        {
            try
            {
                // Unlike LoadUGList, this query also passes secuString along with the factor.
                stackData = WSLayer.QueryStack(queryFactor,secuString);
                this.UGList.DataSource = stackData.Tables["Stack"].DefaultView;
                this.UGList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        private void Fefresh(string id)
        {
            try
            {
                // A selected scheme (non-empty Value) reruns currentQueryString. Otherwise the
                // typed text is used as a query factor, so an empty Value with the text "abc"
                // calls QueryByCondition("abc").
                if((UCQueryScheme.Value != null)&&(UCQueryScheme.Value.ToString() != ""))
                    LoadUGList(currentQueryString);
                else
                    QueryByCondition(UCQueryScheme.Text);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Relies on the "Branch" value list that InitUGList adds. If the list is missing when
            // the layout is initialized, the lookup fails.
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
        }

    }
}
