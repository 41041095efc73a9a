/*
 * Shows a modal dialog for adding or viewing one log entry: creator, entry time, status, a memo
 * and two attached files. The caller sets mode and the public value fields before showing it. Load
 * then runs InitControl, which sets the title and binds the two lookup lists, and SetDefaultValue,
 * which either fills defaults or copies those fields into the controls. Each upload button reads a
 * chosen file into compressed bytes and a bare file name for its slot. Each download button writes
 * its slot's bytes back out under a path the user picks. Most methods report caught exceptions
 * with the operator ID and then rethrow them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Microsoft.Office.Interop.Excel;
using System.Collections.Generic;
using RENRILIA.Base.WinMain;
using C1.Win.C1Sizer;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// frmTrackLogDetail 的摘要说明。
	/// </summary>
	public class frmTrackLogDetail2 :  frmBase
    {
    #region VarDeclare

    protected Infragistics.Win.Misc.UltraButton UBClose;
        public Infragistics.Win.Misc.UltraButton UBSave;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Disabled in the designer, as is UCCreator, so the creator and time shown here come only
        /// from code, never from the user.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Left enabled, so the user can change the status; its value is an ID from the bound list
        /// because ValueMember is "ID".
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo1;
    private Infragistics.Win.Misc.UltraLabel ultraLabel6;
    private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton UBContractDownload;
        protected Infragistics.Win.Misc.UltraButton UBContractUpload;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
    private Infragistics.Win.Misc.UltraLabel ULFileName2;

        // 必需的设计器变量。
    private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Read by InitControl and SetDefaultValue: "N" and "NP" count as new entries, and "M", "V"
        /// and "BO" as views. Only "N" skips copying the fields below into the controls.
        /// </summary>
        public string mode;
        public string id;
        private Infragistics.Win.Misc.UltraLabel ULFileName1;
        /// <summary>
        /// Taken from the inherited parm1 in InitControl.
        /// </summary>
        private string trackLogID;
        /// <summary>
        /// creatorID, creatorTime, statusID and memoInfo are inputs for every mode except "N";
        /// SetControlsValue copies them into the controls.
        /// </summary>
        public string creatorID;
        /// <summary>
        /// A DateTime, so if the caller never sets it, it holds the type's default value, and that
        /// is what the editor shows.
        /// </summary>
        public DateTime creatorTime;
        public string statusID;
        public string memoInfo;
        public string faburenID;
        /// <summary>
        /// fileName and byteFile form the first attachment slot, and fileName1 and byteFile1 the
        /// second. When an upload sets the name, it holds no directory part.
        /// </summary>
        public string fileName = "";
        public string fileName1 = "";
    /// <summary>
    /// Holds the output of Helper.ZipFileToByte, which the download handlers pass to
    /// Helper.UpZipByteToFile; a caller that fills it must supply bytes in that same form.
    /// </summary>
    public byte[] byteFile;
    public byte[] byteFile1;

    private DataSet dsTrackLogDetail = new TrackLogDetailData();

        #endregion

        #region Constructors

        public frmTrackLogDetail2()
        {
            InitializeComponent();
        }

        #endregion

        #region Methods
        #region Component Designer generated code

        /// <summary>
        /// c1SizerLight1 is created with this container in InitializeComponent, which is why
        /// components is disposed here.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the layout. The upper group holds creator, time and status. The lower group holds
        /// the memo and two file rows: the first uses UBContractUpload, UBContractDownload and
        /// ULFileName1, and the second uses ultraButton1, ultraButton2 and ULFileName2. The creator
        /// drop-down shows only the operator name column, and the status drop-down shows DefCN and
        /// DefBIG.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTrackLogDetail2));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.UBContractDownload = new Infragistics.Win.Misc.UltraButton();
            this.UBContractUpload = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ULFileName1 = new Infragistics.Win.Misc.UltraLabel();
            this.ULFileName2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.OpaqueIfTransparentElsePartialTransparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(402, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 25);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.OpaqueIfTransparentElsePartialTransparent;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance5;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(313, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(67, 25);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UDTECreateTime
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance2;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTECreateTime.Enabled = false;
            this.UDTECreateTime.Location = new System.Drawing.Point(217, 14);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.Size = new System.Drawing.Size(108, 21);
            this.UDTECreateTime.TabIndex = 85;
            this.UDTECreateTime.TabStop = false;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel3
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance39;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(162, 14);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 87;
            this.ultraLabel3.Text = "录入时间";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand19.ColHeadersVisible = false;
            ultraGridColumn173.Header.Caption = "操作员简码";
            ultraGridColumn173.Header.VisiblePosition = 0;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.Caption = "分公司简码";
            ultraGridColumn174.Header.VisiblePosition = 1;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 2;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 3;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 4;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 5;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.Caption = "操作员姓名";
            ultraGridColumn179.Header.VisiblePosition = 6;
            ultraGridColumn179.Width = 86;
            ultraGridColumn180.Header.VisiblePosition = 7;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 8;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 9;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 10;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 11;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 12;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 13;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 14;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 15;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 16;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 17;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 18;
            ultraGridColumn190.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn191,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCCreator.Enabled = false;
            this.UCCreator.Location = new System.Drawing.Point(49, 13);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(94, 22);
            this.UCCreator.TabIndex = 84;
            // 
            // ultraLabel2
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance34;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(5, 12);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 86;
            this.ultraLabel2.Text = "录入人";
            // 
            // UCJobStatus
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCJobStatus.Appearance = appearance8;
            this.UCJobStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand27.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Width = 72;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 72;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Width = 72;
            ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand27.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(378, 13);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(76, 22);
            this.UCJobStatus.TabIndex = 89;
            this.UCJobStatus.ValueMember = "ID";
            // 
            // ultraLabel4
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance43;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(346, 12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 88;
            this.ultraLabel4.Text = "状态";
            // 
            // UTEMemo1
            // 
            this.UTEMemo1.AcceptsReturn = true;
            appearance57.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo1.Appearance = appearance57;
            this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMemo1.Location = new System.Drawing.Point(49, 13);
            this.UTEMemo1.Multiline = true;
            this.UTEMemo1.Name = "UTEMemo1";
            this.UTEMemo1.Size = new System.Drawing.Size(405, 195);
            this.UTEMemo1.TabIndex = 90;
            // 
            // ultraLabel6
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance42;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(5, 9);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 93;
            this.ultraLabel6.Text = "内    容";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCJobStatus);
            this.groupBox1.Controls.Add(this.UCCreator);
            this.groupBox1.Controls.Add(this.UDTECreateTime);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Location = new System.Drawing.Point(1, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(476, 43);
            this.groupBox1.TabIndex = 94;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ultraButton2);
            this.groupBox2.Controls.Add(this.ultraButton1);
            this.groupBox2.Controls.Add(this.UBContractDownload);
            this.groupBox2.Controls.Add(this.UBContractUpload);
            this.groupBox2.Controls.Add(this.UTEMemo1);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ULFileName2);
            this.groupBox2.Controls.Add(this.ULFileName1);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Location = new System.Drawing.Point(1, 77);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(476, 276);
            this.groupBox2.TabIndex = 95;
            this.groupBox2.TabStop = false;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(49, 244);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(68, 24);
            this.ultraButton1.TabIndex = 94;
            this.ultraButton1.Text = "上传文件";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton2.Location = new System.Drawing.Point(123, 244);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(73, 24);
            this.ultraButton2.TabIndex = 95;
            this.ultraButton2.Text = "下载文件";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // UBContractDownload
            // 
            this.UBContractDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBContractDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBContractDownload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContractDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContractDownload.Location = new System.Drawing.Point(123, 214);
            this.UBContractDownload.Name = "UBContractDownload";
            this.UBContractDownload.Size = new System.Drawing.Size(73, 24);
            this.UBContractDownload.TabIndex = 95;
            this.UBContractDownload.Text = "下载文件";
            this.UBContractDownload.Click += new System.EventHandler(this.UBContractDownload_Click);
            // 
            // UBContractUpload
            // 
            this.UBContractUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBContractUpload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBContractUpload.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContractUpload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContractUpload.Location = new System.Drawing.Point(49, 214);
            this.UBContractUpload.Name = "UBContractUpload";
            this.UBContractUpload.Size = new System.Drawing.Size(68, 24);
            this.UBContractUpload.TabIndex = 94;
            this.UBContractUpload.Text = "上传文件";
            this.UBContractUpload.Click += new System.EventHandler(this.UBContractUpload_Click);
            // 
            // ultraLabel1
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance41;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 214);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 93;
            this.ultraLabel1.Text = "文件一";
            // 
            // ultraLabel5
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance40;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(5, 244);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 93;
            this.ultraLabel5.Text = "文件二";
            // 
            // ULFileName1
            // 
            appearance48.BorderColor = System.Drawing.Color.Black;
            appearance48.BorderColor3DBase = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Middle";
            this.ULFileName1.Appearance = appearance48;
            this.ULFileName1.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ULFileName1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULFileName1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULFileName1.Location = new System.Drawing.Point(206, 216);
            this.ULFileName1.Name = "ULFileName1";
            this.ULFileName1.Size = new System.Drawing.Size(252, 21);
            this.ULFileName1.TabIndex = 93;
            // 
            // ULFileName2
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ULFileName2.Appearance = appearance4;
            this.ULFileName2.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ULFileName2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULFileName2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULFileName2.Location = new System.Drawing.Point(206, 246);
            this.ULFileName2.Name = "ULFileName2";
            this.ULFileName2.Size = new System.Drawing.Size(252, 21);
            this.ULFileName2.TabIndex = 93;
            // 
            // frmTrackLogDetail2
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(477, 353);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.MaximizeBox = false;
            this.Name = "frmTrackLogDetail2";
            this.Text = "流程日志";
            this.Load += new System.EventHandler(this.frmTrackLogDetail2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// isLoading is raised while the controls are bound and filled, and lowered after. Handlers
        /// that check it can then ignore changes made during setup.
        /// </summary>
        private void frmTrackLogDetail2_Load(object sender, System.EventArgs e)
        {
            isLoading=true;
            InitControl();
            SetDefaultValue();
            isLoading=false;
        }

     
        private void InitControl()
        {
            // An exception here is reported and rethrown, so it leaves Load before SetDefaultValue
            // runs and before isLoading is lowered.
            try
            {
                // "N" and "NP" get the new-entry title, and "M", "V" and "BO" get the view title.
                // Any other mode keeps the designer title.
                if("N"==mode || mode=="NP")
                    this.Text="新增流程日志";
                else if("M"==mode||"V"==mode||"BO"==mode)
                    this.Text="查看流程日志";
                

                // The operator and status lists must be bound before SetDefaultValue sets their
                // values. Otherwise the values would have no rows to match.
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCCode(UCJobStatus,"TrackLogDetailStatus");
           

                // parm1 is read through GetDBString, so trackLogID is filled here, before any
                // default values are set.
                trackLogID = GHelper.GetDBString(parm1);

            }
            catch(Exception err)
            {
                // The message is the literal prefix, the operator ID and the full exception text
                // run together; every catch in this class builds it the same way.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }

        }

     

		private void SetDefaultValue()
		{
			try
			{
				// Only "N" gets fresh defaults. "NP" also gets the new-entry title, but it is
				// filled from the caller's creatorID, creatorTime, statusID and memoInfo fields.
				if(mode=="N")
				{
                    // The time comes from Helper.GetSysTime rather than the local clock.
                    UDTECreateTime.Value = Helper.GetSysTime();
					// The creator is the signed-in operator ID from frmMain, matched against the
					// operator list bound in InitControl.
					UCCreator.Value = frmMain.operatorID;
					// UCJobStatus has ValueMember "ID", so this literal must match an ID row from
					// the TrackLogDetailStatus code list.
					UCJobStatus.Value = "正常";
				}
				else
				{
					// Every other mode, including unknown ones, takes its values from the caller's
					// fields.
					SetControlsValue();
				}
			}
			catch(Exception err)
			{
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
				throw err;
			}
		}

        /// <summary>
        /// The caller sets the public fields before the form loads. The labels only change for
        /// non-empty file names, so an entry with no file keeps the blank designer labels.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {

                UCCreator.Value = creatorID;
                UDTECreateTime.Value = creatorTime;
                UCJobStatus.Value = statusID;
                // memoInfo fills the memo, which UBSave_Click later requires to be non-empty.
                UTEMemo1.Value = memoInfo;
                // The prefix is only for display; fileName itself stays the bare name that the
                // download handlers use.
                if (GHelper.GetDBString(fileName) != "")
                    ULFileName1.Text = "文件名： " + fileName;

                if(GHelper.GetDBString(fileName1)!="")
                    ULFileName2.Text = "文件名： " + fileName1;
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }
           
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // UBClose also has DialogResult Cancel set in the designer, so closing returns Cancel
            // either way.
            this.DialogResult = DialogResult.Cancel;
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // The memo text is required, and GetDBString decides what counts as empty. Without
            // text, the dialog stays open and the result is not set.
            if (GHelper.GetDBString(this.UTEMemo1.Text) == "")
            {
                // Informs the user and returns without touching DialogResult.
                Helper.MsgInformation("请输入内容！");
                return;
            }

            // Setting DialogResult to OK closes the modal dialog. The caller then reads the form's
            // public fields and controls.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Fills the first attachment slot, fileName and byteFile.
        /// </summary>
        private void UBContractUpload_Click(object sender, EventArgs e)
        {
            try
            {
                // The filter lists common document types first and an all-files choice second, so
                // any file can still be picked.
                OpenFileDialog FileDialog = new OpenFileDialog();
                FileDialog.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
                // Cancelling the dialog leaves the slot as it was.
                if (DialogResult.OK == FileDialog.ShowDialog(this))
                {
                    // FileName is the full path; it is used for reading and is then trimmed for
                    // the stored name.
                    string fullFileName = FileDialog.FileName;
                    try
                    {
                        // The bytes held here are the compressed file, not the raw file. The
                        // download handlers unzip them back with UpZipByteToFile.
                        byteFile = Helper.ZipFileToByte(fullFileName);
                    }
                    catch (System.Exception Err)
                    {
                        // On a read or compress error the user is told and the method returns.
                        // fileName and byteFile both keep the previous file.
                        System.Windows.Forms.MessageBox.Show(this, "选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + Err.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Only the part after the last backslash is kept. For "C:\docs\a.pdf" this is
                    // "a.pdf". With no backslash, LastIndexOf gives -1, so the whole name is kept.
                    fileName = fullFileName.Substring(fullFileName.LastIndexOf("\\") + 1);

                  


                    // Both labels are refreshed, so the other slot's name stays visible after this
                    // upload.
                    if (GHelper.GetDBString(fileName) != "")
                        ULFileName1.Text = "文件名： " + fileName;

                    if (GHelper.GetDBString(fileName1) != "")
                        ULFileName2.Text = "文件名： " + fileName1;
                }
            }
            catch (Exception err)
            {
                // This outer catch takes errors outside the compress step, such as from the
                // dialog, and reports and rethrows them.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;

            }

        }

        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog FileDialog = new OpenFileDialog();
                FileDialog.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
                if (DialogResult.OK == FileDialog.ShowDialog(this))
                {
                    string fullFileName = FileDialog.FileName;
                    // Same as the first upload, but this one fills the second slot, fileName1 and
                    // byteFile1.
                    try
                    {
                        byteFile1 = Helper.ZipFileToByte(fullFileName);
                    }
                    catch (System.Exception Err)
                    {
                        // Same message and early return as the first slot, so fileName1 and
                        // byteFile1 keep their earlier values.
                        System.Windows.Forms.MessageBox.Show(this, "选择文件发生错误！可能原因：\n(1).文件已经被其他程序打开 \n (2).文件不存在" + Err.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // Trimmed the same way as fileName, so "C:\x\b.txt" becomes "b.txt".
                    fileName1 = fullFileName.Substring(fullFileName.LastIndexOf("\\") + 1);




                    // Both labels are refreshed here too, so either upload handler leaves the two
                    // labels in step with the two names.
                    if (GHelper.GetDBString(fileName) != "")
                        ULFileName1.Text = "文件名： " + fileName;

                    if (GHelper.GetDBString(fileName1) != "")
                        ULFileName2.Text = "文件名： " + fileName1;
                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;

            }

        }

        /// <summary>
        /// Downloads slot one: it checks the name, asks where to save, adjusts the extension and
        /// unpacks byteFile there.
        /// </summary>
        private void UBContractDownload_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty name means there is nothing to download, so the user gets a message
                // instead of a save dialog.
                if (GHelper.GetDBString(fileName) != "")
                {
                    SaveFileDialog FileDialog = new SaveFileDialog();
                    FileDialog.Filter = "所有文件(*.*)|*.*";
                    // The save dialog starts with the stored name, so accepting it keeps the same
                    // extension and skips the renaming below.
                    FileDialog.FileName = fileName;
                    if (DialogResult.OK == FileDialog.ShowDialog())
                    {
                        string saveFileName = FileDialog.FileName;
                        // This local shadows the fileName1 field. It holds the first slot's name,
                        // not the second one.
                        string fileName1 = fileName;

                        string ext1 = this.GetFileNameExt(fileName1);
                        string ext2 = this.GetFileNameExt(saveFileName);
                        // The saved file always takes the stored file's extension. With "a.pdf"
                        // stored and "out.txt" chosen, the file becomes "out.pdf". With "out"
                        // chosen, it becomes "out.pdf". Replace swaps every ".txt" in the chosen
                        // path, not just the last one.
                        if (ext1 != ext2)
                        {
                            if (ext2 != "")
                            {
                                saveFileName = saveFileName.Replace("." + ext2, "." + ext1);
                            }
                            else
                            {
                                saveFileName = saveFileName + "." + ext1;
                            }

                        }

                        // byteFile is the compressed content from the first upload slot, or
                        // whatever the caller put there.
                        byte[] mBytes = byteFile;
                        // A failure while writing goes to the outer catch, so the success message
                        // below is shown only after this call returns.
                        Helper.UpZipByteToFile(mBytes, saveFileName);

                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    Helper.MsgInformation("没有合同文件记录！");

                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }

        }

        /// <summary>
        /// Returns the text after the last dot, or "" when there is none. For "report.pdf": the
        /// length is 10 and the dot is at 6, so start is 7 and length is 3, giving "pdf". With no
        /// dot, start is 0, which gives "". "a." gives length 0, which gives "".
        /// </summary>
        private string GetFileNameExt(string fileName)
        {
            try
            {
                int filenamelength = fileName.Length;
                int start = fileName.LastIndexOf(".") + 1;
                int length = filenamelength - start;
                // A null fileName throws at .Length before this check. The exception is reported
                // and then rethrown.
                if (filenamelength <= 0 || start <= 0 || length <=0)
                    return "";

                return fileName.Substring(start, length);
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }

        }

        /// <summary>
        /// Downloads slot two with the same steps as UBContractDownload_Click, using fileName1 and
        /// byteFile1.
        /// </summary>
        private void ultraButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // The second download checks fileName1 instead. Its empty-name message is the same
                // as the first slot's.
                if (GHelper.GetDBString(fileName1) != "")
                {
                    SaveFileDialog FileDialog = new SaveFileDialog();
                    FileDialog.Filter = "所有文件(*.*)|*.*";
                    FileDialog.FileName = fileName1;
                    if (DialogResult.OK == FileDialog.ShowDialog())
                    {
                        string saveFileName = FileDialog.FileName;
                        // Here the field is read directly through this, so no local hides it.
                        string sourceFileName = this.fileName1;

                        // The extension rule matches the first download: the chosen path is forced
                        // to the stored file's extension.
                        string ext1 = this.GetFileNameExt(sourceFileName);
                        string ext2 = this.GetFileNameExt(saveFileName);
                        // With "b.txt" stored and "copy.doc" chosen, ext1 is "txt" and ext2 is
                        // "doc", so the path ends in "copy.txt".
                        if (ext1 != ext2)
                        {
                            if (ext2 != "")
                            {
                                saveFileName = saveFileName.Replace("." + ext2, "." + ext1);
                            }
                            else
                            {
                                saveFileName = saveFileName + "." + ext1;
                            }

                        }

                        // byteFile1 belongs to the second slot, set by ultraButton1_Click or by
                        // the caller.
                        byte[] mBytes = byteFile1;
                        // As in the first slot, an error here skips the success message and is
                        // reported and rethrown.
                        Helper.UpZipByteToFile(mBytes, saveFileName);

                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    Helper.MsgInformation("没有合同文件记录！");

                }
            }
            catch (Exception err)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + err.ToString());
                throw err;
            }

        }

        #endregion
    }
}
