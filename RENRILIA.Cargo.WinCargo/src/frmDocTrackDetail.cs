/*
 * A Windows Forms dialog for editing one job document tracking row, which holds four dated steps
 * (Recv, Post, Return, BackToCust), each with a remark and a handler, plus type, number, tracking
 * number, pieces, title and memo. The Load handler first runs InitControl, which binds the lookup
 * combos and reads the job ID from parm1. It then runs SetDefaultValue, which either builds a
 * one-row dataset in memory with defaults or fetches the row named by id. Because these values are
 * read during Load, the caller must set mode, id, blApplyIDTmp, coagentTaxName, parm1 and parm2
 * before the form is shown. SetControlsValue copies that single row into the editors, and
 * SetDataSetValue copies it back. Save stamps the updater and update time, copies the editors into
 * the row, passes dsJobDocTrack to WSLayer.SaveJobDocTrack and, for a new record, takes the
 * returned key into id.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Act=RENRILIA.Cargo.Base.WSLayer;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// This is the detail dialog for one tracked document of a job. It loads the record or creates
    /// a blank one on Load, and it saves through WSLayer.SaveJobDocTrack.
    /// </summary>
    public class frmDocTrackDetail : RENRILIA.Base.Base.frmBase
        {
            private System.Windows.Forms.GroupBox groupBox18;
            private Infragistics.Win.Misc.UltraLabel ultraLabel73;
            private Infragistics.Win.Misc.UltraLabel ultraLabel70;
            private Infragistics.Win.Misc.UltraLabel ultraLabel41;
            private Infragistics.Win.Misc.UltraLabel ultraLabel6;
            private Infragistics.Win.Misc.UltraLabel ultraLabel43;
            private Infragistics.Win.Misc.UltraLabel ultraLabel74;
            private Infragistics.Win.Misc.UltraLabel ultraLabel2;
            private Infragistics.Win.Misc.UltraLabel ultraLabel5;
            private Infragistics.Win.Misc.UltraLabel ultraLabel7;
            private Infragistics.Win.Misc.UltraLabel ultraLabel8;
            private Infragistics.Win.Misc.UltraLabel ultraLabel10;
            private Infragistics.Win.Misc.UltraLabel ultraLabel12;
            /// <summary>
            /// This closes the form without saving, and the designer also gives it
            /// DialogResult.Cancel.
            /// </summary>
            protected Infragistics.Win.Misc.UltraButton UBClose;
            public Infragistics.Win.Misc.UltraButton UBSave;
            private System.Windows.Forms.GroupBox groupBox1;
            private Infragistics.Win.Misc.UltraLabel ultraLabel1;
            private Infragistics.Win.Misc.UltraLabel ultraLabel14;
            private System.Windows.Forms.GroupBox groupBox2;
            private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
            private System.Windows.Forms.GroupBox groupBox4;
            public LHHComLib.ComboBoxHz2Py UCBranch;
            /// <summary>
            /// The create and update times are disabled editors that only code fills: from
            /// Helper.GetSysTime for a new record, from the row in "M" mode.
            /// </summary>
            private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
            private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
            private Infragistics.Win.Misc.UltraLabel ultraLabel19;
            private LHHComLib.ComboBoxHz2Py UCUpdater;
            private Infragistics.Win.Misc.UltraLabel ultraLabel20;
            private LHHComLib.ComboBoxHz2Py UCCreator;
            private Infragistics.Win.Misc.UltraLabel ultraLabel21;
            private Infragistics.Win.Misc.UltraLabel ultraLabel98;
            private Infragistics.Win.Misc.UltraLabel ULBranch;
            public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTERecvDate;
            private Infragistics.Win.Misc.UltraLabel ultraLabel3;
            private Infragistics.Win.Misc.UltraLabel ultraLabel4;
            private Infragistics.Win.Misc.UltraLabel ultraLabel9;
            private Infragistics.Win.Misc.UltraLabel ultraLabel11;
            private Infragistics.Win.Misc.UltraLabel ultraLabel13;
            public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEReturnDate;
            /// <summary>
            /// The document number is copied to and from the JobDocNo column with no check for
            /// blank or duplicate values.
            /// </summary>
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobDocNo;
            public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBackToCustDate;
            public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPostDate;
            public LHHComLib.ComboBoxHz2Py UCJobDocType;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobDocTitle;
            /// <summary>
            /// The piece count is a plain text editor stored in the Pieces column as entered, so
            /// nothing here checks that it is numeric.
            /// </summary>
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobDocPieces;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERecvRemark;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReturnRemark;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERecvHandler;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBackToCustRemark;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPostRemark;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPostHandler;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReturnHandler;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBackToCustHandler;
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
            /// <summary>
            /// This editor is disabled and only displays jobID. SetDataSetValue writes JobID from
            /// the field, not from this editor.
            /// </summary>
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
            public LHHComLib.ComboBoxHz2Py UCCoagent;
            /// <summary>
            /// This button copies the coagent chosen in UCCoagent into the title. Choosing a
            /// coagent alone changes nothing.
            /// </summary>
            private Infragistics.Win.Misc.UltraButton UBCoagentAdd;
            /// <summary>
            /// This editor maps to the TrackNo column, not to a column named after the control.
            /// </summary>
            public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETrackNOInfo;
            private Infragistics.Win.Misc.UltraLabel ultraLabel15;
            private System.ComponentModel.IContainer components;
            /// <summary>
            /// Besides "N" and "M", SetDefaultValue also accepts "Fax" and "Tax". "Tax" is turned
            /// into "N" during load, and "N" becomes "M" after the first successful save.
            /// </summary>
            public string mode;//处理类型：N-新增，M-修改
            /// <summary>
            /// In "M" mode this key selects the row to fetch. After the first save of a new record
            /// it is replaced by the key the service returned.
            /// </summary>
            public string id;//数据的主键
            /// <summary>
            /// When this is non-empty, SetDataSetValue writes it to BLApplyID. When it is anything
            /// but "", SetDefaultValue also blanks the document type, so Save stays blocked until a
            /// type is chosen.
            /// </summary>
            public string blApplyIDTmp;//订仓单ID，为了生成报关单进行的临时二次保存
            /// <summary>
            /// This text is used as the default title only in "Tax" mode, and only when parm2 is
            /// supplied.
            /// </summary>
            public string coagentTaxName;//公司的报关行的名称
            /// <summary>
            /// This is filled from parm1 in InitControl. Both the UTEJobID display and the saved
            /// row's JobID come from it.
            /// </summary>
            private string jobID;
            /// <summary>
            /// This holds a single JobDocTrack row. It is built empty for "N"/"Fax"/"Tax" and fetched for
            /// "M".
            /// </summary>
            private JobDocTrackData dsJobDocTrack;

            /// <summary>
            /// Construction only builds the controls. All data work waits for the Load event, which
            /// is why fields set after construction still take effect.
            /// </summary>
            public frmDocTrackDetail()
            {
                //
                // Windows 窗体设计器支持所必需的
                //
                this.InitializeComponent();
            }

            //覆盖 Dispose 以清理组件列表。
            protected override void Dispose( bool disposing )
            {
                // This is true for calls from Dispose(), so the component container is released
                // only on that path.
                if( disposing )
                {
                    if(components != null)
                    {
                        components.Dispose();
                    }
                }
                // The base form is always given the chance to release its own resources, whatever
                // the flag.
                base.Dispose( disposing );
            }

            #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所必需的方法 - 不要使用代码编辑器修改
            /// 此方法的内容。
            /// </summary>
            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
                Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
                Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDocTrackDetail));
                Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 4);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 5);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 6);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 7);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 9);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 10);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 11);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
                Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
                Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
                Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
                Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
                this.groupBox18 = new System.Windows.Forms.GroupBox();
                this.UBCoagentAdd = new Infragistics.Win.Misc.UltraButton();
                this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
                this.UTEBackToCustHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
                this.UTEReturnHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
                this.UTEPostHandler = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
                this.UTEJobDocPieces = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.UTEJobDocTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
                this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
                this.groupBox2 = new System.Windows.Forms.GroupBox();
                this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
                this.groupBox1 = new System.Windows.Forms.GroupBox();
                this.UTERecvRemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
                this.UDTEReturnDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
                this.UDTERecvDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
                this.UTEJobDocNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
                this.UCJobDocType = new LHHComLib.ComboBoxHz2Py();
                this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
                this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
                this.UTETrackNOInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
                this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
                this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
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
                this.groupBox18.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustHandler)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEReturnHandler)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEPostHandler)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocPieces)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocTitle)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTERecvRemark)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UDTEReturnDate)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UDTERecvDate)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocNo)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UDTEBackToCustDate)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEReturnRemark)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustRemark)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UDTEPostDate)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEPostRemark)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UCJobDocType)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTETrackNOInfo)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
                this.groupBox4.SuspendLayout();
                ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UCUpdater)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
                this.SuspendLayout();
                // 
                // groupBox18
                // 
                this.groupBox18.Controls.Add(this.UBCoagentAdd);
                this.groupBox18.Controls.Add(this.UCCoagent);
                this.groupBox18.Controls.Add(this.UTEBackToCustHandler);
                this.groupBox18.Controls.Add(this.ultraLabel13);
                this.groupBox18.Controls.Add(this.UTEReturnHandler);
                this.groupBox18.Controls.Add(this.ultraLabel11);
                this.groupBox18.Controls.Add(this.UTEPostHandler);
                this.groupBox18.Controls.Add(this.ultraLabel9);
                this.groupBox18.Controls.Add(this.UTEJobDocPieces);
                this.groupBox18.Controls.Add(this.UTEJobDocTitle);
                this.groupBox18.Controls.Add(this.ultraLabel3);
                this.groupBox18.Controls.Add(this.UTEMemo);
                this.groupBox18.Controls.Add(this.ultraLabel14);
                this.groupBox18.Controls.Add(this.groupBox2);
                this.groupBox18.Controls.Add(this.ultraLabel1);
                this.groupBox18.Controls.Add(this.groupBox1);
                this.groupBox18.Controls.Add(this.UTERecvRemark);
                this.groupBox18.Controls.Add(this.ultraLabel7);
                this.groupBox18.Controls.Add(this.UDTEReturnDate);
                this.groupBox18.Controls.Add(this.UDTERecvDate);
                this.groupBox18.Controls.Add(this.UTEJobDocNo);
                this.groupBox18.Controls.Add(this.UDTEBackToCustDate);
                this.groupBox18.Controls.Add(this.UTEReturnRemark);
                this.groupBox18.Controls.Add(this.UTERecvHandler);
                this.groupBox18.Controls.Add(this.ultraLabel73);
                this.groupBox18.Controls.Add(this.ultraLabel70);
                this.groupBox18.Controls.Add(this.UTEBackToCustRemark);
                this.groupBox18.Controls.Add(this.UDTEPostDate);
                this.groupBox18.Controls.Add(this.ultraLabel6);
                this.groupBox18.Controls.Add(this.ultraLabel43);
                this.groupBox18.Controls.Add(this.UTEPostRemark);
                this.groupBox18.Controls.Add(this.ultraLabel8);
                this.groupBox18.Controls.Add(this.ultraLabel10);
                this.groupBox18.Controls.Add(this.ultraLabel12);
                this.groupBox18.Controls.Add(this.ultraLabel74);
                this.groupBox18.Controls.Add(this.UCJobDocType);
                this.groupBox18.Controls.Add(this.ultraLabel2);
                this.groupBox18.Controls.Add(this.ultraLabel41);
                this.groupBox18.Controls.Add(this.UTETrackNOInfo);
                this.groupBox18.Controls.Add(this.ultraLabel15);
                this.groupBox18.Controls.Add(this.ultraLabel4);
                this.groupBox18.Location = new System.Drawing.Point(8, 36);
                this.groupBox18.Name = "groupBox18";
                this.groupBox18.Size = new System.Drawing.Size(776, 396);
                this.groupBox18.TabIndex = 1;
                this.groupBox18.TabStop = false;
                this.groupBox18.Text = "文件信息";
                // 
                // UBCoagentAdd
                // 
                this.UBCoagentAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
                this.UBCoagentAdd.Location = new System.Drawing.Point(559, 48);
                this.UBCoagentAdd.Name = "UBCoagentAdd";
                this.UBCoagentAdd.Size = new System.Drawing.Size(28, 21);
                this.UBCoagentAdd.TabIndex = 5;
                this.UBCoagentAdd.Text = "<<";
                this.UBCoagentAdd.Click += new System.EventHandler(this.UBCoagentAdd_Click);
                // 
                // UCCoagent
                // 
                appearance1.FontData.Name = "Microsoft Sans Serif";
                this.UCCoagent.Appearance = appearance1;
                this.UCCoagent.CheckedListSettings.CheckStateMember = "";
                ultraGridColumn8.Header.VisiblePosition = 0;
                ultraGridColumn8.Hidden = true;
                ultraGridColumn9.Header.Caption = "简称";
                ultraGridColumn9.Header.VisiblePosition = 1;
                ultraGridColumn9.Width = 150;
                ultraGridColumn10.Header.Caption = "全称";
                ultraGridColumn10.Header.VisiblePosition = 2;
                ultraGridColumn10.Width = 250;
                ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
                ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
                this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
                this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UCCoagent.Location = new System.Drawing.Point(592, 48);
                this.UCCoagent.Name = "UCCoagent";
                this.UCCoagent.Size = new System.Drawing.Size(160, 22);
                this.UCCoagent.TabIndex = 4;
                this.UCCoagent.ValueMember = "CoagentID";
                // 
                // UTEBackToCustHandler
                // 
                appearance2.FontData.BoldAsString = "False";
                appearance2.FontData.ItalicAsString = "False";
                appearance2.FontData.Name = "Microsoft Sans Serif";
                appearance2.FontData.SizeInPoints = 8F;
                appearance2.FontData.StrikeoutAsString = "False";
                appearance2.FontData.UnderlineAsString = "False";
                this.UTEBackToCustHandler.Appearance = appearance2;
                this.UTEBackToCustHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTEBackToCustHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UTEBackToCustHandler.Location = new System.Drawing.Point(624, 208);
                this.UTEBackToCustHandler.Name = "UTEBackToCustHandler";
                this.UTEBackToCustHandler.Size = new System.Drawing.Size(84, 21);
                this.UTEBackToCustHandler.TabIndex = 17;
                // 
                // ultraLabel13
                // 
                appearance3.TextHAlignAsString = "Center";
                appearance3.TextVAlignAsString = "Middle";
                this.ultraLabel13.Appearance = appearance3;
                this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel13.Location = new System.Drawing.Point(560, 207);
                this.ultraLabel13.Name = "ultraLabel13";
                this.ultraLabel13.Size = new System.Drawing.Size(72, 22);
                this.ultraLabel13.TabIndex = 280;
                this.ultraLabel13.Text = "经  手  人";
                // 
                // UTEReturnHandler
                // 
                appearance4.FontData.BoldAsString = "False";
                appearance4.FontData.ItalicAsString = "False";
                appearance4.FontData.Name = "Microsoft Sans Serif";
                appearance4.FontData.SizeInPoints = 8F;
                appearance4.FontData.StrikeoutAsString = "False";
                appearance4.FontData.UnderlineAsString = "False";
                this.UTEReturnHandler.Appearance = appearance4;
                this.UTEReturnHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTEReturnHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UTEReturnHandler.Location = new System.Drawing.Point(624, 176);
                this.UTEReturnHandler.Name = "UTEReturnHandler";
                this.UTEReturnHandler.Size = new System.Drawing.Size(84, 21);
                this.UTEReturnHandler.TabIndex = 14;
                // 
                // ultraLabel11
                // 
                appearance5.TextHAlignAsString = "Center";
                appearance5.TextVAlignAsString = "Middle";
                this.ultraLabel11.Appearance = appearance5;
                this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel11.Location = new System.Drawing.Point(560, 175);
                this.ultraLabel11.Name = "ultraLabel11";
                this.ultraLabel11.Size = new System.Drawing.Size(72, 22);
                this.ultraLabel11.TabIndex = 278;
                this.ultraLabel11.Text = "经  手  人";
                // 
                // UTEPostHandler
                // 
                appearance6.FontData.BoldAsString = "False";
                appearance6.FontData.ItalicAsString = "False";
                appearance6.FontData.Name = "Microsoft Sans Serif";
                appearance6.FontData.SizeInPoints = 8F;
                appearance6.FontData.StrikeoutAsString = "False";
                appearance6.FontData.UnderlineAsString = "False";
                this.UTEPostHandler.Appearance = appearance6;
                this.UTEPostHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTEPostHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UTEPostHandler.Location = new System.Drawing.Point(624, 144);
                this.UTEPostHandler.Name = "UTEPostHandler";
                this.UTEPostHandler.Size = new System.Drawing.Size(84, 21);
                this.UTEPostHandler.TabIndex = 11;
                // 
                // ultraLabel9
                // 
                appearance7.TextHAlignAsString = "Center";
                appearance7.TextVAlignAsString = "Middle";
                this.ultraLabel9.Appearance = appearance7;
                this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel9.Location = new System.Drawing.Point(560, 143);
                this.ultraLabel9.Name = "ultraLabel9";
                this.ultraLabel9.Size = new System.Drawing.Size(72, 22);
                this.ultraLabel9.TabIndex = 276;
                this.ultraLabel9.Text = "经  手  人";
                // 
                // UTEJobDocPieces
                // 
                appearance8.FontData.BoldAsString = "False";
                appearance8.FontData.ItalicAsString = "False";
                appearance8.FontData.Name = "Microsoft Sans Serif";
                appearance8.FontData.SizeInPoints = 8F;
                appearance8.FontData.StrikeoutAsString = "False";
                appearance8.FontData.UnderlineAsString = "False";
                this.UTEJobDocPieces.Appearance = appearance8;
                this.UTEJobDocPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTEJobDocPieces.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UTEJobDocPieces.Location = new System.Drawing.Point(668, 20);
                this.UTEJobDocPieces.Name = "UTEJobDocPieces";
                this.UTEJobDocPieces.Size = new System.Drawing.Size(84, 21);
                this.UTEJobDocPieces.TabIndex = 2;
                // 
                // UTEJobDocTitle
                // 
                appearance9.FontData.BoldAsString = "False";
                appearance9.FontData.ItalicAsString = "False";
                appearance9.FontData.Name = "Microsoft Sans Serif";
                appearance9.FontData.SizeInPoints = 8F;
                appearance9.FontData.StrikeoutAsString = "False";
                appearance9.FontData.UnderlineAsString = "False";
                this.UTEJobDocTitle.Appearance = appearance9;
                this.UTEJobDocTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTEJobDocTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UTEJobDocTitle.Location = new System.Drawing.Point(88, 48);
                this.UTEJobDocTitle.Name = "UTEJobDocTitle";
                this.UTEJobDocTitle.Size = new System.Drawing.Size(466, 21);
                this.UTEJobDocTitle.TabIndex = 3;
                // 
                // ultraLabel3
                // 
                appearance10.TextHAlignAsString = "Center";
                appearance10.TextVAlignAsString = "Middle";
                this.ultraLabel3.Appearance = appearance10;
                this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel3.Location = new System.Drawing.Point(20, 48);
                this.ultraLabel3.Name = "ultraLabel3";
                this.ultraLabel3.Size = new System.Drawing.Size(82, 22);
                this.ultraLabel3.TabIndex = 272;
                this.ultraLabel3.Text = "文件抬头";
                // 
                // UTEMemo
                // 
                appearance11.FontData.BoldAsString = "False";
                appearance11.FontData.ItalicAsString = "False";
                appearance11.FontData.Name = "Microsoft Sans Serif";
                appearance11.FontData.SizeInPoints = 8F;
                appearance11.FontData.StrikeoutAsString = "False";
                appearance11.FontData.UnderlineAsString = "False";
                this.UTEMemo.Appearance = appearance11;
                this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTEMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UTEMemo.Location = new System.Drawing.Point(16, 276);
                this.UTEMemo.Multiline = true;
                this.UTEMemo.Name = "UTEMemo";
                this.UTEMemo.Size = new System.Drawing.Size(748, 104);
                this.UTEMemo.TabIndex = 18;
                // 
                // ultraLabel14
                // 
                appearance12.TextHAlignAsString = "Center";
                appearance12.TextVAlignAsString = "Middle";
                this.ultraLabel14.Appearance = appearance12;
                this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel14.Location = new System.Drawing.Point(12, 252);
                this.ultraLabel14.Name = "ultraLabel14";
                this.ultraLabel14.Size = new System.Drawing.Size(28, 22);
                this.ultraLabel14.TabIndex = 269;
                this.ultraLabel14.Text = "备注";
                // 
                // groupBox2
                // 
                this.groupBox2.Location = new System.Drawing.Point(8, 256);
                this.groupBox2.Name = "groupBox2";
                this.groupBox2.Size = new System.Drawing.Size(760, 4);
                this.groupBox2.TabIndex = 268;
                this.groupBox2.TabStop = false;
                // 
                // ultraLabel1
                // 
                appearance13.TextHAlignAsString = "Center";
                appearance13.TextVAlignAsString = "Middle";
                this.ultraLabel1.Appearance = appearance13;
                this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel1.Location = new System.Drawing.Point(12, 76);
                this.ultraLabel1.Name = "ultraLabel1";
                this.ultraLabel1.Size = new System.Drawing.Size(52, 22);
                this.ultraLabel1.TabIndex = 267;
                this.ultraLabel1.Text = "跟踪信息";
                // 
                // groupBox1
                // 
                this.groupBox1.Location = new System.Drawing.Point(8, 84);
                this.groupBox1.Name = "groupBox1";
                this.groupBox1.Size = new System.Drawing.Size(760, 4);
                this.groupBox1.TabIndex = 266;
                this.groupBox1.TabStop = false;
                // 
                // UTERecvRemark
                // 
                appearance14.FontData.Name = "Microsoft Sans Serif";
                this.UTERecvRemark.Appearance = appearance14;
                this.UTERecvRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTERecvRemark.Location = new System.Drawing.Point(264, 112);
                this.UTERecvRemark.Name = "UTERecvRemark";
                this.UTERecvRemark.Size = new System.Drawing.Size(284, 21);
                this.UTERecvRemark.TabIndex = 7;
                // 
                // ultraLabel7
                // 
                appearance15.TextHAlignAsString = "Center";
                appearance15.TextVAlignAsString = "Middle";
                this.ultraLabel7.Appearance = appearance15;
                this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel7.Location = new System.Drawing.Point(228, 111);
                this.ultraLabel7.Name = "ultraLabel7";
                this.ultraLabel7.Size = new System.Drawing.Size(44, 22);
                this.ultraLabel7.TabIndex = 253;
                this.ultraLabel7.Text = "备注";
                // 
                // UDTEReturnDate
                // 
                appearance16.FontData.Name = "Microsoft Sans Serif";
                this.UDTEReturnDate.Appearance = appearance16;
                this.UDTEReturnDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
                this.UDTEReturnDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UDTEReturnDate.Location = new System.Drawing.Point(96, 176);
                this.UDTEReturnDate.Name = "UDTEReturnDate";
                this.UDTEReturnDate.Size = new System.Drawing.Size(122, 21);
                this.UDTEReturnDate.TabIndex = 12;
                this.UDTEReturnDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
                this.UDTEReturnDate.Leave += new System.EventHandler(this.UDTEReturnDate_Leave);
                // 
                // UDTERecvDate
                // 
                appearance17.FontData.Name = "Microsoft Sans Serif";
                this.UDTERecvDate.Appearance = appearance17;
                this.UDTERecvDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
                this.UDTERecvDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UDTERecvDate.Location = new System.Drawing.Point(96, 112);
                this.UDTERecvDate.Name = "UDTERecvDate";
                this.UDTERecvDate.Size = new System.Drawing.Size(122, 21);
                this.UDTERecvDate.TabIndex = 6;
                this.UDTERecvDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
                this.UDTERecvDate.Leave += new System.EventHandler(this.UDTERecvDate_Leave);
                // 
                // UTEJobDocNo
                // 
                appearance18.FontData.BoldAsString = "False";
                appearance18.FontData.ItalicAsString = "False";
                appearance18.FontData.Name = "Microsoft Sans Serif";
                appearance18.FontData.SizeInPoints = 8F;
                appearance18.FontData.StrikeoutAsString = "False";
                appearance18.FontData.UnderlineAsString = "False";
                this.UTEJobDocNo.Appearance = appearance18;
                this.UTEJobDocNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTEJobDocNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UTEJobDocNo.Location = new System.Drawing.Point(299, 20);
                this.UTEJobDocNo.Name = "UTEJobDocNo";
                this.UTEJobDocNo.Size = new System.Drawing.Size(136, 21);
                this.UTEJobDocNo.TabIndex = 1;
                // 
                // UDTEBackToCustDate
                // 
                appearance19.FontData.BoldAsString = "False";
                appearance19.FontData.ItalicAsString = "False";
                appearance19.FontData.Name = "Microsoft Sans Serif";
                appearance19.FontData.SizeInPoints = 8F;
                appearance19.FontData.StrikeoutAsString = "False";
                appearance19.FontData.UnderlineAsString = "False";
                this.UDTEBackToCustDate.Appearance = appearance19;
                this.UDTEBackToCustDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
                this.UDTEBackToCustDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UDTEBackToCustDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UDTEBackToCustDate.Location = new System.Drawing.Point(96, 208);
                this.UDTEBackToCustDate.Name = "UDTEBackToCustDate";
                this.UDTEBackToCustDate.Size = new System.Drawing.Size(122, 21);
                this.UDTEBackToCustDate.TabIndex = 15;
                this.UDTEBackToCustDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
                this.UDTEBackToCustDate.Leave += new System.EventHandler(this.UDTEBackToCustDate_Leave);
                // 
                // UTEReturnRemark
                // 
                appearance20.FontData.Name = "Microsoft Sans Serif";
                this.UTEReturnRemark.Appearance = appearance20;
                this.UTEReturnRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTEReturnRemark.Location = new System.Drawing.Point(264, 176);
                this.UTEReturnRemark.Name = "UTEReturnRemark";
                this.UTEReturnRemark.Size = new System.Drawing.Size(284, 21);
                this.UTEReturnRemark.TabIndex = 13;
                // 
                // UTERecvHandler
                // 
                appearance21.FontData.BoldAsString = "False";
                appearance21.FontData.ItalicAsString = "False";
                appearance21.FontData.Name = "Microsoft Sans Serif";
                appearance21.FontData.SizeInPoints = 8F;
                appearance21.FontData.StrikeoutAsString = "False";
                appearance21.FontData.UnderlineAsString = "False";
                this.UTERecvHandler.Appearance = appearance21;
                this.UTERecvHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTERecvHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UTERecvHandler.Location = new System.Drawing.Point(624, 112);
                this.UTERecvHandler.Name = "UTERecvHandler";
                this.UTERecvHandler.Size = new System.Drawing.Size(84, 21);
                this.UTERecvHandler.TabIndex = 8;
                // 
                // ultraLabel73
                // 
                appearance22.TextHAlignAsString = "Center";
                appearance22.TextVAlignAsString = "Middle";
                this.ultraLabel73.Appearance = appearance22;
                this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel73.Location = new System.Drawing.Point(28, 175);
                this.ultraLabel73.Name = "ultraLabel73";
                this.ultraLabel73.Size = new System.Drawing.Size(82, 22);
                this.ultraLabel73.TabIndex = 237;
                this.ultraLabel73.Text = "返回日期";
                // 
                // ultraLabel70
                // 
                appearance23.TextHAlignAsString = "Center";
                appearance23.TextVAlignAsString = "Middle";
                this.ultraLabel70.Appearance = appearance23;
                this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel70.Location = new System.Drawing.Point(28, 111);
                this.ultraLabel70.Name = "ultraLabel70";
                this.ultraLabel70.Size = new System.Drawing.Size(82, 22);
                this.ultraLabel70.TabIndex = 235;
                this.ultraLabel70.Text = "取得日期";
                // 
                // UTEBackToCustRemark
                // 
                appearance24.FontData.Name = "Microsoft Sans Serif";
                this.UTEBackToCustRemark.Appearance = appearance24;
                this.UTEBackToCustRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTEBackToCustRemark.Location = new System.Drawing.Point(264, 208);
                this.UTEBackToCustRemark.Name = "UTEBackToCustRemark";
                this.UTEBackToCustRemark.Size = new System.Drawing.Size(284, 21);
                this.UTEBackToCustRemark.TabIndex = 16;
                // 
                // UDTEPostDate
                // 
                appearance25.FontData.Name = "Microsoft Sans Serif";
                this.UDTEPostDate.Appearance = appearance25;
                this.UDTEPostDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
                this.UDTEPostDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UDTEPostDate.Location = new System.Drawing.Point(96, 144);
                this.UDTEPostDate.Name = "UDTEPostDate";
                this.UDTEPostDate.Size = new System.Drawing.Size(122, 21);
                this.UDTEPostDate.TabIndex = 9;
                this.UDTEPostDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
                this.UDTEPostDate.Leave += new System.EventHandler(this.UDTEPostDate_Leave);
                // 
                // ultraLabel6
                // 
                appearance26.TextHAlignAsString = "Center";
                appearance26.TextVAlignAsString = "Middle";
                this.ultraLabel6.Appearance = appearance26;
                this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel6.Location = new System.Drawing.Point(28, 143);
                this.ultraLabel6.Name = "ultraLabel6";
                this.ultraLabel6.Size = new System.Drawing.Size(82, 22);
                this.ultraLabel6.TabIndex = 98;
                this.ultraLabel6.Text = "寄送日期";
                // 
                // ultraLabel43
                // 
                appearance27.TextHAlignAsString = "Center";
                appearance27.TextVAlignAsString = "Middle";
                this.ultraLabel43.Appearance = appearance27;
                this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel43.Location = new System.Drawing.Point(28, 207);
                this.ultraLabel43.Name = "ultraLabel43";
                this.ultraLabel43.Size = new System.Drawing.Size(82, 23);
                this.ultraLabel43.TabIndex = 80;
                this.ultraLabel43.Text = "退还日期";
                // 
                // UTEPostRemark
                // 
                appearance28.FontData.Name = "Microsoft Sans Serif";
                this.UTEPostRemark.Appearance = appearance28;
                this.UTEPostRemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTEPostRemark.Location = new System.Drawing.Point(264, 144);
                this.UTEPostRemark.Name = "UTEPostRemark";
                this.UTEPostRemark.Size = new System.Drawing.Size(284, 21);
                this.UTEPostRemark.TabIndex = 10;
                // 
                // ultraLabel8
                // 
                appearance29.TextHAlignAsString = "Center";
                appearance29.TextVAlignAsString = "Middle";
                this.ultraLabel8.Appearance = appearance29;
                this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel8.Location = new System.Drawing.Point(228, 143);
                this.ultraLabel8.Name = "ultraLabel8";
                this.ultraLabel8.Size = new System.Drawing.Size(44, 22);
                this.ultraLabel8.TabIndex = 255;
                this.ultraLabel8.Text = "备注";
                // 
                // ultraLabel10
                // 
                appearance30.TextHAlignAsString = "Center";
                appearance30.TextVAlignAsString = "Middle";
                this.ultraLabel10.Appearance = appearance30;
                this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel10.Location = new System.Drawing.Point(228, 175);
                this.ultraLabel10.Name = "ultraLabel10";
                this.ultraLabel10.Size = new System.Drawing.Size(44, 22);
                this.ultraLabel10.TabIndex = 259;
                this.ultraLabel10.Text = "备注";
                // 
                // ultraLabel12
                // 
                appearance31.TextHAlignAsString = "Center";
                appearance31.TextVAlignAsString = "Middle";
                this.ultraLabel12.Appearance = appearance31;
                this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel12.Location = new System.Drawing.Point(228, 207);
                this.ultraLabel12.Name = "ultraLabel12";
                this.ultraLabel12.Size = new System.Drawing.Size(44, 22);
                this.ultraLabel12.TabIndex = 261;
                this.ultraLabel12.Text = "备注";
                // 
                // ultraLabel74
                // 
                appearance32.TextHAlignAsString = "Center";
                appearance32.TextVAlignAsString = "Middle";
                this.ultraLabel74.Appearance = appearance32;
                this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel74.Location = new System.Drawing.Point(560, 111);
                this.ultraLabel74.Name = "ultraLabel74";
                this.ultraLabel74.Size = new System.Drawing.Size(72, 22);
                this.ultraLabel74.TabIndex = 239;
                this.ultraLabel74.Text = "经  手  人";
                // 
                // UCJobDocType
                // 
                appearance33.FontData.Name = "Microsoft Sans Serif";
                appearance33.FontData.SizeInPoints = 8F;
                this.UCJobDocType.Appearance = appearance33;
                this.UCJobDocType.CheckedListSettings.CheckStateMember = "";
                ultraGridBand2.ColHeadersVisible = false;
                ultraGridColumn11.Header.VisiblePosition = 0;
                ultraGridColumn11.Hidden = true;
                ultraGridColumn12.Header.VisiblePosition = 1;
                ultraGridColumn12.Width = 150;
                ultraGridColumn13.Header.VisiblePosition = 2;
                ultraGridColumn13.Hidden = true;
                ultraGridColumn13.Width = 72;
                ultraGridColumn14.Header.VisiblePosition = 3;
                ultraGridColumn14.Hidden = true;
                ultraGridColumn15.Header.VisiblePosition = 4;
                ultraGridColumn15.Hidden = true;
                ultraGridColumn15.Width = 72;
                ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
                ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
                this.UCJobDocType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
                this.UCJobDocType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UCJobDocType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UCJobDocType.Location = new System.Drawing.Point(88, 20);
                this.UCJobDocType.Name = "UCJobDocType";
                this.UCJobDocType.Size = new System.Drawing.Size(152, 22);
                this.UCJobDocType.TabIndex = 0;
                this.UCJobDocType.ValueMember = "ID";
                // 
                // ultraLabel2
                // 
                appearance34.TextHAlignAsString = "Center";
                appearance34.TextVAlignAsString = "Middle";
                this.ultraLabel2.Appearance = appearance34;
                this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel2.Location = new System.Drawing.Point(20, 20);
                this.ultraLabel2.Name = "ultraLabel2";
                this.ultraLabel2.Size = new System.Drawing.Size(82, 22);
                this.ultraLabel2.TabIndex = 245;
                this.ultraLabel2.Text = "文件类型";
                // 
                // ultraLabel41
                // 
                appearance35.TextHAlignAsString = "Center";
                appearance35.TextVAlignAsString = "Middle";
                this.ultraLabel41.Appearance = appearance35;
                this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel41.Location = new System.Drawing.Point(231, 20);
                this.ultraLabel41.Name = "ultraLabel41";
                this.ultraLabel41.Size = new System.Drawing.Size(82, 22);
                this.ultraLabel41.TabIndex = 78;
                this.ultraLabel41.Text = "文件编号";
                // 
                // UTETrackNOInfo
                // 
                appearance36.FontData.BoldAsString = "False";
                appearance36.FontData.ItalicAsString = "False";
                appearance36.FontData.Name = "Microsoft Sans Serif";
                appearance36.FontData.SizeInPoints = 8F;
                appearance36.FontData.StrikeoutAsString = "False";
                appearance36.FontData.UnderlineAsString = "False";
                this.UTETrackNOInfo.Appearance = appearance36;
                this.UTETrackNOInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTETrackNOInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UTETrackNOInfo.Location = new System.Drawing.Point(492, 20);
                this.UTETrackNOInfo.Name = "UTETrackNOInfo";
                this.UTETrackNOInfo.Size = new System.Drawing.Size(120, 21);
                this.UTETrackNOInfo.TabIndex = 1;
                // 
                // ultraLabel15
                // 
                appearance37.TextHAlignAsString = "Center";
                appearance37.TextVAlignAsString = "Middle";
                this.ultraLabel15.Appearance = appearance37;
                this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel15.Location = new System.Drawing.Point(424, 20);
                this.ultraLabel15.Name = "ultraLabel15";
                this.ultraLabel15.Size = new System.Drawing.Size(82, 22);
                this.ultraLabel15.TabIndex = 78;
                this.ultraLabel15.Text = "快递单号";
                // 
                // ultraLabel4
                // 
                appearance38.TextHAlignAsString = "Center";
                appearance38.TextVAlignAsString = "Middle";
                this.ultraLabel4.Appearance = appearance38;
                this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel4.Location = new System.Drawing.Point(600, 19);
                this.ultraLabel4.Name = "ultraLabel4";
                this.ultraLabel4.Size = new System.Drawing.Size(82, 22);
                this.ultraLabel4.TabIndex = 274;
                this.ultraLabel4.Text = "文件数量";
                // 
                // UTEJobID
                // 
                appearance39.FontData.BoldAsString = "False";
                appearance39.FontData.ItalicAsString = "False";
                appearance39.FontData.Name = "Microsoft Sans Serif";
                appearance39.FontData.SizeInPoints = 8F;
                appearance39.FontData.StrikeoutAsString = "False";
                appearance39.FontData.UnderlineAsString = "False";
                this.UTEJobID.Appearance = appearance39;
                this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UTEJobID.Enabled = false;
                this.UTEJobID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UTEJobID.Location = new System.Drawing.Point(80, 8);
                this.UTEJobID.Name = "UTEJobID";
                this.UTEJobID.Size = new System.Drawing.Size(122, 21);
                this.UTEJobID.TabIndex = 0;
                // 
                // ultraLabel5
                // 
                appearance40.TextHAlignAsString = "Center";
                appearance40.TextVAlignAsString = "Middle";
                this.ultraLabel5.Appearance = appearance40;
                this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ultraLabel5.Location = new System.Drawing.Point(12, 8);
                this.ultraLabel5.Name = "ultraLabel5";
                this.ultraLabel5.Size = new System.Drawing.Size(82, 22);
                this.ultraLabel5.TabIndex = 251;
                this.ultraLabel5.Text = "作  业  号";
                // 
                // UBClose
                // 
                this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
                appearance41.Image = ((object)(resources.GetObject("appearance39.Image")));
                appearance41.ImageAlpha = Infragistics.Win.Alpha.Opaque;
                appearance41.ImageHAlign = Infragistics.Win.HAlign.Left;
                appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
                this.UBClose.Appearance = appearance41;
                this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
                appearance42.Image = ((object)(resources.GetObject("appearance40.Image")));
                appearance42.ImageAlpha = Infragistics.Win.Alpha.Opaque;
                appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
                appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
                this.UBSave.Appearance = appearance42;
                this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
                this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.UBSave.Location = new System.Drawing.Point(628, 7);
                this.UBSave.Name = "UBSave";
                this.UBSave.Size = new System.Drawing.Size(67, 25);
                this.UBSave.TabIndex = 2;
                this.UBSave.Text = "保存";
                this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
                // 
                // c1SizerLight1
                // 
                this.c1SizerLight1.ResizeFonts = false;
                this.c1SizerLight1.SetAutoResize(this, true);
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
                this.groupBox4.Location = new System.Drawing.Point(8, 440);
                this.groupBox4.Name = "groupBox4";
                this.groupBox4.Size = new System.Drawing.Size(775, 48);
                this.groupBox4.TabIndex = 4;
                this.groupBox4.TabStop = false;
                // 
                // UCBranch
                // 
                this.UCBranch.CheckedListSettings.CheckStateMember = "";
                this.UCBranch.Cursor = System.Windows.Forms.Cursors.Default;
                ultraGridBand3.ColHeadersVisible = false;
                ultraGridColumn16.Header.VisiblePosition = 0;
                ultraGridColumn16.Hidden = true;
                ultraGridColumn17.Header.VisiblePosition = 1;
                ultraGridColumn17.Hidden = true;
                ultraGridColumn17.Width = 208;
                ultraGridColumn18.Header.VisiblePosition = 2;
                ultraGridColumn18.Hidden = true;
                ultraGridColumn19.Header.VisiblePosition = 3;
                ultraGridColumn19.Hidden = true;
                ultraGridColumn20.Header.VisiblePosition = 4;
                ultraGridColumn20.Hidden = true;
                ultraGridColumn21.Header.VisiblePosition = 5;
                ultraGridColumn21.Hidden = true;
                ultraGridColumn22.Header.VisiblePosition = 6;
                ultraGridColumn22.Hidden = true;
                ultraGridColumn23.Header.VisiblePosition = 7;
                ultraGridColumn23.Hidden = true;
                ultraGridColumn24.Header.VisiblePosition = 8;
                ultraGridColumn24.Hidden = true;
                ultraGridColumn25.Header.VisiblePosition = 9;
                ultraGridColumn25.Width = 192;
                ultraGridColumn26.Header.VisiblePosition = 10;
                ultraGridColumn26.Hidden = true;
                ultraGridColumn27.Header.VisiblePosition = 11;
                ultraGridColumn27.Hidden = true;
                ultraGridColumn28.Header.VisiblePosition = 12;
                ultraGridColumn28.Hidden = true;
                ultraGridColumn29.Header.VisiblePosition = 13;
                ultraGridColumn29.Hidden = true;
                ultraGridColumn30.Header.VisiblePosition = 14;
                ultraGridColumn30.Hidden = true;
                ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn30});
                ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
                this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
                this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UCBranch.Enabled = false;
                this.UCBranch.Location = new System.Drawing.Point(56, 16);
                this.UCBranch.Name = "UCBranch";
                this.UCBranch.Size = new System.Drawing.Size(107, 22);
                this.UCBranch.TabIndex = 0;
                // 
                // UDTECreateTime
                // 
                appearance43.FontData.Name = "Microsoft Sans Serif";
                this.UDTECreateTime.Appearance = appearance43;
                this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
                this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
                appearance44.FontData.Name = "Microsoft Sans Serif";
                this.UDTEUpdateTime.Appearance = appearance44;
                this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
                this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
                appearance45.TextVAlignAsString = "Middle";
                this.ultraLabel19.Appearance = appearance45;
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
                ultraGridBand4.ColHeadersVisible = false;
                ultraGridColumn31.Header.Caption = "操作员简码";
                ultraGridColumn31.Header.VisiblePosition = 0;
                ultraGridColumn31.Hidden = true;
                ultraGridColumn32.Header.Caption = "分公司简码";
                ultraGridColumn32.Header.VisiblePosition = 1;
                ultraGridColumn32.Hidden = true;
                ultraGridColumn33.Header.VisiblePosition = 2;
                ultraGridColumn33.Hidden = true;
                ultraGridColumn34.Header.VisiblePosition = 3;
                ultraGridColumn34.Hidden = true;
                ultraGridColumn35.Header.VisiblePosition = 4;
                ultraGridColumn35.Hidden = true;
                ultraGridColumn36.Header.VisiblePosition = 5;
                ultraGridColumn36.Hidden = true;
                ultraGridColumn37.Header.Caption = "操作员姓名";
                ultraGridColumn37.Header.VisiblePosition = 6;
                ultraGridColumn37.Width = 86;
                ultraGridColumn38.Header.VisiblePosition = 7;
                ultraGridColumn38.Hidden = true;
                ultraGridColumn39.Header.VisiblePosition = 8;
                ultraGridColumn39.Hidden = true;
                ultraGridColumn40.Header.VisiblePosition = 9;
                ultraGridColumn40.Hidden = true;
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
                ultraGridColumn46.Header.VisiblePosition = 15;
                ultraGridColumn46.Hidden = true;
                ultraGridColumn47.Header.VisiblePosition = 16;
                ultraGridColumn47.Hidden = true;
                ultraGridColumn48.Header.VisiblePosition = 17;
                ultraGridColumn48.Hidden = true;
                ultraGridColumn49.Header.VisiblePosition = 18;
                ultraGridColumn49.Hidden = true;
                ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn48,
            ultraGridColumn49});
                ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
                this.UCUpdater.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
                this.UCUpdater.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UCUpdater.Enabled = false;
                this.UCUpdater.Location = new System.Drawing.Point(513, 16);
                this.UCUpdater.Name = "UCUpdater";
                this.UCUpdater.Size = new System.Drawing.Size(80, 22);
                this.UCUpdater.TabIndex = 3;
                // 
                // ultraLabel20
                // 
                appearance46.TextVAlignAsString = "Middle";
                this.ultraLabel20.Appearance = appearance46;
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
                ultraGridBand5.ColHeadersVisible = false;
                ultraGridColumn50.Header.Caption = "操作员简码";
                ultraGridColumn50.Header.VisiblePosition = 0;
                ultraGridColumn50.Hidden = true;
                ultraGridColumn51.Header.Caption = "分公司简码";
                ultraGridColumn51.Header.VisiblePosition = 1;
                ultraGridColumn51.Hidden = true;
                ultraGridColumn52.Header.VisiblePosition = 2;
                ultraGridColumn52.Hidden = true;
                ultraGridColumn53.Header.VisiblePosition = 3;
                ultraGridColumn53.Hidden = true;
                ultraGridColumn54.Header.VisiblePosition = 4;
                ultraGridColumn54.Hidden = true;
                ultraGridColumn55.Header.VisiblePosition = 5;
                ultraGridColumn55.Hidden = true;
                ultraGridColumn56.Header.Caption = "操作员姓名";
                ultraGridColumn56.Header.VisiblePosition = 6;
                ultraGridColumn56.Width = 86;
                ultraGridColumn57.Header.VisiblePosition = 7;
                ultraGridColumn57.Hidden = true;
                ultraGridColumn58.Header.VisiblePosition = 8;
                ultraGridColumn58.Hidden = true;
                ultraGridColumn59.Header.VisiblePosition = 9;
                ultraGridColumn59.Hidden = true;
                ultraGridColumn60.Header.VisiblePosition = 10;
                ultraGridColumn60.Hidden = true;
                ultraGridColumn61.Header.VisiblePosition = 11;
                ultraGridColumn61.Hidden = true;
                ultraGridColumn62.Header.VisiblePosition = 12;
                ultraGridColumn62.Hidden = true;
                ultraGridColumn63.Header.VisiblePosition = 13;
                ultraGridColumn63.Hidden = true;
                ultraGridColumn64.Header.VisiblePosition = 14;
                ultraGridColumn64.Hidden = true;
                ultraGridColumn65.Header.VisiblePosition = 15;
                ultraGridColumn65.Hidden = true;
                ultraGridColumn66.Header.VisiblePosition = 16;
                ultraGridColumn66.Hidden = true;
                ultraGridColumn67.Header.VisiblePosition = 17;
                ultraGridColumn67.Hidden = true;
                ultraGridColumn68.Header.VisiblePosition = 18;
                ultraGridColumn68.Hidden = true;
                ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn50,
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
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68});
                ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
                this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
                this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
                this.UCCreator.Enabled = false;
                this.UCCreator.Location = new System.Drawing.Point(212, 16);
                this.UCCreator.Name = "UCCreator";
                this.UCCreator.Size = new System.Drawing.Size(80, 22);
                this.UCCreator.TabIndex = 1;
                // 
                // ultraLabel21
                // 
                appearance47.TextVAlignAsString = "Middle";
                this.ultraLabel21.Appearance = appearance47;
                this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel21.Location = new System.Drawing.Point(170, 15);
                this.ultraLabel21.Name = "ultraLabel21";
                this.ultraLabel21.Size = new System.Drawing.Size(68, 22);
                this.ultraLabel21.TabIndex = 78;
                this.ultraLabel21.Text = "录入人";
                // 
                // ultraLabel98
                // 
                appearance48.TextVAlignAsString = "Middle";
                this.ultraLabel98.Appearance = appearance48;
                this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ultraLabel98.Location = new System.Drawing.Point(300, 14);
                this.ultraLabel98.Name = "ultraLabel98";
                this.ultraLabel98.Size = new System.Drawing.Size(87, 24);
                this.ultraLabel98.TabIndex = 77;
                this.ultraLabel98.Text = "录入时间";
                // 
                // ULBranch
                // 
                appearance49.TextVAlignAsString = "Middle";
                this.ULBranch.Appearance = appearance49;
                this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
                this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
                this.ULBranch.Location = new System.Drawing.Point(8, 16);
                this.ULBranch.Name = "ULBranch";
                this.ULBranch.Size = new System.Drawing.Size(100, 21);
                this.ULBranch.TabIndex = 84;
                this.ULBranch.Text = "分公司";
                // 
                // frmDocTrackDetail
                // 
                this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
                this.ClientSize = new System.Drawing.Size(792, 498);
                this.Controls.Add(this.groupBox4);
                this.Controls.Add(this.UBSave);
                this.Controls.Add(this.UBClose);
                this.Controls.Add(this.groupBox18);
                this.Controls.Add(this.UTEJobID);
                this.Controls.Add(this.ultraLabel5);
                this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
                this.Name = "frmDocTrackDetail";
                this.Text = "文件跟踪";
                this.Load += new System.EventHandler(this.frmDocTrackDetail_Load);
                this.groupBox18.ResumeLayout(false);
                this.groupBox18.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustHandler)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEReturnHandler)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEPostHandler)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocPieces)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocTitle)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTERecvRemark)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UDTEReturnDate)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UDTERecvDate)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEJobDocNo)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UDTEBackToCustDate)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEReturnRemark)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTERecvHandler)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEBackToCustRemark)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UDTEPostDate)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEPostRemark)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UCJobDocType)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTETrackNOInfo)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
                this.groupBox4.ResumeLayout(false);
                this.groupBox4.PerformLayout();
                ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UCUpdater)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();

            }
            #endregion

            #region Fun

            #region InitControl

            /// <summary>
            /// Every failure in this form is reported together with the operator ID before being
            /// rethrown to the caller.
            /// </summary>
            private void InitControl()
            {
                try
                {
                    // The combos are bound here so the values assigned later in SetDefaultValue
                    // and SetControlsValue match rows in their lists.
                    Helper.BindUCCode(this.UCJobDocType, "JobDocType");
                    // The branch combo is bound even though it is disabled, so the stored BranchID
                    // can show as its display text.
                    BHelper.BindUCBranch(this.UCBranch);
                    Helper.BindUCOperator(this.UCCreator);
                    // The creator and updater combos each get their own bind call, because each
                    // needs a list that matches its stored operator ID.
                    Helper.BindUCOperator(this.UCUpdater);
                    BHelper.BindUCCoagent(this.UCCoagent);

                    // parm1 carries the job this document belongs to. It is read once per load.
                    jobID = GHelper.GetDBString(parm1);
                   
                }
                catch (Exception cE)
                {
                    // The message is "Operator:" followed directly by the operator ID and the
                    // exception text, with no separator.
                    WCFLayer.ReportException("Operator:" + Helper.operatorID + cE.ToString());
                    // Rethrowing sends the failure out through the Load handler, so
                    // SetDefaultValue does not run after a failure here.
                    throw cE;
                }

            }

            #endregion

            #region SetDefaultValue

            /// <summary>
            /// This runs once per load after InitControl. It chooses between seeding a new
            /// in-memory record and loading a stored one, based on mode.
            /// </summary>
            private void SetDefaultValue()
            {
                try
                {
                    // This is set before the mode check, so the job number shows in every mode,
                    // including modes that load nothing.
                    UTEJobID.Value = this.jobID;

                    // "N", "Fax" and "Tax" start a blank record. "M" loads an existing one by
                    // this.id. Any other mode fills in neither, which leaves dsJobDocTrack null.
                    if (this.mode == "N" || this.mode == "Fax" || this.mode == "Tax")
                    {
                        // A new document defaults to one piece. All four step dates start empty,
                        // so they stay blank until each step is entered.
                        UTEJobDocPieces.Value = "1";
                        UDTEBackToCustDate.Value = null;
                        UDTEPostDate.Value = null;
                        UDTERecvDate.Value = null;
                        UDTEReturnDate.Value = null;
                        // The create and update times come from Helper.GetSysTime, not from the
                        // local clock.
                        UDTECreateTime.Value = Helper.GetSysTime();
                        UDTEUpdateTime.Value = Helper.GetSysTime();
                        // The branch, creator and updater of a new record are taken from the
                        // current session.
                        UCBranch.Value = Helper.branchID;
                        UCCreator.Value = Helper.operatorID;
                        UCUpdater.Value = Helper.operatorID;
                        // This default can be replaced in two later steps, in this order. "Tax"
                        // mode sets CT000268, and then a non-"" blApplyIDTmp clears the type. For
                        // example, "Tax" with blApplyIDTmp "" ends with CT000268, while "Tax" with
                        // null ends with no type.
                        UCJobDocType.Value = "JDT001"; //文件类型：订舱单
                        // parm2 is expected to be a DataSet whose first table holds at least one
                        // row with a CustomerID column. That customer's Chinese name becomes the
                        // default title.
                        if (this.parm2 != "" && GHelper.GetDBString(this.parm2) !=
                            null)
                        {
                            // If parm2 is not a DataSet, this cast throws, and the error is
                            // reported and rethrown. The cast runs in "Tax" mode too, even though
                            // that branch never reads dsApply.
                            DataSet dsApply = (DataSet)this.parm2;

                            if (mode == "Tax")
                            {
                                UTEJobDocTitle.Value = coagentTaxName;
                                UCJobDocType.Value = "CT000268";//报关单类型
                            }
                            else
                            {
                                // Rows[0] is read here, so an empty first table throws at this
                                // line.
                                UTEJobDocTitle.Value = BHelper.GetCoagentNameCN(dsApply.Tables[0].Rows[0]["CustomerID"]);
                            }
                        }
                        // Any value other than the empty string, null included, clears the preset
                        // type.
                        if (blApplyIDTmp != "")
                        {
                            UCJobDocType.Value = null;
                        }
                        if (mode == "Tax")
                        {
                            // From here on, a "Tax" form is handled as "N", so Save switches it to
                            // "M" and reads back the new key.
                            mode = "N";
                        }
                        // The new record exists only in memory until Save. SetDataSetValue and
                        // SetControlsValue always work on Rows[0] of this table.
                        dsJobDocTrack = new JobDocTrackData();
                        DataRow drow = dsJobDocTrack.Tables["JobDocTrack"].NewRow();
                        // The empty row is added to the table at once, so SetDataSetValue can
                        // later fill Rows[0] in place.
                        dsJobDocTrack.Tables["JobDocTrack"].Rows.Add(drow);
                    }
                    else if (this.mode == "M")
                    {
                        // The lookup must return at least one row. Otherwise Rows[0] in
                        // SetControlsValue throws, and the error is reported and rethrown to the
                        // Load handler.
                        dsJobDocTrack = WSLayer.GetJobDocTrackByJobDocTrackID(this.id);
                        // This is called only on the "M" path. New records get their editor values
                        // from the assignments above instead.
                        this.SetControlsValue();
                    }

                }
                catch (Exception cE)
                {
                    WCFLayer.ReportException("Operator:" + Helper.operatorID + cE.ToString());
                    throw cE;
                }

            }

            #endregion

            #region SetControlsValue

            /// <summary>
            /// 从数据集中向控件赋值
            /// </summary>
            private void SetControlsValue()
            {
                try
                {
                    // Values are copied as stored, including DBNull, into every editor and combo.
                    DataRow drow = dsJobDocTrack.Tables["JobDocTrack"].Rows[0];
                    UTEBackToCustHandler.Value = drow["BackToCustHandler"];
                    UTEBackToCustRemark.Value = drow["BackToCustRemark"];
                    UTEJobDocNo.Value = drow["JobDocNo"];
                    // Several column names differ from the control names: TrackNo, Pieces,
                    // JobDocTypeID and UpdaterID. SetDataSetValue must use the same pairs.
                    UTETrackNOInfo.Value = drow["TrackNo"];
                    UTEJobDocPieces.Value = drow["Pieces"];
                    UTEJobDocTitle.Value = drow["JobDocTitle"];
                    UTEMemo.Value = drow["Memo"];
                    UTEPostHandler.Value = drow["PostHandler"];
                    UTEPostRemark.Value = drow["PostRemark"];
                    UTERecvHandler.Value = drow["RecvHandler"];
                    UTERecvRemark.Value = drow["RecvRemark"];
                    UTEReturnHandler.Value = drow["ReturnHandler"];
                    UTEReturnRemark.Value = drow["ReturnRemark"];
                    UCBranch.Value = drow["BranchID"];
                    UCCreator.Value = drow["Creator"];
                    UCJobDocType.Value = drow["JobDocTypeID"];
                    UCUpdater.Value = drow["UpdaterID"];
                    UDTEBackToCustDate.Value = drow["BackToCustDate"];
                    // In "M" mode the stored CreateTime lands in the disabled editor, so
                    // SetDataSetValue writes the original value back on save.
                    UDTECreateTime.Value = drow["CreateTime"];
                    UDTEPostDate.Value = drow["PostDate"];
                    UDTERecvDate.Value = drow["RecvDate"];
                    UDTEReturnDate.Value = drow["ReturnDate"];
                    UDTEUpdateTime.Value = drow["UpdateTime"];

                }
                catch (Exception cE)
                {
                    WCFLayer.ReportException("Operator:" + Helper.operatorID + cE.ToString());
                    throw cE;
                }

            }

            #endregion

            #region SetDataSetValue

            /// <summary>
            /// 从控件到数据集赋值
            /// </summary>
            private void SetDataSetValue()
            {
                try
                {
                    // This is the reverse of SetControlsValue. A field added to one of them needs
                    // the same change in the other.
                    DataRow drow = dsJobDocTrack.Tables["JobDocTrack"].Rows[0];
                    drow["BackToCustHandler"] = UTEBackToCustHandler.Value;
                    drow["BackToCustRemark"] = UTEBackToCustRemark.Value;
                    // The text values are written as the editors hold them, with no trimming or
                    // length check.
                    drow["JobDocNo"] = UTEJobDocNo.Value;                    
                    drow["TrackNo"] = UTETrackNOInfo.Value;
                    drow["Pieces"] = UTEJobDocPieces.Value;
                    drow["JobDocTitle"] = UTEJobDocTitle.Value;
                    drow["Memo"] = UTEMemo.Value;
                    drow["PostHandler"] = UTEPostHandler.Value;
                    drow["PostRemark"] = UTEPostRemark.Value;
                    drow["RecvHandler"] = UTERecvHandler.Value;
                    drow["RecvRemark"] = UTERecvRemark.Value;
                    drow["ReturnHandler"] = UTEReturnHandler.Value;
                    drow["ReturnRemark"] = UTEReturnRemark.Value;
                    drow["BranchID"] = UCBranch.Value;
                    drow["Creator"] = UCCreator.Value;
                    drow["JobDocTypeID"] = UCJobDocType.Value;
                    // The dates pass through Helper.GetDBDateTime, while the text and combo values
                    // are stored as the editors hold them.
                    drow["BackToCustDate"] = Helper.GetDBDateTime(
                        UDTEBackToCustDate.Value);
                    // CreateTime is written again on every save from the disabled editor, so it
                    // keeps the time set on load.
                    drow["CreateTime"] = Helper.GetDBDateTime(
                        UDTECreateTime.Value);
                    drow["PostDate"] = Helper.GetDBDateTime(
                        UDTEPostDate.Value);
                    drow["RecvDate"] = Helper.GetDBDateTime(
                        UDTERecvDate.Value);
                    drow["ReturnDate"] = Helper.GetDBDateTime(
                        UDTEReturnDate.Value);
                    // UBSave_Click sets UCUpdater just before this runs, so the saved updater is
                    // the current operator.
                    drow["UpdaterID"] = UCUpdater.Value;
                    drow["UpdateTime"] = Helper.GetDBDateTime(
                        UDTEUpdateTime.Value);
                    // JobID always comes from parm1 as read at load. It is not taken from the
                    // disabled UTEJobID editor.
                    drow["JobID"] = this.jobID;
                    // BLApplyID is written only when a non-empty value was passed in. Otherwise
                    // the row keeps whatever it already held: the loaded value in "M" mode, the
                    // table default for a new row.
                    if (blApplyIDTmp != "" && blApplyIDTmp != null)
                    {
                        drow["BLApplyID"] = this.blApplyIDTmp;
                    }

                }
                catch (Exception cE)
                {
                    WCFLayer.ReportException("Operator:" + Helper.operatorID + cE.ToString());
                    throw cE;
                }

            }

            #endregion

            #endregion

            #region Event

            #region UltraButton

            private void UBClose_Click(object sender, System.EventArgs e)
            {
                // Closing discards any unsaved edits without a prompt.
                this.Close();
            }

            private void UBSave_Click(object sender, System.EventArgs e)
            {
                // Save is refused while the document type is blank. When blApplyIDTmp is set,
                // SetDefaultValue clears the type, so the user must pick one before the first
                // save.
                if (GHelper.GetDBString(UCJobDocType.Value) == "")
                {
                    // On this path nothing has been copied into the row, so the dataset is
                    // unchanged.
                    Helper.MsgInformation("请选择文件类型！");
                    return;
                }
                else
                {
                    // The updater and update time are stamped before SetDataSetValue so they are
                    // copied into the row that gets saved.
                    UCUpdater.Value = Helper.operatorID;
                    UDTEUpdateTime.Value = Helper.GetSysTime();
                    // The row is filled only after both stamps, so each save records the current
                    // operator and time.
                    this.SetDataSetValue();
                    // The dataset goes by ref, so the service may hand back a different instance.
                    // Everything read after this call, including the new key, comes from what the
                    // service returned.
                    if (WSLayer.SaveJobDocTrack(ref dsJobDocTrack))
                    {
                        // Only a form opened as "N" switches to "M" here. A form opened as "Fax"
                        // keeps its mode after a successful save.
                        if (this.mode == "N")
                        {
                            this.mode = "M";
                            // The table is read from the dataset the service returned, not from
                            // the one that was sent.
                            DataTable dtJobDocTrack = dsJobDocTrack.Tables["JobDocTrack"];
                            if (dtJobDocTrack != null && dtJobDocTrack.Rows.Count > 0
                                && dtJobDocTrack.Columns.Contains("JobDocTrackID"))
                            {
                                // The key is read back from the saved row so this.id points at the
                                // inserted record from now on.
                                this.id = GHelper.GetDBString(
                                    dtJobDocTrack.Rows[0]["JobDocTrackID"]);
                            }
                            else
                            {
                                this.id = GHelper.GetDBString(
                                    dsJobDocTrack.Tables["JobDocTrackID"]);
                            }
                        }
                        // A success message appears only when SaveJobDocTrack returns true. A
                        // false result shows nothing here.
                        Helper.MsgInformation("保存成功！");
                    }                    
                }

            }

            #endregion

            #region DateChanged

            /// <summary>
            /// Leaving a date editor puts the current operator's name in the matching handler box.
            /// This happens even if the date was not changed, and it overwrites any name typed
            /// there. The other three date editors follow the same rule.
            /// </summary>
            private void UDTERecvDate_Leave(object sender, System.EventArgs e)
            {
                try
                {
                    // The handler box gets the operator's name, not the operator ID that the
                    // creator and updater combos store.
                    UTERecvHandler.Value = Helper.operatorName;
                }
                catch (Exception cE)
                {
                    WCFLayer.ReportException("Operator:" + Helper.operatorID + cE.ToString());
                    throw cE;
                }

            }

            private void UDTEPostDate_Leave(object sender, System.EventArgs e)
            {
                try
                {
                    // Leaving the post date sets the post handler to the current operator's name.
                    UTEPostHandler.Value = Helper.operatorName;
                }
                catch (Exception cE)
                {
                    WCFLayer.ReportException("Operator:" + Helper.operatorID + cE.ToString());
                    throw cE;
                }

            }

            private void UDTEReturnDate_Leave(object sender, System.EventArgs e)
            {
                try
                {
                    // Leaving the return date sets the return handler to the current operator's
                    // name.
                    UTEReturnHandler.Value = Helper.operatorName;
                }
                catch (Exception cE)
                {
                    WCFLayer.ReportException("Operator:" + Helper.operatorID + cE.ToString());
                    throw cE;
                }

            }

            private void UDTEBackToCustDate_Leave(object sender, System.EventArgs e)
            {
                try
                {
                    // Leaving the back-to-customer date sets that step's handler to the current
                    // operator's name.
                    UTEBackToCustHandler.Value = Helper.operatorName;
                }
                catch (Exception cE)
                {
                    WCFLayer.ReportException("Operator:" + Helper.operatorID + cE.ToString());
                    throw cE;
                }

            }

            #endregion

            #endregion

            /// <summary>
            /// isLoading is set for the whole setup so the base form can tell programmatic value
            /// changes from user edits.
            /// </summary>
            private void frmDocTrackDetail_Load(object sender, System.EventArgs e)
            {
                // The flag is cleared at the end of this handler, and that line is reached only
                // when both setup calls return normally.
                this.isLoading = true;
                // InitControl must run first. It binds the combos that SetDefaultValue then fills,
                // and it reads jobID, which SetDefaultValue copies to UTEJobID.
                this.InitControl();
                // SetDefaultValue reads mode, id, parm2, blApplyIDTmp and coagentTaxName, so the
                // caller must set them before the form loads.
                this.SetDefaultValue();
                this.isLoading = false;
            }

            #region UltraButtonClick
            /// <summary>
            /// This copies the selected coagent's Chinese full name into the title. It does nothing
            /// when no row is selected.
            /// </summary>
            private void UBCoagentAdd_Click(object sender, System.EventArgs e)
            {
                try
                {
                    // With no row selected, the button leaves the title as it is.
                    if (UCCoagent.SelectedRow != null)
                    {
                        // This overwrites any title already typed, including one set from parm2 or
                        // coagentTaxName during load.
                        UTEJobDocTitle.Value = UCCoagent.SelectedRow.Cells["CoagentNameCN"].Value;
                    }
                }
                catch (Exception cE)
                {
                    WCFLayer.ReportException("Operator:" + Helper.operatorID + cE.ToString());
                    throw cE;
                }
            }
            #endregion
}
    }
