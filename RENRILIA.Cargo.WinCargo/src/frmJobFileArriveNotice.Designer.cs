using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Excel;
using PELNENOComLib;
using RENRILIA.Base.ComLib.UserControls;
using Infragistics.Win.UltraWinEditors ;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmJobFileArriveNotice : frmBaseMng
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivalContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChuanHuiShe", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentContactInfo", 4);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 1);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 2);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 3);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 8);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 9);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 10);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SoureJobBalanceID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceJobBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinance", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCenterAudit", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCenterSign", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinanceCenter", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFinanceJS", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundCenterMoneyTypeID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundCenterAmount", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeAccessCode", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeApplyID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 46);
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobFileArriveNotice));
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCSelectCoagent = new PELNENOComLib.ComboBoxHz2Py();
            this.UCGoodsNameFenLei = new PELNENOComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEImportContactInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEArriveDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCVoy = new PELNENOComLib.ComboBoxHz2Py();
            this.UCPlaceDelivery = new PELNENOComLib.ComboBoxHz2Py();
            this.UCPODID = new PELNENOComLib.ComboBoxHz2Py();
            this.UCVessel = new PELNENOComLib.ComboBoxHz2Py();
            this.UCPOLID = new PELNENOComLib.ComboBoxHz2Py();
            this.UTEGoodsDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPackandPiece = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMeasurement = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEHouseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEJobFileNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEATTN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENoticeParty = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBankInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEArriveDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGoodsNameFenLei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEImportContactInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEArriveDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVoy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPlaceDelivery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOLID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPackandPiece)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobFileNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEATTN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoticeParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEArriveDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(582, 4);
            this.UBSave.Size = new System.Drawing.Size(80, 26);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(680, 4);
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(454, 3);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(109, 27);
            this.UDDBPrint.TabIndex = 359;
            this.UDDBPrint.TemplateType = null;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCSelectCoagent);
            this.groupBox1.Controls.Add(this.UCGoodsNameFenLei);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UTEImportContactInfo);
            this.groupBox1.Controls.Add(this.UDTEArriveDate);
            this.groupBox1.Controls.Add(this.UCVoy);
            this.groupBox1.Controls.Add(this.UCPlaceDelivery);
            this.groupBox1.Controls.Add(this.UCPODID);
            this.groupBox1.Controls.Add(this.UCVessel);
            this.groupBox1.Controls.Add(this.UCPOLID);
            this.groupBox1.Controls.Add(this.UTEGoodsDesc);
            this.groupBox1.Controls.Add(this.UTEPackandPiece);
            this.groupBox1.Controls.Add(this.ultraLabel24);
            this.groupBox1.Controls.Add(this.ultraLabel25);
            this.groupBox1.Controls.Add(this.UTEMeasurement);
            this.groupBox1.Controls.Add(this.UTEGrossWeight);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Controls.Add(this.ultraLabel19);
            this.groupBox1.Controls.Add(this.UTEHouseNo);
            this.groupBox1.Controls.Add(this.UTEJobFileNo);
            this.groupBox1.Controls.Add(this.UTEATTN);
            this.groupBox1.Controls.Add(this.UTEShipperInfo);
            this.groupBox1.Controls.Add(this.UTENoticeParty);
            this.groupBox1.Controls.Add(this.UTEConsigneeInfo);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Controls.Add(this.ultraLabel23);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.UTEBankInfo);
            this.groupBox1.Controls.Add(this.UTEContact);
            this.groupBox1.Controls.Add(this.UTEArriveDate);
            this.groupBox1.Controls.Add(this.UGFeeIncome);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Location = new System.Drawing.Point(4, 30);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(768, 609);
            this.groupBox1.TabIndex = 360;
            this.groupBox1.TabStop = false;
            // 
            // UCSelectCoagent
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UCSelectCoagent.Appearance = appearance23;
            this.UCSelectCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn207.Header.VisiblePosition = 0;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.Caption = "简称";
            ultraGridColumn208.Header.VisiblePosition = 1;
            ultraGridColumn208.Width = 150;
            ultraGridColumn209.Header.Caption = "全称";
            ultraGridColumn209.Header.VisiblePosition = 2;
            ultraGridColumn209.Width = 250;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCSelectCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCSelectCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSelectCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSelectCoagent.Location = new System.Drawing.Point(13, 25);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(366, 22);
            this.UCSelectCoagent.TabIndex = 361;
            this.UCSelectCoagent.ValueMember = "CoagentID";
            this.UCSelectCoagent.Leave += new System.EventHandler(this.UCSelectCoagent_Leave);
            // 
            // UCGoodsNameFenLei
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UCGoodsNameFenLei.Appearance = appearance26;
            this.UCGoodsNameFenLei.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCGoodsNameFenLei.CheckedListSettings.CheckStateMember = "";
            ultraGridBand19.ColHeadersVisible = false;
            ultraGridColumn210.Header.VisiblePosition = 0;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn210.Width = 200;
            ultraGridColumn211.Header.VisiblePosition = 1;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.Caption = "办事处";
            ultraGridColumn212.Header.VisiblePosition = 2;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn212.Width = 170;
            ultraGridColumn213.Header.VisiblePosition = 3;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 4;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCGoodsNameFenLei.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCGoodsNameFenLei.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            this.UCGoodsNameFenLei.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCGoodsNameFenLei.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCGoodsNameFenLei.Location = new System.Drawing.Point(580, 62);
            this.UCGoodsNameFenLei.Name = "UCGoodsNameFenLei";
            this.UCGoodsNameFenLei.Size = new System.Drawing.Size(176, 22);
            this.UCGoodsNameFenLei.TabIndex = 420;
            this.UCGoodsNameFenLei.ValueMember = "ArrivalContactID";
            this.UCGoodsNameFenLei.Leave += new System.EventHandler(this.UCGoodsNameFenLei_Leave);
            // 
            // ultraLabel2
            // 
            appearance118.FontData.Name = "Microsoft Sans Serif";
            appearance118.FontData.SizeInPoints = 8F;
            appearance118.TextHAlignAsString = "Left";
            appearance118.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance118;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(577, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(116, 17);
            this.ultraLabel2.TabIndex = 419;
            this.ultraLabel2.Text = "指定办事处：";
            // 
            // UTEImportContactInfo
            // 
            this.UTEImportContactInfo.AcceptsReturn = true;
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UTEImportContactInfo.Appearance = appearance29;
            this.UTEImportContactInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEImportContactInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEImportContactInfo.Location = new System.Drawing.Point(400, 99);
            this.UTEImportContactInfo.Multiline = true;
            this.UTEImportContactInfo.Name = "UTEImportContactInfo";
            this.UTEImportContactInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEImportContactInfo.Size = new System.Drawing.Size(356, 45);
            this.UTEImportContactInfo.TabIndex = 416;
            // 
            // UDTEArriveDate
            // 
            this.UDTEArriveDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEArriveDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEArriveDate.Location = new System.Drawing.Point(400, 62);
            this.UDTEArriveDate.Name = "UDTEArriveDate";
            this.UDTEArriveDate.Size = new System.Drawing.Size(175, 21);
            this.UDTEArriveDate.TabIndex = 415;
            this.UDTEArriveDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UCVoy
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UCVoy.Appearance = appearance32;
            this.UCVoy.CheckedListSettings.CheckStateMember = "";
            ultraGridBand20.ColHeadersVisible = false;
            ultraGridColumn215.Header.VisiblePosition = 0;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.Caption = "名称";
            ultraGridColumn216.Header.VisiblePosition = 1;
            ultraGridColumn216.Width = 96;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn215,
            ultraGridColumn216});
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCVoy.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCVoy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVoy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVoy.Location = new System.Drawing.Point(506, 159);
            this.UCVoy.Name = "UCVoy";
            this.UCVoy.Size = new System.Drawing.Size(69, 22);
            this.UCVoy.TabIndex = 414;
            this.UCVoy.ValueMember = "PortID";
            // 
            // UCPlaceDelivery
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UCPlaceDelivery.Appearance = appearance44;
            this.UCPlaceDelivery.CheckedListSettings.CheckStateMember = "";
            ultraGridBand21.ColHeadersVisible = false;
            ultraGridColumn217.Header.VisiblePosition = 0;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.Caption = "名称";
            ultraGridColumn218.Header.VisiblePosition = 1;
            ultraGridColumn218.Width = 96;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn217,
            ultraGridColumn218});
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCPlaceDelivery.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCPlaceDelivery.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPlaceDelivery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPlaceDelivery.Location = new System.Drawing.Point(581, 199);
            this.UCPlaceDelivery.Name = "UCPlaceDelivery";
            this.UCPlaceDelivery.Size = new System.Drawing.Size(175, 22);
            this.UCPlaceDelivery.TabIndex = 413;
            this.UCPlaceDelivery.ValueMember = "PortID";
            // 
            // UCPODID
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            this.UCPODID.Appearance = appearance45;
            this.UCPODID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand22.ColHeadersVisible = false;
            ultraGridColumn219.Header.VisiblePosition = 0;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.Caption = "名称";
            ultraGridColumn220.Header.VisiblePosition = 1;
            ultraGridColumn220.Width = 96;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn219,
            ultraGridColumn220});
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UCPODID.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCPODID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPODID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPODID.Location = new System.Drawing.Point(399, 199);
            this.UCPODID.Name = "UCPODID";
            this.UCPODID.Size = new System.Drawing.Size(176, 22);
            this.UCPODID.TabIndex = 412;
            this.UCPODID.ValueMember = "PortID";
            // 
            // UCVessel
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UCVessel.Appearance = appearance46;
            this.UCVessel.CheckedListSettings.CheckStateMember = "";
            ultraGridBand23.ColHeadersVisible = false;
            ultraGridColumn221.Header.VisiblePosition = 0;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.Caption = "名称";
            ultraGridColumn222.Header.VisiblePosition = 1;
            ultraGridColumn222.Width = 96;
            ultraGridBand23.Columns.AddRange(new object[] {
            ultraGridColumn221,
            ultraGridColumn222});
            ultraGridBand23.SummaryFooterCaption = "Grand Summaries";
            this.UCVessel.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            this.UCVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVessel.Location = new System.Drawing.Point(399, 159);
            this.UCVessel.Name = "UCVessel";
            this.UCVessel.Size = new System.Drawing.Size(108, 22);
            this.UCVessel.TabIndex = 411;
            this.UCVessel.ValueMember = "PortID";
            // 
            // UCPOLID
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            this.UCPOLID.Appearance = appearance47;
            this.UCPOLID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand25.ColHeadersVisible = false;
            ultraGridColumn270.Header.VisiblePosition = 0;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.Caption = "名称";
            ultraGridColumn271.Header.VisiblePosition = 1;
            ultraGridColumn271.Width = 96;
            ultraGridBand25.Columns.AddRange(new object[] {
            ultraGridColumn270,
            ultraGridColumn271});
            ultraGridBand25.SummaryFooterCaption = "Grand Summaries";
            this.UCPOLID.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            this.UCPOLID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOLID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOLID.Location = new System.Drawing.Point(580, 159);
            this.UCPOLID.Name = "UCPOLID";
            this.UCPOLID.Size = new System.Drawing.Size(176, 22);
            this.UCPOLID.TabIndex = 410;
            this.UCPOLID.ValueMember = "PortID";
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance48;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(580, 275);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(176, 110);
            this.UTEGoodsDesc.TabIndex = 398;
            // 
            // UTEPackandPiece
            // 
            this.UTEPackandPiece.AcceptsReturn = true;
            appearance49.FontData.Name = "Microsoft Sans Serif";
            this.UTEPackandPiece.Appearance = appearance49;
            this.UTEPackandPiece.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPackandPiece.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPackandPiece.Location = new System.Drawing.Point(398, 275);
            this.UTEPackandPiece.Multiline = true;
            this.UTEPackandPiece.Name = "UTEPackandPiece";
            this.UTEPackandPiece.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPackandPiece.Size = new System.Drawing.Size(176, 110);
            this.UTEPackandPiece.TabIndex = 397;
            // 
            // ultraLabel24
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.SizeInPoints = 8F;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance50;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(386, 260);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(99, 17);
            this.ultraLabel24.TabIndex = 399;
            this.ultraLabel24.Text = "包装及件数：：";
            // 
            // ultraLabel25
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            appearance51.FontData.SizeInPoints = 8F;
            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance51;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(564, 260);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(117, 17);
            this.ultraLabel25.TabIndex = 400;
            this.ultraLabel25.Text = "具 体 货 物 信 息：";
            // 
            // UTEMeasurement
            // 
            this.UTEMeasurement.AcceptsReturn = true;
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement.Appearance = appearance52;
            this.UTEMeasurement.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMeasurement.Location = new System.Drawing.Point(580, 238);
            this.UTEMeasurement.Multiline = true;
            this.UTEMeasurement.Name = "UTEMeasurement";
            this.UTEMeasurement.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEMeasurement.Size = new System.Drawing.Size(176, 22);
            this.UTEMeasurement.TabIndex = 394;
            // 
            // UTEGrossWeight
            // 
            this.UTEGrossWeight.AcceptsReturn = true;
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance53;
            this.UTEGrossWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGrossWeight.Location = new System.Drawing.Point(398, 238);
            this.UTEGrossWeight.Multiline = true;
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGrossWeight.Size = new System.Drawing.Size(176, 22);
            this.UTEGrossWeight.TabIndex = 393;
            // 
            // ultraLabel18
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            appearance54.FontData.SizeInPoints = 8F;
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance54;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(391, 144);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(185, 17);
            this.ultraLabel18.TabIndex = 387;
            this.ultraLabel18.Text = "Vessel / Voy. No.(承运工具名称)：";
            // 
            // ultraLabel19
            // 
            appearance55.FontData.Name = "Microsoft Sans Serif";
            appearance55.FontData.SizeInPoints = 8F;
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance55;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(564, 144);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(163, 17);
            this.ultraLabel19.TabIndex = 388;
            this.ultraLabel19.Text = "Port of Loading（装运港）：";
            // 
            // UTEHouseNo
            // 
            this.UTEHouseNo.AcceptsReturn = true;
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UTEHouseNo.Appearance = appearance56;
            this.UTEHouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEHouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHouseNo.Location = new System.Drawing.Point(580, 25);
            this.UTEHouseNo.Multiline = true;
            this.UTEHouseNo.Name = "UTEHouseNo";
            this.UTEHouseNo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEHouseNo.Size = new System.Drawing.Size(176, 22);
            this.UTEHouseNo.TabIndex = 366;
            // 
            // UTEJobFileNo
            // 
            this.UTEJobFileNo.AcceptsReturn = true;
            appearance57.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobFileNo.Appearance = appearance57;
            this.UTEJobFileNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEJobFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobFileNo.Location = new System.Drawing.Point(399, 25);
            this.UTEJobFileNo.Multiline = true;
            this.UTEJobFileNo.Name = "UTEJobFileNo";
            this.UTEJobFileNo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEJobFileNo.Size = new System.Drawing.Size(176, 22);
            this.UTEJobFileNo.TabIndex = 365;
            // 
            // UTEATTN
            // 
            this.UTEATTN.AcceptsReturn = true;
            appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UTEATTN.Appearance = appearance58;
            this.UTEATTN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEATTN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEATTN.Location = new System.Drawing.Point(13, 62);
            this.UTEATTN.Multiline = true;
            this.UTEATTN.Name = "UTEATTN";
            this.UTEATTN.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEATTN.Size = new System.Drawing.Size(367, 38);
            this.UTEATTN.TabIndex = 362;
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance60.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfo.Appearance = appearance60;
            this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfo.Location = new System.Drawing.Point(13, 114);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(367, 81);
            this.UTEShipperInfo.TabIndex = 360;
            // 
            // UTENoticeParty
            // 
            this.UTENoticeParty.AcceptsReturn = true;
            appearance63.FontData.Name = "Microsoft Sans Serif";
            this.UTENoticeParty.Appearance = appearance63;
            this.UTENoticeParty.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoticeParty.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoticeParty.Location = new System.Drawing.Point(14, 304);
            this.UTENoticeParty.Multiline = true;
            this.UTENoticeParty.Name = "UTENoticeParty";
            this.UTENoticeParty.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENoticeParty.Size = new System.Drawing.Size(367, 81);
            this.UTENoticeParty.TabIndex = 361;
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance64.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfo.Appearance = appearance64;
            this.UTEConsigneeInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(13, 209);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(367, 81);
            this.UTEConsigneeInfo.TabIndex = 361;
            // 
            // ultraLabel11
            // 
            appearance65.FontData.Name = "Microsoft Sans Serif";
            appearance65.FontData.SizeInPoints = 8F;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance65;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(11, 9);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(35, 17);
            this.ultraLabel11.TabIndex = 378;
            this.ultraLabel11.Text = "TO：";
            // 
            // ultraLabel12
            // 
            appearance66.FontData.Name = "Microsoft Sans Serif";
            appearance66.FontData.SizeInPoints = 8F;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance66;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(11, 46);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(48, 17);
            this.ultraLabel12.TabIndex = 379;
            this.ultraLabel12.Text = "ATTN：";
            // 
            // ultraLabel9
            // 
            appearance75.FontData.Name = "Microsoft Sans Serif";
            appearance75.FontData.SizeInPoints = 8F;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance75;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(383, 10);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(99, 17);
            this.ultraLabel9.TabIndex = 376;
            this.ultraLabel9.Text = "Document No.：";
            // 
            // ultraLabel10
            // 
            appearance76.FontData.Name = "Microsoft Sans Serif";
            appearance76.FontData.SizeInPoints = 8F;
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance76;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(567, 10);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(68, 17);
            this.ultraLabel10.TabIndex = 377;
            this.ultraLabel10.Text = "B/L No.：";
            // 
            // ultraLabel13
            // 
            appearance79.FontData.Name = "Microsoft Sans Serif";
            appearance79.FontData.SizeInPoints = 8F;
            appearance79.TextHAlignAsString = "Right";
            appearance79.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance79;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(394, 47);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(93, 17);
            this.ultraLabel13.TabIndex = 380;
            this.ultraLabel13.Text = "预计到达日期：";
            // 
            // ultraLabel3
            // 
            appearance80.FontData.Name = "Microsoft Sans Serif";
            appearance80.FontData.SizeInPoints = 8F;
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance80;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(9, 288);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(99, 17);
            this.ultraLabel3.TabIndex = 373;
            this.ultraLabel3.Text = "NOTIFY PARTY：";
            // 
            // ultraLabel7
            // 
            appearance81.FontData.Name = "Microsoft Sans Serif";
            appearance81.FontData.SizeInPoints = 8F;
            appearance81.TextHAlignAsString = "Right";
            appearance81.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance81;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(11, 99);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel7.TabIndex = 374;
            this.ultraLabel7.Text = "SHIPPER：";
            // 
            // ultraLabel5
            // 
            appearance90.FontData.Name = "Microsoft Sans Serif";
            appearance90.FontData.SizeInPoints = 8F;
            appearance90.TextHAlignAsString = "Right";
            appearance90.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance90;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(9, 193);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(83, 17);
            this.ultraLabel5.TabIndex = 373;
            this.ultraLabel5.Text = "CONSIGNEE：";
            // 
            // ultraLabel21
            // 
            appearance91.FontData.Name = "Microsoft Sans Serif";
            appearance91.FontData.SizeInPoints = 8F;
            appearance91.TextHAlignAsString = "Right";
            appearance91.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance91;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(574, 183);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(185, 17);
            this.ultraLabel21.TabIndex = 392;
            this.ultraLabel21.Text = "Place of Delivery（交货目的地）：";
            // 
            // ultraLabel22
            // 
            appearance92.FontData.Name = "Microsoft Sans Serif";
            appearance92.FontData.SizeInPoints = 8F;
            appearance92.TextHAlignAsString = "Right";
            appearance92.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance92;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(386, 223);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(99, 17);
            this.ultraLabel22.TabIndex = 395;
            this.ultraLabel22.Text = "毛重（G.W.）：";
            // 
            // ultraLabel23
            // 
            appearance93.FontData.Name = "Microsoft Sans Serif";
            appearance93.FontData.SizeInPoints = 8F;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance93;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(574, 223);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(93, 17);
            this.ultraLabel23.TabIndex = 396;
            this.ultraLabel23.Text = "尺码（CBM）：";
            // 
            // ultraLabel20
            // 
            appearance94.FontData.Name = "Microsoft Sans Serif";
            appearance94.FontData.SizeInPoints = 8F;
            appearance94.TextHAlignAsString = "Right";
            appearance94.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance94;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(395, 183);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(161, 17);
            this.ultraLabel20.TabIndex = 391;
            this.ultraLabel20.Text = "Port of Discharge（目的港）：";
            // 
            // UTEBankInfo
            // 
            this.UTEBankInfo.AcceptsReturn = true;
            appearance88.FontData.Name = "Microsoft Sans Serif";
            this.UTEBankInfo.Appearance = appearance88;
            this.UTEBankInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEBankInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBankInfo.Location = new System.Drawing.Point(13, 119);
            this.UTEBankInfo.Multiline = true;
            this.UTEBankInfo.Name = "UTEBankInfo";
            this.UTEBankInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEBankInfo.Size = new System.Drawing.Size(351, 25);
            this.UTEBankInfo.TabIndex = 407;
            this.UTEBankInfo.Visible = false;
            // 
            // UTEContact
            // 
            this.UTEContact.AcceptsReturn = true;
            appearance89.FontData.Name = "Microsoft Sans Serif";
            this.UTEContact.Appearance = appearance89;
            this.UTEContact.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContact.Location = new System.Drawing.Point(13, 114);
            this.UTEContact.Multiline = true;
            this.UTEContact.Name = "UTEContact";
            this.UTEContact.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEContact.Size = new System.Drawing.Size(352, 47);
            this.UTEContact.TabIndex = 363;
            this.UTEContact.Visible = false;
            // 
            // UTEArriveDate
            // 
            this.UTEArriveDate.AcceptsReturn = true;
            appearance95.FontData.Name = "Microsoft Sans Serif";
            this.UTEArriveDate.Appearance = appearance95;
            this.UTEArriveDate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEArriveDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEArriveDate.Location = new System.Drawing.Point(17, 219);
            this.UTEArriveDate.Multiline = true;
            this.UTEArriveDate.Name = "UTEArriveDate";
            this.UTEArriveDate.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEArriveDate.Size = new System.Drawing.Size(352, 38);
            this.UTEArriveDate.TabIndex = 364;
            this.UTEArriveDate.Visible = false;
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance96;
            ultraGridColumn223.Header.VisiblePosition = 0;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn223.Width = 57;
            appearance82.TextHAlignAsString = "Center";
            ultraGridColumn224.CellAppearance = appearance82;
            ultraGridColumn224.Header.Caption = "费用类型";
            ultraGridColumn224.Header.VisiblePosition = 2;
            ultraGridColumn224.Width = 85;
            appearance83.TextHAlignAsString = "Center";
            ultraGridColumn225.CellAppearance = appearance83;
            ultraGridColumn225.Header.Caption = "收款币种";
            ultraGridColumn225.Header.VisiblePosition = 3;
            ultraGridColumn225.Width = 56;
            appearance84.TextHAlignAsString = "Right";
            ultraGridColumn226.CellAppearance = appearance84;
            ultraGridColumn226.Format = "###,###,##0.00";
            ultraGridColumn226.Header.Caption = "收款金额";
            ultraGridColumn226.Header.VisiblePosition = 7;
            ultraGridColumn226.Width = 66;
            ultraGridColumn227.Header.Caption = "备注";
            ultraGridColumn227.Header.VisiblePosition = 8;
            ultraGridColumn227.Width = 112;
            ultraGridColumn228.Header.VisiblePosition = 9;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 10;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 11;
            ultraGridColumn230.Hidden = true;
            appearance85.TextHAlignAsString = "Right";
            ultraGridColumn231.CellAppearance = appearance85;
            ultraGridColumn231.Header.Caption = "单价";
            ultraGridColumn231.Header.VisiblePosition = 5;
            ultraGridColumn231.Width = 42;
            appearance86.TextHAlignAsString = "Right";
            ultraGridColumn232.CellAppearance = appearance86;
            ultraGridColumn232.Header.Caption = "数量";
            ultraGridColumn232.Header.VisiblePosition = 6;
            ultraGridColumn232.Width = 44;
            appearance87.TextHAlignAsString = "Right";
            ultraGridColumn233.CellAppearance = appearance87;
            ultraGridColumn233.Header.Caption = "汇率";
            ultraGridColumn233.Header.VisiblePosition = 4;
            ultraGridColumn233.Width = 51;
            ultraGridColumn234.Header.VisiblePosition = 12;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 13;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 14;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 15;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 16;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 17;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 18;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 19;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 20;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 21;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 22;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 23;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 24;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.VisiblePosition = 25;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn248.Header.VisiblePosition = 26;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 27;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 28;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 29;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.VisiblePosition = 30;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn253.Header.VisiblePosition = 31;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.Caption = "费用简码";
            ultraGridColumn254.Header.VisiblePosition = 1;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn254.Width = 30;
            ultraGridColumn255.Header.VisiblePosition = 32;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.VisiblePosition = 33;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 34;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 35;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 36;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 37;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 38;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 39;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.VisiblePosition = 40;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 41;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.VisiblePosition = 42;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.Header.VisiblePosition = 43;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.Header.VisiblePosition = 44;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.Header.VisiblePosition = 45;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.Header.VisiblePosition = 46;
            ultraGridColumn269.Hidden = true;
            ultraGridBand24.Columns.AddRange(new object[] {
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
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
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269});
            ultraGridBand24.SummaryFooterCaption = "Grand Summaries";
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            appearance97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeeIncome.DisplayLayout.CaptionAppearance = appearance97;
            this.UGFeeIncome.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGFeeIncome.Location = new System.Drawing.Point(11, 389);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(748, 209);
            this.UGFeeIncome.TabIndex = 409;
            this.UGFeeIncome.Text = "应收费用列表";
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
            // 
            // ultraLabel1
            // 
            appearance98.FontData.Name = "Microsoft Sans Serif";
            appearance98.FontData.SizeInPoints = 8F;
            appearance98.TextHAlignAsString = "Left";
            appearance98.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance98;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(399, 84);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 17);
            this.ultraLabel1.TabIndex = 417;
            this.ultraLabel1.Text = "办事处联系方式：";
            // 
            // frmJobFileArriveNotice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(776, 645);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UDDBPrint);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmJobFileArriveNotice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ARRIVAL NOTICE";
            this.Load += new System.EventHandler(this.frmJobFileArriveNotice_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGoodsNameFenLei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEImportContactInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEArriveDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVoy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPlaceDelivery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOLID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPackandPiece)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobFileNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEATTN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoticeParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEArriveDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private System.Windows.Forms.GroupBox groupBox1;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPackandPiece;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHouseNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobFileNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEArriveDate;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContact;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEATTN;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        public PELNENOComLib.ComboBoxHz2Py UCVessel;
        public PELNENOComLib.ComboBoxHz2Py UCPOLID;
        public PELNENOComLib.ComboBoxHz2Py UCPlaceDelivery;
        public PELNENOComLib.ComboBoxHz2Py UCPODID;
        public PELNENOComLib.ComboBoxHz2Py UCVoy;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEArriveDate;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEImportContactInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoticeParty;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public PELNENOComLib.ComboBoxHz2Py UCGoodsNameFenLei;
        public PELNENOComLib.ComboBoxHz2Py UCSelectCoagent;

        public string ArriveShipperInfo;
        public string ArriveConsigneeInfo;
        public string ArriveNoticPartyInfo;
        public string ArriveHBLNOInfo;
        public string ArriveVessel;
        public string ArriveVoy;
        public string ArrivePOLID;
        public string ArrivePODID;
        public string ArriveDeliveryID;
        public string ArrivePieces;
        public string ArriveGoodsDesc;
        public string ArriveGoodsWeight;
        public string ArriveMeasurement;
        public DateTime ArriveData;
        public string ArriveMBLNo;
        public string ArriveJobNo;
        public string ArriveHBLNumber;
        public string carrierName;
        public string id;
        public string jobIDinfo;

        private DataSet dsJob;
        private DataSet dsJobGoods;
        public JobBalanceData dsJobBalance;
        public JobBalanceInfoData dsJobBalanceInfo;

        private RENRILIA.Cargo.Common.Data.JobArriveNoticeData dsJobFileArriveNotice = null;

        private FileItemData dsTmp1 = new FileItemData();

        private DataSet dsID = new DataSet();

        private string loadedCoagentID;

        #endregion

        public frmJobFileArriveNotice()
        {
            InitializeComponent();

           
        }

        private static string SqlText(object value)
        {
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void frmJobFileArriveNotice_Load(object sender, EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                UDDBPrint.TemplateType = "ShippingAd";

                dsJob = this.parm2 as DataSet;

                dsJobGoods = this.parm3 as DataSet;

                dsJobBalanceInfo = this.parm4 as JobBalanceInfoData;

                BHelper.BindUCPort(UCPODID);
                BHelper.BindUCPort(UCPOLID);
                BHelper.BindUCPort(UCPlaceDelivery);
                BHelper.BindUCHelperCode(UCVoy, "HCT002");

                ArrivalContactData dataall = WSLayer.GetArrivalContactByCondition(" Where ChuanHuiShe='" + SqlText(carrierName) + "' AND AgentName='" + SqlText(ArrivePODID) + "'");
                DataView arrivaldv = new DataView();
                arrivaldv.Table = dataall.Tables["ArrivalContact"];
                arrivaldv.RowFilter = "1=1";
                arrivaldv.Sort = "AgentContactInfo";
                UCGoodsNameFenLei.DataSource = arrivaldv;
                UCGoodsNameFenLei.ValueMember = "ArrivalContactID";
                UCGoodsNameFenLei.DisplayMember = "AgentContactInfo";
                UCGoodsNameFenLei.DataBind();


                DataView dvVessel = new DataView();
                dvVessel.Table = Helper.memoryDB.Tables["Vessel"];
                dvVessel.RowFilter = "1=1";
                dvVessel.Sort = "DefCN";
                UCVessel.DataSource = dvVessel;
                UCVessel.ValueMember = "ID";
                UCVessel.DisplayMember = "DefCN";
                UCVessel.DataBind();

                BHelper.BindUCCoagent(UCSelectCoagent);

                InitUGFeeIncome();
                this.dsJobBalance = new JobBalanceData();

                dsJobFileArriveNotice = new JobArriveNoticeData();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUGFeeIncome()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGFeeIncome, "应收费用列表");

                ValueListsCollection valueListsCollection1 = this.UGFeeIncome.DisplayLayout.ValueLists;

                ValueList valueListFeeType = valueListsCollection1.Add("FeeType");
                DataView dvFeeType = new DataView();
                dvFeeType.Table = Helper.memoryDB.Tables["FeeType"];




                dvFeeType.Sort = "DefCN";
                foreach (DataRowView drv in dvFeeType)
                {
                    valueListFeeType.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                }

                DataView dv = new DataView(Helper.memoryDB.Tables["MoneyType"], " IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);

                ValueList valueListMoneyType = valueListsCollection1.Add("MoneyType");
                foreach (DataRowView drv in dv)
                {
                    valueListMoneyType.ValueListItems.Add(drv["MoneyTypeID"].ToString(), drv["MoneyTypeDefCN"].ToString());                   
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUDDB()
        {
            UDDBPrint.SPWhereString = "WHERE jan.JobArriveNoticeID='" + SqlText(this.id) + "'";
            this.UDDBPrint.Text = "打印";

        }


        private void SetDefaultValue()
        {
            try
            {
                if (mode == "N")
                {
                    jobIDinfo = this.parm1 as string;

                    UTEShipperInfo.Text = ArriveShipperInfo;
                    UTEConsigneeInfo.Text = ArriveConsigneeInfo;
                    UTENoticeParty.Text = ArriveNoticPartyInfo;
                    UTEHouseNo.Text = ArriveHBLNumber;
                    UCPOLID.Value = ArrivePOLID;
                    UCPODID.Value = ArrivePODID;
                    UCVessel.Value = ArriveVessel;
                    UCPlaceDelivery.Value = ArriveDeliveryID;
                    UCVoy.Value = ArriveVoy;
                    UTEGrossWeight.Text = ArriveGoodsWeight;
                    UTEMeasurement.Text = ArriveMeasurement;
                    UTEGoodsDesc.Text = ArriveGoodsDesc;
                    UTEPackandPiece.Text = ArrivePieces;
                    UTEJobFileNo.Text = ArriveMBLNo;
                    UDTEArriveDate.Value = ArriveData;
                    UCSelectCoagent.Value = dsJob.Tables[0].Rows[0]["ConsigneeID"];

                    if (GHelper.GetDBString(UCSelectCoagent.Value) != "")
                    {
                        try
                        {
                            string strCoagentID = GHelper.GetDBString(UCSelectCoagent.Value);
                            if (strCoagentID != "")
                            {
                                DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(strCoagentID);
                                string strall = "TEL:";
                                strall += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentTel"]);
                                strall += "\r\nFAX:";
                                strall += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]);
                                UTEATTN.Text = strall;
                            }
                        }
                        catch (Exception ex)
                        {
                            WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                            throw ex;
                        }
                    }

                    dsJobFileArriveNotice = new JobArriveNoticeData();
                    this.dsJobBalance = new JobBalanceData();
                    if (GHelper.GetDBString(UCSelectCoagent.Value) != "")
                    {
                        if (this.dsJobBalanceInfo != null && this.dsJobBalanceInfo.Tables.Count > 0 && this.dsJobBalanceInfo.Tables[0].Rows.Count > 0)
                        {
                            DataRow[] dr = this.dsJobBalanceInfo.Tables[0].Select(string.Format("CoagentID='{0}' and BalanceDirectionID='Income'", SqlText(GHelper.GetDBString(UCSelectCoagent.Value))));
                            if (dr.Length > 0)
                            {
                                dsID = new RENRILIA.Base.Common.Data.IDData();
                                foreach (DataRow drdata in dr)
                                {
                                    DataRow drid = this.dsID.Tables["ID"].NewRow();
                                    drid["ID"] = drdata["JobBalanceID"];
                                    this.dsID.Tables["ID"].Rows.Add(drid);
                                }
                            }
                        }

                        string ids = "";
                        if (this.dsID != null && this.dsID.Tables.Count > 0 && this.dsID.Tables[0].Rows.Count > 0)
                        {
                            foreach (DataRow dr in this.dsID.Tables[0].Rows)
                            {
                                if (ids != "")
                                {
                                    ids += ",";
                                }

                                ids += string.Format("'{0}'", SqlText(dr["ID"]));
                            }

                            dsJobBalance = WSLayer.GetJobBalanceByCondition(string.Format("where JobBalanceID IN ({0})", ids));
                        }


                        
                    }



                    DataRow drj = dsJobFileArriveNotice.Tables["JobArriveNotice"].NewRow();
                    dsJobFileArriveNotice.Tables["JobArriveNotice"].Rows.Add(drj);
                }
                else if (mode == "M")
                {
                    dsJobFileArriveNotice = WSLayer.GetJobArriveNoticeByJobArriveNoticeID(id);

                    SetControlsValue();


                    string ss = GHelper.GetDBString(dsJobFileArriveNotice.Tables[0].Rows[0]["JobID"]);
                    dsJobBalance = WSLayer.GetJobBalanceByCondition(string.Format("where JobID='{0}' and BalanceDirectionID='Income' and CoagentID='{1}'", SqlText(ss), SqlText(UCSelectCoagent.Value)));
                }





                loadedCoagentID = GHelper.GetDBString(UCSelectCoagent.Value);
                LoadUGFeeIncome();
                InitUDDB();
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);


            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void LoadUGFeeIncome()
        {
            UGFeeIncome.DataSource = dsJobBalance.Tables[0].DefaultView;
            UGFeeIncome.DataBind();
        }

        private void SetControlsValue()
        {
            try
            {
                DataRow dr = dsJobFileArriveNotice.Tables["JobArriveNotice"].Rows[0];
                UCGoodsNameFenLei.Value = dr["BankInfo"];
                UTEImportContactInfo.Value = dr["ContactInfo"];
                UTEArriveDate.Value = dr["EstimateArriveDate"];
                UDTEArriveDate.Value = dr["ArriveDate"];
                UTEShipperInfo.Text = ArriveShipperInfo;
                UTEConsigneeInfo.Text = ArriveConsigneeInfo;
                UTENoticeParty.Text = ArriveNoticPartyInfo;
                UTEHouseNo.Text = ArriveHBLNumber;
                UCPOLID.Value = ArrivePOLID;
                UCPODID.Value = ArrivePODID;
                UCVessel.Value = ArriveVessel;
                UCPlaceDelivery.Value = ArriveDeliveryID;
                UCVoy.Value = ArriveVoy;
                UTEGrossWeight.Text = ArriveGoodsWeight;
                UTEMeasurement.Text = ArriveMeasurement;
                UTEGoodsDesc.Text = ArriveGoodsDesc;
                UTEPackandPiece.Text = ArrivePieces;
                UTEJobFileNo.Text = ArriveMBLNo;
                UDTEArriveDate.Value = ArriveData;

                UCSelectCoagent.Value = dsJob.Tables[0].Rows[0]["ConsigneeID"];

                if (GHelper.GetDBString(UCSelectCoagent.Value) != "")
                {
                    try
                    {
                        string strCoagentID = GHelper.GetDBString(UCSelectCoagent.Value);
                        if (strCoagentID != "")
                        {
                            DataSet dsCoagent = WSLayer.GetCoagentByCoagentID(strCoagentID);
                            string strall = "TEL:";
                            strall += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentTel"]);
                            strall += "\r\nFAX:";
                            strall += GHelper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentFax"]);
                            UTEATTN.Text = strall;
                        }
                    }
                    catch (Exception ex)
                    {
                        WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                        throw ex;
                    }
                }

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }

            InitUDDB();
        }

        public FileData dsFile;

        void UDDBPrint_BuildFileDataEvent()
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

        private void UBSave_Click(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCSelectCoagent.Value) == "")
            {
                Helper.MsgInformation("请选择单位名称！");
                return;
            }
            dsFile = new FileData();
            dsFile = WSLayer.GetFileByCondition(string.Format("Where BusinessID='{0}' AND FileTypeID='ArriveBL'", SqlText(RENRILIA.Base.Base.Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]))));
            if (dsFile != null && dsFile.Tables.Count > 0 && dsFile.Tables[0].Rows.Count == 1)
            {
                dsFile.Tables["File"].Rows[0]["FileNo"] = RENRILIA.Base.Base.Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
            }
            else
            {
                DataRow drFile = dsFile.Tables[0].NewRow();
                dsFile.Tables[0].Rows.Add(drFile);
                drFile["FileID"] = WSLayer.GetNextFileID();
                drFile["FileTypeID"] = "ArriveBL";
                drFile["FileCatalogID"] = "Bill";
                drFile["FileNo"] = RENRILIA.Base.Base.Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                drFile["BusinessID"] = RENRILIA.Base.Base.Helper.GetDBString(dsJob.Tables["Job"].Rows[0]["JobID"]);
                drFile["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                drFile["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
            }
            WSLayer.SaveFile(ref dsFile, ref dsTmp1);

            SetDataSetValue();
            UGFeeIncome.UpdateData();
            if (WSLayer.SaveJobArriveNotice(ref dsJobFileArriveNotice, ref dsJobBalance))
            {
                if (mode == "N")
                {
                    mode = "M";
                    id = GHelper.GetDBString(dsJobFileArriveNotice.Tables["JobArriveNotice"].Rows[0]["JobArriveNoticeID"]);
                }

                LoadUGFeeIncome();
                Helper.MsgInformation("保存成功！");
            }
        }

        private void SetDataSetValue()
        {
            try
            {
                DataRow dr = dsJobFileArriveNotice.Tables["JobArriveNotice"].Rows[0];

                dr["Too"] = UCSelectCoagent.Value;
                dr["Attn"] = UTEATTN.Value;
                dr["JobFileNo"] = UTEJobFileNo.Value;
                dr["ShipperInfo"] = UTEShipperInfo.Value;
                dr["ConsigneeInfo"] = UTEConsigneeInfo.Value;
                dr["HouseBL"] = UTEHouseNo.Value;

                dr["POLID"] = UCPOLID.Value;
                dr["PODID"] = UCPODID.Value;
                dr["VesselID"] = UCVessel.Value;
                dr["DeliveryPlaceID"] = UCPlaceDelivery.Value;
                dr["Voyage"] = UCVoy.Value;
                dr["EstimateGrossWeight"] = UTEGrossWeight.Value;
                dr["EstimateMeasurement"] = UTEMeasurement.Value;
                dr["GoodsDesc"] = UTEGoodsDesc.Value;
                dr["Pieces"] = UTEPackandPiece.Value;
                dr["JobID"] = dsJob.Tables[0].Rows[0]["JobID"];
                dr["ContactInfo"] = this.UTEImportContactInfo.Text;
                dr["BankInfo"] = UCGoodsNameFenLei.Value;
                dr["EstimateArriveDate"] = UTEArriveDate.Value;
                dr["ArriveDate"] = UDTEArriveDate.Value;


                dr["CreateID"] = Helper.operatorID;
                dr["CreateDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #region 计算金额
        private void CalcAmount(CellEventArgs e)
        {
            try
            {
                object unitNumber;
                object unitPrice;
                if (e.Cell.Column.Key == "UnitNumber")
                {
                    unitNumber = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    unitPrice = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitPrice"].Value);
                    e.Cell.Row.Cells["Amount"].Value = (double)Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2, MidpointRounding.AwayFromZero);
                }
                else if (e.Cell.Column.Key == "UnitPrice")
                {
                    unitNumber = GHelper.GetDBDecimal(e.Cell.Row.Cells["UnitNumber"].Value);
                    unitPrice = GHelper.GetDBDecimal(e.Cell.Text == "" ? "0" : e.Cell.Text);
                    e.Cell.Row.Cells["Amount"].Value = (double)Math.Round(Convert.ToDecimal(unitNumber) * Convert.ToDecimal(unitPrice), 2, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        private void UGFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["FeeTypeID"].Style = ColumnStyle.DropDownValidate;
            e.Layout.Bands[0].Columns["MoneyTypeID"].Style = ColumnStyle.DropDownValidate;

            e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
            e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["UpdateID"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["UpdateTime"].DefaultCellValue = Helper.GetSysTime();
            e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = Helper.branchID;
            e.Layout.Bands[0].Columns["IsAuditing"].DefaultCellValue = false;
            e.Layout.Bands[0].Columns["ExchangeRate"].DefaultCellValue = 1;

            e.Layout.Bands[0].Columns["CoagentID"].DefaultCellValue = GHelper.GetDBString(UCSelectCoagent.Value);
            e.Layout.Bands[0].Columns["JobID"].DefaultCellValue = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
        }

        private void UGFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (isLoading) return;
            if (e.Cell.Column.Key == "MoneyTypeID")
            {
                e.Cell.Row.Cells["ExchangeRate"].Value = BHelper.GetExchangeRateToRMB(GHelper.GetDBString(e.Cell.Value));
                UGFeeIncome.UpdateData();
            }
        }

        private void UCSelectCoagent_Leave(object sender, EventArgs e)
        {
            string coagentID = GHelper.GetDBString(UCSelectCoagent.Value);
            if (coagentID == loadedCoagentID)
            {
                return;
            }

            loadedCoagentID = coagentID;
            if (mode == "M")
            {
                dsJobBalance = WSLayer.GetJobBalanceByCondition(string.Format("where JobID='{0}' and BalanceDirectionID='Income' and CoagentID='{1}'", SqlText(dsJob.Tables[0].Rows[0]["JobID"]), SqlText(coagentID)));
                LoadUGFeeIncome();
                return;
            }

            dsID = new RENRILIA.Base.Common.Data.IDData();
            if (coagentID != "" && this.dsJobBalanceInfo != null && this.dsJobBalanceInfo.Tables.Count > 0)
            {
                foreach (DataRow drdata in this.dsJobBalanceInfo.Tables[0].Select(string.Format("CoagentID='{0}' and BalanceDirectionID='Income'", SqlText(coagentID))))
                {
                    DataRow drid = this.dsID.Tables["ID"].NewRow();
                    drid["ID"] = drdata["JobBalanceID"];
                    this.dsID.Tables["ID"].Rows.Add(drid);
                }
            }

            if (this.dsID != null && this.dsID.Tables.Count > 0 && this.dsID.Tables[0].Rows.Count > 0)
            {
                string ids = "";
                foreach (DataRow dr in this.dsID.Tables[0].Rows)
                {
                    if (ids != "")
                    {
                        ids += ",";
                    }

                    ids += string.Format("'{0}'", SqlText(dr["ID"]));
                }

                dsJobBalance = WSLayer.GetJobBalanceByCondition(string.Format("where JobBalanceID IN ({0})", ids));
                LoadUGFeeIncome();
            }
            else
            {
                dsJobBalance = WSLayer.GetJobBalanceByCondition(string.Format(" Where 1=2"));
                LoadUGFeeIncome();
            }

        }

        private void UCGoodsNameFenLei_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCGoodsNameFenLei.Value) != "")
            {
                ArrivalContactData dr = WSLayer.GetArrivalContactByArrivalContactID(GHelper.GetDBString(UCGoodsNameFenLei.Value));
                if (dr != null && dr.Tables.Count > 0 && dr.Tables[0].Rows.Count > 0)
                {
                    this.UTEImportContactInfo.Text = GHelper.GetDBString(dr.Tables[0].Rows[0]["AgentContactInfo"]);
                }

            }
        }

       

        private void UGFeeIncome_CellChange(object sender, CellEventArgs e)
        {
            CalcAmount(e);
        }

       

       
    }
}
