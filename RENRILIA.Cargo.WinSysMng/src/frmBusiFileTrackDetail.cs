/*
 * Edits one tracked business-file record, held as the single row of the "BusiFile" table in
 * dsBusiFile. On load, lookup combos are bound and the mode decides the source: "N" builds a fresh
 * row and "M" fetches the record named by id and copies it into the controls. Save stamps the
 * updater, copies the controls back into the row and sends the whole dataset to the service. The
 * first successful save switches the form to "M" using the key the service returns. Side paths
 * upload or download an attached file, fill the recipient block from contact lookups and earlier
 * files, queue the file for posting, and build an express-slip template from the saved id.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using C1.Win.C1Sizer;
using Infragistics.Win;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinSysMng
{
    /// <summary>
    /// One instance edits exactly one record; every method after load reads and writes row 0 of
    /// dsBusiFile's "BusiFile" table, so that row must exist before any handler runs.
    /// </summary>
    public class frmBusiFileTrackDetail : RENRILIA.Base.Base.frmBase
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        public Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private System.Windows.Forms.GroupBox groupBox4;

        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private LHHComLib.ComboBoxHz2Py UCUpdater;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ULBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;

        public UltraTextEditor UTEJobDocNo;
        public UltraTextEditor UTEJobDocTitle;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobDocPieces;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraButton UBCoagentAdd;
        private Infragistics.Win.Misc.UltraButton UBDownload;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor UCEBusiFileType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFileName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private System.Windows.Forms.GroupBox groupBox3;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERecvTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERecvAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEWaitPost;
        public LHHComLib.ComboBoxHz2Py UCRecvCorp;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private LHHComLib.ComboBoxHz2Py UCRecver;
        private Infragistics.Win.Misc.UltraButton UBWaitPost;
        private Infragistics.Win.Misc.UltraButton UBExpress;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBackToCustHandler;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReturnHandler;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPostHandler;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public UltraTextEditor UTEMemo;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERecvRemark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEReturnDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTERecvDate;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBackToCustDate;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReturnRemark;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERecvHandler;
        private Infragistics.Win.Misc.UltraLabel ultraLabel73;
        private Infragistics.Win.Misc.UltraLabel ultraLabel70;

        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBackToCustRemark;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPostDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPostRemark;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel74;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// "N" makes SetDefaultValue build a new row and "M" makes it load the record named by id.
        /// UBSave_Click switches "N" to "M" after the first successful save, so a later save
        /// updates the same record.
        /// </summary>
        public String mode = "";
        /// <summary>
        /// Key of the record loaded in "M" mode. In "N" mode it stays empty until a save returns
        /// the new BusiFileID, which is why UBExpress stays disabled until then.
        /// </summary>
        public string id = "";

        /// <summary>
        /// Taken from parm1 in InitControl and replaced by the row's BusiID in "M" mode. It is
        /// written into UTEJobID only at the end of SetDefaultValue.
        /// </summary>
        private string jobID = "";//关联业务号
        /// <summary>
        /// Created in "N" mode or fetched in "M" mode by SetDefaultValue. It is passed by ref to
        /// SaveBusiFile, so the service may hand back a different instance.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.BusiFileData dsBusiFile;
        /// <summary>
        /// 供应商简码
        /// </summary>
        public string coagentID = "";

        /// <summary>
        /// Only builds the controls; data binding and loading wait for the Load event, so mode, id
        /// and coagentID can still be set by the caller after construction.
        /// </summary>
        public frmBusiFileTrackDetail()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Disposes the designer container, which owns the C1SizerLight created with it, before the
        /// base form releases its controls.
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
        #region

        /// <summary>
        /// Designer layout; the wiring that matters is Load to frmDocTrackDetail_Load,
        /// UTEJobID.Leave to job-number validation, UCRecvCorp.ValueChanged and
        /// UCRecver.TextChanged to recipient lookups, UCEWaitPost.CheckStateChanged to the posting
        /// check, and the button clicks. UBClose also carries DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBusiFileTrackDetail));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.UBWaitPost = new Infragistics.Win.Misc.UltraButton();
            this.UCRecver = new LHHComLib.ComboBoxHz2Py();
            this.UCRecvCorp = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UTERecvTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTERecvAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UBDownload = new Infragistics.Win.Misc.UltraButton();
            this.UTEFileName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEBusiFileType = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.UBCoagentAdd = new Infragistics.Win.Misc.UltraButton();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UTEJobDocPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobDocTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobDocNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdater = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ULBranch = new Infragistics.Win.Misc.UltraLabel();
            this.UCEWaitPost = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBExpress = new Infragistics.Win.Misc.UltraButton();
            this.UTEBackToCustHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReturnHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPostHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTERecvRemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEReturnDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTERecvDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBackToCustDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEReturnRemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTERecvHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel73 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBackToCustRemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEPostDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPostRemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.UCRecver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRecvCorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBusiFileType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdater)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEWaitPost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPostHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEReturnDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERecvDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBackToCustDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustRemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPostDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPostRemark)).BeginInit();
            this.SuspendLayout();
            // 
            // UBWaitPost
            // 
            appearance39.Image = RENRILIA.Cargo.WinSysMng.Properties.Resources.Sender;
            this.UBWaitPost.Appearance = appearance39;
            this.UBWaitPost.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBWaitPost.Location = new System.Drawing.Point(705, 156);
            this.UBWaitPost.Name = "UBWaitPost";
            this.UBWaitPost.Size = new System.Drawing.Size(67, 52);
            this.UBWaitPost.TabIndex = 299;
            this.UBWaitPost.Text = "转待寄";
            this.UBWaitPost.Click += new System.EventHandler(this.UBWaitPost_Click);
            // 
            // UCRecver
            // 
            this.UCRecver.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 6;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 7;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 8;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 9;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 10;
            ultraGridColumn32.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn32});
            this.UCRecver.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCRecver.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCRecver.Location = new System.Drawing.Point(391, 155);
            this.UCRecver.Name = "UCRecver";
            this.UCRecver.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCRecver.Size = new System.Drawing.Size(109, 22);
            this.UCRecver.TabIndex = 298;
            this.UCRecver.ValueMember = "CoagentContactID";
            this.UCRecver.TextChanged += new System.EventHandler(this.UCRecver_TextChanged);
            // 
            // UCRecvCorp
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCRecvCorp.Appearance = appearance40;
            this.UCRecvCorp.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.Caption = "简称";
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Width = 150;
            ultraGridColumn35.Header.Caption = "全称";
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCRecvCorp.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCRecvCorp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCRecvCorp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCRecvCorp.Location = new System.Drawing.Point(87, 155);
            this.UCRecvCorp.Name = "UCRecvCorp";
            this.UCRecvCorp.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCRecvCorp.Size = new System.Drawing.Size(248, 22);
            this.UCRecvCorp.TabIndex = 296;
            this.UCRecvCorp.ValueMember = "CoagentID";
            this.UCRecvCorp.ValueChanged += new System.EventHandler(this.UCRecvCorp_ValueChanged);
            // 
            // ultraLabel24
            // 
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance41;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(19, 156);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(66, 22);
            this.ultraLabel24.TabIndex = 295;
            this.ultraLabel24.Text = "收件公司";
            // 
            // UTERecvTel
            // 
            appearance44.FontData.BoldAsString = "False";
            appearance44.FontData.ItalicAsString = "False";
            appearance44.FontData.Name = "Microsoft Sans Serif";
            appearance44.FontData.SizeInPoints = 8F;
            appearance44.FontData.StrikeoutAsString = "False";
            appearance44.FontData.UnderlineAsString = "False";
            this.UTERecvTel.Appearance = appearance44;
            this.UTERecvTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTERecvTel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTERecvTel.Location = new System.Drawing.Point(559, 155);
            this.UTERecvTel.Name = "UTERecvTel";
            this.UTERecvTel.Size = new System.Drawing.Size(144, 21);
            this.UTERecvTel.TabIndex = 292;
            // 
            // UTERecvAddress
            // 
            appearance45.FontData.BoldAsString = "False";
            appearance45.FontData.ItalicAsString = "False";
            appearance45.FontData.Name = "Microsoft Sans Serif";
            appearance45.FontData.SizeInPoints = 8F;
            appearance45.FontData.StrikeoutAsString = "False";
            appearance45.FontData.UnderlineAsString = "False";
            this.UTERecvAddress.Appearance = appearance45;
            this.UTERecvAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTERecvAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTERecvAddress.Location = new System.Drawing.Point(87, 186);
            this.UTERecvAddress.Name = "UTERecvAddress";
            this.UTERecvAddress.Size = new System.Drawing.Size(616, 21);
            this.UTERecvAddress.TabIndex = 294;
            // 
            // ultraLabel17
            // 
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance46;
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(20, 132);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(283, 14);
            this.ultraLabel17.TabIndex = 288;
            this.ultraLabel17.Text = "快递信息：仅在文件最终需以快递形式退还客户填写";
            // 
            // groupBox3
            // 
            this.groupBox3.Location = new System.Drawing.Point(16, 137);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(760, 4);
            this.groupBox3.TabIndex = 287;
            this.groupBox3.TabStop = false;
            // 
            // ultraLabel16
            // 
            appearance47.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel16.Appearance = appearance47;
            this.ultraLabel16.Location = new System.Drawing.Point(83, 107);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(312, 21);
            this.ultraLabel16.TabIndex = 286;
            this.ultraLabel16.Text = "你可以通过该功能上传该文件的电子版，以便以后跟踪。";
            // 
            // UBDownload
            // 
            appearance48.Image = RENRILIA.Cargo.WinSysMng.Properties.Resources.Download;
            this.UBDownload.Appearance = appearance48;
            this.UBDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBDownload.Location = new System.Drawing.Point(453, 81);
            this.UBDownload.Name = "UBDownload";
            this.UBDownload.Size = new System.Drawing.Size(83, 25);
            this.UBDownload.TabIndex = 282;
            this.UBDownload.Text = "下载文件";
            this.UBDownload.Click += new System.EventHandler(this.UBDownload_Click);
            // 
            // UTEFileName
            // 
            editorButton1.Text = "...";
            this.UTEFileName.ButtonsRight.Add(editorButton1);
            this.UTEFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEFileName.Location = new System.Drawing.Point(85, 83);
            this.UTEFileName.Name = "UTEFileName";
            this.UTEFileName.Size = new System.Drawing.Size(366, 21);
            this.UTEFileName.TabIndex = 284;
            this.UTEFileName.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UTEFileName_EditorButtonClick);
            // 
            // UCEBusiFileType
            // 
            this.UCEBusiFileType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.UCEBusiFileType.AutoSuggestFilterMode = Infragistics.Win.AutoSuggestFilterMode.Contains;
            this.UCEBusiFileType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCEBusiFileType.Location = new System.Drawing.Point(85, 52);
            this.UCEBusiFileType.Name = "UCEBusiFileType";
            this.UCEBusiFileType.Size = new System.Drawing.Size(122, 21);
            this.UCEBusiFileType.TabIndex = 283;
            // 
            // UBCoagentAdd
            // 
            this.UBCoagentAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.UBCoagentAdd.Location = new System.Drawing.Point(628, 52);
            this.UBCoagentAdd.Name = "UBCoagentAdd";
            this.UBCoagentAdd.Size = new System.Drawing.Size(28, 21);
            this.UBCoagentAdd.TabIndex = 5;
            this.UBCoagentAdd.Text = "<<";
            this.UBCoagentAdd.Click += new System.EventHandler(this.UBCoagentAdd_Click);
            // 
            // UCCoagent
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance52;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(662, 52);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCoagent.Size = new System.Drawing.Size(122, 22);
            this.UCCoagent.TabIndex = 4;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UTEJobDocPieces
            // 
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEJobDocPieces.Appearance = appearance2;
            this.UTEJobDocPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEJobDocPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobDocPieces.Location = new System.Drawing.Point(416, 9);
            this.UTEJobDocPieces.Name = "UTEJobDocPieces";
            this.UTEJobDocPieces.Size = new System.Drawing.Size(84, 21);
            this.UTEJobDocPieces.TabIndex = 2;
            this.UTEJobDocPieces.Text = "1";
            this.UTEJobDocPieces.Visible = false;
            // 
            // ultraLabel4
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(348, 8);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel4.TabIndex = 274;
            this.ultraLabel4.Text = "文件数量";
            this.ultraLabel4.Visible = false;
            // 
            // UTEJobDocTitle
            // 
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTEJobDocTitle.Appearance = appearance4;
            this.UTEJobDocTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEJobDocTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobDocTitle.Location = new System.Drawing.Point(439, 52);
            this.UTEJobDocTitle.Name = "UTEJobDocTitle";
            this.UTEJobDocTitle.Size = new System.Drawing.Size(187, 21);
            this.UTEJobDocTitle.TabIndex = 3;
            // 
            // ultraLabel14
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance5;
            this.ultraLabel14.AutoSize = true;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(28, 374);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(28, 14);
            this.ultraLabel14.TabIndex = 269;
            this.ultraLabel14.Text = "备注";
            // 
            // UTEJobDocNo
            // 
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.ItalicAsString = "False";
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.FontData.StrikeoutAsString = "False";
            appearance6.FontData.UnderlineAsString = "False";
            this.UTEJobDocNo.Appearance = appearance6;
            this.UTEJobDocNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEJobDocNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobDocNo.Location = new System.Drawing.Point(263, 52);
            this.UTEJobDocNo.Name = "UTEJobDocNo";
            this.UTEJobDocNo.Size = new System.Drawing.Size(116, 21);
            this.UTEJobDocNo.TabIndex = 1;
            // 
            // ultraLabel41
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance7;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(197, 54);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel41.TabIndex = 78;
            this.ultraLabel41.Text = "文件编号";
            // 
            // ultraLabel15
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance8;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(-6, 82);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(89, 22);
            this.ultraLabel15.TabIndex = 285;
            this.ultraLabel15.Text = "选择上传文件";
            // 
            // ultraLabel3
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(371, 54);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(66, 22);
            this.ultraLabel3.TabIndex = 272;
            this.ultraLabel3.Text = "文件抬头";
            // 
            // ultraLabel2
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(17, 54);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 22);
            this.ultraLabel2.TabIndex = 245;
            this.ultraLabel2.Text = "文件类型";
            // 
            // ultraLabel23
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance11;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(19, 183);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(66, 22);
            this.ultraLabel23.TabIndex = 293;
            this.ultraLabel23.Text = "收件地址";
            // 
            // ultraLabel22
            // 
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance12;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(489, 154);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel22.TabIndex = 291;
            this.ultraLabel22.Text = "联系电话";
            // 
            // ultraLabel18
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance13;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(319, 154);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(66, 22);
            this.ultraLabel18.TabIndex = 289;
            this.ultraLabel18.Text = "联络人";
            // 
            // UTEJobID
            // 
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.ItalicAsString = "False";
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.FontData.StrikeoutAsString = "False";
            appearance14.FontData.UnderlineAsString = "False";
            this.UTEJobID.Appearance = appearance14;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEJobID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEJobID.Location = new System.Drawing.Point(85, 8);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.Size = new System.Drawing.Size(122, 21);
            this.UTEJobID.TabIndex = 0;
            this.UTEJobID.Leave += new System.EventHandler(this.UTEJobID_Leave);
            // 
            // ultraLabel5
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance15;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(12, 8);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel5.TabIndex = 251;
            this.ultraLabel5.Text = "关联业务号";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance39.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBClose.Appearance = appearance1;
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
            appearance67.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance67.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBSave.Appearance = appearance67;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(644, 7);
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
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCBranch);
            this.groupBox4.Controls.Add(this.UDTECreateTime);
            this.groupBox4.Controls.Add(this.UDTEUpdateTime);
            this.groupBox4.Controls.Add(this.ultraLabel19);
            this.groupBox4.Controls.Add(this.UCUpdater);
            this.groupBox4.Controls.Add(this.ultraLabel20);
            this.groupBox4.Controls.Add(this.UCCreator);
            this.groupBox4.Controls.Add(this.ultraLabel21);
            this.groupBox4.Controls.Add(this.ultraLabel98);
            this.groupBox4.Controls.Add(this.ULBranch);
            this.groupBox4.Location = new System.Drawing.Point(8, 467);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(775, 48);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            // 
            // UCBranch
            // 
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 208;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Width = 192;
            ultraGridColumn46.Header.VisiblePosition = 10;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 11;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 12;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 13;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 14;
            ultraGridColumn50.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCBranch.Enabled = false;
            this.UCBranch.Location = new System.Drawing.Point(56, 16);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCBranch.Size = new System.Drawing.Size(107, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // UDTECreateTime
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateTime.Appearance = appearance53;
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTECreateTime.Enabled = false;
            this.UDTECreateTime.Location = new System.Drawing.Point(356, 16);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.Size = new System.Drawing.Size(108, 21);
            this.UDTECreateTime.TabIndex = 2;
            this.UDTECreateTime.TabStop = false;
            this.UDTECreateTime.Tag = "";
            this.UDTECreateTime.Value = null;
            // 
            // UDTEUpdateTime
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance54;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(653, 16);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.Size = new System.Drawing.Size(108, 21);
            this.UDTEUpdateTime.TabIndex = 4;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // ultraLabel19
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance55;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(596, 14);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel19.TabIndex = 82;
            this.ultraLabel19.Text = "修改时间";
            // 
            // UCUpdater
            // 
            this.UCUpdater.CheckedListSettings.CheckStateMember = "";
            this.UCUpdater.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.Caption = "操作员简码";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "分公司简码";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "操作员姓名";
            ultraGridColumn10.Header.VisiblePosition = 6;
            ultraGridColumn10.Width = 86;
            ultraGridColumn11.Header.VisiblePosition = 7;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 11;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 12;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 15;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 16;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 17;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 18;
            ultraGridColumn51.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn51});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdater.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCUpdater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCUpdater.Enabled = false;
            this.UCUpdater.Location = new System.Drawing.Point(513, 16);
            this.UCUpdater.Name = "UCUpdater";
            this.UCUpdater.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCUpdater.Size = new System.Drawing.Size(80, 22);
            this.UCUpdater.TabIndex = 3;
            // 
            // ultraLabel20
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance56;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(470, 15);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel20.TabIndex = 80;
            this.ultraLabel20.Text = "修改人";
            // 
            // UCCreator
            // 
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            this.UCCreator.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn52.Header.Caption = "操作员简码";
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "分公司简码";
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 3;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 4;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 5;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "操作员姓名";
            ultraGridColumn58.Header.VisiblePosition = 6;
            ultraGridColumn58.Width = 86;
            ultraGridColumn59.Header.VisiblePosition = 7;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 8;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 9;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 10;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 12;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 13;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 14;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 15;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 16;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 17;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 18;
            ultraGridColumn70.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCCreator.Enabled = false;
            this.UCCreator.Location = new System.Drawing.Point(212, 16);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCCreator.Size = new System.Drawing.Size(80, 22);
            this.UCCreator.TabIndex = 1;
            // 
            // ultraLabel21
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance57;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(170, 15);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(68, 22);
            this.ultraLabel21.TabIndex = 78;
            this.ultraLabel21.Text = "录入人";
            // 
            // ultraLabel98
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance58;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.Location = new System.Drawing.Point(300, 14);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(87, 24);
            this.ultraLabel98.TabIndex = 77;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ULBranch
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ULBranch.Appearance = appearance59;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULBranch.Location = new System.Drawing.Point(8, 16);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(100, 21);
            this.ULBranch.TabIndex = 84;
            this.ULBranch.Text = "分公司";
            // 
            // UCEWaitPost
            // 
            this.UCEWaitPost.Location = new System.Drawing.Point(220, 9);
            this.UCEWaitPost.Name = "UCEWaitPost";
            this.UCEWaitPost.Size = new System.Drawing.Size(60, 20);
            this.UCEWaitPost.TabIndex = 252;
            this.UCEWaitPost.Text = "待寄";
            this.UCEWaitPost.Visible = false;
            this.UCEWaitPost.CheckStateChanged += new System.EventHandler(this.UCEWaitPost_CheckStateChanged);
            // 
            // UBExpress
            // 
            appearance60.Image = RENRILIA.Cargo.WinSysMng.Properties.Resources.EMail;
            this.UBExpress.Appearance = appearance60;
            this.UBExpress.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExpress.Location = new System.Drawing.Point(567, 7);
            this.UBExpress.Name = "UBExpress";
            this.UBExpress.Size = new System.Drawing.Size(71, 25);
            this.UBExpress.TabIndex = 300;
            this.UBExpress.Text = "邮寄";
            this.UBExpress.Click += new System.EventHandler(this.UBExpress_Click);
            // 
            // UTEBackToCustHandler
            // 
            appearance61.FontData.BoldAsString = "False";
            appearance61.FontData.ItalicAsString = "False";
            appearance61.FontData.Name = "Microsoft Sans Serif";
            appearance61.FontData.SizeInPoints = 8F;
            appearance61.FontData.StrikeoutAsString = "False";
            appearance61.FontData.UnderlineAsString = "False";
            this.UTEBackToCustHandler.Appearance = appearance61;
            this.UTEBackToCustHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEBackToCustHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEBackToCustHandler.Location = new System.Drawing.Point(632, 334);
            this.UTEBackToCustHandler.Name = "UTEBackToCustHandler";
            this.UTEBackToCustHandler.Size = new System.Drawing.Size(84, 21);
            this.UTEBackToCustHandler.TabIndex = 312;
            // 
            // ultraLabel13
            // 
            appearance62.TextHAlignAsString = "Center";
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance62;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(568, 333);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel13.TabIndex = 328;
            this.ultraLabel13.Text = "经  手  人";
            // 
            // UTEReturnHandler
            // 
            appearance63.FontData.BoldAsString = "False";
            appearance63.FontData.ItalicAsString = "False";
            appearance63.FontData.Name = "Microsoft Sans Serif";
            appearance63.FontData.SizeInPoints = 8F;
            appearance63.FontData.StrikeoutAsString = "False";
            appearance63.FontData.UnderlineAsString = "False";
            this.UTEReturnHandler.Appearance = appearance63;
            this.UTEReturnHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEReturnHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEReturnHandler.Location = new System.Drawing.Point(632, 308);
            this.UTEReturnHandler.Name = "UTEReturnHandler";
            this.UTEReturnHandler.Size = new System.Drawing.Size(84, 21);
            this.UTEReturnHandler.TabIndex = 309;
            // 
            // ultraLabel11
            // 
            appearance64.TextHAlignAsString = "Center";
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance64;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(568, 307);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel11.TabIndex = 327;
            this.ultraLabel11.Text = "经  手  人";
            // 
            // UTEPostHandler
            // 
            appearance65.FontData.BoldAsString = "False";
            appearance65.FontData.ItalicAsString = "False";
            appearance65.FontData.Name = "Microsoft Sans Serif";
            appearance65.FontData.SizeInPoints = 8F;
            appearance65.FontData.StrikeoutAsString = "False";
            appearance65.FontData.UnderlineAsString = "False";
            this.UTEPostHandler.Appearance = appearance65;
            this.UTEPostHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPostHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEPostHandler.Location = new System.Drawing.Point(632, 279);
            this.UTEPostHandler.Name = "UTEPostHandler";
            this.UTEPostHandler.Size = new System.Drawing.Size(84, 21);
            this.UTEPostHandler.TabIndex = 306;
            // 
            // ultraLabel9
            // 
            appearance66.TextHAlignAsString = "Center";
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance66;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(568, 278);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel9.TabIndex = 326;
            this.ultraLabel9.Text = "经  手  人";
            // 
            // UTEMemo
            // 
            appearance32.FontData.BoldAsString = "False";
            appearance32.FontData.ItalicAsString = "False";
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.SizeInPoints = 8F;
            appearance32.FontData.StrikeoutAsString = "False";
            appearance32.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance32;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTEMemo.Location = new System.Drawing.Point(24, 394);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(748, 66);
            this.UTEMemo.TabIndex = 313;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(16, 378);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(760, 4);
            this.groupBox2.TabIndex = 325;
            this.groupBox2.TabStop = false;
            // 
            // ultraLabel1
            // 
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(20, 227);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(416, 14);
            this.ultraLabel1.TabIndex = 324;
            this.ultraLabel1.Text = "文件跟踪：记录文件从客户处取得到退还客户全过程，建议记录快递号备查。";
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(16, 232);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(760, 4);
            this.groupBox1.TabIndex = 323;
            this.groupBox1.TabStop = false;
            // 
            // UTERecvRemark
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UTERecvRemark.Appearance = appearance17;
            this.UTERecvRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTERecvRemark.Location = new System.Drawing.Point(398, 250);
            this.UTERecvRemark.Name = "UTERecvRemark";
            this.UTERecvRemark.Size = new System.Drawing.Size(164, 21);
            this.UTERecvRemark.TabIndex = 302;
            // 
            // ultraLabel7
            // 
            appearance18.TextHAlignAsString = "Center";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance18;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(349, 249);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(57, 22);
            this.ultraLabel7.TabIndex = 319;
            this.ultraLabel7.Text = "快递号";
            // 
            // UDTEReturnDate
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UDTEReturnDate.Appearance = appearance19;
            this.UDTEReturnDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEReturnDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEReturnDate.Location = new System.Drawing.Point(197, 306);
            this.UDTEReturnDate.Name = "UDTEReturnDate";
            this.UDTEReturnDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEReturnDate.TabIndex = 307;
            this.UDTEReturnDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // UDTERecvDate
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UDTERecvDate.Appearance = appearance20;
            this.UDTERecvDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTERecvDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTERecvDate.Location = new System.Drawing.Point(197, 248);
            this.UDTERecvDate.Name = "UDTERecvDate";
            this.UDTERecvDate.Size = new System.Drawing.Size(122, 21);
            this.UDTERecvDate.TabIndex = 301;
            this.UDTERecvDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // UDTEBackToCustDate
            // 
            appearance21.FontData.BoldAsString = "False";
            appearance21.FontData.ItalicAsString = "False";
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.FontData.StrikeoutAsString = "False";
            appearance21.FontData.UnderlineAsString = "False";
            this.UDTEBackToCustDate.Appearance = appearance21;
            this.UDTEBackToCustDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEBackToCustDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEBackToCustDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEBackToCustDate.Location = new System.Drawing.Point(197, 332);
            this.UDTEBackToCustDate.Name = "UDTEBackToCustDate";
            this.UDTEBackToCustDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEBackToCustDate.TabIndex = 310;
            this.UDTEBackToCustDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // UTEReturnRemark
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEReturnRemark.Appearance = appearance22;
            this.UTEReturnRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEReturnRemark.Location = new System.Drawing.Point(398, 308);
            this.UTEReturnRemark.Name = "UTEReturnRemark";
            this.UTEReturnRemark.Size = new System.Drawing.Size(164, 21);
            this.UTEReturnRemark.TabIndex = 308;
            // 
            // UTERecvHandler
            // 
            appearance23.FontData.BoldAsString = "False";
            appearance23.FontData.ItalicAsString = "False";
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.FontData.StrikeoutAsString = "False";
            appearance23.FontData.UnderlineAsString = "False";
            this.UTERecvHandler.Appearance = appearance23;
            this.UTERecvHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTERecvHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTERecvHandler.Location = new System.Drawing.Point(632, 250);
            this.UTERecvHandler.Name = "UTERecvHandler";
            this.UTERecvHandler.Size = new System.Drawing.Size(84, 21);
            this.UTERecvHandler.TabIndex = 303;
            // 
            // ultraLabel73
            // 
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel73.Appearance = appearance24;
            this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel73.Location = new System.Drawing.Point(19, 307);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(188, 22);
            this.ultraLabel73.TabIndex = 317;
            this.ultraLabel73.Text = "第三步：供应商返回   返回时间";
            // 
            // ultraLabel70
            // 
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel70.Appearance = appearance25;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(19, 249);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(188, 22);
            this.ultraLabel70.TabIndex = 316;
            this.ultraLabel70.Text = "第一步：取得文件       取得时间";
            // 
            // UTEBackToCustRemark
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEBackToCustRemark.Appearance = appearance26;
            this.UTEBackToCustRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEBackToCustRemark.Location = new System.Drawing.Point(398, 334);
            this.UTEBackToCustRemark.Name = "UTEBackToCustRemark";
            this.UTEBackToCustRemark.Size = new System.Drawing.Size(164, 21);
            this.UTEBackToCustRemark.TabIndex = 311;
            // 
            // UDTEPostDate
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPostDate.Appearance = appearance27;
            this.UDTEPostDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEPostDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UDTEPostDate.Location = new System.Drawing.Point(197, 277);
            this.UDTEPostDate.Name = "UDTEPostDate";
            this.UDTEPostDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEPostDate.TabIndex = 304;
            this.UDTEPostDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // ultraLabel6
            // 
            appearance28.TextHAlignAsString = "Left";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance28;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(19, 278);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(188, 22);
            this.ultraLabel6.TabIndex = 315;
            this.ultraLabel6.Text = "第二步：寄给供应商   寄送时间";
            // 
            // ultraLabel43
            // 
            appearance29.TextHAlignAsString = "Left";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance29;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(19, 333);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(188, 23);
            this.ultraLabel43.TabIndex = 314;
            this.ultraLabel43.Text = "第四步：退还客户       退还时间";
            // 
            // UTEPostRemark
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEPostRemark.Appearance = appearance30;
            this.UTEPostRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPostRemark.Location = new System.Drawing.Point(398, 279);
            this.UTEPostRemark.Name = "UTEPostRemark";
            this.UTEPostRemark.Size = new System.Drawing.Size(164, 21);
            this.UTEPostRemark.TabIndex = 305;
            // 
            // ultraLabel8
            // 
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance31;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(349, 278);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(57, 22);
            this.ultraLabel8.TabIndex = 320;
            this.ultraLabel8.Text = "快递号";
            // 
            // ultraLabel10
            // 
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance33;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(349, 307);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(57, 22);
            this.ultraLabel10.TabIndex = 321;
            this.ultraLabel10.Text = "快递号";
            // 
            // ultraLabel12
            // 
            appearance34.TextHAlignAsString = "Center";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance34;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(349, 333);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(57, 22);
            this.ultraLabel12.TabIndex = 322;
            this.ultraLabel12.Text = "快递号";
            // 
            // ultraLabel74
            // 
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel74.Appearance = appearance35;
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel74.Location = new System.Drawing.Point(568, 249);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel74.TabIndex = 318;
            this.ultraLabel74.Text = "经  手  人";
            // 
            // ultraLabel25
            // 
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance36;
            this.ultraLabel25.AutoSize = true;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(24, 40);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(52, 14);
            this.ultraLabel25.TabIndex = 330;
            this.ultraLabel25.Text = "文件信息";
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(20, 44);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(760, 4);
            this.groupBox5.TabIndex = 329;
            this.groupBox5.TabStop = false;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmBusiFileTrackDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 521);
            this.Controls.Add(this.UCEBusiFileType);
            this.Controls.Add(this.ultraLabel25);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.UTEJobDocPieces);
            this.Controls.Add(this.ultraLabel16);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.UBCoagentAdd);
            this.Controls.Add(this.UTEJobDocNo);
            this.Controls.Add(this.UBDownload);
            this.Controls.Add(this.ultraLabel41);
            this.Controls.Add(this.UCCoagent);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel17);
            this.Controls.Add(this.UTEFileName);
            this.Controls.Add(this.UCRecver);
            this.Controls.Add(this.UTEJobDocTitle);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UBWaitPost);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UCRecvCorp);
            this.Controls.Add(this.ultraLabel24);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.UTERecvTel);
            this.Controls.Add(this.UTEBackToCustHandler);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.UTEReturnHandler);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.UTERecvAddress);
            this.Controls.Add(this.UTEPostHandler);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.UTEMemo);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UTERecvRemark);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.UDTEReturnDate);
            this.Controls.Add(this.UDTERecvDate);
            this.Controls.Add(this.UDTEBackToCustDate);
            this.Controls.Add(this.UTEReturnRemark);
            this.Controls.Add(this.ultraLabel22);
            this.Controls.Add(this.UTERecvHandler);
            this.Controls.Add(this.ultraLabel18);
            this.Controls.Add(this.ultraLabel73);
            this.Controls.Add(this.ultraLabel70);
            this.Controls.Add(this.UTEBackToCustRemark);
            this.Controls.Add(this.ultraLabel23);
            this.Controls.Add(this.UDTEPostDate);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel43);
            this.Controls.Add(this.UTEPostRemark);
            this.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.ultraLabel74);
            this.Controls.Add(this.UBExpress);
            this.Controls.Add(this.UCEWaitPost);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel5);
            this.Name = "frmBusiFileTrackDetail";
            this.Text = "文件跟踪";
            this.Load += new System.EventHandler(this.frmDocTrackDetail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCRecver)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRecvCorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFileName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBusiFileType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdater)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEWaitPost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPostHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEReturnDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTERecvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBackToCustDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReturnRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustRemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPostDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPostRemark)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
        #region
        /// <summary>
        /// Entry point of the form's life: binding happens before values are set, because
        /// SetDefaultValue and SetControlsValue assign values that the bound combos must be able to
        /// resolve.
        /// </summary>
        private void frmDocTrackDetail_Load(object sender, System.EventArgs e)
        {
            // The flag stays raised while controls are bound and filled, so code that checks it
            // can tell programmatic changes from user edits.
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
            // The usage-tracking entry records whether the screen was opened to create a record or
            // to edit the one with this id.
            if (mode == "N")
            {
                Helper.AddNewTrackData("文件操作", "文件跟踪界面",
                    "打开了文件跟踪界面(新增)");
            }
            else
            {
                Helper.AddNewTrackData("文件操作", "文件跟踪界面",
                    "打开了文件跟踪界面(id:" + this.id + ")");
            }
        }

        /// <summary>
        /// Binds every lookup source the form uses. Any failure is reported with the operator id
        /// and rethrown, so the form does not load half-bound.
        /// </summary>
        private void InitControl()
        {
            try
            {
                RENRILIA.Base.Base.Helper.BindUCCode(UCEBusiFileType, "BusiFileType");

                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);

                RENRILIA.Base.Base.Helper.BindUCOperator(UCCreator);
                RENRILIA.Base.Base.Helper.BindUCOperator(UCUpdater);

                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);

                RENRILIA.Cargo.Base.BHelper.BindUCCoagentNameCN(UCRecvCorp);
                // The job number is read here for both modes; in "M" mode SetControlsValue
                // overwrites it with the stored BusiID.
                this.jobID = RENRILIA.Base.Common.GHelper.GetDBString(parm1);

                // A new record has no id yet, and UBExpress_Click builds its template from id, so
                // the button stays off until the first save.
                if (this.mode == "N")
                {
                    this.UBExpress.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Chooses the data source by mode. After either branch it requires row 0 of "BusiFile" to
        /// exist, because the download button state and the job id are both set from it.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if (this.mode == "N")
                {
                    // New records start with a piece count of 1 and all four tracking dates blank.
                    // This clears the designer's preset dates so nothing is saved by accident.
                    this.UTEJobDocPieces.Value = "1";
                    this.UDTEBackToCustDate.Value = null;
                    this.UDTEPostDate.Value = null;
                    this.UDTERecvDate.Value = null;
                    this.UDTEReturnDate.Value = null;

                    // Creation and update times both come from GetSysTime rather than the local
                    // clock, so new records use the same time source as UBSave_Click.
                    UDTECreateTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();

                    UDTEUpdateTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();

                    UCBranch.Value = RENRILIA.Base.Base.Helper.branchID;
                    UCCreator.Value = RENRILIA.Base.Base.Helper.operatorID;
                    UCUpdater.Value = RENRILIA.Base.Base.Helper.operatorID;

                    // When the caller supplied a coagent id, its Chinese name is used as the
                    // default file title; the user can still change it or use the "<<" button.
                    if (string.IsNullOrEmpty(this.coagentID) == false)
                    {
                        this.UTEJobDocTitle.Value = RENRILIA.Cargo.Base.BHelper.GetCoagentNameCN(this.coagentID);
                    }

                    // The new row is added to the table before its fields are set, and the catalog
                    // and status defaults are written only here. SetDataSetValue never touches
                    // these two columns, so they keep these values on save.
                    this.dsBusiFile = new RENRILIA.Cargo.Common.Data.BusiFileData();
                    DataRow dr = this.dsBusiFile.Tables["BusiFile"].NewRow();
                    this.dsBusiFile.Tables["BusiFile"].Rows.Add(dr);
                    dr["BusiFileCatalogID"] = "Official";
                    dr["BusiFileStatusID"] = "Normal";
                }
                else if (this.mode == "M")
                {
                    this.UTEJobID.ReadOnly = true;

                    // Loads the record by id and copies it into the controls. The job number box
                    // is locked because BusiID is fixed once the record exists.
                    this.dsBusiFile = RENRILIA.Cargo.Base.WSLayer.GetBusiFileByBusiFileID(this.id);
                    this.SetControlsValue();
                }

                // Download is offered only when the row already references an uploaded file;
                // UTEFileName_EditorButtonClick turns it on after a successful upload.
                if (this.dsBusiFile.Tables["BusiFile"].Rows[0]["UploadFileID"] != null && this.dsBusiFile.Tables["BusiFile"].Rows[0]["UploadFileID"] != DBNull.Value)
                {
                    this.UBDownload.Enabled = true;
                }
                else
                {
                    this.UBDownload.Enabled = false;
                }
                // Runs last in both modes, so the box shows the caller's job number for new
                // records and the stored BusiID for loaded ones.
                this.UTEJobID.Value = this.jobID;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies row 0 into the controls, the mirror of SetDataSetValue. The type, recipient and
        /// receiving-company combos take their stored values as display Text rather than Value,
        /// matching how SetDataSetValue saves them.
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
                DataRow dr = this.dsBusiFile.Tables["BusiFile"].Rows[0];
                this.jobID = RENRILIA.Base.Base.Helper.GetDBString(dr["BusiID"]);
                this.UTEBackToCustHandler.Value = dr["BackToCustHandler"];
                this.UTEBackToCustRemark.Value = dr["BackToCustRemark"];
                this.UTEJobDocNo.Value = dr["BusiFileNo"];
                this.UTEJobDocPieces.Value = dr["Pieces"];
                this.UTEJobDocTitle.Value = dr["BusiFileTitle"];
                this.UTEMemo.Value = dr["Memo"];
                this.UTEPostHandler.Value = dr["PostHandler"];
                this.UTEPostRemark.Value = dr["PostRemark"];
                this.UTERecvHandler.Value = dr["RecvHandler"];
                this.UTERecvRemark.Value = dr["RecvRemark"];
                this.UTEReturnHandler.Value = dr["ReturnHandler"];
                this.UTEReturnRemark.Value = dr["ReturnRemark"];
                this.UCBranch.Value = dr["BranchID"];
                this.UCCreator.Value = dr["Creator"];
                this.UCEBusiFileType.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["BusiFileType"]);
                this.UCUpdater.Value = dr["UpdaterID"];
                this.UDTEBackToCustDate.Value = dr["BackToCustDate"];
                this.UDTECreateTime.Value = dr["CreateTime"];
                this.UDTEPostDate.Value = dr["PostDate"];
                this.UDTERecvDate.Value = dr["RecvDate"];
                this.UDTEReturnDate.Value = dr["ReturnDate"];
                this.UDTEUpdateTime.Value = dr["UpdateTime"];
                this.UTEFileName.Value = dr["BusiFileName"];
                this.UCRecver.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["Recver"]);
                this.UTERecvTel.Value = dr["RecvTel"];
                this.UTERecvAddress.Value = dr["RecvAddress"];
                // Recipient and address are filled before this line on purpose: setting Checked
                // raises UCEWaitPost_CheckStateChanged, which would untick the box if either were
                // still blank.
                this.UCEWaitPost.Checked = RENRILIA.Base.Base.Helper.GetDBBool(dr["IsWaitPost"]);
                this.UCRecvCorp.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["RecvCorp"]);
                // Older rows with no piece count are shown as 1, so the next save writes 1 instead
                // of leaving it empty.
                if (this.UTEJobDocPieces.Value == null || string.IsNullOrEmpty(this.UTEJobDocPieces.Value.ToString()))
                {
                    this.UTEJobDocPieces.Value = 1;
                }
                // A record already queued for posting shows the pending caption with the button
                // disabled, the same state UBWaitPost_Click leaves after queuing.
                if (this.UCEWaitPost.CheckState == CheckState.Checked)
                {
                    this.UBWaitPost.Text = "待寄中";
                    this.UBWaitPost.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies every editable control into row 0, but not the catalog, status or UploadFileID
        /// columns; those are set only when the row is created or a file is uploaded. It is called
        /// only from UBSave_Click, after the updater fields are stamped.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow dr = this.dsBusiFile.Tables["BusiFile"].Rows[0];
                dr["BusiFileName"] = this.UTEFileName.Value;
                dr["BackToCustHandler"] = this.UTEBackToCustHandler.Value;
                dr["BackToCustRemark"] = this.UTEBackToCustRemark.Value;
                dr["BusiFileNo"] = this.UTEJobDocNo.Value;
                dr["Pieces"] = this.UTEJobDocPieces.Value;
                dr["BusiFileTitle"] = this.UTEJobDocTitle.Value;
                dr["Memo"] = this.UTEMemo.Value;
                dr["PostHandler"] = this.UTEPostHandler.Value;
                dr["PostRemark"] = this.UTEPostRemark.Value;
                dr["RecvHandler"] = this.UTERecvHandler.Value;
                dr["RecvRemark"] = this.UTERecvRemark.Value;
                dr["ReturnHandler"] = this.UTEReturnHandler.Value;
                dr["ReturnRemark"] = this.UTEReturnRemark.Value;
                dr["BranchID"] = this.UCBranch.Value;
                dr["Creator"] = this.UCCreator.Value;
                dr["BusiFileType"] = this.UCEBusiFileType.Text;
                // Date editors may hold null after SetDefaultValue clears them, so each date goes
                // through GetDBDateTime rather than being assigned directly.
                dr["BackToCustDate"] = RENRILIA.Base.Base.Helper.GetDBDateTime(UDTEBackToCustDate.Value);
                dr["CreateTime"] = RENRILIA.Base.Base.Helper.GetDBDateTime(UDTECreateTime.Value);
                dr["PostDate"] = RENRILIA.Base.Base.Helper.GetDBDateTime(UDTEPostDate.Value);
                dr["RecvDate"] = RENRILIA.Base.Base.Helper.GetDBDateTime(UDTERecvDate.Value);
                dr["ReturnDate"] = RENRILIA.Base.Base.Helper.GetDBDateTime(UDTEReturnDate.Value);
                dr["UpdaterID"] = this.UCUpdater.Value;
                dr["UpdateTime"] = RENRILIA.Base.Base.Helper.GetDBDateTime(UDTEUpdateTime.Value);
                // The job number is trimmed before saving, so "  J001 " is stored as "J001".
                dr["BusiID"] = this.UTEJobID.Text.Trim();
                dr["IsWaitPost"] = this.UCEWaitPost.CheckedValue;

                dr["RecvAddress"] = this.UTERecvAddress.Value;
                dr["Recver"] = this.UCRecver.Text;
                dr["RecvTel"] = this.UTERecvTel.Value;
                dr["RecvCorp"] = this.UCRecvCorp.Text;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Stamps the updater and time first, so SetDataSetValue writes them into the row with the
        /// other fields. It then saves by ref, because the dataset returned by the service carries
        /// the generated key.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("文件操作", "文件跟踪界面",
                     "选择了保存功能");
            this.UCUpdater.Value = RENRILIA.Base.Base.Helper.operatorID;
            this.UDTEUpdateTime.Value = RENRILIA.Base.Base.Helper.GetSysTime();
            this.SetDataSetValue();
            if (RENRILIA.Cargo.Base.WSLayer.SaveBusiFile(ref this.dsBusiFile) == true)
            {
                // Only the first save of a new record reaches here; from then on the form acts as
                // an edit of the returned BusiFileID, locks the job number and allows the express
                // slip.
                if (this.mode == "N")
                {
                    this.mode = "M";
                    this.id = RENRILIA.Base.Common.GHelper.GetDBString(this.dsBusiFile.Tables[0].Rows[0]["BusiFileID"]);
                    this.UTEJobID.ReadOnly = true;
                    this.UBExpress.Enabled = true;
                }
                Helper.MsgInformation("保存成功！");
                Helper.AddNewTrackData("文件操作", "文件跟踪界面",
                    "选择了保存功能(id:" + this.id + ")");
            }
        }

        /// <summary>
        /// Stamps the receiving-step handler with the logged-in operator's name. The three handlers
        /// below do the same for the posting, return and back-to-customer steps.
        /// </summary>
        private void UDTERecvDate_Leave(object sender, EventArgs e)
        {
            try
            {
                this.UTERecvHandler.Value = RENRILIA.Base.Base.Helper.operatorName;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UDTEPostDate_Leave(object sender, EventArgs e)
        {
            try
            {
                this.UTEPostHandler.Value = RENRILIA.Base.Base.Helper.operatorName;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UDTEReturnDate_Leave(object sender, EventArgs e)
        {
            try
            {
                this.UTEReturnHandler.Value = RENRILIA.Base.Base.Helper.operatorName;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UDTEBackToCustDate_Leave(object sender, EventArgs e)
        {
            try
            {
                this.UTEBackToCustHandler.Value = RENRILIA.Base.Base.Helper.operatorName;
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the full Chinese name of the coagent chosen in UCCoagent into the file title.
        /// With no row selected nothing changes.
        /// </summary>
        private void UBCoagentAdd_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.UCCoagent.SelectedRow != null)
                {
                    this.UTEJobDocTitle.Value = this.UCCoagent.SelectedRow.Cells["CoagentNameCN"].Value;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Checks the same UploadFileID test used to enable the button. The upload record is looked
        /// up only to suggest the original file name; if it is not found, the save dialog opens
        /// with an empty name and the download still runs.
        /// </summary>
        private void UBDownload_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dsBusiFile.Tables["BusiFile"].Rows[0]["UploadFileID"] != null && this.dsBusiFile.Tables["BusiFile"].Rows[0]["UploadFileID"] != DBNull.Value)
                {
                    string UploadFileID = RENRILIA.Base.Common.GHelper.GetDBString(this.dsBusiFile.Tables["BusiFile"].Rows[0]["UploadFileID"]);
                    string FileOriginalName = "";
                    System.Data.DataSet ds = RENRILIA.Base.Base.WCFLayer.GetUploadFileByUploadFileID(UploadFileID);
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        FileOriginalName = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables[0].Rows[0]["FileOriginalName"]);
                    }
                    SaveFileDialog fileDialog = new SaveFileDialog();
                    fileDialog.Filter = "所有文件(*.*)|*.*";
                    fileDialog.FileName = FileOriginalName;
                    if (fileDialog.ShowDialog() == DialogResult.OK)
                    {
                        WCFLayer.DownloadFile(UploadFileID, fileDialog.FileName);
                        Helper.MsgInformation("下载成功！");
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(this, "没有可以下载的文件！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Uploads the chosen file at once, not on Save. The returned id and file name go straight
        /// into row 0, so a later Save keeps the link. An empty id from the service is treated as a
        /// failed upload and leaves the row unchanged.
        /// </summary>
        private void UTEFileName_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml|所有文件(*.*)|*.*";
            if (System.Windows.Forms.DialogResult.OK == openFileDialog1.ShowDialog(this))
            {
                if (openFileDialog1.FileName.Length > 0)
                {
                    string uploadFileID = RENRILIA.Base.Base.WCFLayer.UpLoadFileNew(openFileDialog1.FileName, System.IO.Path.GetFileName(openFileDialog1.FileName), "", false, "");
                    if (string.IsNullOrEmpty(uploadFileID) == false)
                    {
                        this.dsBusiFile.Tables["BusiFile"].Rows[0]["UploadFileID"] = uploadFileID;
                        this.dsBusiFile.Tables["BusiFile"].Rows[0]["BusiFileName"] = openFileDialog1.SafeFileName;
                        this.UBDownload.Enabled = true;
                        // The text box gets the bare file name; SetDataSetValue later copies this
                        // box back into BusiFileName, so the shown name is the one saved.
                        this.UTEFileName.Text = openFileDialog1.SafeFileName;
                    }
                    else
                    {
                        Helper.MsgError("上传失败！");
                    }

                }
            }
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside the quoted string literals of the
        /// filter conditions built below; for example "O'Neil" becomes "O''Neil". A null value
        /// converts to an empty string.
        /// </summary>
        private static string EscapeSqlValue(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Refreshes the recipient block whenever the receiving company changes. Clearing the
        /// company binds an empty contact list through a condition that matches no rows and blanks
        /// the phone and address. Choosing a company binds its contacts, keyed by CoagentContactID
        /// and shown by ContactName.
        /// </summary>
        private void UCRecvCorp_ValueChanged(object sender, EventArgs e)
        {
            DataSet ds;
            if (this.UCRecvCorp.Value == null)
            {
                UCRecver.Value = null;
                ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCondition("where 1=2");
                UCRecver.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "ContactName", "ContactName");
                UTERecvTel.Text = string.Empty;
                UTERecvAddress.Text = string.Empty;
            }
            else
            {
                ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(this.UCRecvCorp.Value.ToString());
                UCRecver.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "CoagentContactID", "ContactName");
                // Looks for a contact already linked to this job and company; only an exact single
                // match prefills the recipient and mobile, so zero or several matches leave them
                // for the user.
                string condition = string.Format("where {0}='{1}' AND {2}='{3}'", "JobID", EscapeSqlValue(this.UTEJobID.Text), "CoagentID", EscapeSqlValue(this.UCRecvCorp.Value));
                DataSet dsJobContact = RENRILIA.Cargo.Base.WSLayer.GetJobContactByCondition(condition);
                if (dsJobContact.Tables[0].Rows.Count == 1)
                {
                    // Setting the recipient text also raises UCRecver_TextChanged, which runs its
                    // own lookup before the explicit call below.
                    this.UCRecver.Text = RENRILIA.Base.Base.Helper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactName"]);
                    this.UTERecvTel.Text = RENRILIA.Base.Base.Helper.GetDBString(dsJobContact.Tables[0].Rows[0]["ContactMobile"]);

                    SetRecvAddressANDTelByCorpNameANDContact();
                }

            }
        }

        /// <summary>
        /// Reuses the address and phone from an earlier file sent to the same company name and
        /// recipient name; the first returned row wins, and with no match the fields keep their
        /// values.
        /// </summary>
        private void SetRecvAddressANDTelByCorpNameANDContact()
        {
            string condition = string.Format("where {0}='{1}' AND {2}='{3}'", "RecvCorp", EscapeSqlValue(this.UCRecvCorp.Text), "Recver", EscapeSqlValue(this.UCRecver.Text));
            DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetBusiFileByCondition(condition);
            if (ds.Tables[0].Rows.Count > 0)
            {
                UTERecvAddress.Text = RENRILIA.Base.Base.Helper.GetDBString(ds.Tables[0].Rows[0]["RecvAddress"]);
                UTERecvTel.Text = RENRILIA.Base.Base.Helper.GetDBString(ds.Tables[0].Rows[0]["RecvTel"]);
            }
        }

        /// <summary>
        /// Fills the phone from the selected contact's mobile, then runs the earlier-file lookup. A
        /// match from an earlier file therefore overrides the contact's mobile, and the lookup runs
        /// even when no company or contact is selected.
        /// </summary>
        private void UCRecver_TextChanged(object sender, EventArgs e)
        {
            if (UCRecvCorp.Value != null && UCRecver.Value != null && UCRecver.DataSource != null)
            {
                DataView dv = UCRecver.DataSource as System.Data.DataView;
                // Filters the contact table behind the combo by both company and contact id; only
                // a single match is used.
                string condition = string.Format("{0}='{1}' AND {2}='{3}'", "CoagentID", EscapeSqlValue(UCRecvCorp.Value), "CoagentContactID", EscapeSqlValue(UCRecver.Value));
                DataRow[] drr = dv.Table.Select(condition);
                if (drr.Length == 1)
                {
                    this.UTERecvTel.Text = RENRILIA.Base.Base.Helper.GetDBString(drr[0]["ContactMobile"]);
                }
            }
            SetRecvAddressANDTelByCorpNameANDContact();
        }

        /// <summary>
        /// Refuses to tick the posting box while the recipient or address is blank. Resetting to
        /// Unchecked raises this event again, but that pass does nothing because the state is no
        /// longer Checked.
        /// </summary>
        private void UCEWaitPost_CheckStateChanged(object sender, EventArgs e)
        {
            if (UCEWaitPost.CheckState == CheckState.Checked)
            {
                if (UCRecver.Text.Trim().Length == 0 || UTERecvAddress.Text.Trim().Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("邮寄信息不全，请先录入完整。");
                    this.UCEWaitPost.CheckState = CheckState.Unchecked;
                }
            }
        }

        /// <summary>
        /// Queues the file for posting in one step. Ticking the box passes its own check because
        /// the same fields were just checked. The button shows the pending caption and is disabled
        /// before the record is saved through the normal save path.
        /// </summary>
        private void UBWaitPost_Click(object sender, EventArgs e)
        {
            if (UCRecver.Text.Trim().Length == 0 || UTERecvAddress.Text.Trim().Length == 0)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("邮寄信息不全，请先录入完整。");
            }
            else
            {
                this.UCEWaitPost.CheckState = CheckState.Checked;
                this.UBWaitPost.Text = "待寄中";
                this.UBWaitPost.Enabled = false;
                this.UBSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Builds the express-slip template for the saved record identified by id. The four
        /// "L"-prefixed keys ask the service for the recipient fields, and each returned key has
        /// its first character replaced with "$". For example "LRecver" becomes "$Recver", and null
        /// values become empty strings.
        /// </summary>
        private void UBExpress_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("文件操作", "文件跟踪界面",
                     "选择了邮寄功能(id:" + this.id + ")");
            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add("LRecvCorp", "");
            dic.Add("LRecver", "");
            dic.Add("LRecverTel", "");
            dic.Add("LRecverAddress", "");

            Dictionary<string, object> templateData = WSLayer.GetBusiValueCollectByKey(this.id, "快递单", dic);
            Hashtable ht = new Hashtable();
            foreach (string lKey in templateData.Keys)
            {
                ht.Add("$" + lKey.Substring(1, lKey.Length - 1), (templateData[lKey] == null ? string.Empty : templateData[lKey].ToString()));
            }
            // Operator and branch details are added under fixed "$" keys. Hashtable.Add throws on
            // a duplicate, so a returned key that maps to one of these names would stop the
            // export.
            ht.Add("$OperatorTel", RENRILIA.Base.Base.Helper.operatorData.Tables[0].Rows[0]["Phone"]);
            ht.Add("$OperatorName", RENRILIA.Base.Base.Helper.operatorData.Tables[0].Rows[0]["OperatorName"]);
            ht.Add("$Branch", BHelper.GetBranchValue("BranchName"));
            ht.Add("$BranchAddress", BHelper.GetBranchValue("Address"));

            frmExcelExportTemplate objExcelExportTemplate = new RENRILIA.Cargo.Base.frmExcelExportTemplate();
            objExcelExportTemplate.BusiNo = this.UTEJobDocNo.Text;
            objExcelExportTemplate.templateType = "快递单";
            objExcelExportTemplate.htExport = ht;
            objExcelExportTemplate.ShowDialog();
        }

        /// <summary>
        /// Accepts a job number if it exists as a job id, as an air job's JobNo, or as an order
        /// form id, checked in that order and stopping at the first hit. A blank box is not
        /// checked. An unknown number is cleared and focus returns to the box.
        /// </summary>
        private void UTEJobID_Leave(object sender, EventArgs e)
        {
            if (this.UTEJobID.Text.Trim().Length > 0)
            {
                System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(this.UTEJobID.Text.Trim());
                if (ds.Tables[0].Rows.Count > 0)
                {
                    return;
                }
                ds = RENRILIA.Cargo.Base.WSLayer.GetJobAirByCondition(string.Format("where {0}='{1}'", "JobNo", EscapeSqlValue(this.UTEJobID.Text.Trim())));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    return;
                }
                ds = RENRILIA.Cargo.Base.WSLayer.GetOrderFormByOrderFormID(this.UTEJobID.Text.Trim());

                if (ds.Tables[0].Rows.Count == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("你输入的关联业务号不存在，请重新输入。");
                    this.UTEJobID.Text = string.Empty;
                    this.UTEJobID.Focus();
                }
            }
        }
        #endregion
    }
}
