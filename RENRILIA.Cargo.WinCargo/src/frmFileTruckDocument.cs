/*
 * Loads, edits and saves one truck record and manages the files attached to it. On load,
 * InitControl binds the carrier, vehicle type and plate combos from tables in frmMain.memoryDB.
 * SetDefaultValue then builds or fetches the TruckerNumber dataset that the rest of the form
 * shares through dsTruckerNumber, and SetControlsValue copies it into the editors. On save,
 * SetDataSetValue copies the editors back into row 0 and WSLayer.SaveTruckerNumber sends the
 * dataset. On the file tab, the buttons fetch each file from the service by its ID, and upload
 * saves the record first so the record has an ID to attach the file to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Truck record screen. `mode` "N" creates a record and "M" edits the one whose TruckerNumberID
    /// is in `id`. Callers set `mode`, `id` and, for "N", the prefill fields before the form loads.
    /// </summary>
    public class frmFileTruckDocument : RENRILIA.Base.WinMain.frmBaseMng
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.OpenFileDialog OFDBrowse;
        public string jobID;
        private CurrencyManager cm;
        private System.ComponentModel.Container components = null ;
        /// <summary>
        /// Prefill values the caller copies onto the form in "N" mode. containerSizeID1234 is
        /// compared with "" before use, so callers pass an empty string rather than null when there
        /// is no vehicle type.
        /// </summary>
        public string truckID1234, truckerNumber1234, trailerNumber1234, truckerName1234, truckerTEL1234, truckerMobile1234, containerSizeID1234, loadWeight1234, truckStyle1234, truckTemplateSize1234, memo;
        /// <summary>
        /// Shared record state of the form. SetDefaultValue creates it empty or fetches it,
        /// SetDataSetValue writes into it, and the save call may replace it through ref. Upload and
        /// the file list read TruckerNumberID from it. Every reader and writer uses row 0 only.
        /// </summary>
        private DataSet dsTruckerNumber;         
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETrailerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel99;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTemplateSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel87;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELoadWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckStyle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel51;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckerName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        /// <summary>
        /// Carrier combo. Its ValueMember is CoagentID, and its value is stored in the record's
        /// TruckID column.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        /// <summary>
        /// Vehicle type combo. It is bound to the ContainerSize table, and its ContainerSizeID
        /// value is stored in the record's ContainerSizeID column.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCContainerSizeInfoID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        protected Infragistics.Win.Misc.UltraButton UBOpenFileInfo;
        protected Infragistics.Win.Misc.UltraButton UBDeleteFile;
        protected Infragistics.Win.Misc.UltraButton UBDownloadFile;
        protected Infragistics.Win.Misc.UltraButton UBUploadFile;
        /// <summary>
        /// Lists the files of the current record. The hidden TruckerNumberFileID column is the key
        /// that open, download and delete pass to the service.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentFile;
        protected Infragistics.Win.Misc.UltraButton UBHistoryQuery;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        /// <summary>
        /// Plate combo on the file tab. InitControl binds it to the in-memory TruckerNumber table,
        /// and only UBHistoryQuery_Click reads it, through its Text.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCTruckNumber;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGHistory;
        /// <summary>
        /// Plate editor whose text is saved to the TruckerNumber column. The designer sets
        /// CharacterCasing to Upper, so typed letters are upper-cased.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNumber;
        private string fullFileName = string.Empty;
        private byte[] byteFile = null;//存放byte[]文件
 
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmFileTruckDocument()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only a disposing call releases components. base.Dispose runs either way.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberFileTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberFileName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatorID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileContent", 8);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumberID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerTEL", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerMobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoadWeight", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckStyle", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TrailerNumber", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckTemplateSize", 11);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBOpenFileInfo = new Infragistics.Win.Misc.UltraButton();
            this.UBDeleteFile = new Infragistics.Win.Misc.UltraButton();
            this.UBDownloadFile = new Infragistics.Win.Misc.UltraButton();
            this.UBUploadFile = new Infragistics.Win.Misc.UltraButton();
            this.UGCoagentFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCTruckNumber = new LHHComLib.ComboBoxHz2Py();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTETruckNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSizeInfoID = new LHHComLib.ComboBoxHz2Py();
            this.UTETrailerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel99 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckTemplateSize = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel87 = new Infragistics.Win.Misc.UltraLabel();
            this.UTELoadWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckStyle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckerTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTruck = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.OFDBrowse = new System.Windows.Forms.OpenFileDialog();
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UBHistoryQuery = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckNumber)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGHistory)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeInfoID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETrailerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTemplateSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(628, 6);
            this.UBSave.Size = new System.Drawing.Size(69, 26);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(704, 6);
            this.UBClose.Size = new System.Drawing.Size(70, 26);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UBOpenFileInfo);
            this.ultraTabPageControl3.Controls.Add(this.UBDeleteFile);
            this.ultraTabPageControl3.Controls.Add(this.UBDownloadFile);
            this.ultraTabPageControl3.Controls.Add(this.UBUploadFile);
            this.ultraTabPageControl3.Controls.Add(this.UGCoagentFile);
            this.ultraTabPageControl3.Controls.Add(this.UCTruckNumber);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(760, 280);
            // 
            // UBOpenFileInfo
            // 
            this.UBOpenFileInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBOpenFileInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBOpenFileInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOpenFileInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFileInfo.Location = new System.Drawing.Point(491, 9);
            this.UBOpenFileInfo.Name = "UBOpenFileInfo";
            this.UBOpenFileInfo.Size = new System.Drawing.Size(79, 24);
            this.UBOpenFileInfo.TabIndex = 84;
            this.UBOpenFileInfo.Text = "打开文件";
            this.UBOpenFileInfo.Click += new System.EventHandler(this.UBOpenFileInfo_Click);
            // 
            // UBDeleteFile
            // 
            this.UBDeleteFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDeleteFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBDeleteFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDeleteFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDeleteFile.Location = new System.Drawing.Point(663, 9);
            this.UBDeleteFile.Name = "UBDeleteFile";
            this.UBDeleteFile.Size = new System.Drawing.Size(79, 24);
            this.UBDeleteFile.TabIndex = 83;
            this.UBDeleteFile.Text = "删除文件";
            this.UBDeleteFile.Click += new System.EventHandler(this.UBDeleteFile_Click);
            // 
            // UBDownloadFile
            // 
            this.UBDownloadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBDownloadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBDownloadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDownloadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDownloadFile.Location = new System.Drawing.Point(577, 9);
            this.UBDownloadFile.Name = "UBDownloadFile";
            this.UBDownloadFile.Size = new System.Drawing.Size(79, 24);
            this.UBDownloadFile.TabIndex = 82;
            this.UBDownloadFile.Text = "下载文件";
            this.UBDownloadFile.Click += new System.EventHandler(this.UBDownloadFile_Click);
            // 
            // UBUploadFile
            // 
            this.UBUploadFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBUploadFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBUploadFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBUploadFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBUploadFile.Location = new System.Drawing.Point(413, 9);
            this.UBUploadFile.Name = "UBUploadFile";
            this.UBUploadFile.Size = new System.Drawing.Size(72, 24);
            this.UBUploadFile.TabIndex = 81;
            this.UBUploadFile.Text = "上传文件";
            this.UBUploadFile.Click += new System.EventHandler(this.UBUploadFile_Click);
            // 
            // UGCoagentFile
            // 
            this.UGCoagentFile.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "文件类型";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn8.Header.Caption = "文件名";
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "上传人";
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn11.Header.Caption = "备注";
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn12.Header.Caption = "上传时间";
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 8;
            ultraGridColumn14.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            this.UGCoagentFile.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGCoagentFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGCoagentFile.Location = new System.Drawing.Point(12, 39);
            this.UGCoagentFile.Name = "UGCoagentFile";
            this.UGCoagentFile.Size = new System.Drawing.Size(732, 238);
            this.UGCoagentFile.TabIndex = 80;
            this.UGCoagentFile.Text = "车辆证照";
            // 
            // UCTruckNumber
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UCTruckNumber.Appearance = appearance1;
            this.UCTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "车牌号";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 80;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 72;
            ultraGridColumn5.Header.Caption = "司机姓名";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 60;
            ultraGridColumn15.Header.Caption = "电话";
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 80;
            ultraGridColumn16.Header.Caption = "手机";
            ultraGridColumn16.Header.VisiblePosition = 6;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 80;
            ultraGridColumn17.Header.Caption = "车型";
            ultraGridColumn17.Header.VisiblePosition = 7;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "承重";
            ultraGridColumn18.Header.VisiblePosition = 8;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "车类型";
            ultraGridColumn19.Header.VisiblePosition = 9;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "挂车号";
            ultraGridColumn20.Header.VisiblePosition = 10;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 11;
            ultraGridColumn21.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckNumber.Location = new System.Drawing.Point(330, 149);
            this.UCTruckNumber.Name = "UCTruckNumber";
            this.UCTruckNumber.Size = new System.Drawing.Size(147, 22);
            this.UCTruckNumber.TabIndex = 301;
            this.UCTruckNumber.ValueMember = "TruckerNumberID";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGHistory);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(760, 280);
            // 
            // UGHistory
            // 
            this.UGHistory.Cursor = System.Windows.Forms.Cursors.Default;
            this.UGHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGHistory.Location = new System.Drawing.Point(3, 12);
            this.UGHistory.Name = "UGHistory";
            this.UGHistory.Size = new System.Drawing.Size(754, 265);
            this.UGHistory.TabIndex = 5;
            this.UGHistory.Text = "订单记录";
            this.UGHistory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGHistory_InitializeLayout);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTETruckNumber);
            this.groupBox1.Controls.Add(this.ultraLabel39);
            this.groupBox1.Controls.Add(this.UCContainerSizeInfoID);
            this.groupBox1.Controls.Add(this.UTETrailerNumber);
            this.groupBox1.Controls.Add(this.ultraLabel99);
            this.groupBox1.Controls.Add(this.UTETruckTemplateSize);
            this.groupBox1.Controls.Add(this.ultraLabel87);
            this.groupBox1.Controls.Add(this.UTELoadWeight);
            this.groupBox1.Controls.Add(this.ultraLabel53);
            this.groupBox1.Controls.Add(this.UTETruckStyle);
            this.groupBox1.Controls.Add(this.ultraLabel51);
            this.groupBox1.Controls.Add(this.UTETruckerMobile);
            this.groupBox1.Controls.Add(this.ultraLabel44);
            this.groupBox1.Controls.Add(this.UTETruckerTEL);
            this.groupBox1.Controls.Add(this.ultraLabel41);
            this.groupBox1.Controls.Add(this.UTETruckerName);
            this.groupBox1.Controls.Add(this.ultraLabel40);
            this.groupBox1.Controls.Add(this.UCTruck);
            this.groupBox1.Controls.Add(this.ultraLabel38);
            this.groupBox1.Controls.Add(this.ultraLabel46);
            this.groupBox1.Location = new System.Drawing.Point(10, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(764, 155);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "车辆信息";
            // 
            // UTETruckNumber
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTETruckNumber.Appearance = appearance2;
            this.UTETruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckNumber.Location = new System.Drawing.Point(332, 25);
            this.UTETruckNumber.Name = "UTETruckNumber";
            this.UTETruckNumber.Size = new System.Drawing.Size(147, 23);
            this.UTETruckNumber.TabIndex = 302;
            // 
            // ultraLabel39
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance3;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(276, 26);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(58, 23);
            this.ultraLabel39.TabIndex = 300;
            this.ultraLabel39.Text = "车  牌  号";
            // 
            // UCContainerSizeInfoID
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            this.UCContainerSizeInfoID.Appearance = appearance4;
            this.UCContainerSizeInfoID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "车型";
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Width = 80;
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 72;
            ultraGridColumn26.Header.Caption = "司机姓名";
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 60;
            ultraGridColumn27.Header.Caption = "电话";
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 80;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeInfoID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCContainerSizeInfoID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSizeInfoID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSizeInfoID.Location = new System.Drawing.Point(85, 56);
            this.UCContainerSizeInfoID.Name = "UCContainerSizeInfoID";
            this.UCContainerSizeInfoID.Size = new System.Drawing.Size(180, 22);
            this.UCContainerSizeInfoID.TabIndex = 299;
            this.UCContainerSizeInfoID.ValueMember = "ContainerSizeID";
            // 
            // UTETrailerNumber
            // 
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTETrailerNumber.Appearance = appearance5;
            this.UTETrailerNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETrailerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETrailerNumber.Location = new System.Drawing.Point(544, 26);
            this.UTETrailerNumber.Name = "UTETrailerNumber";
            this.UTETrailerNumber.Size = new System.Drawing.Size(165, 23);
            this.UTETrailerNumber.TabIndex = 298;
            // 
            // ultraLabel99
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel99.Appearance = appearance6;
            this.ultraLabel99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel99.Location = new System.Drawing.Point(490, 26);
            this.ultraLabel99.Name = "ultraLabel99";
            this.ultraLabel99.Size = new System.Drawing.Size(65, 23);
            this.ultraLabel99.TabIndex = 297;
            this.ultraLabel99.Text = "挂  车  号";
            // 
            // UTETruckTemplateSize
            // 
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTETruckTemplateSize.Appearance = appearance7;
            this.UTETruckTemplateSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckTemplateSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckTemplateSize.Location = new System.Drawing.Point(85, 116);
            this.UTETruckTemplateSize.Name = "UTETruckTemplateSize";
            this.UTETruckTemplateSize.Size = new System.Drawing.Size(180, 23);
            this.UTETruckTemplateSize.TabIndex = 295;
            // 
            // ultraLabel87
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel87.Appearance = appearance8;
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel87.Location = new System.Drawing.Point(31, 113);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(57, 23);
            this.ultraLabel87.TabIndex = 296;
            this.ultraLabel87.Text = "车板尺寸";
            // 
            // UTELoadWeight
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTELoadWeight.Appearance = appearance9;
            this.UTELoadWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTELoadWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTELoadWeight.Location = new System.Drawing.Point(332, 56);
            this.UTELoadWeight.Name = "UTELoadWeight";
            this.UTELoadWeight.Size = new System.Drawing.Size(147, 23);
            this.UTELoadWeight.TabIndex = 283;
            // 
            // ultraLabel53
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance10;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(276, 55);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(59, 23);
            this.ultraLabel53.TabIndex = 294;
            this.ultraLabel53.Text = "承载重量";
            // 
            // UTETruckStyle
            // 
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            this.UTETruckStyle.Appearance = appearance11;
            this.UTETruckStyle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckStyle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckStyle.Location = new System.Drawing.Point(544, 58);
            this.UTETruckStyle.Name = "UTETruckStyle";
            this.UTETruckStyle.Size = new System.Drawing.Size(165, 23);
            this.UTETruckStyle.TabIndex = 284;
            // 
            // ultraLabel51
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance12;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(490, 55);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel51.TabIndex = 293;
            this.ultraLabel51.Text = "车  类  型";
            // 
            // UTETruckerMobile
            // 
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.ItalicAsString = "False";
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.StrikeoutAsString = "False";
            appearance13.FontData.UnderlineAsString = "False";
            this.UTETruckerMobile.Appearance = appearance13;
            this.UTETruckerMobile.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckerMobile.Location = new System.Drawing.Point(544, 88);
            this.UTETruckerMobile.Name = "UTETruckerMobile";
            this.UTETruckerMobile.Size = new System.Drawing.Size(165, 23);
            this.UTETruckerMobile.TabIndex = 287;
            // 
            // ultraLabel44
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance14;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(490, 86);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel44.TabIndex = 291;
            this.ultraLabel44.Text = "司机手机";
            // 
            // UTETruckerTEL
            // 
            appearance15.FontData.BoldAsString = "False";
            appearance15.FontData.ItalicAsString = "False";
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.StrikeoutAsString = "False";
            appearance15.FontData.UnderlineAsString = "False";
            this.UTETruckerTEL.Appearance = appearance15;
            this.UTETruckerTEL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckerTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckerTEL.Location = new System.Drawing.Point(332, 86);
            this.UTETruckerTEL.Name = "UTETruckerTEL";
            this.UTETruckerTEL.Size = new System.Drawing.Size(147, 23);
            this.UTETruckerTEL.TabIndex = 286;
            // 
            // ultraLabel41
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance16;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(277, 85);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel41.TabIndex = 290;
            this.ultraLabel41.Text = "司机电话";
            // 
            // UTETruckerName
            // 
            appearance17.FontData.BoldAsString = "False";
            appearance17.FontData.ItalicAsString = "False";
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.StrikeoutAsString = "False";
            appearance17.FontData.UnderlineAsString = "False";
            this.UTETruckerName.Appearance = appearance17;
            this.UTETruckerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckerName.Location = new System.Drawing.Point(85, 86);
            this.UTETruckerName.Name = "UTETruckerName";
            this.UTETruckerName.Size = new System.Drawing.Size(180, 23);
            this.UTETruckerName.TabIndex = 285;
            // 
            // ultraLabel40
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance18;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(31, 85);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(57, 23);
            this.ultraLabel40.TabIndex = 289;
            this.ultraLabel40.Text = "司机姓名";
            // 
            // UCTruck
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCTruck.Appearance = appearance19;
            this.UCTruck.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.Caption = "简称";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Width = 150;
            ultraGridColumn30.Header.Caption = "全称";
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruck.Location = new System.Drawing.Point(85, 26);
            this.UCTruck.Name = "UCTruck";
            this.UCTruck.Size = new System.Drawing.Size(180, 22);
            this.UCTruck.TabIndex = 281;
            this.UCTruck.ValueMember = "CoagentID";
            // 
            // ultraLabel38
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance20;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(31, 25);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel38.TabIndex = 288;
            this.ultraLabel38.Text = "承  运  方";
            // 
            // ultraLabel46
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance21;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(31, 55);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel46.TabIndex = 292;
            this.ultraLabel46.Text = "车        型";
            // 
            // UTCInfo
            // 
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl3);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCInfo.Location = new System.Drawing.Point(10, 196);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(764, 303);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio;
            this.UTCInfo.TabIndex = 4;
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "证照信息";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "历史订单记录";
            ultraTab2.Visible = false;
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(760, 280);
            // 
            // UBHistoryQuery
            // 
            this.UBHistoryQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBHistoryQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBHistoryQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBHistoryQuery.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBHistoryQuery.Location = new System.Drawing.Point(526, 8);
            this.UBHistoryQuery.Name = "UBHistoryQuery";
            this.UBHistoryQuery.Size = new System.Drawing.Size(96, 24);
            this.UBHistoryQuery.TabIndex = 82;
            this.UBHistoryQuery.Text = "历史订单查询";
            this.UBHistoryQuery.Visible = false;
            this.UBHistoryQuery.Click += new System.EventHandler(this.UBHistoryQuery_Click);
            // 
            // frmFileTruckDocument
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(783, 511);
            this.Controls.Add(this.UBHistoryQuery);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmFileTruckDocument";
            this.Text = "车辆详情";
            this.Load += new System.EventHandler(this.frmFileTruckDocument_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UTCInfo, 0);
            this.Controls.SetChildIndex(this.UBHistoryQuery, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckNumber)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGHistory)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeInfoID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETrailerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTemplateSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region 1. 初始化
        /// <summary>
        /// 窗口显示的时候.
        /// </summary>
        private void frmFileTruckDocument_Load(object sender, System.EventArgs e)
        {
            // Keeps isLoading true while controls are bound and filled, so handlers that check the
            // flag can tell programmatic changes from user edits.
            isLoading = true;            
            // Binding comes first, so the combo lists are already filled when SetDefaultValue and
            // SetControlsValue assign the combos' Value.
            this.InitControl();
            SetDefaultValue();
            // Cleared only after the file list has loaded too, because SetDefaultValue ends with
            // LoadUGCoagentFilelist.
            isLoading = false;
        }
        /// <summary>
        /// Binds the three lookup combos. Any exception is reported with the operator ID and
        /// rethrown, so a binding failure also aborts the Load handler before SetDefaultValue runs.
        /// </summary>
        private void InitControl()
        {
            try
            {

                this.InitSetUCContainerSizeInfo();
                // The carrier list comes from a shared helper. The two strings name the columns it
                // works with.
                RENRILIA.Cargo.Base.BHelper.BindUCCoagentYouXiao(this.UCTruck, "IsTrucker", "CoagentStatusID");

                DataView dvTruckerNumber = new DataView();
                // The view wraps the shared in-memory table itself, so later changes to that table
                // also appear in the combo.
                dvTruckerNumber.Table = frmMain.memoryDB.Tables["TruckerNumber"];
                dvTruckerNumber.Sort = "TruckerNumber";
                // DataSource, ValueMember and DisplayMember are all set before DataBind, which
                // binds with the ID as value and the plate as display text.
                UCTruckNumber.DataSource = dvTruckerNumber;
                UCTruckNumber.ValueMember = "TruckerNumberID";
                UCTruckNumber.DisplayMember = "TruckerNumber";
                UCTruckNumber.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Public, so other code can rebind the vehicle type list. It follows the same
        /// report-and-rethrow pattern as InitControl.
        /// </summary>
        public void InitSetUCContainerSizeInfo()
        {
            try
            {
                DataView dvcontainerSizeInfo = new DataView();
                dvcontainerSizeInfo.Table = frmMain.memoryDB.Tables["ContainerSize"];
                // Sorting by ContainerSizeDefCN orders the drop-down by the name shown in
                // DisplayMember.
                dvcontainerSizeInfo.Sort = "ContainerSizeDefCN";
                this.UCContainerSizeInfoID.DataSource = dvcontainerSizeInfo;
                this.UCContainerSizeInfoID.ValueMember = "ContainerSizeID";
                this.UCContainerSizeInfoID.DisplayMember = "ContainerSizeDefCN";
                this.UCContainerSizeInfoID.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        //为控件赋默认值
        private void SetDefaultValue()
        {
            // A new record gets an empty row in a fresh TruckerNumberData, so SetDataSetValue
            // always has a Rows[0] to write into when saving.
            if ("N" == this.mode)
            {
                // A new typed dataset. The row added next has the Added state, so the save call
                // can treat it as an insert.
                dsTruckerNumber = new TruckerNumberData();
                DataRow nRow = dsTruckerNumber.Tables["TruckerNumber"].NewRow(); 
                dsTruckerNumber.Tables["TruckerNumber"].Rows.Add(nRow);
                // Prefill values are copied without checks. A null string field leaves that editor
                // with null text.
                UCTruck.Value = truckID1234;
                this.UTETruckNumber.Text = truckerNumber1234;
                this.UTETrailerNumber.Text = trailerNumber1234;
                // An empty vehicle type clears the combo's text instead of setting Value to an
                // empty string.
                if (!containerSizeID1234.Equals(""))
                {
                    this.UCContainerSizeInfoID.Value = containerSizeID1234;
                }
                else
                {
                    this.UCContainerSizeInfoID.Text = "";
                }
                this.UTETruckerName.Text = truckerName1234;
                this.UTETruckerTEL.Text = truckerTEL1234;
                this.UTETruckerMobile.Text = truckerMobile1234;
                this.UTELoadWeight.Text = loadWeight1234; 
                this.UTETruckStyle.Text = truckStyle1234;
                this.UTETruckTemplateSize.Text = truckTemplateSize1234;
                //以下是判断车牌是否被使用,是否需要弹出
                DataSet dsT = new TruckerNumberData();
                // Checks whether this plate already exists for the chosen carrier. Single quotes
                // are doubled to keep the values inside the SQL literals, so O'Neil becomes
                // O''Neil. A null value is searched as empty.
                dsT = WSLayer.GetTruckerNumberByCondition(string.Format(@"Where TruckerNumber='{0}' and TruckID='{1}'", (truckerNumber1234 ?? "").Replace("'", "''"), (truckID1234 ?? "").Replace("'", "''")
                ));
                // All three tests are needed. A null result, a result without tables or an empty
                // first table all mean the plate and carrier pair is free.
                if (dsT != null && dsT.Tables.Count > 0 && dsT.Tables[0].Rows.Count > 0)
                {
                    Helper.MsgInformation("此车牌号信息,系统已存在!");
                    // Save, upload and delete are disabled so the existing record is shown
                    // read-only rather than duplicated.
                    this.UBSave.Enabled = false;
                    this.UBUploadFile.Enabled = false;
                    this.UBDeleteFile.Enabled = false;
                    // When several rows match, the first one supplies the ID.
                    id = Helper.GetDBString(dsT.Tables[0].Rows[0]["TruckerNumberID"]);
                    // Switching to "M" here makes the following if reload the existing record by
                    // the id just found. It must stay a separate if, not an else, for that
                    // fall-through to work.
                    this.mode = "M";
                }
            }
            if ("M" == this.mode)
            {
                // The fetched dataset replaces the one built above, so the blank new row is
                // dropped when a duplicate plate was found.
                string strCondition = String.Format(@"WHERE TruckerNumberID='{0}' ", this.id);
                dsTruckerNumber = WSLayer.GetTruckerNumberByCondition(strCondition);              
            }
            // This runs for both modes, after the dataset is settled. In "N" mode it leaves the
            // prefilled controls untouched, and the file list stays empty.
            this.SetControlsValue();
            // The file list query depends on the final mode. The "N" mode skips it, and the "M"
            // mode, including a switch from a duplicate plate, loads the files.
            this.LoadUGCoagentFilelist();
        }
        /// <summary>
        /// 给数据控件赋值.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                // In "N" mode nothing is copied, and the editors keep the values SetDefaultValue
                // prefilled.
                if ("M" == mode)
                {
                    // Edit mode expects the condition query to return at least one row. Only the
                    // first row is shown.
                    DataRow drv = dsTruckerNumber.Tables[0].Rows[0];
                    this.UCTruck.Value = Helper.GetDBString(drv["TruckID"]);
                    this.UTETruckNumber.Text = Helper.GetDBString(drv["TruckerNumber"]);
                    this.UTETrailerNumber.Text = Helper.GetDBString(drv["TrailerNumber"]);
                    this.UCContainerSizeInfoID.Value = Helper.GetDBString(drv["ContainerSizeID"]);
                    this.UTELoadWeight.Text = Helper.GetDBString(drv["LoadWeight"]);
                    this.UTETruckStyle.Text = Helper.GetDBString(drv["TruckStyle"]);
                    this.UTETruckerName.Text = Helper.GetDBString(drv["TruckerName"]);
                    this.UTETruckerTEL.Text = Helper.GetDBString(drv["TruckerTEL"]);
                    this.UTETruckerMobile.Text = Helper.GetDBString(drv["TruckerMobile"]);
                    this.UTETruckTemplateSize.Text = Helper.GetDBString(drv["TruckTemplateSize"]);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 将值赋给DataSet.
        /// </summary>
        public void SetDataSetValue()
        {
            try
            {
                // Writes every field back into row 0, whether that row is the new one or the
                // loaded one. The row state decides whether the service inserts or updates.
                DataRow drv = dsTruckerNumber.Tables[0].Rows[0];
                // Each column takes the value Helper.GetControlValue reads from its editor. The
                // combos give their bound ID rather than their display text.
                drv["TruckID"] = Helper.GetControlValue(UCTruck);
                drv["TruckerNumber"] = Helper.GetControlValue(UTETruckNumber);
                drv["TrailerNumber"] = Helper.GetControlValue(UTETrailerNumber);
                drv["ContainerSizeID"] = Helper.GetControlValue(UCContainerSizeInfoID);
                drv["LoadWeight"] = Helper.GetControlValue(UTELoadWeight);
                drv["TruckStyle"] = Helper.GetControlValue(UTETruckStyle);
                drv["TruckerName"] = Helper.GetControlValue(UTETruckerName);
                drv["TruckerTEL"] = Helper.GetControlValue(UTETruckerTEL);
                drv["TruckerMobile"] = Helper.GetControlValue(UTETruckerMobile);
                drv["TruckTemplateSize"] = Helper.GetControlValue(UTETruckTemplateSize);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #region 2.按钮事件
        /// <summary>
        /// The form is not saved and the record dataset is left as it is.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes the form when it is shown modally.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Validates, copies the editors into the dataset, saves it, and on success marks the form
        /// OK. UBUploadFile_Click also calls it directly with null arguments.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {         
            try
            {
                // As written, CheckInput returns true, so this return is never taken.
                if (CheckInput() == false)
                {
                    return;
                }
                this.SetDataSetValue();
                // The dataset is passed by ref so the service can hand back a replaced copy, for
                // example with server-side values filled in.
                bool re = WSLayer.SaveTruckerNumber(ref this.dsTruckerNumber);
                // On a false result nothing is shown, the form stays open, and the row keeps its
                // pending changes for the next attempt.
                if (re)
                {
                    // AcceptChanges clears the row state, so a second save sends only later edits
                    // and does not resend the row as an insert.
                    dsTruckerNumber.AcceptChanges();
                    // The "M" mode lets LoadUGCoagentFilelist query the server for this record's
                    // files after an upload.
                    this.mode = "M";
                    Helper.MsgInformation("保存成功");
                    // A modal form closes here. When this save was started by an upload,
                    // UBUploadFile_Click resets DialogResult to None afterwards.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Gate used by UBSave_Click before anything is written to the dataset. A false result
        /// stops the save.
        /// </summary>
        private bool CheckInput() //保存的检验
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 3.证照信息
        private void UBUploadFile_Click(object sender, EventArgs e)
        {
            // Saves first so the record exists on the server and has a TruckerNumberID before a
            // file is attached to it. The file dialog still opens if the save returns early.
            this.UBSave_Click(null, null);
            // Keeps this form open so the upload dialog can follow the save.
            this.DialogResult = DialogResult.None;
            // The child form receives the record ID in parm1 and mode "N".
            frmTruckerNumberFileALter f = new frmTruckerNumberFileALter();
            // Reads the ID from the row that was just saved. That row may be the one the service
            // returned through ref.
            f.parm1 = dsTruckerNumber.Tables["TruckerNumber"].Rows[0]["TruckerNumberID"];
            f.mode = "N";
            f.ShowDialog();
            // The file list is reloaded only when the child form returns OK.
            if (f.DialogResult == DialogResult.OK)
            {
                Helper.MsgInformation("上传成功！");
                this.LoadUGCoagentFilelist();
            }
        }
        /// <summary>
        /// Called after loading, after an upload and after a delete. It always queries the server
        /// afresh rather than editing the grid rows in place.
        /// </summary>
        private void LoadUGCoagentFilelist()
        { 
            // A record that was never saved has no server ID yet, so nothing is queried in "N"
            // mode.
            if (mode != "N")
            {
                // The ID comes from the record dataset, not from the id field, so it also works
                // after a save that replaced the dataset through ref.
                UGCoagentFile.DataSource = WSLayer.GetTruckerNumberFileByCondition(string.Format(@"where TruckerNumberID='{0}'", dsTruckerNumber.Tables["TruckerNumber"].Rows[0]["TruckerNumberID"]));
                UGCoagentFile.DataBind();
            }
        }
        private void UBOpenFileInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows carry no cells, so only real data rows can be opened. The same
                // test is used for download and delete.
                if (UGCoagentFile.ActiveRow != null && !(UGCoagentFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    // The TruckerNumberFileID cell gives the key. GetDBString is used here, while
                    // download and delete call ToString on the cell value.
                    string strTruckerNumberFileID = Helper.GetDBString(UGCoagentFile.ActiveRow.Cells["TruckerNumberFileID"].Value);
                    // The file is fetched again by ID, because the grid's FileContent column is
                    // hidden and is not relied on for the bytes.
                    DataSet dsTruckerNumberFile = WSLayer.GetTruckerNumberFileByTruckerNumberFileID(strTruckerNumberFileID);
                    // The code expects the service to return at least one row for the ID, and it
                    // uses the first.
                    DataRow drTruckerNumberFile = dsTruckerNumberFile.Tables[0].Rows[0];
                    // GetFileName drops any directory part of the stored name, so the copy always
                    // lands directly in the user's temp folder. A file with the same name there is
                    // overwritten.
                    string tempPath = System.IO.Path.GetFileName(Helper.GetDBString(drTruckerNumberFile["TruckerNumberFileName"]));
                    tempPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), tempPath);
                    // The column is cast straight to a byte array, so the row must hold binary
                    // content there.
                    byte[] buffer = (byte[])drTruckerNumberFile["FileContent"];
                    // Helper.UpZipByteToFile turns the stored bytes into the file at tempPath.
                    // Download uses the same call.
                    Helper.UpZipByteToFile(buffer, tempPath);
                    // Opens the file with the program Windows associates with its extension. That
                    // is why the stored file name, including its extension, is kept.
                    System.Diagnostics.Process.Start(tempPath);
                }
                else
                {
                    Helper.MsgInformation("请选择将要打开的文件！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBDownloadFile_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGCoagentFile.ActiveRow != null && !(UGCoagentFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    // The same key as the open button, read with ToString instead of GetDBString.
                    string strTruckerNumberFileID = UGCoagentFile.ActiveRow.Cells["TruckerNumberFileID"].Value.ToString();
                    DataSet dsTruckerNumberFile = WSLayer.GetTruckerNumberFileByTruckerNumberFileID(strTruckerNumberFileID);
                    DataRow drTruckerNumberFile = dsTruckerNumberFile.Tables[0].Rows[0];
                    SaveFileDialog dlg = new SaveFileDialog();
                    dlg.Filter = @"所有文件(*.*)|*.*";
                    // The dialog starts with the stored file name, so accepting the default keeps
                    // both name and extension.
                    dlg.FileName = drTruckerNumberFile["TruckerNumberFileName"].ToString();
                    // Cancelling the dialog writes nothing and shows no message.
                    if (DialogResult.OK == dlg.ShowDialog())
                    {
                        string tempPath = dlg.FileName;
                        #region 检查保存文件类型是否符合扩展名
                        // Forces the saved file to keep the stored extension. For example,
                        // report.pdf saved as copy.txt becomes copy.pdf, and saved as copy it
                        // becomes copy.pdf.
                        string tempFileName = drTruckerNumberFile["TruckerNumberFileName"].ToString();
                        string strName = System.IO.Path.GetExtension(tempFileName);
                        string strNameFind = System.IO.Path.GetExtension(tempPath);
                        if (strName != strNameFind)
                        {
                            if (strNameFind != "")
                            {
                                tempPath = tempPath.Replace(strNameFind, strName);
                            }
                            else
                            {
                                tempPath += strName;
                            }
                        }
                        #endregion
                        // The stored bytes go through Helper.UpZipByteToFile before reaching disk,
                        // the same path used when opening a file.
                        byte[] buffer = (byte[])drTruckerNumberFile["FileContent"];
                        // The file is written only after the extension check, so the path on disk
                        // may differ from what the user typed.
                        Helper.UpZipByteToFile(buffer, tempPath);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    // Shown with this form as owner, so the message box stays in front of it.
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBDeleteFile_Click(object sender, EventArgs e)
        {
            // The same active-row test as open and download, so group-by rows are refused.
            if (UGCoagentFile.ActiveRow != null && !(UGCoagentFile.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                // The ID is read before the confirmation prompt, so the row deleted is the one
                // active when the button was pressed.
                string strTruckerNumberFileID = UGCoagentFile.ActiveRow.Cells["TruckerNumberFileID"].Value.ToString();
                // Cancelling the prompt leaves both the server and the grid unchanged.
                if (DialogResult.Yes == Helper.MsgConfirm("确定要删除吗？"))
                {
                    // The row is fetched again by ID so that the service gets its own row to
                    // delete, not the grid's.
                    DataSet dsTruckerNumberFile = WSLayer.GetTruckerNumberFileByTruckerNumberFileID(strTruckerNumberFileID);
                    // Delete only marks the row. SaveTruckerNumberFile sends that deletion to the
                    // server, and the grid is reloaded only when the save reports success.
                    dsTruckerNumberFile.Tables[0].Rows[0].Delete();
                    // If the save fails, the grid keeps showing the file until the list is next
                    // reloaded.
                    if (WSLayer.SaveTruckerNumberFile(dsTruckerNumberFile))
                    {
                        Helper.MsgConfirm("删除成功！");
                        this.LoadUGCoagentFilelist();
                    }
                }
            }
            else
            {
                MessageBox.Show(this, "请选择将要删除的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        #region 操作历史
        /// <summary>
        /// The button and the history tab are hidden at design time, so this runs only if other
        /// code shows them. The query uses the typed plate text, not the combo's ID value.
        /// </summary>
        private void UBHistoryQuery_Click(object sender, EventArgs e)
        {
            // A blank plate does not query the server. Focus moves to the combo so the user can
            // pick one.
            if (!Helper.GetDBString(UCTruckNumber.Text).Equals(""))
            {
                LoadUGHistroy(Helper.GetDBString(UCTruckNumber.Text));
            }
            else
            {
                UCTruckNumber.Select();
                Helper.MsgInformation("车牌号为空,请选择需要查询历史的车牌");
            }
        }

        /// <summary>
        /// Fills the hidden history grid with jobs whose TruckNumber matches the plate text
        /// exactly.
        /// </summary>
        private void LoadUGHistroy(string trucknumber)
        {
            // The column name is fixed. Only the plate is escaped, by doubling single quotes,
            // before it is embedded in the stored procedure's WHERE clause.
            string where = string.Format(" WHERE tj.{0} = '{1}'", "TruckNumber", trucknumber.Replace("'", "''"));
            // The procedure is named in database..procedure form, which leaves the schema to the
            // server default.
            string strSPName = "RENRILIACargo..GetFTruckJobList";
            // Assigning a new data source binds the grid again, which raises InitializeLayout and
            // so runs UGHistory_InitializeLayout.
            this.UGHistory.DataSource = WebServicesLayer.GetDataSetBySPCondition(where, strSPName);
            UGHistory.DataBind();
        }
        #endregion

        #region 车辆操作历史
        /// <summary>
        /// The saved layout is loaded first so that InitUGColumnViewMode works on the restored
        /// columns.
        /// </summary>
        private void UGHistory_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Restores the saved grid layout and then applies column view settings each time a new
            // data source binds the history grid.
            Helper.DoUGLayoutLoad(UGHistory);
            Helper.InitUGColumnViewMode(UGHistory);
            try
            {
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }
        #endregion
 
    }
}
