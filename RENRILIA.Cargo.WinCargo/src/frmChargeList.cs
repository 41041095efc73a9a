/*
 * A search-and-list screen for charge requests. The user types a job number, picks a partner and a
 * status, and the search turns these into a WHERE clause. The clause and the procedure name go to
 * WCFLayer.GetDataSetBySPCondition, and the returned rows fill the grid, which gets a count
 * summary. New and view open frmChargeMng as a modal dialog in mode "N" or "M" and subscribe
 * Refresh to its DataChanged event. Refresh then replaces that one row in the dsList the search
 * filled. The grid layout is loaded when the grid builds its layout and saved whenever focus
 * leaves it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;



namespace RENRILIA.Cargo.WinCargo
{
    public class frmChargeList : frmBase
    {
        /// <summary>
        /// The same procedure serves the full search and the single-row reload in Refresh, so rows
        /// that ImportRow brings in have the list's column names.
        /// </summary>
        private const string sp = "RENRILIACargo..GetChargeList";
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox1;
        private LHHComLib.OptionSet UOSBalanceDirection;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoMannerValue;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button UBClose;
        private System.Windows.Forms.Button UBNew;
        private System.Windows.Forms.Button UBModify;
        private System.Windows.Forms.Button UBSearch;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        /// <summary>
        /// Starts with no tables. Each search swaps in a new DataSet, and Refresh edits the current
        /// one in place, so LoadUGList always binds whichever set is current.
        /// </summary>
        private DataSet dsList = new DataSet();
        public frmChargeList()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. CheckedIndex = 2 makes "Normal" (未完成) the default status. UCCoagent's
        /// ValueMember is "Key", so UCCoagent.Value, read by GetWhereString, is the hidden Key
        /// column of the chosen row.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayValue");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UOSBalanceDirection = new LHHComLib.OptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UBClose = new System.Windows.Forms.Button();
            this.UBNew = new System.Windows.Forms.Button();
            this.UBModify = new System.Windows.Forms.Button();
            this.UBSearch = new System.Windows.Forms.Button();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UOSBalanceDirection);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UCCoagent);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTENoMannerValue);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Location = new System.Drawing.Point(5, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(784, 100);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询区";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BackColor = System.Drawing.Color.Transparent;
            this.UOSBalanceDirection.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 2;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Finish";
            valueListItem2.DisplayText = "已完成";
            valueListItem3.DataValue = "Normal";
            valueListItem3.DisplayText = "未完成";
            this.UOSBalanceDirection.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSBalanceDirection.ItemSpacingHorizontal = 11;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(376, 56);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(216, 16);
            this.UOSBalanceDirection.TabIndex = 277;
            this.UOSBalanceDirection.Text = "未完成";
            // 
            // ultraLabel1
            // 
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Location = new System.Drawing.Point(373, 24);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel1.TabIndex = 276;
            this.ultraLabel1.Text = "状态";
            // 
            // UCCoagent
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance2;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "操作员姓名";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 86;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayMember = "DisplayValue";
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(74, 54);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(282, 22);
            this.UCCoagent.TabIndex = 275;
            this.UCCoagent.ValueMember = "Key";
            // 
            // ultraLabel2
            // 
            appearance3.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 58);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(54, 15);
            this.ultraLabel2.TabIndex = 274;
            this.ultraLabel2.Text = "单位名称";
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoMannerValue.Location = new System.Drawing.Point(74, 21);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.Size = new System.Drawing.Size(282, 21);
            this.UTENoMannerValue.TabIndex = 117;
            // 
            // ultraLabel3
            // 
            appearance4.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.Location = new System.Drawing.Point(20, 25);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel3.TabIndex = 118;
            this.ultraLabel3.Text = "作业号";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UBClose);
            this.groupBox2.Controls.Add(this.UBNew);
            this.groupBox2.Controls.Add(this.UBModify);
            this.groupBox2.Controls.Add(this.UBSearch);
            this.groupBox2.Location = new System.Drawing.Point(795, -1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(206, 100);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "操作区";
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(109, 22);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(82, 27);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.UseVisualStyleBackColor = true;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(21, 55);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(82, 27);
            this.UBNew.TabIndex = 2;
            this.UBNew.Text = "新增";
            this.UBNew.UseVisualStyleBackColor = true;
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(109, 55);
            this.UBModify.Name = "UBModify";
            this.UBModify.Size = new System.Drawing.Size(82, 27);
            this.UBModify.TabIndex = 1;
            this.UBModify.Text = "查看";
            this.UBModify.UseVisualStyleBackColor = true;
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(21, 22);
            this.UBSearch.Name = "UBSearch";
            this.UBSearch.Size = new System.Drawing.Size(82, 27);
            this.UBSearch.TabIndex = 0;
            this.UBSearch.Text = "查询";
            this.UBSearch.UseVisualStyleBackColor = true;
            this.UBSearch.Click += new System.EventHandler(this.UBSearch_Click);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGList.DisplayLayout.Appearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGList.DisplayLayout.CaptionAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance7.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance7;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.LightYellow;
            appearance9.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance9;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance10.BackColor = System.Drawing.Color.LightYellow;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance10;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance12.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance12;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(-2, 105);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1010, 564);
            this.UGList.TabIndex = 6;
            this.UGList.Text = "收款申请列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // frmChargeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1007, 666);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmChargeList";
            this.Text = "收款管理";
            this.Load += new System.EventHandler(this.frmChargeList_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.ResumeLayout(false);
        }


        private void frmChargeList_Load(Object sender, System.EventArgs e)
        {
            // isLoading stays true while controls are set up, so handlers that check it can ignore
            // events raised during setup.
            isLoading = true;
            InitControl();
            isLoading = false;
        }
        /// <summary>
        /// The grid is set up before the partner combo is bound. Any exception is reported together
        /// with the operator ID and then rethrown, so it reaches the Load handler.
        /// </summary>
        private void InitControl()
        {
            try
            {
                this.InitUGList();
                Base.BHelper.BindUCCoagent(this.UCCoagent);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The caption passed here matches the grid's Text. The final false is passed through to
        /// Helper.InitUltraGridWithEdit as is.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "收款申请列表", false);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Doubles every single quote so the value stays inside one SQL string literal. For
        /// example, "A'B" becomes "A''B". Null is returned unchanged.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds the clause from the three filter controls. The result starts with a space, so it
        /// can be appended straight after other SQL text.
        /// </summary>
        private string GetWhereString()
        {
            string whereString = string.Empty;

            string strWhereJobID = string.Empty;
            string strWhereCoagent = string.Empty;
            string strWhereChargeStatus = string.Empty;
            string whereGSAgentName = string.Empty;


            // strJobID is only used to test for an empty filter. The LIKE pattern below is built
            // from the editor's Text itself.
            string strJobID = GHelper.GetDBString(UTENoMannerValue.Text);
            if (strJobID == "")
            {
                strWhereJobID = "1=1";
            }
            else
            {
                // The job number filter is a substring match, so "12" also finds "A120". The typed
                // text is upper-cased by the editor and its quotes are doubled before going into
                // the SQL literal.
                strWhereJobID = string.Format("ch.JobID like '%{0}%'", EscapeSqlValue(UTENoMannerValue.Text));
            }

            // When no partner row is selected, this is expected to come back as "" and the partner
            // filter is turned off. Otherwise the Key value is compared exactly against
            // ch.CoagentID.
            string strCoagentID = GHelper.GetDBString(UCCoagent.Value);
            if (strCoagentID == "")
            {
                strWhereCoagent = "1=1";
            }
            else
            {
                strWhereCoagent = string.Format("ch.CoagentID = '{0}'", EscapeSqlValue(strCoagentID));
            }

            string strindexid = GHelper.GetDBString(UOSBalanceDirection.Value);
            // "All" turns status filtering off. Any other option value, "Finish" or "Normal", is
            // matched against ChargeStatusID as is. With no option checked, the value is not
            // "All", so the filter runs on whatever GetDBString returns.
            if (strindexid == "All")
            {
                strWhereChargeStatus = "1=1";
            }
            else
            {
                strWhereChargeStatus = string.Format("ch.ChargeStatusID='{0}'", EscapeSqlValue(strindexid));
            }

            // Each condition is "1=1" when its filter is empty, so all three can always be joined
            // with AND. Example: with no job number, no partner and "Normal", the result is "
            // WHERE (1=1) AND (1=1) AND (ch.ChargeStatusID='Normal')".
            whereString = string.Format(" WHERE ({0}) AND ({1}) AND ({2})",
                                        strWhereJobID, strWhereCoagent, strWhereChargeStatus);
            return whereString;

        }

        /// <summary>
        /// Every search replaces dsList completely, so rows that earlier Refresh calls patched in
        /// are dropped and fetched again.
        /// </summary>
        private void UBSearch_Click(object sender, System.EventArgs e)
        {
            string sWhere = GetWhereString();
            dsList = WCFLayer.GetDataSetBySPCondition(sWhere, sp);
            this.LoadUGList();
        }


        /// <summary>
        /// Needs dsList to hold at least one table. The grid binds to that table's DefaultView, so
        /// the Delete and ImportRow calls in Refresh show up after the rebind.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGList.DataSource = dsList.Tables[0].DefaultView;
                UGList.DataBind();

                CustomSummaryCount csc = new CustomSummaryCount("状态");
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // LoadUGList runs after every search and refresh. This check stops the count
                    // summary from being added to a band again on each rebind.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("ChargeID"))
                        {
                            // A custom count placed on the ChargeID column. DisplayFormat is set
                            // on Summaries[0], which is the one just added, because the band had
                            // no summaries before.
                            band.Summaries.Add(SummaryType.Custom, csc, band.Columns["ChargeID"], SummaryPosition.UseSummaryPositionColumn, null);
                            band.Summaries[0].DisplayFormat = "合计:{0}";
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Handler for DataChanged from frmChargeMng. It swaps one row in dsList for the current
        /// server copy and then rebinds. Before any search, dsList has no table, so there is no
        /// list to update and the handler returns.
        /// </summary>
        public void Refresh(string id)
        {
            try
            {
                if (dsList == null || dsList.Tables.Count == 0)
                    return;
                //先删除行
                DataRow[] drlist = dsList.Tables[0].Select("ChargeID='" + EscapeSqlValue(id) + "'");
                if (drlist.Length > 0)
                {
                    // Delete only marks the row; AcceptChanges below removes it, so the later
                    // ImportRow cannot leave two rows with the same ChargeID. A changed request
                    // drops out of the list if the reload returns no row.
                    drlist[0].Delete();
                }

                //读取新数据
                DataSet ds = WCFLayer.GetDataSetBySPCondition(" WHERE ChargeID='" + EscapeSqlValue(id) + "'", sp);
                // Example: after an edit the reload returns one row, which is imported, so the
                // grid shows the new values. If the request no longer exists, nothing is imported
                // and the row only disappears.
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    // ImportRow copies the server row into dsList's first table by column name.
                    // This is why the reload uses the same procedure as the search.
                    dsList.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }
                // AcceptChanges must follow both the delete and the import, or the deleted row
                // stays in the table as Deleted and the imported row keeps its imported state.
                dsList.AcceptChanges();
                this.LoadUGList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// The handler is attached before ShowDialog, so saves made inside the modal dialog reach
        /// Refresh while it is still open. If no search has run yet, Refresh returns without adding
        /// the new request.
        /// </summary>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            frmChargeMng frmCC = new frmChargeMng();
            frmCC.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Refresh);
            frmCC.mode = "N";
            frmCC.ShowDialog();
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Also called from a double-click with null arguments, which this method never reads.
        /// Errors are shown in a message box here rather than reported and rethrown.
        /// </summary>
        private void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows have no ChargeID cell, so only a real data row can open the edit
                // form.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    frmChargeMng frmMng = new frmChargeMng();
                    frmMng.mode = "M";
                    frmMng.DataChanged += new frmBaseMng.DataChangedEventHandler(this.Refresh);
                    // The dialog gets the request key as a string. Refresh later receives the same
                    // key from DataChanged to find and replace the row.
                    frmMng.id = UGList.ActiveRow.Cells["ChargeID"].Value.ToString();
                    frmMng.ShowDialog();
                }
                else
                    Helper.MsgInformation("请选择要跟进的收款申请！");
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错！" + ex.ToString());
            }
        }


        #region ==========       委托行为          ==========

        /// <summary>
        /// The saved layout and view mode are applied first. The activation loop then runs and
        /// takes precedence over them, but only for band 0 columns.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.DoUGLayoutLoad(UGList);
                Helper.InitUGColumnViewMode(UGList);

                foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
                {
                    // Only the "Checked" column can be edited. Every other column is read-only in
                    // the list.
                    if (column.Key != "Checked")
                    {
                        column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                    else
                    {
                        column.CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Double-clicking a row is the same as pressing 查看, so the group-by row check in
        /// UBModify_Click applies here too.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            UBModify_Click(null, null);
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            try
            {
                // The grid layout is saved each time focus leaves the grid, so column changes the
                // user made are kept.
                Helper.DoUGLayoutSave(UGList);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
