/*
 * Shows the fee lines of one job in a checkable grid and lets the user drop or restore lines. It
 * saves the kept lines as a temporary balance set for that job and passes that set to a print
 * control. On load, the form reads the job ID and a scope condition from its parameters and builds
 * the lookup lists and the partner dropdown. It then loads the job's saved temporary rows or, when
 * there are none, copies the job's balance rows within the scope into a new unsaved set. The grid
 * is bound to that set's first table, so grid edits, the gross-profit box, saving and reset all
 * work on one shared dataset. Clicking print first saves whenever saving is allowed, and the print
 * control gets a header row of company, branch and operator details.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using WSLayer = RENRILIA.Cargo.Base.WSLayer;


namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Uses UBSave, UBClose, isLoading, mode, parm1 and parm2 from frmBaseMng without declaring
    /// them here.
    /// </summary>
    public class frmJobBalancePrint : frmBaseMng
    {
        private string jobID = "";//票号
        /// <summary>
        /// Shared by the grid, the gross-profit calculation, Save and Reset; SaveJobTmpBalance may
        /// replace it through its ref parameter.
        /// </summary>
        private JobTmpBalanceData dsJobTmpBalance = null;//数据集
        /// <summary>
        /// Raw condition taken from parm2 and appended after "and" in both balance-copy queries, so
        /// it must be a valid where-clause fragment.
        /// </summary>
        private string scopeString = "";
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossProfit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton UBReset;

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmJobBalancePrint()
        {
            //该调用是 Windows 窗体设计器所必需的。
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTmpBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 4);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 6);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobInvoiceNo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobBalancePrint));
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDDBBalance = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UDDPayer = new Infragistics.Win.UltraWinGrid.UltraDropDown();
            this.UTEGrossProfit = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBReset = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossProfit)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(486, 5);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(566, 5);
            this.UBClose.TabIndex = 3;
            // 
            // UGBalance
            // 
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn11.CellAppearance = appearance9;
            ultraGridColumn11.Header.Caption = "收支";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Width = 53;
            ultraGridColumn12.Header.Caption = "单位名称";
            ultraGridColumn12.Header.VisiblePosition = 4;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance10;
            ultraGridColumn13.Header.Caption = "费用类型";
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Width = 70;
            ultraGridColumn14.Header.Caption = "币种";
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Width = 59;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn15.CellAppearance = appearance11;
            ultraGridColumn15.Format = "###,###,##0.00";
            ultraGridColumn15.Header.Caption = "金额";
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Width = 57;
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 10;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 11;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 12;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "备注";
            ultraGridColumn20.Header.VisiblePosition = 13;
            ultraGridColumn20.Width = 122;
            ultraGridColumn21.Header.VisiblePosition = 14;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.DataType = typeof(bool);
            ultraGridColumn24.DefaultCellValue = false;
            ultraGridColumn24.Header.Caption = "选择";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn24.Width = 30;
            ultraGridColumn25.Header.Caption = "汇率";
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 62;
            ultraGridColumn26.Header.VisiblePosition = 17;
            ultraGridColumn26.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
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
            ultraGridColumn26});
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGBalance.Location = new System.Drawing.Point(7, 35);
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.Size = new System.Drawing.Size(627, 385);
            this.UGBalance.TabIndex = 0;
            this.UGBalance.Text = "费用列表";
            this.UGBalance.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGBalance_AfterCellUpdate);
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.BackColor = System.Drawing.Color.White;
            this.UDDBBalance.Location = new System.Drawing.Point(388, 5);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(85, 24);
            this.UDDBBalance.TabIndex = 1;
            this.UDDBBalance.TemplateType = null;
            // 
            // UDDPayer
            // 
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.Caption = "简称";
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 150;
            ultraGridColumn29.Header.Caption = "中文全称";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UDDPayer.Location = new System.Drawing.Point(7, 350);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 35);
            this.UDDPayer.TabIndex = 9;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            // 
            // UTEGrossProfit
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossProfit.Appearance = appearance12;
            this.UTEGrossProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UTEGrossProfit.Location = new System.Drawing.Point(38, 6);
            this.UTEGrossProfit.Name = "UTEGrossProfit";
            this.UTEGrossProfit.ReadOnly = true;
            this.UTEGrossProfit.Size = new System.Drawing.Size(133, 23);
            this.UTEGrossProfit.TabIndex = 194;
            // 
            // ultraLabel3
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance13;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(8, 5);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel3.TabIndex = 195;
            this.ultraLabel3.Text = "毛利";
            // 
            // UBReset
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBReset.Appearance = appearance14;
            this.UBReset.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBReset.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBReset.Location = new System.Drawing.Point(308, 5);
            this.UBReset.Name = "UBReset";
            this.UBReset.Size = new System.Drawing.Size(67, 24);
            this.UBReset.TabIndex = 196;
            this.UBReset.Text = "重置";
            this.UBReset.Click += new System.EventHandler(this.UBReset_Click);
            // 
            // frmJobBalancePrint
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 426);
            this.Controls.Add(this.UBReset);
            this.Controls.Add(this.UTEGrossProfit);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UDDPayer);
            this.Controls.Add(this.UDDBBalance);
            this.Controls.Add(this.UGBalance);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobBalancePrint";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "结算表";
            this.Load += new System.EventHandler(this.frmJobBalancePrint_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGBalance, 0);
            this.Controls.SetChildIndex(this.UDDBBalance, 0);
            this.Controls.SetChildIndex(this.UDDPayer, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UTEGrossProfit, 0);
            this.Controls.SetChildIndex(this.UBReset, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossProfit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        private void frmJobBalancePrint_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true through the first bind and the check-all pass, so
            // AfterCellUpdate does not recompute gross profit for each cell.
            isLoading = true;

            // InitControl must run first: it sets jobID and scopeString for the queries and adds
            // the value lists that InitializeLayout looks up when SetDefaultValue binds the grid.
            InitControl();
            SetDefaultValue();

            isLoading = false;
        }

        private void InitControl()
        {
            jobID = GHelper.GetDBString(parm1);
            scopeString = GHelper.GetDBString(parm2);
            //费用列表
            InitUGList();
            UDDBBalance.TemplateType = "Balance";
        }

        /// <summary>
        /// 费用列表
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGBalance, "费用列表", true);

                //收支方向、费用类型、币种
                Infragistics.Win.ValueListsCollection vlc = UGBalance.DisplayLayout.ValueLists;

                Infragistics.Win.ValueList vlBalanceDirection = vlc.Add("BalanceDirection");
                foreach (DataRow row in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    // Each item stores the ID as the cell value and shows DefCN, so the grid keeps
                    // raw IDs while displaying the Chinese text.
                    vlBalanceDirection.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                Infragistics.Win.ValueList vlFeeType = vlc.Add("FeeType");
                foreach (DataRow row in Helper.memoryDB.Tables["FeeType"].Rows)
                {
                    vlFeeType.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
                }

                Infragistics.Win.ValueList vlMoneyType = vlc.Add("MoneyType");
                foreach (DataRow row in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
                }

                // Dropping any earlier "Coagent" list avoids a duplicate key; the CoagentID column
                // uses the UDDPayer dropdown instead.
                if (vlc.Exists("Coagent"))
                {
                    vlc.Remove("Coagent");
                }
                // Sort and filter are set on the table's shared DefaultView, so they stay on that
                // view after this form closes; disabled partners are left out of the dropdown.
                DataView cdv = Helper.memoryDB.Tables["Coagent"].DefaultView;
                cdv.Sort = "CoagentNameCN";
                cdv.RowFilter = "CoagentStatusID<>'Disabled'";
                UDDPayer.DataSource = cdv;
                UDDPayer.DisplayMember = "CoagentShort";
                UDDPayer.ValueMember = "CoagentID";
                UDDPayer.DataBind();
                // Only the short and full Chinese names stay visible in the dropdown; CoagentID
                // remains the stored value.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in UDDPayer.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                    {
                        col.Hidden = true;
                    }
                }
                UGBalance.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = UDDPayer;
            }
            catch (Exception ex)
            {
                // Logs the error with the operator ID and rethrows it, so the form's Load fails.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private static string SqlQuote(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal, e.g. O'Neil
            // becomes O''Neil; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void InitUDDB()
        {
            // The print control's condition names alias j, so its query must expose the job table
            // under that alias.
            UDDBBalance.SPWhereString = "WHERE j.JobID='" + SqlQuote(jobID) + "'";
            UDDBBalance.Text = "打印";
        }

        private void SetDefaultValue()
        {
            dsJobTmpBalance = WSLayer.GetJobTmpBalanceByCondition(string.Format("where JobID='{0}'", SqlQuote(jobID)));
            // Existing temporary rows mean an earlier save; they are shown as stored, and
            // scopeString is not applied to them.
            if (dsJobTmpBalance != null && dsJobTmpBalance.Tables.Count > 0 && dsJobTmpBalance.Tables[0].Rows.Count > 0)//如果临时表中已经存在此票数据
            {
                mode = "M";
            }
            else//如果临时表中还不存在此票数据，则从结算表中复制过来
            {
                mode = "N";
                // Copied rows are added in Added state and nothing is written until Save; only the
                // listed fields are copied, so the other columns keep their table defaults.
                dsJobTmpBalance = new JobTmpBalanceData();
                JobBalanceData jbData = WSLayer.GetJobBalanceByCondition(string.Format("where JobID='{0}' and {1}", SqlQuote(jobID), scopeString));
                if (jbData != null && jbData.Tables.Count > 0)
                {
                    foreach (DataRow row in jbData.Tables[0].Rows)
                    {
                        DataRow newRow = dsJobTmpBalance.Tables[0].NewRow();
                        dsJobTmpBalance.Tables[0].Rows.Add(newRow);
                        newRow["Amount"] = row["Amount"];
                        newRow["BalanceDirectionID"] = row["BalanceDirectionID"];
                        newRow["CoagentID"] = row["CoagentID"];
                        newRow["ExchangeRate"] = row["ExchangeRate"];
                        newRow["FeeTypeID"] = row["FeeTypeID"];
                        newRow["JobID"] = row["JobID"];
                        newRow["Memo"] = row["Memo"];
                        newRow["MoneyTypeID"] = row["MoneyTypeID"];
                        newRow["UnitNumber"] = row["UnitNumber"];
                        newRow["UnitPrice"] = row["UnitPrice"];
                    }
                }
            }

            LoadUGList();
            // Formatted with "N", so e.g. 12345.6 shows with group separators and the culture's
            // default decimals.
            UTEGrossProfit.Text = HelperCargo.GetJobGrossProfit(dsJobTmpBalance).ToString("N");
            InitUDDB();
            // SetDefaultValue runs only from Load, so these handlers are attached once.
            UDDBBalance.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBBalance.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
        }

        private void UDDBPrint_ButtonClickEvent()
        {
            //保存
            if (UBSave.Enabled && UBSave.Visible)
            {
                // The handler ignores its arguments. Saving drops the unchecked rows, so the
                // stored temporary set matches the grid before printing.
                UBSave_Click(null, null);
            }
            // Restores the where string and caption after each print click.
            InitUDDB();
        }

        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A fresh one-row FileCommonData is built on each request, so the header values,
                // including PrintDate from the system time, are always current.
                UDDBBalance.dsFile = new FileCommonData(); ;
                DataRow row = UDDBBalance.dsFile.Tables[0].NewRow();
                UDDBBalance.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = Helper.companyName;
                row["BranchShort"] = Cargo.Base.BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = Cargo.Base.BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = Cargo.Base.BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = Cargo.Base.BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = Cargo.Base.BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = Cargo.Base.BHelper.GetBranchValue("TEL");
                row["BranchFax"] = Cargo.Base.BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = Cargo.Base.BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = Cargo.Base.BHelper.GetBranchValue("Email");
                row["OperatorID"] = Helper.rowOperator["OperatorID"];
                row["OperatorName"] = Helper.rowOperator["OperatorName"];
                row["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = Helper.rowOperator["Phone"];
                row["OperatorFax"] = Helper.rowOperator["Fax"];
                row["OperatorMobile"] = Helper.rowOperator["Mobile"];
                row["OperatorEmail"] = Helper.rowOperator["EMail"];
                row["OperatorMsn"] = Helper.rowOperator["Msn"];
                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void LoadUGList()
        {
            // Binding through DefaultView hides rows already marked Deleted.
            UGBalance.DataSource = dsJobTmpBalance.Tables[0].DefaultView;
            UGBalance.DataBind();

            //默认选中
            foreach (UltraGridRow row in UGBalance.Rows)
            {
                // Every row is checked again after each bind, including after Save and Reset;
                // UpdateData then commits the values to the DataTable.
                row.Cells["Checked"].Value = true;
            }
            UGBalance.UpdateData();
        }

        //初始化布局
        private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // These lookups by key need the lists that InitUGList added beforehand.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

        //保存
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Commits any pending cell edit, so the checkbox values read below are current.
            UGBalance.UpdateData();
            //去掉没有选中的行
            for (int i = UGBalance.Rows.Count - 1; i >= 0; i--)
            {
                // Runs from the end because deleting removes the row from Rows: with rows 0 to 2
                // and row 1 unchecked, going forward would shift row 2 to index 1 and skip it.
                // Delete(false) shows no prompt. Stored rows become Deleted for the service to
                // remove, while rows still in Added state vanish.
                UltraGridRow row = UGBalance.Rows[i];
                if (!GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    row.Delete(false);
                }
            }
            UGBalance.UpdateData();

            //保存打印临时数据
            if (WSLayer.SaveJobTmpBalance(ref dsJobTmpBalance))
            {
                // The grid reloads only on success; on failure the unchecked rows stay deleted in
                // the dataset.
                Helper.MsgInformation("保存成功！");
                LoadUGList();
            }
        }

        //更新毛利
        private void UGBalance_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Skipped during Load; otherwise each edit is committed so the gross profit is
            // computed from the current values.
            if (!isLoading)
            {
                UGBalance.UpdateData();
                UTEGrossProfit.Text = HelperCargo.GetJobGrossProfit(dsJobTmpBalance).ToString("N");
            }
        }

        //重置
        private void UBReset_Click(object sender, System.EventArgs e)
        {
            //重置时先把临时数据中的现有数据删除掉
            foreach (DataRow row in dsJobTmpBalance.Tables[0].Select())
            {
                // Select() returns a snapshot array, so deleting inside the loop does not disturb
                // the iteration; stored rows are marked Deleted and unsaved rows are dropped
                // outright.
                if (row.RowState != DataRowState.Deleted)
                {
                    row.Delete();
                }
            }
            // Copies the balance rows within scope again. Nothing reaches the database until Save,
            // which then removes the old temporary rows and inserts the copies.
            JobBalanceData jbData = WSLayer.GetJobBalanceByCondition(string.Format("where JobID='{0}' and {1}", SqlQuote(jobID), scopeString));
            if (jbData != null && jbData.Tables.Count > 0)
            {
                foreach (DataRow row in jbData.Tables[0].Rows) 
                {
                    DataRow newRow = dsJobTmpBalance.Tables[0].NewRow();
                    dsJobTmpBalance.Tables[0].Rows.Add(newRow);
                    newRow["Amount"] = row["Amount"];
                    newRow["BalanceDirectionID"] = row["BalanceDirectionID"];
                    newRow["CoagentID"] = row["CoagentID"];
                    newRow["ExchangeRate"] = row["ExchangeRate"];
                    newRow["FeeTypeID"] = row["FeeTypeID"];
                    newRow["JobID"] = row["JobID"];
                    newRow["Memo"] = row["Memo"];
                    newRow["MoneyTypeID"] = row["MoneyTypeID"];
                    newRow["UnitNumber"] = row["UnitNumber"];
                    newRow["UnitPrice"] = row["UnitPrice"];
                }
            }
            LoadUGList();
        }
    }
}
