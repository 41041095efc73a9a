/*
 * Lists the records that pair a China carrier with a Japan carrier, on top of frmBaseList.
 * InitUGList builds a "Coagent" value list from the in-memory Coagent table, and
 * UGList_InitializeLayout attaches it to both carrier columns so stored ids show as short names.
 * Rows come from WSLayer in one of two ways: LoadUGList uses a saved query string, and
 * QueryByCondition uses typed text. Both replace dsChinaCarrierByJapanCarrier and rebind the grid.
 * New and modify open frmChinaCarrierByJapanCarrierMng modally and then call Fefresh, while delete
 * asks for confirmation, calls the service and re-runs the search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using system = System;
using dataSource = System.Data;
using winForms = System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.WinSysMng;
using Infragistics.Win.UltraWinTree;
using C1.Win.C1Sizer;

namespace RENRILIA.Cargo.WinSysMng
{
    public class frmChinaCarrierByJapanCarrierList : RENRILIA.Base.Base.frmBaseList
    {
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Holds the last dataset fetched from the service; every load replaces it, and the grid
        /// binds to the DefaultView of its ChinaCarrierByJapanCarrier table.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData dsChinaCarrierByJapanCarrier = new ChinaCarrierByJapanCarrierData();

        public frmChinaCarrierByJapanCarrierList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 实现资源的回收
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

        private Infragistics.Win.Misc.UltraButton ultraButton1;

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChinaCarrierByJapanCarrierID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChinaCarrierID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JapanCarrierID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);

            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);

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
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance2;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "中国船公司";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 216;
            ultraGridColumn7.Header.Caption = "日本船公司";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Width = 251;
            ultraGridColumn8.Header.Caption = "备注";
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Width = 343;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance5;
            appearance9.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance9;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance1.BackColor2 = System.Drawing.SystemColors.Control;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            appearance1.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance1;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance10.BackColor = System.Drawing.Color.LightYellow;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance10;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance11.BackColor = System.Drawing.Color.LightYellow;
            appearance11.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance11;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance15;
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
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "方案名称";
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn19.Header.Caption = "方案描述";
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Width = 250;
            ultraGridColumn20.Header.VisiblePosition = 9;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 10;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 11;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 12;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 13;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 14;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 15;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 16;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 17;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 18;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 19;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 6;
            ultraGridColumn32.Header.VisiblePosition = 7;
            band0.Columns.AddRange(new object[] {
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
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(band0);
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
            // frmChinaCarrierByJapanCarrierList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.ultraButton1);
            this.Name = "frmChinaCarrierByJapanCarrierList";
            this.Text = "船公司对应信息列表";
            this.Load += new System.EventHandler(this.frmChinaCarrierByJapanCarrierList_Load);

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

        private void frmChinaCarrierByJapanCarrierList_Load(object sender, System.EventArgs e)
        {
        }

        protected override void InitUGList()
        {
            try
            {

                UGList.Text = "船公司对应信息列表";

                ValueListsCollection vlColls = UGList.DisplayLayout.ValueLists;
                // The key "Coagent" must match the name that UGList_InitializeLayout looks up, or
                // the carrier columns lose their display names.
                ValueList valuelist = vlColls.Add("Coagent");

                foreach (dataSource::DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    // Each item maps CoagentID (as a string) to CoagentShort, so a cell holding id
                    // 12 whose Coagent row has CoagentShort "ABC" shows "ABC".
                    valuelist.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
            }
            catch (system.Exception ex)
            {
                // Prefixes the operator id to the full exception text before reporting, then
                // rethrows so the caller still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        protected override void LoadUGList(string queryString)
        {
            try
            {
                // The query string goes to the service unchanged; this is the path Fefresh takes
                // when a query scheme is selected.
                dsChinaCarrierByJapanCarrier = RENRILIA.Cargo.Base.WSLayer.GetChinaCarrierByJapanCarrierByCondition(queryString);

                UGList.DataSource = dsChinaCarrierByJapanCarrier.Tables["ChinaCarrierByJapanCarrier"].DefaultView;
                UGList.DataBind();
            }
            catch (system.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBNew_Click(object sender, System.EventArgs e)
        {
            try
            {
                frmChinaCarrierByJapanCarrierMng dlg = new frmChinaCarrierByJapanCarrierMng();
                // Mode "N" opens the dialog with no id set; after it closes, the dialog's id is
                // copied into the inherited id field before the dialog is disposed.
                dlg.mode = "N";
                dlg.ShowDialog();
                id = dlg.id;
                dlg.Dispose();
                Fefresh(id);
            }
            catch (system.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        public override void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The grid uses the OutlookGroupBy view, so the active row may be a group header
                // with no record cells; both null and group rows fall to the prompt below.
                if ((UGList.ActiveRow != null) && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    frmChinaCarrierByJapanCarrierMng dlg = new frmChinaCarrierByJapanCarrierMng();
                    dlg.mode = "M";
                    // Reads the key from the hidden ChinaCarrierByJapanCarrierID column so the
                    // dialog can edit that record.
                    dlg.id = UGList.ActiveRow.Cells["ChinaCarrierByJapanCarrierID"].Value.ToString();
                    dlg.ShowDialog();
                    id = dlg.id;
                    dlg.Dispose();

                    Fefresh(id);
                }
                else
                {
                    system::Windows.Forms.MessageBox.Show(this, "请选择要修改的船公司对应信息！", "提示", winForms::MessageBoxButtons.OK, winForms::MessageBoxIcon.Information);
                }
            }
            catch (system.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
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
                // Null becomes empty and single quotes are doubled so the text stays inside the
                // SQL literal, e.g. O'K becomes O''K. With empty text the pattern is '%%', which
                // matches any carrier that has a short name.
                string safeFactor = (queryFactor ?? string.Empty).Replace("'", "''");
                // A row matches when either its China or its Japan carrier has a short name
                // containing the text.
                string condition = string.Format(" Where (ChinaCarrierID in (Select CoagentID from Coagent Where CoagentShort like '%{0}%')) OR (JapanCarrierID in (Select CoagentID from Coagent Where CoagentShort like '%{0}%'))", safeFactor);

                dsChinaCarrierByJapanCarrier = RENRILIA.Cargo.Base.WSLayer.GetChinaCarrierByJapanCarrierByCondition(condition);

                UGList.DataSource = dsChinaCarrierByJapanCarrier.Tables["ChinaCarrierByJapanCarrier"].DefaultView;
                UGList.DataBind();
            }
            catch (system.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void Fefresh(string id)
        {
            try
            {
                // A non-empty scheme value means a saved scheme is active, so the inherited
                // currentQueryString is reloaded. Otherwise the combo's text is treated as a
                // free-text filter.
                if (UCQueryScheme.Value != null && UCQueryScheme.Value.ToString() != "")
                    this.LoadUGList(currentQueryString);
                else
                    QueryByCondition(UCQueryScheme.Text);
            }
            catch (system.Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Both carrier columns share the one Coagent list, so China and Japan carrier ids
            // resolve against the same table.
            e.Layout.Bands[0].Columns["ChinaCarrierID"].ValueList = e.Layout.ValueLists["Coagent"];

            e.Layout.Bands[0].Columns["JapanCarrierID"].ValueList = e.Layout.ValueLists["Coagent"];
        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                if ((UGList.ActiveRow != null) && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    if (DialogResult.Yes == Helper.MsgConfirm("确认要删除该信息吗?"))
                    {
                        // This local id shadows the inherited id field and is used only for the
                        // delete call.
                        var id = UGList.ActiveRow.Cells["ChinaCarrierByJapanCarrierID"].Value.ToString();

                        if (RENRILIA.Cargo.Base.WSLayer.DeleteChinaCarrierByJapanCarrier(id))
                        {
                            Helper.MsgInformation("删除成功!");
                            // The list is refreshed only when the service reports success; on
                            // false, no message is shown and the grid is left as it was.
                            this.UBSearch_Click(null, null);
                        }
                    }
                }
                else
                {
                    system::Windows.Forms.MessageBox.Show(this, "请选择要删除的船公司对应信息！", "提示", winForms::MessageBoxButtons.OK, winForms::MessageBoxIcon.Information);
                }
            }
            catch (system.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
