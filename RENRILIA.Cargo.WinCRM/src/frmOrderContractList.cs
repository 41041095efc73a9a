/*
 * Lists air jobs (JobCatalogID='Air') in a grid, with an optional business-scene filter and a
 * client-side "Check" column for picking rows. The base list calls LoadUGList or QueryByCondition.
 * Each builds a WHERE text, fetches rows through WebServicesLayer using the sp name, adds Check
 * and binds a DataView sorted by OrderFormID. UGList_InitializeLayout then leaves only Check
 * editable and adds sum footers. New and view open frmOrderContractMng, whose DataChanged event
 * calls Refresh to reload one order. Checked rows feed an Excel fee export and frmPaymentRequest,
 * all reading the shared dsOrderForm that every load replaces.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using System.Collections.Generic;
using System.Text;
using Infragistics.Win;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Excel;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
    /// 项目报价列表界面
	/// </summary>
    public class frmOrderContractList : frmBaseList
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;
        public LHHComLib.ComboBoxHz2Py UCAccountScene;
        protected Infragistics.Win.Misc.UltraButton UBPayment;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected Infragistics.Win.Misc.UltraButton UBExportFee;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.Misc.UltraLabel ultraLabelCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabelContractNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabelOrderNo;
        /// <summary>
        /// BuildExtraQueryCondition reads these three editors and treats a null editor the same as
        /// empty text, so no filter is added for it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQueryCustomer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQueryContractNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEQueryOrderNo;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Passed as the sp argument to every GetDataSetBySPCondition call here, so the first load,
        /// Refresh and the payment reload all get rows with the same columns.
        /// </summary>
        private string sp = "RENRILIACargo..frmOrderContractList";
        /// <summary>
        /// Replaced by each list load and edited in place by Refresh. UBPayment_Click copies the
        /// schema of its first table, so that table must keep the OrderFormID column.
        /// </summary>
        private DataSet dsOrderForm = new OrderFormData();        
        /// <summary>
        /// Size.Empty means no size has been recorded yet. frmOrderContractList_Load stores the
        /// real size and frmOrderContractList_Activated compares against it.
        /// </summary>
        private Size originalSize = Size.Empty;

        public frmOrderContractList()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so these settings override the designer values and
            // leave a search button with text and no image.
            UBSearch.Text = "查询";
            UBSearch.Appearance.Image = null;
        }


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is null unless the designer created container-owned parts, so the
                // check avoids calling Dispose on null.
                if (components != null)
                {
                    components.Dispose();
                }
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridLayout uLCombo = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderContractList));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAccountScene = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.UBPayment = new Infragistics.Win.Misc.UltraButton();
            this.UBExportFee = new Infragistics.Win.Misc.UltraButton();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Location = new System.Drawing.Point(8, 9);
            // 
            // UGList
            // 
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = Color.Blue;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Location = new System.Drawing.Point(-2, 72);
            this.UGList.Size = new System.Drawing.Size(782, 393);
            this.UGList.Text = "列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.BackColorChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(461, 3);
            this.UBSearch.Size = new System.Drawing.Size(81, 26);
            this.UBSearch.Text = "查询";
            // 
            // UBSet
            // 
            this.UBSet.Location = new System.Drawing.Point(635, 3);
            // 
            // UBExport
            // 
            this.UBExport.Location = new System.Drawing.Point(710, 36);
            // 
            // UBNew
            // 
            this.UBNew.Location = new System.Drawing.Point(547, 36);
            this.UBNew.Size = new System.Drawing.Size(78, 26);
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.Location = new System.Drawing.Point(635, 36);
            this.UBModify.Size = new System.Drawing.Size(70, 26);
            this.UBModify.Text = "查看";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(710, 3);
            // 
            // UCQueryScheme
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "方案名称";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = "方案名称";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.Caption = "方案名称";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn9.Header.Caption = "方案描述";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Width = 250;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCQueryScheme.DisplayLayout.BandsSerializer.AddRange(new object[] {
            ultraGridBand9});
            this.UCQueryScheme.Location = new System.Drawing.Point(60, 11);
            this.UCQueryScheme.Size = new System.Drawing.Size(119, 22);
            this.UCQueryScheme.Text = "Text";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Location = new System.Drawing.Point(192, 14);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(60, 17);
            this.ultraLabel2.TabIndex = 520;
            this.ultraLabel2.Text = "业务场景:";
            // 
            // UCAccountScene
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCAccountScene.Appearance = appearance5;
            this.UCAccountScene.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn162.Header.VisiblePosition = 0;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.Caption = "简称";
            ultraGridColumn163.Header.VisiblePosition = 1;
            ultraGridColumn163.Width = 150;
            ultraGridColumn206.Header.Caption = "全称";
            ultraGridColumn206.Header.VisiblePosition = 2;
            ultraGridColumn206.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn206});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCAccountScene.DisplayLayout.BandsSerializer.AddRange(new object[] {
            ultraGridBand1});
            this.UCAccountScene.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAccountScene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountScene.Layouts.AddRange(new object[] {
            uLCombo});
            this.UCAccountScene.Location = new System.Drawing.Point(260, 11);
            this.UCAccountScene.Name = "UCAccountScene";
            this.UCAccountScene.Size = new System.Drawing.Size(88, 22);
            this.UCAccountScene.TabIndex = 519;
            this.UCAccountScene.ValueMember = "CoagentID";
            // 
            // ultraLabel70
            // 
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel70.Appearance = appearance6;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.Location = new System.Drawing.Point(196, 9);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(60, 23);
            this.ultraLabel70.TabIndex = 520;
            this.ultraLabel70.Text = "业务场景";
            // 
            // UBPayment
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPayment.Appearance = appearance7;
            this.UBPayment.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPayment.Location = new System.Drawing.Point(547, 3);
            this.UBPayment.Name = "UBPayment";
            this.UBPayment.Size = new System.Drawing.Size(78, 26);
            this.UBPayment.TabIndex = 19;
            this.UBPayment.Text = "预收发票";
            this.UBPayment.Click += new System.EventHandler(this.UBPayment_Click);
            // 
            // UBExportFee
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExportFee.Appearance = appearance8;
            this.UBExportFee.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBExportFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExportFee.Location = new System.Drawing.Point(461, 36);
            this.UBExportFee.Name = "UBExportFee";
            this.UBExportFee.Size = new System.Drawing.Size(81, 26);
            this.UBExportFee.TabIndex = 521;
            this.UBExportFee.Text = "导出费用";
            this.UBExportFee.Click += new System.EventHandler(this.UBExportFee_Click);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(12, 74);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 522;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // frmOrderContractList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UBExportFee);
            this.Controls.Add(this.UBPayment);
            this.Controls.Add(this.ultraLabel70);
            this.Controls.Add(this.UCAccountScene);
            this.Name = "frmOrderContractList";
            this.Text = "项目报价";
            this.Load += new System.EventHandler(this.frmOrderContractList_Load);
            this.Controls.SetChildIndex(this.UBSearch, 0);
            this.Controls.SetChildIndex(this.UCAccountScene, 0);
            this.Controls.SetChildIndex(this.ultraLabel70, 0);
            this.Controls.SetChildIndex(this.UBPayment, 0);
            this.Controls.SetChildIndex(this.UBExportFee, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UBSet, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            this.Controls.SetChildIndex(this.UBNew, 0);
            this.Controls.SetChildIndex(this.UBModify, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UCQueryScheme, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Doubles every single quote so a value can sit inside a '...' literal in the SQL text
        /// built here, and turns null into an empty string. For example, O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// The scene combo is bound before anything else, so it has items before a query reads
        /// UCAccountScene.Value.
        /// </summary>
        private void frmOrderContractList_Load(object sender, System.EventArgs e)
        {
            BindUCAccountScene();

            originalSize = this.Size;

            // BeginInvoke runs this block after Load returns and pending messages are handled. The
            // payment button is then placed at UBNew's left and UBSet's top and given UBNew's
            // size. With the designer values that is (547, 3) and 78x26, and it follows those two
            // buttons if they move.
            this.BeginInvoke(new MethodInvoker(() =>
            {
                UBPayment.Appearance.Image = null;
                UBPayment.Size = UBNew.Size;
                UBPayment.Location = new Point(UBNew.Left, UBSet.Top);
            }));

        }

        /// <summary>
        /// Puts the form back to the size recorded at load whenever it is activated at a different
        /// size. Before load has run, originalSize is still Empty and nothing changes.
        /// </summary>
        private void frmOrderContractList_Activated(object sender, System.EventArgs e)
        {
            if (originalSize != System.Drawing.Size.Empty
                && this.Size != originalSize)
            {
                this.Size = originalSize;
            }
        }
        /// <summary>
        /// Fills the scene dropdown from the Accountscene table. The CN name is aliased to a
        /// Chinese column that serves as the display member, while AccountsceneID is the value that
        /// the queries later filter on. This overrides the CoagentID value member set by the
        /// designer.
        /// </summary>
        private void BindUCAccountScene()
        {
            try
            {
                string cmdText = "Select AccountsceneID,AccountsceneDefCN as '业务场景' from RENRILIACargo..Accountscene";

                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(cmdText);

                UCAccountScene.DataSource = ds;
                UCAccountScene.ValueMember = "AccountsceneID";
                UCAccountScene.DisplayMember = "业务场景";
                UCAccountScene.DataBind();

                // Hides every column except the display alias, so the dropdown shows only scene
                // names while the ID column stays bound as the value.
                foreach (UltraGridColumn column in UCAccountScene.DisplayLayout.Bands[0].Columns)
                {
                    if (column.Key != "业务场景")
                    {
                        column.Hidden = true;
                    }
                }
            }
            catch (Exception e)
            {
                // The operator id and the full exception are reported first, then the exception is
                // thrown again to the caller.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());

                throw e;
            }

        }

        protected override void InitUGList()
        {
            try
            {
                UGList.Text = "订单列表";                
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());

                throw e;
            }
        }

        /// <summary>
        /// 创建
        /// </summary>
        private string BuildExtraQueryCondition()
        {
            // Each fragment starts with " AND ", so the result can only be appended after an
            // existing condition. For example, customer abc gives " AND (c1.CoagentShort LIKE
            // '%abc%' OR c1.CoagentNameCN LIKE '%abc%')". The aliases o and c1 must match the
            // query behind sp.
            string ExtraQuery = "";
            string customer = UTEQueryCustomer == null ? "" : UTEQueryCustomer.Text.Trim().Replace("'", "''");
            if (customer != "")
            {
                ExtraQuery += " AND (c1.CoagentShort LIKE '%" + customer + "%' OR c1.CoagentNameCN LIKE '%" + customer + "%')";
            }
            string contractNo = UTEQueryContractNo == null ? "" : UTEQueryContractNo.Text.Trim().Replace("'", "''");
            if (contractNo != "")
            {
                ExtraQuery += " AND o.CustomerOther LIKE '%" + contractNo + "%'";
            }
            string orderNo = UTEQueryOrderNo == null ? "" : UTEQueryOrderNo.Text.Trim().Replace("'", "''");
            if (orderNo != "")
            {
                ExtraQuery += " AND o.OrderFormID LIKE '%" + orderNo + "%'";
            }
            return ExtraQuery;
        }

        protected override void LoadUGList(string queryString)
        {
            try
            {
                // The incoming scheme condition may be empty. AND is added only when it is not, so
                // an empty input gives just "JobCatalogID='Air'". Unlike QueryByCondition, no "
                // Where " prefix is added here.
                if (queryString != "")
                {
                    queryString += " AND ";
                }
                queryString += "JobCatalogID='Air'";
                // An empty string means no scene is selected, and the scene filter is then left
                // off.
                string accounsceneID = GHelper.GetDBString(UCAccountScene.Value);
                if (accounsceneID != "")
                {
                    queryString = queryString + " AND o.AccountsceneID='" + EscapeSqlValue(accounsceneID) + "'";
                }

                dsOrderForm = WebServicesLayer.GetDataSetBySPCondition(queryString, sp);

                // A null result or one with no tables shows a message and returns, and the grid
                // keeps its previous binding. A table with zero rows passes this check and binds
                // an empty grid.
                if (dsOrderForm == null || dsOrderForm.Tables.Count == 0)
                {
                    Helper.MsgInformation("没找到符合条件的订单！");
                    return;
                }

                // Check exists only on the client and is added when the result lacks it. Every row
                // is set to false so that later checked-row tests see a bool and not DBNull.
                if (!dsOrderForm.Tables[0].Columns.Contains("Check"))
                {
                    dsOrderForm.Tables[0].Columns.Add("Check", typeof(bool));
                    foreach (DataRow dr in dsOrderForm.Tables[0].Rows)
                    {
                        dr["Check"] = false;
                    }
                }

                // The grid is bound to a view sorted by OrderFormID rather than to the table, so
                // rows appear in that order until a header click re-sorts them.
                DataView dv = new DataView();
                dv.Table = dsOrderForm.Tables[0];
                dv.Sort = "OrderFormID";

                this.UGList.DataSource = dv;
                this.UGList.DataBind();

                // Queued to run after the current message, so the editable Check column setup is
                // applied again once the new binding and its layout event have finished.
                // QueryByCondition and Refresh do not queue this step.
                BeginInvoke(new MethodInvoker(() =>
                {
                    UGList.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
                    UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
                    if (UGList.DisplayLayout.Bands[0].Columns.Exists("Check"))
                    {
                        UltraGridColumn col = UGList.DisplayLayout.Bands[0].Columns["Check"];
                        col.Header.VisiblePosition = 0;
                        col.Style = ColumnStyle.CheckBox;
                        col.CellActivation = Activation.AllowEdit;
                        col.Width = 30;
                        col.Hidden = false;
                        col.Header.Caption = "选择";
                        col.AutoEdit = true;
                    }
                }));
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());

                throw e;
            }
        }

        /// <summary>
        /// 新增按钮的处理函数
        /// </summary>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            // The current cursor is saved so the finally block can restore it whether opening the
            // editor succeeds or throws.
            Cursor c = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                frmOrderContractMng f = new frmOrderContractMng();
                // The editor raises DataChanged with an order id, and Refresh reloads just that
                // row. Mode "N" opens the editor for a new record, and UBModify_Click uses "M" for
                // an existing one.
                f.DataChanged += new frmBasePrint2.DataChangedEventHandler(Refresh);
                f.MdiParent = this.MdiParent;
                f.mode = "N";
                f.Show();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
            finally
            {
                Cursor.Current = c;
            }
        }

        protected override void QueryByCondition(string queryFactor)
        {
            try
            {
                // secuString is inherited and goes first, with AND added only when it is not
                // empty.
                Cursor c = Cursor.Current;
                string queryString1 = secuString;
                if (queryString1 != "")
                {
                    queryString1 += " AND ";
                }
                // The search text is trimmed and its quotes are doubled before it goes into the
                // LIKE patterns. Null is treated as empty, and an empty search gives LIKE '%%',
                // which in SQL matches any value that is not null.
                string queryString2 = (queryFactor == null ? "" : queryFactor.Trim().Replace("'", "''"));
                // The same text is matched against order id, customer short name, customer full
                // name and CustomerOther. A row is kept if any one of them contains it.
                string queryString3 = "(o.OrderFormID LIKE '%" + queryString2 + "%' OR c1.CoagentShort LIKE '%" + queryString2 + "%' OR c1.CoagentNameCN LIKE '%" + queryString2 + "%' OR o.CustomerOther LIKE '%" + queryString2 + "%')";

                // For example, secuString s and search A01 give " Where s AND JobCatalogID='Air'
                // AND (o.OrderFormID LIKE '%A01%' OR ...)", followed by the scene filter if a
                // scene is chosen.
                queryString1 = " Where " + queryString1 + "JobCatalogID='Air' AND " + queryString3;
                string accounsceneID = GHelper.GetDBString(UCAccountScene.Value);
                if (accounsceneID != "")
                {
                    queryString1 = queryString1 + " AND o.AccountsceneID='" + EscapeSqlValue(accounsceneID) + "'";
                }

                dsOrderForm = WebServicesLayer.GetDataSetBySPCondition(queryString1, sp);

                // Same empty-result and Check-column handling as LoadUGList. This path relies on
                // UGList_InitializeLayout alone to set up the Check column.
                if (dsOrderForm == null || dsOrderForm.Tables.Count == 0)
                {
                    Helper.MsgInformation("没找到符合条件的订单！");
                    return;
                }

                if (!dsOrderForm.Tables[0].Columns.Contains("Check"))
                {
                    dsOrderForm.Tables[0].Columns.Add("Check", typeof(bool));
                    foreach (DataRow dr in dsOrderForm.Tables[0].Rows)
                    {
                        dr["Check"] = false;
                    }
                }

                DataView dv = new DataView();
                dv.Table = dsOrderForm.Tables[0];
                dv.Sort = "OrderFormID";

                this.UGList.DataSource = dv;
                this.UGList.DataBind();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());

                throw e;
            }
        }

        /// <summary>
        /// 修改按钮的处理函数
        /// </summary>
        public override void UBModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows carry no OrderFormID cell, so only a real data row can be opened.
                // Otherwise the message key is shown.
                if (UGList.ActiveRow != null && !(UGList.ActiveRow is UltraGridGroupByRow))
                {
                    Cursor c = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        frmOrderContractMng f = new frmOrderContractMng();
                        f.DataChanged += new frmBasePrint2.DataChangedEventHandler(Refresh);
                        f.MdiParent = this.MdiParent;
                        f.mode = "M";
                        // The id comes from the cell's display text and becomes the key the editor
                        // later passes back through DataChanged.
                        f.id = UGList.ActiveRow.Cells["OrderFormID"].Text;
                        f.Show();
                    }
                    finally
                    {
                        Cursor.Current = c;
                    }
                }
                else
                {
                    Helper.MsgInformation("frmJobList.Msg.NeedSelectJob");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        /// <summary>
        /// Replaces one order in dsOrderForm instead of re-running the whole query, so the current
        /// filter and the other rows stay as they are.
        /// </summary>
        private void Refresh(string id)
        {            
            try
            {
                // Removes the stale copy if it is present. A new order from mode "N" has no match,
                // so nothing is deleted.
                DataRow[] drs = dsOrderForm.Tables[0].Select("OrderFormID='" + EscapeSqlValue(id) + "'");
                if (drs.Length > 0)
                {
                    drs[0].Delete();
                }

                // Fetches only this order through the same sp. If the database no longer returns
                // it, the row simply disappears from the list.
                DataSet ds = WebServicesLayer.GetDataSetBySPCondition(" WHERE OrderFormID='" + EscapeSqlValue(id) + "'", sp);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    dsOrderForm.Tables[0].ImportRow(ds.Tables[0].Rows[0]);
                }

                // AcceptChanges drops the deleted row from the table for good and marks the
                // imported row as unchanged. Without it the deleted row would stay in the table in
                // the Deleted state.
                dsOrderForm.AcceptChanges();
                // The table normally has Check already, so this block is skipped. The imported row
                // then keeps DBNull in Check, which UBPayment_Click counts as not checked.
                if (!dsOrderForm.Tables[0].Columns.Contains("Check"))
                {
                    dsOrderForm.Tables[0].Columns.Add("Check", typeof(bool));
                    foreach (DataRow dr in dsOrderForm.Tables[0].Rows)
                    {
                        dr["Check"] = false;
                    }
                }

                // The reloaded row was added at the end of the table, and the view sorted by
                // OrderFormID puts it back in order. Binding a new source runs
                // UGList_InitializeLayout again.
                DataView dv = new DataView();
                dv.Table = dsOrderForm.Tables[0];
                dv.Sort = "OrderFormID";

                this.UGList.DataSource = dv;
                this.UGList.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                Helper.InitUGColumnViewMode(UGList);
                
                // Updating is allowed and a click enters edit mode, so one click toggles a
                // checkbox. The loop below disables every other column, which keeps Check as the
                // only editable cell.
                e.Layout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
                e.Layout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
               
                if (e.Layout.Bands[0].Columns.Exists("Check"))
                {
                    UltraGridColumn col = e.Layout.Bands[0].Columns["Check"];
                    col.Header.VisiblePosition = 0;
                    col.Style = ColumnStyle.CheckBox;
                    col.CellActivation = Activation.AllowEdit;
                    col.Width = 30;
                    col.Hidden = false;
                    col.Header.Caption = "选择";
                    col.AutoEdit = true;
                }
                foreach (UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Check")
                    {
                        col.CellActivation = Activation.Disabled;
                    }
                }

                // add summary footer
                string[] sumCols = new string[] { "合同金额"
                                                , "收入预算(折合RMB)", "作业应收(折合RMB)", "作业应收RMB", "作业应收USD", "作业应收MYR", "作业应收SGD", "作业应收THB"
                                                , "成本预算(折合RMB)", "作业成本(折合RMB)", "作业应付RMB", "作业应付USD", "作业应付MYR", "作业应付SGD", "作业应付THB"
                                                , "预算毛利", "作业毛利" };
                // Footers are added only for money columns the result actually has. The
                // Summaries.Exists check avoids adding the same key again when the layout runs a
                // second time after rebinding.
                foreach (string coll in sumCols)
                {
                    if (e.Layout.Bands[0].Columns.Exists(coll)
                        && !e.Layout.Bands[0].Summaries.Exists(coll))
                    {
                        UltraGridColumn sumCol = e.Layout.Bands[0].Columns[coll];
                        // get sum of column
                        SummarySettings summary = e.Layout.Bands[0].Summaries.Add(coll, SummaryType.Sum, sumCol);
                        // Two decimals and no thousands separator. For example, 12345.678 shows as
                        // 12345.68.
                        summary.DisplayFormat = "{0:###0.00}";
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }

        private void UBExportFee_Click(object sender, EventArgs e)
        {
            try
            {
                ArrayList arlList = new ArrayList();
                // Only top-level rows are visited. Group-by rows are skipped without descending
                // into their child rows.
                foreach (UltraGridRow row in UGList.Rows)
                {
                    if (row is UltraGridGroupByRow)
                    {
                        continue;
                    }
                    if (GHelperCargo.GetDBBool(row.Cells["Check"].Value)) //需要导出
                    {
                        string orderNO = GHelper.GetDBString(row.Cells["OrderFormID"].Value);
                        // Empty ids are skipped and ids already collected are not added twice, so
                        // each order appears once in the IN list.
                        if (orderNO != "" && !arlList.Contains(orderNO))
                        {
                            arlList.Add(orderNO);
                        }
                    }
                }

                if (arlList.Count == 0)
                {
                    Helper.MsgInformation("请勾选要导出费用的订单！");
                    return;
                }

                // Builds a quoted, comma-separated list. For example, A1 and B2 give 'A1','B2',
                // each passed through EscapeSqlValue.
                StringBuilder sbTemp = new StringBuilder();
                foreach (string str in arlList)
                {
                    if (sbTemp.Length > 0)
                    {
                        sbTemp.Append(",");
                    }
                    sbTemp.Append("'" + EscapeSqlValue(str) + "'");
                }

                // Both views use the same condition, so the Total and Detail sheets cover the same
                // orders.
                string condition = " WHERE o.OrderFormID IN (" + sbTemp.ToString() + ")";
                string sqlCmd = "SELECT * FROM RENRILIACargo..VQuotation o" + condition;

                DataSet ds = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);

                string sqlCmd1 = "SELECT * FROM RENRILIACargo..VQuotationTotal o" + condition;
                DataSet dsTotal = WebServicesLayer.GetDataSetBySQLCmd(sqlCmd1);

                // Export stops only when both results are empty. If one of them has rows, only
                // that sheet is written.
                if ((ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0) && (dsTotal == null || dsTotal.Tables.Count == 0 || dsTotal.Tables[0].Rows.Count == 0))
                {
                    Helper.MsgInformation("没有可导出的费用数据！");
                    return;
                }

                SaveFileDialog sfDlg = new SaveFileDialog();
                sfDlg.Filter = "Excel文件|*.xls";
                // The default name is suffixed with today's date in yyyyMMdd form. The .xls filter
                // matches the BIFF8 writer used below.
                sfDlg.FileName = "报价费用_" + DateTime.Now.ToString("yyyyMMdd");

                if (DialogResult.OK == sfDlg.ShowDialog(this))
                {
                    Cursor c = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        Workbook book = new Workbook();

                        // Total is added before Detail, so it becomes the first sheet in the
                        // workbook.
                        if (dsTotal != null && dsTotal.Tables.Count > 0 && dsTotal.Tables[0].Rows.Count > 0)
                        {
                            Worksheet dictSheet = book.Worksheets.Add("Total");
                            ExportDataTableToWorksheet(dictSheet, dsTotal.Tables[0], false);
                        }

                        if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            Worksheet dictSheet = book.Worksheets.Add("Detail");
                            ExportDataTableToWorksheet(dictSheet, ds.Tables[0], true);
                        }

                        Infragistics.Excel.BIFF8Writer.WriteWorkbookToFile(book, sfDlg.FileName);

                        Helper.MsgInformation("导出成功！\r\n保存位置：" + sfDlg.FileName);
                    }
                    finally
                    {
                        Cursor.Current = c;
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this one reports the error and shows it to the user
                // instead of throwing it again.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                Helper.MsgError("导出失败！" + ex.Message);
            }
        }

        /// <summary>
        /// Returns true for the integer and floating-point types listed. Any other type, such as
        /// string or DateTime, is exported unrounded.
        /// </summary>
        private bool IsNumericColumn(DataColumn col)
        {
            System.Type dataType = col.DataType;
            return dataType == typeof(System.Decimal) || dataType == typeof(System.Double) || dataType == typeof(System.Single) || dataType == typeof(System.Int32) || dataType == typeof(System.Int64) || dataType == typeof(System.Int16) || dataType == typeof(System.Byte) || dataType == typeof(System.Int64) || dataType == typeof(System.Int16);
        }

        private void ExportDataTableToWorksheet(Worksheet ws, DataTable dt, bool isDetail)
        {
            // OrderFormID is left out of the sheet columns. Every other column keeps its table
            // order.
            string[] igCols = new string[] { "OrderFormID" };
            ArrayList arrList = new ArrayList();
            foreach (DataColumn item in dt.Columns)
            {
                bool isExist = false;
                foreach (string igCol in igCols)
                {
                    if (item.ColumnName == igCol)
                    {
                        isExist = true;
                        break;
                    }
                }
                if (!isExist)
                {
                    arrList.Add(item);
                }
            }

            //列表头
            int iRowIndex = 0;
            int iColIndex = 0;
            // Builds the sort from whichever of the three columns exist, for example "项目报价编号, 收支,
            // 费用名称". If none exist it falls back to the first column's name. A table with no
            // columns keeps an empty sort, and Select then returns the rows unsorted.
            string orderCol = "";
            if (dt.Columns.Contains("项目报价编号"))
            {
                orderCol += "项目报价编号";
            }
            if (dt.Columns.Contains("收支"))
            {
                if (orderCol != "") orderCol += ", ";
                orderCol += "收支";
            }
            if (dt.Columns.Contains("费用名称"))
            {
                if (orderCol != "") orderCol += ", ";
                orderCol += "费用名称";
            }
            if (orderCol == "" && dt.Columns.Count > 0)
            {
                orderCol = dt.Columns[0].ColumnName;
            }
            DataRow[] drs = dt.Select("", orderCol);
            foreach (DataColumn col in arrList)
            {
                // Row 0 holds the bold column names. The header row is made taller (350) than the
                // data rows (260).
                ws.Rows[iRowIndex].Cells[iColIndex].Value = col.ColumnName;
                ws.Rows[iRowIndex].Cells[iColIndex].CellFormat.Font.Bold = Infragistics.Excel.ExcelDefaultableBoolean.True;
                ws.Rows[iRowIndex].Cells[iColIndex].CellFormat.Font.Height = 320;
                iColIndex++;
            }
            ws.Rows[iRowIndex].Height = 350;
            iRowIndex++;
            //数据     
            foreach (DataRow row in drs)
            {
                iColIndex = 0;
                foreach (DataColumn col in arrList)
                {
                    // Non-null numeric values are rounded to two places with Math.Round's default
                    // to-even rule, so 0.125 becomes 0.12. Other values are written unchanged.
                    if (IsNumericColumn(col) && row[col.ColumnName] != System.DBNull.Value)
                    {
                        double value = System.Math.Round(System.Convert.ToDouble(row[col.ColumnName]), 2);
                        ws.Rows[iRowIndex].Cells[iColIndex].Value = value;
                    }
                    else
                    {
                        ws.Rows[iRowIndex].Cells[iColIndex].Value = row[col.ColumnName];
                    }
                    iColIndex++;
                }

                ws.Rows[iRowIndex].Height = 260;
                iRowIndex++;
            }
            //设置宽度
            for (int i = 0; i < arrList.Count; i++)
            {
                string colName = ((DataColumn)arrList[i]).ColumnName;
                // The width grows with the name length and is clamped to the range 2500 to 6000.
                // For example, 4 characters give 4*350+1500=2900, 1 character gives 1850 which is
                // raised to 2500, and 20 characters give 8500 which is cut to 6000.
                int len = colName.Length * 350 + 1500;
                if (len < 2500)
                {
                    len = 2500;
                }
                if (len > 6000)
                {
                    len = 6000;
                }

                ws.Columns[i].Width = len;
            }
        }

        private void UBPayment_Click(object sender, EventArgs e)
        {
            try
            {
                // Clone copies the schema without rows. The extra TaxInvoiceID column is filled
                // from OrderFormID for each checked row.
                DataTable dtTemp = dsOrderForm.Tables[0].Clone();
                dtTemp.Columns.Add("TaxInvoiceID", typeof(string));

                foreach (UltraGridRow row in UGList.Rows)
                {
                    if (row is UltraGridGroupByRow)
                    {
                        continue;
                    }
                    object isCheck = row.Cells["Check"].Value;
                    if (isCheck != null && isCheck != DBNull.Value && Convert.ToBoolean(isCheck) == true)
                    {
                        // The grid is bound to a DataView, so each row's ListObject is a
                        // DataRowView whose Row gives the source data.
                        DataRowView drView = row.ListObject as DataRowView;
                        if (drView != null)
                        {
                            DataRow dr = dtTemp.NewRow();
                            foreach (DataColumn col in dtTemp.Columns)
                            {
                                if (col.ColumnName == "TaxInvoiceID")
                                {
                                    dr["TaxInvoiceID"] = drView.Row["OrderFormID"];
                                }
                                else
                                {
                                    if (drView.Row.Table.Columns.Contains(col.ColumnName))
                                    {
                                        dr[col.ColumnName] = drView.Row[col.ColumnName];
                                    }
                                }
                            }
                            dtTemp.Rows.Add(dr);
                        }
                    }
                }

                // Nothing is checked, so there is nothing to request.
                if (dtTemp.Rows.Count == 0)
                {
                    Helper.MsgInformation("请选择要申请的项目报价");
                    return;
                }

                // All checked rows must share one customer, read from CoagentShort or else from
                // 客户. Empty names before the first non-empty one are ignored, but a later empty
                // name counts as a difference. For example, "", A, A passes, while A, "" fails.
                string cust = "";
                bool flag = false;
                foreach (UltraGridRow row in UGList.Rows)
                {
                    if (row is UltraGridGroupByRow)
                    {
                        continue;
                    }
                    object isCheck = row.Cells["Check"].Value;
                    if (isCheck != null && isCheck != DBNull.Value && Convert.ToBoolean(isCheck) == true) 
                    {
                        string curCust = "";
                        if (row.Cells.Exists("CoagentShort"))
                        {
                            curCust = GHelper.GetDBString(row.Cells["CoagentShort"].Value);
                        }
                        else if (row.Cells.Exists("客户"))
                        {
                            curCust = GHelper.GetDBString(row.Cells["客户"].Value);
                        }
                        if (cust == "")
                        {
                            cust = curCust;
                        }
                        else
                        {
                            if (curCust != cust)
                            {
                                flag = true;
                                break;
                            }
                        }
                    }
                }
                if (flag)
                {
                    Helper.MsgError("选中的项目报价中包含多个单位名称，请重新选择！");
                    return;
                }
                 
                // Each row's invoice number comes from the first of 预收发票号, PaymentInvoiceNo or
                // TaxPaymentNo that exists. Rows with and without a number cannot be mixed. The
                // loop stops as soon as both kinds have been seen.
                bool saved = false;
                bool noSaved = false;
                foreach (DataRow item in dtTemp.Rows)
                {
                    string taxInvoiceNo = "";
                    if (item.Table.Columns.Contains("预收发票号"))
                    {
                        taxInvoiceNo = GHelper.GetDBString(item["预收发票号"]);
                    }
                    else if (item.Table.Columns.Contains("PaymentInvoiceNo"))
                    {
                        taxInvoiceNo = GHelper.GetDBString(item["PaymentInvoiceNo"]);
                    }
                    else if (item.Table.Columns.Contains("TaxPaymentNo"))
                    {
                        taxInvoiceNo = GHelper.GetDBString(item["TaxPaymentNo"]);
                    }
                    if (!string.IsNullOrEmpty(taxInvoiceNo))
                    {
                        saved = true;
                    }
                    else
                    {
                        noSaved = true;
                    }
                    if (saved && noSaved)
                    {
                        break;
                    }
                }

                if (saved && noSaved)
                {
                    Helper.MsgError("所选项目报价中包含部分已请款、部分未请款数据，请重新选择。");
                    return;
                }
                StringBuilder sb = new StringBuilder();
                foreach (DataRow dr1 in dtTemp.Rows)
                {
                    if (sb.Length > 0) sb.Append(",");
                    sb.Append("'" + EscapeSqlValue(GHelper.GetDBString(dr1["TaxInvoiceID"])) + "'");
                }
                // Looks up existing payment numbers for the selected orders. Only the first
                // returned row is read.
                string sqlCheck = "SELECT DISTINCT TaxPaymentNo FROM RENRILIACargo..OrderContractPaymentDetail WHERE OrderContractID IN (" + sb.ToString() + ")";
                DataSet dsCheck = WebServicesLayer.GetDataSetBySQLCmd(sqlCheck);
                string taxPaymentNoCheck = "";
                if (dsCheck != null && dsCheck.Tables.Count > 0 && dsCheck.Tables[0].Rows.Count > 0)
                {
                    taxPaymentNoCheck = GHelper.GetDBString(dsCheck.Tables[0].Rows[0]["TaxPaymentNo"]);
                }

                DataSet ds = new DataSet();
                frmPaymentRequest f = new frmPaymentRequest();
                f.StartPosition = FormStartPosition.CenterParent;

                // An existing payment opens in mode "M" with every order linked to that payment,
                // not just the checked ones. If that lookup returns nothing, the checked rows are
                // used instead.
                if (!string.IsNullOrEmpty(taxPaymentNoCheck))
                {
                    string sqlChcek = "SELECT OrderContractID FROM RENRILIACargo..OrderContractPaymentDetail WHERE TaxPaymentNo = '" + EscapeSqlValue(taxPaymentNoCheck) + "'";
                    DataSet dsCheck2 = WebServicesLayer.GetDataSetBySQLCmd(sqlChcek);
                    if (dsCheck2 != null && dsCheck2.Tables.Count > 0 && dsCheck2.Tables[0].Rows.Count > 0)
                    {
                        StringBuilder sb1 = new StringBuilder();
                        foreach (DataRow dr in dsCheck2.Tables[0].Rows)
                        {
                            if (sb1.Length > 0) sb1.Append(",");
                            sb1.Append("'" + EscapeSqlValue(GHelper.GetDBString(dr["OrderContractID"])) + "'");
                        }
                        string cond = " WHERE o.OrderFormID IN (" + sb1.ToString() + ")";
                        DataSet ds1 = WebServicesLayer.GetDataSetBySPCondition(cond, sp);
                        if (ds1 != null && ds1.Tables.Count > 0 && ds1.Tables[0].Rows.Count > 0)
                        {
                            DataTable dtTemp1 = ds1.Tables[0].Clone();
                            dtTemp1.Columns.Add("TaxInvoiceID", typeof(string));
                            foreach (DataRow item in ds1.Tables[0].Rows)
                            {
                                DataRow dr = dtTemp1.NewRow();
                                foreach (DataColumn dc in ds1.Tables[0].Columns)
                                {
                                    dr[dc.ColumnName] = item[dc.ColumnName];
                                }
                                dr["TaxInvoiceID"] = item["OrderFormID"];
                                dtTemp1.Rows.Add(dr);
                            }
                            ds.Tables.Add(dtTemp1);
                        }
                        else
                        {
                            ds.Tables.Add(dtTemp);
                        }
                    }
                    else
                    {
                        ds.Tables.Add(dtTemp);
                    }
                    // The dialog gets the stored payment date, or the system time if no row is
                    // found.
                    string sql = "SELECT PaymentDate FROM RENRILIACargo..OrderContractPayment WHERE OrderContractPaymentID = '" + EscapeSqlValue(taxPaymentNoCheck) + "'";
                    DataSet dsSql = WebServicesLayer.GetDataSetBySQLCmd(sql);

                    f.Mode = "M";
                    f.PaymentInvoiceNo = taxPaymentNoCheck;
                    if (dsSql != null && dsSql.Tables.Count > 0 && dsSql.Tables[0].Rows.Count > 0)
                    {
                        f.PaymentDate = Convert.ToDateTime(dsSql.Tables[0].Rows[0]["PaymentDate"]);
                    }
                    else
                    {
                        f.PaymentDate = Helper.GetSysTime();
                    }
                }
                else
                {
                    // No payment exists yet, so the dialog opens in mode "N" with the checked rows
                    // and today's system time.
                    ds.Tables.Add(dtTemp);
                    f.Mode = "N";
                    f.PaymentInvoiceNo = "";
                    f.PaymentDate = Helper.GetSysTime();
                }
                f.SelectedData = ds;
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // On OK the list is reloaded with an empty search, keeping only secuString,
                    // the air filter and the chosen scene. Earlier check marks are lost.
                    QueryByCondition("");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                Helper.MsgError(ex.Message);
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Applies the checkbox state to every top-level data row. UpdateData then commits
                // the cell edits to the bound DataView.
                foreach (UltraGridRow row in UGList.Rows)
                {
                    if (row is UltraGridGroupByRow) continue;
                    row.Cells["Check"].Value = UCESelectAll.Checked;
                }
                
                UGList.UpdateData();
            }
            catch (Exception ex)
            {
                // Errors are reported but not rethrown, so a failed select-all leaves the form
                // open.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
            }
        }
    }
}
