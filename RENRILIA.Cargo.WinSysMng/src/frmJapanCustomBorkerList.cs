/*
 * Shows Japan customs-broker association records in a grid and lets the user create, modify and
 * delete them. InitUGList builds "Coagent" and "Port" value lists from Helper.memoryDB, and
 * UGList_InitializeLayout attaches them to the broker and port columns so that ID cells display
 * names. LoadUGList and QueryByCondition both fetch rows through
 * WSLayer.GetJopanCustomsBrokerWHByCondition into the shared dsJopanCustomsBrokerWH field and
 * rebind the grid. After the edit dialog closes, Fefresh reloads the grid by one of those two
 * paths. Every handler reports exceptions together with the operator ID and then rethrows them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// 报关行关联信息列表界面
	/// </summary>
	public class frmJapanCustomBorkerList : RENRILIA.Base.Base.frmBaseList
	{
        #region 组件设计器生成的代码
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Holds the most recently fetched dataset; each load or query replaces it, and the grid
        /// binds to the default view of its "JopanCustomsBrokerWH" table.
        /// </summary>
        DataSet dsJopanCustomsBrokerWH = new JopanCustomsBrokerWHData();
		public frmJapanCustomBorkerList()
		{
			InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose (disposing);
		}
		#endregion
		#region Windows 窗体设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JopanCustomsBrokerWHID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PODID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameFenLeiID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JopanCustomsBrokerID", 5);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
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
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance55;
            ultraGridColumn41.Header.Caption = "编号";
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = "起运港";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 125;
            ultraGridColumn43.Header.Caption = "目的港";
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Width = 120;
            ultraGridColumn44.Header.Caption = "分类号";
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Width = 79;
            ultraGridColumn45.Header.Caption = "备注";
            ultraGridColumn45.Header.VisiblePosition = 5;
            ultraGridColumn46.Header.Caption = "日本报关行";
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn46.Width = 417;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance56;
            appearance57.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance57;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance58.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance58.BackColor2 = System.Drawing.SystemColors.Control;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance58.BorderColor = System.Drawing.SystemColors.Window;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance58;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance59.BackColor = System.Drawing.Color.LightYellow;
            appearance59.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance59;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance60.BackColor = System.Drawing.Color.LightYellow;
            appearance60.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance60;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance61.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance61;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance62.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance62;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(8, 45);
            this.UGList.Size = new System.Drawing.Size(999, 612);
            this.UGList.Text = "列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(264, 11);
            this.UBSearch.Size = new System.Drawing.Size(70, 26);
            this.UBSearch.Text = "查询";
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(570, 11);
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(643, 11);
            this.UBExport.Size = new System.Drawing.Size(70, 26);
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(716, 11);
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(789, 11);
            this.UBModify.Size = new System.Drawing.Size(70, 26);
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(935, 11);
            // 
            // UCQueryScheme
            // 
            this.UCQueryScheme.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66});
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.Caption = "方案名称";
            ultraGridColumn52.Header.VisiblePosition = 5;
            ultraGridColumn53.Header.Caption = "方案描述";
            ultraGridColumn53.Header.VisiblePosition = 8;
            ultraGridColumn53.Width = 250;
            ultraGridColumn54.Header.VisiblePosition = 9;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 10;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 11;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 12;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 13;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 14;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 15;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 16;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 17;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 18;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 19;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 6;
            ultraGridColumn66.Header.VisiblePosition = 7;
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
            this.UCQueryScheme.Location = new System.Drawing.Point(72, 14);
            this.UCQueryScheme.Text = "Text";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton1.Location = new System.Drawing.Point(862, 11);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(70, 26);
            this.ultraButton1.TabIndex = 20;
            this.ultraButton1.Text = "删除";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // frmJapanCustomBorkerList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.ultraButton1);
            this.Name = "frmJapanCustomBorkerList";
            this.Text = "报关行关联信息列表";
            this.Load += new System.EventHandler(this.frmJapanCustomBorkerList_Load);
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
		#region 列表界面
		private void frmJapanCustomBorkerList_Load(object sender, System.EventArgs e)
		{
              
		}
        //初始化列表
        protected override void InitUGList()
        {
            try
            {
                UGList.Text = "报关行关联信息列表"; 
                Infragistics.Win.ValueListsCollection valuelist = this.UGList.DisplayLayout.ValueLists;
                // The names "Coagent" and "Port" must match the keys looked up in
                // UGList_InitializeLayout, or the column bindings there find no list.
                Infragistics.Win.ValueList Vlcoagent = valuelist.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    // The data value is the ID as a string and the display text is the short name,
                    // so a cell holding that ID shows the short name instead.
                    Vlcoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                Infragistics.Win.ValueList VlPort = valuelist.Add("Port");
                foreach (DataRow dr in Helper.memoryDB.Tables["Port"].Rows)
                {
                    VlPort.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
                }
            }
            catch (Exception e1)
            {
                // The error is reported first and then rethrown, so the caller still sees the
                // failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }
        //查询所有列表数据
        protected override void LoadUGList(string queryString)
        {
            try
            {
                dsJopanCustomsBrokerWH = RENRILIA.Cargo.Base.WSLayer.GetJopanCustomsBrokerWHByCondition(queryString);
                UGList.DataSource = dsJopanCustomsBrokerWH.Tables["JopanCustomsBrokerWH"].DefaultView;
                UGList.DataBind();
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }
		//新建
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			try
			{
                // Mode "N" opens the management dialog for a new record; f.id is read after
                // ShowDialog returns and before Dispose, then the list is refreshed.
                frmJapanCustomBorkerMng f = new frmJapanCustomBorkerMng();
                f.mode = "N";
                f.ShowDialog();
                id = f.id;
                f.Dispose();
                Fefresh(id);
			   
			}
			catch (Exception ex)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
			    throw ex;
     		}
		}
		//修改
		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			try
			{
                // Group-by header rows carry no record, so only a real data row can be opened for
                // editing.
                if(UGList.ActiveRow!=null&&!(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
			    {
					frmJapanCustomBorkerMng f = new frmJapanCustomBorkerMng(); 
                    f.mode = "M";
                    // Mode "M" plus the value from the hidden JopanCustomsBrokerWHID column
                    // identifies which record the dialog works on.
                    f.id = UGList.ActiveRow.Cells["JopanCustomsBrokerWHID"].Value.ToString();
                    f.ShowDialog();
                    id = f.id;
                    f.Dispose();
                    Fefresh(id);
			    }
			    else
			    {
                    MessageBox.Show(this, "请选择要修改的信息！", "提示", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
			    }
			}
			catch (Exception ex)
			{
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
			    throw ex;
			}
		}
		//配置
		private void UBSet_Click(object sender, System.EventArgs e)
		{ 
		}
	    //根据条件查询GridList
        protected override void QueryByCondition(string queryFactor)
        {
            try
            {
                // Doubling single quotes keeps the text inside the SQL string literal, so "O'Hare"
                // becomes "O''Hare"; a null factor becomes empty, which yields '%%' patterns.
                string safeFactor = (queryFactor ?? "").Replace("'", "''");
                // One search text is matched against the loading and discharge port names, the
                // classification number, and the broker's Chinese or English name, and a match on
                // any one of them includes the row. For example, "Tokyo" returns every row whose
                // loading or discharge port name contains Tokyo.
                string condition = string.Format(@" Where (POLID in (Select PortID from RENRILIACargo..Port Where PortName like '%{0}%')) OR (PODID in (Select PortID from RENRILIACargo..Port Where PortName like '%{0}%')) OR (GoodsNameFenLeiID like '%{0}%') OR (JopanCustomsBrokerID In ( Select CoagentID from RENRILIACargo..Coagent Where (CoagentNameCN like '%{0}%') OR (CoagentNameEN like '%{0}%')))", safeFactor);
                dsJopanCustomsBrokerWH = RENRILIA.Cargo.Base.WSLayer.GetJopanCustomsBrokerWHByCondition(condition);
                UGList.DataSource = dsJopanCustomsBrokerWH.Tables["JopanCustomsBrokerWH"].DefaultView;
                UGList.DataBind();
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }
        //刷新
        private void Fefresh(string id)
        {
            try
            {
                // A chosen query scheme takes priority and reruns currentQueryString; with no
                // scheme value, the combo's typed text is used as a free-text filter instead.
                if (this.UCQueryScheme.Value != null && this.UCQueryScheme.Value.ToString() != "")
                {
                    LoadUGList(this.currentQueryString);
                }
                else
                {
                    QueryByCondition(this.UCQueryScheme.Text);
                }
                   
            }
            catch (Exception e1)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e1.ToString());
                throw e1;
            }
        }
        #endregion

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Cells keep their IDs while the grid displays the mapped names; both port columns
            // share the same "Port" list.
            e.Layout.Bands[0].Columns["JopanCustomsBrokerID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["PODID"].ValueList = e.Layout.ValueLists["Port"];
            e.Layout.Bands[0].Columns["POLID"].ValueList = e.Layout.ValueLists["Port"];
        }
        //删除
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // As with modify, only a data row, never a group-by row, can be deleted.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    if (DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确认要删除该信息吗?"))
                    {
                        string id = this.UGList.ActiveRow.Cells["JopanCustomsBrokerWHID"].Value.ToString();
                        // The inherited search handler runs only when the service returns true; on
                        // false, no message is shown.
                        if (RENRILIA.Cargo.Base.WSLayer.DeleteJopanCustomsBrokerWH(id))
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("删除成功!");
                            UBSearch_Click(null, null);
                        }
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择要删除的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
