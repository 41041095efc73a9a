/*
 * Lists receipt vouchers whose source type is "资金收款" and lets the user approve, reject or view
 * them. Loading binds the lookup combos and the grid, then sets the date editors from the chosen
 * time option. The query handler turns each filter control into one SQL condition, joins them into
 * a WHERE clause and hands it with the stored procedure name to the WCF layer; the first returned
 * table is bound to the grid. The approve and reject handlers gather the PingZhengID of each
 * ticked row into a fresh ID set, send it to one save call with different action text, and rerun
 * the query on success. The grid layout is restored when the grid lays out its data and saved when
 * it loses focus or after the settings dialog. Each catch block reports the exception with the
 * operator ID and throws it again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

using RENRILIA.Finance.Common.Data;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// Each query sends only a WHERE clause, together with the procedure name held in sp; the form
    /// itself builds no full SELECT statement.
    /// </summary>
    public class frmCasePingZhengIncomeAuditList : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// 存储过程名称
        /// </summary>
        private const string sp = "RENRILIACargo..frmCaseIncomeAuditMngByPingZhengList";

        /// <summary>
        /// Its DialogResult is Cancel, and its click handler closes the form.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox6;

        /// <summary>
        /// Holds the latest query result. Each query replaces it, and the grid is bound to the
        /// default view of its first table.
        /// </summary>
        private System.Data.DataSet dsVAccount = new System.Data.DataSet();
        private System.Data.DataSet dsDetail = new System.Data.DataSet();
        private RENRILIA.Finance.Common.Data.PingZhengData dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
        private RENRILIA.Finance.Common.Data.PingZhengDetailData dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
        /// <summary>
        /// Rebuilt on each approve or reject click; its "ID" table gets one row per ticked voucher
        /// and is passed whole to the save call.
        /// </summary>
        private RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Only the designer setup runs here; lookups and default values are filled in the Load
        /// handler.
        /// </summary>
        public frmCasePingZhengIncomeAuditList()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// 
        protected override void Dispose(bool disposing)
        {
            // When disposing is false only the base cleanup runs; the components container, which
            // owns the sizer and the Excel exporter, is disposed only on an explicit Dispose.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        /// <summary>
        /// Starts disabled with no value. It is enabled only while the time option is not "All",
        /// and it gives the first day of the range.
        /// </summary>
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        /// <summary>
        /// Chooses which date column the range filters on, or no range at all for "All"; it starts
        /// on "All".
        /// </summary>
        private LHHComLib.OptionSet UOSTimeManner;
        /// <summary>
        /// Gives the last day of the range; the query stretches it to 23:59 of that day.
        /// </summary>
        private LHHComLib.DateTimeEditor UDTEEndDate;
        /// <summary>
        /// Accounting-company filter; the query ignores it unless a row is selected in it.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The voucher grid. The designer declares only a boolean Checked column captioned "选中";
        /// the approve and reject handlers read it together with the PingZhengID and Audter cells
        /// from the query result.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        /// <summary>
        /// This button is captioned "查看凭证" and opens the active voucher for viewing.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBExport;
        /// <summary>
        /// Captioned "驳回凭证", this button rejects the ticked vouchers.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
        /// <summary>
        /// Opens the grid settings dialog and then saves the layout.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBSet;
        public string mode;
        public string id;

        public bool IsPreview = false;
        public bool IsEmail = false;
        public bool IsFillPrint = false;

        /// <summary>
        /// Captioned "审核凭证", this button approves the ticked vouchers.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private LHHComLib.ComboBoxHz2Py UCPayCondition;
        /// <summary>
        /// Ticking or clearing it sets the Checked cell of every data row to the same state.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        /// <summary>
        /// Registration-number filter, matched as a substring of pz.FromID.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private LHHComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Maker filter; its value member is OperatorID, which the query compares with pz.ZhiDan.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public LHHComLib.ComboBoxHz2Py UCCaseStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public LHHComLib.ComboBoxHz2Py UCAuditer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// Payer filter; its value member is CoagentID, compared with pz.CoagentID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Audit-state filter with the data values "All", "YES" and "NO"; it starts on "All".
        /// </summary>
        private LHHComLib.OptionSet optionSet1;

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCasePingZhengIncomeAuditList));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayCondition = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCArea = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.optionSet1 = new LHHComLib.OptionSet();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCaseStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAuditer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBHandlePayApply = new Infragistics.Win.Misc.UltraButton();
            this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAuditer)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance33.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance33.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance33;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(173, 10);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCCoagent);
            this.groupBox7.Controls.Add(this.UTENumber);
            this.groupBox7.Controls.Add(this.ultraLabel7);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Location = new System.Drawing.Point(234, -2);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(232, 64);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // 
            // UCCoagent
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance1;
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
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(60, 38);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(162, 22);
            this.UCCoagent.TabIndex = 299;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENumber.Location = new System.Drawing.Point(60, 14);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(162, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // ultraLabel7
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance4;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(5, 13);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 82;
            this.ultraLabel7.Text = "登  记  号";
            // 
            // ultraLabel1
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 37);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 82;
            this.ultraLabel1.Text = "付款对象";
            // 
            // UCBranch
            // 
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 12;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 8;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 208;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Width = 192;
            ultraGridColumn15.Header.VisiblePosition = 10;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 14;
            ultraGridColumn18.Hidden = true;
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
            ultraGridColumn18});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(53, 13);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(87, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 13);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "记帐公司";
            // 
            // UCPayCondition
            // 
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 200;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPayCondition.Location = new System.Drawing.Point(666, 246);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(95, 22);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(614, 246);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel5.TabIndex = 83;
            this.ultraLabel5.Text = "付款条件";
            this.ultraLabel5.Visible = false;
            // 
            // UCArea
            // 
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Width = 200;
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArea.Location = new System.Drawing.Point(426, 280);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(103, 22);
            this.UCArea.TabIndex = 84;
            // 
            // ultraLabel6
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance7;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(390, 280);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 85;
            this.ultraLabel6.Text = "大   区";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.optionSet1);
            this.groupBox6.Controls.Add(this.UCCreator);
            this.groupBox6.Controls.Add(this.UCBranch);
            this.groupBox6.Controls.Add(this.ultraLabel8);
            this.groupBox6.Controls.Add(this.ultraLabel4);
            this.groupBox6.Controls.Add(this.ultraLabel10);
            this.groupBox6.Location = new System.Drawing.Point(468, -2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(284, 64);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // optionSet1
            // 
            this.optionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.optionSet1.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "YES";
            valueListItem2.DisplayText = "已审";
            valueListItem3.DataValue = "NO";
            valueListItem3.DisplayText = "未审";
            this.optionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.optionSet1.ItemSpacingVertical = 2;
            this.optionSet1.Location = new System.Drawing.Point(145, 40);
            this.optionSet1.Name = "optionSet1";
            this.optionSet1.Size = new System.Drawing.Size(139, 16);
            this.optionSet1.TabIndex = 277;
            this.optionSet1.Text = "全部";
            // 
            // UCCreator
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance8;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn29.Header.Caption = "操作员简码";
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.Caption = "分公司简码";
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "操作员姓名";
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Width = 86;
            ultraGridColumn36.Header.VisiblePosition = 7;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 10;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 11;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 12;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 13;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 14;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 15;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 16;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 17;
            ultraGridColumn46.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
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
            ultraGridColumn46});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(53, 38);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(87, 22);
            this.UCCreator.TabIndex = 83;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // ultraLabel8
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance9;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(3, 37);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 82;
            this.ultraLabel8.Text = "制  单  人";
            // 
            // ultraLabel10
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance10;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(145, 15);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(90, 21);
            this.ultraLabel10.TabIndex = 276;
            this.ultraLabel10.Text = "凭证审核状态";
            // 
            // UCCaseStatus
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            this.UCCaseStatus.Appearance = appearance11;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Width = 72;
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 72;
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Width = 72;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseStatus.Location = new System.Drawing.Point(579, 153);
            this.UCCaseStatus.Name = "UCCaseStatus";
            this.UCCaseStatus.ReadOnly = true;
            this.UCCaseStatus.Size = new System.Drawing.Size(90, 22);
            this.UCCaseStatus.TabIndex = 275;
            this.UCCaseStatus.ValueMember = "ID";
            // 
            // ultraLabel36
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance12;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(528, 152);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel36.TabIndex = 274;
            this.ultraLabel36.Text = "付款银行";
            // 
            // UCAuditer
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCAuditer.Appearance = appearance13;
            ultraGridBand7.ColHeadersVisible = false;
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
            ultraGridBand7.Columns.AddRange(new object[] {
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
            ultraGridColumn69});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCAuditer.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCAuditer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCAuditer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAuditer.Location = new System.Drawing.Point(658, 153);
            this.UCAuditer.Name = "UCAuditer";
            this.UCAuditer.Size = new System.Drawing.Size(90, 22);
            this.UCAuditer.TabIndex = 277;
            this.UCAuditer.ValueMember = "OperatorID";
            // 
            // ultraLabel9
            // 
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance14;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(607, 152);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel9.TabIndex = 276;
            this.ultraLabel9.Text = "审  核  人";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(2, -2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(230, 64);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance15;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(109, 37);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance17;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(109, 14);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(1, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(72, 64);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部时间";
            valueListItem5.DataValue = "pz.RiQi";
            valueListItem5.DisplayText = "凭证时间";
            valueListItem6.DataValue = "pz.AudterDate";
            valueListItem6.DisplayText = "审核时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 2;
            this.UOSTimeManner.Location = new System.Drawing.Point(2, 10);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 50);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(79, 12);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(79, 36);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBHandlePayApply);
            this.groupBox1.Controls.Add(this.UBAccountDetail);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(755, -2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(261, 64);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBHandlePayApply
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance47.Image")));
            appearance18.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBHandlePayApply.Appearance = appearance18;
            this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBHandlePayApply.Location = new System.Drawing.Point(7, 35);
            this.UBHandlePayApply.Name = "UBHandlePayApply";
            this.UBHandlePayApply.Size = new System.Drawing.Size(80, 26);
            this.UBHandlePayApply.TabIndex = 4;
            this.UBHandlePayApply.Text = "审核凭证";
            this.UBHandlePayApply.Click += new System.EventHandler(this.UBHandlePayApply_Click);
            // 
            // UBAccountDetail
            // 
            appearance19.Image = ((object)(resources.GetObject("appearance48.Image")));
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccountDetail.Appearance = appearance19;
            this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccountDetail.Location = new System.Drawing.Point(90, 35);
            this.UBAccountDetail.Name = "UBAccountDetail";
            this.UBAccountDetail.Size = new System.Drawing.Size(80, 26);
            this.UBAccountDetail.TabIndex = 2;
            this.UBAccountDetail.Text = "驳回凭证";
            this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
            // 
            // UBQuery
            // 
            appearance20.Image = ((object)(resources.GetObject("appearance49.Image")));
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance20;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 10);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance21.Image = ((object)(resources.GetObject("appearance50.Image")));
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance21;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(173, 35);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "查看凭证";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance22.Image = ((object)(resources.GetObject("appearance51.Image")));
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance22;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(90, 10);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGVAccount.DisplayLayout.Appearance = appearance23;
            ultraGridColumn70.DataType = typeof(bool);
            ultraGridColumn70.Header.Caption = "选中";
            ultraGridColumn70.Header.VisiblePosition = 0;
            ultraGridColumn70.Width = 37;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn70});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGVAccount.DisplayLayout.CaptionAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.UGVAccount.DisplayLayout.GroupByBox.Appearance = appearance25;
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance26.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance26.BackColor2 = System.Drawing.SystemColors.Control;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            appearance26.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGVAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance26;
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            appearance27.BackColor = System.Drawing.Color.LightYellow;
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance27;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            appearance28.BackColor = System.Drawing.Color.LightYellow;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance28;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGVAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            appearance29.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance29;
            this.UGVAccount.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGVAccount.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance30;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVAccount.Location = new System.Drawing.Point(4, 66);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(1010, 597);
            this.UGVAccount.TabIndex = 4;
            this.UGVAccount.Text = "凭证列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            this.UGVAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGVAccount_InitializeRow);
            this.UGVAccount.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGVAccount_DoubleClickRow);
            this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCESelectAll
            // 
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectAll.Appearance = appearance31;
            this.UCESelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.ActiveCaption;
            this.UCESelectAll.Location = new System.Drawing.Point(8, 70);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 211;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // frmCasePingZhengIncomeAuditList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGVAccount);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.UCArea);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UCPayCondition);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.UCAuditer);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.UCCaseStatus);
            this.Controls.Add(this.ultraLabel36);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCasePingZhengIncomeAuditList";
            this.Text = "资金收款凭证审核管理";
            this.Load += new System.EventHandler(this.frmCaseMng_Load);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAuditer)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Binds the lookups and the grid, then applies default values, with the time-option
        /// handler muted in between.
        /// </summary>
        private void frmCaseMng_Load(object sender, System.EventArgs e)
        {
            // While this flag is set, the time option's ValueChanged handler does nothing during
            // setup.
            isLoading = true;
            // Binding runs first because SetDefaultValue then sets the status combo's value.
            this.InitControl();
            this.SetDefaultValue();
            // From here on, changing the time option enables or disables the date editors.
            isLoading = false;
        }

        /// <summary>
        /// Fills the payer, company, maker, auditor and status combos through shared helpers, then
        /// prepares the grid. A failure is reported and rethrown, so the load handler stops there
        /// and SetDefaultValue does not run.
        /// </summary>
        private void InitControl()
        {
            try
            {
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
                RENRILIA.Base.Base.Helper.BindUCOperator(UCCreator);
                RENRILIA.Base.Base.Helper.BindUCOperator(UCAuditer);
                // The status combo's items come from the code category "CaseChuZhangBankStatus".
                RENRILIA.Base.Base.Helper.BindUCCode(UCCaseStatus, "CaseChuZhangBankStatus");

                this.InitUGVAccount();
            }
            catch (Exception ex)
            {
                // The operator ID goes before the exception text in the report, then the exception
                // is thrown again.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        /// <summary>
        /// Sets up the voucher grid through the shared helper with the caption "凭证列表".
        /// </summary>
        private void InitUGVAccount()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGVAccount, "凭证列表", false);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Applies the start state: the date editors follow the time option, and the status combo
        /// gets a fixed text value.
        /// </summary>
        private void SetDefaultValue()
        {
            // The date editors get start values only when the form opens with a time option other
            // than "All". With the default option "All" they stay disabled and get no start
            // values; choosing another option later only enables them.
            string isTimeManner = Convert.ToString(UOSTimeManner.Value);
            // The option starts on "All" (CheckedIndex 0), so this branch is the one taken on a
            // normal load.
            if (isTimeManner == "All")
            {
                this.UDTEBeginDate.Enabled = false;
                this.UDTEEndDate.Enabled = false;
            }
            else
            {
                this.UDTEBeginDate.Enabled = true;
                this.UDTEEndDate.Enabled = true;
                // Read once, so both editors are based on the same moment.
                System.DateTime m_CurrentDateTime = RENRILIA.Base.Base.Helper.GetSysTime();

                this.UDTEBeginDate.Key = this.Name;
                this.UDTEEndDate.Key = this.Name;
                // The start value is the first day of the server's current month, and the end
                // value is the server's current time.
                this.UDTEBeginDate.InitDateTime = new DateTime(m_CurrentDateTime.Year, m_CurrentDateTime.Month, 1);
                this.UDTEEndDate.InitDateTime = m_CurrentDateTime;
            }

            // Sets the status combo's value as text, although the combo's value member is "ID".
            this.UCCaseStatus.Value = "已处理";
        }

        //**************这部分是操作***************//
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds one condition per filter, joins them into a WHERE clause, fetches the vouchers
        /// through the stored procedure and rebinds the grid. The approve and reject handlers also
        /// call it, with null arguments, after a successful save.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Each part starts empty and is always set below to a real condition or a "1=1"
                // placeholder before it is used.
                string condition = string.Empty;
                string isTimeCondition = string.Empty;
                string isLoginBranchCondition = string.Empty;
                string isCoagentCondition = string.Empty;
                string isFromIDCondition = string.Empty;
                string isCreatorCondition = string.Empty;
                string isAuditFlagCondition = string.Empty;

                #region PrepareSQl
                string isTimeManner = Convert.ToString(UOSTimeManner.Value);
                // Convert.ToString turns a null option value into an empty string, which is not
                // "All", so both dates would then be required.
                if (isTimeManner == "All")
                {
                    // No date column is named, so the date editors are not read at all.
                    isTimeCondition = "1=1";
                }
                else
                {
                    // The query stops here with a prompt if either date is empty while a time
                    // range is in use.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间")) return;
                    // The format keeps only the day, so the editors' times of day are dropped.
                    // With the 2nd as start and the 5th as end, the condition covers four whole
                    // days.
                    DateTime StartDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime EndDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // The column name is the data value of the chosen time option ("pz.RiQi" or
                    // "pz.AudterDate") and goes into the SQL text as is, so the option values must
                    // stay valid column expressions. The range runs from 00:00 on the start day to
                    // 23:59 on the end day. For example, a start and end on the same day cover
                    // just that one day.
                    isTimeCondition = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", isTimeManner, StartDate, EndDate);
                }

                //内部记帐公司
                if (UCBranch.SelectedRow == null)
                {
                    // With no company selected, every voucher passes this part.
                    isLoginBranchCondition = "1=1";
                }
                else
                {
                    // A voucher matches if any of its detail lines is booked to the chosen
                    // company. Single quotes are doubled so the value stays inside the SQL
                    // literal.
                    isLoginBranchCondition = string.Format("pz.PingZhengID in (Select PingZhengID from RENRILIAFinance..PingZhengDetail Where LoginBranchID='{0}')", Convert.ToString(UCBranch.Value).Replace("'", "''"));
                }

                // Both null and DBNull mean no payer was chosen.
                if (UCCoagent.Value == System.DBNull.Value || UCCoagent.Value == null)
                {
                    isCoagentCondition = "1=1";
                }
                else
                {
                    // For example, a payer value a'b becomes pz.CoagentID = 'a''b'.
                    isCoagentCondition = string.Format("pz.CoagentID = '{0}'", Convert.ToString(UCCoagent.Value).Replace("'", "''"));
                }


                // The registration number is a contains-match. An empty box adds no filter.
                string FromID = GHelper.GetDBString(UTENumber.Value);
                if (FromID == "")
                {
                    isFromIDCondition = "1=1";
                }
                else
                {
                    // For example, typing 12 gives (pz.FromID like '%12%'), which also matches a
                    // number such as A120.
                    isFromIDCondition = string.Format("(pz.FromID like '%{0}%')", FromID.Replace("'", "''"));
                }

                // Unlike the payer filter, this tests the selected row rather than the value.
                if (UCCreator.SelectedRow == null)
                {
                    isCreatorCondition = "1=1";
                }
                else
                {
                    isCreatorCondition = string.Format("(pz.ZhiDan='{0}')", Convert.ToString(UCCreator.Value).Replace("'", "''"));
                }

                #region Check审核标志
                # region Check the AuditFlag

                // The option value is turned into a string before the three-way comparison.
                if (GHelper.GetDBString(optionSet1.Value) == "All")
                {
                    isAuditFlagCondition = "(1=1)";
                }
                else if (GHelper.GetDBString(optionSet1.Value) == "YES")
                {
                    // An audited voucher is one with a non-empty auditor. A NULL auditor counts
                    // the same as an empty one.
                    isAuditFlagCondition = "(ISNULL(pz.Audter,'')<>'')";
                }
                else
                {
                    // "NO" lands here, and so does any value that is neither "All" nor "YES".
                    isAuditFlagCondition = "(ISNULL(pz.Audter,'')='')";
                }
                #endregion
                #endregion
                #endregion

                #region 组合Sql
                // Every unused filter is "1=1", so the AND chain stays valid whatever the user
                // leaves blank. The query is always limited to fund-receipt vouchers, whatever
                // else is chosen.
                condition = string.Format(
                    " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND (pz.FromTypeID='资金收款')"  //凭证类型=收款
                    , isTimeCondition, isLoginBranchCondition, isCoagentCondition, isFromIDCondition, isCreatorCondition, isAuditFlagCondition);

                // The WHERE clause and the procedure name go to the WCF helper, and its result
                // replaces the previous data set.
                this.dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(condition, sp);

                // Binding happens only after the fetch succeeds; if the fetch throws, the grid
                // keeps showing its earlier rows.
                this.LoadUGVAccount();

                #endregion


            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the grid to the current result. It is called only from the query handler.
        /// </summary>
        private void LoadUGVAccount()
        {
            try
            {
                // This needs the stored procedure to return at least one table. The grid binds to
                // that table's default view.
                UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                UGVAccount.DataBind();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //查看单据
        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                // With no active row, or with a group header active, nothing happens and no
                // message is shown.
                if (UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    // A null cell gives an empty string here, and that leads to the prompt below.
                    string strPingZhengID = UGVAccount.ActiveRow.Cells["PingZhengID"].Value.ToString();
                    if (strPingZhengID != "")
                    {
                        // The mode, the id and the disabled buttons are all set before ShowDialog.
                        RENRILIA.Finance.WinFinance.frmCasePingZhengInput frmOrd = new frmCasePingZhengInput();
                        // The voucher opens in mode "M" with OK and Cancel disabled, so it can
                        // only be viewed.
                        frmOrd.mode = "M";
                        frmOrd.UBOK.Enabled = false;
                        frmOrd.UBCancel.Enabled = false;
                        frmOrd.id = strPingZhengID;
                        // Modal: the list waits until the voucher form closes, and the grid is not
                        // queried again afterwards.
                        frmOrd.ShowDialog();
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("请选择已生成的凭证后，再点击查看！");
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //开票
        private void UBTaxInvoice_Click(object sender, System.EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //驳回凭证
        private void UBAccountDetail_Click(object sender, System.EventArgs e)
        {
            try
            {
                // As in approval, the ticked rows are what get sent, but an active non-group row
                // must exist first.
                if (UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    // One DataRow variable is reused for each new ID row.
                    DataRow row = null;

                    // The ID set starts empty on each click, so only the rows ticked now are sent.
                    this.dsID = new RENRILIA.Base.Common.Data.IDData();
                    // Walks every data row, including rows under group headers. The ticks, not the
                    // active row, decide what is sent.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow m_row in this.UGVAccount.Rows.GetAllNonGroupByRows())
                    {
                        // Group-by rows have no voucher cells and are skipped. Only rows whose
                        // Checked cell reads true are collected.
                        if (!m_row.IsGroupByRow && GHelper.GetDBBool(m_row.Cells["Checked"].Value))
                        {
                            // Rejecting needs every ticked voucher to be audited already. One
                            // unaudited voucher stops the whole batch before anything is sent.
                            if (GHelper.GetDBString(m_row.Cells["Audter"].Value) == "")
                            {
                                // An error box is shown and the method returns. IDs already
                                // collected for this click are dropped without being sent.
                                Helper.MsgError("选中的凭证中有未审核的凭证，无法继续审核！");
                                return;
                            }
                            // Each ticked voucher adds one row to the "ID" table sent to the save
                            // call.
                            row = dsID.Tables["ID"].NewRow();
                            // The ID value is the row's PingZhengID cell, copied as it is.
                            row["ID"] = m_row.Cells["PingZhengID"].Value;

                            dsID.Tables["ID"].Rows.Add(row);
                        }
                    }

                    // Nothing ticked means nothing is sent, and the user is prompted instead.
                    if (this.dsID.Tables[0].Rows.Count > 0)
                    {
                        // Same save call as approval, with the action text "驳回". The grid is
                        // refreshed only when the save call returns true.
                        if (RENRILIA.Finance.Base.WSLayer.SavePingZhengAudit(this.dsID, Helper.operatorID, Helper.GetSysTime(), "驳回"))
                        {
                            // If the save call returns false, no message is shown and the grid
                            // stays as it was.
                            Helper.MsgInformation("驳回成功!");
                            // Runs the query again so the grid shows the new audit state. The
                            // handler does not use its sender or args, so nulls are passed.
                            this.UBQuery_Click(null, null);
                        }
                    }
                    else
                    {
                        // Reached when an active row exists but no row is ticked.
                        MessageBox.Show(this, "请先选择要审核的凭证！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    // Reached when there is no active data row, even if some rows are ticked.
                    MessageBox.Show(this, "请先选择要审核的凭证！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Passes the grid and an empty filter table to the shared settings helper.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Collections.Hashtable filterHash = new System.Collections.Hashtable();
                RENRILIA.Base.Base.Helper.DoUGSet(UGVAccount, filterHash);
                // Saves the grid layout right after the settings dialog, so changes are kept even
                // if the grid never loses focus.
                UGVAccount_Leave(sender, e);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 时间范围
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Skipped during Load, because SetDefaultValue sets the editors' state itself.
                if (!isLoading)
                {
                    string isTimeManner = Convert.ToString(UOSTimeManner.Value);
                    // Switching back to "All" disables the editors but keeps their values; the
                    // query ignores them in that case.
                    if (isTimeManner == "All")
                    {
                        this.UDTEBeginDate.Enabled = false;
                        this.UDTEEndDate.Enabled = false;
                    }
                    else
                    {
                        this.UDTEBeginDate.Enabled = true;
                        this.UDTEEndDate.Enabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGVAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region Formatter Data
        /// <summary>
        /// Runs when the grid lays out bound data. It restores the saved layout, applies the
        /// view-mode helper, then locks the data columns.
        /// </summary>
        private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved layout is loaded before the read-only rule, so a restored layout
                // cannot turn editing back on for data columns.
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGVAccount);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGVAccount);
                // Only the Checked column stays editable. All other columns come from the query
                // and are read-only.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn bc in e.Layout.Bands[0].Columns)
                {
                    // Keys are compared exactly, so only a column keyed "Checked" stays editable.
                    if (bc.Key != "Checked")
                    {
                        bc.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Also called directly by the settings handler, with that handler's sender and args.
        /// </summary>
        private void UGVAccount_Leave(object sender, System.EventArgs e)
        {
            try
            {
                // The layout is saved each time the grid loses focus.
                RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGVAccount);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        private void UBFund_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Approves the ticked vouchers. Each ticked one must have an empty Audter cell, their IDs
        /// go to the save call with "审核", and the list is queried again on success.
        /// </summary>
        private void UBHandlePayApply_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataRow row = null;

                // The save works on the ticked rows, not on the active row. Even so, an active
                // non-group row is needed before it will go on.
                if (UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    // A new ID set is built on each click, so IDs from an earlier batch are never
                    // sent again.
                    this.dsID = new RENRILIA.Base.Common.Data.IDData();
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow m_row in this.UGVAccount.Rows.GetAllNonGroupByRows())
                    {
                        // Skips group headers and unticked rows; the Checked cell is read through
                        // GetDBBool.
                        if (!m_row.IsGroupByRow && GHelper.GetDBBool(m_row.Cells["Checked"].Value))
                        {
                            // Approving needs every ticked voucher to be unaudited. One audited
                            // voucher stops the whole batch before anything is sent.
                            if (GHelper.GetDBString(m_row.Cells["Audter"].Value) != "")
                            {
                                Helper.MsgError("选中的凭证中有已经审核的凭证，无法继续审核！");
                                return;
                            }
                            row = dsID.Tables["ID"].NewRow();
                            // The row's PingZhengID becomes the ID value of the new row.
                            row["ID"] = m_row.Cells["PingZhengID"].Value;

                            dsID.Tables["ID"].Rows.Add(row);
                        }
                    }

                    // Reached only when no ticked voucher was already audited; the count is then
                    // the number of ticked rows.
                    if (this.dsID.Tables[0].Rows.Count > 0)
                    {
                        // The action text "审核" marks approval. The reject handler sends "驳回" to
                        // the same save call.
                        if (RENRILIA.Finance.Base.WSLayer.SavePingZhengAudit(this.dsID, Helper.operatorID, Helper.GetSysTime(), "审核"))
                        {
                            Helper.MsgInformation("审核成功!");
                            // Runs the query again so approved vouchers show their new auditor.
                            this.UBQuery_Click(null, null);
                        }
                    }
                    else
                    {
                        // Reached when an active row exists but no row is ticked.
                        MessageBox.Show(this, "请先选择要审核的凭证！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    
                }
                else
                {
                    MessageBox.Show(this, "请先选择要审核的凭证！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        //删除应付账单
        private void UBFeeAuditing_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (UGVAccount.ActiveRow != null && !(UGVAccount.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    string strCasePayoutID = UGVAccount.ActiveRow.Cells["CasePayoutID"].Text;
                    string strCaseStatus = UGVAccount.ActiveRow.Cells["CasePayoutStatusID"].Text;
                    // Deletion is allowed only when the status text is exactly "未审核".
                    if (strCaseStatus == "未审核")
                    {
                        if (strCasePayoutID != "")
                        {
                            if (RENRILIA.Cargo.Base.WSLayer.DeleteCasePayout(strCasePayoutID))
                            {
                                Helper.MsgInformation("删除成功！");
                                this.UBQuery_Click(null, null);
                            }
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("无法删除！");
                    }
                }
                else
                {
                    Helper.MsgInformation("请选择要删除的申请单！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs on every change of the select-all box, both when it is ticked and when it is
        /// cleared.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Sets Checked on every data row, including rows inside groups, to match the select-all
            // box.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow m_row in this.UGVAccount.Rows.GetAllNonGroupByRows())
            {
                // Clearing the box also clears ticks that were made by hand.
                m_row.Cells["Checked"].Value = this.UCESelectAll.Checked;
            }
        }

        /// <summary>
        /// Relies on the double-clicked row being active. If that row is a group header, the view
        /// handler opens nothing.
        /// </summary>
        private void UGVAccount_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Double-clicking a row opens the same read-only view as the view button. It uses the
            // active row, which the double-click has set.
            UBExport_Click(null, null);
        }
    }
}
