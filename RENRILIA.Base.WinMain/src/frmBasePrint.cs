/*
 * A print dialog base class. Its toolbar option buttons become flags that decide, on each print
 * click, whether a report template is opened for adjustment, shown in a preview window or printed
 * directly. A toolbar manager holds the state buttons and the template combo, and each tool click
 * copies the selection of its option set into a public flag. Setting TemplateType fills the combo
 * from frmMain.memoryDB and picks a default. The print click then lets a subclass hook fill
 * dsFile, loads the chosen .rpx layout and runs one of the three paths, so dsFile and the flags
 * are shared between these steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.IO;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Design;
using DataDynamics.ActiveReports.Export.Tiff;

using Infragistics.Win.Misc;
using RENRILIA.Base.Common;


namespace RENRILIA.Base.WinMain
{
    /// <summary>
    /// Base print window for business documents. Subclasses fill dsFile (table "File") and set
    /// TemplateType; this form picks a template and routes the print click to template adjustment,
    /// preview or direct printing.
    /// </summary>
    public class frmBasePrint : frmBase
    {
        /// <summary>
        /// The manager docks toolbars into these four edge areas. Each one starts with zero
        /// thickness.
        /// </summary>
        private UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;

        /// <summary>
        /// A plain click runs UDDBPrint_Click. The drop-down part opens the PMPrintOption popup
        /// that UTM provides.
        /// </summary>
        protected UltraDropDownButton UDDBPrint;
        /// <summary>
        /// No click handler is attached. Its Cancel DialogResult closes the form when it is shown
        /// modally.
        /// </summary>
        protected UltraButton UBClose;
        /// <summary>
        /// No click handler is attached here. Its Enabled and Visible state decides whether the
        /// print click calls UBSave_Click or BuildFileData.
        /// </summary>
        protected UltraButton UBSave;
        /// <summary>
        /// Owns every toolbar tool and option set. The state buttons inside one option set are
        /// mutually exclusive.
        /// </summary>
        protected UltraToolbarsManager UTM;
        protected DataDynamics.ActiveReports.Export.Tiff.TiffExport tiffExport1;

        /// <summary>
        /// The container owns UTM and is disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected string email = string.Empty;
        protected string subject = string.Empty;
        protected string body = string.Empty;
        protected string exportFileName = string.Empty;

        public string mode;
        public string id;
        /// <summary>
        /// Data bound to the report. The report uses its "File" table as DataMember.
        /// </summary>
        public DataSet dsFile = null;        
        /// <summary>
        /// Selects a per-document template copy during adjustment. Null or empty means only the
        /// shared template is used.
        /// </summary>
        public string fileID = null;
        /// <summary>
        /// These flags mirror the toolbar selections. UTM_ToolClick writes them and UDDBPrint_Click
        /// reads them. Setting them from code does not update the toolbar buttons.
        /// </summary>
        public bool IsPreview = false;
        public bool IsEmail = false;
        public bool IsFillPrint = false;
        public bool IsNeedAttachment = false;
        public bool IsAdjustTemplate = false;
        /// <summary>
        /// Backing field for TemplateType. It keeps the last assigned value even when no memoryDB
        /// is available.
        /// </summary>
        private string templateType;

        public frmBasePrint()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The components container is disposed before the base class, so UTM goes with it.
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

        /// <summary>
        /// Most tools are created twice with the same key: once inside a popup menu and once as a
        /// root tool in UTM.Tools, which carries the caption and option set. The shared key lets
        /// toolbar and menu instances act as one tool. Preview and Email both belong to OSPreview,
        /// so at most one of them is selected. Tools with no case in UTM_ToolClick change only
        /// their toolbar state.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmBasePrint));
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
            this.UTM.OptionSets.Add(new OptionSet("OSPreview"));
            this.UTM.OptionSets.Add(new OptionSet("OSPrintOption"));
            this.UTM.OptionSets.Add(new OptionSet("OSAttachment"));
            this.UTM.OptionSets.Add(new OptionSet("OSAcctNotice"));
            this.UTM.OptionSets.Add(new OptionSet("OSAdjustTemplate"));
            this.UTM.OptionSets.Add(new OptionSet("OSNextType"));
            this.UTM.ShowFullMenusDelay = 500;
            PopupMenuTool popupMenuTool1 = new PopupMenuTool("PMPrintOption");
            popupMenuTool1.SharedProps.Caption = "PMPrintOption";
            popupMenuTool1.SharedProps.CustomizerCaption = "打印选项";
            StateButtonTool stateButtonTool1 = new StateButtonTool("Preview", "OSPreview");
            stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            StateButtonTool stateButtonTool2 = new StateButtonTool("PrintAttachment", "OSAttachment");
            stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            StateButtonTool stateButtonTool3 = new StateButtonTool("Email", "OSPreview");
            stateButtonTool3.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            StateButtonTool stateButtonTool4 = new StateButtonTool("FillPrint", "OSPrintOption");
            stateButtonTool4.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            ComboBoxTool comboBoxTool1 = new ComboBoxTool("Template");
            comboBoxTool1.InstanceProps.Width = 121;
            StateButtonTool stateButtonTool5 = new StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            stateButtonTool5.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            stateButtonTool2,
            stateButtonTool3,
            stateButtonTool4,
            comboBoxTool1,
            stateButtonTool5});

            StateButtonTool stateButtonTool6 = new StateButtonTool("Preview", "OSPreview");
            stateButtonTool6.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool6.OptionSetKey = "OSPreview";
            stateButtonTool6.SharedProps.Caption = "预览";
            stateButtonTool6.SharedProps.CustomizerCaption = "预览";
            ComboBoxTool comboBoxTool2 = new ComboBoxTool("Template");
            comboBoxTool2.SharedProps.Caption = "模板";
            ValueList valueList1 = new ValueList(0);
            valueList1.DropDownListMinWidth = 0;
            comboBoxTool2.ValueList = valueList1;

            StateButtonTool stateButtonTool7 = new StateButtonTool("Email", "OSPreview");
            stateButtonTool7.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool7.OptionSetKey = "OSPreview";
            stateButtonTool7.SharedProps.Caption = "邮件";

            StateButtonTool stateButtonTool8 = new StateButtonTool("FillPrint", "OSPrintOption");
            stateButtonTool8.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool8.OptionSetKey = "OSPrintOption";
            stateButtonTool8.SharedProps.Caption = "套打";

            StateButtonTool stateButtonTool9 = new StateButtonTool("PrintAttachment", "OSAttachment");
            stateButtonTool9.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool9.OptionSetKey = "OSAttachment";
            stateButtonTool9.SharedProps.Caption = "打印副页";
            stateButtonTool9.SharedProps.CustomizerCaption = "打印副页";

            StateButtonTool stateButtonTool10 = new StateButtonTool("AcctNoticeTaxInvoice", "OSAcctNotice");
            stateButtonTool10.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool10.OptionSetKey = "OSAcctNotice";
            stateButtonTool10.SharedProps.Caption = "开税票";
            stateButtonTool10.SharedProps.CustomizerCaption = "开税票";

            StateButtonTool stateButtonTool11 = new StateButtonTool("AcctNoticePayApply", "OSAcctNotice");
            stateButtonTool11.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool11.OptionSetKey = "OSAcctNotice";
            stateButtonTool11.SharedProps.Caption = "申请付款";
            stateButtonTool11.SharedProps.CustomizerCaption = "申请付款";

            PopupMenuTool popupMenuTool6 = new PopupMenuTool("PMAccountNotice");
            popupMenuTool6.SharedProps.Caption = "帐单通知";
            popupMenuTool6.SharedProps.CustomizerCaption = "帐单通知";
            StateButtonTool stateButtonTool17 = new StateButtonTool("AcctNoticeTaxInvoice", "OSAcctNotice");
            stateButtonTool17.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            StateButtonTool stateButtonTool18 = new StateButtonTool("AcctNoticePayApply", "OSAcctNotice");
            stateButtonTool18.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            popupMenuTool6.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool17,
            stateButtonTool18});

            StateButtonTool stateButtonTool19 = new StateButtonTool("AdjustTemplate", "OSAdjustTemplate");
            stateButtonTool19.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            stateButtonTool19.OptionSetKey = "OSAdjustTemplate";
            stateButtonTool19.SharedProps.Caption = "调整模版";
            stateButtonTool19.SharedProps.CustomizerCaption = "调整模版";

            PopupMenuTool nextTool = new PopupMenuTool("NextFund");
            nextTool.SharedProps.Caption = "下一笔收付";
            nextTool.SharedProps.CustomizerCaption = "下一笔收付";
            StateButtonTool fundTool = new StateButtonTool("FundID", "OSNextType");
            fundTool.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            StateButtonTool numberTool = new StateButtonTool("VoucherNumber", "OSNextType");
            numberTool.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            nextTool.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            fundTool,
            numberTool});

            StateButtonTool fundIdTool = new StateButtonTool("FundID", "OSNextType");
            fundIdTool.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            fundIdTool.OptionSetKey = "OSNextType";
            fundIdTool.SharedProps.Caption = "收付号";
            fundIdTool.SharedProps.CustomizerCaption = "收付号";
            StateButtonTool numberIdTool = new StateButtonTool("VoucherNumber", "OSNextType");
            numberIdTool.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayToolImage;
            numberIdTool.OptionSetKey = "OSNextType";
            numberIdTool.SharedProps.Caption = "凭证号";
            numberIdTool.SharedProps.CustomizerCaption = "凭证号";

            PopupMenuTool popupMenuTool3 = new PopupMenuTool("PMEDIOption");
            popupMenuTool3.SharedProps.Caption = "EDI";
            ComboBoxTool comboBoxTool3 = new ComboBoxTool("CBEDITemplate");
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            comboBoxTool3});

            ComboBoxTool comboBoxTool4 = new ComboBoxTool("CBEDITemplate");
            comboBoxTool4.SharedProps.Caption = "EDI模版";
            ValueList valueList2 = new ValueList(0);
            valueList2.DropDownListMinWidth = 0;
            comboBoxTool4.ValueList = valueList2;

            this.UTM.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            stateButtonTool6,
            comboBoxTool2,
            stateButtonTool7,
            stateButtonTool8,
            stateButtonTool9,
            stateButtonTool10,
            stateButtonTool11,
            popupMenuTool6,
            stateButtonTool19,
            nextTool,
            fundIdTool,
            numberIdTool,
            popupMenuTool3,
            comboBoxTool4});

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
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.UDDBPrint.Appearance = appearance1;
            this.UDDBPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UDDBPrint.Location = new System.Drawing.Point(552, 12);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.PopupItemKey = "PMPrintOption";
            this.UDDBPrint.PopupItemProvider = this.UTM;
            this.UDDBPrint.Size = new System.Drawing.Size(72, 24);
            this.UDDBPrint.TabIndex = 198;
            this.UDDBPrint.Text = "打印";
            this.UDDBPrint.Click += new EventHandler(this.UDDBPrint_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance3;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            // frmBasePrint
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
            this.Name = "frmBasePrint";
            this.Text = "打印";
            this.Load += new System.EventHandler(this.frmBasePrint_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Runs when the form is first loaded, after the constructor and any setup the caller did
        /// before showing it.
        /// </summary>
        private void frmBasePrint_Load(object sender, EventArgs e)
        {
            // Applies the global preview setting.
            InitBaseControl();
        }

        private void InitBaseControl()
        {
            // A global setting of "1" starts the window with Preview selected.
            if (frmMain.isPreviewBeforePrint == "1")
            {
                // Selecting through the option set clears any other selected tool in OSPreview,
                // such as Email.
                UTM.OptionSets["OSPreview"].SelectedTool = (StateButtonTool)UTM.Tools["Preview"];
            }
        }

        /// <summary>
        /// Both the toolbar and the popup menu show this combo through the shared "Template" key.
        /// </summary>
        public ComboBoxTool CBTemplate
        {
            get
            {
                // Returns the root tool. Its Value is the template ID that the print click uses as
                // the file name.
                return ((ComboBoxTool)UTM.Tools["Template"]);
            }
        }

        /// <summary>
        /// Lists every template in memoryDB with no type filter, keyed by TemplateID with
        /// TemplateDesc as text.
        /// </summary>
        private void InitControl()
        {
            // Without memoryDB the combo keeps its current list unchanged.
            if (frmMain.memoryDB == null)
                return;

            ValueList values = new ValueList();
            foreach (DataRow row in frmMain.memoryDB.Tables["Template"].Rows)
            {
                // Items are keyed by TemplateID and show TemplateDesc, matching the keys that
                // TemplateType produces.
                values.ValueListItems.Add(row["TemplateID"].ToString(), row["TemplateDesc"].ToString());
            }
            ((ComboBoxTool)UTM.Tools["Template"]).ValueList = values;
        }

        /// <summary>
        /// Setting the type reloads the template list for that type and selects its default. With
        /// no memoryDB, only the field is stored.
        /// </summary>
        public string TemplateType
        {
            get
            {
                return this.templateType;
            }
            set
            {
                try
                {
                    // The field is stored first, so the getter returns the new value even if the
                    // lookup below returns early or throws.
                    this.templateType = value;
                    if (frmMain.memoryDB == null)
                        return;

                    ValueList values = new ValueList();
                    DataView dv = new DataView();
                    dv.Table = frmMain.memoryDB.Tables["Template"];
                    // Single quotes are doubled so a type containing ' still forms a valid
                    // RowFilter. A null type filters on an empty TemplateTypeID.
                    dv.RowFilter = "TemplateTypeID='" + (this.templateType == null ? null : this.templateType.Replace("'", "''")) + "'";
                    // Stays empty when no row is marked default, which leaves the combo with an
                    // empty-string value rather than null.
                    string isDefault = string.Empty;
                    foreach (DataRowView rowView in dv)
                    {
                        values.ValueListItems.Add(rowView["TemplateID"].ToString(), rowView["TemplateDesc"].ToString());
                        // If several rows are flagged default, the last one in view order is
                        // selected. If none is, the combo is set to an empty string.
                        if (Convert.ToBoolean(rowView["IsDefault"]))
                        {
                            isDefault = Helper.GetDBString(rowView["TemplateID"]);
                        }
                    }
                    ((ComboBoxTool)UTM.Tools["Template"]).ValueList = values;
                    ((ComboBoxTool)UTM.Tools["Template"]).Value = isDefault;
                }
                catch (Exception ex)
                {
                    // Failures are reported to the server with the operator ID, then passed on to
                    // the caller.
                    WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                    throw ex;
                }
            } 
        }

        /// <summary>
        /// Receives clicks for every tool in UTM. A tool shown in both the popup and the toolbar
        /// reaches the same case through its shared key. The option set's SelectedTool is read
        /// after the click has changed it.
        /// </summary>
        private void UTM_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            try
            {
                switch (e.Tool.Key)
                {
                    case "Preview":
                        // Preview and Email share the OSPreview option set, so choosing one clears
                        // the other's flag. Clicking the selected tool again just clears its own
                        // flag.
                        if (UTM.OptionSets["OSPreview"].SelectedTool != null && UTM.OptionSets["OSPreview"].SelectedTool.Key == "Preview")
                        {
                            // Example: Email is selected, then Preview is clicked. OSPreview now
                            // selects Preview, so IsPreview becomes true and IsEmail is cleared
                            // here.
                            IsPreview = true;
                            IsEmail = false;
                        }
                        else
                        {
                            // Reached when Preview was just deselected or another tool in the set
                            // is selected. IsEmail is left as it is.
                            IsPreview = false;
                        }
                        break;
                    case "Email":
                        if (UTM.OptionSets["OSPreview"].SelectedTool != null && UTM.OptionSets["OSPreview"].SelectedTool.Key == "Email")
                        {
                            IsPreview = false;
                            IsEmail = true;
                        }
                        else
                        {
                            // Mirrors the Preview case: only IsEmail is cleared, and IsPreview
                            // keeps its value.
                            IsEmail = false;
                        }
                        break;
                    // Each remaining option maps its own option set's selection onto a public flag
                    // that the print click reads.
                    case "FillPrint":
                        if (UTM.OptionSets["OSPrintOption"].SelectedTool != null && UTM.OptionSets["OSPrintOption"].SelectedTool.Key == "FillPrint")
                        {
                            IsFillPrint = true;
                        }
                        else
                        {
                            IsFillPrint = false;
                        }
                        break;
                    case "PrintAttachment":
                        if (UTM.OptionSets["OSAttachment"].SelectedTool != null && UTM.OptionSets["OSAttachment"].SelectedTool.Key == "PrintAttachment")
                        {
                            IsNeedAttachment = true;
                        }
                        else
                        {
                            IsNeedAttachment = false;
                        }
                        break;
                    case "AdjustTemplate":
                        if (UTM.OptionSets["OSAdjustTemplate"].SelectedTool != null && UTM.OptionSets["OSAdjustTemplate"].SelectedTool.Key == "AdjustTemplate")
                        {
                            IsAdjustTemplate = true;
                        }
                        else
                        {
                            IsAdjustTemplate = false;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Hook for subclasses that persist the document. It is called from the print click when
        /// Save is enabled and visible.
        /// </summary>
        public virtual void UBSave_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hook for subclasses that fill dsFile without saving.
        /// </summary>
        public virtual void BuildFileData()
        {
        }

        /// <summary>
        /// Virtual, so a subclass can replace the whole print flow. Data is prepared before the
        /// layout is loaded, the template file must exist, and then exactly one of designer,
        /// preview or printing runs. Any exception is reported and then rethrown to the caller.
        /// </summary>
        public virtual void UDDBPrint_Click(object sender, EventArgs e)  
        {
            try
            {
                // Nothing runs, not even saving, until a template is chosen.
                if (CBTemplate.Value!=null)
                {
                    // dsFile must be filled before the report binds to it. Saving is used when the
                    // Save button is usable; otherwise the data is only built.
                    if (UBSave.Enabled && UBSave.Visible)
                    {
                        // The hook gets null sender and args, so overrides must not rely on them.
                        UBSave_Click(null, null);
                    }
                    else
                    {
                        BuildFileData();
                    }

                    // Templates live under the startup folder, e.g. template "T01" maps to
                    // <startupPath>\Templates\T01.rpx. A missing file stops the click with a
                    // message.
                    string templateFileName = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), CBTemplate.Value.ToString() + ".rpx");
                    // An empty combo value, such as the one TemplateType sets when there is no
                    // default, passes the null check. Data is then saved or built first, and the
                    // lookup targets Templates\.rpx.
                    if (!File.Exists(templateFileName))
                    {
                        Helper.MsgInformation("指定的模版文件没有找到！");
                        return;
                    }

                    // The layout is loaded once and used by the preview and print paths. The
                    // designer path reopens the file by name instead.
                    DataDynamics.ActiveReports.ActiveReport3 report = new ActiveReport3();
                    report.LoadLayout(templateFileName);

                    // Adjusting the template takes priority over preview, and preview over direct
                    // printing. Only one of the three runs per click.
                    if (IsAdjustTemplate)
                    {
                        frmTemplateTmpDesigner frm = new frmTemplateTmpDesigner();
                        // The designer gets the dataset and the "File" member, the same binding
                        // the print path uses.
                        frm.Ds = this.dsFile;
                        frm.Dm = "File";
                        // Example: with fileID "F1" and template "T01", the copy is
                        // Templates\F1,T01.rpx next to Templates\T01.rpx.
                        string tmpTemplateFileName = Path.Combine(Path.Combine(frmMain.startupPath, "Templates"), 
                            fileID + "," + CBTemplate.Value.ToString() + ".rpx");

                        // A per-document copy named "fileID,templateID.rpx" opens in the designer
                        // only when fileID is non-empty and that file exists. Otherwise the shared
                        // template opens. The copy's name is passed either way.
                        if(File.Exists(tmpTemplateFileName)&&  fileID != null && fileID != "")
                        {
                            frm.templateFileName = tmpTemplateFileName;
                        }
                        else 
                        {
                            frm.templateFileName = templateFileName;
                          }
                        // The copy's path is always handed over, so the designer knows the
                        // per-document target name even when it opened the shared template.
                        frm.tmpTemplateFileName = tmpTemplateFileName;
                        frm.isNeedAttachment = this.IsNeedAttachment;
                        frm.isFillPrint = this.IsFillPrint;
                        // This form always opens the designer with the telex-release flag off.
                        frm.isTelexRelease = false;
                        // Modal. The click ends when the designer closes, and nothing is printed
                        // on this path.
                        frm.ShowDialog(this);


                    }
                    else if (IsPreview)
                    {
                        frmRPTFile frm = new frmRPTFile();
                        // The report is handed over unbound. The preview form receives the data
                        // and the attachment flag alongside the layout.
                        frm.SetReport(report, this.dsFile, this.IsNeedAttachment);
                        frm.ShowDialog(this);

                    }
                    else
                    {
                        if (IsFillPrint)
                        {
                            // On pre-printed forms only the data is wanted, so every picture in
                            // the Detail section is hidden. Pictures in other sections stay as
                            // they are.
                            foreach (DataDynamics.ActiveReports.ARControl aRControl in report.Sections["Detail"].Controls)
                            {
                                // An exact type comparison, so only controls whose runtime type is
                                // Picture itself are hidden, not subclasses.
                                if (aRControl.GetType() == typeof(DataDynamics.ActiveReports.Picture))
                                {
                                    aRControl.Visible = false;
                                }
                            }
                        }

                        // Binding happens after the visibility changes and before Run, so the
                        // rendered pages reflect both.
                        report.DataSource = this.dsFile;
                        report.DataMember = "File";

                        if (!IsNeedAttachment)
                        {
                            // Run renders the bound data into report.Document, whose page count is
                            // checked next.
                            report.Run();
                            // Without attachment pages, a run of exactly two pages loses its
                            // second page. A run of one page, or of three or more, keeps every
                            // page.
                            if (report.Document.Pages.Count == 2)
                            {
                                // Index 1 is the second page. The first page is kept.
                                report.Document.Pages.Remove(report.Document.Pages[1]);
                            }
                        }
                        else
                        {
                            // With attachment pages, text boxes whose Tag starts with "attachment"
                            // are hidden and any box whose text is "SEE ATTACHMENT" is shown. The
                            // second check comes after the first, so a box matching both ends up
                            // visible.
                            foreach (DataDynamics.ActiveReports.ARControl aRControl in report.Sections["Detail"].Controls)
                            {   
                                // Only controls whose exact type is TextBox are examined. Labels
                                // and other controls keep their visibility.
                                if (aRControl.GetType() == typeof(DataDynamics.ActiveReports.TextBox))                                 
                                {
                                    string name = RENRILIA.Base.Common.GHelper.GetDBString(((DataDynamics.ActiveReports.TextBox)aRControl).Tag);
                                    // StartsWith here is case-sensitive, so a Tag of "Attachment1"
                                    // does not match and the box stays visible.
                                    if (name.StartsWith("attachment"))
                                    {   
                                        aRControl.Visible = false;
                                    }
                                    // An exact, case-sensitive text comparison. "See attachment"
                                    // would not be shown by this check.
                                    if (((DataDynamics.ActiveReports.TextBox)aRControl).Text == "SEE ATTACHMENT")
                                    {
                                        aRControl.Visible = true;
                                    }                               
                                }
                            }
                            // This branch renders after the visibility changes and does no page
                            // trimming, so every rendered page is printed.
                            report.Run();
                        }
                        // Both direct-print branches end here, sending the rendered document to
                        // the printer.
                        report.Document.Print();
                    }
                }
                else
                {
                    // Reached only when the combo value is null. No save, data build or file
                    // lookup happens.
                    Helper.MsgInformation("Message.NeedSelectTemplate");                    
                }
            }
            catch (Exception exc)
            {
                // The operator ID is prefixed so the server-side log can tie the failure to a user
                // before it is rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + exc.ToString());
                throw exc;
            }
        }
    }
}
