/*
 * Processes one bill-of-lading application record: the form reads it through the inherited id,
 * shows its details and lets the operator complete it. On load it reads the application row, the
 * job file that row points to, the job's balance lines and the job's "Official" catalog files,
 * then fills the header and courier fields and three grids. jobFileID and jobID are set during
 * SetDefaultValue and then feed the print filter, the telex email, courier tracking and the file
 * upload and delete refreshes, so every button handler depends on load having completed.
 * SetDataSetValue copies the editors into dsBLApply and marks the record "Pass". UBProcess_Click
 * saves that record only after a document-tracking row exists for this application.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using System.Collections;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.WinCRM;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{

    /// <summary>
    /// Uses id, mode, isLoading, UBSave and UBClose from frmBaseMng. The code here reads and writes
    /// them but does not declare them.
    /// </summary>
    public class frmJobFileMngBLApplyMng : frmBaseMng
    {
        #region Private Field
        //文件数据集
        private FileData dsJobFile = null;
        /// <summary>
        /// Holds the job's files in the "Official" catalog and is bound to UGJobFile. It is
        /// refetched after each upload or delete so the grid shows the server state.
        /// </summary>
        private FileData JobFileTmp = new FileData();
        private FileItemData dsJobFileItem = null;
        /// <summary>
        /// Taken from the application row's JobFileID. It filters the print control (InitUDBB) and
        /// is passed as the id of the HouseBL editor.
        /// </summary>
        private string jobFileID = "";
        /// <summary>
        /// The application dataset. Row 0 is the only row that is read or written, and it is what
        /// UBProcess_Click saves.
        /// </summary>
        private BLApplyData dsBLApply = null;
        /// <summary>
        /// BusinessID of the job file. It is the key for the balance, file, tracking and job
        /// lookups and the value handed to the child forms.
        /// </summary>
        private string jobID = "";
        /// <summary>
        /// Result of looking up a partner's CoagentID by the short name typed as JobDocTitle in the
        /// courier-bill handler.
        /// </summary>
        DataSet dsCoagent = new DataSet();
        /// <summary>
        /// Reloaded each time the tracking-detail button is clicked and passed to that dialog.
        /// </summary>
        private DataSet dsJob = new DataSet();
        private DataSet dsTmp = new DataSet(); 
	
        #endregion

        #region 控件
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobFileNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGJobFileUpload;
        private Infragistics.Win.Misc.UltraButton UBOpen;
        private Infragistics.Win.Misc.UltraButton UBDownload;
        private Infragistics.Win.Misc.UltraButton UBUpload;
        private Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSBLType;
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETelexReleaseNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        protected Infragistics.Win.Misc.UltraButton UBEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyResultDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private System.Windows.Forms.Panel panel1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobDocTitle;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESendMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UBExpressBill;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeCompany;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.Misc.UltraButton UBBLDelete;
        private Infragistics.Win.Misc.UltraButton UBBLOpen;
        private Infragistics.Win.Misc.UltraButton UBBLDownload;
        private Infragistics.Win.Misc.UltraButton UBBLUpload;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
        protected Infragistics.Win.Misc.UltraButton UBBLAlter;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region System.Winform
        //-------------------------------------------系统-------------------------------------------------
        /// <summary>
        /// 构造函数
        /// </summary>
        public frmJobFileMngBLApplyMng()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmJobFileMng_Load(object sender, System.EventArgs e)
        {
            // CalSum writes every Checked cell while the grids are loading. While this flag is
            // true, UGBalance_AfterCellUpdate ignores any update raised by those writes instead of
            // calling CalSum again.
            isLoading = true;

            //初始化控件
            InitControl();

            //加载数据
            SetDefaultValue();

            isLoading = false;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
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

        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCJobBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCJobID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCBalanceDirectionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCCoagentID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCFeeTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 6);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCCreateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCCreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCUpdateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCUpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCTimeStamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCBranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCUnitNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCUnitPrice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCIsSettled = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCFundID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCChecked = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCExchangeRate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCIsAuditing = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCJobInvoiceNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobInvoiceNo", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCAuditingHandler = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCAuditingDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCIsAudit = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAudit", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCIsInvoiceNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInvoiceNo", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCIsApply = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsApply", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCIsApplyPassed = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsApplyPassed", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCIsDispart = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCSourceJobBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceJobBalanceID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCConsolBalanceID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCAccountID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCBalanceStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCInvoiceNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCExchangeMoneyTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCJobBLFileID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 35);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobFileMngBLApplyMng));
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCFileID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCBusinessID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCFileNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCFileTypeID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTypeID", 3);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCFileCatalogID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCatalogID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCBusiUnitID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiUnitID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCMemo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCFileName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCFileDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCUploadFileID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCIsTelexRelease = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCCreator = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCCreateTime2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCIsFuYe = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFuYe", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCFileCheckBL = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCheckBL", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCIsSend = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSend", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCIsReturn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCSerialNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialNumber", 17);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTESum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBExpressBill = new Infragistics.Win.Misc.UltraButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.UTEConsigneeTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEConsigneeCompany = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobDocTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESendMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGJobFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBBLDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBBLOpen = new Infragistics.Win.Misc.UltraButton();
            this.UBBLDownload = new Infragistics.Win.Misc.UltraButton();
            this.UBBLUpload = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBOpen = new Infragistics.Win.Misc.UltraButton();
            this.UBDownload = new Infragistics.Win.Misc.UltraButton();
            this.UBUpload = new Infragistics.Win.Misc.UltraButton();
            this.UGJobFileUpload = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTEJobFileNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEApplyDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSBLType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTETelexReleaseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBEmail = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UTEApplyResultDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.UBBLAlter = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESendMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFileUpload)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobFileNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBLType)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETelexReleaseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyResultDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(658, 227);
            this.UBSave.TabIndex = 6;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(734, 5);
            this.UBClose.TabIndex = 7;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UGBalance);
            this.ultraTabPageControl3.Controls.Add(this.UTESum);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl3.Controls.Add(this.UDDBPrint);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(791, 590);
            // 
            // UGBalance
            // 
            UGCJobBalanceID.Header.VisiblePosition = 1;
            UGCJobBalanceID.Hidden = true;
            UGCJobID.Header.VisiblePosition = 2;
            UGCJobID.Hidden = true;
            UGCBalanceDirectionID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance1.TextHAlignAsString = "Center";
            UGCBalanceDirectionID.CellAppearance = appearance1;
            UGCBalanceDirectionID.Header.Caption = "收支";
            UGCBalanceDirectionID.Header.VisiblePosition = 3;
            UGCBalanceDirectionID.Width = 53;
            UGCCoagentID.Header.Caption = "收付单位";
            UGCCoagentID.Header.VisiblePosition = 4;
            UGCCoagentID.Width = 164;
            UGCFeeTypeID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance2.TextHAlignAsString = "Center";
            UGCFeeTypeID.CellAppearance = appearance2;
            UGCFeeTypeID.Header.Caption = "费用类型";
            UGCFeeTypeID.Header.VisiblePosition = 5;
            UGCFeeTypeID.Width = 90;
            UGCMoneyTypeID.Header.Caption = "币种";
            UGCMoneyTypeID.Header.VisiblePosition = 6;
            UGCMoneyTypeID.Width = 59;
            appearance3.TextHAlignAsString = "Right";
            UGCAmount.CellAppearance = appearance3;
            UGCAmount.Format = "###,###,##0.00";
            UGCAmount.Header.Caption = "金额";
            UGCAmount.Header.VisiblePosition = 7;
            UGCAmount.Width = 87;
            UGCCreateID.Header.VisiblePosition = 9;
            UGCCreateID.Hidden = true;
            UGCCreateTime.Header.VisiblePosition = 10;
            UGCCreateTime.Hidden = true;
            UGCUpdateID.Header.VisiblePosition = 11;
            UGCUpdateID.Hidden = true;
            UGCUpdateTime.Header.VisiblePosition = 12;
            UGCUpdateTime.Hidden = true;
            UGCTimeStamp.Header.VisiblePosition = 13;
            UGCTimeStamp.Hidden = true;
            UGCMemo.Header.Caption = "备注";
            UGCMemo.Header.VisiblePosition = 14;
            UGCMemo.Width = 122;
            UGCBranchID.Header.VisiblePosition = 15;
            UGCBranchID.Hidden = true;
            UGCUnitNumber.Header.VisiblePosition = 16;
            UGCUnitNumber.Hidden = true;
            UGCUnitPrice.Header.VisiblePosition = 17;
            UGCUnitPrice.Hidden = true;
            UGCIsSettled.Header.VisiblePosition = 18;
            UGCIsSettled.Hidden = true;
            UGCFundID.Header.VisiblePosition = 19;
            UGCFundID.Hidden = true;
            UGCChecked.DataType = typeof(bool);
            UGCChecked.DefaultCellValue = false;
            UGCChecked.Header.Caption = "选择";
            UGCChecked.Header.VisiblePosition = 0;
            UGCChecked.Hidden = true;
            UGCChecked.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            UGCChecked.Width = 30;
            UGCExchangeRate.Header.Caption = "汇率";
            UGCExchangeRate.Header.VisiblePosition = 8;
            UGCExchangeRate.Hidden = true;
            UGCIsAuditing.Header.VisiblePosition = 20;
            UGCIsAuditing.Hidden = true;
            UGCJobInvoiceNo.Header.VisiblePosition = 21;
            UGCJobInvoiceNo.Hidden = true;
            UGCAuditingHandler.Header.VisiblePosition = 22;
            UGCAuditingHandler.Hidden = true;
            UGCAuditingDate.Header.VisiblePosition = 23;
            UGCAuditingDate.Hidden = true;
            UGCIsAudit.Header.VisiblePosition = 24;
            UGCIsAudit.Hidden = true;
            UGCIsInvoiceNo.Header.VisiblePosition = 25;
            UGCIsInvoiceNo.Hidden = true;
            UGCIsApply.Header.VisiblePosition = 26;
            UGCIsApply.Hidden = true;
            UGCIsApplyPassed.Header.VisiblePosition = 27;
            UGCIsApplyPassed.Hidden = true;
            UGCIsDispart.Header.VisiblePosition = 28;
            UGCIsDispart.Hidden = true;
            UGCSourceJobBalanceID.Header.VisiblePosition = 29;
            UGCSourceJobBalanceID.Hidden = true;
            UGCConsolBalanceID.Header.VisiblePosition = 30;
            UGCConsolBalanceID.Hidden = true;
            UGCAccountID.Header.VisiblePosition = 31;
            UGCAccountID.Hidden = true;
            UGCBalanceStatusID.Header.VisiblePosition = 32;
            UGCBalanceStatusID.Hidden = true;
            UGCInvoiceNum.Header.VisiblePosition = 33;
            UGCInvoiceNum.Hidden = true;
            UGCExchangeMoneyTypeID.Header.VisiblePosition = 34;
            UGCExchangeMoneyTypeID.Hidden = true;
            UGCJobBLFileID.Header.VisiblePosition = 35;
            UGCJobBLFileID.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            UGCJobBalanceID,
            UGCJobID,
            UGCBalanceDirectionID,
            UGCCoagentID,
            UGCFeeTypeID,
            UGCMoneyTypeID,
            UGCAmount,
            UGCCreateID,
            UGCCreateTime,
            UGCUpdateID,
            UGCUpdateTime,
            UGCTimeStamp,
            UGCMemo,
            UGCBranchID,
            UGCUnitNumber,
            UGCUnitPrice,
            UGCIsSettled,
            UGCFundID,
            UGCChecked,
            UGCExchangeRate,
            UGCIsAuditing,
            UGCJobInvoiceNo,
            UGCAuditingHandler,
            UGCAuditingDate,
            UGCIsAudit,
            UGCIsInvoiceNo,
            UGCIsApply,
            UGCIsApplyPassed,
            UGCIsDispart,
            UGCSourceJobBalanceID,
            UGCConsolBalanceID,
            UGCAccountID,
            UGCBalanceStatusID,
            UGCInvoiceNum,
            UGCExchangeMoneyTypeID,
            UGCJobBLFileID});
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGBalance.Location = new System.Drawing.Point(6, 4);
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.Size = new System.Drawing.Size(787, 530);
            this.UGBalance.TabIndex = 0;
            this.UGBalance.Text = "费用列表";
            this.UGBalance.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGBalance_AfterCellUpdate);
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            this.UGBalance.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGBalance_InitializeRow);
            // 
            // UTESum
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "宋体";
            appearance4.FontData.SizeInPoints = 9F;
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTESum.Appearance = appearance4;
            this.UTESum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESum.Location = new System.Drawing.Point(60, 540);
            this.UTESum.Name = "UTESum";
            this.UTESum.ReadOnly = true;
            this.UTESum.Size = new System.Drawing.Size(535, 21);
            this.UTESum.TabIndex = 1;
            // 
            // ultraLabel6
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance5;
            this.ultraLabel6.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel6.Location = new System.Drawing.Point(7, 540);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(106, 23);
            this.ultraLabel6.TabIndex = 160;
            this.ultraLabel6.Text = "合计：";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(593, 95);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(92, 26);
            this.UDDBPrint.TabIndex = 5;
            this.UDDBPrint.TemplateType = null;
            this.UDDBPrint.Visible = false;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraButton1);
            this.ultraTabPageControl4.Controls.Add(this.UBExpressBill);
            this.ultraTabPageControl4.Controls.Add(this.panel1);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(791, 590);
            // 
            // ultraButton1
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance6;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(688, 3);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(90, 26);
            this.ultraButton1.TabIndex = 305;
            this.ultraButton1.Text = "文件跟踪";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBExpressBill
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance35.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExpressBill.Appearance = appearance7;
            this.UBExpressBill.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBExpressBill.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExpressBill.Location = new System.Drawing.Point(594, 3);
            this.UBExpressBill.Name = "UBExpressBill";
            this.UBExpressBill.Size = new System.Drawing.Size(73, 26);
            this.UBExpressBill.TabIndex = 304;
            this.UBExpressBill.Text = "快递单";
            this.UBExpressBill.Click += new System.EventHandler(this.UBExpressBill_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.UTEConsigneeTel);
            this.panel1.Controls.Add(this.ultraLabel10);
            this.panel1.Controls.Add(this.UTEConsigneeCompany);
            this.panel1.Controls.Add(this.ultraLabel11);
            this.panel1.Controls.Add(this.UTEJobDocTitle);
            this.panel1.Controls.Add(this.UTESendMemo);
            this.panel1.Controls.Add(this.UTEConsigneeName);
            this.panel1.Controls.Add(this.UTEConsigneeAddress);
            this.panel1.Controls.Add(this.ultraLabel5);
            this.panel1.Controls.Add(this.ultraLabel8);
            this.panel1.Controls.Add(this.ultraLabel7);
            this.panel1.Controls.Add(this.ultraLabel9);
            this.panel1.Location = new System.Drawing.Point(27, 36);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(749, 273);
            this.panel1.TabIndex = 303;
            // 
            // UTEConsigneeTel
            // 
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.ItalicAsString = "False";
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.StrikeoutAsString = "False";
            appearance8.FontData.UnderlineAsString = "False";
            this.UTEConsigneeTel.Appearance = appearance8;
            this.UTEConsigneeTel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEConsigneeTel.Location = new System.Drawing.Point(398, 114);
            this.UTEConsigneeTel.Name = "UTEConsigneeTel";
            this.UTEConsigneeTel.Size = new System.Drawing.Size(295, 21);
            this.UTEConsigneeTel.TabIndex = 314;
            // 
            // ultraLabel10
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance9;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(333, 114);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel10.TabIndex = 315;
            this.ultraLabel10.Text = "收件人电话";
            // 
            // UTEConsigneeCompany
            // 
            appearance10.FontData.BoldAsString = "False";
            appearance10.FontData.ItalicAsString = "False";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.StrikeoutAsString = "False";
            appearance10.FontData.UnderlineAsString = "False";
            this.UTEConsigneeCompany.Appearance = appearance10;
            this.UTEConsigneeCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEConsigneeCompany.Location = new System.Drawing.Point(62, 80);
            this.UTEConsigneeCompany.Name = "UTEConsigneeCompany";
            this.UTEConsigneeCompany.Size = new System.Drawing.Size(631, 21);
            this.UTEConsigneeCompany.TabIndex = 311;
            // 
            // ultraLabel11
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance11;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(9, 79);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(101, 22);
            this.ultraLabel11.TabIndex = 312;
            this.ultraLabel11.Text = "公司名称";
            // 
            // UTEJobDocTitle
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTEJobDocTitle.Appearance = appearance12;
            this.UTEJobDocTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEJobDocTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobDocTitle.Location = new System.Drawing.Point(62, 9);
            this.UTEJobDocTitle.Name = "UTEJobDocTitle";
            this.UTEJobDocTitle.Size = new System.Drawing.Size(631, 21);
            this.UTEJobDocTitle.TabIndex = 301;
            // 
            // UTESendMemo
            // 
            this.UTESendMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESendMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESendMemo.Location = new System.Drawing.Point(61, 147);
            this.UTESendMemo.Multiline = true;
            this.UTESendMemo.Name = "UTESendMemo";
            this.UTESendMemo.Size = new System.Drawing.Size(632, 51);
            this.UTESendMemo.TabIndex = 299;
            // 
            // UTEConsigneeName
            // 
            this.UTEConsigneeName.AcceptsReturn = true;
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeName.Appearance = appearance13;
            this.UTEConsigneeName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEConsigneeName.Location = new System.Drawing.Point(62, 114);
            this.UTEConsigneeName.Name = "UTEConsigneeName";
            this.UTEConsigneeName.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeName.Size = new System.Drawing.Size(255, 21);
            this.UTEConsigneeName.TabIndex = 212;
            // 
            // UTEConsigneeAddress
            // 
            this.UTEConsigneeAddress.AcceptsReturn = true;
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeAddress.Appearance = appearance14;
            this.UTEConsigneeAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEConsigneeAddress.Location = new System.Drawing.Point(62, 45);
            this.UTEConsigneeAddress.Name = "UTEConsigneeAddress";
            this.UTEConsigneeAddress.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeAddress.Size = new System.Drawing.Size(631, 21);
            this.UTEConsigneeAddress.TabIndex = 211;
            // 
            // ultraLabel5
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance15;
            this.ultraLabel5.Location = new System.Drawing.Point(9, 114);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel5.TabIndex = 215;
            this.ultraLabel5.Text = "收  件  人";
            // 
            // ultraLabel8
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance16;
            this.ultraLabel8.Location = new System.Drawing.Point(10, 11);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel8.TabIndex = 213;
            this.ultraLabel8.Text = "合作伙伴";
            // 
            // ultraLabel7
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance17;
            this.ultraLabel7.Location = new System.Drawing.Point(10, 45);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel7.TabIndex = 214;
            this.ultraLabel7.Text = "邮寄地址";
            // 
            // ultraLabel9
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance18;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(8, 149);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(54, 24);
            this.ultraLabel9.TabIndex = 300;
            this.ultraLabel9.Text = "备         注";
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UGJobFile);
            this.ultraTabPageControl5.Controls.Add(this.UBBLDelete);
            this.ultraTabPageControl5.Controls.Add(this.UBBLOpen);
            this.ultraTabPageControl5.Controls.Add(this.UBBLDownload);
            this.ultraTabPageControl5.Controls.Add(this.UBBLUpload);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(791, 590);
            // 
            // UGJobFile
            // 
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobFile.DisplayLayout.Appearance = appearance19;
            UGCFileID.Header.VisiblePosition = 0;
            UGCFileID.Hidden = true;
            UGCBusinessID.Header.VisiblePosition = 1;
            UGCBusinessID.Hidden = true;
            UGCFileNo.Header.Caption = "文件号";
            UGCFileNo.Header.VisiblePosition = 2;
            UGCFileNo.Width = 114;
            UGCFileTypeID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance20.TextHAlignAsString = "Center";
            UGCFileTypeID.CellAppearance = appearance20;
            UGCFileTypeID.Header.Caption = "文件类型";
            UGCFileTypeID.Header.VisiblePosition = 5;
            UGCFileTypeID.Width = 98;
            UGCFileCatalogID.Header.Caption = "文件大类";
            UGCFileCatalogID.Header.VisiblePosition = 3;
            UGCFileCatalogID.Width = 76;
            UGCBusiUnitID.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGCBusiUnitID.Header.Caption = "文件状态";
            UGCBusiUnitID.Header.VisiblePosition = 7;
            UGCBusiUnitID.Hidden = true;
            UGCBusiUnitID.Width = 141;
            UGCMemo2.Header.VisiblePosition = 9;
            UGCMemo2.Hidden = true;
            UGCFileName.Header.Caption = "文件名";
            UGCFileName.Header.VisiblePosition = 4;
            UGCFileName.Width = 92;
            UGCFileDesc.Header.Caption = "文件说明";
            UGCFileDesc.Header.VisiblePosition = 6;
            UGCFileDesc.Width = 204;
            UGCUploadFileID.Header.VisiblePosition = 8;
            UGCUploadFileID.Hidden = true;
            UGCIsTelexRelease.DataType = typeof(bool);
            UGCIsTelexRelease.Header.Caption = "电放";
            UGCIsTelexRelease.Header.VisiblePosition = 10;
            UGCIsTelexRelease.Hidden = true;
            UGCIsTelexRelease.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            UGCIsTelexRelease.Width = 42;
            UGCCreator.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGCCreator.Header.Caption = "创建人";
            UGCCreator.Header.VisiblePosition = 11;
            UGCCreator.Width = 81;
            UGCCreateTime2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            UGCCreateTime2.Format = "yyyy-MM-dd";
            UGCCreateTime2.Header.Caption = "创建时间";
            UGCCreateTime2.Header.VisiblePosition = 12;
            UGCIsFuYe.Header.VisiblePosition = 13;
            UGCIsFuYe.Hidden = true;
            UGCFileCheckBL.Header.VisiblePosition = 14;
            UGCFileCheckBL.Hidden = true;
            UGCIsSend.Header.VisiblePosition = 15;
            UGCIsSend.Hidden = true;
            UGCIsReturn.Header.VisiblePosition = 16;
            UGCIsReturn.Hidden = true;
            UGCSerialNumber.Header.VisiblePosition = 17;
            UGCSerialNumber.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            UGCFileID,
            UGCBusinessID,
            UGCFileNo,
            UGCFileTypeID,
            UGCFileCatalogID,
            UGCBusiUnitID,
            UGCMemo2,
            UGCFileName,
            UGCFileDesc,
            UGCUploadFileID,
            UGCIsTelexRelease,
            UGCCreator,
            UGCCreateTime2,
            UGCIsFuYe,
            UGCFileCheckBL,
            UGCIsSend,
            UGCIsReturn,
            UGCSerialNumber});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobFile.DisplayLayout.CaptionAppearance = appearance21;
            this.UGJobFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(2, 34);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(788, 555);
            this.UGJobFile.TabIndex = 10;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobFile_InitializeLayout);
            this.UGJobFile.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGJobFile_InitializeRow);
            // 
            // UBBLDelete
            // 
            this.UBBLDelete.Location = new System.Drawing.Point(712, 4);
            this.UBBLDelete.Name = "UBBLDelete";
            this.UBBLDelete.Size = new System.Drawing.Size(75, 25);
            this.UBBLDelete.TabIndex = 9;
            this.UBBLDelete.Text = "删除";
            this.UBBLDelete.Click += new System.EventHandler(this.UBBLDelete_Click);
            // 
            // UBBLOpen
            // 
            this.UBBLOpen.Location = new System.Drawing.Point(630, 4);
            this.UBBLOpen.Name = "UBBLOpen";
            this.UBBLOpen.Size = new System.Drawing.Size(75, 25);
            this.UBBLOpen.TabIndex = 8;
            this.UBBLOpen.Text = "打开";
            this.UBBLOpen.Click += new System.EventHandler(this.UBBLOpen_Click);
            // 
            // UBBLDownload
            // 
            this.UBBLDownload.Location = new System.Drawing.Point(548, 4);
            this.UBBLDownload.Name = "UBBLDownload";
            this.UBBLDownload.Size = new System.Drawing.Size(75, 25);
            this.UBBLDownload.TabIndex = 7;
            this.UBBLDownload.Text = "下载";
            this.UBBLDownload.Click += new System.EventHandler(this.UBBLDownload_Click);
            // 
            // UBBLUpload
            // 
            this.UBBLUpload.Location = new System.Drawing.Point(466, 4);
            this.UBBLUpload.Name = "UBBLUpload";
            this.UBBLUpload.Size = new System.Drawing.Size(75, 25);
            this.UBBLUpload.TabIndex = 6;
            this.UBBLUpload.Text = "上传";
            this.UBBLUpload.Click += new System.EventHandler(this.UBBLUpload_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBDelete);
            this.ultraTabPageControl2.Controls.Add(this.UBOpen);
            this.ultraTabPageControl2.Controls.Add(this.UBDownload);
            this.ultraTabPageControl2.Controls.Add(this.UBUpload);
            this.ultraTabPageControl2.Controls.Add(this.UGJobFileUpload);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(785, 583);
            // 
            // UBDelete
            // 
            this.UBDelete.Location = new System.Drawing.Point(707, 135);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(75, 25);
            this.UBDelete.TabIndex = 4;
            this.UBDelete.Text = "删除";
            // 
            // UBOpen
            // 
            this.UBOpen.Location = new System.Drawing.Point(707, 91);
            this.UBOpen.Name = "UBOpen";
            this.UBOpen.Size = new System.Drawing.Size(75, 25);
            this.UBOpen.TabIndex = 3;
            this.UBOpen.Text = "打开";
            // 
            // UBDownload
            // 
            this.UBDownload.Location = new System.Drawing.Point(707, 47);
            this.UBDownload.Name = "UBDownload";
            this.UBDownload.Size = new System.Drawing.Size(75, 25);
            this.UBDownload.TabIndex = 2;
            this.UBDownload.Text = "下载";
            // 
            // UBUpload
            // 
            this.UBUpload.Location = new System.Drawing.Point(707, 3);
            this.UBUpload.Name = "UBUpload";
            this.UBUpload.Size = new System.Drawing.Size(75, 25);
            this.UBUpload.TabIndex = 1;
            this.UBUpload.Text = "上传";
            // 
            // UGJobFileUpload
            // 
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGJobFileUpload.DisplayLayout.Appearance = appearance22;
            this.UGJobFileUpload.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGJobFileUpload.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.UGJobFileUpload.DisplayLayout.GroupByBox.Appearance = appearance23;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGJobFileUpload.DisplayLayout.GroupByBox.BandLabelAppearance = appearance24;
            this.UGJobFileUpload.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGJobFileUpload.DisplayLayout.GroupByBox.Hidden = true;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance25.BackColor2 = System.Drawing.SystemColors.Control;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGJobFileUpload.DisplayLayout.GroupByBox.PromptAppearance = appearance25;
            this.UGJobFileUpload.DisplayLayout.MaxColScrollRegions = 1;
            this.UGJobFileUpload.DisplayLayout.MaxRowScrollRegions = 1;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGJobFileUpload.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance27.BackColor = System.Drawing.SystemColors.Highlight;
            appearance27.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGJobFileUpload.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            this.UGJobFileUpload.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGJobFileUpload.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.UGJobFileUpload.DisplayLayout.Override.CardAreaAppearance = appearance28;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGJobFileUpload.DisplayLayout.Override.CellAppearance = appearance29;
            this.UGJobFileUpload.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.UGJobFileUpload.DisplayLayout.Override.CellPadding = 0;
            appearance30.BackColor = System.Drawing.SystemColors.Control;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.UGJobFileUpload.DisplayLayout.Override.GroupByRowAppearance = appearance30;
            appearance31.TextHAlignAsString = "Left";
            this.UGJobFileUpload.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.UGJobFileUpload.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGJobFileUpload.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.UGJobFileUpload.DisplayLayout.Override.RowAppearance = appearance32;
            this.UGJobFileUpload.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGJobFileUpload.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.UGJobFileUpload.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGJobFileUpload.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGJobFileUpload.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGJobFileUpload.Location = new System.Drawing.Point(3, 3);
            this.UGJobFileUpload.Name = "UGJobFileUpload";
            this.UGJobFileUpload.Size = new System.Drawing.Size(700, 577);
            this.UGJobFileUpload.TabIndex = 0;
            this.UGJobFileUpload.Text = "ultraGrid1";
            // 
            // UTEJobFileNo
            // 
            this.UTEJobFileNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEJobFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEJobFileNo.Location = new System.Drawing.Point(173, 8);
            this.UTEJobFileNo.Name = "UTEJobFileNo";
            this.UTEJobFileNo.ReadOnly = true;
            this.UTEJobFileNo.Size = new System.Drawing.Size(150, 21);
            this.UTEJobFileNo.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance34;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(122, 8);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 293;
            this.ultraLabel3.Text = "文件号";
            // 
            // UTEApplyDesc
            // 
            this.UTEApplyDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEApplyDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEApplyDesc.Location = new System.Drawing.Point(173, 32);
            this.UTEApplyDesc.Name = "UTEApplyDesc";
            this.UTEApplyDesc.ReadOnly = true;
            this.UTEApplyDesc.Size = new System.Drawing.Size(626, 21);
            this.UTEApplyDesc.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance35;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(112, 31);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel1.TabIndex = 296;
            this.ultraLabel1.Text = "申请说明";
            // 
            // UOSBLType
            // 
            this.UOSBLType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBLType.CheckedIndex = 0;
            valueListItem5.DataValue = "Original";
            valueListItem5.DisplayText = "正本提单";
            valueListItem6.DataValue = "TelexRelease";
            valueListItem6.DisplayText = "电放提单";
            this.UOSBLType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.UOSBLType.ItemSpacingHorizontal = 11;
            this.UOSBLType.ItemSpacingVertical = 5;
            this.UOSBLType.Location = new System.Drawing.Point(9, 18);
            this.UOSBLType.Name = "UOSBLType";
            this.UOSBLType.Size = new System.Drawing.Size(101, 42);
            this.UOSBLType.TabIndex = 297;
            this.UOSBLType.Text = "正本提单";
            this.UOSBLType.ValueChanged += new System.EventHandler(this.UOSBLType_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UOSBLType);
            this.groupBox1.Location = new System.Drawing.Point(4, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(116, 72);
            this.groupBox1.TabIndex = 298;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "申请类型";
            // 
            // UTETelexReleaseNo
            // 
            this.UTETelexReleaseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETelexReleaseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETelexReleaseNo.Location = new System.Drawing.Point(380, 8);
            this.UTETelexReleaseNo.Name = "UTETelexReleaseNo";
            this.UTETelexReleaseNo.ReadOnly = true;
            this.UTETelexReleaseNo.Size = new System.Drawing.Size(133, 21);
            this.UTETelexReleaseNo.TabIndex = 299;
            // 
            // ultraLabel2
            // 
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance36;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(329, 7);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(53, 22);
            this.ultraLabel2.TabIndex = 300;
            this.ultraLabel2.Text = "电放号";
            // 
            // UBEmail
            // 
            this.UBEmail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance37.Image = ((object)(resources.GetObject("appearance49.Image")));
            appearance37.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBEmail.Appearance = appearance37;
            this.UBEmail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBEmail.Enabled = false;
            this.UBEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBEmail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBEmail.Location = new System.Drawing.Point(657, 5);
            this.UBEmail.Name = "UBEmail";
            this.UBEmail.Size = new System.Drawing.Size(70, 25);
            this.UBEmail.TabIndex = 301;
            this.UBEmail.Text = "电放信";
            this.UBEmail.Click += new System.EventHandler(this.UBEmail_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(4, 81);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(795, 613);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2002;
            this.ultraTabControl1.TabIndex = 195;
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "相关作业费用信息(&F)";
            ultraTab2.TabPage = this.ultraTabPageControl4;
            ultraTab2.Text = "快递信息";
            ultraTab3.Key = "Upload";
            ultraTab3.TabPage = this.ultraTabPageControl5;
            ultraTab3.Text = "正本管理";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(791, 590);
            // 
            // UTEApplyResultDesc
            // 
            this.UTEApplyResultDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEApplyResultDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEApplyResultDesc.Location = new System.Drawing.Point(173, 56);
            this.UTEApplyResultDesc.Name = "UTEApplyResultDesc";
            this.UTEApplyResultDesc.Size = new System.Drawing.Size(555, 21);
            this.UTEApplyResultDesc.TabIndex = 303;
            // 
            // ultraLabel4
            // 
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance38;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(112, 55);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel4.TabIndex = 304;
            this.ultraLabel4.Text = "处理说明";
            // 
            // UBProcess
            // 
            appearance39.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance39.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance39.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance39;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(734, 54);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(63, 25);
            this.UBProcess.TabIndex = 305;
            this.UBProcess.Text = "处理";
            this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
            // 
            // UBBLAlter
            // 
            appearance40.Image = ((object)(resources.GetObject("appearance48.Image")));
            appearance40.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBBLAlter.Appearance = appearance40;
            this.UBBLAlter.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBBLAlter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBBLAlter.Location = new System.Drawing.Point(558, 5);
            this.UBBLAlter.Name = "UBBLAlter";
            this.UBBLAlter.Size = new System.Drawing.Size(93, 25);
            this.UBBLAlter.TabIndex = 305;
            this.UBBLAlter.Text = "提单";
            this.UBBLAlter.Click += new System.EventHandler(this.UBBLAlter_Click);
            // 
            // frmJobFileMngBLApplyMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 706);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UTEApplyResultDesc);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UBEmail);
            this.Controls.Add(this.UBProcess);
            this.Controls.Add(this.UBBLAlter);
            this.Controls.Add(this.UTETelexReleaseNo);
            this.Controls.Add(this.UTEApplyDesc);
            this.Controls.Add(this.UTEJobFileNo);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobFileMngBLApplyMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "提单申请处理";
            this.Load += new System.EventHandler(this.frmJobFileMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UTEJobFileNo, 0);
            this.Controls.SetChildIndex(this.UTEApplyDesc, 0);
            this.Controls.SetChildIndex(this.UTETelexReleaseNo, 0);
            this.Controls.SetChildIndex(this.UBBLAlter, 0);
            this.Controls.SetChildIndex(this.UBProcess, 0);
            this.Controls.SetChildIndex(this.UBEmail, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UTEApplyResultDesc, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESendMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFileUpload)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobFileNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSBLType)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTETelexReleaseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyResultDesc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Must run before SetDefaultValue. The grids' InitializeLayout handlers look up value
        /// lists by key ("BalanceDirection", "FeeType", "MoneyType", "Coagent", "FileType",
        /// "Operator"), and those lists are only added here.
        /// </summary>
        private void InitControl()
        {
            //初始化grid
            InitUGBalance();
            InitUGJobFile();

            #region 初始化UDDBPrint
            // Selects the "HouseBL" template set for the print control before a filter is set in
            // InitUDBB.
            UDDBPrint.TemplateType = "HouseBL";
            UDDBPrint.EnableFillPrint();
            #endregion
        }

        /// <summary>
        /// Points the print control at the current job file by FileID. It runs once jobFileID is
        /// known and again after every print-button click, so the filter tracks the current file.
        /// </summary>
        private void InitUDBB()
        {
            UDDBPrint.SPWhereString = @"WHERE jf.FileID='" + EscapeSqlValue(jobFileID) + @"'";
            UDDBPrint.Text = "打印";
            UDDBPrint.fileID = jobFileID;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal. For
            // example, A'B becomes A''B and the literal stays closed. A null argument is returned
            // as null.
            return value == null ? null : value.Replace("'", "''");
        }


        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // 取得文件
            dsBLApply = WSLayer.GetBLApplyByBLApplyID(id);
            // Assumes the application query returns at least one row for id; with no rows, Rows[0]
            // throws before anything is shown.
            jobFileID = GHelper.GetDBString(dsBLApply.Tables[0].Rows[0]["JobFileID"]);
            string applyResultID = GHelper.GetDBString(dsBLApply.Tables[0].Rows[0]["ApplyResultID"]);

            // Only an application whose result is still "New" opens in "P" mode. Any other result,
            // including "Pass" after processing, opens in "M" mode.
            if (applyResultID == "New")
            {
                mode = "P";
            }
            else 
            {
                mode = "M";
            }

            // The fetched dataset is only a carrier. Its "File" table is merged into a fresh
            // FileData and then disposed, so dsJobFile keeps its own table.
            using (DataSet jds = WSLayer.GetFileByFileID(jobFileID))
            {
                dsJobFile = new FileData();
                dsJobFile.Tables[0].Merge(jds.Tables["File"]);
            }
            // Needs both dsBLApply and dsJobFile filled, which is why it comes after the two
            // fetches above.
            SetControlsValue();
            jobID = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["BusinessID"]);
            // Loads only files in the "Official" catalog for this job; the same query is repeated
            // after upload and delete.
            JobFileTmp = WSLayer.GetFileByCondition("WHERE BusinessID='" + EscapeSqlValue(jobID) + "' AND FileCatalogID='Official'");
            
           
            // The grid loads depend on jobID and JobFileTmp set above, and InitUDBB on jobFileID.
            LoadUGBalance();
            LoadUGJobFile();
            InitUDBB();
            
            // SetDefaultValue is called only from the Load handler, so each print-control event
            // handler is attached once.
            UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
        }

        /// <summary>
        /// Before a print, the editors are copied into dsBLApply when the save button is both
        /// enabled and visible; the filter is then refreshed.
        /// </summary>
        void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            InitUDBB();
        }

        /// <summary>
        /// Replaces dsFile with a single new row of company, branch, operator and print-time fields
        /// for the print template. UBEmail_Click also calls it directly to build the email
        /// placeholders.
        /// </summary>
        void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new FileCommonData();
                DataRow dr = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(dr);

                dr["CompanyName"] = Helper.companyName;

                //分支机构信息
                dr["BranchShort"] = Cargo.Base.BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = Cargo.Base.BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = Cargo.Base.BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = Cargo.Base.BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = Cargo.Base.BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = Cargo.Base.BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = Cargo.Base.BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = Cargo.Base.BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = Cargo.Base.BHelper.GetBranchValue("Email");

                //操作人信息
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];

                //取得系统时间
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                // Errors are reported with the operator id and then thrown again, so the caller
                // still sees the failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载收支列表
        /// </summary>
        private void InitUGBalance()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGBalance, "费用列表", false);

                // Each list maps a stored ID to the text shown in the grid. The list keys must
                // match the names used in UGBalance_InitializeLayout.
                ValueListsCollection valueLists = this.UGBalance.DisplayLayout.ValueLists;
                ValueList vl = valueLists.Add("BalanceDirection");
                foreach (DataRow dr in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList fl = valueLists.Add("FeeType");
                foreach (DataRow dr in Helper.memoryDB.Tables["FeeType"].Rows)
                {
                    fl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList mty = valueLists.Add("MoneyType");
                foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    // The money-type table uses MoneyTypeID and MoneyTypeDefCN rather than the ID
                    // and DefCN columns used by the other lookups.
                    mty.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                ValueList vlCoagent = valueLists.Add("Coagent");

                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 加载文件列表
        /// </summary>
        public void InitUGJobFile()
        {
            try
            {
                Helper.InitUltraGrid(UGJobFile, "文件列表");
                this.UGJobFile.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;

                // Adds the "Operator" and "FileType" lists that UGJobFile_InitializeLayout
                // attaches to the Creator and FileTypeID columns.
                ValueListsCollection valueLists = this.UGJobFile.DisplayLayout.ValueLists;
                ValueList vlOperator = valueLists.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    vlOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }

                ValueList vlFileType = valueLists.Add("FileType");
                foreach (DataRow dr in Helper.memoryDB.Tables["FileType"].Rows)
                {
                    vlFileType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetControlsValue()
        {
            //文件数据集
            DataRow jobFileRow = dsJobFile.Tables[0].Rows[0];

            this.UTEJobFileNo.Value = GHelper.GetDBString(jobFileRow["FileNo"]);

            DataRow applyRow = dsBLApply.Tables[0].Rows[0];
            // The value set here, "Original" or "TelexRelease" among the option items, decides
            // through UOSBLType_ValueChanged whether the telex email button or the print control
            // is enabled.
            this.UOSBLType.Value = GHelper.GetDBString(applyRow["BLTypeID"]);
            this.UTEApplyDesc.Value = GHelper.GetDBString(applyRow["ApplyDesc"]);
            this.UTEApplyResultDesc.Value = GHelper.GetDBString(applyRow["ApplyResultDesc"]);
            this.UTETelexReleaseNo.Value = GHelper.GetDBString(applyRow["TelexReleaseNo"]);

            this.UTEJobDocTitle.Value = GHelper.GetDBString(applyRow["JobDocTitle"]);
            this.UTEConsigneeAddress.Value = GHelper.GetDBString(applyRow["ConsigneeAddress"]);
            this.UTEConsigneeCompany.Value = GHelper.GetDBString(applyRow["ConsigneeCompany"]);
            this.UTEConsigneeName.Value = GHelper.GetDBString(applyRow["ConsigneeName"]);
            this.UTEConsigneeTel.Value = GHelper.GetDBString(applyRow["ConsigneeTel"]);
            this.UTESendMemo.Value = GHelper.GetDBString(applyRow["SendMemo"]);
        }

        /// <summary>
        /// 存储当前数据至数据集
        /// </summary>
        private void SetDataSetValue()
        {
            // 文件数据集
            DataRow jobFileRow = dsJobFile.Tables[0].Rows[0];
            // Changes only the in-memory rows; nothing in this method calls the server.
            jobFileRow["FileNo"] = Helper.GetControlValue(UTEJobFileNo);

            DataRow applyRow = dsBLApply.Tables[0].Rows[0];
            // Every call marks the application "Pass" and stamps the current operator and system
            // time as the processor. This also happens when the save button or the courier-bill
            // button triggers it.
            applyRow["ApplyResultID"] = "Pass";
            applyRow["ApplyResultDesc"] = Helper.GetControlValue(UTEApplyResultDesc);
            applyRow["TelexReleaseNo"] = Helper.GetControlValue(UTETelexReleaseNo);
            applyRow["ProcessID"] = Helper.operatorID;
            applyRow["ProcessTime"] = Helper.GetSysTime();
            applyRow["JobDocTitle"] = Helper.GetControlValue(UTEJobDocTitle);
            applyRow["ConsigneeName"] = Helper.GetControlValue(UTEConsigneeName);
            applyRow["ConsigneeAddress"] = Helper.GetControlValue(UTEConsigneeAddress);
            applyRow["ConsigneeCompany"] = Helper.GetControlValue(UTEConsigneeCompany);
            applyRow["ConsigneeTel"] = Helper.GetControlValue(UTEConsigneeTel);
            applyRow["SendMemo"] = Helper.GetControlValue(UTESendMemo);
        }

        #region 控件事件

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Only copies the editor values into dsBLApply; the server save happens in
            // UBProcess_Click.
            SetDataSetValue();
        }

        private void UBProcess_Click(object sender, System.EventArgs e)
        {
            //检查提单跟踪表是否有数据  如果有 说明已经创建提单跟踪 则可以处理  如果没有 需要先创建提单跟踪
            #region 检查提单跟踪表是否有数据
            JobDocTrackData dsJobDocTrack = new JobDocTrackData();
            // Looks the tracking record up by this application's id, not by job.
            dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(string.Format("Where BLApplyID='{0}'", EscapeSqlValue(this.id)));
            #endregion

            // Processing is refused until at least one tracking row exists for this application.
            // The courier-bill button creates that row when the job has none.
            if (dsJobDocTrack != null && dsJobDocTrack.Tables.Count > 0 && dsJobDocTrack.Tables[0].Rows.Count > 0)
            {
                SetDataSetValue();
                if (WSLayer.SaveBLApply(dsBLApply))
                {
                    Helper.MsgInformation("保存成功！");
                    // Once saved, the form switches to "M" mode. If SaveBLApply returns false,
                    // nothing is shown and the mode is unchanged.
                    mode = "M";
                }
            }
            else
            {
                Helper.MsgInformation("请先创建文件跟踪！");
            }
        }
        #region 提单申请的类型
        private void UOSBLType_ValueChanged(object sender, System.EventArgs e)
        {
            // A telex release is sent by email, so printing is disabled. Any other value
            // re-enables printing and disables the email button.
            if (GHelper.GetDBString(this.UOSBLType.Value) == "TelexRelease")  //电放
            {
                UBEmail.Enabled = true;
                UDDBPrint.Enabled = false;
            }
            else   //正本
            {
                UBEmail.Enabled = false;
                UDDBPrint.Enabled = true;
            }
        }
        #endregion

        #region 相关作业费用信息
        /// <summary>
        /// 加载收支列表
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {
                // Recomputes jobID from the job file row, so this method gives the same key even
                // if called on its own.
                jobID = GHelper.GetDBString(dsJobFile.Tables[0].Rows[0]["BusinessID"]);
                JobBalanceInfoData dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(string.Format("where JobID='{0}'", EscapeSqlValue(jobID)));
                UGBalance.DataSource = dsJobBalanceInfo;
                UGBalance.DataBind();
               
                //循环设置
                CalSum();

                // Every column except Checked becomes read-only, so only the selection box can be
                // edited.
                foreach (UltraGridColumn col in this.UGBalance.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Activation.NoEdit;
                    }
                }
                
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        /// <summary>
        /// 加载文件列表
        /// </summary>
        public void LoadUGJobFile()
        {
            try
            {
                // Binds to the "File" table's DefaultView. It must be called again after each
                // refetch of JobFileTmp, because the grid keeps the old view otherwise.
                UGJobFile.DataSource = JobFileTmp.Tables["File"].DefaultView;
                UGJobFile.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #region 电放信
        private void UBEmail_Click(object sender, EventArgs e)
        {
            // In "N" mode the editors are first copied into dsBLApply and the print filter
            // refreshed, so the email reflects the current values.
            if (mode == "N")          // 如果是新增模式，自动保存
            {
                UBSave_Click(null, null);
                InitUDBB();
            }
            ArrayList arrAttachFile = new ArrayList();

            string templateType = "TelexRelease";
            Hashtable htParm = new Hashtable();

            // Builds the common fields first, then has the print control fill dsFile. Its row 0
            // supplies the email placeholders.
            UDDBPrint_BuildFileDataEvent();
            UDDBPrint.BuildSPFileData();
            if (UDDBPrint.dsFile != null && UDDBPrint.dsFile.Tables.Count > 0 && UDDBPrint.dsFile.Tables[0].Rows.Count > 0)
            {
                // Each column becomes a placeholder key, for example column BranchName gives
                // "<%BranchName%>". Column names are unique within a DataTable, so Hashtable.Add
                // cannot meet a duplicate key here.
                foreach (DataColumn dc in UDDBPrint.dsFile.Tables[0].Columns)
                {
                    htParm.Add("<%" + dc.ColumnName + "%>", UDDBPrint.dsFile.Tables[0].Rows[0][dc]);
                }
            }
            string bodyText = Helper.GetFormattedText(templateType, htParm);

            //得到船公司联系邮箱
            JobData dsJob = WSLayer.GetJobByJobID(jobID);
            // The recipient comes from the contact email of the job's AgentID with contact type
            // "JCT002". The subject becomes, for example, "Telex Release-TR001" for telex number
            // TR001. arrAttachFile is never filled, so the attachment array is empty.
            Helper.SendEmail(HelperCargo.GetCoagentContactEmail(jobID, GHelper.GetDBString(dsJob.Tables[0].Rows[0]["AgentID"]), "JCT002")
            , string.Format("Telex Release-{0}", this.UTETelexReleaseNo.Value), bodyText, (string[])arrAttachFile.ToArray(typeof(string)));
        }
        #endregion
        private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Attaches the lists built in InitUGBalance so that stored IDs display as their names.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
        }

        private void CalSum()
        {
            // 先把所有的收支加载入grid，然后在CalSum中设置所有的Checked字段
            foreach (UltraGridRow uRow in this.UGBalance.Rows)
            {
                // Every row is marked Checked and UpdateData commits the change to the bound data.
                // The loop below therefore always sums every row.
                uRow.Cells["Checked"].Value = true;
            }
            this.UGBalance.UpdateData();

            Hashtable ht = new Hashtable();

            foreach (UltraGridRow uRow in this.UGBalance.Rows)
            {
                if (RENRILIA.Base.Common.GHelper.GetDBBool(uRow.Cells["Checked"].Value))
                {
                    string vMoneyTypeID;
                    string vBalanceDirectionID;
                    decimal vAmount;
                    vBalanceDirectionID = RENRILIA.Base.Base.Helper.GetDBString(uRow.Cells["BalanceDirectionID"].Value);
                    vMoneyTypeID = RENRILIA.Base.Base.Helper.GetDBString(uRow.Cells["MoneyTypeID"].Value);
                    vAmount = RENRILIA.Base.Base.Helper.GetDBDecimal(uRow.Cells["Amount"].Value);
                    // Sums are kept per currency: Income adds and Payout subtracts. For example,
                    // USD Income 100.00, USD Payout 30.00 and CNY Payout 50.00 give USD 70.00 and
                    // CNY -50.00. A row with any other direction changes nothing, and it adds no
                    // key when it is the first of its currency.
                    if (ht.Contains(vMoneyTypeID))
                    {
                        if (vBalanceDirectionID == "Income")
                        {
                            ht[vMoneyTypeID] = Convert.ToDecimal(ht[vMoneyTypeID]) + vAmount;
                        }
                        if (vBalanceDirectionID == "Payout")
                        {
                            ht[vMoneyTypeID] = Convert.ToDecimal(ht[vMoneyTypeID]) - vAmount;
                        }
                    }
                    else
                    {
                        if (vBalanceDirectionID == "Income")
                        {
                            ht.Add(vMoneyTypeID, vAmount);
                        }
                        if (vBalanceDirectionID == "Payout")
                        {
                            ht.Add(vMoneyTypeID, 0 - vAmount);
                        }

                    }
                }
            }
            string strSum = "";
            // Hashtable key order is not defined, so the currencies can appear in any order. Each
            // currency is written as its English name, a space and the amount, separated by two
            // spaces.
            foreach (string key in ht.Keys)
            {
                string vMoneyTypeDefEN = Cargo.Base.BHelper.GetMoneyTypeDefEN(key);
                decimal vAmount = Convert.ToDecimal(ht[key]);
                strSum = strSum + vMoneyTypeDefEN + " " + vAmount.ToString() + "  ";
            }
            this.UTESum.Text = strSum;
        }

        private void UGBalance_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (!isLoading)
            {
                // Only a change to the Checked column triggers a recount. CalSum sets all rows
                // back to Checked before summing.
                if (e.Cell.Column.Key == "Checked")
                {
                    CalSum();
                }                
            }            
        }

        private void UBExpressBill_Click(object sender, EventArgs e)
        {
            //先保存  如果不保存 那么 在列表中 取不到 下面已经保存的对象
            UBSave_Click(null, null);

            frmFileExpress frm = new frmFileExpress();
            
            // Looks the tracking record up by job, whereas UBProcess_Click looks it up by
            // application id. The first matching row is used.
            JobDocTrackData dsJobDocTrack = WSLayer.GetJobDocTrackByCondition(string.Format("where JobID='{0}'", EscapeSqlValue(this.jobID)));
            if (dsJobDocTrack != null && dsJobDocTrack.Tables.Count > 0 && dsJobDocTrack.Tables[0].Rows.Count > 0)
            {
                frm.id = GHelper.GetDBString(dsJobDocTrack.Tables[0].Rows[0]["JobDocTrackID"]);
                string jobDocTitle = GHelper.GetDBString(this.dsBLApply.Tables[0].Rows[0]["JobDocTitle"]);

                // Maps the partner's short name in JobDocTitle to a CoagentID; when several match,
                // the lowest ID in sort order is used.
                dsCoagent = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT DISTINCT CoagentID FROM RENRILIACargo..Coagent c where CoagentShort ='{0}' ORDER BY CoagentID", EscapeSqlValue(jobDocTitle)));
                if (dsCoagent!=null&& dsCoagent.Tables.Count>0 && dsCoagent.Tables[0].Rows.Count > 0)
                {
                    string coagentID = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentID"]);
                    frm.parm1 = coagentID; 
                    frm.ShowDialog();
                }
                else
                {
                    Helper.MsgInformation("在提交申请前,合作伙伴为空,请填写合作伙伴后,才能继续！");
                }
            }
            else
            {
                // No tracking row exists for the job, so one is created with one piece, linked to
                // this job and to this application. That link is what lets UBProcess_Click proceed
                // afterwards.
                dsJobDocTrack=new JobDocTrackData();
                DataRow dr = dsJobDocTrack.Tables[0].NewRow();
                dsJobDocTrack.Tables[0].Rows.Add(dr);

                dr["JobDocNo"] = this.UTEJobFileNo.Value;
                dr["JobDocTitle"] = this.UTEJobDocTitle.Value;
                dr["JobID"] = this.jobID;
                dr["BranchID"] = Helper.branchID;
                dr["Pieces"] = 1;
                dr["BLApplyID"] = this.id;
                dr["UpdaterID"] = Helper.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
                dr["Creator"] = Helper.operatorID;
                dr["CreateTime"] = Helper.GetSysTime();

                // JobDocTrackID is read from the dataset passed back through ref. If the save
                // returns false, no dialog or message is shown.
                if(WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                {
                    frm.id = GHelper.GetDBString(dsJobDocTrack.Tables[0].Rows[0]["JobDocTrackID"]);
                    string jobDocTitle = GHelper.GetDBString(this.dsBLApply.Tables[0].Rows[0]["JobDocTitle"]);

                    dsCoagent = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format("SELECT DISTINCT CoagentID FROM RENRILIACargo..Coagent c where CoagentShort ='{0}' ORDER BY CoagentID", EscapeSqlValue(jobDocTitle)));

                    if (dsCoagent != null && dsCoagent.Tables.Count > 0 && dsCoagent.Tables[0].Rows.Count > 0)
                    {
                        string coagentID = GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentID"]);
                        frm.parm1 = coagentID; 
                        frm.ShowDialog();
                    }
                    else
                    {
                        Helper.MsgInformation("在提交申请前,合作伙伴为空,请填写合作伙伴后,才能继续！");
                    }
                }
            }
            
        }

        private void UGBalance_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Balance lines that carry a FundID are highlighted.
            if (GHelper.GetDBString(e.Row.Cells["FundID"].Value) != "")
            {
                e.Row.Appearance.BackColor = Color.LemonChiffon;
            }
        }
        #region 打开具体的文件跟踪信息
        private void ultraButton1_Click(object sender, EventArgs e)
        {
            try
            {
                frmDocTrackDetail frm = new frmDocTrackDetail();

                // Opens the tracking detail in "N" mode with the job, this application's id, the
                // consignee company text and the freshly loaded job dataset.
                frm.mode = "N";
                frm.parm1 = this.jobID;
                frm.blApplyIDTmp = this.id;
                dsJob = WSLayer.GetJobByJobID(jobID);
                // Reads JobID from the first row of the fetched job; an empty result throws here
                // and is reported by the catch.
                string jobdocID = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
                frm.parm3 = jobdocID;
                frm.parm4 = GHelper.GetDBString(this.UTEConsigneeCompany.Text);
                frm.parm2 = dsJob;
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        #endregion

        #region 正本管理

        #region 加载
        private void LoadUGBLJobFileUpload()
        {
        }
        #endregion

        #region 正本上传
        private void UBBLUpload_Click(object sender, EventArgs e)
        {
            try
            {
                // The file manager is opened for this job in "N" mode. ShowDialog does not dispose
                // the form, so it is disposed explicitly, and the Official list is then refetched
                // to show any new upload.
                frmFileMng frmFM = new frmFileMng();
                frmFM.mode = "N";
                frmFM.jobID = this.jobID;
                frmFM.ShowDialog();
                frmFM.Dispose();

                JobFileTmp = WSLayer.GetFileByCondition("WHERE BusinessID='" + EscapeSqlValue(jobID) + "' AND FileCatalogID='Official'");
                LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 正本下载
        private void UBBLDownload_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by rows carry no file cells, so only a real data row can be downloaded.
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string jct = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (jct != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;
                    }
                    string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                    // 取文件名
                    string fileOriginalName = "";
                    // The original file name only prefills the save dialog. If no upload record is
                    // found, the dialog starts with an empty name but the download is still
                    // offered.
                    DataSet dstmp = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    if (dstmp != null && dstmp.Tables.Count > 0 && dstmp.Tables[0].Rows.Count > 0)
                    {
                        fileOriginalName = GHelper.GetDBString(dstmp.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    saveFileDialog1.Filter = "所有文件(*.*)|*.*";
                    saveFileDialog1.FileName = fileOriginalName;
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        WCFLayer.DownloadFile(uploadFileID, saveFileDialog1.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 正本打开
        private void UBBLOpen_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string jct = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (jct == "Official")
                    {
                        string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        // 取文件名
                        string fileOriginalName = "";
                        DataSet dstmp = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                        if (dstmp != null && dstmp.Tables.Count > 0 && dstmp.Tables[0].Rows.Count > 0)
                        {
                            fileOriginalName = GHelper.GetDBString(dstmp.Tables[0].Rows[0]["FileOriginalName"]);
                            // 取得文件保存全路径，包括文件名
                            string tmpFullFileName = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetFileName(fileOriginalName));
                            //下载
                            WCFLayer.DownloadFile(uploadFileID, tmpFullFileName);
                            // Opens the downloaded copy with the program associated with its
                            // extension. If no upload record is found, nothing happens and no
                            // message is shown.
                            System.Diagnostics.Process.Start(tmpFullFileName);
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("所选择的文件不是正本文件！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要打开的文件！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 正本删除
        private void UBBLDelete_Click(object sender, EventArgs e)
        {
            try
            {
                //查看该文件状态  如果还未接收 则删除文件
                //删除文件和载入文件以文件ID为标志
                if (UGJobFile.ActiveRow != null && !(UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string vFileID = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string fileTypeID = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string fileNo = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);

                    //放单号
                    string isAlterBLNo = Helper.GetSysParmValue("IsAlterBLNo");
                    // System parameter IsAlterBLNo "1" allows any file to be deleted. Otherwise, a
                    // HouseBL file that already has a FileNo is protected.
                    if (isAlterBLNo == "1")
                    {
                        //允许修改
                    }
                    else
                    {
                        //提单
                        if (fileTypeID == "HouseBL")
                        {
                            if (fileNo.Length > 0)
                            {
                                Helper.MsgInformation("该文件已有文件号，不能删除！");
                                return;
                            }
                        }
                    }
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // The row is deleted only when exactly one file matches the id. SaveFile
                        // is called in every case, even when no row was marked deleted.
                        FileData dsTmp = WSLayer.GetFileByCondition("WHERE FileID='" + EscapeSqlValue(vFileID) + "'");
                        if (dsTmp.Tables["File"].Rows.Count == 1)
                        {
                            dsTmp.Tables["File"].Rows[0].Delete();
                        }
                        bool success = WSLayer.SaveFile(ref dsTmp);
                        if (success)
                        {
                            Helper.MsgInformation("删除成功！");
                        }
                        else
                        {
                            Helper.MsgInformation("删除失败！");
                        }
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择将要删除的文件！");
                }

                //跟新列表
                JobFileTmp = WSLayer.GetFileByCondition("WHERE BusinessID='" + EscapeSqlValue(jobID) + "' AND FileCatalogID='Official'");
                LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
        private void ultraTabControl1_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            
        }

        private void UGBLJobFileUpload_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }

        private void UGJobFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Shows file types and creators by name, using the lists added in InitUGJobFile.
            e.Layout.Bands[0].Columns["FileTypeID"].ValueList = e.Layout.ValueLists["FileType"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
        }
        private void UGJobFile_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }
        #endregion

        #region 提单修改
        private void UBBLAlter_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the HouseBL editor in "M" mode for this application's job file.
                FileBL("HouseBL", "M");
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void FileBL(string fileType, string OPType)
        {
            try
            {
                JobData dsJob = WSLayer.GetJobByJobID(jobID);

                frmFileHouseBL frmDetail = new frmFileHouseBL();
                frmDetail.mode = OPType;
                frmDetail.fileType = "HouseBL";
                frmDetail.id = this.jobFileID;
                frmDetail.jobID = this.jobID;
                // BLApplyPath "Y" is passed together with the job file id, job id and job dataset.
                // Nothing in this form is reloaded after the dialog closes, whatever it returns.
                frmDetail.BLApplyPath = "Y";
                frmDetail.parm3 = dsJob;
                frmDetail.Text = "House提单";
                if (DialogResult.OK == frmDetail.ShowDialog(this))
                {
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion
    }
}
