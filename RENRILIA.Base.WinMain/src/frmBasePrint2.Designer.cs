namespace RENRILIA.Base.WinMain
{
    partial class frmBasePrint2
    {
        private System.ComponentModel.IContainer components;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet2 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPrintOption");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet3 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAttachment");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet4 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAcctNotice");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet5 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet6 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSNextType");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool3 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool4 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool5 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Preview", "OSPreview");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("Template");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool6 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("Email", "OSPreview");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool7 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FillPrint", "OSPrintOption");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool8 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AcctNoticeTaxInvoice", "OSAcctNotice");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool9 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AcctNoticePayApply", "OSAcctNotice");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMAccountNotice");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool10 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AcctNoticeTaxInvoice", "OSAcctNotice");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool11 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AcctNoticePayApply", "OSAcctNotice");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool12 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NextFund");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool13 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FundID", "OSNextType");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool14 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("VoucherNumber", "OSNextType");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool15 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("FundID", "OSNextType");
            Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool16 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("VoucherNumber", "OSNextType");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmBasePrint2));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.UTM = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.UDDBPrint = new Infragistics.Win.Misc.UltraDropDownButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.tiffExport1 = new DataDynamics.ActiveReports.Export.Tiff.TiffExport();
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.SuspendLayout();
            // 
            // UTM
            // 
            this.UTM.DesignerFlags = 1;
            this.UTM.DockWithinContainer = this;
            this.UTM.OptionSets.Add(optionSet1);
            this.UTM.OptionSets.Add(optionSet2);
            this.UTM.OptionSets.Add(optionSet3);
            this.UTM.OptionSets.Add(optionSet4);
            this.UTM.OptionSets.Add(optionSet5);
            this.UTM.OptionSets.Add(optionSet6);
            this.UTM.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = "PMPrintOption";
            popupMenuTool1.SharedProps.CustomizerCaption = "打印选项";
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            comboBoxTool1.InstanceProps.Width = 121;
            stateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            stateButtonTool2,
            stateButtonTool3,
            comboBoxTool1,
            stateButtonTool4});
            stateButtonTool5.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool5.OptionSetKey = "OSPreview";
            stateButtonTool5.SharedProps.Caption = "预览";
            stateButtonTool5.SharedProps.CustomizerCaption = "预览";
            comboBoxTool2.SharedProps.Caption = "模板";
            valueList1.DropDownListMinWidth = 0;
            comboBoxTool2.ValueList = valueList1;
            stateButtonTool6.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool6.OptionSetKey = "OSPreview";
            stateButtonTool6.SharedProps.Caption = "邮件";
            stateButtonTool7.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool7.OptionSetKey = "OSPrintOption";
            stateButtonTool7.SharedProps.Caption = "套打";
            stateButtonTool8.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool8.OptionSetKey = "OSAcctNotice";
            stateButtonTool8.SharedProps.Caption = "开税票";
            stateButtonTool8.SharedProps.CustomizerCaption = "开税票";
            stateButtonTool9.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool9.OptionSetKey = "OSAcctNotice";
            stateButtonTool9.SharedProps.Caption = "申请付款";
            stateButtonTool9.SharedProps.CustomizerCaption = "申请付款";
            popupMenuTool2.SharedProps.Caption = "帐单通知";
            popupMenuTool2.SharedProps.CustomizerCaption = "帐单通知";
            stateButtonTool10.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool11.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool10,
            stateButtonTool11});
            stateButtonTool12.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool12.OptionSetKey = "OSAdjustTemplate";
            stateButtonTool12.SharedProps.Caption = "调整模版";
            stateButtonTool12.SharedProps.CustomizerCaption = "调整模版";
            popupMenuTool3.SharedProps.Caption = "下一笔收付";
            popupMenuTool3.SharedProps.CustomizerCaption = "下一笔收付";
            stateButtonTool13.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool14.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool13,
            stateButtonTool14});
            stateButtonTool15.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool15.OptionSetKey = "OSNextType";
            stateButtonTool15.SharedProps.Caption = "收付号";
            stateButtonTool15.SharedProps.CustomizerCaption = "收付号";
            stateButtonTool16.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            stateButtonTool16.OptionSetKey = "OSNextType";
            stateButtonTool16.SharedProps.Caption = "凭证号";
            stateButtonTool16.SharedProps.CustomizerCaption = "凭证号";
            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            stateButtonTool5,
            comboBoxTool2,
            stateButtonTool6,
            stateButtonTool7,
            stateButtonTool8,
            stateButtonTool9,
            popupMenuTool2,
            stateButtonTool12,
            popupMenuTool3,
            stateButtonTool15,
            stateButtonTool16});
            this.UTM.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.UTM_ToolClick);
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Top
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(792, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Bottom
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 498);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(792, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 498);
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.UTM;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Right
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._frmBaseMng_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(792, 0);
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 498);
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.UTM;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.UDDBPrint.Appearance = appearance1;
            this.UDDBPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UDDBPrint.Location = new System.Drawing.Point(552, 12);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.PopupItemKey = "PMPrintOption";
            this.UDDBPrint.PopupItemProvider = this.UTM;
            this.UDDBPrint.Size = new System.Drawing.Size(72, 24);
            this.UDDBPrint.TabIndex = 198;
            this.UDDBPrint.Text = "打印";
            this.UDDBPrint.Click += new System.EventHandler(this.UDDBPrint_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(719, 12);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(59, 24);
            this.UBClose.TabIndex = 200;
            this.UBClose.Text = "关闭";
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance3;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSave.Location = new System.Drawing.Point(642, 12);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(59, 24);
            this.UBSave.TabIndex = 199;
            this.UBSave.Text = "保存";
            // 
            // tiffExport1
            // 
            this.tiffExport1.Dither = false;
            // 
            // frmBasePrint2
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Name = "frmBasePrint2";
            this.Text = "打印";
            this.Load += new System.EventHandler(this.frmBasePrint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        protected Infragistics.Win.Misc.UltraDropDownButton UDDBPrint;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBSave;
        protected Infragistics.Win.UltraWinToolbars.UltraToolbarsManager UTM;
        protected DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;
    }
}
