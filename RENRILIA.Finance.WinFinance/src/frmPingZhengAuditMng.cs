/*
 * Lets an operator audit voucher entry lines. The filter panel builds a WHERE string that lists
 * only unaudited vouchers in UGList. Activating a voucher loads that voucher's header into
 * dsPingZheng and its lines into dsPingZhengDetail; under Branch security only the operator's
 * branches' lines are loaded. Lines are ticked in the IsAudter column, which stamps the auditor
 * and time, and the 审核 button saves the header and lines. When every line of the voucher is
 * audited, the button sets 已审核未过帐 and updates the status of the source document through the cargo
 * services. The two data sets are shared state, replaced by each query or activation and written
 * by the audit.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Runtime.Serialization.Formatters.Binary;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using WSLayer = RENRILIA.Finance.Base.WSLayer;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// frmPingZhengAuditMng 的摘要说明。
    /// </summary>
    public class frmPingZhengAuditMng : RENRILIA.Base.Base.frmBaseMng
    {
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        /// <summary>
        /// 记帐公司 filter; when it is set, GetWhereString keeps vouchers with at least one detail line
        /// booked to this branch.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranch;
        /// <summary>
        /// 申请号 filter, matched as a substring of the voucher's FromID.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEZaiYaoInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// 审核人 filter: keeps vouchers with any detail line whose Audter is this operator.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCOperatorSH;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// 制单人 filter, compared with the voucher's ZhiDan column.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCOperatorZD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        protected Infragistics.Win.Misc.UltraButton UBNew;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPingZhengSource;
        /// <summary>
        /// 凭证号 filter, matched exactly against PingZhengBianHao.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccess;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        /// <summary>
        /// Time mode: the value All ignores the dates, and Span filters RiQi by the two date
        /// editors. UOSTimeManner_ValueChanged enables those editors only in Span mode.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTimeManner;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginDate;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        /// <summary>
        /// Entry lines of the active voucher; only the IsAudter check column can be edited.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGListDetail;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton ultraButton4;
        protected Infragistics.Win.Misc.UltraButton ultraButton3;
        protected Infragistics.Win.Misc.UltraButton ultraButton5;
        /// <summary>
        /// Opens the voucher's source document; it is shown only when the voucher has a FromID.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBPingZhengSource;
        /// <summary>
        /// Header rows of the listed vouchers. Once a row is activated it holds just that voucher,
        /// which the audit button reads as Rows[0].
        /// </summary>
        public PingZhengData dsPingZheng = new PingZhengData();
        /// <summary>
        /// Entry lines of the active voucher; under Branch security these may be only part of its
        /// lines. The audit button saves this set.
        /// </summary>
        public PingZhengDetailData dsPingZhengDetail = new PingZhengDetailData();
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only builds the controls; data loading waits for the Load event, so an id set after
        /// construction and before showing is picked up by SetDefaultValue.
        /// </summary>
        public frmPingZhengAuditMng()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components owns the designer's non-control components, including the resizer created
            // with it, so they are released together with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPingZhengAuditMng));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengZuangTai", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KuaiJiQiJian", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengZiHao", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengBianHao", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RiQi", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuDanJu", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhiDan", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieFangHeJi", 9);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DaiFangHeJi", 10);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GuoZhangZuangTai", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShunXuHao", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Audter", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GuoZhanger", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AudterDate", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GuoZhangerDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieSuanFangShiID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieSuanHao", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieSuanDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromTypeID", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengStatusID", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJieZhuan", 25);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengDetailID", 0, null, 25570811, 0, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengID", 1, null, 25570813, 2, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieFang", 2, null, 25570813, 0, 0);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DaiFang", 3, null, 25570813, 1, 0);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4, null, 25570813, 3, 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5, null, 25570812, 0, 0);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 6, null, 25570812, 1, 0);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuDaiMa", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("KeMuMingCheng", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginBranchID", 10);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceAmount", 11);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AudterDate", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Audter", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJieZhuan", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAudter", 15);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup1 = new Infragistics.Win.UltraWinGrid.UltraGridGroup(25570811);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup2 = new Infragistics.Win.UltraWinGrid.UltraGridGroup("币种", 25570812);
            Infragistics.Win.UltraWinGrid.UltraGridGroup ultraGridGroup3 = new Infragistics.Win.UltraWinGrid.UltraGridGroup(25570813);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UBNew = new Infragistics.Win.Misc.UltraButton();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCPingZhengSource = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEAccess = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UTEZaiYaoInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOperatorSH = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOperatorZD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBPingZhengSource = new Infragistics.Win.Misc.UltraButton();
            this.UGListDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraButton4 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton5 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZaiYaoInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorSH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorZD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGListDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(864, 235);
            this.UBSave.Size = new System.Drawing.Size(67, 28);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "审核";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(943, 241);
            this.UBClose.Size = new System.Drawing.Size(67, 28);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ultraButton1);
            this.groupBox2.Controls.Add(this.UDTEBeginDate);
            this.groupBox2.Controls.Add(this.UDTEEndDate);
            this.groupBox2.Controls.Add(this.UBNew);
            this.groupBox2.Controls.Add(this.UOSTimeManner);
            this.groupBox2.Controls.Add(this.UCPingZhengSource);
            this.groupBox2.Controls.Add(this.UTEAccess);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.UTEZaiYaoInfo);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UCOperatorSH);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.UCOperatorZD);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.UGList);
            this.groupBox2.Location = new System.Drawing.Point(5, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1008, 300);
            this.groupBox2.TabIndex = 304;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "凭证信息";
            // 
            // ultraButton1
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance1;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(868, 37);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(68, 28);
            this.ultraButton1.TabIndex = 330;
            this.ultraButton1.Text = "重置";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UDTEBeginDate
            // 
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(502, 14);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEBeginDate.TabIndex = 329;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // UDTEEndDate
            // 
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(502, 41);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEEndDate.TabIndex = 328;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UBNew
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBNew.Appearance = appearance2;
            this.UBNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBNew.Location = new System.Drawing.Point(937, 37);
            this.UBNew.Name = "UBNew";
            this.UBNew.Size = new System.Drawing.Size(68, 28);
            this.UBNew.TabIndex = 320;
            this.UBNew.Text = "查询";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "Span";
            valueListItem2.DisplayText = "凭证时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 8;
            this.UOSTimeManner.Location = new System.Drawing.Point(439, 12);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(72, 53);
            this.UOSTimeManner.TabIndex = 327;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // UCPingZhengSource
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCPingZhengSource.Appearance = appearance3;
            this.UCPingZhengSource.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPingZhengSource.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPingZhengSource.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPingZhengSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPingZhengSource.Location = new System.Drawing.Point(334, 41);
            this.UCPingZhengSource.Name = "UCPingZhengSource";
            this.UCPingZhengSource.Size = new System.Drawing.Size(90, 22);
            this.UCPingZhengSource.TabIndex = 324;
            this.UCPingZhengSource.ValueMember = "ID";
            // 
            // UTEAccess
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UTEAccess.Appearance = appearance4;
            this.UTEAccess.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccess.Location = new System.Drawing.Point(334, 14);
            this.UTEAccess.Name = "UTEAccess";
            this.UTEAccess.Size = new System.Drawing.Size(90, 23);
            this.UTEAccess.TabIndex = 321;
            // 
            // ultraLabel4
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(285, 42);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel4.TabIndex = 322;
            this.ultraLabel4.Text = "凭证来源";
            // 
            // ultraLabel3
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(285, 15);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel3.TabIndex = 323;
            this.ultraLabel3.Text = "凭  证  号";
            // 
            // UCBranch
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance7;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 192;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(57, 14);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(90, 22);
            this.UCBranch.TabIndex = 315;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // UTEZaiYaoInfo
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UTEZaiYaoInfo.Appearance = appearance8;
            this.UTEZaiYaoInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEZaiYaoInfo.Location = new System.Drawing.Point(57, 40);
            this.UTEZaiYaoInfo.Name = "UTEZaiYaoInfo";
            this.UTEZaiYaoInfo.Size = new System.Drawing.Size(90, 23);
            this.UTEZaiYaoInfo.TabIndex = 312;
            // 
            // ultraLabel5
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance9;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(6, 41);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(111, 19);
            this.ultraLabel5.TabIndex = 313;
            this.ultraLabel5.Text = "申  请  号";
            // 
            // ultraLabel2
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(6, 14);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(111, 19);
            this.ultraLabel2.TabIndex = 314;
            this.ultraLabel2.Text = "记帐公司";
            // 
            // UCOperatorSH
            // 
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 7;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn16.Width = 184;
            ultraGridColumn17.Header.VisiblePosition = 9;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 10;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 11;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 13;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 14;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 15;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 16;
            ultraGridColumn24.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand3.GroupHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorSH.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCOperatorSH.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorSH.Location = new System.Drawing.Point(201, 41);
            this.UCOperatorSH.Name = "UCOperatorSH";
            this.UCOperatorSH.Size = new System.Drawing.Size(78, 22);
            this.UCOperatorSH.TabIndex = 318;
            // 
            // ultraLabel10
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance11;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(152, 42);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel10.TabIndex = 317;
            this.ultraLabel10.Text = "审  核  人";
            // 
            // UCOperatorZD
            // 
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 6;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 7;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 8;
            ultraGridColumn33.Width = 184;
            ultraGridColumn34.Header.VisiblePosition = 9;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 11;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 12;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 13;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 14;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 15;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 16;
            ultraGridColumn41.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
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
            ultraGridColumn41});
            ultraGridBand4.GroupHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCOperatorZD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCOperatorZD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCOperatorZD.Location = new System.Drawing.Point(201, 14);
            this.UCOperatorZD.Name = "UCOperatorZD";
            this.UCOperatorZD.Size = new System.Drawing.Size(78, 22);
            this.UCOperatorZD.TabIndex = 319;
            // 
            // ultraLabel9
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance12;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(152, 14);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel9.TabIndex = 316;
            this.ultraLabel9.Text = "制  单  人";
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn42.DataType = typeof(bool);
            ultraGridColumn42.Header.Caption = "选中";
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 37;
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.Caption = "会计期间";
            ultraGridColumn45.Header.VisiblePosition = 5;
            ultraGridColumn45.Width = 76;
            ultraGridColumn46.Header.VisiblePosition = 9;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.Caption = "凭证号";
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Width = 62;
            ultraGridColumn48.Header.Caption = "日期";
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Width = 106;
            ultraGridColumn49.Header.VisiblePosition = 10;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.Caption = "制单人";
            ultraGridColumn50.Header.VisiblePosition = 11;
            ultraGridColumn50.Width = 86;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn51.CellAppearance = appearance13;
            ultraGridColumn51.DataType = typeof(decimal);
            ultraGridColumn51.Header.Caption = "借方合计";
            ultraGridColumn51.Header.VisiblePosition = 7;
            ultraGridColumn51.Width = 89;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn52.CellAppearance = appearance14;
            ultraGridColumn52.DataType = typeof(decimal);
            ultraGridColumn52.Header.Caption = "贷方合计";
            ultraGridColumn52.Header.VisiblePosition = 8;
            ultraGridColumn52.Width = 86;
            ultraGridColumn53.Header.VisiblePosition = 12;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 13;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 14;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 15;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 16;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "来源单号";
            ultraGridColumn58.Header.VisiblePosition = 18;
            ultraGridColumn59.Header.VisiblePosition = 20;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 21;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.Caption = "核算项目";
            ultraGridColumn61.Header.VisiblePosition = 6;
            ultraGridColumn61.Width = 174;
            ultraGridColumn62.Header.VisiblePosition = 22;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 23;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 24;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.Caption = "凭证来源";
            ultraGridColumn65.Header.VisiblePosition = 17;
            ultraGridColumn65.Width = 110;
            ultraGridColumn66.Header.Caption = "凭证状态";
            ultraGridColumn66.Header.VisiblePosition = 19;
            ultraGridColumn66.Width = 96;
            ultraGridColumn67.Header.VisiblePosition = 25;
            ultraGridColumn67.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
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
            ultraGridColumn67});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance15.BackColor = System.Drawing.Color.LightYellow;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance15;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance16.BackColor = System.Drawing.Color.LightYellow;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance16;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance17.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance17;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance18;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(3, 67);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1001, 229);
            this.UGList.TabIndex = 10;
            this.UGList.Text = "凭证列表";
            this.UGList.AfterCellActivate += new System.EventHandler(this.UGList_AfterCellActivate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.AfterRowActivate += new System.EventHandler(this.UGList_AfterRowActivate);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UBPingZhengSource);
            this.groupBox4.Controls.Add(this.UGListDetail);
            this.groupBox4.Controls.Add(this.ultraButton4);
            this.groupBox4.Controls.Add(this.ultraButton3);
            this.groupBox4.Controls.Add(this.ultraButton5);
            this.groupBox4.Controls.Add(this.ultraButton2);
            this.groupBox4.Location = new System.Drawing.Point(5, 307);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1008, 426);
            this.groupBox4.TabIndex = 304;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "凭证对应分录信息";
            // 
            // UBPingZhengSource
            // 
            this.UBPingZhengSource.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = resources.GetObject("appearance19.Image");
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBPingZhengSource.Appearance = appearance19;
            this.UBPingZhengSource.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBPingZhengSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBPingZhengSource.Location = new System.Drawing.Point(745, 14);
            this.UBPingZhengSource.Name = "UBPingZhengSource";
            this.UBPingZhengSource.Size = new System.Drawing.Size(121, 28);
            this.UBPingZhengSource.TabIndex = 322;
            this.UBPingZhengSource.Text = "当前凭证来源";
            this.UBPingZhengSource.Click += new System.EventHandler(this.UBPingZhengSource_Click);
            // 
            // UGListDetail
            // 
            this.UGListDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.RowLayoutColumnInfo.OriginX = 2;
            ultraGridColumn68.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn68.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn68.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn69.Header.Caption = "科目名称";
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.RowLayoutColumnInfo.OriginX = 4;
            ultraGridColumn69.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn69.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn69.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn69.Width = 85;
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            ultraGridColumn70.CellAppearance = appearance20;
            ultraGridColumn70.DataType = typeof(decimal);
            ultraGridColumn70.Format = "###,###,##0.00";
            ultraGridColumn70.Header.Caption = "借方金额";
            ultraGridColumn70.RowLayoutColumnInfo.OriginX = 15;
            ultraGridColumn70.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn70.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 38);
            ultraGridColumn70.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            ultraGridColumn70.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn70.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn70.Width = 97;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            ultraGridColumn71.CellAppearance = appearance21;
            ultraGridColumn71.DataType = typeof(decimal);
            ultraGridColumn71.Format = "###,###,##0.00";
            ultraGridColumn71.Header.Caption = "贷方金额";
            ultraGridColumn71.RowLayoutColumnInfo.OriginX = 17;
            ultraGridColumn71.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn71.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(71, 38);
            ultraGridColumn71.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            ultraGridColumn71.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn71.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn71.Width = 97;
            ultraGridColumn72.Header.Caption = "摘要";
            ultraGridColumn72.RowLayoutColumnInfo.OriginX = 3;
            ultraGridColumn72.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn72.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(164, 0);
            ultraGridColumn72.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn72.RowLayoutColumnInfo.SpanY = 2;
            appearance22.TextVAlignAsString = "Middle";
            ultraGridColumn73.CellAppearance = appearance22;
            ultraGridColumn73.Header.Caption = "币种";
            ultraGridColumn73.RowLayoutColumnInfo.OriginX = 9;
            ultraGridColumn73.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn73.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(51, 38);
            ultraGridColumn73.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            ultraGridColumn73.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn73.RowLayoutColumnInfo.SpanY = 2;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            ultraGridColumn74.CellAppearance = appearance23;
            ultraGridColumn74.DataType = typeof(decimal);
            ultraGridColumn74.Header.Caption = "汇率";
            ultraGridColumn74.MaskInput = "nn.nnnn";
            ultraGridColumn74.MaxValue = "99.9999";
            ultraGridColumn74.RowLayoutColumnInfo.OriginX = 11;
            ultraGridColumn74.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn74.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 38);
            ultraGridColumn74.RowLayoutColumnInfo.PreferredLabelSize = new System.Drawing.Size(0, 41);
            ultraGridColumn74.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn74.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn75.Header.Caption = "科目代码";
            ultraGridColumn75.Header.VisiblePosition = 7;
            ultraGridColumn75.RowLayoutColumnInfo.OriginX = 5;
            ultraGridColumn75.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn75.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(75, 0);
            ultraGridColumn75.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn75.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn76.Header.Caption = "科目名称";
            ultraGridColumn76.Header.VisiblePosition = 8;
            ultraGridColumn76.RowLayoutColumnInfo.OriginX = 7;
            ultraGridColumn76.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn76.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(235, 0);
            ultraGridColumn76.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn76.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn77.Header.VisiblePosition = 9;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.RowLayoutColumnInfo.OriginX = 6;
            ultraGridColumn77.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn77.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn77.RowLayoutColumnInfo.SpanY = 2;
            appearance24.TextVAlignAsString = "Middle";
            ultraGridColumn78.CellAppearance = appearance24;
            ultraGridColumn78.Header.Caption = "记帐公司";
            ultraGridColumn78.Header.VisiblePosition = 10;
            ultraGridColumn78.RowLayoutColumnInfo.OriginX = 1;
            ultraGridColumn78.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn78.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(88, 0);
            ultraGridColumn78.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn78.RowLayoutColumnInfo.SpanY = 2;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            ultraGridColumn79.CellAppearance = appearance25;
            ultraGridColumn79.DataType = typeof(decimal);
            ultraGridColumn79.Header.Caption = "原币金额";
            ultraGridColumn79.Header.VisiblePosition = 11;
            ultraGridColumn79.RowLayoutColumnInfo.OriginX = 13;
            ultraGridColumn79.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn79.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(60, 0);
            ultraGridColumn79.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn79.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn80.Header.Caption = "审核时间";
            ultraGridColumn80.Header.VisiblePosition = 12;
            ultraGridColumn80.RowLayoutColumnInfo.OriginX = 21;
            ultraGridColumn80.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn80.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(83, 0);
            ultraGridColumn80.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn80.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn81.Header.Caption = "审核人";
            ultraGridColumn81.Header.VisiblePosition = 13;
            ultraGridColumn81.RowLayoutColumnInfo.OriginX = 19;
            ultraGridColumn81.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn81.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(56, 0);
            ultraGridColumn81.RowLayoutColumnInfo.SpanX = 2;
            ultraGridColumn81.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn82.Header.VisiblePosition = 14;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.DataType = typeof(bool);
            ultraGridColumn83.Header.Caption = "审核";
            ultraGridColumn83.Header.VisiblePosition = 15;
            ultraGridColumn83.RowLayoutColumnInfo.OriginX = 0;
            ultraGridColumn83.RowLayoutColumnInfo.OriginY = 0;
            ultraGridColumn83.RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(21, 0);
            ultraGridColumn83.RowLayoutColumnInfo.SpanX = 1;
            ultraGridColumn83.RowLayoutColumnInfo.SpanY = 2;
            ultraGridColumn83.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn83.Width = 24;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn83});
            ultraGridGroup1.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridGroup2.Key = "币种";
            ultraGridGroup2.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridGroup3.RowLayoutGroupInfo.LabelSpan = 1;
            ultraGridBand6.Groups.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridGroup[] {
            ultraGridGroup1,
            ultraGridGroup2,
            ultraGridGroup3});
            ultraGridBand6.RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.ColumnLayout;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UGListDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGListDetail.DisplayLayout.DefaultSelectedBackColor = System.Drawing.SystemColors.Window;
            this.UGListDetail.DisplayLayout.DefaultSelectedForeColor = System.Drawing.SystemColors.ControlText;
            this.UGListDetail.DisplayLayout.GroupByBox.Hidden = true;
            this.UGListDetail.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGListDetail.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGListDetail.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.UGListDetail.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.None;
            this.UGListDetail.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.NotAllowed;
            this.UGListDetail.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.UGListDetail.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            appearance26.BackColor = System.Drawing.Color.LightYellow;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.UGListDetail.DisplayLayout.Override.FixedCellAppearance = appearance26;
            this.UGListDetail.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.SystemColors.Window;
            appearance27.BackColor = System.Drawing.Color.LightYellow;
            appearance27.ForeColor = System.Drawing.SystemColors.Window;
            this.UGListDetail.DisplayLayout.Override.FixedHeaderAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            this.UGListDetail.DisplayLayout.Override.RowAlternateAppearance = appearance28;
            this.UGListDetail.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.None;
            this.UGListDetail.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.TextHAlignAsString = "Center";
            this.UGListDetail.DisplayLayout.Override.SummaryValueAppearance = appearance29;
            this.UGListDetail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGListDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGListDetail.Location = new System.Drawing.Point(8, 43);
            this.UGListDetail.Name = "UGListDetail";
            this.UGListDetail.Size = new System.Drawing.Size(1000, 376);
            this.UGListDetail.TabIndex = 321;
            this.UGListDetail.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGListDetail_AfterCellUpdate);
            this.UGListDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGListDetail_InitializeLayout);
            this.UGListDetail.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGListDetail_BeforeRowUpdate);
            this.UGListDetail.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGListDetail_BeforeCellUpdate);
            // 
            // ultraButton4
            // 
            appearance30.Image = resources.GetObject("appearance30.Image");
            appearance30.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton4.Appearance = appearance30;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton4.Location = new System.Drawing.Point(937, 14);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(68, 28);
            this.ultraButton4.TabIndex = 320;
            this.ultraButton4.Text = "关闭";
            this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
            // 
            // ultraButton3
            // 
            appearance31.Image = resources.GetObject("appearance31.Image");
            appearance31.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance31;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton3.Location = new System.Drawing.Point(868, 14);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(68, 28);
            this.ultraButton3.TabIndex = 320;
            this.ultraButton3.Text = "审核";
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // ultraButton5
            // 
            appearance32.Image = resources.GetObject("appearance32.Image");
            appearance32.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton5.Appearance = appearance32;
            this.ultraButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton5.Location = new System.Drawing.Point(141, 14);
            this.ultraButton5.Name = "ultraButton5";
            this.ultraButton5.Size = new System.Drawing.Size(129, 28);
            this.ultraButton5.TabIndex = 320;
            this.ultraButton5.Text = "取消选中全部分录";
            this.ultraButton5.Visible = false;
            this.ultraButton5.Click += new System.EventHandler(this.ultraButton5_Click);
            // 
            // ultraButton2
            // 
            appearance33.Image = resources.GetObject("appearance33.Image");
            appearance33.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance33;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(6, 14);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(129, 28);
            this.ultraButton2.TabIndex = 320;
            this.ultraButton2.Text = "选中全部分录";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmPingZhengAuditMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1018, 740);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox4);
            this.Name = "frmPingZhengAuditMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "凭证审核";
            this.Load += new System.EventHandler(this.frmTaxInvoiceMng_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPingZhengSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEZaiYaoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorSH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorZD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGListDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region 方法
        /// <summary>
        /// Wired to Load despite its name. Any failure is reported through WCFLayer.ReportException
        /// and rethrown wrapped with the prefix 加载界面错误！, keeping the original as the inner
        /// exception.
        /// </summary>
        private void frmTaxInvoiceMng_Load(object sender, System.EventArgs e)
        {
            try
            {
                // isLoading is true while controls are bound and defaults loaded, and it stays
                // true if either step throws.
                this.isLoading = true;
                this.InitControl();	//初始化GRID
                SetDefaultValue();	//初始定义的默认值
                this.isLoading = false;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException(ex.ToString());
                throw new System.Exception("加载界面错误！" + ex.Message, ex);
            }
        }
        #region 初始化控件和数据

        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitControl()
        {
            Helper.InitUltraGridWithEdit(this.UGList, "凭证列表", false);
            Helper.InitUltraGridWithEdit(this.UGListDetail, "凭证对应分录列表", false);
            BHelper.BindUCBranch(this.UCBranch);
            Helper.BindUCCode(this.UCPingZhengSource, "PingZhengSource");
            Helper.BindUCOperator(this.UCOperatorSH);
            Helper.BindUCOperator(this.UCOperatorZD);
            // The value lists are created before SetDefaultValue first binds data, because the
            // InitializeLayout handlers look them up by key when the grids lay out.
            InitUGList();
            InitUGListDetail();
        }
        /// <summary>
        /// 初始化UGLIST
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Infragistics.Win.ValueListsCollection vList = this.UGList.DisplayLayout.ValueLists;
                // Coagent maps CoagentID to its short name for the CoagentID column of UGList;
                // Operator does the same for ZhiDan.
                Infragistics.Win.ValueList dwCoagent = vList.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    dwCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
                Infragistics.Win.ValueList dwOperator = vList.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    dwOperator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                // The error is reported together with the current operator ID, then rethrown to
                // the caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 初始化UGListDetail
        /// </summary>
        private void InitUGListDetail()
        {
            try
            {
                Infragistics.Win.ValueListsCollection vList = this.UGListDetail.DisplayLayout.ValueLists;
                // Lists keyed MoneyType, Branch and Operator show names for the detail grid's
                // MoneyTypeID, LoginBranchID and Audter columns.
                Infragistics.Win.ValueList MoneyType = vList.Add("MoneyType");
                foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    MoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
                Infragistics.Win.ValueList Branch = vList.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    Branch.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                Infragistics.Win.ValueList Operator = vList.Add("Operator");
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    Operator.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        ///设置初始值
        /// </summary>
        private void SetDefaultValue()
        {
            // With no id, both sets come back empty but with their columns, so the grids are laid
            // out. Otherwise the given voucher and all of its lines are loaded.
            if (GHelper.GetDBString(this.id) == "")
            {
                this.dsPingZheng = WSLayer.GetPingZhengByCondition(" Where 1=2");
                this.dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(" Where 1=2");
            }
            else
            {
                // The header is fetched by ID, so dsPingZheng holds this voucher alone as the row
                // read below.
                dsPingZheng = WSLayer.GetPingZhengByPingZhengID(id);
                dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(
                    string.Format(" Where PingZhengID='{0}'", id));
                string FormID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromID"]);
                // The source button is shown only when the voucher records a FromID, the same rule
                // UGList_AfterRowActivate applies.
                if (FormID == "")
                {
                    this.UBPingZhengSource.Visible = false;
                }
                else
                {
                    this.UBPingZhengSource.Visible = true;
                }
                // Each line whose IsAudter GetDBBool reads as false, DBNull included, is given an
                // explicit false, so the check column always holds a boolean.
                foreach (DataRow dr in dsPingZhengDetail.Tables[0].Rows)
                {
                    if (!GHelper.GetDBBool(dr["IsAudter"]))
                    {
                        dr["IsAudter"] = false;
                    }
                }
            }
            this.LoadUGList();
            this.LoadUGListDetail();
        }
        /// <summary>
        ///数据集控制数据到界面
        /// </summary>
        private void SetControlsValue()
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        ///界面控制数据到数据集
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 生成Where字符串
        /// </summary>
        private string GetWhereString()
        {
            // Each of the seven filter parts becomes 1=1 when its control is blank. That way the
            // fixed template below always has a valid condition in every slot, and a blank filter
            // matches everything.
            string whereString = string.Empty;
            string branch = string.Empty;
            string FromTypeID = string.Empty;
            string PingZhengBianHao = string.Empty;
            string FromID = string.Empty;
            string strTime = string.Empty;
            string operatorZD = string.Empty;
            string operatorSH = string.Empty;

            //登陆公司
            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                branch = "1=1";
            }
            else
            {
                // The branch is matched through the detail table: a voucher qualifies if any of
                // its lines has this LoginBranchID. Single quotes in user values are doubled here
                // and in the other parts.
                branch = string.Format("{0} in (select PingZhengID from RENRILIAFinance..PingZhengDetail fn where fn.LoginBranchID = '{1}')", "PingZhengID", GHelper.GetDBString(this.UCBranch.Value).Replace("'", "''"));
            }
            //来源类型
            if (GHelper.GetDBString(this.UCPingZhengSource.Value) == "")
            {
                FromTypeID = "1=1";
            }
            else
            {
                FromTypeID = string.Format("{0} = '{1}'", "FromTypeID", GHelper.GetDBString(this.UCPingZhengSource.Value).Replace("'", "''"));
            }
            //凭证编号
            if (GHelper.GetDBString(this.UTEAccess.Value) == "")
            {
                PingZhengBianHao = "1=1";
            }
            else
            {
                PingZhengBianHao = string.Format("{0} = '{1}'", "PingZhengBianHao", GHelper.GetDBString(this.UTEAccess.Value).Replace("'", "''"));
            }
            //申请号
            if (GHelper.GetDBString(this.UTEZaiYaoInfo.Value) == "")
            {
                FromID = "1=1";
            }
            else
            {
                // Substring match: typing 123 finds every FromID that contains 123.
                FromID = string.Format("{0} like '%{1}%'", "FromID", GHelper.GetDBString(this.UTEZaiYaoInfo.Value).Replace("'", "''"));
            }
            //时间方式
            string TimeManner = Convert.ToString(UOSTimeManner.Value);
            // UOSTimeManner's data values are All and Span; any value other than All is treated as
            // a date span.
            if (TimeManner == "All")
            {
                strTime = "1=1";
            }
            else
            {
                // If either date is missing, its prompt text goes to Helper.IsEmpty and the method
                // returns where 1=2, so the query runs but lists nothing.
                if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                {
                    return "where 1=2";
                }
                DateTime dtStartTime = Convert.ToDateTime(this.UDTEBeginDate.Value);
                DateTime dtEndTime = Convert.ToDateTime(this.UDTEEndDate.Value);
                // The span covers whole days to the minute, from the start date at 00:00 to the
                // end date at 23:59. Equal dates therefore select that one day.
                strTime = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", "RiQi", dtStartTime, dtEndTime);
            }
            //制单人
            if (GHelper.GetDBString(UCOperatorZD.Value) == "")
            {
                operatorZD = "1=1";
            }
            else
            {
                operatorZD = string.Format("{0}='{1}'", "ZhiDan", GHelper.GetDBString(this.UCOperatorZD.Value).Replace("'", "''"));
            }
            //审核人
            if (GHelper.GetDBString(UCOperatorSH.Value) == "")
            {
                operatorSH = "1=1";
            }
            else
            {
                // Keeps vouchers with at least one line audited by the chosen operator.
                operatorSH = string.Format("PingZhengID in (Select PingZhengID from PingZhengDetail Where Audter ='{0}')", GHelper.GetDBString(this.UCOperatorSH.Value).Replace("'", "''"));
            }

            // Only vouchers with status 未审核 are listed. The audit button moves a fully audited
            // voucher to 已审核未过帐, and after that it drops out of the next query.
            whereString = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND (PingZhengStatusID='未审核')";
            whereString = string.Format(whereString, branch, FromTypeID, PingZhengBianHao, FromID, strTime, operatorZD, operatorSH);
            // The security string for frmPingZhengListByAudit sets the scope. An empty string
            // means no query right, so a message is shown and nothing is listed; Branch limits the
            // list to the operator's branches.
            string WhoSecu = Helper.GetSecuString("frmPingZhengListByAudit");
            if (WhoSecu == "")
            {
                Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了凭证的查询权限！");
                return "where 1=2";
            }
            else if (WhoSecu == "Branch")
            {
                string branchStr = "";
                // The branch assignments of the logged-in operator.
                RENRILIA.Base.Common.Data.OperatorBranchData dsOpBranch = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);

                if (dsOpBranch != null && dsOpBranch.Tables.Count > 0 && dsOpBranch.Tables[0].Rows.Count > 0)
                {
                    // The list starts with the login branch and adds every assigned branch after a
                    // comma, because branchStr is never empty by then. Login B1 with assigned B2
                    // and B3 gives 'B1','B2','B3'.
                    branchStr = string.Format("'{0}'", Helper.branchID);
                    foreach (DataRow dr in dsOpBranch.Tables[0].Rows)
                    {
                        if (branchStr != "")
                        {
                            branchStr += ",";
                        }

                        branchStr += string.Format("'{0}'", dr["BranchID"]);
                    }
                }
                else
                {
                    // With no assigned branches, only the login branch is allowed.
                    branchStr = string.Format("'{0}'", Helper.branchID);
                }

                // A voucher qualifies if any of its lines is booked to one of those branches.
                whereString += " AND ( PingZhengID in (Select PingZhengID from PingZhengDetail pd Where pd.LoginBranchID in (" + branchStr + ")))";
            }
            else
            {
                // Any other non-empty security string is taken as an SQL condition and ANDed on as
                // it stands.
                whereString += " AND (" + WhoSecu + ")";
            }
            return whereString;

        }
        #endregion
        #region 刷新列表信息
        /// <summary>
        /// 刷新凭证列表
        /// </summary>
        private void LoadUGList()
        {
            // dsPingZheng is replaced, not refilled, by every query and row activation, so the
            // grid must be rebound to the new table's view each time.
            this.UGList.DataSource = dsPingZheng.Tables[0].DefaultView;
            this.UGList.DataBind();
        }
        /// <summary>
        /// 刷新凭证对应分录列表
        /// </summary>
        private void LoadUGListDetail()
        {
            this.UGListDetail.DataSource = dsPingZhengDetail.Tables[0].DefaultView;
            this.UGListDetail.DataBind();
        }
        #endregion
        #endregion
        #region 事件

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// UGListDetail布局初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGListDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGList);
            Helper.InitUGColumnViewMode(UGList);
            // The value lists made in InitUGListDetail turn stored IDs into display names.
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["LoginBranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["Audter"].ValueList = e.Layout.ValueLists["Operator"];
            // New rows start unticked.
            e.Layout.Bands[0].Columns["IsAudter"].DefaultCellValue = false;
            // All columns except IsAudter are read-only, so ticking lines is the only edit the
            // detail grid allows.
            foreach (UltraGridColumn dr in e.Layout.Bands[0].Columns)
            {
                if (dr.Key != "IsAudter")
                {
                    dr.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }

        /// <summary>
        /// UGList布局初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.DoUGLayoutLoad(this.UGList);
            Helper.InitUGColumnViewMode(UGList);
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["ZhiDan"].ValueList = e.Layout.ValueLists["Operator"];
            // The voucher list is read-only in every column.
            foreach (UltraGridColumn dr in e.Layout.Bands[0].Columns)
            {
                dr.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
        }
        /// <summary>
        /// Ticking IsAudter stamps the line with the current operator and Helper.GetSysTime();
        /// unticking clears both to DBNull. The values land in dsPingZhengDetail through the
        /// binding and are saved by the audit button.
        /// </summary>
        private void UGListDetail_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {

            switch (e.Cell.Column.Key)
            {
                case "IsAudter":
                    if (GHelper.GetDBBool(e.Cell.Value))
                    {
                        e.Cell.Row.Cells["Audter"].Value = Helper.operatorID;
                        e.Cell.Row.Cells["AudterDate"].Value = Helper.GetSysTime();
                    }
                    else
                    {
                        e.Cell.Row.Cells["Audter"].Value = System.DBNull.Value;
                        e.Cell.Row.Cells["AudterDate"].Value = System.DBNull.Value;
                    }
                    break;
                default:
                    break;
            }
        }
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            // If GetWhereString returns where 1=2 because of missing dates or no query right, the
            // list is emptied.
            string strWhere = GetWhereString();
            this.dsPingZheng = WSLayer.GetPingZhengByCondition(strWhere);
            this.LoadUGList();
        }
        #endregion

        private void UGList_AfterCellActivate(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Only unticked lines are set, so lines already ticked keep their original auditor and
        /// time. Each value set fires AfterCellUpdate, which stamps the current operator.
        /// </summary>
        private void ultraButton2_Click(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow dr in this.UGListDetail.Rows)
            {
                if (!GHelper.GetDBBool(dr.Cells["IsAudter"].Value))
                {
                    dr.Cells["IsAudter"].Value = true;
                }
            }
            this.UGList.UpdateData();
        }

        /// <summary>
        /// 重置 empties both grids by loading empty sets; the filter controls keep their values.
        /// </summary>
        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            this.dsPingZheng = WSLayer.GetPingZhengByCondition(" Where 1=2");
            this.dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(" Where 1=2");
            this.LoadUGList();
            this.LoadUGListDetail();
        }

        private void ultraButton4_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The date editors are enabled only in Span mode; GetWhereString ignores them in All mode.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                string TimeManner = Convert.ToString(UOSTimeManner.Value);
                if (TimeManner == "All")
                {
                    UDTEBeginDate.Enabled = false;
                    UDTEEndDate.Enabled = false;
                }
                else
                {
                    UDTEBeginDate.Enabled = true;
                    UDTEEndDate.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Unticks every line; the designer hides this button.
        /// </summary>
        private void ultraButton5_Click(object sender, System.EventArgs e)
        {
            foreach (UltraGridRow dr in this.UGListDetail.Rows)
            {
                dr.Cells["IsAudter"].Value = false;
            }
            this.UGList.UpdateData();
        }

        private void UGList_AfterRowActivate(object sender, System.EventArgs e)
        {
            // Group-by rows from the OutlookGroupBy view carry no voucher, so they, like a missing
            // active row, lead to an empty detail grid.
            if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                // The source button follows the activated voucher's FromID.
                string FromID = GHelper.GetDBString(UGList.ActiveRow.Cells["FromID"].Value);
                if (FromID == "")
                {
                    this.UBPingZhengSource.Visible = false;
                }
                else
                {
                    this.UBPingZhengSource.Visible = true;
                }
                string PingZhengID = GHelper.GetDBString(UGList.ActiveRow.Cells["PingZhengID"].Value);
                // id and dsPingZheng now refer to the activated voucher alone, and the audit
                // button relies on this.
                id = PingZhengID;
                dsPingZheng = WSLayer.GetPingZhengByPingZhengID(PingZhengID);
                string WhoSecu = Helper.GetSecuString("frmPingZhengListByAudit");
                // Under Branch security only the lines booked to the operator's branches are
                // loaded, so the grid may show part of the voucher. ultraButton3_Click counts the
                // hidden lines separately.
                if (WhoSecu == "Branch")
                {
                    string branchStr = "";
                    RENRILIA.Base.Common.Data.OperatorBranchData dsOpBranch = WCFLayer.GetOperatorBranchByOperatorID(Helper.operatorID);

                    if (dsOpBranch != null && dsOpBranch.Tables.Count > 0 && dsOpBranch.Tables[0].Rows.Count > 0)
                    {
                        branchStr = string.Format("'{0}'", Helper.branchID);
                        foreach (DataRow dr in dsOpBranch.Tables[0].Rows)
                        {
                            if (branchStr != "")
                            {
                                branchStr += ",";
                            }

                            branchStr += string.Format("'{0}'", dr["BranchID"]);
                        }
                    }
                    else
                    {
                        branchStr = string.Format("'{0}'", Helper.branchID);
                    }

                    dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(
                        string.Format("Where PingZhengID='{0}' AND LoginBranchID in ({1})", PingZhengID, branchStr));
                }
                else
                {
                    dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(
                        string.Format("Where PingZhengID='{0}'",PingZhengID));
                }

                foreach (DataRow dr in dsPingZhengDetail.Tables[0].Rows)
                {
                    if (!GHelper.GetDBBool(dr["IsAudter"]))
                    {
                        dr["IsAudter"] = false;
                    }
                }
                this.LoadUGListDetail();
            }
            else
            {
                // With no voucher row active, the detail grid is emptied but keeps its columns.
                this.dsPingZhengDetail = WSLayer.GetPingZhengDetailByCondition(" Where 1=2");
                this.LoadUGListDetail();
            }
        }

        private void ultraButton3_Click(object sender, System.EventArgs e)
        {
            string audit = "";
            // At least one line must be ticked before anything is saved.
            foreach (UltraGridRow dr in this.UGListDetail.Rows)
            {
                if (GHelper.GetDBBool(dr.Cells["IsAudter"].Value))
                {
                    audit = "yes";
                }
            }
            if (audit == "")
            {
                Helper.MsgInformation("请先选择审核分录，再操作审核");
                return;
            }

            // dsTemp reloads every line of the voucher without the branch limit, for comparison
            // with the lines on screen.
            PingZhengDetailData dsTemp = WSLayer.GetPingZhengDetailByCondition(
                    string.Format("Where PingZhengID='{0}'", GHelper.GetDBString(this.UGList.ActiveRow.Cells["PingZhengID"].Value))
                    );

            // cntK counts the ticked lines on screen.
            int cntK = 0;
            foreach (UltraGridRow dr in this.UGListDetail.Rows)
            {
                if (GHelper.GetDBBool(dr.Cells["IsAudter"].Value))
                {
                    cntK++;
                }
            }

            // When the grid shows all lines, the voucher is fully audited only if every line is
            // ticked. With 4 lines shown and 4 ticked the status becomes 已审核未过帐; with 3 ticked it
            // stays as it was.
            if (dsPingZhengDetail.Tables[0].Rows.Count == dsTemp.Tables[0].Rows.Count)
            {
                if (dsPingZhengDetail.Tables[0].Rows.Count == cntK)
                {
                    dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
                }
            }
            else
            {
                // Otherwise hidden lines count through their saved IsAudter, and lines also on
                // screen are skipped by PingZhengDetailID. For 5 lines with 3 shown and ticked
                // (cntK 3) and the 2 hidden ones saved as audited (kl 2), 5 = 2 + 3, so the status
                // changes.
                int kl = 0;
                foreach (DataRow dr in dsTemp.Tables[0].Rows)
                {
                    string PingZhengDetailID = GHelper.GetDBString(dr["PingZhengDetailID"]);
                    System.Data.DataRow[] drsk = dsPingZhengDetail.Tables[0].Select("PingZhengDetailID='" + PingZhengDetailID + "'");
                    if (drsk.Length == 1)
                    {
                        continue;
                    }

                    if (GHelper.GetDBBool(dr["IsAudter"]))
                    {
                        kl++;
                    }
                }
                if (dsTemp.Tables[0].Rows.Count == kl + cntK)
                {
                    dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
                }
            }
            // Commits any pending grid edit into dsPingZhengDetail before it is saved.
            this.UGListDetail.UpdateData();
            // The header is saved first, then the lines. The second save and the source update run
            // only if the save before them succeeded, and a failed save shows no message.
            if (WSLayer.SavePingZheng(dsPingZheng))
            {
                if (WSLayer.SavePingZhengDetail(dsPingZhengDetail))
                {
                    bool sourceSaved = true;
                    // The source document is updated only when the voucher became fully audited.
                    // FromTypeID picks the service, the first row's status column is set to 已审核
                    // and the set is saved; any failed save clears sourceSaved.
                    if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "已审核未过帐")
                    {
                        string strType = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromTypeID"]);
                        string strID = GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["FromID"]);
                        if (strType == "预付款")
                        {
                            // Each branch compares FromTypeID to fixed text; a type that matches
                            // none leaves the source untouched, and sourceSaved stays true.
                            RENRILIA.Cargo.Common.Data.BalancePrePayoutData dsPrePayoutData = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(strID);
                            if (dsPrePayoutData != null && dsPrePayoutData.Tables.Count > 0 && dsPrePayoutData.Tables[0].Rows.Count > 0)
                            {
                                dsPrePayoutData.Tables[0].Rows[0]["PrePayoutStatusID"] = "已审核";
                            }
                            if (!RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayout(dsPrePayoutData))
                            {
                                sourceSaved = false;
                            }
                        }
                        if (strType == "托收款付款")
                        {
                            RENRILIA.Cargo.Common.Data.ApplyData dsApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strID);
                            if (dsApply != null && dsApply.Tables.Count > 0 && dsApply.Tables[0].Rows.Count > 0)
                            {
                                dsApply.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                            }
                            // SaveApply takes the apply set and an empty ApplyBalanceData, both by
                            // ref.
                            RENRILIA.Cargo.Common.Data.ApplyBalanceData dsChare = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
                            if (!RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsChare))
                            {
                                sourceSaved = false;
                            }
                        }
                        if (strType == "内部付款")
                        {
                            RENRILIA.Cargo.Common.Data.BranchPayoutData dsApply = RENRILIA.Cargo.Base.WSLayer.GetBranchPayoutByBranchPayoutID(strID);
                            if (dsApply != null && dsApply.Tables.Count > 0 && dsApply.Tables[0].Rows.Count > 0)
                            {
                                dsApply.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                            }
                            if (!RENRILIA.Cargo.Base.WSLayer.SaveBranchPayout(dsApply))
                            {
                                sourceSaved = false;
                            }
                        }
                        if (strType == "业务付款")
                        {
                            RENRILIA.Cargo.Common.Data.ApplyData dsApply = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(strID);
                            if (dsApply != null && dsApply.Tables.Count > 0 && dsApply.Tables[0].Rows.Count > 0)
                            {
                                dsApply.Tables[0].Rows[0]["ApplyResultID"] = "已审核";
                            }
                            RENRILIA.Cargo.Common.Data.ApplyBalanceData dsChare = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
                            if (!RENRILIA.Cargo.Base.WSLayer.SaveApply(ref dsApply, ref dsChare))
                            {
                                sourceSaved = false;
                            }
                        }
                        if (strType == "资金付款")
                        {
                            RENRILIA.Cargo.Common.Data.CasePayoutData dsApply = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(strID);
                            if (dsApply != null && dsApply.Tables.Count > 0 && dsApply.Tables[0].Rows.Count > 0)
                            {
                                dsApply.Tables[0].Rows[0]["CasePayoutStatusID"] = "已审核";
                            }
                            if (!RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(dsApply))
                            {
                                sourceSaved = false;
                            }
                        }



                    }
                    // After both saves the in-memory rows are marked unchanged, so they no longer
                    // count as pending changes.
                    dsPingZheng.AcceptChanges();
                    dsPingZhengDetail.AcceptChanges();

                    // The message tells a full success apart from a voucher audit whose source
                    // status update failed.
                    if (sourceSaved)
                        Helper.MsgInformation("审核成功！");
                    else
                        Helper.MsgInformation("凭证审核成功，但来源单据状态未能更新！");
                    if (GHelper.GetDBString(dsPingZheng.Tables[0].Rows[0]["PingZhengStatusID"]) == "已审核未过帐")
                    {
                        // Shows the new status in the list row without running the query again.
                        this.UGList.ActiveRow.Cells["PingZhengStatusID"].Value = "已审核未过帐";
                    }
                }
            }
            

        }

        /// <summary>
        /// Opens the source document of the active voucher as a modal dialog. Nothing happens when
        /// FromID or FromTypeID is empty or the type is not one listed here.
        /// </summary>
        private void UBPingZhengSource_Click(object sender, EventArgs e)
        {
            if (UGList.ActiveRow == null)
            {
                return;
            }
            string FromID = GHelper.GetDBString(UGList.ActiveRow.Cells["FromID"].Value);
            string FromTypeID = GHelper.GetDBString(UGList.ActiveRow.Cells["FromTypeID"].Value);

            if (FromID != "" && FromTypeID != "")
            {
                if (GHelper.GetDBString(FromTypeID) == "预付款")
                {
                    // Source forms are created by type name from another assembly through
                    // Helper.CreateForm and driven through dynamic. Members such as id, mode and
                    // UBSave are therefore bound only at run time, and a missing one throws then.
                    // Each form gets the source ID and mode M, with its save and check buttons
                    // hidden.
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalancePrePayoutMng");
                    f.id = GHelper.GetDBString(FromID);
                    f.UDDBPrint.Visible = false;
                    f.UBCheckNo.Visible = false;
                    f.UBSave.Visible = false;
                    f.mode = "M";
                    f.ShowDialog();
                }
                if (GHelper.GetDBString(FromTypeID) == "托收款付款")
                {
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmApplyTuoShouMngAlter");

                    // This form, like the 内部付款 and 业务付款 forms, also gets the voucher's CoagentID
                    // as coagentcurr and isChaKan set to Yes.
                    f.coagentcurr = GHelper.GetDBString(UGList.ActiveRow.Cells["CoagentID"].Value);
                    f.id = GHelper.GetDBString(FromID);
                    f.mode = "M";
                    f.isChaKan = "Yes";
                    f.UDDBPrint.Visible = false;
                    f.UBDelete.Visible = false;
                    f.UBZuiJiaFee.Visible = false;
                    f.UBCheckNo.Visible = false;
                    f.UBSave.Visible = false;
                    f.ShowDialog();
                }
                if (GHelper.GetDBString(FromTypeID) == "内部付款")
                {
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceOrderPayoutMngAlter");
                    f.coagentcurr = GHelper.GetDBString(UGList.ActiveRow.Cells["CoagentID"].Value);
                    f.id = GHelper.GetDBString(FromID);
                    f.isChaKan = "Yes";
                    f.UDDBPrint.Visible = false;
                    f.UBDelete.Visible = false;
                    f.UBZuiJiaFee.Visible = false;
                    f.UBCheckNo.Visible = false;
                    f.UBSave.Visible = false;
                    f.mode = "M";
                    f.ShowDialog();
                }
                if (GHelper.GetDBString(FromTypeID) == "内部收款")
                {
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceOrderIncomeMng");
                    f.mode = "M";

                    f.UDDBPrint.Visible = false;
                    f.UBCheckNo.Visible = false;
                    f.UBSave.Visible = false;
                    f.id = GHelper.GetDBString(FromID);
                    f.ShowDialog();
                }
                if (GHelper.GetDBString(FromTypeID) == "应收应付对冲")
                {
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceDuiCongMngAlter");
                    f.mode = "M";
                    f.id = GHelper.GetDBString(FromID);
                    f.MdiParent = this.MdiParent;
                    f.UBCheckNo.Visible = false;
                    f.UBSave.Visible = false;
                    f.ShowDialog();
                }
                if (GHelper.GetDBString(FromTypeID) == "业务付款")
                {
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmApplyMngAlter");

                    f.coagentcurr = GHelper.GetDBString(UGList.ActiveRow.Cells["CoagentID"].Value);
                    f.id = GHelper.GetDBString(FromID);
                    f.isChaKan = "Yes";
                    f.UDDBPrint.Visible = false;
                    f.UBDelete.Visible = false;
                    f.UBZuiJiaFee.Visible = false;
                    f.UBCheckNo.Visible = false;
                    f.UBSave.Visible = false;
                    f.mode = "M";
                    f.ShowDialog();

                }
                if (GHelper.GetDBString(FromTypeID) == "业务收款")
                {
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceLoginMng");
                    f.id = GHelper.GetDBString(FromID);
                    f.UDDBPrint.Visible = false;
                    f.UBCheckNo.Visible = false;
                    f.UBSave.Visible = false;
                    f.mode = "M";
                    f.ShowDialog();
                }
                if (GHelper.GetDBString(FromTypeID) == "资金收款")
                {
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmCaseMngIncomeMngByPingZheng");
                    f.mode = "M";

                    f.UDDBPrint.Visible = false;
                    f.UBCheckNo.Visible = false;
                    f.UBSave.Visible = false;
                    f.id = GHelper.GetDBString(FromID);
                    f.ShowDialog();


                }
                if (GHelper.GetDBString(FromTypeID) == "资金付款")
                {
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmCaseMngApplyNMByPingZheng");
                    f.mode = "M";

                    f.UDDBPrint.Visible = false;
                    f.UBCheckNo.Visible = false;
                    f.UBSave.Visible = false;
                    f.id = GHelper.GetDBString(FromID);
                    f.ShowDialog();
                }
                if (GHelper.GetDBString(FromTypeID) == "托收款调帐")
                {
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmTuoShouTiaoZhangMngAlter");
                    f.mode = "M";
                    f.id = GHelper.GetDBString(FromID);
                    f.UBCheckNo.Visible = false;
                    f.UBSave.Visible = false;
                    f.ShowDialog();
                }
                if (GHelper.GetDBString(FromTypeID) == "应收应付调帐")
                {
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceTiaoZhangMngAlter");
                    f.mode = "M";
                    f.id = GHelper.GetDBString(FromID);
                    f.UBCheckNo.Visible = false;
                    f.UBSave.Visible = false;
                    f.ShowDialog();
                }
                if (GHelper.GetDBString(FromTypeID) == "核销中心-预付款申请")
                {
                    // Both 核销中心 types open the same settle-center form. The two 结转中心 types below
                    // likewise share one form, with UBJieZhuanInfo disabled.
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceSettleCenterMngAlter");
                    f.id = GHelper.GetDBString(FromID);
                    f.mode = "M";
                    f.UBCheckNo.Visible = false;
                    f.UBSave.Visible = false;
                    f.ShowDialog();
                }
                if (GHelper.GetDBString(FromTypeID) == "核销中心-应收收款登记")
                {
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceSettleCenterMngAlter");
                    f.id = GHelper.GetDBString(FromID);
                    f.mode = "M";
                    f.UBCheckNo.Visible = false;
                    f.UBSave.Visible = false;
                    f.ShowDialog();
                }
                if (GHelper.GetDBString(FromTypeID) == "结转中心-应收应付")
                {
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceJieZhuanCenterMngAlter");
                    f.id = GHelper.GetDBString(FromID);
                    f.UBJieZhuanInfo.Enabled = false;
                    f.mode = "M";
                    f.ShowDialog();
                }
                if (GHelper.GetDBString(FromTypeID) == "结转中心-内部结算")
                {
                    dynamic f = RENRILIA.Base.WinMain.Helper.CreateForm("RENRILIA.Cargo.WinFinance.dll", "RENRILIA.Cargo.WinFinance.frmBalanceJieZhuanCenterMngAlter");
                    f.id = GHelper.GetDBString(FromID);
                    f.UBJieZhuanInfo.Enabled = false;
                    f.mode = "M";
                    f.ShowDialog();
                }
                if (GHelper.GetDBString(FromTypeID) == "结转损益")
                {
                    // 结转损益 opens a form from this namespace directly, so its members are checked
                    // at compile time.
                    frmPingZhengJieZhuanCenterMngAlter f = new frmPingZhengJieZhuanCenterMngAlter();
                    f.id = GHelper.GetDBString(FromID);
                    f.UBJieZhuanInfo.Enabled = false;
                    f.mode = "M";
                    f.ShowDialog();
                }
            }
        }

        private void UGListDetail_BeforeRowUpdate(object sender, CancelableRowEventArgs e)
        {
            
        }

        /// <summary>
        /// A line already audited by a different operator cannot be changed: the update is
        /// cancelled with a message. Only its own auditor can untick such a line, or anyone if the
        /// line has no recorded auditor.
        /// </summary>
        private void UGListDetail_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
        {
            if (GHelper.GetDBBool(e.Cell.Row.Cells["IsAudter"].Value))
            {
                if (GHelper.GetDBString(e.Cell.Row.Cells["Audter"].Value) != Helper.operatorID && GHelper.GetDBString(e.Cell.Row.Cells["Audter"].Value) != "")
                {
                    Helper.MsgInformation("审核人与反审核人不一致，无法取消审核！");
                    e.Cancel = true;
                }
                else
                {
                }
            }
        }


    }
}
