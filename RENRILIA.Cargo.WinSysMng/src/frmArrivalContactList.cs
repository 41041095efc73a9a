/*
 * Lists arrival contact records in a grid, with buttons to search, add, modify and delete them. As
 * overrides of the base list form, InitUGList registers the Coagent and Port lookup lists, and
 * LoadUGList and QueryByCondition fetch rows through WSLayer into arrivalContactData and bind its
 * ArrivalContact view to UGList. UGList_InitializeLayout then attaches the lookup lists, so the
 * ChuanHuiShe and AgentName columns show names in place of IDs. After the edit dialog closes,
 * Fefresh repeats the current search, and after a delete the base search handler runs again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinSysMng
{
    public class frmArrivalContactList :RENRILIA.Base.Base.frmBaseList
    {
        /// <summary>
        /// This is the delete button, added beside the base form's buttons; clicking it runs
        /// ultraButton1_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.ComponentModel.Container components = null;

        #region 全局对象
            /// <summary>
            /// Each load or query replaces this dataset, and the grid binds to the DefaultView of
            /// its ArrivalContact table, so every result must contain that table.
            /// </summary>
            System.Data.DataSet arrivalContactData = new RENRILIA.Cargo.Common.Data.ArrivalContactData();

        #endregion

        #region "构造方法"
        public frmArrivalContactList()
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
        #endregion

        #region 基础列表初始化

        #region  设计器生成的代码
        #region InitializeComponent
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivalContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuanHuiShe", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentContactInfo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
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
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.Caption = "编号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "船会社";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 125;
            ultraGridColumn3.Header.Caption = "目的港";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 186;
            ultraGridColumn4.Header.Caption = "联系信息";
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 467;
            ultraGridColumn5.Header.Caption = "备注";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance2;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance3;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.BorderColor = System.Drawing.SystemColors.Window;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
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
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance8;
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
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "方案名称";
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn12.Header.Caption = "方案描述";
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Width = 250;
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 11;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 12;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 15;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 16;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 17;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 18;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 19;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 6;
            ultraGridColumn25.Header.VisiblePosition = 7;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn24,
            ultraGridColumn25});
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCQueryScheme.DisplayLayout.Override.NullText = "Null";
            this.UCQueryScheme.Location = new System.Drawing.Point(72, 14);
            this.UCQueryScheme.Text = "Text";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.ultraButton1.Location = new System.Drawing.Point(862, 11);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(70, 26);
            this.ultraButton1.TabIndex = 20;
            this.ultraButton1.Text = "删除";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // frmArrivalContactList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.ultraButton1);
            this.Name = "frmArrivalContactList";
            this.Text = "办事处联系信息列表";
            this.Load += new System.EventHandler(this.frmArrivalContactList_Load);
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
        #endregion
        private void frmArrivalContactList_Load(object sender, System.EventArgs e)
        {
        }
        #region 初始化列表相关对象
        protected override void InitUGList()
        {
            try
            {
                #region 设置列表标题
                this.UGList.Text = "联系信息列表";
                #endregion

                // Both lists are added under a name so UGList_InitializeLayout can find them. Each
                // item stores the ID as its data value and the short name or port name as its
                // display text, so a Coagent row with CoagentID 3 shows its CoagentShort in place
                // of 3.
                Infragistics.Win.ValueListsCollection vls = this.UGList.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList vlCoagent = vls.Add("Coagent");
                DataRow dr;
                foreach(DataRow dr0 in RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Rows)
                {dr =(DataRow)dr0;
                vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(),dr["CoagentShort"].ToString());
                }

                
                Infragistics.Win.ValueList vlPort = vls.Add("Port");
                foreach (DataRow dr1 in RENRILIA.Base.Base.Helper.memoryDB.Tables["Port"].Rows)
                { dr = (DataRow)dr1;
                vlPort.ValueListItems.Add(dr["PortID"].ToString(), dr["PortName"].ToString());
                }



            }
            catch(System.Exception ex)
            {
                // Logs the operator ID together with the full exception text, then rethrows so the
                // caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The queryString is passed unchanged to GetArrivalContactByCondition; Fefresh passes the
        /// base currentQueryString here when a saved query scheme is selected.
        /// </summary>
        protected override void LoadUGList(string queryString)
        {
            try
            {
                this.arrivalContactData = RENRILIA.Cargo.Base.WSLayer.GetArrivalContactByCondition(queryString);
                this.UGList.DataSource = this.arrivalContactData.Tables["ArrivalContact"].DefaultView;
                this.UGList.DataBind();
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        #endregion
        #endregion
        #region 自定义函数
        #region 事件
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Mode "N" opens the dialog for a new record. The dialog's id is read after
                // ShowDialog returns and before Dispose.
                frmArrivalContactMng frm = new frmArrivalContactMng();
                frm.mode="N";
                frm.ShowDialog();
                id = frm.id;
                frm.Dispose();
                Fefresh(this.id);
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        public override void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {

                // In OutlookGroupBy view the active row can be a group header, which has no
                // ArrivalContactID cell, so only data rows open the editor.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    frmArrivalContactMng frm = new frmArrivalContactMng();
                    frm.mode = "M";
                    // Passes the selected record's key to the dialog, so mode "M" edits that
                    // record.
                    frm.id = this.UGList.ActiveRow.Cells["ArrivalContactID"].Value.ToString();
                    frm.ShowDialog();
                    id = frm.id;
                    frm.Dispose();
                    Fefresh(this.id);
                }
                else
                {
                    MessageBox.Show(this, "请选择要修改的联系信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        private void UBSet_Click(object sender, System.EventArgs e)
        {
        }

        protected override void QueryByCondition(string queryFactor)
        {
            try
            {
                // Doubling single quotes keeps the user's text inside the quoted SQL literals, so
                // O'Brien becomes O''Brien.
                string safeFactor = (queryFactor ?? "").Replace("'", "''");
                // ChuanHuiShe must match exactly, while AgentName and AgentContactInfo match by
                // substring. An empty factor gives '%%', which matches every row whose AgentName
                // or contact info is not null.
                string whereClause = string.Format(" Where (ChuanHuiShe='{0}') OR (AgentName like '%{0}%') OR (AgentContactInfo like '%{0}%')", safeFactor);
                 
                this.arrivalContactData = RENRILIA.Cargo.Base.WSLayer.GetArrivalContactByCondition(whereClause);
                this.UGList.DataSource = this.arrivalContactData.Tables["ArrivalContact"].DefaultView;
                this.UGList.DataBind();
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        private void Fefresh(string id)
        {
            try
            {
                // If a query scheme is selected, the base currentQueryString is loaded again;
                // otherwise the combo's typed text is used as a free search term for
                // QueryByCondition.
                if (this.UCQueryScheme.Value != null && this.UCQueryScheme.Value.ToString() != "")
                    this.LoadUGList(this.currentQueryString);
                else
                    this.QueryByCondition(this.UCQueryScheme.Text);
            }
            catch (System.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
                throw ex;
            }
        }
        #endregion

        #endregion

        #region UGList 相关方法
        /// <summary>
        /// Relies on InitUGList having added the Coagent and Port lists under these keys. The
        /// columns then show names while the bound data still holds IDs.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["ChuanHuiShe"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["AgentName"].ValueList = e.Layout.ValueLists["Port"];
        }
        #endregion

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the same row check as modify, and the user must confirm through MsgConfirm
                // before DeleteArrivalContact is called.
                if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确认要删除该信息吗?"))
                    {
                        string id = this.UGList.ActiveRow.Cells["ArrivalContactID"].Value.ToString();
                        // Only a true result reports success and reruns the base search with null
                        // arguments to refresh the grid; a false result leaves the grid as it is
                        // and shows no message.
                        if (RENRILIA.Cargo.Base.WSLayer.DeleteArrivalContact(id))
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("删除成功!");
                            base.UBSearch_Click(null, null);
                        }
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择要删除的联系信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }

        }
    }
}
