/*
 * Runs a Windows Forms screen for sending business files: it loads the file records whose IDs
 * arrive through parm1, stamps each with the current post date and operator, and shows them in a
 * grid. The shared dsBusiFile DataSet holds the list. Select and New merge extra records into it,
 * Delete drops rows from it, and Save writes every row back. Picking a recipient company fills the
 * contact drop-down, and a contact's phone and address come from the company's contacts and from
 * earlier file records. The recipient fields then feed an express-bill template export.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// 文档寄送管理
    /// </summary>
    public class frmBusiFilePostList : RENRILIA.Base.Base.frmBase
    {
        public Infragistics.Win.Misc.UltraButton UBSave;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBExpressBill;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBDel;
        protected Infragistics.Win.Misc.UltraButton UBSelect;
        private LHHComLib.ComboBoxHz2Py UCRecver;
        /// <summary>
        /// Its ValueMember is CoagentID, so Value carries the company ID while Text carries the
        /// displayed name.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCRecvCorp;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERecvTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERecvAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraGroupBox UGPostInfo;
        /// <summary>
        /// Bound to the DefaultView of dsBusiFile's first table by LoadUGList, so grid edits land
        /// directly in dsBusiFile.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;

        public frmBusiFilePostList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer component container when disposing managed resources, then lets
        /// the base form release its own.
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

        ///// <summary>
        ///// 需要写事务的dataset
        ///// </summary>
        private RENRILIA.Cargo.Common.Data.BusiFileData dsBusiFile = new RENRILIA.Cargo.Common.Data.BusiFileData();
        /// <summary>
        /// Holds designer-created components so Dispose can release them together; it stays null
        /// unless the designer adds components.
        /// </summary>
        private System.ComponentModel.Container components = null;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBusiFilePostList));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileType", 3);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 5);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileDesc", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileCatalogID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileTitle", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 16);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 17);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 18);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvCorp", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recver", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvAddress", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvTel", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsWaitPost", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileStatusID", 33);
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBExpressBill = new Infragistics.Win.Misc.UltraButton();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBDel = new Infragistics.Win.Misc.UltraButton();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.UCRecver = new LHHComLib.ComboBoxHz2Py();
            this.UCRecvCorp = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UTERecvTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTERecvAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UGPostInfo = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UCRecver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRecvCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPostInfo)).BeginInit();
            this.UGPostInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance1;
            this.UBSave.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(859, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(73, 26);
            this.UBSave.TabIndex = 3;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(938, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(73, 26);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBExpressBill
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExpressBill.Appearance = appearance13;
            this.UBExpressBill.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBExpressBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExpressBill.Location = new System.Drawing.Point(780, 7);
            this.UBExpressBill.Name = "UBExpressBill";
            this.UBExpressBill.Size = new System.Drawing.Size(73, 26);
            this.UBExpressBill.TabIndex = 5;
            this.UBExpressBill.Text = "快递单";
            this.UBExpressBill.Click += new System.EventHandler(this.UBExpressBill_Click);
            // 
            // UBNew
            // 
            appearance3.Image = global::RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_new;
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance3;
            this.UBNew.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(759, 22);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(81, 26);
            this.UBNew.TabIndex = 255;
            this.UBNew.Text = "新增文件";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBDel
            // 
            appearance4.Image = global::RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_delete;
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDel.Appearance = appearance4;
            this.UBDel.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBDel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDel.Location = new System.Drawing.Point(926, 22);
            this.UBDel.Name = "UBDel";
            this.UBDel.Size = new System.Drawing.Size(73, 26);
            this.UBDel.TabIndex = 256;
            this.UBDel.Text = "删除";
            this.UBDel.Click += new System.EventHandler(this.UBDel_Click);
            // 
            // UBSelect
            // 
            appearance5.Image = global::RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_amend;
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance5;
            this.UBSelect.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSelect.Location = new System.Drawing.Point(847, 22);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(73, 26);
            this.UBSelect.TabIndex = 257;
            this.UBSelect.Text = "选择";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // UCRecver
            // 
            this.UCRecver.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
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
            ultraGridColumn11});
            this.UCRecver.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCRecver.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)7;
            this.UCRecver.Location = new System.Drawing.Point(385, 19);
            this.UCRecver.Name = "UCRecver";
            this.UCRecver.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCRecver.Size = new System.Drawing.Size(143, 22);
            this.UCRecver.TabIndex = 306;
            this.UCRecver.ValueMember = "CoagentContactID";
            this.UCRecver.TextChanged += new System.EventHandler(this.UCRecver_TextChanged);
            // 
            // UCRecvCorp
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCRecvCorp.Appearance = appearance6;
            this.UCRecvCorp.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.Caption = "简称";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Width = 150;
            ultraGridColumn14.Header.Caption = "全称";
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCRecvCorp.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCRecvCorp.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)7;
            this.UCRecvCorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCRecvCorp.Location = new System.Drawing.Point(81, 19);
            this.UCRecvCorp.Name = "UCRecvCorp";
            this.UCRecvCorp.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCRecvCorp.Size = new System.Drawing.Size(248, 22);
            this.UCRecvCorp.TabIndex = 305;
            this.UCRecvCorp.ValueMember = "CoagentID";
            this.UCRecvCorp.ValueChanged += new System.EventHandler(this.UCRecvCorp_ValueChanged);
            // 
            // ultraLabel24
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance7;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(13, 20);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(66, 22);
            this.ultraLabel24.TabIndex = 304;
            this.ultraLabel24.Text = "收件公司";
            // 
            // UTERecvTel
            // 
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.ItalicAsString = "False";
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.FontData.StrikeoutAsString = "False";
            appearance8.FontData.UnderlineAsString = "False";
            this.UTERecvTel.Appearance = appearance8;
            this.UTERecvTel.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)7;
            this.UTERecvTel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTERecvTel.Location = new System.Drawing.Point(645, 18);
            this.UTERecvTel.Name = "UTERecvTel";
            this.UTERecvTel.Size = new System.Drawing.Size(144, 21);
            this.UTERecvTel.TabIndex = 301;
            // 
            // UTERecvAddress
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTERecvAddress.Appearance = appearance9;
            this.UTERecvAddress.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)7;
            this.UTERecvAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTERecvAddress.Location = new System.Drawing.Point(81, 51);
            this.UTERecvAddress.Name = "UTERecvAddress";
            this.UTERecvAddress.Size = new System.Drawing.Size(853, 21);
            this.UTERecvAddress.TabIndex = 303;
            // 
            // ultraLabel23
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance10;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(13, 48);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(66, 22);
            this.ultraLabel23.TabIndex = 302;
            this.ultraLabel23.Text = "收件地址";
            // 
            // ultraLabel22
            // 
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance11;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(568, 19);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel22.TabIndex = 300;
            this.ultraLabel22.Text = "联系电话";
            // 
            // ultraLabel18
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance12;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(313, 18);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(66, 22);
            this.ultraLabel18.TabIndex = 299;
            this.ultraLabel18.Text = "联络人";
            // 
            // UGPostInfo
            // 
            this.UGPostInfo.Controls.Add(this.UTERecvTel);
            this.UGPostInfo.Controls.Add(this.UCRecver);
            this.UGPostInfo.Controls.Add(this.UCRecvCorp);
            this.UGPostInfo.Controls.Add(this.ultraLabel18);
            this.UGPostInfo.Controls.Add(this.ultraLabel24);
            this.UGPostInfo.Controls.Add(this.ultraLabel22);
            this.UGPostInfo.Controls.Add(this.ultraLabel23);
            this.UGPostInfo.Controls.Add(this.UTERecvAddress);
            this.UGPostInfo.Location = new System.Drawing.Point(6, 39);
            this.UGPostInfo.Name = "UGPostInfo";
            this.UGPostInfo.Size = new System.Drawing.Size(1005, 87);
            this.UGPostInfo.TabIndex = 258;
            this.UGPostInfo.Text = "快递信息";
            // 
            // UGList
            // 
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.Header.Caption = "文件号";
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 114;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance14;
            ultraGridColumn18.Header.Caption = "文件类型";
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Width = 85;
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance15;
            ultraGridColumn20.Header.Caption = "创建人";
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn20.Width = 61;
            ultraGridColumn21.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance16;
            ultraGridColumn21.Header.Caption = "创建时间";
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn21.Width = 87;
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "文件名";
            ultraGridColumn23.Header.VisiblePosition = 3;
            ultraGridColumn23.Width = 71;
            ultraGridColumn24.Header.Caption = "文件说明";
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Width = 98;
            ultraGridColumn25.Header.VisiblePosition = 10;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.Caption = "抬头";
            ultraGridColumn26.Header.VisiblePosition = 11;
            ultraGridColumn27.Header.Caption = "份数";
            ultraGridColumn27.Header.VisiblePosition = 12;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn28.Header.Caption = "取得时间";
            ultraGridColumn28.Header.VisiblePosition = 16;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.Caption = "取得说明";
            ultraGridColumn29.Header.VisiblePosition = 18;
            ultraGridColumn30.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn30.Header.Caption = "取得经手人";
            ultraGridColumn30.Header.VisiblePosition = 17;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            ultraGridColumn31.Header.Appearance = appearance17;
            ultraGridColumn31.Header.Caption = "寄送时间";
            ultraGridColumn31.Header.VisiblePosition = 13;
            appearance18.ForeColor = System.Drawing.Color.Blue;
            ultraGridColumn32.Header.Appearance = appearance18;
            ultraGridColumn32.Header.Caption = "寄送说明";
            ultraGridColumn32.Header.VisiblePosition = 15;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            ultraGridColumn33.Header.Appearance = appearance19;
            ultraGridColumn33.Header.Caption = "寄送经手人";
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn34.Header.Caption = "返回时间";
            ultraGridColumn34.Header.VisiblePosition = 19;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.Header.Caption = "返回说明";
            ultraGridColumn35.Header.VisiblePosition = 20;
            ultraGridColumn36.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn36.Header.Caption = "返回经手人";
            ultraGridColumn36.Header.VisiblePosition = 21;
            ultraGridColumn37.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn37.Header.Caption = "退还时间";
            ultraGridColumn37.Header.VisiblePosition = 22;
            ultraGridColumn38.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn38.Header.Caption = "退还说明";
            ultraGridColumn38.Header.VisiblePosition = 23;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn39.Header.Caption = "退还经手人";
            ultraGridColumn39.Header.VisiblePosition = 24;
            ultraGridColumn40.Header.VisiblePosition = 25;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 26;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 27;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 28;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 29;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 30;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 31;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 32;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 33;
            ultraGridColumn48.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGList.DisplayLayout.Override.HeaderStyle = (Infragistics.Win.HeaderStyle)4;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(13, 54);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(986, 431);
            this.UGList.TabIndex = 259;
            this.UGList.Text = "文件列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UGList);
            this.ultraGroupBox1.Controls.Add(this.UBNew);
            this.ultraGroupBox1.Controls.Add(this.UBDel);
            this.ultraGroupBox1.Controls.Add(this.UBSelect);
            this.ultraGroupBox1.Location = new System.Drawing.Point(6, 132);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1005, 491);
            this.ultraGroupBox1.TabIndex = 260;
            this.ultraGroupBox1.Text = "文件信息";
            // 
            // frmBusiFilePostList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 625);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UGPostInfo);
            this.Controls.Add(this.UBExpressBill);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBusiFilePostList";
            this.Text = "收寄管理";
            this.Load += new System.EventHandler(this.frmDocTrackPostList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCRecver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRecvCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPostInfo)).EndInit();
            this.UGPostInfo.ResumeLayout(false);
            this.UGPostInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// InitControl must run before SetDefaultValue, because binding the grid fires
        /// UGList_InitializeLayout, which looks up the "Operator" value list that InitUGList
        /// creates. isLoading is raised only while these two steps run.
        /// </summary>
        private void frmDocTrackPostList_Load(object sender, EventArgs e)
        {
            this.isLoading = true;

            InitControl();
            SetDefaultValue();

            this.isLoading = false;

            RENRILIA.Base.Base.Helper.AddNewTrackData("文件操作", "寄送文件管理界面", "打开寄送文件管理界面");
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            this.Text = "寄送文件管理";

            // Fills the company drop-down; choosing an entry raises UCRecvCorp_ValueChanged, which
            // drives the contact and address lookups.
            RENRILIA.Cargo.Base.BHelper.BindUCCoagentNameCN(this.UCRecvCorp);
            
            //绑定文档信息
            this.InitUGList();
        }

        /// <summary>
        /// 初始化文档列表
        /// </summary>
        private DataSet dsID;//记录接口传入来的ID集合
        /// <summary>
        /// Builds a grid value list that maps each OperatorID in the in-memory Operator table to
        /// its OperatorName. UGList_InitializeLayout later attaches it to ID columns so names show
        /// instead of IDs. Any failure is reported with the current operator ID and rethrown.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

                //操作员
                Infragistics.Win.ValueListsCollection valueLists = this.UGList.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList okOperatorType = valueLists.Add("Operator");
                foreach (DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Operator"].Rows)
                {
                    okOperatorType.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 带入默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // parm1 is expected to be a DataSet whose first table has an "ID" column holding
            // business file IDs.
            this.dsID = this.parm1 as DataSet;
            string strBusiFileID = "";
            foreach (DataRow dr1 in this.dsID.Tables[0].Rows)
            {
                if(strBusiFileID != "")
                {
                    strBusiFileID += ",";
                }
                // Each ID is quoted and any single quote doubled, so IDs A and O'B become
                // 'A','O''B' for the SQL IN list.
                strBusiFileID += "'" + (RENRILIA.Base.Common.GHelper.GetDBString(dr1["ID"]) ?? string.Empty).Replace("'", "''") + "'";
            }
            // With no IDs, no query runs and dsBusiFile stays the empty BusiFileData created at
            // field initialization, so the grid starts empty.
            if (strBusiFileID != "")
            {
                this.dsBusiFile = RENRILIA.Cargo.Base.WSLayer.GetBusiFileByCondition(string.Format(" WHERE {0} IN ({1})", "BusiFileID", strBusiFileID));
            }
            // These defaults are only in memory until UBSave_Click sends them.
            foreach (DataRow dr1 in this.dsBusiFile.Tables[0].Rows)
            {
                //默认设置收寄日期和收寄经手人
                dr1["PostDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                dr1["PostHandler"] = RENRILIA.Base.Base.Helper.operatorName;
            }

            //刷新界面grid
            LoadUGList();
        }

        /// <summary>
        /// 刷新界面grid
        /// </summary>
        private void LoadUGList()
        {
            // Rebinding after every change to dsBusiFile keeps the grid in step with added or
            // removed rows.
            this.UGList.DataSource = this.dsBusiFile.Tables[0].DefaultView;
            this.UGList.DataBind();
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Both columns hold operator IDs; the value list from InitUGList makes the grid
            // display operator names for them.
            e.Layout.Bands[0].Columns["UpdaterID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 保存寄送文件操作
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.AddNewTrackData("文件操作", "寄送文件管理界面", "选择了保存功能");

            //1.修改文件状态
            //弄成modified状态
            this.dsBusiFile.AcceptChanges();
            // AcceptChanges first marks every row Unchanged, including rows merged in by Select or
            // New. SetModified then flags each row as Modified, so the save sends an update for
            // every listed file rather than inserts. SetModified would fail on rows that were not
            // Unchanged, which is why the order matters.
            foreach (DataRow dr in this.dsBusiFile.Tables[0].Rows)
            {
                dr.SetModified();
            }
            // dsBusiFile is passed by ref, so the save call may replace it; the grid is rebound
            // only on success.
            if (RENRILIA.Cargo.Base.WSLayer.SaveBusiFile(ref this.dsBusiFile))
            {
                RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                LoadUGList();
            }
        }

        /// <summary>
        /// 导出快递单
        /// </summary>
        private void UBExpressBill_Click(object sender, EventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.AddNewTrackData("文件操作", "寄送文件管理界面", "选择了导出快递单的功能");
                // Any exception is reported with the operator ID and then rethrown to the caller.
                PostMoreBusiFile();
            }
            catch (Exception f)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + f.ToString());
                throw f;
            }
        }

        private void UBSelect_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Base.Base.Helper.AddNewTrackData("文件操作", "寄送文件管理界面", "点击选择一个寄送文件的功能");
            ArrayList arBusiFileID = new ArrayList();
            // Collects the distinct BusiFileIDs already in the grid and hands them to the
            // selection dialog.
            for (int i = 0; i < this.UGList.Rows.Count; i++)
            {
                if (!arBusiFileID.Contains(this.UGList.Rows[i].Cells["BusiFileID"].Value.ToString()))
                {
                    arBusiFileID.Add(this.UGList.Rows[i].Cells["BusiFileID"].Value.ToString());
                }
            }
            RENRILIA.Cargo.WinSysMng.frmBusiFilePostSelect f = new RENRILIA.Cargo.WinSysMng.frmBusiFilePostSelect();
            f.arBusiFileID = arBusiFileID;
            f.ShowDialog();
            // A non-empty selectBusiFileID after the dialog closes means a file was chosen; the
            // record is merged only when the lookup returns exactly one row.
            if (f.selectBusiFileID.Length > 0)
            {
                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetBusiFileByBusiFileID(f.selectBusiFileID);
                if (ds.Tables[0].Rows.Count == 1)
                {
                    ds.Tables[0].Rows[0]["PostDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                    ds.Tables[0].Rows[0]["PostHandler"] = RENRILIA.Base.Base.Helper.operatorName;
                    this.dsBusiFile.Merge(ds);
                    LoadUGList();
                }
            }
        }

        private void UBDel_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Base.Base.Helper.AddNewTrackData("文件操作", "寄送文件管理界面", "点击删除一个寄送文件的功能");
            if (this.UGList.ActiveRow == null)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("请选择要删除的文件。");
                return;
            }
            if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确定删除该记录?"))
            {
                // Finds the row in dsBusiFile by the active grid row's BusiFileID instead of by
                // grid position.
                DataRow[] drArr = this.dsBusiFile.Tables[0].Select(string.Format("{0}='{1}'", "BusiFileID", this.UGList.ActiveRow.Cells["BusiFileID"].Value));
                if (drArr.Length == 1)
                {
                    // Calling AcceptChanges right after Delete removes the row from the table
                    // entirely. The file leaves only this list, and a later save sends no delete
                    // for it.
                    drArr[0].Delete();
                    this.dsBusiFile.AcceptChanges();
                    LoadUGList();
                }
            }
        }

        /// <summary>
        /// Maps template placeholders such as "$RecvCorp" to the recipient fields, the operator's
        /// phone and name from the first row of operatorData, and the branch name and address.
        /// These are handed to the export dialog using the "快递单" template type.
        /// </summary>
        private void PostMoreBusiFile()
        {
            Hashtable htExport = new Hashtable();
            htExport.Add("$RecvCorp", this.UCRecvCorp.Text);
            htExport.Add("$Recver", this.UCRecver.Text);
            htExport.Add("$RecverTel", this.UTERecvTel.Text);
            htExport.Add("$RecverAddress", this.UTERecvAddress.Text);
            htExport.Add("$OperatorTel", RENRILIA.Base.Base.Helper.operatorData.Tables[0].Rows[0]["Phone"]);
            htExport.Add("$OperatorName", RENRILIA.Base.Base.Helper.operatorData.Tables[0].Rows[0]["OperatorName"]);
            htExport.Add("$Branch", RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName"));
            htExport.Add("$BranchAddress", RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address"));
            RENRILIA.Cargo.Base.frmExcelExportTemplate fExportTemplate = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
            fExportTemplate.BusiNo = "";
            fExportTemplate.templateType = "快递单";
            fExportTemplate.htExport = htExport;
            fExportTemplate.ShowDialog();
        }

        /// <summary>
        /// Opens the detail form in "N" mode. A non-empty returned id is fetched, stamped with post
        /// date and handler like the other rows, and merged into the list.
        /// </summary>
        private void UBNew_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.AddNewTrackData("文件操作", "寄送文件管理界面", "选择新增文件功能");
            RENRILIA.Cargo.WinSysMng.frmBusiFileTrackDetail f = new RENRILIA.Cargo.WinSysMng.frmBusiFileTrackDetail();
            f.mode = "N";
            f.ShowDialog();
            if (f.id != null && f.id.Length > 0)
            {
                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetBusiFileByBusiFileID(f.id);
                if (ds.Tables[0].Rows.Count == 1)
                {
                    ds.Tables[0].Rows[0]["PostDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                    ds.Tables[0].Rows[0]["PostHandler"] = RENRILIA.Base.Base.Helper.operatorName;
                    this.dsBusiFile.Merge(ds);
                    LoadUGList();
                }
            }
        }

        /// <summary>
        /// 收方公司下拉框值改变时带出此公司下的所有联系人
        /// </summary>
        private void UCRecvCorp_ValueChanged(object sender, EventArgs e)
        {
            DataSet ds;
            // The "where 1=2" query returns no rows but still gives a table with the contact
            // columns, so the contact drop-down is cleared without losing its schema.
            if (this.UCRecvCorp.Value == null)
            {
                this.UCRecver.Value = null;
                ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition("where 1=2");
                UCRecver.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "ContactName", "ContactName");
                this.UTERecvTel.Text = string.Empty;
                this.UTERecvAddress.Text = string.Empty;
            }
            else
            {
                // With a company chosen, the first contact returned becomes the default recipient
                // and its mobile the default phone. SetRecvAddressANDTelByCorpNameANDContact may
                // then overwrite the phone and fill the address from earlier file records.
                ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(this.UCRecvCorp.Value.ToString());
                UCRecver.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "CoagentContactID", "ContactName");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.UCRecver.Text = RENRILIA.Base.Base.Helper.GetDBString(ds.Tables[0].Rows[0]["ContactName"]);
                    this.UTERecvTel.Text = RENRILIA.Base.Base.Helper.GetDBString(ds.Tables[0].Rows[0]["ContactMobile"]);
                    this.SetRecvAddressANDTelByCorpNameANDContact();
                }
            }
        }

        /// <summary>
        /// 根据收件公司名称和联系人 找相应的收件地址和联系电话
        /// </summary>
        private void SetRecvAddressANDTelByCorpNameANDContact()
        {
            // Matches earlier business file records on the displayed company and contact texts,
            // not on IDs. Single quotes are doubled, so O'Neil becomes O''Neil in the SQL literal.
            string whereStr = string.Format("where {0}='{1}' AND {2}='{3}'", "RecvCorp", (this.UCRecvCorp.Text ?? string.Empty).Replace("'", "''"), "Recver", (this.UCRecver.Text ?? string.Empty).Replace("'", "''"));
            DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetBusiFileByCondition(whereStr);
            // When earlier records match, the first one's address and phone win; with no match the
            // current fields are left unchanged.
            if (ds.Tables[0].Rows.Count > 0)
            {
                this.UTERecvAddress.Text = RENRILIA.Base.Base.Helper.GetDBString(ds.Tables[0].Rows[0]["RecvAddress"]);
                this.UTERecvTel.Text = RENRILIA.Base.Base.Helper.GetDBString(ds.Tables[0].Rows[0]["RecvTel"]);
            }
        }

        /// <summary>
        /// 收方联系人改变时
        /// </summary>
        private void UCRecver_TextChanged(object sender, EventArgs e)
        {
            // The mobile is taken from the bound contact table only when both IDs are set and
            // exactly one contact row matches. The address and phone lookup below runs on every
            // text change regardless.
            if (this.UCRecvCorp.Value != null && this.UCRecver.Value != null && this.UCRecver.DataSource != null)
            {
                //1.先用收方联系人数据和下拉框绑定的数据去对比，如果有该收方，则去这条记录的手机号
                DataView dv = this.UCRecver.DataSource as DataView;
                string filterstr = string.Format("{0}='{1}' AND {2}='{3}'", "CoagentID", this.UCRecvCorp.Value, "CoagentContactID", this.UCRecver.Value);
                DataRow[] drr = dv.Table.Select(filterstr);
                if (drr.Length == 1)
                {
                    this.UTERecvTel.Text = RENRILIA.Base.Base.Helper.GetDBString(drr[0]["ContactMobile"]);
                }
            }
            this.SetRecvAddressANDTelByCorpNameANDContact();
        }
    }
}
