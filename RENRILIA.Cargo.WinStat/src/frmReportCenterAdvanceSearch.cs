/*
 * A filter dialog where the user picks a customer, agent, branch or line. The dialog closes with
 * OK only when at least one of these is chosen. On load, the customer and agent combos are filled
 * from the shared in-memory Coagent table, and a column of pinyin initials is added to that table
 * the first time. Branch and line are bound through helpers. The combos are public, so their Value
 * properties carry the chosen filters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using LHHComLib;

namespace RENRILIA.Cargo.WinStat
{
    public class frmReportCenterAdvanceSearch : frmBase
    {
        public ComboBoxHz2Py UCCustomer;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel1;
        public ComboBoxHz2Py UCAgent;
        private UltraLabel ultraLabel3;
        public ComboBoxHz2Py UCBranch;
        private UltraLabel ultraLabel4;
        private UltraButton UBCancel;
        protected UltraButton UBQuery;
        public UltraCombo UCLine;
        private System.ComponentModel.IContainer components = null;

        public frmReportCenterAdvanceSearch()
        {
            InitializeComponent();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            // Any one non-null combo value is enough; with all four empty the dialog stays open
            // and shows a prompt instead.
            if (UCAgent.Value != null || UCBranch.Value != null || UCCustomer.Value != null || UCLine.Value != null)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                Helper.MsgInformation("请选择过滤条件。");
            }
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void frmReportCenterAdvanceSearch_Load(object sender, EventArgs e)
        {

            
            InitCoagent();
            RENRILIA.Cargo.Base.BHelper.BindUCBranch(this.UCBranch);
            Helper.BindUCCode(this.UCLine, "Line");
            
        }


        private void InitCoagent()
        {
            // The column is added to the shared table only when absent, so the initials are
            // computed once and reused by later openings of this dialog.
            if (!Helper.memoryDB.Tables["Coagent"].Columns.Contains("TxtLetter"))
            {
                Helper.memoryDB.Tables["Coagent"].Columns.Add("TxtLetter", typeof(string));

                foreach (DataRow row in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["CoagentNameCN"].ToString());
                }

            }
            
            
            DataView dvAgent = new DataView();
            dvAgent.Table = Helper.memoryDB.Tables["Coagent"];
            dvAgent.Sort = "CoagentNameCN";
            // Both views read the same table, and RowFilter splits agents from customers; each
            // view is sorted by Chinese name.
            dvAgent.RowFilter = "IsAgent=1";
            this.UCAgent.Hz2HeadPyDataBind(dvAgent, "CoagentID", "CoagentNameCN");
            //disabled
            this.UCAgent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
            // This grid filter also drops rows whose status is "Disabled" from the drop-down list,
            // on top of the view's row filter.
            this.UCAgent.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");


            DataView dvCustomer = new DataView();
            dvCustomer.Table = Helper.memoryDB.Tables["Coagent"];
            dvCustomer.Sort = "CoagentNameCN";
            dvCustomer.RowFilter = "IsCustomer=1";
            this.UCCustomer.Hz2HeadPyDataBind(dvCustomer, "CoagentID", "CoagentNameCN");
            //disabled
            this.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
            this.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
            
            //BranchID
            this.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
            this.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, Helper.branchID);
            this.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, System.DBNull.Value);
            // With Or, a customer shows if its BranchID equals the current branch or is null, so
            // customers with no branch stay visible to every branch.
            this.UCCustomer.DisplayLayout.Bands[0].ColumnFilters["BranchID"].LogicalOperator = FilterLogicalOperator.Or;

            // The agent band is bound to the same table, so it has the same keys. Hiding a key on
            // both bands leaves each list with only the short and full names.
            foreach (UltraGridColumn column in this.UCCustomer.DisplayLayout.Bands[0].Columns)
            {
                if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                {
                    column.Hidden = true;
                    this.UCAgent.DisplayLayout.Bands[0].Columns[column.Key].Hidden = true;
                }
            }

        }

        /// <summary>
        /// Releases designer components before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is built here; UCLine upper-cases its input and uses ID as its value member.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAgent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBCancel = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UCLine = new Infragistics.Win.UltraWinGrid.UltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLine)).BeginInit();
            this.SuspendLayout();
            // 
            // UCCustomer
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance1;
            this.UCCustomer.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(107, 23);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCustomer.Size = new System.Drawing.Size(187, 22);
            this.UCCustomer.TabIndex = 2;
            this.UCCustomer.ValueMember = "CoagentID";
            // 
            // ultraLabel2
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(22, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(79, 23);
            this.ultraLabel2.TabIndex = 86;
            this.ultraLabel2.Text = "客户";
            // 
            // ultraLabel1
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(22, 62);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(79, 23);
            this.ultraLabel1.TabIndex = 87;
            this.ultraLabel1.Text = "代理";
            // 
            // UCAgent
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCAgent.Appearance = appearance4;
            this.UCAgent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 150;
            ultraGridColumn6.Header.Caption = "全称";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCAgent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCAgent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAgent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAgent.Location = new System.Drawing.Point(107, 62);
            this.UCAgent.Name = "UCAgent";
            this.UCAgent.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCAgent.Size = new System.Drawing.Size(187, 22);
            this.UCAgent.TabIndex = 88;
            this.UCAgent.ValueMember = "CoagentID";
            // 
            // ultraLabel3
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(22, 103);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 23);
            this.ultraLabel3.TabIndex = 89;
            this.ultraLabel3.Text = "分公司";
            // 
            // UCBranch
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance6;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "简称";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 150;
            ultraGridColumn9.Header.Caption = "全称";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(107, 104);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCBranch.Size = new System.Drawing.Size(187, 22);
            this.UCBranch.TabIndex = 90;
            this.UCBranch.ValueMember = "CoagentID";
            // 
            // ultraLabel4
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance7;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(22, 145);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(79, 23);
            this.ultraLabel4.TabIndex = 91;
            this.ultraLabel4.Text = "航线";
            // 
            // UBCancel
            // 
            this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.Image = global::RENRILIA.Cargo.WinStat.Properties.Resources.tbtn_cancel;
            appearance8.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCancel.Appearance = appearance8;
            this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCancel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCancel.Location = new System.Drawing.Point(222, 193);
            this.UBCancel.Name = "UBCancel";
            this.UBCancel.Size = new System.Drawing.Size(72, 26);
            this.UBCancel.TabIndex = 94;
            this.UBCancel.Text = "取消";
            this.UBCancel.Click += new System.EventHandler(this.UBCancel_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.Image = global::RENRILIA.Cargo.WinStat.Properties.Resources.tbtn_stat;
            appearance9.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance9;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(77, 193);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(72, 26);
            this.UBQuery.TabIndex = 93;
            this.UBQuery.Text = "确定";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UCLine
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCLine.Appearance = appearance10;
            this.UCLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCLine.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCLine.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCLine.Location = new System.Drawing.Point(107, 145);
            this.UCLine.Name = "UCLine";
            this.UCLine.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCLine.Size = new System.Drawing.Size(187, 22);
            this.UCLine.TabIndex = 95;
            this.UCLine.ValueMember = "ID";
            // 
            // frmReportCenterAdvanceSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(355, 248);
            this.Controls.Add(this.UCLine);
            this.Controls.Add(this.UBCancel);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UCBranch);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UCAgent);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UCCustomer);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmReportCenterAdvanceSearch";
            this.Text = "过滤器";
            this.Load += new System.EventHandler(this.frmReportCenterAdvanceSearch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLine)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
