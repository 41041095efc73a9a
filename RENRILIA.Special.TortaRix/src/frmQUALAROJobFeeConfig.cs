/*
 * Edits a table of preset job fees, one row per fee with amounts for each container size and an
 * optional port of loading. On load the form builds the grid's lookup lists from frmMain.memoryDB,
 * then binds an empty typed dataset. The query button replaces that dataset with rows fetched from
 * WSLayer using a WHERE clause built from the port combo. Save pushes grid edits into the dataset,
 * sends it to WSLayer by reference and rebinds on success. Every replacement of dsJobFeeConfig has
 * to be followed by LoadUGFeeConfig, or the grid keeps showing the old object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

using RENRILIA.Special.Base;
using RENRILIA.Special.Common.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win;
using LHHComLib;
using BHelper = RENRILIA.Special.Base.BHelper;
using WSLayer = RENRILIA.Special.Base.WSLayer;

namespace RENRILIA.Special.TortaRix
{
    public class frmQUALAROJobFeeConfig : frmBaseMng
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        public ComboBoxHz2Py UCPOL;
        private UltraGrid UGFeeConfig;
        private GroupBox GBMain;
        /// <summary>
        /// Bound to the grid through its first table's DefaultView. Query and save may both swap in
        /// a new object.
        /// </summary>
        private DataSet dsJobFeeConfig;

        private System.ComponentModel.Container components = null;

        public frmQUALAROJobFeeConfig()
        {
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

        /// <summary>
        /// Column keys such as "POL", "CoagentID" and "BalanceDirectionID" are looked up by name in
        /// UGFeeConfig_InitializeLayout, so renaming one here means renaming it there too.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROJobFeeConfigID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount20", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount40", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount40HQ", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount45", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTransfer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 11);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROJobFeeConfig));
            this.UGFeeConfig = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.GBMain = new System.Windows.Forms.GroupBox();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeConfig)).BeginInit();
            this.GBMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(542, 9);
            this.UBSave.Size = new System.Drawing.Size(67, 26);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(617, 9);
            this.UBClose.Size = new System.Drawing.Size(67, 26);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGFeeConfig
            // 
            this.UGFeeConfig.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "收付";
            ultraGridColumn2.Header.VisiblePosition = 3;
            ultraGridColumn2.Width = 50;
            ultraGridColumn3.Header.Caption = "费用类型";
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.Width = 72;
            ultraGridColumn4.Header.Caption = "收付单位";
            ultraGridColumn4.Header.VisiblePosition = 5;
            ultraGridColumn4.Width = 123;
            ultraGridColumn5.Header.Caption = "20'";
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Width = 49;
            ultraGridColumn6.Header.Caption = "备注";
            ultraGridColumn6.Header.VisiblePosition = 11;
            ultraGridColumn6.Width = 80;
            ultraGridColumn7.Header.Caption = "币种";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 48;
            ultraGridColumn8.Header.Caption = "40'";
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Width = 44;
            ultraGridColumn9.Header.Caption = "40HQ";
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Width = 45;
            ultraGridColumn10.Header.Caption = "45'";
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Width = 42;
            ultraGridColumn11.Header.Caption = "中转";
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 33;
            ultraGridColumn12.Header.Caption = "起运港";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 54;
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
            ultraGridColumn12});
            this.UGFeeConfig.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGFeeConfig.Location = new System.Drawing.Point(7, 44);
            this.UGFeeConfig.Name = "UGFeeConfig";
            this.UGFeeConfig.Size = new System.Drawing.Size(677, 408);
            this.UGFeeConfig.TabIndex = 1;
            this.UGFeeConfig.Text = "费用列表";
            this.UGFeeConfig.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeConfig_InitializeLayout);
            this.UGFeeConfig.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGFeeConfig_AfterRowInsert);
            // 
            // GBMain
            // 
            this.GBMain.Controls.Add(this.UCPOL);
            this.GBMain.Controls.Add(this.ultraLabel2);
            this.GBMain.Controls.Add(this.UBQuery);
            this.GBMain.Location = new System.Drawing.Point(7, 0);
            this.GBMain.Name = "GBMain";
            this.GBMain.Size = new System.Drawing.Size(528, 39);
            this.GBMain.TabIndex = 0;
            this.GBMain.TabStop = false;
            this.GBMain.Text = "查询区";
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 70;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Location = new System.Drawing.Point(45, 12);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(93, 22);
            this.UCPOL.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.Location = new System.Drawing.Point(5, 13);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 211;
            this.ultraLabel2.Text = "起运港";
            // 
            // UBQuery
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance2;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSquare;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(144, 11);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(30, 25);
            this.UBQuery.TabIndex = 1;
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // frmQUALAROJobFeeConfig
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(690, 459);
            this.Controls.Add(this.GBMain);
            this.Controls.Add(this.UGFeeConfig);
            this.Name = "frmQUALAROJobFeeConfig";
            this.Text = "预设费用配置";
            this.Load += new System.EventHandler(this.frmCJobFeeConfig_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGFeeConfig, 0);
            this.Controls.SetChildIndex(this.GBMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeConfig)).EndInit();
            this.GBMain.ResumeLayout(false);
            this.GBMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            this.ResumeLayout(false);
        }

        private void frmCJobFeeConfig_Load(object sender, EventArgs e)
        {
            // While isLoading is set, UBQuery_Click does nothing.
            this.isLoading = true;

            this.InitControl();

            this.SetDefaultValue();

            this.isLoading = false;
        }

        private void InitControl()
        {
            BHelper.BindUCPort(UCPOL);
            InitUGFeeConfig();
        }

        /// <summary>
        /// Builds the named value lists that map stored IDs to display text. They must exist before
        /// the first bind in LoadUGFeeConfig, because UGFeeConfig_InitializeLayout attaches them by
        /// key. InitControl runs before SetDefaultValue, which keeps that order.
        /// </summary>
        private void InitUGFeeConfig()
        {
            Helper.InitUltraGridWithEdit(UGFeeConfig, "费用列表");

            ValueListsCollection vlc = UGFeeConfig.DisplayLayout.ValueLists;
            // Without this clear, a second call would add lists whose keys are already present.
            vlc.Clear();

            ValueList vlFeeType = vlc.Add("FeeType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["FeeType"].Rows)
            {
                vlFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            ValueList vlBalanceDirection = vlc.Add("BalanceDirection");
            foreach (DataRow dr in frmMain.memoryDB.Tables["BalanceDirection"].Rows)
            {
                vlBalanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }

            ValueList vlMoneyType = vlc.Add("MoneyType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
            }

            ValueList vlPort = vlc.Add("Port");
            DataView dvPort = new DataView();
            dvPort.Table = frmMain.memoryDB.Tables["Port"];
            // Sorting by name puts the dropdown in alphabetical order, while the stored value
            // stays PortID. The POL column therefore holds port IDs.
            dvPort.Sort = "PortName";
            foreach (DataRowView drv in dvPort)
            {
                vlPort.ValueListItems.Add(drv["PortID"].ToString(), drv["PortName"].ToString());
            }

            DataView dv = new DataView(frmMain.memoryDB.Tables["Coagent"]);
            dv.Sort = "CoagentShort";
            ValueList vlCoagent = vlc.Add("Coagent");
            // Caret-wrapped tokens come before the real coagents. They let a row name a role tied
            // to the job, such as the customer or the carrier, rather than one fixed coagent.
            vlCoagent.ValueListItems.Add("^Customer^", "作业相关客户");
            vlCoagent.ValueListItems.Add("^Carrier^", "作业相关船公司");
            vlCoagent.ValueListItems.Add("^Cargo^", "作业相关订舱代理");
            vlCoagent.ValueListItems.Add("^Agent^", "作业相关代理");
            vlCoagent.ValueListItems.Add("^CustomsBroker^", "作业相关报关行");
            vlCoagent.ValueListItems.Add("^Warehouse^", "作业相关仓库");
            vlCoagent.ValueListItems.Add("^Trucker^", "作业相关拖车行");
            foreach (DataRowView drv in dv)
            {
                vlCoagent.ValueListItems.Add(drv["CoagentID"].ToString(), drv["CoagentShort"].ToString());
            }
        }

        private void SetDefaultValue()
        {
            // Starts with an empty dataset, so the grid shows no rows until a query runs. New rows
            // typed in can still be saved.
            dsJobFeeConfig = new QUALAROJobFeeConfigData();

            this.LoadUGFeeConfig();
        }

        private void UGFeeConfig_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["POL"].ValueList = e.Layout.ValueLists["Port"];

            // This is the raw ID string. The BalanceDirection list shows its text.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
            e.Layout.Bands[0].Columns["IsTransfer"].DefaultCellValue = false;
        }

        private void LoadUGFeeConfig()
        {
            // Sets DataSource, which triggers UGFeeConfig_InitializeLayout and attaches the value
            // lists.
            this.UGFeeConfig.DataSource = this.dsJobFeeConfig.Tables[0].DefaultView;
            this.UGFeeConfig.DataBind();
        }

        private void UGFeeConfig_AfterRowInsert(object sender, RowEventArgs e)
        {
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited into the dataset. Without this, that last change
            // would not be sent.
            UGFeeConfig.UpdateData();
            // Passed by ref, so the service can hand back a new dataset, which is rebound here. On
            // failure nothing is rebound and the edits stay in the grid.
            if (WSLayer.SaveQUALAROJobFeeConfig(ref dsJobFeeConfig))
            {
                this.LoadUGFeeConfig();
                Helper.MsgInformation("保存成功！");
            }
        }

        #region 查询数据

        /// <summary>
        /// An empty combo gives "WHERE (1=1)", which matches every row. A value X'Y gives "WHERE
        /// (POL='X''Y')", because doubling the quote keeps it inside the literal.
        /// </summary>
        private String GetWhereString()
        {
            String whereString = String.Empty;
            String conditionString = String.Empty;
            if (GHelper.GetDBString(this.UCPOL.Value) == "")
            {
                conditionString = "1=1";
            }
            else
            {
                conditionString = String.Format("POL='{0}'", GHelper.GetDBString(this.UCPOL.Value).Replace("'", "''"));
            }

            return String.Format("WHERE ({0})", conditionString);
        }

        #endregion

        private void UBQuery_Click(object sender, EventArgs e)
        {
            if (!this.isLoading)
            {
                String whereString = GetWhereString();
                // Replaces the dataset outright, so any unsaved grid edits are dropped.
                dsJobFeeConfig = WSLayer.GetQUALAROJobFeeConfigByCondition(whereString);
                this.LoadUGFeeConfig();
            }
        }
    }
}
