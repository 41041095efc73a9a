/*
 * Edits one sea freight rate record, made of a header row, its per-container price rows and the
 * surcharges linked to each price row, and saves all three back together. On load, InitControl
 * fills the lookup lists and sets permissions. SetDefaultValue then fetches the three datasets
 * through WSLayer, binds the price grid and copies the header row into the controls. The isLoading
 * flag is set for that whole sequence so that change handlers stay quiet. While the form is open,
 * each grid row's Tag holds its chosen surcharge IDs, and AccountTotal rebuilds the row's Total
 * text from Tag, price and profit. Saving copies the controls into the header row, rebuilds the
 * surcharge join rows from the Tags and sends all three datasets in one call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Collections;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;


namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    ///	frmFeederSRateDetail 的摘要说明。
    ///<功能>修改支线运价</功能>
    ///<实现>
    ///1.界面打开处理
    ///2.生成附加费字符串
    ///3.计算合计信息
    ///</实现>
    /// </summary>
    public class frmFeederSRateDetail : frmBaseMng
    {
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        /// <summary>
        /// Sell description editor. The designer hides it, yet SetControlsValue fills it and
        /// SetDataSetValue writes it back to SellDesc.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESellDesc;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryWeek;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEClosingWeek;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEffDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// The port and agent combos are public, unlike most controls here, so code holding the
        /// form can reach them directly.
        /// </summary>
        public PELNENOComLib.ComboBoxHz2Py UCPOL;
        public PELNENOComLib.ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public PELNENOComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public PELNENOComLib.ComboBoxHz2Py UCCargo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private PELNENOComLib.ComboBoxHz2Py UCSRateLevel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditTime;
        public PELNENOComLib.ComboBoxHz2Py UCAudit;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private PELNENOComLib.ComboBoxHz2Py UCCargoPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private PELNENOComLib.ComboBoxHz2Py UCCarrierPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private PELNENOComLib.ComboBoxHz2Py UCTransferPort;
        /// <summary>
        /// Approval checkbox. The designer hides and disables it; InitControl may re-enable it, and
        /// its Checked state is always written to IsAuditing on save.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuditing;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public PELNENOComLib.ComboBoxHz2Py UCUpdateID;
        /// <summary>
        /// Text editor that loads and saves the TransferPort column. The UCTransferPort combo
        /// declared above is hidden and not read by this form's code.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCTransferPort1;
        public PELNENOComLib.ComboBoxHz2Py UCSContract;
        /// <summary>
        /// Text editor that loads and saves SContractID, while the UCSContract combo stays hidden.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCSContract1;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed components are released only on an explicit Dispose call, not from a
            // finalizer; the base form is disposed in both cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Header dataset. Table 0, row 0 is the record being edited; controls are filled from it
        /// and written back into it.
        /// </summary>
        private System.Data.DataSet dsSRateSea;
        /// <summary>
        /// Price rows, in the table named "SRateSeaDetail". Its DefaultView is the grid's data
        /// source, so grid edits land in this table.
        /// </summary>
        private System.Data.DataSet dsSRateSeaDetail;
        /// <summary>
        /// Join rows that pair a SRateSeaDetailID with a SAddOnFeeID. InitializeRow reads them to
        /// build row Tags, and UpdateAddonFee adds and deletes them before saving.
        /// </summary>
        private System.Data.DataSet dsSRateSeaAddonFee;

        /// <summary>
        /// Next suffix for temporary "TP" keys given to new grid rows. It only grows while the form
        /// is open.
        /// </summary>
        private int keyTmp=0;

        /// <summary>
        /// Only the designer layout is built here. Data loading waits for the Load event, so the id
        /// of the record to edit can be set after construction.
        /// </summary>
        public frmFeederSRateDetail()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        #region 插入窗体的构造代码
        /// <summary>
        /// Designer-generated layout. It sets up the hidden-column dropdown bands for each combo,
        /// places the controls, wires the Save and Close buttons of the base form, and attaches
        /// every event handler used below.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractNO", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PIC", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubsDate", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractStatusID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1001 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1002 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1003 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 2);
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1004 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1005 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit", 4);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1006 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1007 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaDetailID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1008 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1009 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSRateLevel = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEAuditTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCAudit = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCCargo = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new PELNENOComLib.ComboBoxHz2Py();
            this.UCCarrier = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEExpDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEDeliveryWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEClosingWeek = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEffDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCTransferPort1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraExpandableGroupBox2 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel2 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.UTECargoTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECargoFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECargoMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECargoEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECargoMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCargoPIC = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox1 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel1 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.UTECarrierTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECarrierMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECarrierMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCarrierPIC = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSContract1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEIsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCTransferPort = new PELNENOComLib.ComboBoxHz2Py();
            this.UCSContract = new PELNENOComLib.ComboBoxHz2Py();
            this.UGSRateDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAudit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).BeginInit();
            this.ultraExpandableGroupBox2.SuspendLayout();
            this.ultraExpandableGroupBoxPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).BeginInit();
            this.ultraExpandableGroupBox1.SuspendLayout();
            this.ultraExpandableGroupBoxPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(616, 4);
            this.UBSave.Size = new System.Drawing.Size(72, 26);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(715, 4);
            this.UBClose.Size = new System.Drawing.Size(72, 26);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraLabel23
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance1;
            this.ultraLabel23.Location = new System.Drawing.Point(-118, 271);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(114, 22);
            this.ultraLabel23.TabIndex = 167;
            this.ultraLabel23.Text = "45\'HQ";
            // 
            // ultraLabel22
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance2;
            this.ultraLabel22.Location = new System.Drawing.Point(-118, 246);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(114, 22);
            this.ultraLabel22.TabIndex = 166;
            this.ultraLabel22.Text = "40\'HQ RF";
            // 
            // ultraLabel21
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance3;
            this.ultraLabel21.Location = new System.Drawing.Point(-118, 220);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(114, 22);
            this.ultraLabel21.TabIndex = 165;
            this.ultraLabel21.Text = "LCL";
            // 
            // ultraLabel20
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance4;
            this.ultraLabel20.Location = new System.Drawing.Point(-118, 194);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(114, 22);
            this.ultraLabel20.TabIndex = 164;
            this.ultraLabel20.Text = "40\'HQ";
            // 
            // ultraLabel19
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance5;
            this.ultraLabel19.Location = new System.Drawing.Point(-118, 168);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(114, 23);
            this.ultraLabel19.TabIndex = 163;
            this.ultraLabel19.Text = "40\'GP";
            // 
            // ultraLabel18
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance6;
            this.ultraLabel18.Location = new System.Drawing.Point(-118, 142);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(114, 23);
            this.ultraLabel18.TabIndex = 162;
            this.ultraLabel18.Text = "20\'GP";
            // 
            // UCSRateLevel
            // 
            this.UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 110;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 128;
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
            this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSRateLevel.Location = new System.Drawing.Point(80, 74);
            this.UCSRateLevel.Name = "UCSRateLevel";
            this.UCSRateLevel.Size = new System.Drawing.Size(148, 22);
            this.UCSRateLevel.TabIndex = 5;
            // 
            // ultraLabel28
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance7;
            this.ultraLabel28.Location = new System.Drawing.Point(20, 74);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel28.TabIndex = 226;
            this.ultraLabel28.Text = "底价级别";
            // 
            // UDTEAuditTime
            // 
            this.UDTEAuditTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEAuditTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEAuditTime.Location = new System.Drawing.Point(643, 232);
            this.UDTEAuditTime.Name = "UDTEAuditTime";
            this.UDTEAuditTime.ReadOnly = true;
            this.UDTEAuditTime.Size = new System.Drawing.Size(117, 21);
            this.UDTEAuditTime.TabIndex = 18;
            this.UDTEAuditTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel27
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance8;
            this.ultraLabel27.Location = new System.Drawing.Point(580, 232);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel27.TabIndex = 224;
            this.ultraLabel27.Text = "创建日期";
            // 
            // UTESellDesc
            // 
            this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTESellDesc.Location = new System.Drawing.Point(75, 132);
            this.UTESellDesc.Name = "UTESellDesc";
            this.UTESellDesc.Size = new System.Drawing.Size(676, 21);
            this.UTESellDesc.TabIndex = 7;
            this.UTESellDesc.Visible = false;
            // 
            // UCAudit
            // 
            this.UCAudit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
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
            ultraGridColumn37.Header.VisiblePosition = 6;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 7;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 8;
            ultraGridColumn39.Width = 88;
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
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            ultraGridBand2.GroupHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCAudit.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCAudit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCAudit.Location = new System.Drawing.Point(482, 232);
            this.UCAudit.Name = "UCAudit";
            this.UCAudit.ReadOnly = true;
            this.UCAudit.Size = new System.Drawing.Size(84, 22);
            this.UCAudit.TabIndex = 17;
            // 
            // ultraLabel25
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance9;
            this.ultraLabel25.Location = new System.Drawing.Point(420, 232);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel25.TabIndex = 221;
            this.ultraLabel25.Text = "创 建 人";
            // 
            // UDTEUpdateTime
            // 
            this.UDTEUpdateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(281, 232);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(111, 21);
            this.UDTEUpdateTime.TabIndex = 16;
            this.UDTEUpdateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UCCargo
            // 
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 18;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 19;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.Caption = "中文全称";
            ultraGridColumn84.Header.VisiblePosition = 2;
            ultraGridColumn84.Width = 250;
            ultraGridColumn85.Header.VisiblePosition = 15;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 30;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.Caption = "简称";
            ultraGridColumn87.Header.VisiblePosition = 1;
            ultraGridColumn87.Width = 200;
            ultraGridColumn88.Header.VisiblePosition = 24;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.Caption = "名称(英文)";
            ultraGridColumn89.Header.VisiblePosition = 3;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 31;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 4;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 6;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 26;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 11;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 25;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 28;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 29;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 27;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 12;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 13;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 14;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 16;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 5;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 7;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 8;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 9;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 10;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 17;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 20;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 23;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 21;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 22;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 32;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 33;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 34;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 35;
            ultraGridColumn116.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCargo.Location = new System.Drawing.Point(346, 20);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(148, 22);
            this.UCCargo.TabIndex = 1;
            this.UCCargo.ValueChanged += new System.EventHandler(this.UCCargo_ValueChanged);
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Location = new System.Drawing.Point(736, 105);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel17.TabIndex = 217;
            this.ultraLabel17.Text = "天";
            // 
            // UTETransitTime
            // 
            this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTETransitTime.Location = new System.Drawing.Point(612, 101);
            this.UTETransitTime.Name = "UTETransitTime";
            this.UTETransitTime.Size = new System.Drawing.Size(117, 21);
            this.UTETransitTime.TabIndex = 10;
            // 
            // ultraLabel4
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.Location = new System.Drawing.Point(552, 74);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel4.TabIndex = 215;
            this.ultraLabel4.Text = "REFERENCE";
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn131.Header.VisiblePosition = 0;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 1;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 2;
            ultraGridColumn133.Width = 88;
            ultraGridColumn134.Header.VisiblePosition = 3;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 4;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 5;
            ultraGridColumn136.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPOD.Location = new System.Drawing.Point(346, 47);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(148, 22);
            this.UCPOD.TabIndex = 3;
            // 
            // ultraLabel3
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11;
            this.ultraLabel3.Location = new System.Drawing.Point(284, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel3.TabIndex = 212;
            this.ultraLabel3.Text = "目 地 港";
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn151.Header.VisiblePosition = 0;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 1;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 2;
            ultraGridColumn153.Width = 70;
            ultraGridColumn154.Header.VisiblePosition = 3;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 4;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 5;
            ultraGridColumn156.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPOL.Location = new System.Drawing.Point(80, 47);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(148, 22);
            this.UCPOL.TabIndex = 2;
            // 
            // UCCarrier
            // 
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn171.Header.VisiblePosition = 0;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 18;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 19;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.Caption = "中文全称";
            ultraGridColumn174.Header.VisiblePosition = 2;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn174.Width = 250;
            ultraGridColumn175.Header.VisiblePosition = 15;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 30;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.Caption = "简称";
            ultraGridColumn177.Header.VisiblePosition = 1;
            ultraGridColumn177.Width = 122;
            ultraGridColumn178.Header.VisiblePosition = 24;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.Caption = "名称(英文)";
            ultraGridColumn179.Header.VisiblePosition = 3;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 31;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 4;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 6;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 26;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 11;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 25;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 28;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 29;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 27;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 12;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 13;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 14;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 16;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 5;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 7;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 8;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 9;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 10;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 17;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 20;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 23;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 21;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 22;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 32;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 33;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 34;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 35;
            ultraGridColumn206.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn171,
            ultraGridColumn172,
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
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCarrier.Location = new System.Drawing.Point(80, 20);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(148, 22);
            this.UCCarrier.TabIndex = 0;
            this.UCCarrier.Leave += new System.EventHandler(this.UCCarrier_Leave);
            this.UCCarrier.ValueChanged += new System.EventHandler(this.UCCarrier_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 209;
            this.ultraLabel2.Text = "起 运 港";
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn211.Header.VisiblePosition = 0;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 1;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 2;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 3;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 4;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 5;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 6;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 7;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 8;
            ultraGridColumn219.Width = 88;
            ultraGridColumn220.Header.VisiblePosition = 9;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 10;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 11;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 12;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 13;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 14;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 15;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 16;
            ultraGridColumn227.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227});
            ultraGridBand7.GroupHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCUpdateID.Location = new System.Drawing.Point(80, 232);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(124, 22);
            this.UCUpdateID.TabIndex = 15;
            // 
            // ultraLabel7
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance13;
            this.ultraLabel7.Location = new System.Drawing.Point(15, 132);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 205;
            this.ultraLabel7.Text = "卖价说明";
            this.ultraLabel7.Visible = false;
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEExpDate.Location = new System.Drawing.Point(346, 128);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(148, 21);
            this.UDTEExpDate.TabIndex = 12;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UTEDeliveryWeek
            // 
            this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEDeliveryWeek.Location = new System.Drawing.Point(346, 101);
            this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
            this.UTEDeliveryWeek.Size = new System.Drawing.Size(148, 21);
            this.UTEDeliveryWeek.TabIndex = 9;
            // 
            // UTEClosingWeek
            // 
            this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEClosingWeek.Location = new System.Drawing.Point(80, 101);
            this.UTEClosingWeek.Name = "UTEClosingWeek";
            this.UTEClosingWeek.Size = new System.Drawing.Size(148, 21);
            this.UTEClosingWeek.TabIndex = 8;
            // 
            // ultraLabel16
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance14;
            this.ultraLabel16.Location = new System.Drawing.Point(284, 128);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel16.TabIndex = 201;
            this.ultraLabel16.Text = "失效时间";
            // 
            // ultraLabel15
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance15;
            this.ultraLabel15.Location = new System.Drawing.Point(552, 103);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel15.TabIndex = 200;
            this.ultraLabel15.Text = "航行天数";
            // 
            // ultraLabel14
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance16;
            this.ultraLabel14.Location = new System.Drawing.Point(284, 101);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel14.TabIndex = 199;
            this.ultraLabel14.Text = "开航时间";
            // 
            // ultraLabel13
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance17;
            this.ultraLabel13.Location = new System.Drawing.Point(20, 101);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 198;
            this.ultraLabel13.Text = "截关时间";
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEEffDate.Location = new System.Drawing.Point(80, 128);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(148, 21);
            this.UDTEEffDate.TabIndex = 11;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel12
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance18;
            this.ultraLabel12.Location = new System.Drawing.Point(20, 153);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel12.TabIndex = 195;
            this.ultraLabel12.Text = "备    注";
            // 
            // ultraLabel11
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance19;
            this.ultraLabel11.Location = new System.Drawing.Point(20, 128);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 194;
            this.ultraLabel11.Text = "生效日期";
            // 
            // ultraLabel8
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance20;
            this.ultraLabel8.Location = new System.Drawing.Point(20, 232);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 190;
            this.ultraLabel8.Text = "更 新 人";
            // 
            // ultraLabel10
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance21;
            this.ultraLabel10.Location = new System.Drawing.Point(284, 74);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel10.TabIndex = 193;
            this.ultraLabel10.Text = "CONTRACT";
            // 
            // ultraLabel9
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance22;
            this.ultraLabel9.Location = new System.Drawing.Point(208, 232);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel9.TabIndex = 192;
            this.ultraLabel9.Text = "更新日期";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCTransferPort1);
            this.groupBox2.Controls.Add(this.UDTEEffDate);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.UCCargo);
            this.groupBox2.Controls.Add(this.ultraExpandableGroupBox2);
            this.groupBox2.Controls.Add(this.UCCarrier);
            this.groupBox2.Controls.Add(this.ultraExpandableGroupBox1);
            this.groupBox2.Controls.Add(this.UTEMemo);
            this.groupBox2.Controls.Add(this.UDTEUpdateTime);
            this.groupBox2.Controls.Add(this.UTETransitTime);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.UCPOD);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UCUpdateID);
            this.groupBox2.Controls.Add(this.UDTEExpDate);
            this.groupBox2.Controls.Add(this.UCSContract1);
            this.groupBox2.Controls.Add(this.UTEDeliveryWeek);
            this.groupBox2.Controls.Add(this.UTEClosingWeek);
            this.groupBox2.Controls.Add(this.ultraLabel16);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel14);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.UCSRateLevel);
            this.groupBox2.Controls.Add(this.ultraLabel28);
            this.groupBox2.Controls.Add(this.UDTEAuditTime);
            this.groupBox2.Controls.Add(this.ultraLabel27);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.UCAudit);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Controls.Add(this.ultraLabel17);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.UCEIsAuditing);
            this.groupBox2.Location = new System.Drawing.Point(7, 228);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(780, 264);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "说明信息";
            // 
            // UCTransferPort1
            // 
            this.UCTransferPort1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCTransferPort1.Location = new System.Drawing.Point(612, 75);
            this.UCTransferPort1.Name = "UCTransferPort1";
            this.UCTransferPort1.Size = new System.Drawing.Size(144, 21);
            this.UCTransferPort1.TabIndex = 9;
            // 
            // ultraExpandableGroupBox2
            // 
            this.ultraExpandableGroupBox2.Controls.Add(this.ultraExpandableGroupBoxPanel2);
            this.ultraExpandableGroupBox2.Expanded = false;
            this.ultraExpandableGroupBox2.ExpandedSize = new System.Drawing.Size(281, 112);
            this.ultraExpandableGroupBox2.Location = new System.Drawing.Point(260, 20);
            this.ultraExpandableGroupBox2.Name = "ultraExpandableGroupBox2";
            this.ultraExpandableGroupBox2.Size = new System.Drawing.Size(281, 21);
            this.ultraExpandableGroupBox2.TabIndex = 227;
            this.ultraExpandableGroupBox2.Text = "订舱代理";
            // 
            // ultraExpandableGroupBoxPanel2
            // 
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoTel);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoFax);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel5);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoMsn);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoEmail);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UTECargoMobile);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel26);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.UCCargoPIC);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel6);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel24);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel29);
            this.ultraExpandableGroupBoxPanel2.Controls.Add(this.ultraLabel30);
            this.ultraExpandableGroupBoxPanel2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel2.Name = "ultraExpandableGroupBoxPanel2";
            this.ultraExpandableGroupBoxPanel2.Size = new System.Drawing.Size(279, 94);
            this.ultraExpandableGroupBoxPanel2.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel2.Visible = false;
            // 
            // UTECargoTel
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.UTECargoTel.Appearance = appearance23;
            this.UTECargoTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECargoTel.Location = new System.Drawing.Point(40, 35);
            this.UTECargoTel.Name = "UTECargoTel";
            this.UTECargoTel.Size = new System.Drawing.Size(96, 21);
            this.UTECargoTel.TabIndex = 4;
            // 
            // UTECargoFax
            // 
            this.UTECargoFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECargoFax.Location = new System.Drawing.Point(172, 35);
            this.UTECargoFax.Name = "UTECargoFax";
            this.UTECargoFax.Size = new System.Drawing.Size(96, 21);
            this.UTECargoFax.TabIndex = 5;
            // 
            // ultraLabel5
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance24;
            this.ultraLabel5.Location = new System.Drawing.Point(140, 35);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel5.TabIndex = 18;
            this.ultraLabel5.Text = "传真：";
            // 
            // UTECargoMsn
            // 
            this.UTECargoMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECargoMsn.Location = new System.Drawing.Point(172, 62);
            this.UTECargoMsn.Name = "UTECargoMsn";
            this.UTECargoMsn.Size = new System.Drawing.Size(96, 21);
            this.UTECargoMsn.TabIndex = 7;
            // 
            // UTECargoEmail
            // 
            this.UTECargoEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECargoEmail.Location = new System.Drawing.Point(40, 62);
            this.UTECargoEmail.Name = "UTECargoEmail";
            this.UTECargoEmail.Size = new System.Drawing.Size(96, 21);
            this.UTECargoEmail.TabIndex = 6;
            // 
            // UTECargoMobile
            // 
            this.UTECargoMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECargoMobile.Location = new System.Drawing.Point(172, 8);
            this.UTECargoMobile.Name = "UTECargoMobile";
            this.UTECargoMobile.Size = new System.Drawing.Size(96, 21);
            this.UTECargoMobile.TabIndex = 3;
            // 
            // ultraLabel26
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance25;
            this.ultraLabel26.Location = new System.Drawing.Point(140, 8);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel26.TabIndex = 12;
            this.ultraLabel26.Text = "手机：";
            // 
            // UCCargoPIC
            // 
            this.UCCargoPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn251.Header.VisiblePosition = 0;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.VisiblePosition = 1;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn253.Header.VisiblePosition = 2;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.VisiblePosition = 3;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 4;
            ultraGridColumn256.Header.VisiblePosition = 5;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 6;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 7;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 8;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 9;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 10;
            ultraGridColumn261.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261});
            this.UCCargoPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCargoPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCargoPIC.Location = new System.Drawing.Point(40, 8);
            this.UCCargoPIC.Name = "UCCargoPIC";
            this.UCCargoPIC.Size = new System.Drawing.Size(96, 22);
            this.UCCargoPIC.TabIndex = 2;
            this.UCCargoPIC.ValueMember = "CoagentContactID";
            this.UCCargoPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCargoPIC_BeforeDropDown);
            this.UCCargoPIC.ValueChanged += new System.EventHandler(this.UCCargoPIC_ValueChanged);
            // 
            // ultraLabel6
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance26;
            this.ultraLabel6.Location = new System.Drawing.Point(140, 62);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel6.TabIndex = 14;
            this.ultraLabel6.Text = "MSN：";
            // 
            // ultraLabel24
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance27;
            this.ultraLabel24.Location = new System.Drawing.Point(0, 62);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel24.TabIndex = 13;
            this.ultraLabel24.Text = "邮  箱：";
            // 
            // ultraLabel29
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance28;
            this.ultraLabel29.Location = new System.Drawing.Point(0, 8);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel29.TabIndex = 9;
            this.ultraLabel29.Text = "联系人：";
            // 
            // ultraLabel30
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance29;
            this.ultraLabel30.Location = new System.Drawing.Point(0, 35);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel30.TabIndex = 11;
            this.ultraLabel30.Text = "电  话：";
            // 
            // ultraExpandableGroupBox1
            // 
            this.ultraExpandableGroupBox1.Controls.Add(this.ultraExpandableGroupBoxPanel1);
            this.ultraExpandableGroupBox1.Expanded = false;
            this.ultraExpandableGroupBox1.ExpandedSize = new System.Drawing.Size(281, 112);
            this.ultraExpandableGroupBox1.Location = new System.Drawing.Point(8, 20);
            this.ultraExpandableGroupBox1.Name = "ultraExpandableGroupBox1";
            this.ultraExpandableGroupBox1.Size = new System.Drawing.Size(281, 21);
            this.ultraExpandableGroupBox1.TabIndex = 228;
            this.ultraExpandableGroupBox1.Text = "船公司";
            // 
            // ultraExpandableGroupBoxPanel1
            // 
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierTel);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierFax);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel1);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierMsn);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierEmail);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UTECarrierMobile);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel31);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.UCCarrierPIC);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel32);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel33);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel34);
            this.ultraExpandableGroupBoxPanel1.Controls.Add(this.ultraLabel35);
            this.ultraExpandableGroupBoxPanel1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel1.Name = "ultraExpandableGroupBoxPanel1";
            this.ultraExpandableGroupBoxPanel1.Size = new System.Drawing.Size(319, 219);
            this.ultraExpandableGroupBoxPanel1.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel1.Visible = false;
            // 
            // UTECarrierTel
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.UTECarrierTel.Appearance = appearance33;
            this.UTECarrierTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECarrierTel.Location = new System.Drawing.Point(40, 35);
            this.UTECarrierTel.Name = "UTECarrierTel";
            this.UTECarrierTel.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierTel.TabIndex = 4;
            // 
            // UTECarrierFax
            // 
            this.UTECarrierFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECarrierFax.Location = new System.Drawing.Point(172, 35);
            this.UTECarrierFax.Name = "UTECarrierFax";
            this.UTECarrierFax.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierFax.TabIndex = 5;
            // 
            // ultraLabel1
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance34;
            this.ultraLabel1.Location = new System.Drawing.Point(140, 35);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel1.TabIndex = 18;
            this.ultraLabel1.Text = "传真：";
            // 
            // UTECarrierMsn
            // 
            this.UTECarrierMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECarrierMsn.Location = new System.Drawing.Point(172, 62);
            this.UTECarrierMsn.Name = "UTECarrierMsn";
            this.UTECarrierMsn.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierMsn.TabIndex = 7;
            // 
            // UTECarrierEmail
            // 
            this.UTECarrierEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECarrierEmail.Location = new System.Drawing.Point(40, 62);
            this.UTECarrierEmail.Name = "UTECarrierEmail";
            this.UTECarrierEmail.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierEmail.TabIndex = 6;
            // 
            // UTECarrierMobile
            // 
            this.UTECarrierMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECarrierMobile.Location = new System.Drawing.Point(172, 8);
            this.UTECarrierMobile.Name = "UTECarrierMobile";
            this.UTECarrierMobile.Size = new System.Drawing.Size(96, 21);
            this.UTECarrierMobile.TabIndex = 3;
            // 
            // ultraLabel31
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance35;
            this.ultraLabel31.Location = new System.Drawing.Point(140, 8);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel31.TabIndex = 12;
            this.ultraLabel31.Text = "手机：";
            // 
            // UCCarrierPIC
            // 
            this.UCCarrierPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn271.Header.VisiblePosition = 0;
            ultraGridColumn271.Hidden = true;
            ultraGridColumn272.Header.VisiblePosition = 1;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.VisiblePosition = 2;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.Header.VisiblePosition = 3;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.Header.VisiblePosition = 4;
            ultraGridColumn276.Header.VisiblePosition = 5;
            ultraGridColumn276.Hidden = true;
            ultraGridColumn277.Header.VisiblePosition = 6;
            ultraGridColumn277.Hidden = true;
            ultraGridColumn278.Header.VisiblePosition = 7;
            ultraGridColumn278.Hidden = true;
            ultraGridColumn279.Header.VisiblePosition = 8;
            ultraGridColumn279.Hidden = true;
            ultraGridColumn280.Header.VisiblePosition = 9;
            ultraGridColumn280.Hidden = true;
            ultraGridColumn281.Header.VisiblePosition = 10;
            ultraGridColumn281.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281});
            this.UCCarrierPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCarrierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCarrierPIC.Location = new System.Drawing.Point(40, 8);
            this.UCCarrierPIC.Name = "UCCarrierPIC";
            this.UCCarrierPIC.Size = new System.Drawing.Size(96, 22);
            this.UCCarrierPIC.TabIndex = 2;
            this.UCCarrierPIC.ValueMember = "CoagentContactID";
            this.UCCarrierPIC.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCCarrierPIC_BeforeDropDown);
            this.UCCarrierPIC.ValueChanged += new System.EventHandler(this.UCCarrierPIC_ValueChanged);
            // 
            // ultraLabel32
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance36;
            this.ultraLabel32.Location = new System.Drawing.Point(140, 62);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel32.TabIndex = 14;
            this.ultraLabel32.Text = "MSN：";
            // 
            // ultraLabel33
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance37;
            this.ultraLabel33.Location = new System.Drawing.Point(0, 62);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel33.TabIndex = 13;
            this.ultraLabel33.Text = "邮  箱：";
            // 
            // ultraLabel34
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance38;
            this.ultraLabel34.Location = new System.Drawing.Point(0, 8);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel34.TabIndex = 9;
            this.ultraLabel34.Text = "联系人：";
            // 
            // ultraLabel35
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance39;
            this.ultraLabel35.Location = new System.Drawing.Point(0, 35);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel35.TabIndex = 11;
            this.ultraLabel35.Text = "电  话：";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEMemo.Location = new System.Drawing.Point(80, 155);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(680, 69);
            this.UTEMemo.TabIndex = 14;
            // 
            // UCSContract1
            // 
            this.UCSContract1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSContract1.Location = new System.Drawing.Point(346, 74);
            this.UCSContract1.Name = "UCSContract1";
            this.UCSContract1.Size = new System.Drawing.Size(148, 21);
            this.UCSContract1.TabIndex = 9;
            // 
            // UCEIsAuditing
            // 
            this.UCEIsAuditing.Enabled = false;
            this.UCEIsAuditing.Location = new System.Drawing.Point(612, 182);
            this.UCEIsAuditing.Name = "UCEIsAuditing";
            this.UCEIsAuditing.Size = new System.Drawing.Size(84, 20);
            this.UCEIsAuditing.TabIndex = 13;
            this.UCEIsAuditing.Text = "底价审核";
            this.UCEIsAuditing.Visible = false;
            this.UCEIsAuditing.CheckedChanged += new System.EventHandler(this.UCEIsAuditing_CheckedChanged);
            // 
            // UCTransferPort
            // 
            this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn291.Header.VisiblePosition = 0;
            ultraGridColumn291.Hidden = true;
            ultraGridColumn292.Header.VisiblePosition = 1;
            ultraGridColumn292.Hidden = true;
            ultraGridColumn293.Header.VisiblePosition = 2;
            ultraGridColumn293.Width = 88;
            ultraGridColumn294.Header.VisiblePosition = 3;
            ultraGridColumn294.Hidden = true;
            ultraGridColumn295.Header.VisiblePosition = 4;
            ultraGridColumn295.Hidden = true;
            ultraGridColumn296.Header.VisiblePosition = 5;
            ultraGridColumn296.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293,
            ultraGridColumn294,
            ultraGridColumn295,
            ultraGridColumn296});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCTransferPort.Location = new System.Drawing.Point(540, 135);
            this.UCTransferPort.Name = "UCTransferPort";
            this.UCTransferPort.Size = new System.Drawing.Size(148, 22);
            this.UCTransferPort.TabIndex = 4;
            this.UCTransferPort.Visible = false;
            // 
            // UCSContract
            // 
            this.UCSContract.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn311.Header.Caption = "备注";
            ultraGridColumn311.Header.VisiblePosition = 13;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn312.Header.VisiblePosition = 0;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.Caption = "合约编号";
            ultraGridColumn313.Header.VisiblePosition = 1;
            ultraGridColumn313.Width = 112;
            ultraGridColumn314.Header.Caption = "签约船公司";
            ultraGridColumn314.Header.VisiblePosition = 2;
            ultraGridColumn314.Hidden = true;
            ultraGridColumn314.Width = 84;
            ultraGridColumn315.Header.Caption = "签约航线区域";
            ultraGridColumn315.Header.VisiblePosition = 5;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.Header.Caption = "船公司放约人";
            ultraGridColumn316.Header.VisiblePosition = 6;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn317.Header.Caption = "我公司申请人";
            ultraGridColumn317.Header.VisiblePosition = 7;
            ultraGridColumn317.Hidden = true;
            ultraGridColumn318.Header.Caption = "签约时间";
            ultraGridColumn318.Header.VisiblePosition = 8;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.Header.Caption = "合同生效期限";
            ultraGridColumn319.Header.VisiblePosition = 3;
            ultraGridColumn319.Hidden = true;
            ultraGridColumn320.Header.Caption = "合同失效期限";
            ultraGridColumn320.Header.VisiblePosition = 4;
            ultraGridColumn320.Hidden = true;
            ultraGridColumn321.Header.Caption = "所属分公司";
            ultraGridColumn321.Header.VisiblePosition = 9;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.Header.Caption = "创建人";
            ultraGridColumn322.Header.VisiblePosition = 10;
            ultraGridColumn322.Hidden = true;
            ultraGridColumn323.Header.Caption = "录入时间";
            ultraGridColumn323.Header.VisiblePosition = 11;
            ultraGridColumn323.Hidden = true;
            ultraGridColumn324.Header.Caption = "合约状态";
            ultraGridColumn324.Header.VisiblePosition = 12;
            ultraGridColumn324.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn311,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324});
            this.UCSContract.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCSContract.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCSContract.Location = new System.Drawing.Point(540, 146);
            this.UCSContract.Name = "UCSContract";
            this.UCSContract.Size = new System.Drawing.Size(148, 22);
            this.UCSContract.TabIndex = 6;
            this.UCSContract.Visible = false;
            // 
            // UGSRateDetail
            // 
            ultraGridColumn1001.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn1001.Header.Caption = "柜型";
            ultraGridColumn1001.Header.VisiblePosition = 0;
            ultraGridColumn1001.Width = 52;
            ultraGridColumn1002.Header.Caption = "币种";
            ultraGridColumn1002.Header.VisiblePosition = 1;
            ultraGridColumn1002.Width = 61;
            appearance63.TextHAlignAsString = "Right";
            ultraGridColumn1003.CellAppearance = appearance63;
            ultraGridColumn1003.Header.Caption = "底价";
            ultraGridColumn1003.Header.VisiblePosition = 2;
            ultraGridColumn1003.Width = 84;
            ultraGridColumn1004.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn1004.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn1004.Header.Caption = "附加费";
            ultraGridColumn1004.Header.VisiblePosition = 3;
            ultraGridColumn1004.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn1004.Width = 239;
            appearance50.TextHAlignAsString = "Right";
            ultraGridColumn1005.CellAppearance = appearance50;
            ultraGridColumn1005.Header.Caption = "利润";
            ultraGridColumn1005.Header.VisiblePosition = 4;
            ultraGridColumn1005.Width = 62;
            ultraGridColumn1006.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn1006.Header.Caption = "全包价";
            ultraGridColumn1006.Header.VisiblePosition = 5;
            ultraGridColumn1006.Width = 193;
            ultraGridColumn1007.Header.VisiblePosition = 6;
            ultraGridColumn1007.Hidden = true;
            ultraGridColumn1008.Header.VisiblePosition = 7;
            ultraGridColumn1008.Hidden = true;
            ultraGridColumn1009.Header.VisiblePosition = 8;
            ultraGridColumn1009.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn1001,
            ultraGridColumn1002,
            ultraGridColumn1003,
            ultraGridColumn1004,
            ultraGridColumn1005,
            ultraGridColumn1006,
            ultraGridColumn1007,
            ultraGridColumn1008,
            ultraGridColumn1009});
            ultraGridBand12.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Both;
            this.UGSRateDetail.Location = new System.Drawing.Point(7, 36);
            this.UGSRateDetail.Name = "UGSRateDetail";
            this.UGSRateDetail.Size = new System.Drawing.Size(780, 184);
            this.UGSRateDetail.TabIndex = 0;
            this.UGSRateDetail.Text = "运价列表";
            this.UGSRateDetail.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_ClickCellButton);
            this.UGSRateDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSRateDetail_InitializeLayout);
            this.UGSRateDetail.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_AfterCellUpdate);
            this.UGSRateDetail.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGSRateDetail_InitializeRow);
            // 
            // frmFeederSRateDetail
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.ultraLabel23);
            this.Controls.Add(this.ultraLabel22);
            this.Controls.Add(this.ultraLabel21);
            this.Controls.Add(this.ultraLabel20);
            this.Controls.Add(this.ultraLabel19);
            this.Controls.Add(this.ultraLabel18);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UGSRateDetail);
            this.Controls.Add(this.UCTransferPort);
            this.Controls.Add(this.UCSContract);
            this.Controls.Add(this.UTESellDesc);
            this.Controls.Add(this.ultraLabel7);
            this.Name = "frmFeederSRateDetail";
            this.ShowInTaskbar = true;
            this.Text = "frmFeederSRateDetail";
            this.Load += new System.EventHandler(this.frmFeederSRateDetail_Load);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.UTESellDesc, 0);
            this.Controls.SetChildIndex(this.UCSContract, 0);
            this.Controls.SetChildIndex(this.UCTransferPort, 0);
            this.Controls.SetChildIndex(this.UGSRateDetail, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.ultraLabel18, 0);
            this.Controls.SetChildIndex(this.ultraLabel19, 0);
            this.Controls.SetChildIndex(this.ultraLabel20, 0);
            this.Controls.SetChildIndex(this.ultraLabel21, 0);
            this.Controls.SetChildIndex(this.ultraLabel22, 0);
            this.Controls.SetChildIndex(this.ultraLabel23, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAudit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private void frmFeederSRateDetail_Load(object sender, System.EventArgs e)
        {
            // isLoading keeps the ValueChanged, CheckedChanged and AfterCellUpdate handlers from
            // clearing contacts or stamping auditor data while saved values are written into the
            // controls.
            isLoading = true;

            // Must run before SetDefaultValue. The combo lists and the grid's value lists have to
            // exist before saved IDs are written into them.
            InitControl();							//界面初始化

            SetDefaultValue();						//设置默认值

            // From here on, change handlers react to the user. Contact fields clear on a new
            // carrier or agent, and totals are recomputed on grid edits.
            isLoading = false;
        }

        /// <summary>
        /// 界面初始化
        /// </summary>
        private void InitControl()
        {
            // The form title is set in code and replaces the designer text.
            this.Text = "运价修改";

            //起运港
            BHelper.BindUCPort(UCPOL);
            //目的港
            BHelper.BindUCPort(UCPOD);
            //船公司
            BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
            //订舱代理
            BHelper.BindUCCoagent(UCCargo, "IsCargo");
            //更新人
            Helper.BindUCOperator(UCUpdateID);
            //底价级别
            Helper.BindUCCode(UCSRateLevel, "SRateLevel");
            //审核人
            Helper.BindUCOperator(UCAudit);

            // The value lists are created here, before the grid is bound. InitializeLayout looks
            // them up by name when binding starts.
            InitUGSRateDetail();

            // With rate approval on, only users holding CanAuditRateSea get the approval box
            // checked and editable. With approval off, it is always checked and locked, so saved
            // rates count as approved. SetControlsValue later overwrites Checked with the stored
            // value.
            if (WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate") == "1")
            {
                if (Helper.IsAuthorized("CanAuditRateSea", "NoControl", "frmMarketingMng"))
                {
                    this.UCEIsAuditing.Checked = true;
                    this.UCEIsAuditing.Enabled = true;
                }
                else
                {
                    this.UCEIsAuditing.Checked = false;
                    this.UCEIsAuditing.Enabled = false;
                }
            }
            else
            {

                this.UCEIsAuditing.Checked = true;
                this.UCEIsAuditing.Enabled = false;
            }

            // Without CanModifyRateSea the form opens read-only in effect: every field can still
            // be edited, but Save is disabled.
            if (Helper.IsAuthorized("CanModifyRateSea", "NoControl", "frmMarketingMng"))
            {
                this.UBSave.Enabled = true;
            }
            else
            {
                this.UBSave.Enabled = false;
            }
        }

        /// <summary>
        /// 运价列表初始化
        /// </summary>
        private void InitUGSRateDetail()
        {
            Helper.InitUltraGridWithEdit(UGSRateDetail, "运价列表");

            // The lists live on the grid layout under the keys "ContainerSize" and "MoneyType",
            // the same keys UGSRateDetail_InitializeLayout reads.
            ValueListsCollection valuelists = UGSRateDetail.DisplayLayout.ValueLists;

            //柜型
            ValueList vlt = valuelists.Add("ContainerSize");

            // Each item stores the ID string as its data value and shows the Chinese name. Grid
            // cells therefore keep IDs while displaying names.
            foreach (DataRow row in frmMain.memoryDB.Tables["ContainerSize"].Rows)
            {

                vlt.ValueListItems.Add(row["ContainerSizeID"].ToString(), row["ContainerSizeDefCN"].ToString());
            }


            // The same variable is reused for the currency list, built from the in-memory
            // MoneyType table in the same way.
            vlt = valuelists.Add("MoneyType");

            foreach (DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {

                vlt.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
            }
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Single quotes in id are doubled before id is spliced into the WHERE text of the
            // detail and surcharge queries.
            string safeID = (id ?? "").Replace("'", "''");
            // The header is fetched by the raw id, while the two condition strings below use the
            // quote-escaped copy.
            this.dsSRateSea = WSLayer.GetSRateSeaBySRateSeaID(id);
            // All price rows of this record are loaded. Their SRateSeaDetailID values link the
            // grid rows to the join rows loaded next.
            this.dsSRateSeaDetail = WSLayer.GetSRateSeaDetailByCondition(" WHERE SRateSeaID='" + safeID + "'");
            // The surcharge join rows are loaded before the grid binds, because InitializeRow
            // reads them to build each row's Tag.
            this.dsSRateSeaAddonFee = WSLayer.GetSRateSeaAddOnFeeByCondition(string.Format(" WHERE SRateSeaDetailID IN(SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')", safeID));

            // Binding fires InitializeRow for every existing row while isLoading is still true.
            // Each row's Tag and Total are built at this point.
            LoadUGSRateSeaDetail();
            // The controls are filled after the grid, still inside the loading window, so carrier
            // and agent changes do not wipe the stored contact details.
            SetControlsValue();
            // Called with null arguments. The handler does not read them.
            UCCarrier_Leave(null, null);
        }

        /// <summary>
        /// Binds the DefaultView of the detail table. Failures are reported with the operator ID
        /// and then rethrown, which ends the load.
        /// </summary>
        private void LoadUGSRateSeaDetail()
        {
            try
            {
                this.UGSRateDetail.DataSource = this.dsSRateSeaDetail.Tables["SRateSeaDetail"].DefaultView;
                // DataBind is what raises InitializeLayout and InitializeRow for the loaded rows.
                UGSRateDetail.DataBind();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                // throw ex resets the stack trace. The exception is reported first so the full
                // original trace is kept in the report.
                throw ex;
            }
        }

        /// <summary>
        /// 给界面控件赋值
        /// </summary>
        private void SetControlsValue()
        {
            // Copies the header row into the controls. GetDBString turns each column into a string
            // first, including dates, IDs and numbers.
            try
            {
                // Assumes the lookup by id returned at least one row. An empty result throws here
                // and is reported.
                DataRow row = this.dsSRateSea.Tables[0].Rows[0];
                // Combos receive stored IDs as Value; the bound lists then show the matching
                // names.
                UCCarrier.Value = GHelper.GetDBString(row["CarrierID"]);
                UDTEUpdateTime.Value = GHelper.GetDBString(row["UpdateTime"]);
                this.UTEClosingWeek.Text = GHelper.GetDBString(row["ClosingWeek"]);
                UTEDeliveryWeek.Text = GHelper.GetDBString(row["DeliveryWeek"]);
                this.UTESellDesc.Text = GHelper.GetDBString(row["SellDesc"]);
                UTEDeliveryWeek.Text = GHelper.GetDBString(row["DeliveryWeek"]);
                UCUpdateID.Value = GHelper.GetDBString(row["UpdateID"]);
                UTEMemo.Text = GHelper.GetDBString(row["Memo"]);
                UTETransitTime.Value = GHelper.GetDBString(row["TransitTime"]);
                UDTEEffDate.Value = GHelper.GetDBString(row["EffDate"]);
                UDTEExpDate.Value = GHelper.GetDBString(row["ExpDate"]);
                UCCargo.Value = GHelper.GetDBString(row["CargoID"]);
                UCPOD.Value = GHelper.GetDBString(row["POD"]);
                UCPOL.Value = GHelper.GetDBString(row["POL"]);
                // TransferPort is loaded into the text editor, not into the hidden port combo.
                UCTransferPort1.Value = GHelper.GetDBString(row["TransferPort"]);
                UCSRateLevel.Value = GHelper.GetDBString(row["SRateLevelID"]);
                UCAudit.Value = GHelper.GetDBString(row["AuditID"]);
                UDTEAuditTime.Value = GHelper.GetDBString(row["AuditTime"]);
                UCCargoPIC.Value = GHelper.GetDBString(row["CargoPIC"]);
                UTECargoEmail.Value = GHelper.GetDBString(row["CargoEmail"]);
                UTECargoFax.Value = GHelper.GetDBString(row["CargoFAX"]);
                UTECargoMobile.Value = GHelper.GetDBString(row["CargoMobile"]);
                UTECargoMsn.Value = GHelper.GetDBString(row["CargoMsn"]);
                UTECargoTel.Value = GHelper.GetDBString(row["CargoTEL"]);
                UCCarrierPIC.Value = GHelper.GetDBString(row["CarrierPIC"]);
                UTECarrierEmail.Value = GHelper.GetDBString(row["CarrierEmail"]);
                UTECarrierFax.Value = GHelper.GetDBString(row["CarrierFAX"]);
                UTECarrierMobile.Value = GHelper.GetDBString(row["CarrierMobile"]);
                UTECarrierMsn.Value = GHelper.GetDBString(row["CarrierMsn"]);
                UTECarrierTel.Value = GHelper.GetDBString(row["CarrierTEL"]);
                UCSContract1.Value = GHelper.GetDBString(row["SContractID"]);
                // IsAuditing is read as a boolean from the stored row and replaces whatever
                // InitControl chose.
                UCEIsAuditing.Checked = GHelper.GetDBBool(row["IsAuditing"]);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Reverse of SetControlsValue. It writes control values into the header row, which marks
        /// that row as modified for the save call.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow row = this.dsSRateSea.Tables[0].Rows[0];
                // The approval flag is stored as the checkbox state, whether or not the box is
                // visible or enabled.
                row["IsAuditing"] = this.UCEIsAuditing.Checked;
                // This AuditID assignment is overwritten further down by the UCAudit value.
                row["AuditID"] = frmMain.operatorID;
                row["ClosingWeek"] = this.UTEClosingWeek.Value;
                row["DeliveryWeek"] = this.UTEDeliveryWeek.Value;
                row["SellDesc"] = this.UTESellDesc.Value;
                // TransitTime is stored from the editor's raw Value, not parsed into a number.
                row["TransitTime"] = this.UTETransitTime.Value;
                // Empty date editors are stored as DBNull rather than as an empty string, which a
                // date column would reject.
                row["ExpDate"] = GHelper.GetDBString(this.UDTEExpDate.Value) == "" ? System.DBNull.Value : (object)this.UDTEExpDate.Value;
                row["EffDate"] = GHelper.GetDBString(this.UDTEEffDate.Value) == "" ? System.DBNull.Value : (object)this.UDTEEffDate.Value;
                row["SRateLevelID"] = this.UCSRateLevel.Value;
                row["Memo"] = this.UTEMemo.Value;
                row["CarrierID"] = this.UCCarrier.Value;
                row["CarrierEmail"] = this.UTECarrierEmail.Value;
                row["CarrierFAX"] = this.UTECarrierFax.Value;
                row["CarrierMobile"] = this.UTECarrierMobile.Value;
                row["CarrierMsn"] = this.UTECarrierMsn.Value;
                // The contact name text, not the contact key, is stored, matching how
                // SetControlsValue writes the value back.
                row["CarrierPIC"] = this.UCCarrierPIC.Text;
                row["CarrierTEL"] = this.UTECarrierTel.Value;
                row["CargoID"] = this.UCCargo.Value;
                row["CargoEmail"] = this.UTECargoEmail.Value;
                row["CargoFAX"] = this.UTECargoFax.Value;
                row["CargoMobile"] = this.UTECargoMobile.Value;
                row["CargoMsn"] = this.UTECargoMsn.Value;
                row["CargoPIC"] = this.UCCargoPIC.Text;
                row["CargoTEL"] = this.UTECargoTel.Value;
                row["POL"] = this.UCPOL.Value;
                row["POD"] = this.UCPOD.Value;
                row["TransferPort"] = this.UCTransferPort1.Value;
                row["AuditID"] = UCAudit.Value;
                // The audit date passes through Helper.GetDBDateTime rather than the
                // empty-to-DBNull check used for the two dates above.
                row["AuditTime"] = Helper.GetDBDateTime(UDTEAuditTime.Value);
                row["SContractID"] = UCSContract1.Value;
                // UpdateID and UpdateTime are stamped on every save with the current operator and
                // the system time, even when nothing changed.
                row["UpdateID"] = frmMain.operatorID;
                row["UpdateTime"] = Helper.GetSysTime();

            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Attaches the two value lists built in InitUGSRateDetail, so ID cells display names. A
        /// missing list key would break the binding here.
        /// </summary>
        private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList = e.Layout.ValueLists["ContainerSize"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }

        /// <summary>
        /// Runs for each row as the grid creates or refreshes it. Work is done only while isLoading
        /// is true.
        /// </summary>
        private void UGSRateDetail_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {

            // Tags and totals are built only during the initial bind. Later rows are handled by
            // the cell-button and cell-update handlers.
            if (isLoading)
            {
                // Rows read from the database rebuild their Tag. The add-row branch below hands
                // out placeholder keys instead.
                if (!e.Row.IsAddRow)
                {
                    string SRateSeaDetailID = GHelper.GetDBString(e.Row.Cells["SRateSeaDetailID"].Value);
                    // Rebuilds the row Tag as a comma list of quoted fee IDs from the join table
                    // loaded in SetDefaultValue. Later code reads this format through QuoteIDList
                    // and UpdateAddonFee.
                    DataRow[] rows = this.dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}'", SRateSeaDetailID));
                    // Example: join rows for fees F1 and F2 give the Tag 'F1','F2'; a row with no
                    // join rows gets an empty Tag.
                    string IDs = "";
                    foreach (DataRow row in rows)
                    {
                        if (IDs != "")
                        {
                            IDs += ",";
                        }
                        IDs += "'" + GHelper.GetDBString(row["SAddOnFeeID"]) + "'";
                    }
                    e.Row.Tag = IDs;

                    // Each loaded row is totalled at once, so the Total column is filled before
                    // the user sees the grid.
                    AccountTotal(e.Row);

                }
                else
                {
                    // A new row is tied to the edited header by copying the form's id into
                    // SRateSeaID.
                    e.Row.Cells["SRateSeaID"].Value = id;
                    // New rows get a temporary "TP" key with a counter (TP0, TP1, and so on) so
                    // they can be told apart before the database assigns a real ID.
                    e.Row.Cells["SRateSeaDetailID"].Value = "TP" + this.keyTmp;
                    this.keyTmp++;
                }
            }
        }


        /// <summary>
        /// The PriceDesc column is styled as an edit button in the designer. Its button opens the
        /// surcharge picker, and the result replaces the row's surcharge list.
        /// </summary>
        private void UGSRateDetail_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (!isLoading)
            {
                if (e.Cell.Column.Key == "PriceDesc")
                {

                    string priceDesc = string.Empty;
                    // The picker is given the row's container size, the port of discharge and the
                    // current Tag. It returns the new selection in parm1, in the same comma list
                    // format.
                    frmSAddOnFeeQuery frm = new frmSAddOnFeeQuery();
                    frm.ContainerSize = GHelper.GetDBString(e.Cell.Row.Cells["ContainerSizeID"].Value);
                    frm.PortID = GHelper.GetDBString(UCPOD.Value);
                    frm.parm1 = GHelper.GetDBString(e.Cell.Row.Tag);
                    // Only a Yes result applies the selection; any other result leaves Tag,
                    // PriceDesc and Total as they were.
                    if (System.Windows.Forms.DialogResult.Yes == frm.ShowDialog())
                    {

                        // The Tag is replaced with the dialog's selection whenever the user
                        // confirms, even when the selection is empty. An empty selection clears
                        // PriceDesc below.
                        e.Cell.Row.Tag = frm.parm1;


                        // The returned list is normalised by QuoteIDList before it goes into the
                        // fee query, whether its IDs came back quoted or bare.
                        string parm1 = GHelper.GetDBString(frm.parm1);
                        if (parm1 != "")
                        {

                            string desc = "";
                            DataSet ds = WSLayer.GetSAddOnFeeByCondition(string.Concat(" WHERE SAddOnFeeID IN(", QuoteIDList(parm1), ")"));
                            foreach (DataRow row in ds.Tables[0].Rows)
                            {
                                string moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                                DataRow[] moneyTypeRows = frmMain.memoryDB.Tables["MoneyType"].Select(
                                    string.Format("MoneyTypeID='{0}'", moneyTypeID));
                                // A fee whose currency code does not match exactly one MoneyType
                                // row is left out of the description text, though AccountTotal
                                // still counts it.
                                if (moneyTypeRows.Length == 1)
                                {
                                    // Each fee appends "+<fee type>:<currency EN><amount> ", for
                                    // example "+BAF:USD50 ".
                                    desc += "+" + Helper.GetCodeTableDefCN("FeeType", row["FeeTypeID"]) + ":" + GHelperCargo.GetDBString(moneyTypeRows[0]["MoneyTypeDefEN"])
                                        + GHelperCargo.GetDBString(row["AddOnFee"]) + " ";
                                }
                            }
                            // If none of the fees has a matching currency, desc stays empty and
                            // the cell gets an empty string, not DBNull.
                            e.Cell.Row.Cells["PriceDesc"].Value = desc;
                        }
                        else
                        {
                            e.Cell.Row.Cells["PriceDesc"].Value = System.DBNull.Value;
                        }

                        // The total is refreshed immediately from the new Tag. This is the only
                        // path that changes a row's surcharges after load.
                        AccountTotal(e.Cell.Row);

                    }


                }

            }
        }

        /// <summary>
        /// Fires after any cell edit, including edits made by code. The isLoading guard keeps the
        /// initial bind from recomputing twice.
        /// </summary>
        private void UGSRateDetail_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (!isLoading)
            {
                // The total is recomputed only when currency, price or profit changes. Surcharge
                // changes go through the cell button instead.
                if (e.Cell.Column.Key == "MoneyTypeID" || e.Cell.Column.Key == "Price" || e.Cell.Column.Key == "Profit")
                {

                    // Changing currency matters because the price joins the bucket of the row's
                    // currency in AccountTotal.
                    AccountTotal(e.Cell.Row);
                }
            }
        }

        /// <summary>
        /// 船公司值改变事件
        /// </summary>
        private void UCCarrier_ValueChanged(object sender, System.EventArgs e)
        {
            // Changing carrier first blanks all six carrier contact fields. A stale contact from
            // the previous carrier therefore never survives a switch.
            if (!isLoading)
            {
                this.UTECarrierEmail.Text = "";
                this.UTECarrierFax.Text = "";
                this.UTECarrierMobile.Text = "";
                this.UTECarrierTel.Text = "";
                this.UCCarrierPIC.Text = "";
                this.UTECarrierMsn.Text = "";

                // Contacts are reloaded only when the text matches a row in the carrier list. The
                // default contact is chosen by name, and if several are marked default the last
                // one wins.
                if (this.UCCarrier.SelectedRow != null)
                {
                    // Value holds the CoagentID of the matched list row. The contact list is
                    // re-fetched and rebound on every change.
                    string coagentID = this.UCCarrier.Value.ToString();
                    DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                    this.UCCarrierPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    this.UCCarrierPIC.DisplayMember = "ContactName";
                    this.UCCarrierPIC.ValueMember = "CoagentContactID";
                    this.UCCarrierPIC.DataBind();

                    foreach (DataRow row in ds.Tables["CoagentContact"].Rows)
                    {
                        // DBNull is tested before Convert.ToBoolean, which would throw on DBNull.
                        if (row["IsDefault"] != System.DBNull.Value)
                        {
                            if (Convert.ToBoolean(row["IsDefault"]))
                            {
                                this.UCCarrierPIC.Text = Helper.GetDBString(row["ContactName"]);
                            }
                        }
                    }
                }
            }

        }


        /// <summary>
        /// 船公司放约人值改变事件
        /// 根据简码提供的船公司放约人名称设置船公司放约人其他信息
        /// </summary>
        private void UCCarrierPIC_ValueChanged(object sender, System.EventArgs e)
        {
            // Copies the phone, fax, mobile, email and MSN of the chosen contact. If the typed
            // text matches no row, those five fields are cleared.
            if (!isLoading)
            {
                if (this.UCCarrierPIC.SelectedRow != null)
                {
                    // Cells are read by column key from the contact table bound in
                    // UCCarrier_ValueChanged or UCCarrierPIC_BeforeDropDown.
                    UltraGridRow row = this.UCCarrierPIC.SelectedRow;
                    this.UTECarrierEmail.Text = row.Cells["ContactEmail"].Text;
                    this.UTECarrierFax.Text = row.Cells["ContactFax"].Text;
                    this.UTECarrierMobile.Text = row.Cells["ContactMobile"].Text;
                    this.UTECarrierTel.Text = row.Cells["ContactPhone"].Text;
                    this.UTECarrierMsn.Text = row.Cells["ContactMsn"].Text;
                }
                else
                {
                    this.UTECarrierEmail.Text = "";
                    this.UTECarrierFax.Text = "";
                    this.UTECarrierMobile.Text = "";
                    this.UTECarrierTel.Text = "";
                    this.UTECarrierMsn.Text = "";
                }
            }
        }


        /// <summary>
        /// 船公司放约人快选键下拉事件
        /// 提供简码对应船公司放约人集
        /// </summary>
        private void UCCarrierPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            // Contacts are fetched lazily on first drop-down, for the case where no carrier change
            // has bound them yet, such as right after load.
            if (this.UCCarrierPIC.DataSource == null && this.UCCarrier.SelectedRow != null)
            {
                // ValueMember and DisplayMember match the ones set on a carrier change, so either
                // binding path yields the same dropdown.
                string coagentID = this.UCCarrier.Value.ToString();
                DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                this.UCCarrierPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                this.UCCarrierPIC.ValueMember = "CoagentContactID";
                this.UCCarrierPIC.DisplayMember = "ContactName";
                this.UCCarrierPIC.DataBind();
            }
        }


        /// <summary>
        /// 订舱代理值改变事件
        /// </summary>
        private void UCCargo_ValueChanged(object sender, System.EventArgs e)
        {
            // Same flow as the carrier handler, applied to the booking agent combo and its six
            // contact fields.
            if (!isLoading)
            {
                this.UTECargoEmail.Text = "";
                this.UTECargoFax.Text = "";
                this.UTECargoMobile.Text = "";
                this.UTECargoTel.Text = "";
                this.UCCargoPIC.Text = "";
                this.UTECargoMsn.Text = "";

                if (this.UCCargo.SelectedRow != null)
                {
                    // Contacts for the chosen booking agent are fetched and bound, and the default
                    // contact's name becomes the combo text.
                    string coagentID = this.UCCargo.Value.ToString();
                    DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                    this.UCCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                    this.UCCargoPIC.DisplayMember = "ContactName";
                    this.UCCargoPIC.ValueMember = "CoagentContactID";
                    this.UCCargoPIC.DataBind();

                    foreach (DataRow row in ds.Tables["CoagentContact"].Rows)
                    {
                        if (row["IsDefault"] != System.DBNull.Value)
                        {
                            // If several contacts are marked default, the last one in the table
                            // sets the text.
                            if (Convert.ToBoolean(row["IsDefault"]))
                            {
                                this.UCCargoPIC.Text = Helper.GetDBString(row["ContactName"]);
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// 订舱代理放约人值改变事件
        /// 根据简码提供的订舱代理放约人名称设置订舱代理放约人其他信息
        /// </summary>
        private void UCCargoPIC_ValueChanged(object sender, System.EventArgs e)
        {
            // Fills the agent contact details from the chosen row, or blanks them if no row
            // matches.
            if (!isLoading)
            {
                if (this.UCCargoPIC.SelectedRow != null)
                {
                    UltraGridRow row = this.UCCargoPIC.SelectedRow;
                    this.UTECargoEmail.Text = row.Cells["ContactEmail"].Text;
                    this.UTECargoFax.Text = row.Cells["ContactFax"].Text;
                    this.UTECargoMobile.Text = row.Cells["ContactMobile"].Text;
                    this.UTECargoTel.Text = row.Cells["ContactPhone"].Text;
                    this.UTECargoMsn.Text = row.Cells["ContactMsn"].Text;
                }
                else
                {
                    this.UTECargoEmail.Text = "";
                    this.UTECargoFax.Text = "";
                    this.UTECargoMobile.Text = "";
                    this.UTECargoTel.Text = "";
                    this.UTECargoMsn.Text = "";
                }
            }
        }


        /// <summary>
        /// 订舱代理放约人快选键下拉事件
        /// 提供简码对应订舱代理放约人集
        /// </summary>
        private void UCCargoPIC_BeforeDropDown(object sender, CancelEventArgs e)
        {
            // This mirrors the carrier contact lookup: contacts are bound on first drop-down if a
            // booking agent is chosen.
            if (this.UCCargoPIC.DataSource == null && this.UCCargo.SelectedRow != null)
            {
                // Runs only while no contact list is bound and an agent row is selected;
                // afterwards UCCargo_ValueChanged rebinds the list.
                string coagentID = this.UCCargo.Value.ToString();
                DataSet ds = WSLayer.GetCoagentContactByCoagentID(coagentID);
                this.UCCargoPIC.DataSource = ds.Tables["CoagentContact"].DefaultView;
                this.UCCargoPIC.ValueMember = "CoagentContactID";
                this.UCCargoPIC.DisplayMember = "ContactName";
                this.UCCargoPIC.DataBind();
            }
        }

        /// <summary>
        /// Looks up the service contracts of the selected carrier. SetDefaultValue calls it
        /// directly, and it also runs when focus leaves the carrier combo.
        /// </summary>
        private void UCCarrier_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UCCarrier.SelectedRow != null)
                {
                    // Quotes in the carrier ID are doubled before it is placed in the condition
                    // text. Nothing runs when the typed text matches no carrier row.
                    DataSet ds = WSLayer.GetSContractByCondition(string.Format(" WHERE Carrier='{0}'", Convert.ToString(UCCarrier.Value).Replace("'", "''")));
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Failures while stamping the auditor are reported with the operator ID and rethrown to
        /// the caller.
        /// </summary>
        private void UCEIsAuditing_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!isLoading)
                {
                    // Checking the box stamps the current operator and system time as auditor.
                    // Unchecking leaves the earlier values in place.
                    if (GHelper.GetDBBool(this.UCEIsAuditing.Checked))
                    {
                        // The stamped operator is what SetDataSetValue saves as AuditID, because
                        // the UCAudit assignment comes after the earlier one.
                        UCAudit.Value = frmMain.operatorID;
                        UDTEAuditTime.Value = Helper.GetSysTime();
                    }
                }
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 更新附加费
        /// </summary>
        private void UpdateAddonFee()
        {
            // Walks every grid row and makes the join table agree with the row's Tag. Join rows
            // are marked added or deleted in place for SaveSRateSea2.
            string SRateSeaID = id;

            foreach (UltraGridRow row in UGSRateDetail.Rows)
            {
                // New rows carry their temporary TP key here, so their join rows are keyed by that
                // placeholder as well.
                string SRateSeaDetailID = GHelper.GetDBString(row.Cells["SRateSeaDetailID"].Value);
                string SAddOnFeeIDList = GHelper.GetDBString(row.Tag);

                // A row with an empty Tag has all of its existing join rows deleted.
                if (SAddOnFeeIDList == "")
                {
                    // DataRow.Delete marks rows loaded from the database as Deleted, while rows
                    // added in this session are removed outright.
                    foreach (DataRow r in this.dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}'", SRateSeaDetailID)))
                    {
                        r.Delete();
                    }
                }
                else
                {
                    //先删除
                    DataRow[] rows = this.dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}' AND SAddOnFeeID NOT IN({1})", SRateSeaDetailID, QuoteIDList(SAddOnFeeIDList)));
                    foreach (DataRow r in rows)
                    {
                        r.Delete();
                    }

                    // The Tag holds quoted IDs such as 'A1','B2'. Quotes are stripped here so each
                    // ID can be compared and stored bare.
                    SAddOnFeeIDList = SAddOnFeeIDList.Replace("'", "");
                    // Splitting on commas gives one bare fee ID per entry, because the quotes were
                    // removed just before.
                    string[] IDs = SAddOnFeeIDList.Split(',');
                    foreach (string feeID in IDs)
                    {
                        DataRow[] rows2 = this.dsSRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}' AND SAddOnFeeID='{1}'", SRateSeaDetailID, feeID));
                        // A fee is added only when no join row for this detail exists yet, which
                        // prevents duplicates when the dialog returns IDs that are already stored.
                        if (rows2.Length == 0)
                        {
                            DataRow newRow = this.dsSRateSeaAddonFee.Tables[0].NewRow();
                            // The new row is attached to the table before its fields are set, so
                            // it enters the save set in the Added state.
                            this.dsSRateSeaAddonFee.Tables[0].Rows.Add(newRow);

                            newRow["SAddOnFeeID"] = feeID;
                            newRow["SRateSeaDetailID"] = SRateSeaDetailID;

                        }
                    }
                }
            }
        }

        /// <summary>
        /// 计算合计字段
        /// </summary>
        private void AccountTotal(UltraGridRow ugRow)
        {

            // Rebuilds the Total text for one grid row from its price, profit and the surcharges
            // whose IDs are kept in the row Tag. Each call queries the fee service again, so it
            // runs once per row while loading.
            string SRateSeaDetailID = RENRILIA.Base.WinMain.Helper.GetDBString(ugRow.Cells["SRateSeaDetailID"].Value);

            // Maps a currency ID to the running decimal amount for that currency.
            Hashtable hs = new Hashtable();

            // The Tag is the only source of surcharges for the total; the join table is not read
            // here.
            string SAddOnFeeIDList = RENRILIA.Base.WinMain.Helper.GetDBString(ugRow.Tag);

            DataSet ds = null;
            // With an empty Tag, ds stays null; only price plus profit in the row currency is
            // totalled, and the multiplier step is skipped.
            if (SAddOnFeeIDList != "")
            {
                // One service query per call fetches all of the row's fees by their IDs.
                ds = WSLayer.GetSAddOnFeeByCondition(string.Concat(" WHERE SAddOnFeeID IN(", QuoteIDList(SAddOnFeeIDList), ")"));
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    string feeTypeID = GHelper.GetDBString(row["FeeTypeID"]);
                    // Rows of fee type "FT0030" are left out of the per-currency sums here,
                    // because they act as a price multiplier further down.
                    if (feeTypeID != "FT0030")
                    {
                        string moneyTypeID = GHelper.GetDBString(row["MoneyTypeID"]);
                        // A missing amount is converted by GetDBDecimal before it is added into
                        // the currency bucket.
                        decimal addAmt = GHelper.GetDBDecimal(row["AddOnFee"]);
                        if (!hs.ContainsKey(moneyTypeID))
                        {
                            hs.Add(moneyTypeID, addAmt);
                        }
                        else
                        {
                            // Surcharges are summed per currency code, so two USD fees of 50 and
                            // 30 give one USD entry of 80 rather than two entries.
                            hs[moneyTypeID] = addAmt + GHelper.GetDBDecimal(hs[moneyTypeID]);
                        }
                    }
                }
            }

            decimal price = RENRILIA.Base.WinMain.Helper.GetDBDecimal(ugRow.Cells["Price"].Value);
            string moneyTypeID2 = RENRILIA.Base.WinMain.Helper.GetDBString(ugRow.Cells["MoneyTypeID"].Value);
            // Price and profit are read from the current cell values, so edits not yet saved are
            // included.
            decimal profit = RENRILIA.Base.WinMain.Helper.GetDBDecimal(ugRow.Cells["Profit"].Value);

            //一柜多提
            if (ds != null)
            {
                // The multiplier rows are taken from the same fee result, so an empty Tag never
                // applies a multiplier.
                DataRow[] rows = ds.Tables[0].Select("FeeTypeID='FT0030'");
                if (rows.Length > 0)
                {
                    decimal woduoti = RENRILIA.Base.WinMain.Helper.GetDBDecimal(rows[0]["AddOnFee"]);
                    // A "FT0030" surcharge is not added as an amount; it scales the base price by
                    // (1 + value). Only the first such row is used. Example: price 1000 with value
                    // 0.5 gives 1500, then profit is added.
                    price = (1 + woduoti) * price;
                }
            }

            // Profit is added after any multiplier, so it is never scaled.
            price = price + profit;

            // The base price plus profit joins the bucket of the row's own currency. Example: USD
            // fees totalling 80, a USD price of 1000 and a profit of 20 give USD 1100; a CNY fee
            // stays a separate entry.
            if (!hs.ContainsKey(moneyTypeID2))
            {
                hs.Add(moneyTypeID2, price);
            }
            else
            {
                hs[moneyTypeID2] = price + RENRILIA.Base.WinMain.Helper.GetDBDecimal(hs[moneyTypeID2]);
            }

            string total = "";
            // Hashtable enumeration order is not defined, so the currency order in the Total text
            // can change between calls.
            foreach (string moneyTypeId in hs.Keys)
            {
                // Each currency adds "<Chinese currency name> <amount> " to the text. For example,
                // USD 1100 and CNY 200 become two such pairs.
                total += BHelper.GetMoneyTypeDefCN(moneyTypeId) + " " + RENRILIA.Base.WinMain.Helper.GetDBString(hs[moneyTypeId]) + " ";
            }

            // The result is plain text in the Total column, which the designer marks activate-only
            // so users cannot type into it.
            ugRow.Cells["Total"].Value = total;
        }

        /// <summary>
        /// 将逗号分隔的附加费ID列表转换为带引号的字符串常量列表
        /// </summary>
        private static string QuoteIDList(string idList)
        {
            // Accepts IDs either bare or already wrapped in single quotes, strips one pair of
            // outer quotes, doubles any inner quote and re-quotes each one. Example: "'A1',B2"
            // becomes "'A1','B2'". An empty input yields "''".
            string result = "";
            // The list is split on commas, so an ID that itself contains a comma would be cut in
            // two.
            foreach (string item in idList.Split(','))
            {
                string feeID = item;
                // The length check keeps a lone quote from being stripped to nothing; it is
                // doubled and wrapped instead.
                if (feeID.Length >= 2 && feeID.StartsWith("'") && feeID.EndsWith("'"))
                {
                    feeID = feeID.Substring(1, feeID.Length - 2);
                }
                if (result != "")
                {
                    result += ",";
                }
                // Doubling inner quotes keeps the output valid both inside the service condition
                // text and in DataTable.Select expressions.
                result += "'" + feeID.Replace("'", "''") + "'";
            }
            return result;
        }

        /// <summary>
        /// Saves the header, the price rows and the surcharge links together from the current form
        /// state.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Order matters: the header row is filled from the controls first, UpdateData then
                // commits pending grid edits into dsSRateSeaDetail, and the join rows are rebuilt
                // from the row Tags last. All three datasets are then saved in one call.
                this.SetDataSetValue();
                // UpdateData pushes the grid's pending cell edit into dsSRateSeaDetail, so an edit
                // still in progress is not lost.
                UGSRateDetail.UpdateData();
                UpdateAddonFee();

                // The service returns a bool. On false nothing is shown and the form stays open
                // with its edits.
                bool executeSuccess = WSLayer.SaveSRateSea2(dsSRateSea, dsSRateSeaDetail, dsSRateSeaAddonFee);
                if (executeSuccess)
                {
                    // Success only shows a message. The form stays open and the datasets are not
                    // reloaded.
                    Helper.MsgInformation("保存成功！");
                }
            }
            catch (Exception ex)
            {
                // Any failure during the three preparation steps or the save call is reported with
                // the operator ID and rethrown.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closing discards unsaved edits without asking.
            this.Close();
        }
    }
}
