/*
 * A search dialog that lists booking orders whose status is UnConfirm or Normal, narrowed by part
 * of the order number and by salesperson, and lets the user pick one. On load it binds the
 * salesperson combo and preselects salesID. The Query button builds a where clause in
 * GetWhereString, sends it with the procedure name in sp to WCFLayer, keeps the result in dsList
 * and binds its first table to the grid, where InitializeRow highlights unapproved rows. The
 * Select button and a row double-click both confirm unapproved orders, write orderFormID and
 * IsCopyFee, then close; the Close button clears both fields first.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using RENRILIA.Base.Base;
using LHHComLib;
namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Search dialog for booking orders. After it closes, the caller reads orderFormID and
    /// IsCopyFee. An empty orderFormID means nothing was chosen.
    /// </summary>
    public class frmOrderListSelect : frmBase
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set only in UBQuery_Click, which calls LoadUGList right after, so it stays null until
        /// the first query.
        /// </summary>
        private DataSet dsList = null;
        protected Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public UltraTextEditor UTEOrderFormID;
        public LHHComLib.ComboBoxHz2Py UCSales;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.Misc.UltraButton UBSelect;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCECopyFee;
        private Infragistics.Win.Misc.UltraButton UBClose;


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOrderFormID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.UCECopyFee = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECopyFee)).BeginInit();
            this.SuspendLayout();
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到此处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance8.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionAppearance = appearance8;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Vertical;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(3, 43);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(739, 388);
            this.UGList.TabIndex = 294;
            this.UGList.Text = "列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            // 
            // ultraLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 14);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(65, 21);
            this.ultraLabel1.TabIndex = 295;
            this.ultraLabel1.Text = "托书编号";
            // 
            // UTEOrderFormID
            // 
            this.UTEOrderFormID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOrderFormID.Location = new System.Drawing.Point(62, 14);
            this.UTEOrderFormID.Name = "UTEOrderFormID";
            this.UTEOrderFormID.Size = new System.Drawing.Size(138, 21);
            this.UTEOrderFormID.TabIndex = 296;
            // 
            // UCSales
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance2;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分公司简码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "操作员姓名";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 116;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 15;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 16;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 17;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 18;
            ultraGridColumn20.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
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
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(281, 14);
            this.UCSales.Name = "UCSales";
            this.UCSales.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCSales.Size = new System.Drawing.Size(132, 22);
            this.UCSales.TabIndex = 297;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // ultraLabel71
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance3;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(229, 14);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel71.TabIndex = 298;
            this.ultraLabel71.Text = "业务员";
            // 
            // UBQuery
            // 
            appearance4.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_find;
            this.UBQuery.Appearance = appearance4;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBQuery.Location = new System.Drawing.Point(504, 10);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(75, 25);
            this.UBQuery.TabIndex = 299;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBSelect
            // 
            appearance5.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_amend;
            this.UBSelect.Appearance = appearance5;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSelect.Location = new System.Drawing.Point(585, 10);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(75, 25);
            this.UBSelect.TabIndex = 300;
            this.UBSelect.Text = "选择";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // UCECopyFee
            // 
            this.UCECopyFee.Location = new System.Drawing.Point(429, 14);
            this.UCECopyFee.Name = "UCECopyFee";
            this.UCECopyFee.Size = new System.Drawing.Size(69, 20);
            this.UCECopyFee.TabIndex = 301;
            this.UCECopyFee.Text = "复制费用";
            // 
            // UBClose
            // 
            appearance7.Image = global::RENRILIA.Cargo.WinCargo.Properties.Resources.tbtn_exit;
            this.UBClose.Appearance = appearance7;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.Location = new System.Drawing.Point(666, 10);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(75, 25);
            this.UBClose.TabIndex = 302;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // frmOrderListSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(745, 436);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UCECopyFee);
            this.Controls.Add(this.UTEOrderFormID);
            this.Controls.Add(this.UBSelect);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UCSales);
            this.Controls.Add(this.ultraLabel71);
            this.Controls.Add(this.UGList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOrderListSelect";
            this.Text = "选择托书";
            this.Load += new System.EventHandler(this.frmOrderListSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCECopyFee)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        /// <summary>
        /// The stored procedure name handed to WCFLayer together with the where clause from
        /// GetWhereString.
        /// </summary>
        private string sp = "RENRILIACargo..frmOrderFormList";
        /// <summary>
        /// Read only once, in the Load handler, so a caller has to set it before the form loads;
        /// later changes have no effect.
        /// </summary>
        public string salesID = string.Empty;
        public string orderFormID = string.Empty;
        /// <summary>
        /// Copied from the Copy Fee check box at the moment an order is chosen.
        /// </summary>
        public bool IsCopyFee = false;
        public frmOrderListSelect()
        {
            InitializeComponent();
        }
       

        private void frmOrderListSelect_Load(object sender, EventArgs e)
        {
            // The combo's ValueMember is OperatorID, so salesID must be an operator ID to match
            // one of the bound items.
            RENRILIA.Base.Base.Helper.BindUCOPSales(UCSales);
            // The sales list has to be bound first, or the preset salesID has no item to select.
            UCSales.Value = salesID;
            // A tracking entry is recorded each time the dialog loads.
            Helper.AddNewTrackData("作业操作", "选择托书界面", "打开了托书选择界面");
        }
        protected string GetWhereString()
        {
            string filter = string.Empty;
            string filter1 = string.Empty;
            string filter2 = string.Empty;
            //状态是未审核或者正常的
            filter = string.Format("{0}='{1}' OR {0}='{2}'", "OrderFormStatusID", 
                "UnConfirm", "Normal");
            // An empty or blank order number gives "1=1", so the AND chain stays valid without
            // that filter.
            if (string.IsNullOrEmpty(UTEOrderFormID.Text.Trim()))
            {
                filter1 = "1=1";
            }
            else
            {
                // Single quotes are doubled so typed text stays a literal. The % on both sides
                // matches the text anywhere in the order number.
                filter1 = string.Format("{0} like '%{1}%'", "OrderFormID", UTEOrderFormID.Text.Trim().Replace("'", "''"));
            }
            // When no salesperson is selected, no salesperson filter is applied.
            if (UCSales.Value == null || string.IsNullOrEmpty(UCSales.Value.ToString()))
            {
                filter2 = "1=1";
            }
            else
            {
                // The salesperson must match exactly, unlike the order number, which uses a like
                // pattern.
                filter2 = string.Format("{0} = '{1}'", "SalesID", UCSales.Value.ToString().Replace("'", "''"));
            }

            // The status test is wrapped in its own parentheses so its OR does not absorb the
            // later AND terms. Example: " where (OrderFormStatusID='UnConfirm' OR
            // OrderFormStatusID='Normal') AND (1=1) AND (SalesID = 'x') ORDER BY OrderFormID
            // DESC".
            return string.Format(" where ({0}) AND ({1}) AND ({2}) ORDER BY {3} DESC", 
                filter, filter1, filter2, "OrderFormID");
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("作业操作", "选择托书界面", "选择了查询托书功能");

            string filter = this.GetWhereString();
            // The stored procedure named in sp receives this clause as its condition text.
            dsList = WCFLayer.GetDataSetBySPCondition(filter, sp);
            // Rebinding replaces any earlier results in the grid.
            LoadUGList();
        }

        //加载UGList
        protected void LoadUGList()
        {
            // Only the first table of the result is shown.
            UGList.DataSource = dsList.Tables[0].DefaultView;
            // Each row created by the bind passes through UGList_InitializeRow, which colours
            // unapproved orders.
            UGList.DataBind();
        }

        private void UBSelect_Click(object sender, EventArgs e)
        {
            // ActiveRow is null before any query, when a query returns no rows, or when no row has
            // been clicked.
            if (this.UGList.ActiveRow != null)
            {
                // The entry is written before the confirmation, so it is logged even if the user
                // then answers No.
                Helper.AddNewTrackData("作业操作", "选择托书界面", "选择了托书:" + UGList.ActiveRow.Cells["OrderFormID"].Text);

                // Unapproved orders need a confirmation. Answering No leaves the dialog open and
                // keeps the previous results.
                if (UGList.ActiveRow.Cells["OrderFormStatusID"].Value.ToString().
                    Equals("UnConfirm"))
                {
                    if (DialogResult.No == Helper.MsgConfirm("该托书是初始托书还未审批，是否继续导入？"))
                    {
                        return;
                    }
                }
                // Results are written only after confirmation, just before closing.
                orderFormID = UGList.ActiveRow.Cells["OrderFormID"].Text;
                // The check box is read here, so changing it while the dialog is open before
                // selecting is what counts.
                IsCopyFee = UCECopyFee.Checked;
                // No DialogResult is set here, so the caller can tell whether an order was chosen
                // only through orderFormID.
                this.Close();
            }
            else
            {
                // The dialog stays open so the user can pick a row and try again.
                Helper.MsgInformation("请选择一个托书。");
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Column view settings apply only at run time, not in the designer.
            if (!this.DesignMode)
            {
                // Runs when the grid lays out its bands, which includes after each new data source
                // is bound.
                Helper.InitUGColumnViewMode(UGList);
            }
        }

        /// <summary>
        /// Mirrors UBSelect_Click without the tracking entry, so double-clicking a row behaves like
        /// the Select button.
        /// </summary>
        private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (this.UGList.ActiveRow != null)
            {
                if (UGList.ActiveRow.Cells["OrderFormStatusID"].Value.ToString().
                    Equals("UnConfirm"))
                {
                    if (DialogResult.No == Helper.MsgConfirm("该托书是初始托书还未审批，是否继续导入？"))
                    {
                        return;
                    }
                }
                // Same result fields as the Select button, so the caller cannot tell which way the
                // order was chosen.
                orderFormID = UGList.ActiveRow.Cells["OrderFormID"].Text;
                IsCopyFee = UCECopyFee.Checked;
                this.Close();
            }
            else
            {
                // Reached only when a double-click arrives without an active row.
                Helper.MsgInformation("请选择一个托书。");
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Clears the results, so a caller that preset them still sees no selection.
            orderFormID = "";
            // Reset together with orderFormID so a Copy Fee value is never reported without a
            // chosen order.
            IsCopyFee = false;
            this.Close();
        }

        /// <summary>
        /// Runs for each row as it is bound, so unapproved orders are highlighted after every
        /// query.
        /// </summary>
        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {

            // GetDBString turns the cell value into a string before the exact comparison with
            // UnConfirm.
            string statusID = Helper.GetDBString(e.Row.Cells["OrderFormStatusID"].Value);
            if (statusID == "UnConfirm")
            {
                // Highlights the same condition that makes the Select handlers ask for
                // confirmation; other rows keep the default colour.
                e.Row.Appearance.BackColor = Color.SkyBlue;
            }
        }

    }
}
