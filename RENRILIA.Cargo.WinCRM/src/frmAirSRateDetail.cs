/*
 * Loads one air rate header row and its detail rows so they can be edited, then saves both back
 * together. On load, InitControl binds the lookup dropdowns and the grid's currency list.
 * SetDefaultValue then fetches the header dataset by the inherited id and the detail dataset
 * filtered by SRateAirID. It binds the detail grid and copies the header row's columns into the
 * editors. On save, SetDataSetValue writes the editors back into that same row, the grid commits
 * pending edits, and WSLayer.SaveSRateAir2 sends both datasets in one call.
 */
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// UBSave, UBClose, id and isLoading are not declared in this class, so they come from
    /// frmBaseMng.
    /// </summary>
    public class frmAirSRateDetail : frmBaseMng
    {
        #region 控件
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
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
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransitTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private LHHComLib.ComboBoxHz2Py UCSRateLevel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditTime;
        public LHHComLib.ComboBoxHz2Py UCAudit;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSRateDetail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private LHHComLib.ComboBoxHz2Py UCTransferPort;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsAuditing;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCTransferPort1;
        public LHHComLib.ComboBoxHz2Py UCSContract;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCSContract1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region 变量

        /// <summary>
        /// Header dataset; only Tables[0].Rows[0] is read and written, and it is sent whole to the
        /// save call.
        /// </summary>
        private DataSet dsSRateAir;
        /// <summary>
        /// Detail dataset whose SRateAirDetail table backs the grid through its DefaultView, so
        /// grid edits land directly in this dataset.
        /// </summary>
        private DataSet dsSRateAirDetail;
        int keyTmp = 0;
        #endregion
        public frmAirSRateDetail()
        {
            InitializeComponent();
        }
        #region Dispose
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer.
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

            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractNO", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Carrier", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PIC", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SubsDate", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffDate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpDate", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SContractStatusID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateAirDetailID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateAirID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45s", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price45b", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price100", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price300", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price500", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price700", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price1000", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceMin", 11);
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSRateLevel = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEAuditTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCAudit = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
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
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSContract1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEIsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCTransferPort = new LHHComLib.ComboBoxHz2Py();
            this.UCSContract = new LHHComLib.ComboBoxHz2Py();
            this.UGSRateDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAudit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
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
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance47;
            this.ultraLabel23.Location = new System.Drawing.Point(-118, 271);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(114, 22);
            this.ultraLabel23.TabIndex = 167;
            this.ultraLabel23.Text = "45\'HQ";
            // 
            // ultraLabel22
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance48;
            this.ultraLabel22.Location = new System.Drawing.Point(-118, 246);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(114, 22);
            this.ultraLabel22.TabIndex = 166;
            this.ultraLabel22.Text = "40\'HQ RF";
            // 
            // ultraLabel21
            // 
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance49;
            this.ultraLabel21.Location = new System.Drawing.Point(-118, 220);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(114, 22);
            this.ultraLabel21.TabIndex = 165;
            this.ultraLabel21.Text = "LCL";
            // 
            // ultraLabel20
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance50;
            this.ultraLabel20.Location = new System.Drawing.Point(-118, 194);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(114, 22);
            this.ultraLabel20.TabIndex = 164;
            this.ultraLabel20.Text = "40\'HQ";
            // 
            // ultraLabel19
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance51;
            this.ultraLabel19.Location = new System.Drawing.Point(-118, 168);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(114, 23);
            this.ultraLabel19.TabIndex = 163;
            this.ultraLabel19.Text = "40\'GP";
            // 
            // ultraLabel18
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance52;
            this.ultraLabel18.Location = new System.Drawing.Point(-118, 142);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(114, 23);
            this.ultraLabel18.TabIndex = 162;
            this.ultraLabel18.Text = "20\'GP";
            // 
            // UCSRateLevel
            // 
            this.UCSRateLevel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 110;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Width = 128;
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn21.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSRateLevel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSRateLevel.Location = new System.Drawing.Point(80, 74);
            this.UCSRateLevel.Name = "UCSRateLevel";
            this.UCSRateLevel.Size = new System.Drawing.Size(148, 22);
            this.UCSRateLevel.TabIndex = 5;
            // 
            // ultraLabel28
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance39;
            this.ultraLabel28.Location = new System.Drawing.Point(20, 74);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel28.TabIndex = 226;
            this.ultraLabel28.Text = "底价级别";
            // 
            // UDTEAuditTime
            // 
            this.UDTEAuditTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEAuditTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEAuditTime.Location = new System.Drawing.Point(643, 232);
            this.UDTEAuditTime.Name = "UDTEAuditTime";
            this.UDTEAuditTime.ReadOnly = true;
            this.UDTEAuditTime.Size = new System.Drawing.Size(117, 21);
            this.UDTEAuditTime.TabIndex = 18;
            this.UDTEAuditTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel27
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance42;
            this.ultraLabel27.Location = new System.Drawing.Point(580, 232);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel27.TabIndex = 224;
            this.ultraLabel27.Text = "创建日期";
            // 
            // UTESellDesc
            // 
            this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTESellDesc.Location = new System.Drawing.Point(111, 116);
            this.UTESellDesc.Name = "UTESellDesc";
            this.UTESellDesc.Size = new System.Drawing.Size(676, 21);
            this.UTESellDesc.TabIndex = 7;
            this.UTESellDesc.Visible = false;
            // 
            // UCAudit
            // 
            this.UCAudit.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 5;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 6;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 7;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 8;
            ultraGridColumn55.Width = 88;
            ultraGridColumn56.Header.VisiblePosition = 9;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 10;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 11;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 12;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 13;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 14;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 15;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 16;
            ultraGridColumn63.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn63});
            ultraGridBand6.GroupHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCAudit.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCAudit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCAudit.Location = new System.Drawing.Point(482, 232);
            this.UCAudit.Name = "UCAudit";
            this.UCAudit.ReadOnly = true;
            this.UCAudit.Size = new System.Drawing.Size(84, 22);
            this.UCAudit.TabIndex = 17;
            // 
            // ultraLabel25
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance1;
            this.ultraLabel25.Location = new System.Drawing.Point(420, 232);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel25.TabIndex = 221;
            this.ultraLabel25.Text = "创 建 人";
            // 
            // UDTEUpdateTime
            // 
            this.UDTEUpdateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(281, 232);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(111, 21);
            this.UDTEUpdateTime.TabIndex = 16;
            this.UDTEUpdateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UTETransitTime
            // 
            this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTETransitTime.Location = new System.Drawing.Point(612, 101);
            this.UTETransitTime.Name = "UTETransitTime";
            this.UTETransitTime.Size = new System.Drawing.Size(144, 21);
            this.UTETransitTime.TabIndex = 10;
            // 
            // ultraLabel4
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance32;
            this.ultraLabel4.Location = new System.Drawing.Point(552, 74);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel4.TabIndex = 215;
            this.ultraLabel4.Text = "REFERENCE";
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 2;
            ultraGridColumn66.Width = 88;
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 4;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 5;
            ultraGridColumn69.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPOD.Location = new System.Drawing.Point(346, 47);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(148, 22);
            this.UCPOD.TabIndex = 3;
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Location = new System.Drawing.Point(284, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel3.TabIndex = 212;
            this.ultraLabel3.Text = "目 地 港";
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn70.Header.VisiblePosition = 0;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 1;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 2;
            ultraGridColumn72.Width = 70;
            ultraGridColumn73.Header.VisiblePosition = 3;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 4;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 5;
            ultraGridColumn75.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPOL.Location = new System.Drawing.Point(80, 47);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(148, 22);
            this.UCPOL.TabIndex = 2;
            // 
            // UCCarrier
            // 
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn76.Header.VisiblePosition = 0;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 18;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 19;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.Caption = "中文全称";
            ultraGridColumn79.Header.VisiblePosition = 2;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 250;
            ultraGridColumn80.Header.VisiblePosition = 15;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 30;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.Caption = "简称";
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Width = 122;
            ultraGridColumn83.Header.VisiblePosition = 24;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.Caption = "名称(英文)";
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 31;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 4;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 6;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 26;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 11;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 25;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 28;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 29;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 27;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 12;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 13;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 14;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 16;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 5;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 7;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 8;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 9;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 10;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 17;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 20;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 23;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 21;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 22;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 32;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 33;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 34;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 35;
            ultraGridColumn111.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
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
            ultraGridColumn111});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCarrier.Location = new System.Drawing.Point(80, 20);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(271, 22);
            this.UCCarrier.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.Location = new System.Drawing.Point(20, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 209;
            this.ultraLabel2.Text = "起 运 港";
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn112.Header.VisiblePosition = 0;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 1;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 2;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 3;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 4;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 5;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 6;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 7;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 8;
            ultraGridColumn120.Width = 88;
            ultraGridColumn121.Header.VisiblePosition = 9;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 10;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 11;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 12;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 13;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 14;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 15;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 16;
            ultraGridColumn128.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128});
            ultraGridBand10.GroupHeadersVisible = false;
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCUpdateID.Location = new System.Drawing.Point(80, 232);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(124, 22);
            this.UCUpdateID.TabIndex = 15;
            // 
            // ultraLabel7
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
            this.ultraLabel7.Location = new System.Drawing.Point(70, 133);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 205;
            this.ultraLabel7.Text = "卖价说明";
            this.ultraLabel7.Visible = false;
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEExpDate.Location = new System.Drawing.Point(346, 128);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(148, 21);
            this.UDTEExpDate.TabIndex = 12;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UTEDeliveryWeek
            // 
            this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEDeliveryWeek.Location = new System.Drawing.Point(346, 101);
            this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
            this.UTEDeliveryWeek.Size = new System.Drawing.Size(148, 21);
            this.UTEDeliveryWeek.TabIndex = 9;
            // 
            // UTEClosingWeek
            // 
            this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEClosingWeek.Location = new System.Drawing.Point(80, 101);
            this.UTEClosingWeek.Name = "UTEClosingWeek";
            this.UTEClosingWeek.Size = new System.Drawing.Size(148, 21);
            this.UTEClosingWeek.TabIndex = 8;
            // 
            // ultraLabel16
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance23;
            this.ultraLabel16.Location = new System.Drawing.Point(284, 128);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel16.TabIndex = 201;
            this.ultraLabel16.Text = "失效时间";
            // 
            // ultraLabel15
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance33;
            this.ultraLabel15.Location = new System.Drawing.Point(552, 103);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(72, 21);
            this.ultraLabel15.TabIndex = 200;
            this.ultraLabel15.Text = "时    间";
            // 
            // ultraLabel14
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance34;
            this.ultraLabel14.Location = new System.Drawing.Point(284, 101);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel14.TabIndex = 199;
            this.ultraLabel14.Text = "开航时间";
            // 
            // ultraLabel13
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance35;
            this.ultraLabel13.Location = new System.Drawing.Point(20, 101);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 198;
            this.ultraLabel13.Text = "频    率";
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEEffDate.Location = new System.Drawing.Point(80, 128);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(148, 21);
            this.UDTEEffDate.TabIndex = 11;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel12
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance36;
            this.ultraLabel12.Location = new System.Drawing.Point(20, 153);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel12.TabIndex = 195;
            this.ultraLabel12.Text = "备    注";
            // 
            // ultraLabel11
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance37;
            this.ultraLabel11.Location = new System.Drawing.Point(20, 128);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 194;
            this.ultraLabel11.Text = "生效日期";
            // 
            // ultraLabel8
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance38;
            this.ultraLabel8.Location = new System.Drawing.Point(20, 232);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 190;
            this.ultraLabel8.Text = "更 新 人";
            // 
            // ultraLabel10
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance43;
            this.ultraLabel10.Location = new System.Drawing.Point(284, 74);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel10.TabIndex = 193;
            this.ultraLabel10.Text = "CONTRACT";
            // 
            // ultraLabel9
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance44;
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
            this.groupBox2.Controls.Add(this.UCCarrier);
            this.groupBox2.Controls.Add(this.UTEMemo);
            this.groupBox2.Controls.Add(this.UDTEUpdateTime);
            this.groupBox2.Controls.Add(this.UTETransitTime);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.UCPOD);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.UCPOL);
            this.groupBox2.Controls.Add(this.ultraLabel1);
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
            this.UCTransferPort1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTransferPort1.Location = new System.Drawing.Point(612, 75);
            this.UCTransferPort1.Name = "UCTransferPort1";
            this.UCTransferPort1.Size = new System.Drawing.Size(144, 21);
            this.UCTransferPort1.TabIndex = 9;
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMemo.Location = new System.Drawing.Point(80, 155);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(680, 69);
            this.UTEMemo.TabIndex = 14;
            // 
            // ultraLabel1
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance45;
            this.ultraLabel1.Location = new System.Drawing.Point(20, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 209;
            this.ultraLabel1.Text = "航空公司";
            // 
            // UCSContract1
            // 
            this.UCSContract1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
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
            // 
            // UCTransferPort
            // 
            this.UCTransferPort.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn129.Header.VisiblePosition = 0;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 1;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 2;
            ultraGridColumn131.Width = 88;
            ultraGridColumn132.Header.VisiblePosition = 3;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 4;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 5;
            ultraGridColumn134.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCTransferPort.Location = new System.Drawing.Point(540, 135);
            this.UCTransferPort.Name = "UCTransferPort";
            this.UCTransferPort.Size = new System.Drawing.Size(148, 22);
            this.UCTransferPort.TabIndex = 4;
            this.UCTransferPort.Visible = false;
            // 
            // UCSContract
            // 
            this.UCSContract.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn135.Header.Caption = "备注";
            ultraGridColumn135.Header.VisiblePosition = 13;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 0;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.Caption = "合约编号";
            ultraGridColumn137.Header.VisiblePosition = 1;
            ultraGridColumn137.Width = 112;
            ultraGridColumn138.Header.Caption = "签约船公司";
            ultraGridColumn138.Header.VisiblePosition = 2;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn138.Width = 84;
            ultraGridColumn139.Header.Caption = "签约航线区域";
            ultraGridColumn139.Header.VisiblePosition = 5;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.Caption = "船公司放约人";
            ultraGridColumn140.Header.VisiblePosition = 6;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.Caption = "我公司申请人";
            ultraGridColumn141.Header.VisiblePosition = 7;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.Caption = "签约时间";
            ultraGridColumn142.Header.VisiblePosition = 8;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.Caption = "合同生效期限";
            ultraGridColumn143.Header.VisiblePosition = 3;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.Caption = "合同失效期限";
            ultraGridColumn144.Header.VisiblePosition = 4;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.Caption = "所属分公司";
            ultraGridColumn145.Header.VisiblePosition = 9;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.Caption = "创建人";
            ultraGridColumn146.Header.VisiblePosition = 10;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.Caption = "录入时间";
            ultraGridColumn147.Header.VisiblePosition = 11;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.Caption = "合约状态";
            ultraGridColumn148.Header.VisiblePosition = 12;
            ultraGridColumn148.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148});
            this.UCSContract.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCSContract.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSContract.Location = new System.Drawing.Point(540, 146);
            this.UCSContract.Name = "UCSContract";
            this.UCSContract.Size = new System.Drawing.Size(148, 22);
            this.UCSContract.TabIndex = 6;
            this.UCSContract.Visible = false;
            // 
            // UGSRateDetail
            // 
            ultraGridColumn149.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn149.Header.Caption = "币种";
            ultraGridColumn149.Header.VisiblePosition = 0;
            ultraGridColumn149.Width = 83;
            ultraGridColumn150.Header.VisiblePosition = 1;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 2;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.Caption = "备注";
            ultraGridColumn152.Header.VisiblePosition = 11;
            ultraGridColumn152.Width = 153;
            ultraGridColumn153.Header.Caption = "-45";
            ultraGridColumn153.Header.VisiblePosition = 4;
            ultraGridColumn153.Width = 55;
            ultraGridColumn154.Header.Caption = "+45";
            ultraGridColumn154.Header.VisiblePosition = 5;
            ultraGridColumn154.Width = 57;
            ultraGridColumn155.Header.Caption = "+100";
            ultraGridColumn155.Header.VisiblePosition = 6;
            ultraGridColumn155.Width = 55;
            ultraGridColumn156.Header.Caption = "+300";
            ultraGridColumn156.Header.VisiblePosition = 7;
            ultraGridColumn156.Width = 56;
            ultraGridColumn157.Header.Caption = "+500";
            ultraGridColumn157.Header.VisiblePosition = 8;
            ultraGridColumn157.Width = 58;
            ultraGridColumn158.Header.Caption = "+700";
            ultraGridColumn158.Header.VisiblePosition = 9;
            ultraGridColumn158.Width = 54;
            ultraGridColumn159.Header.Caption = "+1000";
            ultraGridColumn159.Header.VisiblePosition = 10;
            ultraGridColumn159.Width = 61;
            ultraGridColumn160.Header.Caption = "MIN";
            ultraGridColumn160.Header.VisiblePosition = 3;
            ultraGridColumn160.Width = 66;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160});
            ultraGridBand13.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Horizontal;
            this.UGSRateDetail.Location = new System.Drawing.Point(7, 36);
            this.UGSRateDetail.Name = "UGSRateDetail";
            this.UGSRateDetail.Size = new System.Drawing.Size(780, 184);
            this.UGSRateDetail.TabIndex = 0;
            this.UGSRateDetail.Text = "空运运价列表";
            this.UGSRateDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSRateDetail_InitializeLayout);
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.ultraTextEditor1.Location = new System.Drawing.Point(111, 143);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(676, 21);
            this.ultraTextEditor1.TabIndex = 7;
            this.ultraTextEditor1.Visible = false;
            // 
            // frmAirSRateDetail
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
            this.Controls.Add(this.ultraTextEditor1);
            this.Controls.Add(this.UTESellDesc);
            this.Controls.Add(this.ultraLabel7);
            this.Name = "frmAirSRateDetail";
            this.ShowInTaskbar = true;
            this.Text = "frmAirSRateDetail";
            this.Load += new System.EventHandler(this.frmAirSRateDetail_Load);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.UTESellDesc, 0);
            this.Controls.SetChildIndex(this.ultraTextEditor1, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSContract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region frmSRateAirDetail_Load
        private void frmAirSRateDetail_Load(object sender, System.EventArgs e)
        {
            // isLoading stays true only while the two calls below run. InitControl must come
            // first, because the MoneyType value list has to exist before DataBind fires
            // InitializeLayout.
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region Init
        private void InitControl()
        {
            this.Text = "空运运价修改";
            // POL and POD share the port source, and the carrier list is limited by the IsCarrier
            // flag.
            BHelper.BindUCPort(UCPOL);
            BHelper.BindUCPort(UCPOD);
            BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
            Helper.BindUCOperator(UCUpdateID);
            Helper.BindUCCode(UCSRateLevel, "SRateLevel");
            Helper.BindUCOperator(UCAudit);
            InitUGSRateDetail();
            UBSave.Enabled = true;
        }

        private void InitUGSRateDetail()
        {
            Helper.InitUltraGridWithEdit(UGSRateDetail, "空运运价列表");
            // The list name MoneyType is looked up again in UGSRateDetail_InitializeLayout, so
            // both places must keep the same name.
            ValueList ValueMoneyType = UGSRateDetail.DisplayLayout.ValueLists.Add("MoneyType");
            foreach (DataRow row in frmMain.memoryDB.Tables["MoneyType"].Rows)
            {
                // Each cached MoneyType row maps MoneyTypeID as the stored value to MoneyTypeDefCN
                // as the shown text.
                ValueMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(), row["MoneyTypeDefCN"].ToString());
            }
        }
        #endregion

        #region 数据加载
        private void SetDefaultValue()
        {
            dsSRateAir = WSLayer.GetSRateAirBySRateAirID(this.id);
            // Single quotes are doubled to keep the id inside the SQL literal, so an id ab'c is
            // sent as 'ab''c'. Appending "" turns a null id into an empty string rather than
            // throwing.
            dsSRateAirDetail = WSLayer.GetSRateAirDetailByCondition(" WHERE SRateAirID='" + (this.id + "").Replace("'", "''") + "'");
            LoadUGSRateSeaDetail();
            SetControlsValue();
        }

        private void LoadUGSRateSeaDetail()
        {
            try
            {
                // Throws if the returned dataset has no SRateAirDetail table; the error is
                // reported with the operator id and rethrown, which ends the load.
                UGSRateDetail.DataSource = dsSRateAirDetail.Tables["SRateAirDetail"].DefaultView;
                UGSRateDetail.DataBind();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());

                throw e;
            }
        }
        private void SetControlsValue()
        {
            try
            {
                // An empty result throws here, so a missing record surfaces as a reported
                // exception rather than a blank form.
                DataRow dr = dsSRateAir.Tables[0].Rows[0];

                UCCarrier.Value = GHelper.GetDBString(dr["CarrierID"]);
                UDTEUpdateTime.Value = GHelper.GetDBString(dr["UpdateTime"]);
                UTEClosingWeek.Text = GHelper.GetDBString(dr["ClosingWeek"]);
                UTEDeliveryWeek.Text = GHelper.GetDBString(dr["DeliveryWeek"]);
                UTESellDesc.Text = GHelper.GetDBString(dr["SellDesc"]);
                UTEDeliveryWeek.Text = GHelper.GetDBString(dr["DeliveryWeek"]);
                UCUpdateID.Value = GHelper.GetDBString(dr["UpdateID"]);
                UTEMemo.Text = GHelper.GetDBString(dr["Memo"]);
                UTETransitTime.Value = GHelper.GetDBString(dr["TransitTime"]);
                UDTEEffDate.Value = GHelper.GetDBString(dr["EffDate"]);
                UDTEExpDate.Value = GHelper.GetDBString(dr["ExpDate"]);
                UCPOD.Value = GHelper.GetDBString(dr["POD"]);
                UCPOL.Value = GHelper.GetDBString(dr["POL"]);
                UCTransferPort1.Value = GHelper.GetDBString(dr["TransferPort"]);
                UCSRateLevel.Value = GHelper.GetDBString(dr["SRateLevelID"]);
                UCAudit.Value = GHelper.GetDBString(dr["AuditID"]);
                UDTEAuditTime.Value = GHelper.GetDBString(dr["AuditTime"]);
                // The visible text editors UCSContract1 and UCTransferPort1 hold these values. The
                // UCSContract and UCTransferPort dropdowns are hidden and never filled.
                UCSContract1.Value = GHelper.GetDBString(dr["SContractID"]);
                // This checkbox is hidden and disabled, so the loaded value passes unchanged into
                // SetDataSetValue.
                UCEIsAuditing.Checked = GHelper.GetDBBool(dr["IsAuditing"]);
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());

                throw e;
            }
        }
        #endregion

        #region SetDataSetValue
        /// <summary>
        /// Writes into the loaded DataRow itself, so ADO.NET marks it Modified and the save call
        /// sees the changes. It must run before SaveSRateAir2.
        /// </summary>
        private void SetDataSetValue()
        {
            try
            {
                DataRow dr = this.dsSRateAir.Tables[0].Rows[0];

                dr["IsAuditing"] = UCEIsAuditing.Checked;
                dr["AuditID"] = frmMain.operatorID;
                dr["ClosingWeek"] = UTEClosingWeek.Value;
                dr["DeliveryWeek"] = UTEDeliveryWeek.Value;
                dr["SellDesc"] = UTESellDesc.Value;
                dr["TransitTime"] = UTETransitTime.Value;
                // An empty date editor is stored as DBNull rather than an empty string, which a
                // date column would reject.
                dr["ExpDate"] = GHelper.GetDBString(UDTEExpDate.Value) == "" ? DBNull.Value : UDTEExpDate.Value;
                dr["EffDate"] = GHelper.GetDBString(UDTEEffDate.Value) == "" ? DBNull.Value : UDTEEffDate.Value;
                dr["SRateLevelID"] = UCSRateLevel.Value;
                dr["Memo"] = UTEMemo.Value;
                dr["CarrierID"] = UCCarrier.Value;
                dr["POL"] = UCPOL.Value;
                dr["POD"] = UCPOD.Value;
                dr["TransferPort"] = UCTransferPort1.Value;
                dr["AuditID"] = UCAudit.Value;
                // The audit time comes from the read-only editor as loaded, converted by
                // Helper.GetDBDateTime.
                dr["AuditTime"] = Helper.GetDBDateTime(UDTEAuditTime.Value);
                dr["SContractID"] = UCSContract1.Value;
                // The update stamp always takes the current operator and Helper.GetSysTime,
                // whatever the read-only update fields show.
                dr["UpdateID"] = frmMain.operatorID;
                dr["UpdateTime"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + e.ToString());

                throw e;
            }
        }
        #endregion

        #region UGSSRateDetail_InitializeLayout
        private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Shows currency text instead of raw MoneyTypeID. The column is Disabled in the
            // designer, so the currency of an existing row cannot be changed here.
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
        }
        #endregion

        #region UGSRateDetail_ClickCellButton
        private void UGSRateDetail_ClickCellButton(object sender, CellEventArgs e)
        {

        }
        #endregion

        #region UGSSRateDetail_AfterCellUpdate
        private void UGSRateDetail_AfterCellUpdate(object sender, CellEventArgs e)
        {
        }
        #endregion

        #region UBSave_Click
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                SetDataSetValue();
                // Commits a cell still in edit mode into the DataView. Without it, the last typed
                // price would be missing from dsSRateAirDetail when it is sent.
                UGSRateDetail.UpdateData();

                // A false result shows no message and leaves the form open. An exception is
                // reported with the operator id and rethrown.
                if (WSLayer.SaveSRateAir2(this.dsSRateAir, this.dsSRateAirDetail))
                {
                    Helper.MsgInformation("保存成功！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());

                throw ex;
            }
        }
        #endregion

        #region UBClose_Click
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
