/*
 * Shows a trial balance for the whole company or for one branch and checks whether debits equal
 * credits. The constructor fixes the whole-company query in sqlStr from the isNew flag. The Load
 * handler fills the branch picker, and each button click fetches the chosen query twice through
 * WCFLayer. One copy (ds) is listed in dataGrid1 as fetched. In the other copy (tableInfoOne),
 * parent accounts are deleted by code length according to the KeMuWeiShu parameter, so parent and
 * child amounts are not added together. sumTable then totals that pruned copy and shows the sums
 * and the 平衡 or 不平衡 result in dataGrid2 and groupBox1.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using LHHComLib;

namespace RENRILIA.Finance.WinFinance
{
    public class TrialBalanceBranch : Form
    {
        /// <summary>
        /// Holds the whole-company query chosen once in the constructor. The single-branch path in
        /// UBAlterInfo_Click builds its own query and does not read this field.
        /// </summary>
        private string sqlStr;
        /// <summary>
        /// Replaced on every click by a fresh fetch. Parent-account rows are deleted from it in
        /// place, and it is the table that sumTable totals.
        /// </summary>
        private DataSet tableInfoOne;
        /// <summary>
        /// Lists the unpruned query result, parent accounts included.
        /// </summary>
        private DataGrid dataGrid1;
        /// <summary>
        /// Frames dataGrid2. sumTable sets its caption, and sets its background only when the
        /// result is unbalanced.
        /// </summary>
        private GroupBox groupBox1;
        /// <summary>
        /// Shows the one-row totals table that sumTable builds.
        /// </summary>
        private DataGrid dataGrid2;
        /// <summary>
        /// Its Value decides the path in UBAlterInfo_Click: an empty value runs the whole-company
        /// query, and anything else filters by that branch.
        /// </summary>
        private ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Its Click runs UBAlterInfo_Click, the only place a query is run.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBAlterInfo;

        /// <summary> 
        /// 设计器必需的变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <param name="isNew">是否是新科目表,False为老科目表</param>
        public TrialBalanceBranch(bool isNew)
        {
            // Builds the controls and hooks up the Load and Click handlers. The query text is
            // chosen afterwards and is only read when the button is clicked.
            InitializeComponent();
            if (isNew)
            {
                // For the new account table, opening balances come from ZhangBoChuShi. Period
                // movement is 0, so closing equals opening. Only accounts with a nonzero amount
                // are kept.
                sqlStr = @"select KeMuDaiMa as 科目代码, KeMuMingCheng as 科目名称,NeiJiJieFang as 期初借方,NeiJiDaiFang as 期初贷方," +
                @"0 as 本期发生借方,0 as 本期发生贷方, NeiJiJieFang  as 期末借方,  NeiJiDaiFang as 期末贷方 " +
                "from RENRILIAFinance..ZhangBoChuShi where NeiJiJieFang<>0 or NeiJiDaiFang<>0 or QiChuYuE<>0";
            }
            else
            {
                // For the old account table, QiChuYuE and QuE are split into the debit or credit
                // column by QuEFangXiang. The other side is always 0. Accounts with no amount and
                // no movement are dropped.
                sqlStr = @"select a.KeMuDaiMa as 科目代码, b.KeMuMingCheng as 科目名称,(case when a.QuEFangXiang='借方' then QiChuYuE else 0 end ) as 期初借方,(case when a.QuEFangXiang='贷方' then QiChuYuE else 0 end) as 期初贷方, " +
                    "BeiQiJieFangHeJi as 本期发生借方, BeiQiDaiFangHeJi as 本期发生贷方,case when a.QuEFangXiang='借方' then QuE else 0 end as 期末借方,case when a.QuEFangXiang='贷方' then QuE else 0 end as 期末贷方 " +
                    "from RENRILIAFinance..BeiQiHuiZhongZhangBo as a,RENRILIAFinance..KeMu as b where a.KeMuDaiMa = b.KeMuDaiMa and (BeiQiJieFangHeJi<> 0 or BeiQiDaiFangHeJi<>0 or QiChuYuE<>0 or QuE<>0)";
            }
        }

        /// <summary>
        /// Disposes the designer container when called from Dispose() rather than from a finalizer,
        /// then lets the base form dispose its controls.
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

        #region Windows Form Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrialBalanceBranch));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance UltraButtonAppearance = new Infragistics.Win.Appearance();
            this.dataGrid1 = new System.Windows.Forms.DataGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGrid2 = new System.Windows.Forms.DataGrid();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBAlterInfo = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid1
            // 
            this.dataGrid1.CaptionVisible = false;
            this.dataGrid1.DataMember = "";
            this.dataGrid1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid1.Location = new System.Drawing.Point(0, 31);
            this.dataGrid1.Name = "dataGrid1";
            this.dataGrid1.ReadOnly = true;
            this.dataGrid1.Size = new System.Drawing.Size(640, 353);
            this.dataGrid1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.dataGrid2);
            this.groupBox1.Location = new System.Drawing.Point(0, 384);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(640, 88);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "试算平衡结果";
            // 
            // dataGrid2
            // 
            this.dataGrid2.CaptionVisible = false;
            this.dataGrid2.DataMember = "";
            this.dataGrid2.ForeColor = System.Drawing.Color.Red;
            this.dataGrid2.HeaderBackColor = System.Drawing.SystemColors.Desktop;
            this.dataGrid2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dataGrid2.Location = new System.Drawing.Point(8, 24);
            this.dataGrid2.Name = "dataGrid2";
            this.dataGrid2.ReadOnly = true;
            this.dataGrid2.SelectionForeColor = System.Drawing.SystemColors.Info;
            this.dataGrid2.Size = new System.Drawing.Size(624, 56);
            this.dataGrid2.TabIndex = 2;
            // 
            // UCBranch
            // 
            band1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 12;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 8;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 208;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 6;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Width = 192;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            band1.Columns.AddRange(new object[] {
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
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            band1.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(band1);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(57, 4);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(151, 22);
            this.UCBranch.TabIndex = 3;
            // 
            // ultraLabel5
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance1;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(4, 3);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 272;
            this.ultraLabel5.Text = "收款公司";
            // 
            // UBAlterInfo
            // 
            UltraButtonAppearance.Image = ((object)(resources.GetObject("appearance2.Image")));
            UltraButtonAppearance.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            UltraButtonAppearance.ImageHAlign = Infragistics.Win.HAlign.Left;
            UltraButtonAppearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAlterInfo.Appearance = UltraButtonAppearance;
            this.UBAlterInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBAlterInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAlterInfo.Location = new System.Drawing.Point(212, 3);
            this.UBAlterInfo.Name = "UBAlterInfo";
            this.UBAlterInfo.Size = new System.Drawing.Size(91, 24);
            this.UBAlterInfo.TabIndex = 273;
            this.UBAlterInfo.Text = "试算平衡";
            this.UBAlterInfo.Click += new System.EventHandler(this.UBAlterInfo_Click);
            // 
            // TrialBalanceBranch
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(640, 477);
            this.Controls.Add(this.UBAlterInfo);
            this.Controls.Add(this.UCBranch);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dataGrid1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TrialBalanceBranch";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "【试算平衡表】--分公司";
            this.Load += new System.EventHandler(this.TrialBalanceBranch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Binds the branch picker from the in-memory Branch table. This runs when the form loads,
        /// so the list is filled before the form is first shown.
        /// </summary>
        private void TrialBalanceBranch_Load(object sender, System.EventArgs e)
        {
            DataView DataView = new DataView();
            // The Branch table in Helper.memoryDB must already be loaded before this form opens.
            DataView.Table = Helper.memoryDB.Tables["Branch"];
            // Sorting on the view orders the drop-down by short name without changing the shared
            // Branch table in memoryDB.
            DataView.Sort = "BranchShort";
            this.UCBranch.DataSource = DataView;
            // UCBranch.Value holds BranchID, which is what the branch query filters on. Text holds
            // BranchShort, which is used only in the window title.
            this.UCBranch.ValueMember = "BranchID";
            this.UCBranch.DisplayMember = "BranchShort";
            // DataBind is called after DataSource, ValueMember and DisplayMember are all set, so
            // the picker is bound with both members in place.
            this.UCBranch.DataBind();
        }
        /// <summary>
        /// Sums the six debit and credit columns of tbl into one summary row shown in dataGrid2.
        /// The result is marked balanced only if opening, period and closing debits each equal
        /// their credits.
        /// </summary>
        private void sumTable(DataTable tbl)
        {
            // 获取总行数
            decimal 合计期初借方金额 = 0;
            decimal 合计期初贷方金额 = 0;
            decimal 合计本期发生借方金额 = 0;
            decimal 合计本期发生贷方金额 = 0;
            decimal 合计期末借方金额 = 0;
            decimal 合计期末贷方金额 = 0;
            // Starts as 平衡 and can only be changed by the comparison after the loop.
            string 是否平衡 = "平衡";
            // An empty table leaves every total at zero and reports 平衡.
            if (tbl.Rows.Count > 0)
            {
                foreach (DataRow dr in tbl.Rows)
                {
                    // Rows pruned as parent accounts stay in the table with RowState Deleted.
                    // Reading their values would throw, so they must be skipped here.
                    if (dr.RowState != DataRowState.Deleted)
                    {
                        // A DBNull in any of the six amount columns would make Convert.ToDecimal
                        // throw, so each live row needs a value in all six.
                        合计期初借方金额 += Convert.ToDecimal(dr["期初借方"]);
                        合计期初贷方金额 += Convert.ToDecimal(dr["期初贷方"]);
                        合计本期发生借方金额 += Convert.ToDecimal(dr["本期发生借方"]);
                        合计本期发生贷方金额 += Convert.ToDecimal(dr["本期发生贷方"]);
                        合计期末借方金额 += Convert.ToDecimal(dr["期末借方"]);
                        合计期末贷方金额 += Convert.ToDecimal(dr["期末贷方"]);
                    }
                }
                // Any one unequal pair makes the whole result 不平衡. For example, if opening is
                // 100/100 and closing is 100/90, the result is 不平衡.
                if (合计期初借方金额 != 合计期初贷方金额 || 合计本期发生借方金额 != 合计本期发生贷方金额 || 合计期末借方金额 != 合计期末贷方金额)
                    是否平衡 = "不平衡";
            }

            // Holds the one summary row: column 0 is the status text, and columns 1 to 6 are the
            // totals in the order they were summed.
            DataTable tmpTable = new DataTable();
            tmpTable.Columns.Add("是否平衡", typeof(string));
            tmpTable.Columns.Add("期初借方", typeof(decimal));
            tmpTable.Columns.Add("期初贷方", typeof(decimal));
            tmpTable.Columns.Add("本期发生借方", typeof(decimal));
            tmpTable.Columns.Add("本期发生贷方", typeof(decimal));
            tmpTable.Columns.Add("期末借方", typeof(decimal));
            tmpTable.Columns.Add("期末贷方", typeof(decimal));

            // The table is bound before its single empty row is added, and the cells are then
            // filled through the grid. The indexes 0–6 follow the column order added above.
            dataGrid2.DataSource = tmpTable;
            tmpTable.Rows.Add(tmpTable.NewRow());
            // This style replaces the grid's default columns, giving every column the N format and
            // turning off sorting for the one-row table.
            DataGridTableStyle tsHeader = new DataGridTableStyle();
            tsHeader.AllowSorting = false;
            // The style maps to tmpTable's own name, so it is applied to this table.
            tsHeader.MappingName = tmpTable.TableName;
            int colCount = tmpTable.Columns.Count;
            for (int i = 0; i < colCount; i++)
            {
                DataGridTextBoxColumn tbColumn = new DataGridTextBoxColumn();
                // The header text is the column name itself, so the Chinese field names are shown
                // as headers.
                tbColumn.MappingName = tmpTable.Columns[i].ColumnName;
                tbColumn.HeaderText = tmpTable.Columns[i].ColumnName;
                tbColumn.NullText = "";
                // "N" formats the decimal columns with group separators and two decimals. The
                // status string column is left as plain text.
                tbColumn.Format = "N";
                tsHeader.GridColumnStyles.Add(tbColumn);
            }
            dataGrid2.TableStyles.Add(tsHeader);
            // Totals are written as strings into decimal columns, and the grid converts them back
            // when storing.
            dataGrid2[0, 0] = 是否平衡;
            dataGrid2[0, 1] = 合计期初借方金额.ToString();
            dataGrid2[0, 2] = 合计期初贷方金额.ToString();
            dataGrid2[0, 3] = 合计本期发生借方金额.ToString();
            dataGrid2[0, 4] = 合计本期发生贷方金额.ToString();
            dataGrid2[0, 5] = 合计期末借方金额.ToString();
            dataGrid2[0, 6] = 合计期末贷方金额.ToString();

            // The 是否平衡 string decides the caption. The background turns red only on the unbalanced
            // path, and the balanced path sets the caption alone.
            if (是否平衡 == "不平衡")
            {
                groupBox1.Text = "试算结果不平衡!";
                groupBox1.BackColor = Color.Red;
            }
            else
            {
                groupBox1.Text = "试算结果平衡";
            }
        }


        /// <summary>
        /// Runs the check for the chosen scope. It sets the window title, fetches the rows twice,
        /// prunes parent accounts from tableInfoOne by code length, shows ds in dataGrid1 and hands
        /// the pruned table to sumTable.
        /// </summary>
        private void UBAlterInfo_Click(object sender, System.EventArgs e)
        {
            // An empty branch value means the whole company, and the query chosen in the
            // constructor is run unchanged.
            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                this.Text = "【试算平衡表】--全公司";
                // Two separate fetches are taken on purpose: rows are deleted from tableInfoOne
                // while ds is being enumerated, so the loop never walks a table it is changing.
                tableInfoOne = WCFLayer.GetDataSetBySQLCmd(sqlStr);
                DataSet ds = WCFLayer.GetDataSetBySQLCmd(sqlStr);
                //取得科目位数
                string zt = Helper.GetSysParmValue("KeMuWeiShu");
                // With a KeMuWeiShu value of "3", codes grow in levels of 3, 5 and 7 characters.
                // With "4" they grow in levels of 4, 6 and 8. For any other value nothing is
                // loaded or totalled.
                if (zt == "3")
                {
                    foreach (DataRow dtr in ds.Tables[0].Rows)
                    {
                        // The level is judged only from the length of the code text. A code of any
                        // other length removes nothing, though it may itself be removed as another
                        // code's parent.
                        string kmdm = GHelper.GetDBString(dtr["科目代码"]);
                        // A 7-character code such as 1234567 removes its parents 12345 and 123, so
                        // an amount is not counted once at each level.
                        if (kmdm.Length == 7)
                        {
                            string kmdm1 = kmdm.Substring(0, 5);
                            // The filter matches the whole code exactly. The sort argument does
                            // not affect which row is deleted, because only a single match is
                            // acted on.
                            DataRow[] Drs = tableInfoOne.Tables[0].Select("科目代码 = '" + kmdm1 + "'", "科目代码");
                            // A row is removed only when exactly one match is found. Select skips
                            // rows already marked Deleted, so a second child of the same parent
                            // finds none and does nothing more.
                            if (Drs.Length == 1)
                            {
                                // Delete only marks the row. It stays in Rows with RowState
                                // Deleted because AcceptChanges is not called here, and sumTable's
                                // RowState check relies on that.
                                Drs[0].Delete();
                            }

                            kmdm1 = kmdm.Substring(0, 3);
                            // The 3-character root is looked up whatever the 5-character lookup
                            // found. A root is therefore removed whenever any 7-character code
                            // under it is present, even if the middle level is absent.
                            DataRow[] Drs2 = tableInfoOne.Tables[0].Select("科目代码 = '" + kmdm1 + "'", "科目代码");

                            if (Drs2.Length == 1)
                            {
                                Drs2[0].Delete();
                            }


                        }
                        // A 5-character code removes only its 3-character parent. A 7-character
                        // code has already handled both of its levels above.
                        if (kmdm.Length == 5)
                        {
                            string kmdm1 = kmdm.Substring(0, 3);
                            DataRow[] Drs2 = tableInfoOne.Tables[0].Select("科目代码 = '" + kmdm1 + "'", "科目代码");
                            if (Drs2.Length == 1)
                            {
                                Drs2[0].Delete();
                            }
                        }

                    }
                    DataTable dt = new DataTable();
                    // The grid lists ds, which still holds the parent rows; only the totals in
                    // sumTable use the pruned tableInfoOne.
                    dataGrid1.DataSource = ds.Tables[0].DefaultView;
                    dt = tableInfoOne.Tables[0];
                    sumTable(dt);

                }
                else if (zt == "4")
                {
                    // This is the same pruning on 4-based levels; see the 3-based loop above for
                    // how Select and Delete interact.
                    foreach (DataRow dtr in ds.Tables[0].Rows)
                    {
                        string kmdm = GHelper.GetDBString(dtr["科目代码"]);
                        // This is the same pruning for 4-character levels. For example, 12345678
                        // removes 123456 and 1234.
                        if (kmdm.Length == 8)
                        {
                            string kmdm1 = kmdm.Substring(0, 6);
                            DataRow[] Drs = tableInfoOne.Tables[0].Select("科目代码 = '" + kmdm1 + "'", "科目代码");
                            if (Drs.Length == 1)
                            {
                                Drs[0].Delete();
                            }

                            // kmdm1 is now the 4-character root, for example 1234 from 12345678.
                            // As in the 3-based loop, it is looked up whatever the 6-character
                            // lookup found.
                            kmdm1 = kmdm.Substring(0, 4);
                            DataRow[] Drs2 = tableInfoOne.Tables[0].Select("科目代码 = '" + kmdm1 + "'", "科目代码");

                            if (Drs2.Length == 1)
                            {
                                Drs2[0].Delete();
                            }


                        }
                        // A 6-character code removes only its 4-character parent.
                        if (kmdm.Length == 6)
                        {
                            string kmdm1 = kmdm.Substring(0, 4);
                            DataRow[] Drs2 = tableInfoOne.Tables[0].Select("科目代码 = '" + kmdm1 + "'", "科目代码");
                            if (Drs2.Length == 1)
                            {
                                Drs2[0].Delete();
                            }
                        }

                    }
                    DataTable dt = new DataTable();
                    dataGrid1.DataSource = ds.Tables[0].DefaultView;
                    dt = tableInfoOne.Tables[0];
                    sumTable(dt);
                }
            }
            else
            {
                string UCCoagentValue = GHelper.GetDBString(UCBranch.Text);
                this.Text = string.Format("【试算平衡表】--{0}", UCCoagentValue);
                //根据总期间查询总期间的数据
                string sqlstr = string.Format("select zb.KeMuDaiMa as 科目代码, (Select top 1 KeMuMingCheng from RENRILIAFinance..ZhangBoChuShi zcs Where km.KeMuID=zcs.KeMuDaiMa) as 科目名称,(case when km.YuEFangXiang='借方' then LocalAmount else 0 end) as 期初借方,(case when km.YuEFangXiang='贷方' then LocalAmount else 0 end) as 期初贷方,0 as 本期发生借方,0 as 本期发生贷方,  " +
             "case when km.YuEFangXiang='借方' then LocalAmount else 0 end as 期末借方,case when km.YuEFangXiang='贷方' then LocalAmount else 0 end as 期末贷方 from RENRILIAFinance..ZhangBoChuShi zb " +
             " left join RENRILIAFinance..KeMuStartMng km on zb.KeMuDaiMa=km.KeMuID where (zb.NeiJiJieFang<>0 or zb.NeiJiDaiFang<>0 or zb.QiChuYuE<>0) " +
             "AND (LoginBranchID='{0}')", GHelper.GetDBString(UCBranch.Value).Replace("'", "''"));
                // Unlike sqlStr, this query takes amounts from KeMuStartMng.LocalAmount, placed on
                // the debit or credit side by YuEFangXiang, with movement fixed at 0. It keeps
                // only rows whose LoginBranchID equals the selected BranchID, with any single
                // quote doubled.
                tableInfoOne = WCFLayer.GetDataSetBySQLCmd(sqlstr);
                // The same two-copy pattern is used as in the whole-company branch: ds is
                // enumerated while tableInfoOne is pruned.
                DataSet ds = WCFLayer.GetDataSetBySQLCmd(sqlstr);
                //取得科目位数
                string zt = Helper.GetSysParmValue("KeMuWeiShu");
                // The four pruning loops in this method are copies of one another, so a change to
                // the level rules has to be made in each. For a KeMuWeiShu value other than 3 or
                // 4, only the title and tableInfoOne change, and neither grid is updated.
                if (zt == "3")
                {
                    foreach (DataRow dtr in ds.Tables[0].Rows)
                    {
                        string kmdm = GHelper.GetDBString(dtr["科目代码"]);
                        if (kmdm.Length == 7)
                        {
                            string kmdm1 = kmdm.Substring(0, 5);
                            DataRow[] Drs = tableInfoOne.Tables[0].Select("科目代码 = '" + kmdm1 + "'", "科目代码");
                            if (Drs.Length == 1)
                            {
                                Drs[0].Delete();
                            }

                            kmdm1 = kmdm.Substring(0, 3);
                            DataRow[] Drs2 = tableInfoOne.Tables[0].Select("科目代码 = '" + kmdm1 + "'", "科目代码");

                            if (Drs2.Length == 1)
                            {
                                Drs2[0].Delete();
                            }


                        }
                        if (kmdm.Length == 5)
                        {
                            string kmdm1 = kmdm.Substring(0, 3);
                            DataRow[] Drs2 = tableInfoOne.Tables[0].Select("科目代码 = '" + kmdm1 + "'", "科目代码");
                            if (Drs2.Length == 1)
                            {
                                Drs2[0].Delete();
                            }
                        }

                    }
                    DataTable dt = new DataTable();
                    dataGrid1.DataSource = ds.Tables[0].DefaultView;
                    dt = tableInfoOne.Tables[0];
                    sumTable(dt);
                }
                else if (zt == "4")
                {
                    // Uses the same 8, 6 and 4 character levels as the whole-company loop, applied
                    // to the branch result.
                    foreach (DataRow dtr in ds.Tables[0].Rows)
                    {
                        string kmdm = GHelper.GetDBString(dtr["科目代码"]);
                        if (kmdm.Length == 8)
                        {
                            string kmdm1 = kmdm.Substring(0, 6);
                            DataRow[] Drs = tableInfoOne.Tables[0].Select("科目代码 = '" + kmdm1 + "'", "科目代码");
                            if (Drs.Length == 1)
                            {
                                Drs[0].Delete();
                            }

                            kmdm1 = kmdm.Substring(0, 4);
                            DataRow[] Drs2 = tableInfoOne.Tables[0].Select("科目代码 = '" + kmdm1 + "'", "科目代码");

                            if (Drs2.Length == 1)
                            {
                                Drs2[0].Delete();
                            }


                        }
                        if (kmdm.Length == 6)
                        {
                            string kmdm1 = kmdm.Substring(0, 4);
                            DataRow[] Drs2 = tableInfoOne.Tables[0].Select("科目代码 = '" + kmdm1 + "'", "科目代码");
                            if (Drs2.Length == 1)
                            {
                                Drs2[0].Delete();
                            }
                        }

                    }
                    DataTable dt = new DataTable();
                    dataGrid1.DataSource = ds.Tables[0].DefaultView;
                    dt = tableInfoOne.Tables[0];
                    sumTable(dt);
                }
            }

        }
    }
}
