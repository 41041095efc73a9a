/*
 * Lets a user create or edit one job order tied to a source job and manage the files attached to
 * it. On load, InitControl binds the lookup combos and the file grid's value lists, then
 * SetDefaultValue either builds a new order with a generated ID (mode "N" or "Fax") or fetches an
 * existing one by id (mode "M"), and finally binds the file list. Saving checks the order type and
 * target branch, copies the controls into the single JobOrder row, and sends the dataset to the
 * service. The file buttons act on the grid's active row, and adding or deleting a file re-queries
 * files whose BusinessID equals the order ID text. All methods share the state held in mode, id,
 * dsJobOrder and dsFile.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.WinCRM;
using System.IO;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 订单管理
    /// </summary>
    public class frmJobOrder : frmBase
    {
        private GroupBox groupBox18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// 关闭
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBClose;
        /// <summary>
        /// 保存
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private GroupBox groupBox4;
        /// <summary>
        /// 分公司
        /// </summary>
        public ComboBoxHz2Py UCBranch;
        private UltraDateTimeEditor UDTECreateTime;
        private ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ULBranch;
        public UltraTextEditor UTETarJobID;//关联作业号
        /// <summary>
        /// 订单类型
        /// </summary>
        public ComboBoxHz2Py UCJobOrderType;
        public UltraTextEditor UTEMemo;
        public UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public ComboBoxHz2Py UCTarBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public UltraGrid UGJobFile;
        private Infragistics.Win.Misc.UltraButton UBOpenFile;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDownload;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileDelete;
        private Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read by SetDefaultValue during Load, so the caller must set it before showing the form:
        /// "N" or "Fax" creates a new order and "M" loads an existing one. A first successful save
        /// changes "N" to "M".
        /// </summary>
        public string mode;
        /// <summary>
        /// Order ID. In "M" mode the caller must supply it before Load; in "N"/"Fax" mode
        /// SetDefaultValue overwrites it with the newly generated ID.
        /// </summary>
        public string id;
        /// <summary>
        /// Order type preselected in UCJobOrderType when a new order is created.
        /// </summary>
        public string orderTypeID;
        public string coagentTaxName;

        /// <summary>
        /// Source job ID, taken from the inherited parm1 in InitControl and shown in UTEJobID.
        /// </summary>
        private string jobID;
        /// <summary>
        /// Only the value "CustomJob" has an effect: on a save in "N" mode, CustomNumber is then
        /// written to the order row.
        /// </summary>
        public string SourceJobType = string.Empty;//源作业类型
        /// <summary>
        /// Holds a JobOrder table. SetControlsValue and SetDataSetValue always work on Rows[0], so
        /// the table must have at least one row.
        /// </summary>
        private JobOrderData dsJobOrder;
        /// <summary>
        /// Data source of UGJobFile; its "File" table is bound by LoadUGJobFile and is replaced
        /// after every file add or delete.
        /// </summary>
        public FileData dsFile;
        private GroupBox groupBox1;
        public UltraTextEditor UTEJobOrderID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public UltraTextEditor UTECustomNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public string CustomNumber = string.Empty;//报关单号

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmJobOrder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 释放构件
        /// </summary>
        /// <param name="disposing"></param>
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

        /// <summary>
        /// Grid columns declared here are keyed by name (FileID, FileTypeID, FileNo, FileCatalogID,
        /// UploadFileID, Creator), and the button handlers read cells by those same keys, so
        /// renaming one breaks them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobOrder));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTypeID", 3);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCatalogID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiUnitID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFuYe", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCheckBL", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSend", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturn", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialNumber", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLStatus", 18);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBOpenFile = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileDownload = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBOfficialFileNew = new Infragistics.Win.Misc.UltraButton();
            this.UGJobFile = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCTarBranchID = new LHHComLib.ComboBoxHz2Py();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETarJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCJobOrderType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobOrderID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTarBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETarJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobOrderType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobOrderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.UTECustomNumber);
            this.groupBox18.Controls.Add(this.ultraLabel4);
            this.groupBox18.Controls.Add(this.groupBox1);
            this.groupBox18.Controls.Add(this.UBOpenFile);
            this.groupBox18.Controls.Add(this.UBOfficialFileDownload);
            this.groupBox18.Controls.Add(this.UBOfficialFileDelete);
            this.groupBox18.Controls.Add(this.UBOfficialFileNew);
            this.groupBox18.Controls.Add(this.UGJobFile);
            this.groupBox18.Controls.Add(this.UCTarBranchID);
            this.groupBox18.Controls.Add(this.UTEJobID);
            this.groupBox18.Controls.Add(this.ultraLabel5);
            this.groupBox18.Controls.Add(this.UTEMemo);
            this.groupBox18.Controls.Add(this.ultraLabel1);
            this.groupBox18.Controls.Add(this.ultraLabel41);
            this.groupBox18.Controls.Add(this.UTETarJobID);
            this.groupBox18.Controls.Add(this.ultraLabel14);
            this.groupBox18.Controls.Add(this.ultraLabel15);
            this.groupBox18.Controls.Add(this.UCJobOrderType);
            this.groupBox18.Controls.Add(this.ultraLabel2);
            this.groupBox18.Location = new System.Drawing.Point(8, 36);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(776, 396);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "文件信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(8, 139);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 4);
            this.groupBox1.TabIndex = 304;
            this.groupBox1.TabStop = false;
            // 
            // UBOpenFile
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            this.UBOpenFile.Appearance = appearance3;
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(571, 148);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(62, 25);
            this.UBOpenFile.TabIndex = 303;
            this.UBOpenFile.Text = "打开";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBOfficialFileDownload
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.UBOfficialFileDownload.Appearance = appearance4;
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(639, 148);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(62, 25);
            this.UBOfficialFileDownload.TabIndex = 302;
            this.UBOfficialFileDownload.Text = "下载";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // UBOfficialFileDelete
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.UBOfficialFileDelete.Appearance = appearance5;
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(707, 148);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(62, 25);
            this.UBOfficialFileDelete.TabIndex = 301;
            this.UBOfficialFileDelete.Text = "删除";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            // 
            // UBOfficialFileNew
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.UBOfficialFileNew.Appearance = appearance6;
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(503, 148);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(62, 25);
            this.UBOfficialFileNew.TabIndex = 300;
            this.UBOfficialFileNew.Text = "新增";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            // 
            // UGJobFile
            // 
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobFile.DisplayLayout.Appearance = appearance16;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.Caption = "文件号";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 136;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn10.CellAppearance = appearance1;
            ultraGridColumn10.Header.Caption = "文件类型";
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 86;
            ultraGridColumn11.Header.Caption = "文件大类";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 77;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.Caption = "文件状态";
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn13.Width = 141;
            ultraGridColumn15.Header.VisiblePosition = 9;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "文件名";
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Width = 110;
            ultraGridColumn17.Header.Caption = "文件说明";
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Width = 265;
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn21.DataType = typeof(bool);
            ultraGridColumn21.Header.Caption = "电放";
            ultraGridColumn21.Header.VisiblePosition = 10;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn21.Width = 42;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.Header.Caption = "创建人";
            ultraGridColumn23.Header.VisiblePosition = 12;
            ultraGridColumn23.Width = 109;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Format = "yyyy-MM-dd";
            ultraGridColumn24.Header.Caption = "创建时间";
            ultraGridColumn24.Header.VisiblePosition = 13;
            ultraGridColumn24.Width = 122;
            ultraGridColumn25.Header.VisiblePosition = 14;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 15;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 16;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 17;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 18;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "提单状态";
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 62;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn13,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn19,
            ultraGridColumn21,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobFile.DisplayLayout.CaptionAppearance = appearance2;
            this.UGJobFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(5, 179);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(766, 213);
            this.UGJobFile.TabIndex = 5;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobFile_InitializeLayout);
            // 
            // UCTarBranchID
            // 
            this.UCTarBranchID.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 208;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 6;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 7;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 8;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 9;
            ultraGridColumn40.Width = 192;
            ultraGridColumn41.Header.VisiblePosition = 10;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 11;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 12;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 13;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 14;
            ultraGridColumn45.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn45});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCTarBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCTarBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTarBranchID.Location = new System.Drawing.Point(290, 20);
            this.UCTarBranchID.Name = "UCTarBranchID";
            this.UCTarBranchID.Size = new System.Drawing.Size(138, 22);
            this.UCTarBranchID.TabIndex = 3;
            // 
            // UTEJobID
            // 
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.FontData.StrikeoutAsString = "False";
            appearance7.FontData.UnderlineAsString = "False";
            this.UTEJobID.Appearance = appearance7;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobID.Location = new System.Drawing.Point(64, 44);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(152, 21);
            this.UTEJobID.TabIndex = 1;
            // 
            // ultraLabel5
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance8;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(4, 43);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel5.TabIndex = 251;
            this.ultraLabel5.Text = "作  业  号";
            // 
            // UTEMemo
            // 
            appearance9.FontData.BoldAsString = "False";
            appearance9.FontData.ItalicAsString = "False";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.FontData.StrikeoutAsString = "False";
            appearance9.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance9;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEMemo.Location = new System.Drawing.Point(64, 68);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(705, 67);
            this.UTEMemo.TabIndex = 4;
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(224, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 21);
            this.ultraLabel1.TabIndex = 84;
            this.ultraLabel1.Text = "指定分公司";
            // 
            // ultraLabel41
            // 
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance11;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(230, 44);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(309, 22);
            this.ultraLabel41.TabIndex = 78;
            this.ultraLabel41.Text = "---------------------------------------------------------------------->";
            // 
            // UTETarJobID
            // 
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTETarJobID.Appearance = appearance12;
            this.UTETarJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETarJobID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTETarJobID.Location = new System.Drawing.Point(607, 43);
            this.UTETarJobID.Name = "UTETarJobID";
            this.UTETarJobID.ReadOnly = true;
            this.UTETarJobID.Size = new System.Drawing.Size(161, 21);
            this.UTETarJobID.TabIndex = 2;
            // 
            // ultraLabel14
            // 
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance13;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(4, 66);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel14.TabIndex = 269;
            this.ultraLabel14.Text = "注意事项";
            // 
            // ultraLabel15
            // 
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance14;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(532, 42);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel15.TabIndex = 78;
            this.ultraLabel15.Text = "关联作业号";
            // 
            // UCJobOrderType
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            this.UCJobOrderType.Appearance = appearance15;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Width = 150;
            ultraGridColumn48.Header.VisiblePosition = 2;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 72;
            ultraGridColumn49.Header.VisiblePosition = 3;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 4;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCJobOrderType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCJobOrderType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobOrderType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobOrderType.Location = new System.Drawing.Point(64, 20);
            this.UCJobOrderType.Name = "UCJobOrderType";
            this.UCJobOrderType.Size = new System.Drawing.Size(152, 22);
            this.UCJobOrderType.TabIndex = 0;
            this.UCJobOrderType.ValueMember = "ID";
            // 
            // ultraLabel2
            // 
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance17;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(4, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(62, 22);
            this.ultraLabel2.TabIndex = 245;
            this.ultraLabel2.Text = "订单类型";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBClose.Appearance = appearance18;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(717, 7);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 25);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance19.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBSave.Appearance = appearance19;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(628, 7);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(67, 25);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCBranch);
            this.groupBox4.Controls.Add(this.UDTECreateTime);
            this.groupBox4.Controls.Add(this.UCCreator);
            this.groupBox4.Controls.Add(this.ultraLabel21);
            this.groupBox4.Controls.Add(this.ultraLabel98);
            this.groupBox4.Controls.Add(this.ULBranch);
            this.groupBox4.Location = new System.Drawing.Point(8, 440);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(775, 48);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            //
            // UCBranch
            // 
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn51.Header.VisiblePosition = 0;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 208;
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 6;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 7;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 8;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 9;
            ultraGridColumn60.Width = 192;
            ultraGridColumn61.Header.VisiblePosition = 10;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 11;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 12;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 13;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 14;
            ultraGridColumn65.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(45, 16);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(127, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // UDTECreateTime
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance20;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(642, 16);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(127, 21);
            this.UDTECreateTime.TabIndex = 2;
            this.UDTECreateTime.TabStop = false;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // UCCreator
            // 
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn66.Header.Caption = "操作员简码";
            ultraGridColumn66.Header.VisiblePosition = 0;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.Caption = "分公司简码";
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.Caption = "操作员姓名";
            ultraGridColumn72.Header.VisiblePosition = 6;
            ultraGridColumn72.Width = 86;
            ultraGridColumn73.Header.VisiblePosition = 7;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 8;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 9;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 10;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 11;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 12;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 13;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 14;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 15;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 16;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 17;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 18;
            ultraGridColumn84.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Location = new System.Drawing.Point(345, 16);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(127, 22);
            this.UCCreator.TabIndex = 1;
            // 
            // ultraLabel21
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance21;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(303, 15);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel21.TabIndex = 78;
            this.ultraLabel21.Text = "录入人";
            // 
            // ultraLabel98
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance22;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.Location = new System.Drawing.Point(587, 14);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel98.TabIndex = 77;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ULBranch
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ULBranch.Appearance = appearance23;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULBranch.Location = new System.Drawing.Point(4, 16);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(100, 21);
            this.ULBranch.TabIndex = 84;
            this.ULBranch.Text = "分公司";
            // 
            // UTEJobOrderID
            // 
            appearance24.FontData.BoldAsString = "False";
            appearance24.FontData.ItalicAsString = "False";
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.FontData.StrikeoutAsString = "False";
            appearance24.FontData.UnderlineAsString = "False";
            this.UTEJobOrderID.Appearance = appearance24;
            this.UTEJobOrderID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobOrderID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobOrderID.Location = new System.Drawing.Point(72, 10);
            this.UTEJobOrderID.Name = "UTEJobOrderID";
            this.UTEJobOrderID.Size = new System.Drawing.Size(152, 21);
            this.UTEJobOrderID.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            appearance25.TextHAlignAsString = "Center";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance25;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(3, 9);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel3.TabIndex = 80;
            this.ultraLabel3.Text = "订  单  号";
            // 
            // UTECustomNumber
            // 
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.ItalicAsString = "False";
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.FontData.StrikeoutAsString = "False";
            appearance26.FontData.UnderlineAsString = "False";
            this.UTECustomNumber.Appearance = appearance26;
            this.UTECustomNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTECustomNumber.Location = new System.Drawing.Point(607, 19);
            this.UTECustomNumber.Name = "UTECustomNumber";
            this.UTECustomNumber.ReadOnly = true;
            this.UTECustomNumber.Size = new System.Drawing.Size(161, 21);
            this.UTECustomNumber.TabIndex = 305;
            this.UTECustomNumber.Visible = false;
            // 
            // ultraLabel4
            // 
            appearance27.TextHAlignAsString = "Center";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance27;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(532, 18);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel4.TabIndex = 306;
            this.ultraLabel4.Text = "报 关  单 号";
            this.ultraLabel4.Visible = false;
            // 
            // frmJobOrder
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UTEJobOrderID);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox18);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmJobOrder";
            this.Text = "订单管理";
            this.Load += new System.EventHandler(this.frmJobOrder_Load);
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTarBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETarJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobOrderType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobOrderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


        #region 自定义函数 -------------------------------------------------------

        /// <summary>
        /// 加载数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmJobOrder_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            // Order matters: InitControl binds the combos and computes jobID, and SetDefaultValue
            // relies on both when it assigns combo values and the source job ID. isLoading stays
            // true across both calls.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Combo data sources are bound here, before SetDefaultValue or SetControlsValue
                // assigns their Value.
                Helper.BindUCCode(UCJobOrderType, "JobOrderType");
                BHelper.BindUCBranch(UCBranch);
                BHelper.BindUCBranch(UCTarBranchID);
                Helper.BindUCOperator(UCCreator);

                jobID = GHelper.GetDBString(parm1);
                InitUGJobFile();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                // Rethrows after logging, so any failure in binding aborts the form's Load.
                throw e;
            }
        }
        /// <summary>
        /// 初始化文件明细列表
        /// </summary>
        public void InitUGJobFile()
        {
            try
            {
                Helper.InitUltraGrid(UGJobFile, "文件列表");
                // Rows cannot be deleted directly in the grid. Removal goes only through the
                // delete button, which saves through the service.
                UGJobFile.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                Infragistics.Win.ValueListsCollection uVC = UGJobFile.DisplayLayout.ValueLists;
                Infragistics.Win.ValueList validValueType;
                // Maps OperatorID to OperatorName. UGJobFile_InitializeLayout attaches this list
                // to the Creator column, which works only because this runs before LoadUGJobFile
                // sets the DataSource and raises that event.
                validValueType = uVC.Add("Operator");
                foreach (DataRow odr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    validValueType.ValueListItems.Add(odr["OperatorID"].ToString(), odr["OperatorName"].ToString());
                }

                // Maps file-type ID to its Chinese description (DefCN) from the in-memory FileType
                // table.
                validValueType = uVC.Add("FileType");
                foreach (DataRow odr in Helper.memoryDB.Tables["FileType"].Rows)
                {
                    validValueType.ValueListItems.Add(odr["ID"].ToString(), odr["DefCN"].ToString());
                }
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                //运单ID
                UTEJobID.Value = jobID;
                // "Fax" follows the same creation path as "N", but SetDataSetValue later treats
                // only "N" as new.
                if (mode == "N" || mode == "Fax")
                {
                    // The order ID is generated from the current branch and server time as soon as
                    // the form opens, before any save, so files can be attached under it right
                    // away.
                    UTEJobOrderID.Text = WSLayer.NewJobOrderID("JobOrderID", Helper.branchID, Helper.GetSysTime());
                    id = UTEJobOrderID.Text;
                    UDTECreateTime.Value = Helper.GetSysTime();
                    UCBranch.Value = Helper.branchID;
                    UCCreator.Value = Helper.operatorID;
                    UCJobOrderType.Value = orderTypeID;
                    UTEJobID.Text = jobID;

                    // Adds one blank row so that SetDataSetValue can write into Rows[0] on save.
                    dsJobOrder = new JobOrderData();
                    DataRow dr = dsJobOrder.Tables["JobOrder"].NewRow();
                    dsJobOrder.Tables["JobOrder"].Rows.Add(dr);

                    // A new order starts with an empty file dataset; LoadUGJobFile reads its
                    // "File" table, so the table must exist.
                    dsFile = new FileData();
                }
                else if (mode == "M")
                {
                    dsJobOrder = WSLayer.GetJobOrderByJobOrderID(id);
                    // Files belong to the order through BusinessID = order ID; single quotes are
                    // doubled so the ID stays inside the quoted literal.
                    dsFile = WSLayer.GetFileByCondition(string.Format(" Where BusinessID='{0}'", GHelper.GetDBString(id).Replace("'", "''")));
                    SetControlsValue();
                }


                // Runs for every mode. For a mode other than "N", "Fax" or "M", neither branch
                // assigns dsFile, so it must already have been set.
                LoadUGJobFile();

            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 加载文件列表
        /// </summary>
        public void LoadUGJobFile()
        {
            try
            {
                // Binding to the table's DefaultView raises InitializeLayout on the grid, which
                // attaches the Operator value list.
                UGJobFile.DataSource = dsFile.Tables["File"].DefaultView;
                UGJobFile.DataBind();
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// 根据dataset获取控件值
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                DataRow dr = dsJobOrder.Tables["JobOrder"].Rows[0];
                #region 运单信息
                UCJobOrderType.Value = dr["JobOrderTypeID"];
                UTEJobOrderID.Value = dr["JobOrderID"];
                // Column names such as SorcueJobID and TarageJobID are used as they stand;
                // SetDataSetValue writes back the same columns.
                UTEJobID.Value = dr["SorcueJobID"];
                UTETarJobID.Value = dr["TarageJobID"];
                UTEMemo.Value = dr["OperateContent"];
                UCCreator.Value = dr["OperateID"];
                UDTECreateTime.Value = dr["OperateTime"];
                UCBranch.Value = dr["SorcueBranchID"];
                UCTarBranchID.Value = dr["TarageBranchID"];
                // The customs number row is shown only when a target job exists and the stored
                // type value equals "报关订单"; otherwise both of its controls are hidden.
                if (GHelper.GetDBString(this.UTETarJobID.Text) != "" && GHelper.GetDBString(this.UCJobOrderType.Value) == "报关订单")
                {
                    ultraLabel4.Visible = true;
                    UTECustomNumber.Visible = true;
                    // Looks up the customs job by the target job ID. If the lookup returns no
                    // rows, the box is made visible but its text is left unchanged.
                    CustomJobData dsCustomJob = WSLayer.GetCustomJobByCustomJobID(GHelper.GetDBString(dr["TarageJobID"]));
                    if (dsCustomJob != null && dsCustomJob.Tables.Count > 0 && dsCustomJob.Tables[0].Rows.Count > 0)
                    {
                        string customNumber = "";
                        if (GHelper.GetDBString(dsCustomJob.Tables[0].Rows[0]["textBoxENTRY_ID"]) != "")
                        {
                            customNumber = GHelper.GetDBString(dsCustomJob.Tables[0].Rows[0]["textBoxENTRY_ID"]);
                        }
                        // CustomNumber takes priority over textBoxENTRY_ID. For example, ENTRY_ID
                        // "A" with an empty CustomNumber gives "A", and when both are non-empty
                        // CustomNumber wins; when both are empty the result is "".
                        if (GHelper.GetDBString(dsCustomJob.Tables[0].Rows[0]["CustomNumber"]) != "")
                        {
                            customNumber = GHelper.GetDBString(dsCustomJob.Tables[0].Rows[0]["CustomNumber"]);
                        }
                        UTECustomNumber.Text = customNumber;
                    }
                }
                else
                {
                    ultraLabel4.Visible = false;
                    UTECustomNumber.Visible = false;
                }
                #endregion
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 保存时更新dataset
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                // The reverse of SetControlsValue: it copies every control back into the single
                // order row that the save sends.
                DataRow dr = dsJobOrder.Tables["JobOrder"].Rows[0];

                #region 运单信息
                dr["JobOrderID"] = UTEJobOrderID.Value;
                dr["JobOrderTypeID"] = UCJobOrderType.Value;
                dr["SorcueJobID"] = UTEJobID.Value;
                dr["TarageJobID"] = UTETarJobID.Value;
                dr["OperateContent"] = UTEMemo.Value;
                dr["OperateID"] = UCCreator.Value;
                dr["OperateTime"] = UDTECreateTime.Value;
                dr["SorcueBranchID"] = UCBranch.Value;
                dr["TarageBranchID"] = UCTarBranchID.Value;
                // Only "N" (not "Fax") marks the order "未处理" and copies CustomNumber. After the
                // first save mode becomes "M", so later saves keep whatever Memo the service
                // stored.
                if (mode == "N")
                {
                    dr["Memo"] = "未处理";
                    if (SourceJobType == "CustomJob")
                    {
                        dr["CustomNumber"] = CustomNumber;
                    }
                }
                #endregion
            }
            catch (Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        #endregion ------------------------------------------------------------
        #region 按钮事件 -------------------------------------------------------
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, EventArgs e)
        {
            // Both checks compare the combo value as a string, so a null value counts as not
            // selected and stops the save before any data changes.
            if (GHelper.GetDBString(this.UCJobOrderType.Value) == "")
            {
                Helper.MsgInformation("请选择订单类型！");
                return;
            }
            if (GHelper.GetDBString(this.UCTarBranchID.Value) == "")
            {
                Helper.MsgInformation("请选择指定分公司！");
                return;
            }
            // Commits any cell still being edited into the bound File table before the order is
            // saved.
            UGJobFile.UpdateData();
            SetDataSetValue();
            // Passed by ref, so the service may hand back a different dataset that replaces
            // dsJobOrder. A false result leaves mode unchanged and shows no message here.
            bool result = WSLayer.SaveJobOrderAll(ref dsJobOrder);
            if (result)
            {
                // Switching to "M" makes later saves of the same form update rather than repeat
                // the new-order defaults in SetDataSetValue.
                if (mode == "N")
                {
                    mode = "M";
                    id = GHelper.GetDBString(dsJobOrder.Tables["JobOrderID"]);
                }

                Helper.MsgInformation("保存成功！");
            }
        }

        /// <summary>
        /// 新增文件事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOfficialFileNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the file editor in create mode and passes the order ID text as its job ID.
                // The file-type label and combo are hidden for files on orders.
                frmFileMng frm = new frmFileMng();
                frm.mode = "N";
                frm.jobID = this.UTEJobOrderID.Text;
                frm.ultraLabel4.Visible = false;
                frm.UCFileType.Visible = false;
                frm.ShowDialog();
                frm.Dispose();

                // Re-queries after the dialog closes, whatever the dialog result, so the grid
                // reflects anything the dialog saved.
                dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + this.UTEJobOrderID.Text.Replace("'", "''") + "'");
                LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 打开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by header rows carry no file cells, so they are treated like having no
                // selection.
                if (UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();

                    // Only files in the "Official" catalog have an uploaded copy that can be
                    // fetched; any other catalog only gets a message.
                    if (fileCatalogID == "Official")
                    {
                        string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);
                        string originalFileName = "";
                        DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                        if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                        {
                            originalFileName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                            // Path.GetFileName drops any directory part of the stored name, so the
                            // copy lands directly in the temp folder. A later file with the same
                            // name overwrites it.
                            string fullFileName = Path.Combine(Path.GetTempPath(), Path.GetFileName(originalFileName));
                            WCFLayer.DownloadFile(uploadFileID, fullFileName);
                            // Opens the downloaded copy with the application associated with its
                            // extension. If no upload record is found, nothing is downloaded or
                            // opened and no message appears.
                            System.Diagnostics.Process.Start(fullFileName);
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

        /// <summary>
        /// 下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOfficialFileDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileCatalogID = UGJobFile.ActiveRow.Cells["FileCatalogID"].Value.ToString();
                    if (fileCatalogID != "Official")
                    {
                        Helper.MsgInformation("您选择的文件非正本文件，不能下载！");
                        return;

                    }
                    string uploadFileID = GHelper.GetDBString(UGJobFile.ActiveRow.Cells["UploadFileID"].Value);

                    string originalFileName = "";
                    // If no upload record is found, originalFileName stays "" and the save dialog
                    // opens without a suggested name. The download still uses uploadFileID.
                    DataSet dsUploadFile = WCFLayer.GetUploadFileByUploadFileID(uploadFileID);
                    if (dsUploadFile != null && dsUploadFile.Tables.Count > 0 && dsUploadFile.Tables[0].Rows.Count > 0)
                    {
                        originalFileName = GHelper.GetDBString(dsUploadFile.Tables[0].Rows[0]["FileOriginalName"]);
                    }

                    SaveFileDialog sd = new SaveFileDialog();
                    sd.Filter = "所有文件(*.*)|*.*";
                    sd.FileName = originalFileName;
                    if (sd.ShowDialog() == DialogResult.OK)
                    {
                        WCFLayer.DownloadFile(uploadFileID, sd.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请选择将要下载的文件！",
                        "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;

            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBOfficialFileDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGJobFile.ActiveRow != null && !(this.UGJobFile.ActiveRow is UltraGridGroupByRow))
                {
                    string fileID = UGJobFile.ActiveRow.Cells["FileID"].Value.ToString();
                    string fileType = UGJobFile.ActiveRow.Cells["FileTypeID"].Value.ToString();
                    string fileNo = Helper.GetDBString(UGJobFile.ActiveRow.Cells["FileNo"].Value);
                    // MsgConfirm is given a resource key, not literal text; only a Yes answer
                    // proceeds.
                    if (DialogResult.Yes == Helper.MsgConfirm("frmJobMng.Msg.FileDeleteConfirm"))
                    {
                        // Re-reads the file by FileID and marks it deleted only when exactly one
                        // row matches. SaveFile is called in every case and reports success or
                        // failure.
                        FileData odsFile = WSLayer.GetFileByCondition("WHERE FileID='" + fileID.Replace("'", "''") + "'");
                        if (odsFile.Tables["File"].Rows.Count == 1)
                        {
                            odsFile.Tables["File"].Rows[0].Delete();
                        }
                        bool result = WSLayer.SaveFile(ref odsFile);
                        if (result)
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
                // Runs on every path, including when no row was selected or the user declined, so
                // the grid is always refreshed from the service.
                dsFile = WSLayer.GetFileByCondition("WHERE BusinessID='" + this.UTEJobOrderID.Text.Replace("'", "''") + "'");
                LoadUGJobFile();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// 设置下拉框值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGJobFile_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Shows operator names in place of IDs in the Creator column. The "Operator" list must
            // already have been added by InitUGJobFile before the grid's DataSource is set.
            e.Layout.Bands[0].Columns["Creator"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Operator"];
        }
        #endregion ------------------------------------------------------------
    }
}
