/*
 * Shows the business files chosen for one handling mode, set through the type field as Recv,
 * PostBack or Return, lets the operator add or drop files, and saves all listed rows together. On
 * load, InitUGList builds the Operator value list, and SetDefaultValue reads IDs from parm1,
 * fetches those files, stamps the mode's date and handler and binds the grid; binding raises
 * UGList_InitializeLayout, which arranges the columns by type. dsBusiFile is the dataset the
 * handlers share: Select, New and the waiting-files box merge rows into it, Delete removes rows
 * from it, and each change is followed by LoadUGList to rebind. Save resubmits every row as an
 * update, and in Return mode the waybill button turns the grid rows into numbered placeholders for
 * a multi-sheet Excel template.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using System.Collections.Generic;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// List of chosen business files for one handling mode. The mode's date and handler are stamped
    /// on each listed row, and the rows are saved back together.
    /// </summary>
    public class frmBusiFilePostList2 : RENRILIA.Base.Base.frmBase
    {
        public Infragistics.Win.Misc.UltraButton UBSave;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBExpressBill;
        /// <summary>
        /// Hidden by the designer and made visible only when SetDefaultValue runs in Return mode;
        /// checking it merges files flagged as waiting to be posted.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEWaitPost;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        protected Infragistics.Win.Misc.UltraButton UBDel;
        protected Infragistics.Win.Misc.UltraButton UBSelect;
        /// <summary>
        /// Bound by LoadUGList to the default view of dsBusiFile's first table. Select and the
        /// waybill export read BusiFileID from these grid rows rather than from the dataset.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Starts as an empty dataset, so the grid still binds when no IDs are passed in.
        /// </summary>
        BusiFileData dsBusiFile = new BusiFileData();

        /// <summary>
        /// Must be set before the form loads. Any value other than "Recv", "PostBack" or "Return"
        /// stamps nothing and leaves the designer's column and button layout.
        /// </summary>
        public string type = string.Empty; //Recv PostBack Return
        /// <summary>
        /// Set from parm1 in SetDefaultValue. Only the ID column of its first table is read.
        /// </summary>
        private DataSet dsID;
        public frmBusiFilePostList2()
        {
            InitializeComponent();
        }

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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBusiFilePostList2));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileType", 3);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 5);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileDesc", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileCatalogID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileTitle", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvDate", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvRemark", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvHandler", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostRemark", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostHandler", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnRemark", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnHandler", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustRemark", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BackToCustHandler", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdaterID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvCorp", 28);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recver", 29);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvAddress", 30);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecvTel", 31);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsWaitPost", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiFileStatusID", 33);
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBExpressBill = new Infragistics.Win.Misc.UltraButton();
            this.UCEWaitPost = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UBDel = new Infragistics.Win.Misc.UltraButton();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UCEWaitPost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance1;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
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
            appearance3.Image = resources.GetObject("appearance13.Image");
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExpressBill.Appearance = appearance3;
            this.UBExpressBill.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBExpressBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExpressBill.Location = new System.Drawing.Point(780, 7);
            this.UBExpressBill.Name = "UBExpressBill";
            this.UBExpressBill.Size = new System.Drawing.Size(73, 26);
            this.UBExpressBill.TabIndex = 5;
            this.UBExpressBill.Text = "快递单";
            this.UBExpressBill.Click += new System.EventHandler(this.UBExpressBill_Click);
            // 
            // UCEWaitPost
            // 
            this.UCEWaitPost.Location = new System.Drawing.Point(6, 25);
            this.UCEWaitPost.Name = "UCEWaitPost";
            this.UCEWaitPost.Size = new System.Drawing.Size(101, 20);
            this.UCEWaitPost.TabIndex = 254;
            this.UCEWaitPost.Text = "加入待寄文件";
            this.UCEWaitPost.Visible = false;
            this.UCEWaitPost.CheckedChanged += new System.EventHandler(this.UCEWaitPost_CheckedChanged);
            // 
            // UBNew
            // 
            appearance4.Image = global::RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_new;
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance4;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(756, 19);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(81, 26);
            this.UBNew.TabIndex = 255;
            this.UBNew.Text = "新增文件";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBDel
            // 
            appearance5.Image = global::RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_delete;
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDel.Appearance = appearance5;
            this.UBDel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBDel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDel.Location = new System.Drawing.Point(923, 19);
            this.UBDel.Name = "UBDel";
            this.UBDel.Size = new System.Drawing.Size(73, 26);
            this.UBDel.TabIndex = 256;
            this.UBDel.Text = "删除";
            this.UBDel.Click += new System.EventHandler(this.UBDel_Click);
            // 
            // UBSelect
            // 
            appearance6.Image = global::RENRILIA.Cargo.WinSysMng.Properties.Resources.tbtn_amend;
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance6;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSelect.Location = new System.Drawing.Point(844, 19);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(73, 26);
            this.UBSelect.TabIndex = 257;
            this.UBSelect.Text = "选择";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // UGList
            // 
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn3.Header.Caption = "文件号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 114;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance11;
            ultraGridColumn4.Header.Caption = "文件类型";
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 85;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance12;
            ultraGridColumn6.Header.Caption = "创建人";
            ultraGridColumn6.Header.VisiblePosition = 27;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 61;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance13.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance13;
            ultraGridColumn7.Header.Caption = "创建时间";
            ultraGridColumn7.Header.VisiblePosition = 28;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 87;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn9.Header.Caption = "文件名";
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Width = 71;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn10.Header.Caption = "文件说明";
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Width = 98;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn11.Header.VisiblePosition = 11;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "抬头";
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn13.Header.Caption = "份数";
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "取得时间";
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn15.Header.Caption = "取得说明";
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn16.Header.Caption = "取得经手人";
            ultraGridColumn16.Header.VisiblePosition = 12;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn17.Header.Caption = "寄送时间";
            ultraGridColumn17.Header.VisiblePosition = 24;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn18.Header.Caption = "寄送说明";
            ultraGridColumn18.Header.VisiblePosition = 26;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn19.Header.Caption = "寄送经手人";
            ultraGridColumn19.Header.VisiblePosition = 25;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "返回时间";
            ultraGridColumn20.Header.VisiblePosition = 14;
            ultraGridColumn21.Header.Caption = "返回说明";
            ultraGridColumn21.Header.VisiblePosition = 16;
            ultraGridColumn22.Header.Caption = "返回经手人";
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn23.Header.Caption = "退还时间";
            ultraGridColumn23.Header.VisiblePosition = 21;
            ultraGridColumn24.Header.Caption = "退还说明";
            ultraGridColumn24.Header.VisiblePosition = 23;
            ultraGridColumn25.Header.Caption = "退还经手人";
            ultraGridColumn25.Header.VisiblePosition = 22;
            ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn26.Header.VisiblePosition = 29;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn27.Header.VisiblePosition = 30;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn28.Header.VisiblePosition = 31;
            ultraGridColumn28.Hidden = true;
            appearance14.ForeColor = System.Drawing.Color.Blue;
            ultraGridColumn29.Header.Appearance = appearance14;
            ultraGridColumn29.Header.Caption = "收件公司";
            ultraGridColumn29.Header.VisiblePosition = 17;
            ultraGridColumn29.Hidden = true;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            ultraGridColumn30.Header.Appearance = appearance15;
            ultraGridColumn30.Header.Caption = "联络人";
            ultraGridColumn30.Header.VisiblePosition = 18;
            ultraGridColumn30.Hidden = true;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            ultraGridColumn31.Header.Appearance = appearance16;
            ultraGridColumn31.Header.Caption = "收件地址";
            ultraGridColumn31.Header.VisiblePosition = 19;
            ultraGridColumn31.Hidden = true;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            ultraGridColumn32.Header.Appearance = appearance17;
            ultraGridColumn32.Header.Caption = "联系电话";
            ultraGridColumn32.Header.VisiblePosition = 20;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn33.Header.VisiblePosition = 32;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn34.Header.VisiblePosition = 33;
            ultraGridColumn34.Hidden = true;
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
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(6, 51);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(993, 523);
            this.UGList.TabIndex = 260;
            this.UGList.Text = "文件列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UGList);
            this.ultraGroupBox1.Controls.Add(this.UCEWaitPost);
            this.ultraGroupBox1.Controls.Add(this.UBNew);
            this.ultraGroupBox1.Controls.Add(this.UBSelect);
            this.ultraGroupBox1.Controls.Add(this.UBDel);
            this.ultraGroupBox1.Location = new System.Drawing.Point(6, 39);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(1005, 583);
            this.ultraGroupBox1.TabIndex = 261;
            this.ultraGroupBox1.Text = "文件信息";
            // 
            // frmBusiFilePostList2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 625);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.UBExpressBill);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBusiFilePostList2";
            this.Text = "收寄管理";
            this.Load += new System.EventHandler(this.frmDocTrackPostList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCEWaitPost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region 初始化

        private void frmDocTrackPostList_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            // The controls are set up before SetDefaultValue binds the grid, so the "Operator"
            // value list already exists when binding raises InitializeLayout.
            InitControl();
            SetDefaultValue();
            isLoading = false;
            
            // Logged after SetDefaultValue has run, so this.Text is already the mode's title when
            // type is Recv, PostBack or Return.
            Helper.AddNewTrackData("文件操作", this.Text + "界面", "打开" + this.Text + "界面");
        }

        private void InitControl()
        {
            InitUGList();
        }

        /// <summary>
        /// Turns off the grid's own row deletion, so rows leave the list through UBDel_Click, which
        /// deletes from the dataset. It also builds the "Operator" value list from the in-memory
        /// Operator table.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

                Infragistics.Win.ValueListsCollection valueLists = UGList.DisplayLayout.ValueLists;
                // The key "Operator" must match the lookup in UGList_InitializeLayout.
                Infragistics.Win.ValueList valuelistOperator = valueLists.Add("Operator");

                // Each operator becomes one item, with OperatorID as the data value and
                // OperatorName as the display text, so Creator and UpdaterID cells show names
                // instead of IDs.
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    valuelistOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception err)
            {
                // The error is reported with the operator ID and then rethrown, so it propagates
                // out of the load handler.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + err.ToString());
                throw err;
            }

        }
        #endregion

        #region 窗体传入值
        /// <summary>
        /// Runs once from the load handler, after InitControl. It fetches the listed files, stamps
        /// them for the mode, sets the title and button visibility, and binds the grid.
        /// </summary>
        private void SetDefaultValue()
        {
            // parm1 must be a DataSet whose first table has an ID column. Any other value leaves
            // dsID null and the loop below throws.
            dsID = parm1 as DataSet;

            string sWhere = "";
            foreach (DataRow dr in dsID.Tables[0].Rows)
            {
                if (sWhere != "") sWhere += ",";

                // Quotes inside an ID are doubled for the SQL literal. For example, IDs a and O'B
                // give 'a','O''B'.
                sWhere += "'" + GHelper.GetDBString(dr["ID"]).Replace("'", "''") + "'";
            }

            // With no IDs, no query runs and the list stays empty.
            if (sWhere != "")
            {
                // For example, IDs a and b give " WHERE BusiFileID IN ('a','b')". The returned
                // dataset replaces the empty one the field started with.
                dsBusiFile = WSLayer.GetBusiFileByCondition(string.Format(" WHERE BusiFileID IN ({0})", sWhere));
            }

            // Each mode writes the current time and operator only into its own date and handler
            // columns. The other modes' columns keep what was loaded.
            switch (type)
            {
                case "Recv":
                    foreach (DataRow dr in dsBusiFile.Tables[0].Rows)
                    {
                        dr["RecvDate"] = Helper.GetSysTime();
                        dr["RecvHandler"] = Helper.operatorName;
                    }

                    // The chained assignment hides both the waybill button and the waiting-files
                    // box in Recv mode; PostBack does the same below.
                    UCEWaitPost.Visible = UBExpressBill.Visible = false;
                    this.Text = "取得文件管理";
                    break;

                case "PostBack":
                    foreach (DataRow dr in dsBusiFile.Tables[0].Rows)
                    {
                        dr["ReturnDate"] = Helper.GetSysTime();
                        dr["ReturnHandler"] = Helper.operatorName;
                    }

                    UCEWaitPost.Visible = UBExpressBill.Visible = false;
                    this.Text = "退回文件管理";
                    break;

                case "Return":
                    foreach (DataRow dr in dsBusiFile.Tables[0].Rows)
                    {
                        dr["BackToCustDate"] = Helper.GetSysTime();
                        dr["BackToCustHandler"] = Helper.operatorName;
                    }

                    // Waybill printing and adding files waiting to be posted are offered only in
                    // Return mode.
                    UCEWaitPost.Visible = UBExpressBill.Visible = true;
                    this.Text = "退还客户文件管理";
                    break;

                default:
                    break;
            }

            // Binding raises InitializeLayout, which reads type to hide and colour columns, so
            // type has to be set before the form loads.
            LoadUGList();
        }
        #endregion

        #region 文件信息
        /// <summary>
        /// Rebinds the grid to the current first table of dsBusiFile. Every handler that changes
        /// the dataset calls it afterwards, so merged or removed rows show up in the grid.
        /// </summary>
        private void LoadUGList()
        {
            UGList.DataSource = dsBusiFile.Tables[0].DefaultView;
            UGList.DataBind();
        }

        /// <summary>
        /// Shows Creator and UpdaterID through the Operator value list, then colours the current
        /// mode's date, handler and remark headers blue and hides those columns for the other two
        /// modes. For any other type only the value lists are set, and the designer's visibility
        /// stays.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["UpdaterID"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];

            switch (type)
            {
                case "Recv":
                    e.Layout.Bands[0].Columns["RecvDate"].Header.Appearance.ForeColor = Color.Blue;
                    e.Layout.Bands[0].Columns["RecvHandler"].Header.Appearance.ForeColor = Color.Blue;
                    e.Layout.Bands[0].Columns["RecvRemark"].Header.Appearance.ForeColor = Color.Blue;

                    e.Layout.Bands[0].Columns["ReturnDate"].Hidden = true;
                    e.Layout.Bands[0].Columns["ReturnHandler"].Hidden = true;
                    e.Layout.Bands[0].Columns["ReturnRemark"].Hidden = true;

                    e.Layout.Bands[0].Columns["BackToCustDate"].Hidden = true;
                    e.Layout.Bands[0].Columns["BackToCustHandler"].Hidden = true;
                    e.Layout.Bands[0].Columns["BackToCustRemark"].Hidden = true;
                  break;

                case "PostBack":
                    e.Layout.Bands[0].Columns["ReturnDate"].Header.Appearance.ForeColor = Color.Blue;
                    e.Layout.Bands[0].Columns["ReturnHandler"].Header.Appearance.ForeColor = Color.Blue;
                    e.Layout.Bands[0].Columns["ReturnRemark"].Header.Appearance.ForeColor = Color.Blue;

                    e.Layout.Bands[0].Columns["RecvDate"].Hidden = true;
                    e.Layout.Bands[0].Columns["RecvHandler"].Hidden = true;
                    e.Layout.Bands[0].Columns["RecvRemark"].Hidden = true;

                    e.Layout.Bands[0].Columns["BackToCustDate"].Hidden = true;
                    e.Layout.Bands[0].Columns["BackToCustHandler"].Hidden = true;
                    e.Layout.Bands[0].Columns["BackToCustRemark"].Hidden = true;
                    break;

                case "Return":
                    e.Layout.Bands[0].Columns["BackToCustDate"].Header.Appearance.ForeColor = Color.Blue;
                    e.Layout.Bands[0].Columns["BackToCustHandler"].Header.Appearance.ForeColor = Color.Blue;
                    e.Layout.Bands[0].Columns["BackToCustRemark"].Header.Appearance.ForeColor = Color.Blue;

                    // Receiver details are shown only in Return mode, because that is where
                    // waybills are printed.
                    e.Layout.Bands[0].Columns["Recver"].Hidden =false;
                    e.Layout.Bands[0].Columns["RecvCorp"].Hidden = false;
                    e.Layout.Bands[0].Columns["RecvTel"].Hidden = false;
                    e.Layout.Bands[0].Columns["RecvAddress"].Hidden = false;

                    e.Layout.Bands[0].Columns["RecvDate"].Hidden = true;
                    e.Layout.Bands[0].Columns["RecvHandler"].Hidden = true;
                    e.Layout.Bands[0].Columns["RecvRemark"].Hidden = true;

                    e.Layout.Bands[0].Columns["ReturnDate"].Hidden = true;
                    e.Layout.Bands[0].Columns["ReturnHandler"].Hidden = true;
                    e.Layout.Bands[0].Columns["ReturnRemark"].Hidden = true;
                    break;
            }

        }

        #endregion

        #region 功能事件
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            Helper.AddNewTrackData("文件操作", this.Text + "界面", "选择了保存功能");

            // Every row is accepted and then marked modified, so the save sends all listed rows as
            // updates, including merged rows that were never edited.
            dsBusiFile.AcceptChanges();
            foreach (DataRow dr in dsBusiFile.Tables[0].Rows)
            {
                dr.SetModified();
            }

            // SaveBusiFile takes the dataset by ref, so dsBusiFile may be replaced by what the
            // call hands back. The grid is rebound and success is shown only when the call returns
            // true.
            if (WSLayer.SaveBusiFile(ref dsBusiFile))
            {
                Helper.MsgInformation("保存成功！");
                LoadUGList();
            }
        }

        /// <summary>
        /// Logs the action and builds the waybill sheets. Any exception is reported with the
        /// operator ID and rethrown.
        /// </summary>
        private void UBExpressBill_Click(object sender, System.EventArgs e)
        {
            try
            {
                Helper.AddNewTrackData("文件操作", this.Text + "界面", "选择了导出快递单功能");
                
                PostMoreBusiFile();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UCEWaitPost_CheckedChanged(object sender, System.EventArgs e)
        {
            if (UCEWaitPost.Checked)
            {
                // This local dataset hides the field of the same name. The merge at the end goes
                // into the field.
                DataSet dsBusiFile = WSLayer.GetBusiFileByCondition(string.Format("where {0}='{1}'", "IsWaitPost", true));

                // Files already in the grid are dropped here, so the merge adds only files not yet
                // listed. Unchecking the box removes nothing.
                for (int i = dsBusiFile.Tables[0].Rows.Count - 1; i >= 0; i--)
                {
                    bool isDel = false;
                    for (int j = 0; j < UGList.Rows.Count; j++)
                    {
                        if (UGList.Rows[j].Cells["BusiFileID"].Value.ToString().Equals(dsBusiFile.Tables[0].Rows[i]["BusiFileID"]))
                        {
                            isDel = true;
                            break;
                        }
                    }

                    if (isDel)
                    {
                        // The loop walks from the last row down, so deleting a row cannot shift
                        // the index of rows still to be checked.
                        dsBusiFile.Tables[0].Rows[i].Delete();
                    }
                }

                // Accepting the changes removes the rows deleted above before the merge.
                dsBusiFile.AcceptChanges();

                // The merged waiting files get no mode date or handler, unlike files added through
                // Select.
                this.dsBusiFile.Merge(dsBusiFile);
                LoadUGList();
            }
        }
        #endregion

        #region 按钮事件
        private void UBSelect_Click(object sender, System.EventArgs e)
        {
            Helper.AddNewTrackData("文件操作", this.Text + "界面", "点击了选择功能");

            // The ArrayList keeps each listed ID once, even if the grid shows the same file twice.
            // The selection dialog receives these IDs through arBusiFileID.
            ArrayList arBusiFileID = new ArrayList();
            for (int i = 0; i < UGList.Rows.Count; i++)
            {
                if (!arBusiFileID.Contains(UGList.Rows[i].Cells["BusiFileID"].Value.ToString()))
                {
                    arBusiFileID.Add(UGList.Rows[i].Cells["BusiFileID"].Value.ToString());
                }
            }

            frmBusiFilePostSelect f = new frmBusiFilePostSelect();
            f.arBusiFileID = arBusiFileID;
            // The dialog's result is not checked; selectBusiFileID is read once the dialog closes,
            // however it was closed.
            f.ShowDialog();

            // A length of zero means nothing was chosen in the dialog.
            if (f.selectBusiFileID.Length > 0)
            {
                // The file is fetched by the single ID chosen in the dialog.
                DataSet ds = WSLayer.GetBusiFileByBusiFileID(f.selectBusiFileID);

                // The file is added only when the lookup returns exactly one row. It gets the same
                // stamp SetDefaultValue applies.
                if (ds.Tables[0].Rows.Count == 1)
                {
                    switch (type)
                    {
                        case "Recv":
                            ds.Tables[0].Rows[0]["RecvDate"] = Helper.GetSysTime();
                            ds.Tables[0].Rows[0]["RecvHandler"] = Helper.operatorName;
                            break;

                        case "PostBack":
                            ds.Tables[0].Rows[0]["ReturnDate"] = Helper.GetSysTime();
                            ds.Tables[0].Rows[0]["ReturnHandler"] = Helper.operatorName;
                            break;

                        case "Return":
                            ds.Tables[0].Rows[0]["BackToCustDate"] = Helper.GetSysTime();
                            ds.Tables[0].Rows[0]["BackToCustHandler"] = Helper.operatorName;
                            break;
                    }
                    this.dsBusiFile.Merge(ds);
                    LoadUGList();
                }
            }
        }

        private void UBNew_Click(object sender, System.EventArgs e)
        {
            Helper.AddNewTrackData("文件操作", this.Text + "界面", "选择新增文件功能");

            frmBusiFileTrackDetail f = new frmBusiFileTrackDetail();
            // The detail form is opened with mode "N". After it closes, its id field says which
            // file was created; a null or empty id means nothing is added.
            f.mode = "N";
            f.ShowDialog();

            // Unlike Select, a newly created file gets no mode date or handler here.
            if (f.id != null && f.id.Length > 0)
            {
                DataSet ds = WSLayer.GetBusiFileByBusiFileID(f.id);
                // Every row the lookup returns is merged. There is no single-row check here,
                // unlike Select.
                this.dsBusiFile.Merge(ds);
                LoadUGList();
            }
        }

        private void UBDel_Click(object sender, System.EventArgs e)
        {
            Helper.AddNewTrackData("文件操作", this.Text + "界面", "点击了删除功能");

            // Deletion works on the grid's active row only; with no active row the user is told to
            // pick one.
            if (UGList.ActiveRow == null)
            {
                Helper.MsgInformation("请选择要删除的文件。");
                return;
            }

            if (DialogResult.Yes != Helper.MsgConfirm("确定删除该记录?"))
            {
                return;
            }

            // The active row's BusiFileID is placed in quotes inside the filter expression to find
            // the matching dataset row.
            DataRow[] dr = this.dsBusiFile.Tables[0].Select(string.Format("{0}='{1}'","BusiFileID",UGList.ActiveRow.Cells["BusiFileID"].Value));

            // A row is removed only when exactly one row matches the active row's ID.
            if (dr.Length == 1)
            {
                dr[0].Delete();
                // Accepting right after Delete drops the row from the table. The save then sends
                // no delete, so the file only leaves this list.
                this.dsBusiFile.AcceptChanges();
                LoadUGList();
            }
        }
        #endregion

        /// <summary>
        /// Builds one placeholder table for every row in the grid and opens the Excel template
        /// export with one sheet per file. For example, three rows give keys ending in #1, #2 and
        /// #3 and a SheetCount of 3.
        /// </summary>
        private void PostMoreBusiFile()
        {
            int iPostCount = 0;

            // Maps keys of the form "$Name#n" to cell values, where n is the 1-based row number
            // from iPostCount.
            Hashtable htCase = new Hashtable();
            // These keys are sent to GetBusiValueCollectByKey along with each file ID.
            Dictionary<string, object> dtConsign = new Dictionary<string, object>();

            // Each key starts with "L", which is the character the loop below drops, and each
            // starts with an empty value.
            dtConsign.Add("LRecvCorp", "");
            dtConsign.Add("LRecver", "");
            dtConsign.Add("LRecverTel", "");
            dtConsign.Add("LRecverAddress", "");

            for (int i = 0; i < UGList.Rows.Count; i++)
            {
                 // Every grid row counts, so the zero check below is reached only when the grid is
                 // empty. The count also sets how many sheets are printed, one per file.
                 iPostCount++;

                string LBusiFileID = UGList.Rows[i].Cells["BusiFileID"].Value.ToString();
                // The placeholders come from the keys of the returned dictionary, not from
                // dtConsign, and a null value becomes an empty string.
                Dictionary<string, object> dtConsignee = WSLayer.GetBusiValueCollectByKey(LBusiFileID, "快递单", dtConsign);

                foreach (string key in dtConsignee.Keys)
                {
                    // The leading character of each key is dropped, and the row number is
                    // appended. For example, "LRecver" on the second row becomes "$Recver#2".
                    // Hashtable.Add throws on a repeated key, and the row number keeps keys from
                    // different rows apart.
                    htCase.Add("$" + key.Substring(1, key.Length - 1) + "#" + iPostCount, dtConsignee[key] == null ? string.Empty : dtConsignee[key].ToString());
                }
                // Assumes the operator's data has at least one row.
                htCase.Add("$OperatorTel#" + iPostCount, Helper.operatorData.Tables[0].Rows[0]["Phone"]);
                htCase.Add("$OperatorName#" + iPostCount, Helper.operatorData.Tables[0].Rows[0]["OperatorName"]);
                // The branch name and address come from the same lookup for every row, so they
                // repeat on each sheet under a different suffix.
                htCase.Add("$Branch#" + iPostCount, BHelper.GetBranchValue("BranchName"));
                htCase.Add("$BranchAddress#" + iPostCount, BHelper.GetBranchValue("Address"));
            }

            if (iPostCount == 0)
            {
                Helper.MsgInformation("请先选择要寄送的文件。");
                return;
            }

            frmExcelExportTemplate f = new frmExcelExportTemplate();
            f.BusiNo = "";
            // IsMoreSheet with SheetCount equal to iPostCount lines up the sheets with the #1 to
            // #n suffixes in htCase. BusiNo is left empty.
            f.IsMoreSheet = true;
            f.SheetCount = iPostCount;
            f.templateType = "快递单";
            f.htExport = htCase;
            f.ShowDialog();
        }

    }
}
