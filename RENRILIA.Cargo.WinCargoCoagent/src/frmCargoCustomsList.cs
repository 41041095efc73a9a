/*
 * Shows a grid of jobs for the logged-in operator's customs broker and opens the selected job for
 * follow-up. Every query goes through WebServicesLayer.GetViewByCondition against viewName. Each
 * query adds the same filters: the general job catalog and the operator's CoagentID as
 * CustomsBrokerID. Results are stored in jobData and bound to UGList, and a custom count summary
 * is placed on the JobID column. When the edit form raises DataChanged, Fefresh reloads just that
 * one job in jobData, so jobData is state shared by every load path and by the refresh.
 */
using System;

using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabs;
namespace RENRILIA.Cargo.WinCargoCoagent
{
	/// <summary>
	/// frmCargoCustomsList 的摘要说明。
	/// </summary>
	public class frmCargoCustomsList:frmBaseList
	{
		#region 变量
		#endregion

        /// <summary>
        /// Right-anchored button that opens the advanced search dialog; its click is handled by
        /// UBAdvanceSearch_Click.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBAdvanceSearch;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Holds the result set currently bound to UGList; successful queries replace it and
        /// Fefresh edits its first table in place.
        /// </summary>
        private System.Data.DataSet jobData = new RENRILIA.Cargo.Common.Data.JobData();

        /// <summary>
        /// View name sent with every condition string to GetViewByCondition.
        /// </summary>
        string viewName = "RENRILIACargo..VFCargoCustoms";

		public frmCargoCustomsList()
		{
			// Besides layout, this wires the grid's InitializeRow handler and the UBModify click
			// handler.
			InitializeComponent();
		}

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

		#region 组件设计器生成的代码
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjCatalogID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ParentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjKey = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjNameCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjNameEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjNameBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SecuObjDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Attribute5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsFirstInGroupOfToolBar = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsFirstInGroup = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsInToolBar = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ShortCut = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn SN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn DllName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DllName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ModuleName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn BusiTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn IsUsed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsUsed", 3);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmCargoCustomsList));
            this.UBAdvanceSearch = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(8, 12);
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // UGList
            // 
            this.UGList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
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
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance4.TextHAlign = Infragistics.Win.HAlign.Right;
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(773, 446);
            this.UGList.Text = "作业列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            // 
            // UBSearch
            // 
            this.UBSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSearch.Location = new System.Drawing.Point(272, 12);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.TabIndex = 1;
            // 
            // UBSet
            // 
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(482, 10);
            this.UBSet.Name = "UBSet";
            this.UBSet.TabIndex = 5;
            // 
            // UBExport
            // 
            this.UBExport.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExport.Location = new System.Drawing.Point(559, 10);
            this.UBExport.Name = "UBExport";
            this.UBExport.TabIndex = 6;
            // 
            // UBNew
            // 
            this.UBNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBNew.Location = new System.Drawing.Point(328, 10);
            this.UBNew.Name = "UBNew";
            this.UBNew.TabIndex = 4;
            this.UBNew.Visible = false;
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBModify.Location = new System.Drawing.Point(635, 10);
            this.UBModify.Name = "UBModify";
            this.UBModify.TabIndex = 7;
            this.UBModify.Text = "跟进";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(711, 10);
            this.UBClose.Name = "UBClose";
            this.UBClose.TabIndex = 8;
            // 
            // UCQueryScheme
            // 
            SecuObjID.Header.VisiblePosition = 0;
            SecuObjID.Hidden = true;
            SecuObjCatalogID.Header.VisiblePosition = 1;
            SecuObjCatalogID.Hidden = true;
            SecuObjType.Header.VisiblePosition = 2;
            SecuObjType.Hidden = true;
            ParentID.Header.VisiblePosition = 3;
            ParentID.Hidden = true;
            SecuObjKey.Header.VisiblePosition = 4;
            SecuObjKey.Hidden = true;
            SecuObjNameCN.Header.Caption = "方案名称";
            SecuObjNameCN.Header.VisiblePosition = 5;
            SecuObjNameEN.Header.Caption = "方案名称";
            SecuObjNameEN.Header.VisiblePosition = 6;
            SecuObjNameBIG.Header.Caption = "方案名称";
            SecuObjNameBIG.Header.VisiblePosition = 7;
            SecuObjDesc.Header.Caption = "方案描述";
            SecuObjDesc.Header.VisiblePosition = 8;
            SecuObjDesc.Width = 250;
            Attribute1.Header.VisiblePosition = 9;
            Attribute1.Hidden = true;
            Attribute2.Header.VisiblePosition = 10;
            Attribute2.Hidden = true;
            Attribute3.Header.VisiblePosition = 11;
            Attribute3.Hidden = true;
            Attribute4.Header.VisiblePosition = 12;
            Attribute4.Hidden = true;
            Attribute5.Header.VisiblePosition = 13;
            Attribute5.Hidden = true;
            IsFirstInGroupOfToolBar.Header.VisiblePosition = 14;
            IsFirstInGroupOfToolBar.Hidden = true;
            IsFirstInGroup.Header.VisiblePosition = 15;
            IsFirstInGroup.Hidden = true;
            IsInToolBar.Header.VisiblePosition = 16;
            IsInToolBar.Hidden = true;
            ShortCut.Header.VisiblePosition = 17;
            ShortCut.Hidden = true;
            SN.Header.VisiblePosition = 18;
            SN.Hidden = true;
            Memo.Header.VisiblePosition = 19;
            Memo.Hidden = true;
            DllName.Header.VisiblePosition = 20;
            DllName.Hidden = true;
            ModuleName.Header.VisiblePosition = 21;
            ModuleName.Hidden = true;
            BusiTypeID.Header.VisiblePosition = 22;
            BusiTypeID.Hidden = true;
            IsUsed.Header.VisiblePosition = 23;
            IsUsed.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            SecuObjID,
            SecuObjCatalogID,
            SecuObjType,
            ParentID,
            SecuObjKey,
            SecuObjNameCN,
            SecuObjNameEN,
            SecuObjNameBIG,
            SecuObjDesc,
            Attribute1,
            Attribute2,
            Attribute3,
            Attribute4,
            Attribute5,
            IsFirstInGroupOfToolBar,
            IsFirstInGroup,
            IsInToolBar,
            ShortCut,
            SN,
            Memo,
            DllName,
            ModuleName,
            BusiTypeID,
            IsUsed});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCQueryScheme.Location = new System.Drawing.Point(77, 12);
            this.UCQueryScheme.Name = "UCQueryScheme";
            this.UCQueryScheme.TabIndex = 0;
            // 
            // UBAdvanceSearch
            // 
            this.UBAdvanceSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.UBAdvanceSearch.Appearance = appearance5;
            this.UBAdvanceSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBAdvanceSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAdvanceSearch.Location = new System.Drawing.Point(405, 10);
            this.UBAdvanceSearch.Name = "UBAdvanceSearch";
            this.UBAdvanceSearch.Size = new System.Drawing.Size(70, 26);
            this.UBAdvanceSearch.TabIndex = 3;
            this.UBAdvanceSearch.Text = "高级";
            this.UBAdvanceSearch.Click += new System.EventHandler(this.UBAdvanceSearch_Click);
            // 
            // frmCargoCustomsList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBAdvanceSearch);
            this.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Name = "frmCargoCustomsList";
            this.Text = "报关行查询";
            this.Load += new System.EventHandler(this.frmCargoCustomsList_Load);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UBSearch, 0);
            this.Controls.SetChildIndex(this.UBSet, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            this.Controls.SetChildIndex(this.UBNew, 0);
            this.Controls.SetChildIndex(this.UBModify, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UCQueryScheme, 0);
            this.Controls.SetChildIndex(this.UBAdvanceSearch, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// Does nothing on load.
		/// </summary>
		private void frmCargoCustomsList_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// 初始化列表
		/// </summary>
		protected override void InitUGList()
		{
            try
            {   
                // The legend colour here matches the colour UGList_InitializeRow gives rows with
                // an empty ReadFlagID.
                InitRowColor("未查看的作业",System.Drawing.Color.YellowGreen);
                UGList.Text = "作业列表";
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator id in front of the exception text,
                // then rethrown to the caller.
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" 
                    + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}

		/// <summary>
		/// 按查询条件加载列表
		/// </summary>
		/// <param name="queryString">查询条件</param>
		protected override void LoadUGList(string queryString)
		{ 
            try
            {                 
                // Adds AND only when a condition already exists, e.g. "A=1" becomes "A=1 AND
                // JobCatalogID='General' AND CustomsBrokerID='X'", while "" becomes just the two
                // fixed filters.
                if (queryString != "")
                    queryString += " AND ";
                queryString += "JobCatalogID='General'";
                // The broker filter comes from the operator's CoagentID, so only jobs of the
                // operator's own broker are listed.
                string customsBrokerID = RENRILIA.Base.Common.GHelper.GetDBString(frmMain.rowOperator["CoagentID"]);
                queryString += " AND CustomsBrokerID='" + customsBrokerID + "'";
                this.jobData = WebServicesLayer.GetViewByCondition(queryString, viewName);
                // On a null result or one with no tables, the previous binding stays; unlike
                // QueryByCondition, a table with zero rows is still bound here.
                if (this.jobData == null || this.jobData.Tables.Count <= 0)
                {
                    Helper.MsgInformation("没找到符合条件的作业！");
                    return;
                }
                UGList.DataSource = this.jobData.Tables[0].DefaultView;
                UGList.DataBind();
                //新增合计行
                CustomSummaryCount summery = new CustomSummaryCount("JobStatusID");
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // A summary is added only to bands that have none, so reloading does not stack
                    // summaries; after the Add, Summaries[0] is the one just created, and its
                    // value fills {0} in the display format.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, summery, band.Columns["JobID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" 
                    + frmMain.operatorID + ex.ToString());
                throw ex;
            }
		}
	

        /// <summary>
        /// Empty handler; UBNew is hidden in the designer code.
        /// </summary>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
		}



		/// <summary>
		/// 根据查询方案查询作业
		/// </summary>
		protected override void QueryByCondition(string queryFactor)
		{
            try
            {
                System.Windows.Forms.Cursor cc = System.Windows.Forms.Cursor.Current;
                //读取授权条件
                string secuStr = this.secuString;
                // Starts from the authorization condition in secuString and then appends the same
                // catalog and broker filters used by LoadUGList.
                if (secuStr != "")
                    secuStr += " AND ";
                secuStr += "JobCatalogID='General'";
                string customsBrokerID = RENRILIA.Base.Common.GHelper.GetDBString(frmMain.rowOperator["CoagentID"]);
                secuStr += " AND CustomsBrokerID='" + customsBrokerID + "'";
                // The input becomes a LIKE match on the job number with single quotes doubled,
                // e.g. "AB'1" gives "WHERE 作业号 like '%AB''1%'"; null is treated as "", which
                // matches every job number.
                queryFactor = "WHERE 作业号 like '%" + (queryFactor ?? "").Replace("'", "''") + "%'";

                queryFactor += " AND " + secuStr;
                System.Data.DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetViewByCondition(queryFactor, this.viewName);
                // Only a non-empty result replaces jobData; otherwise the grid keeps its old rows
                // and a message is shown.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.jobData = ds;
                    UGList.DataSource = this.jobData.Tables[0].DefaultView;
                    UGList.DataBind();
                    //新增合计行
                    CustomSummaryCount summery = new CustomSummaryCount("JobStatusID");
                    foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                    {
                        if (band.Summaries.Count == 0)
                        {
                            if (band.Columns.Exists("JobID"))
                            {
                                band.Summaries.Add(SummaryType.Custom, summery, band.Columns["JobID"], SummaryPosition.UseSummaryPositionColumn, null);
                                band.Summaries[0].DisplayFormat = "作业合计:{0}";
                            }
                        }
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(
                        "没有查到相关的记录！",
                        "提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
                }
                
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" 
                    + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 编辑对象
        /// </summary>
        public override void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows are excluded because only data rows have a JobID cell to open.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    System.Windows.Forms.Cursor cc = System.Windows.Forms.Cursor.Current;
                    try
                    {
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                        frmCargoCustomsMng frm = new RENRILIA.Cargo.WinCargoCoagent.frmCargoCustomsMng();
                        // Fefresh is subscribed before Show so that changes saved in the edit form
                        // update this list.
                        frm.DataChanged += new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(this.Fefresh);
                        frm.MdiParent = this.MdiParent;
                        frm.mode = "M";
                        // The edit form is opened in mode "M" and given the job id as shown in the
                        // active row's JobID cell.
                        frm.id = UGList.ActiveRow.Cells["JobID"].Text;
                        frm.Show();
                    }
                    finally
                    {
                        // The cursor is restored even if creating or showing the form throws.
                        System.Windows.Forms.Cursor.Current = cc;
                    }
                }
                else
                {
                    // Passes a message key rather than literal text.
                    Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" +
                    RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 窗口更新时刷新记录集
        /// </summary>
        public void Fefresh(string id)
        {
            try
            {   string safeId = (id ?? "").Replace("'", "''");
                // Any local copy of the job is deleted first, so an edited job is replaced rather
                // than duplicated.
                System.Data.DataRow[] dr = jobData.Tables[0].Select("JobID='" + safeId + "'");
                if (dr.Length > 0)
                {
                    dr[0].Delete();
                }
                // The refetch filters only on JobID, without the broker or catalog filters used by
                // the other queries.
                System.Data.DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.
                    GetViewByCondition(string.Format(" WHERE JobID='{0}'", safeId), this.viewName);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {   
                    // If the server still returns the job, a fresh copy is imported; if not, the
                    // job disappears from the list.
                    jobData.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // AcceptChanges removes the row marked Deleted from the table and marks the
                // imported row unchanged.
                jobData.AcceptChanges();
                UGList.DataSource = this.jobData.Tables[0].DefaultView;
                UGList.DataBind();
                // Rebinding can rebuild the bands, so the summary check is repeated here in the
                // same way as in the other load paths.
                CustomSummaryCount summery = new CustomSummaryCount("JobStatusID");
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("JobID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, summery, band.Columns["JobID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + 
                    RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Rows whose ReadFlagID is null or empty are highlighted; this requires the view to
            // return a ReadFlagID column.
            if (RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["ReadFlagID"].Value) == "")
            {
                e.Row.Appearance.BackColor = Color.YellowGreen;
            }
        }


        private void UBAdvanceSearch_Click(object sender, EventArgs e)
        {
            // The dialog returns its condition in parm1, which is read only when the dialog closes
            // with OK.
            frmCargoCustomsAdvanceSearch f = new frmCargoCustomsAdvanceSearch();
            if (System.Windows.Forms.DialogResult.OK == f.ShowDialog())
            {
                string queryFactor = RENRILIA.Base.Common.GHelper.GetDBString(f.parm1);
                //读取授权条件
                string secuStr = this.secuString;
                if (secuStr != "")
                    secuStr += " AND ";
                string customsBrokerID = RENRILIA.Base.Common.GHelper.GetDBString(frmMain.rowOperator["CoagentID"]);
                // Here the broker filter comes before the catalog filter, and the whole
                // authorization part is wrapped in parentheses after the dialog's condition.
                secuStr += "CustomsBrokerID='" + customsBrokerID + "'";
                secuStr += " AND JobCatalogID='General'";
                queryFactor = queryFactor + " AND (" + secuStr + ")";
                System.Data.DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetViewByCondition(queryFactor, this.viewName);
                // Unlike the other load paths, this path adds no count summary after binding.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    this.jobData = ds;
                    UGList.DataSource = this.jobData.Tables[0].DefaultView;
                    UGList.DataBind();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(
                        "没有查到相关的记录！",
                        "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
        }
    }
}
