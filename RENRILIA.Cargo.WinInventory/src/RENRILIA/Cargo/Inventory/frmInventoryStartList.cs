/*
 * A Windows Forms list window holding a filter row, a button group and a grid whose only
 * predefined column is a boolean "选中" check column. The Load event runs InitControl and then
 * SetDefaultValue while the isLoading flag is set. The settings button passes the grid to
 * Helper.DoUGSet and then saves its layout through UGList_Leave. Each handler with a try block
 * reports a caught exception to WCFLayer.ReportException, prefixed with Helper.operatorID, and
 * then rethrows it.
 */
namespace RENRILIA.Cargo.Inventory
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using RENRILIA.Base.Base;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinGrid;
    using LHHComLib;
    using Appearance = Infragistics.Win.Appearance;

    public class frmInventoryStartList : frmBase
    {
        private GroupBox groupBox1;
        protected UltraButton UBQuery;
        public bool IsFillPrint = false;
        private IContainer components;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected UltraButton UBExport;
        private UltraButton UBSet;
        protected UltraButton UBHandlePayApply;
        private ComboBoxHz2Py UCArea;
        private UltraLabel ultraLabel6;
        private UltraLabel ultraLabel5;
        private ComboBoxHz2Py UCPayCondition;
        public ComboBoxHz2Py UCCoagent;
        private  ComboBoxHz2Py UCBranch;
        private UltraGrid UGList;
        protected UltraButton UBClose;
        protected UltraButton UBOpen;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        private UltraLabel ultraLabel3;

        /// <summary>
        /// The constructor only builds the controls; startup work waits for the Load event.
        /// </summary>
        public frmInventoryStartList()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Releases the components container, which owns c1SizerLight1 because it was constructed
        /// with that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes and positions are written in hex, for example 0x3f2 by 0x1fd (1010 by 509) for
        /// UGList. c1SizerLight1.SetAutoResize scales the controls with the form, and UBExport
        /// starts disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            UltraGridBand band = new UltraGridBand("", -1);
            UltraGridColumn column = new UltraGridColumn("ID", 0);
            UltraGridColumn column2 = new UltraGridColumn("DefCN", 1);
            UltraGridColumn column3 = new UltraGridColumn("DefEN", 2);
            UltraGridColumn column4 = new UltraGridColumn("DefBIG", 3);
            UltraGridColumn column5 = new UltraGridColumn("Memo", 4);
            Appearance appearance = new Appearance();
            Appearance appearance2 = new Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryStartList));
            Appearance appearance3 = new Appearance();
            Appearance appearance4 = new Appearance();
            Appearance appearance5 = new Appearance();
            Appearance appearance6 = new Appearance();
            Appearance appearance7 = new Appearance();
            Appearance appearance8 = new Appearance();
            UltraGridBand band2 = new UltraGridBand("", -1);
            UltraGridColumn column6 = new UltraGridColumn("ID", 0);
            UltraGridColumn column7 = new UltraGridColumn("DefCN", 1);
            UltraGridColumn column8 = new UltraGridColumn("DefEN", 2);
            UltraGridColumn column9 = new UltraGridColumn("DefBIG", 3);
            UltraGridColumn column10 = new UltraGridColumn("Memo", 4);            
            UltraGridBand band3 = new UltraGridBand("", -1);
            UltraGridColumn column11 = new UltraGridColumn("CoagentID", 0);
            UltraGridColumn column12 = new UltraGridColumn("CoagentShort", 1);
            UltraGridColumn column13 = new UltraGridColumn("CoagentNameCN", 2);
            UltraGridBand band4 = new UltraGridBand("", -1);
            UltraGridColumn column14 = new UltraGridColumn("CoagentID", 0);
            UltraGridColumn column15 = new UltraGridColumn("BranchID", 1);
            UltraGridColumn column16 = new UltraGridColumn("Memo", 2);
            UltraGridColumn column17 = new UltraGridColumn("BranchName", 3);
            UltraGridColumn column18 = new UltraGridColumn("Address", 4);
            UltraGridColumn column19 = new UltraGridColumn("BranchManager", 5);
            UltraGridColumn column20 = new UltraGridColumn("TEL", 6);
            UltraGridColumn column21 = new UltraGridColumn("FAX", 7);
            UltraGridColumn column22 = new UltraGridColumn("Mobile", 8);
            UltraGridColumn column23 = new UltraGridColumn("Email", 9);
            UltraGridColumn column24 = new UltraGridColumn("BranchShort", 10);
            UltraGridColumn column25 = new UltraGridColumn("BranchNameEN", 11);
            UltraGridColumn column26 = new UltraGridColumn("AddressEN", 12);
            UltraGridColumn column27 = new UltraGridColumn("AccountBranchID", 13);
            UltraGridColumn column28 = new UltraGridColumn("FSID", 14);
            Appearance appearance9 = new Appearance();
            UltraGridBand band5 = new UltraGridBand("", -1);
            UltraGridColumn column29 = new UltraGridColumn("Checked", 0);
            Appearance appearance10 = new Appearance();
            Appearance appearance11 = new Appearance();
            Appearance appearance12 = new Appearance();
            Appearance appearance13 = new Appearance();
            Appearance appearance14 = new Appearance();
            Appearance appearance15 = new Appearance();
            Appearance appearance16 = new Appearance();
            Appearance appearance17 = new Appearance();
            Appearance appearance18 = new Appearance();
            this.UCArea = new ComboBoxHz2Py();
            this.ultraLabel6 = new UltraLabel();
            this.groupBox1 = new GroupBox();
            this.UBOpen = new Infragistics.Win.Misc.UltraButton();
            this.UBHandlePayApply = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraLabel5 = new UltraLabel();
            this.UCPayCondition = new ComboBoxHz2Py();
            this.UCCoagent = new ComboBoxHz2Py();
            this.UCBranch = new ComboBoxHz2Py();
            this.UGList = new UltraGrid();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCArea.BeginInit();
            this.groupBox1.SuspendLayout();
            this.c1SizerLight1.BeginInit();
            this.UCPayCondition.BeginInit();
            this.UCCoagent.BeginInit();
            this.UCBranch.BeginInit();
            this.UGList.BeginInit();
            base.SuspendLayout();
            this.UCArea.CheckedListSettings.CheckStateMember = "";
            band.ColHeadersVisible = false;
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column2.Header.VisiblePosition = 1;
            column2.Width = 200;
            column3.Header.VisiblePosition = 2;
            column3.Hidden = true;
            column4.Header.VisiblePosition = 3;
            column4.Hidden = true;
            column5.Header.VisiblePosition = 4;
            column5.Hidden = true;
            band.Columns.AddRange(new object[] { column, column2, column3, column4, column5 });
            band.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(band);
            this.UCArea.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            this.UCArea.Location = new Point(0x1aa, 280);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new Size(0x67, 0x16);
            this.UCArea.TabIndex = 0x54;
            appearance.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance;
            this.ultraLabel6.Font = new Font("Microsoft Sans Serif", 8f);
            this.ultraLabel6.Location = new Point(390, 280);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new Size(0x43, 0x15);
            this.ultraLabel6.TabIndex = 0x55;
            this.ultraLabel6.Text = "大   区";
            this.groupBox1.Controls.Add(this.UBOpen);
            this.groupBox1.Controls.Add(this.UBHandlePayApply);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new Point(0x2e9, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x10b, 0x59);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            appearance2.Image = resources.GetObject("appearance14.Image");
            appearance2.ImageAlpha = Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = HAlign.Left;
            appearance2.ImageVAlign = VAlign.Middle;
            this.UBOpen.Appearance = appearance2;
            this.UBOpen.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            this.UBOpen.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.UBOpen.Location = new Point(0x5d, 0x31);
            this.UBOpen.Name = "UBOpen";
            this.UBOpen.Size = new Size(80, 0x1a);
            this.UBOpen.TabIndex = 9;
            this.UBOpen.Text = "修改";
            this.UBOpen.Click += new EventHandler(this.UBOpen_Click);
            appearance4.Image = resources.GetObject("appearance12.Image");
            appearance4.ImageAlpha = Alpha.UseAlphaLevel;
            appearance4.ImageHAlign = HAlign.Left;
            appearance4.ImageVAlign = VAlign.Middle;
            this.UBHandlePayApply.Appearance = appearance4;
            this.UBHandlePayApply.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            this.UBHandlePayApply.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.UBHandlePayApply.Location = new Point(6, 0x31);
            this.UBHandlePayApply.Name = "UBHandlePayApply";
            this.UBHandlePayApply.Size = new Size(80, 0x1a);
            this.UBHandlePayApply.TabIndex = 4;
            this.UBHandlePayApply.Text = "新增";
            this.UBHandlePayApply.Click += new EventHandler(this.UBHandlePayApply_Click);
            this.UBClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance5.Image = resources.GetObject("appearance1.Image");
            appearance5.ImageAlpha = Alpha.UseAlphaLevel;
            appearance5.ImageHAlign = HAlign.Left;
            appearance5.ImageVAlign = VAlign.Middle;
            this.UBClose.Appearance = appearance5;
            this.UBClose.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.DialogResult = DialogResult.Cancel;
            this.UBClose.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.UBClose.Location = new Point(0xb3, 14);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new Size(80, 0x1a);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            appearance6.Image = resources.GetObject("appearance3.Image");
            appearance6.ImageAlpha = Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = HAlign.Left;
            appearance6.ImageVAlign = VAlign.Middle;
            this.UBQuery.Appearance = appearance6;
            this.UBQuery.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            this.UBQuery.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.UBQuery.Location = new Point(7, 14);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new Size(80, 0x1a);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new EventHandler(this.UBQuery_Click);
            appearance8.Image = resources.GetObject("appearance15.Image");
            appearance8.ImageAlpha = Alpha.UseAlphaLevel;
            appearance8.ImageHAlign = HAlign.Left;
            appearance8.ImageVAlign = VAlign.Middle;
            this.UBExport.Appearance = appearance8;
            this.UBExport.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            this.UBExport.Enabled = false;
            this.UBExport.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.UBExport.Location = new Point(0xb3, 0x31);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new Size(80, 0x1a);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new EventHandler(this.UBExport_Click);
            appearance17.Image = resources.GetObject("appearance17.Image");
            appearance17.ImageAlpha = Alpha.UseAlphaLevel;
            appearance17.ImageHAlign = HAlign.Left;
            appearance17.ImageVAlign = VAlign.Middle;
            this.UBSet.Appearance = appearance17;
            this.UBSet.ButtonStyle = UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSet.Font = new Font("Microsoft Sans Serif", 8f);
            this.UBSet.ImeMode = ImeMode.NoControl;
            this.UBSet.Location = new Point(0x5d, 14);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new Size(80, 0x1a);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new EventHandler(this.UBSet_Click);
            this.c1SizerLight1.ResizeFonts = false;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance3;
            this.ultraLabel5.Font = new Font("Microsoft Sans Serif", 8f);
            this.ultraLabel5.Location = new Point(0x266, 0xf6);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new Size(0x37, 0x15);
            this.ultraLabel5.TabIndex = 0x53;
            this.ultraLabel5.Text = "付款条件";
            this.ultraLabel5.Visible = false;
            this.UCPayCondition.CheckedListSettings.CheckStateMember = "";
            band2.ColHeadersVisible = false;
            column6.Header.VisiblePosition = 0;
            column6.Hidden = true;
            column7.Header.VisiblePosition = 1;
            column7.Width = 200;
            column8.Header.VisiblePosition = 2;
            column8.Hidden = true;
            column9.Header.VisiblePosition = 3;
            column9.Hidden = true;
            column10.Header.VisiblePosition = 4;
            column10.Hidden = true;
            band2.Columns.AddRange(new object[] { column6, column7, column8, column9, column10 });
            band2.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(band2);
            this.UCPayCondition.DisplayStyle = EmbeddableElementDisplayStyle.Office2000;
            this.UCPayCondition.Location = new Point(0x29a, 0xf6);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new Size(0x5f, 0x16);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.Visible = false;
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance9;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            column11.Header.VisiblePosition = 0;
            column11.Hidden = true;
            column12.Header.Caption = "简称";
            column12.Header.VisiblePosition = 1;
            column12.Width = 150;
            column13.Header.Caption = "全称";
            column13.Header.VisiblePosition = 2;
            column13.Width = 250;
            band3.Columns.AddRange(new object[] { column11, column12, column13 });
            band3.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(band3);
            this.UCCoagent.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new Font("Microsoft Sans Serif", 8f);
            this.UCCoagent.Location = new Point(0x35, 0x30);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new Size(170, 0x16);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            band4.ColHeadersVisible = false;
            column14.Header.VisiblePosition = 12;
            column14.Hidden = true;
            column15.Header.VisiblePosition = 0;
            column15.Hidden = true;
            column16.Header.VisiblePosition = 8;
            column16.Hidden = true;
            column17.Header.VisiblePosition = 1;
            column17.Hidden = true;
            column17.Width = 0xd0;
            column18.Header.VisiblePosition = 2;
            column18.Hidden = true;
            column19.Header.VisiblePosition = 3;
            column19.Hidden = true;
            column20.Header.VisiblePosition = 4;
            column20.Hidden = true;
            column21.Header.VisiblePosition = 5;
            column21.Hidden = true;
            column22.Header.VisiblePosition = 6;
            column22.Hidden = true;
            column23.Header.VisiblePosition = 7;
            column23.Hidden = true;
            column24.Header.VisiblePosition = 9;
            column24.Width = 0xc0;
            column25.Header.VisiblePosition = 10;
            column25.Hidden = true;
            column26.Header.VisiblePosition = 11;
            column26.Hidden = true;
            column27.Header.VisiblePosition = 13;
            column27.Hidden = true;
            column28.Header.VisiblePosition = 14;
            column28.Hidden = true;
            band4.Columns.AddRange(new object[] { 
                column14, column15, column16, column17, column18, column19, column20, column21, column22, column23, 
                column24, column25, column26, column27, column28
             });
            band4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(band4);
            this.UCBranch.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new Point(0x35, 0x13);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new Size(170, 0x16);
            this.UCBranch.TabIndex = 0;
            this.UGList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            appearance10.BackColor = Color.FromArgb(240, 0xf6, 0xfe);
            this.UGList.DisplayLayout.Appearance = appearance10;
            column29.DataType = typeof(bool);
            column29.Header.Caption = "选中";
            column29.Header.VisiblePosition = 0;
            column29.Width = 0x25;
            band5.Columns.AddRange(new object[] { column29 });
            this.UGList.DisplayLayout.BandsSerializer.Add(band5);
            appearance11.BackColor = Color.FromArgb(0xef, 0xf3, 0xff);
            this.UGList.DisplayLayout.CaptionAppearance = appearance11;
            appearance12.BackColor = SystemColors.ActiveBorder;
            appearance12.BackColor2 = SystemColors.ControlDark;
            appearance12.BackGradientStyle = GradientStyle.Vertical;
            appearance12.BorderColor = SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance12;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance13.BackColor = SystemColors.ControlLightLight;
            appearance13.BackColor2 = SystemColors.Control;
            appearance13.BackGradientStyle = GradientStyle.Elliptical;
            appearance13.BorderColor = SystemColors.Window;
            appearance13.ForeColor = SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance13;
            this.UGList.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            appearance14.BackColor = Color.LightYellow;
            appearance14.ForeColor = Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance14;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = Color.Blue;
            appearance15.BackColor = Color.LightYellow;
            appearance15.ForeColor = Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance15;
            this.UGList.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = HeaderStyle.WindowsXPCommand;
            appearance16.BackColor = Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            appearance7.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance7;
            this.UGList.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.UGList.Location = new Point(12, 0x6b);
            this.UGList.Name = "UGList";
            this.UGList.Size = new Size(0x3f2, 0x1fd);
            this.UGList.TabIndex = 4;
            this.UGList.Text = "列表";
            this.UGList.InitializeRow += new InitializeRowEventHandler(this.UGVAccount_InitializeRow);
            this.UCSelectCoagent.Location = new Point(0x49, 13);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new Size(0xee, 0x1a);
            this.UCSelectCoagent.TabIndex = 0x16c;
            this.UCSelectCoagent.Value = resources.GetObject("UCSelectCoagent.Value");
            appearance18.BackColorAlpha = Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.Location = new Point(11, 15);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(0x4b, 0x12);
            this.ultraLabel3.TabIndex = 0x16b;
            this.ultraLabel3.Text = "委   托   方";
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new Size(5, 13);
            base.ClientSize = new Size(0x3fa, 0x29c);
            base.Controls.Add(this.UCSelectCoagent);
            base.Controls.Add(this.ultraLabel3);
            base.Controls.Add(this.UGList);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.UCArea);
            base.Controls.Add(this.ultraLabel6);
            base.Controls.Add(this.UCPayCondition);
            base.Controls.Add(this.ultraLabel5);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmInventoryStartList";
            this.Text = "库存盘点表";
            base.Load += new EventHandler(this.frmAccountMng_Load);
            this.UCArea.EndInit();
            this.groupBox1.ResumeLayout(false);
            this.c1SizerLight1.EndInit();
            this.UCPayCondition.EndInit();
            this.UCCoagent.EndInit();
            this.UCBranch.EndInit();
            this.UGList.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void frmAccountMng_Load(object sender, EventArgs e)
        {
            // isLoading is cleared only if both steps return normally; an exception from
            // InitControl is rethrown and leaves the flag true.
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            try
            {
            }
            catch (Exception exception)
            {
                // The operator ID is joined straight onto the exception text before reporting, and
                // the rethrow hands the error on to the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void SetDefaultValue()
        {
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // UBClose also carries DialogResult.Cancel, so a modal caller receives Cancel.
            base.Close();
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                // DoUGSet receives an empty Hashtable for its module argument.
                Hashtable module = new Hashtable();
                Helper.DoUGSet(this.UGList, module);
                // UGList_Leave is not subscribed to any event in InitializeComponent, so this
                // direct call is the path that persists the grid layout after the settings change.
                this.UGList_Leave(sender, e);
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UGVAccount_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UGList_Leave(object sender, EventArgs e)
        {
            try
            {
                // Saves the current UGList layout through the shared helper.
                Helper.DoUGLayoutSave(this.UGList);
            }
            catch (Exception exception)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBHandlePayApply_Click(object sender, EventArgs e)
        {
        }

        private void UBOpen_Click(object sender, EventArgs e)
        {
        }      
    }
}
