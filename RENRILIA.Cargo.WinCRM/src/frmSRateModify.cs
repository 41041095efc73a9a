/*
 * Lets a user find sea freight base rates, edit one rate's header fields and container price rows,
 * and copy those edits onto the selected rate or onto every rate in the list before saving. On
 * load, the rate given by id is fetched and shown in the list grid, and the editors and detail
 * grid are filled from its first row. Search rebuilds the list from the combo and text criteria,
 * and clicking a list row reloads the editors and detail grid from the server. Applying copies the
 * editors and detail grid into three pending data sets (dsRateSea, dsRateSeaDetail,
 * dsRateSeaAddonFee); saving sends them in one call and then resets them. Each detail grid row
 * keeps its surcharge IDs in its Tag, and its all-in total text is recomputed when price,
 * currency, profit or surcharges change.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCRM
{
	/// <summary>
	/// frmSRateModify 的摘要说明。
	/// </summary>
	public class frmSRateModify : RENRILIA.Base.WinMain.frmBaseMng
	{
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private UltraDateTimeEditor UDTEExpDate;
        private UltraTextEditor UTEDeliveryWeek;
        private UltraTextEditor UTEClosingWeek;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private UltraDateTimeEditor UDTEEffDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private UltraTextEditor UTESellDesc;
        /// <summary>
        /// Labelled 排除; removes the selected rates from the local list only.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        protected Infragistics.Win.Misc.UltraButton UBSerch;
        /// <summary>
        /// Destination-port search criterion; it is compared with the POD column of the rate view.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private UltraTextEditor UTEMemo;
        protected Infragistics.Win.Misc.UltraButton UBDelete2;
        protected Infragistics.Win.Misc.UltraButton UBClear;
        protected Infragistics.Win.Misc.UltraButton UBContent;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        /// <summary>
        /// List of rates found by search or load; its active row decides which rate the editors
        /// show and which rate a single-rate apply targets.
        /// </summary>
        public UltraGrid UGRateSea;
        public LHHComLib.ComboBoxHz2Py UCSRateLevel2;
        /// <summary>
        /// Apply scope choice: item 0 ("Self") targets the active rate only, and item 1 ("Consign")
        /// targets every rate in the list grid.
        /// </summary>
        private UltraOptionSet UOSEBSelect;
        private UltraTextEditor UTETransitTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public LHHComLib.ComboBoxHz2Py UCRegion;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        /// <summary>
        /// Price rows of the rate in the editors; each row's Tag holds the quoted surcharge ID
        /// list, and the Total column shows the computed all-in text.
        /// </summary>
        private UltraGrid UGSRateDetail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// Labelled 关闭, and its Click is wired to UBClose_Click, so it closes the form.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBApplyChange;
        private UltraCheckEditor UCEIsAuditing;
        public LHHComLib.ComboBoxHz2Py UCCargo;
        private UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        /// <summary>
        /// Search criterion for SContractID; the new contract value to apply is typed into
        /// UTEAlterControot instead.
        /// </summary>
        private UltraTextEditor UTEControot;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        /// <summary>
        /// Search criterion matched against the TransferPort column; the value to apply comes from
        /// UTEAlterReference.
        /// </summary>
        private UltraTextEditor UTEReference;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private UltraTextEditor UTEAlterReference;
        private UltraTextEditor UTEAlterControot;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// The visible 应用 button; its Click runs UBSave_Click, which applies the edits and then
        /// saves them.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private System.Windows.Forms.GroupBox groupBox4;

		public frmSRateModify()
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
			if( disposing )
			{
				// components holds the sizer created in InitializeComponent, so disposing the
				// container also disposes it.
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSRateModify));
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price", 2);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit", 4);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaDetailID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SRateSeaID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCargo = new LHHComLib.ComboBoxHz2Py();
            this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
            this.UCRegion = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEControot = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UBContent = new Infragistics.Win.Misc.UltraButton();
            this.UBClear = new Infragistics.Win.Misc.UltraButton();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UBSerch = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGSRateDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBApplyChange = new Infragistics.Win.Misc.UltraButton();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESellDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBDelete2 = new Infragistics.Win.Misc.UltraButton();
            this.UGRateSea = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UTETransitTime = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSRateLevel2 = new LHHComLib.ComboBoxHz2Py();
            this.UTEAlterReference = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAlterControot = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsAuditing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSEBSelect = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEControot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAlterReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAlterControot)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBSelect)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(695, 181);
            this.UBSave.Size = new System.Drawing.Size(68, 28);
            this.UBSave.Text = "应用";
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(769, 181);
            this.UBClose.Size = new System.Drawing.Size(68, 28);
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCCargo);
            this.ultraGroupBox1.Controls.Add(this.UCCarrier);
            this.ultraGroupBox1.Controls.Add(this.UCRegion);
            this.ultraGroupBox1.Controls.Add(this.UCPOL);
            this.ultraGroupBox1.Controls.Add(this.UCPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.UTEReference);
            this.ultraGroupBox1.Controls.Add(this.UTEControot);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel31);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel30);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox1.Location = new System.Drawing.Point(4, 26);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(693, 71);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "1.选择待修改底价";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.XP;
            // 
            // UCCargo
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo.Appearance = appearance3;
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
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
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo.Location = new System.Drawing.Point(327, 44);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(153, 22);
            this.UCCargo.TabIndex = 3;
            this.UCCargo.ValueMember = "CoagentID";
            // 
            // UCCarrier
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance2;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Width = 150;
            ultraGridColumn6.Header.Caption = "全称";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(56, 44);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(215, 22);
            this.UCCarrier.TabIndex = 2;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // UCRegion
            // 
            this.UCRegion.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 110;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 80;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCRegion.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegion.Location = new System.Drawing.Point(327, 20);
            this.UCRegion.Name = "UCRegion";
            this.UCRegion.Size = new System.Drawing.Size(153, 22);
            this.UCRegion.TabIndex = 4;
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 88;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Location = new System.Drawing.Point(187, 19);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(84, 22);
            this.UCPOL.TabIndex = 1;
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 88;
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.Hidden = true;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Location = new System.Drawing.Point(56, 20);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(84, 22);
            this.UCPOD.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "目的港";
            // 
            // ultraLabel2
            // 
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Location = new System.Drawing.Point(139, 23);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel2.TabIndex = 0;
            this.ultraLabel2.Text = "起运港";
            // 
            // UTEReference
            // 
            this.UTEReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEReference.Location = new System.Drawing.Point(550, 44);
            this.UTEReference.Name = "UTEReference";
            this.UTEReference.Size = new System.Drawing.Size(137, 21);
            this.UTEReference.TabIndex = 2;
            // 
            // UTEControot
            // 
            this.UTEControot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEControot.Location = new System.Drawing.Point(550, 20);
            this.UTEControot.Name = "UTEControot";
            this.UTEControot.Size = new System.Drawing.Size(137, 21);
            this.UTEControot.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 45);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel4.TabIndex = 0;
            this.ultraLabel4.Text = "船公司";
            // 
            // ultraLabel31
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance7;
            this.ultraLabel31.Location = new System.Drawing.Point(476, 45);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel31.TabIndex = 153;
            this.ultraLabel31.Text = "REFERENCE";
            // 
            // ultraLabel30
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance8;
            this.ultraLabel30.Location = new System.Drawing.Point(259, 45);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel30.TabIndex = 147;
            this.ultraLabel30.Text = "订舱代理";
            // 
            // ultraLabel24
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance9;
            this.ultraLabel24.Location = new System.Drawing.Point(476, 20);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel24.TabIndex = 153;
            this.ultraLabel24.Text = "CONTRACT";
            // 
            // ultraLabel21
            // 
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance10;
            this.ultraLabel21.Location = new System.Drawing.Point(259, 20);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(84, 21);
            this.ultraLabel21.TabIndex = 153;
            this.ultraLabel21.Text = "航线区域";
            // 
            // UBContent
            // 
            this.UBContent.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance11.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBContent.Appearance = appearance11;
            this.UBContent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContent.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContent.Location = new System.Drawing.Point(82, 24);
            this.UBContent.Name = "UBContent";
            this.UBContent.Size = new System.Drawing.Size(68, 28);
            this.UBContent.TabIndex = 1;
            this.UBContent.Text = "明细";
            this.UBContent.Click += new System.EventHandler(this.UBContent_Click);
            // 
            // UBClear
            // 
            this.UBClear.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance12.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClear.Appearance = appearance12;
            this.UBClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClear.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClear.Location = new System.Drawing.Point(230, 24);
            this.UBClear.Name = "UBClear";
            this.UBClear.Size = new System.Drawing.Size(68, 28);
            this.UBClear.TabIndex = 3;
            this.UBClear.Text = "清空";
            this.UBClear.Click += new System.EventHandler(this.UBClear_Click);
            // 
            // UBDelete
            // 
            this.UBDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance13.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance13;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete.Location = new System.Drawing.Point(156, 24);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(68, 28);
            this.UBDelete.TabIndex = 2;
            this.UBDelete.Text = "排除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UBSerch
            // 
            this.UBSerch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance14.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSerch.Appearance = appearance14;
            this.UBSerch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSerch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSerch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSerch.Location = new System.Drawing.Point(8, 24);
            this.UBSerch.Name = "UBSerch";
            this.UBSerch.Size = new System.Drawing.Size(68, 28);
            this.UBSerch.TabIndex = 0;
            this.UBSerch.Text = "查找";
            this.UBSerch.Click += new System.EventHandler(this.UBSerch_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UGSRateDetail);
            this.ultraGroupBox2.ForeColor = System.Drawing.Color.Black;
            this.ultraGroupBox2.Location = new System.Drawing.Point(4, 418);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(519, 200);
            this.ultraGroupBox2.TabIndex = 3;
            this.ultraGroupBox2.Text = "2.底价费用信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.XP;
            // 
            // UGSRateDetail
            // 
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.Header.Caption = "柜型";
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Width = 52;
            ultraGridColumn25.Header.Caption = "币种";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Width = 52;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance15;
            ultraGridColumn26.Header.Caption = "底价";
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Width = 59;
            ultraGridColumn27.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.Header.Caption = "附加费";
            ultraGridColumn27.Header.VisiblePosition = 3;
            ultraGridColumn27.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            ultraGridColumn27.Width = 171;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn28.CellAppearance = appearance16;
            ultraGridColumn28.Header.Caption = "利润";
            ultraGridColumn28.Header.VisiblePosition = 4;
            ultraGridColumn28.Width = 51;
            ultraGridColumn29.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn29.Header.Caption = "全包价";
            ultraGridColumn29.Header.VisiblePosition = 5;
            ultraGridColumn29.Width = 84;
            ultraGridColumn30.Header.VisiblePosition = 6;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 7;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
            ultraGridBand8.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.UGSRateDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGSRateDetail.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.UGSRateDetail.Location = new System.Drawing.Point(3, 16);
            this.UGSRateDetail.Name = "UGSRateDetail";
            this.UGSRateDetail.Size = new System.Drawing.Size(510, 180);
            this.UGSRateDetail.TabIndex = 0;
            this.UGSRateDetail.Text = "运价列表";
            this.UGSRateDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSRateDetail_InitializeLayout);
            this.UGSRateDetail.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGSRateDetail_InitializeRow);
            this.UGSRateDetail.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_ClickCellButton);
            this.UGSRateDetail.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGSRateDetail_AfterCellUpdate);
            // 
            // UBApplyChange
            // 
            this.UBApplyChange.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance17.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance17.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBApplyChange.Appearance = appearance17;
            this.UBApplyChange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBApplyChange.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBApplyChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApplyChange.Location = new System.Drawing.Point(933, 4);
            this.UBApplyChange.Name = "UBApplyChange";
            this.UBApplyChange.Size = new System.Drawing.Size(68, 28);
            this.UBApplyChange.TabIndex = 1;
            this.UBApplyChange.Text = "关闭";
            this.UBApplyChange.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(67, 117);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(405, 88);
            this.UTEMemo.TabIndex = 8;
            // 
            // UDTEUpdateTime
            // 
            this.UDTEUpdateTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(314, 211);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(109, 21);
            this.UDTEUpdateTime.TabIndex = 10;
            this.UDTEUpdateTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel9
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance18;
            this.ultraLabel9.Location = new System.Drawing.Point(257, 211);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel9.TabIndex = 124;
            this.ultraLabel9.Text = "更新日期";
            // 
            // ultraLabel17
            // 
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.Location = new System.Drawing.Point(456, 70);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(17, 16);
            this.ultraLabel17.TabIndex = 141;
            this.ultraLabel17.Text = "天";
            // 
            // UCUpdateID
            // 
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn41.Width = 88;
            ultraGridColumn42.Header.VisiblePosition = 9;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 11;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 12;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 13;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 14;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 15;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 16;
            ultraGridColumn49.Hidden = true;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.Columns.AddRange(new object[] {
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
            ultraGridBand9.GroupHeadersVisible = false;
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCUpdateID.Location = new System.Drawing.Point(67, 211);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
            this.UCUpdateID.TabIndex = 9;
            // 
            // ultraLabel7
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance19;
            this.ultraLabel7.Location = new System.Drawing.Point(108, 155);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel7.TabIndex = 138;
            this.ultraLabel7.Text = "卖价说明";
            this.ultraLabel7.Visible = false;
            // 
            // UTESellDesc
            // 
            this.UTESellDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESellDesc.Location = new System.Drawing.Point(182, 164);
            this.UTESellDesc.Name = "UTESellDesc";
            this.UTESellDesc.Size = new System.Drawing.Size(158, 21);
            this.UTESellDesc.TabIndex = 2;
            this.UTESellDesc.Visible = false;
            // 
            // UDTEExpDate
            // 
            this.UDTEExpDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEExpDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEExpDate.Location = new System.Drawing.Point(67, 90);
            this.UDTEExpDate.Name = "UDTEExpDate";
            this.UDTEExpDate.Size = new System.Drawing.Size(158, 21);
            this.UDTEExpDate.TabIndex = 4;
            this.UDTEExpDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // UTEDeliveryWeek
            // 
            this.UTEDeliveryWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDeliveryWeek.Location = new System.Drawing.Point(313, 42);
            this.UTEDeliveryWeek.Name = "UTEDeliveryWeek";
            this.UTEDeliveryWeek.Size = new System.Drawing.Size(159, 21);
            this.UTEDeliveryWeek.TabIndex = 1;
            // 
            // UTEClosingWeek
            // 
            this.UTEClosingWeek.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEClosingWeek.Location = new System.Drawing.Point(67, 41);
            this.UTEClosingWeek.Name = "UTEClosingWeek";
            this.UTEClosingWeek.Size = new System.Drawing.Size(158, 21);
            this.UTEClosingWeek.TabIndex = 0;
            // 
            // ultraLabel16
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance20;
            this.ultraLabel16.Location = new System.Drawing.Point(11, 89);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel16.TabIndex = 134;
            this.ultraLabel16.Text = "失效时间";
            // 
            // ultraLabel15
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance21;
            this.ultraLabel15.Location = new System.Drawing.Point(256, 66);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel15.TabIndex = 133;
            this.ultraLabel15.Text = "航行天数";
            // 
            // ultraLabel14
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance22;
            this.ultraLabel14.Location = new System.Drawing.Point(256, 42);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel14.TabIndex = 132;
            this.ultraLabel14.Text = "开航时间";
            // 
            // ultraLabel13
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance23;
            this.ultraLabel13.Location = new System.Drawing.Point(11, 41);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel13.TabIndex = 131;
            this.ultraLabel13.Text = "截关时间";
            // 
            // UDTEEffDate
            // 
            this.UDTEEffDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEEffDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEffDate.Location = new System.Drawing.Point(313, 90);
            this.UDTEEffDate.Name = "UDTEEffDate";
            this.UDTEEffDate.Size = new System.Drawing.Size(159, 21);
            this.UDTEEffDate.TabIndex = 5;
            this.UDTEEffDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel12
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance24;
            this.ultraLabel12.Location = new System.Drawing.Point(11, 115);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(76, 20);
            this.ultraLabel12.TabIndex = 128;
            this.ultraLabel12.Text = "备    注";
            // 
            // ultraLabel11
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance25;
            this.ultraLabel11.Location = new System.Drawing.Point(256, 90);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel11.TabIndex = 127;
            this.ultraLabel11.Text = "生效日期";
            // 
            // ultraLabel8
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance26;
            this.ultraLabel8.Location = new System.Drawing.Point(10, 211);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel8.TabIndex = 122;
            this.ultraLabel8.Text = "更 新 人";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBDelete2
            // 
            appearance27.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance27.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete2.Appearance = appearance27;
            this.UBDelete2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBDelete2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBDelete2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDelete2.Location = new System.Drawing.Point(576, 128);
            this.UBDelete2.Name = "UBDelete2";
            this.UBDelete2.Size = new System.Drawing.Size(67, 24);
            this.UBDelete2.TabIndex = 7;
            this.UBDelete2.Text = "作废";
            this.UBDelete2.Click += new System.EventHandler(this.UBDelete2_Click);
            // 
            // UGRateSea
            // 
            this.UGRateSea.Location = new System.Drawing.Point(4, 100);
            this.UGRateSea.Name = "UGRateSea";
            this.UGRateSea.Size = new System.Drawing.Size(1007, 312);
            this.UGRateSea.TabIndex = 2;
            this.UGRateSea.Text = "海运底价列表";
            this.UGRateSea.Click += new System.EventHandler(this.UGRateSea_Click);
            this.UGRateSea.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGRateSea_InitializeLayout);
            this.UGRateSea.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGRateSea_InitializeRow);
            this.UGRateSea.DoubleClick += new System.EventHandler(this.UGRateSea_DoubleClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UTETransitTime);
            this.groupBox1.Controls.Add(this.UCSRateLevel2);
            this.groupBox1.Controls.Add(this.UCUpdateID);
            this.groupBox1.Controls.Add(this.UDTEExpDate);
            this.groupBox1.Controls.Add(this.UTEAlterReference);
            this.groupBox1.Controls.Add(this.UTEDeliveryWeek);
            this.groupBox1.Controls.Add(this.UTEAlterControot);
            this.groupBox1.Controls.Add(this.UDTEEffDate);
            this.groupBox1.Controls.Add(this.UTEClosingWeek);
            this.groupBox1.Controls.Add(this.ultraLabel16);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.ultraLabel11);
            this.groupBox1.Controls.Add(this.ultraLabel17);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UDTEUpdateTime);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.UCEIsAuditing);
            this.groupBox1.Controls.Add(this.UTESellDesc);
            this.groupBox1.Location = new System.Drawing.Point(529, 422);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(482, 240);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "3.底价其他信息";
            // 
            // UTETransitTime
            // 
            this.UTETransitTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETransitTime.Location = new System.Drawing.Point(313, 66);
            this.UTETransitTime.Name = "UTETransitTime";
            this.UTETransitTime.Size = new System.Drawing.Size(137, 21);
            this.UTETransitTime.TabIndex = 3;
            // 
            // UCSRateLevel2
            // 
            this.UCSRateLevel2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 18;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 19;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "中文全称";
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Width = 250;
            ultraGridColumn54.Header.VisiblePosition = 15;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 30;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.Caption = "简称";
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Width = 88;
            ultraGridColumn57.Header.VisiblePosition = 24;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.Caption = "名称(英文)";
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 31;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 4;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 6;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 26;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 11;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 25;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 28;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 29;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 27;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 12;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 13;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 14;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 16;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 5;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 7;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 8;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 9;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 10;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 17;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 20;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 23;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 21;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 22;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 32;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 33;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 34;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 35;
            ultraGridColumn85.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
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
            ultraGridColumn84,
            ultraGridColumn85});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCSRateLevel2.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCSRateLevel2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSRateLevel2.Location = new System.Drawing.Point(67, 65);
            this.UCSRateLevel2.Name = "UCSRateLevel2";
            this.UCSRateLevel2.Size = new System.Drawing.Size(158, 22);
            this.UCSRateLevel2.TabIndex = 7;
            // 
            // UTEAlterReference
            // 
            this.UTEAlterReference.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAlterReference.Location = new System.Drawing.Point(313, 18);
            this.UTEAlterReference.Name = "UTEAlterReference";
            this.UTEAlterReference.Size = new System.Drawing.Size(159, 21);
            this.UTEAlterReference.TabIndex = 1;
            // 
            // UTEAlterControot
            // 
            this.UTEAlterControot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAlterControot.Location = new System.Drawing.Point(67, 17);
            this.UTEAlterControot.Name = "UTEAlterControot";
            this.UTEAlterControot.Size = new System.Drawing.Size(158, 21);
            this.UTEAlterControot.TabIndex = 0;
            // 
            // ultraLabel6
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance28;
            this.ultraLabel6.Location = new System.Drawing.Point(256, 18);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel6.TabIndex = 132;
            this.ultraLabel6.Text = "REFERENCE";
            // 
            // ultraLabel5
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance29;
            this.ultraLabel5.Location = new System.Drawing.Point(11, 17);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel5.TabIndex = 131;
            this.ultraLabel5.Text = "CONTRACT";
            // 
            // ultraLabel3
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance30;
            this.ultraLabel3.Location = new System.Drawing.Point(11, 64);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel3.TabIndex = 157;
            this.ultraLabel3.Text = "底价级别";
            // 
            // UCEIsAuditing
            // 
            this.UCEIsAuditing.Font = new System.Drawing.Font("宋体", 9F);
            this.UCEIsAuditing.Location = new System.Drawing.Point(224, 164);
            this.UCEIsAuditing.Name = "UCEIsAuditing";
            this.UCEIsAuditing.Size = new System.Drawing.Size(100, 21);
            this.UCEIsAuditing.TabIndex = 0;
            this.UCEIsAuditing.Text = "审核此价格";
            this.UCEIsAuditing.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ultraLabel18);
            this.groupBox2.Controls.Add(this.UOSEBSelect);
            this.groupBox2.Location = new System.Drawing.Point(4, 618);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(519, 44);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "4.将修改应用到相应范围";
            // 
            // ultraLabel18
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance31;
            this.ultraLabel18.Location = new System.Drawing.Point(12, 20);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(72, 16);
            this.ultraLabel18.TabIndex = 183;
            this.ultraLabel18.Text = "修改范围：";
            // 
            // UOSEBSelect
            // 
            this.UOSEBSelect.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSEBSelect.CheckedIndex = 0;
            valueListItem3.DataValue = "Self";
            valueListItem3.DisplayText = "选中的底价";
            valueListItem4.DataValue = "Consign";
            valueListItem4.DisplayText = "列表中所有底价";
            this.UOSEBSelect.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSEBSelect.Location = new System.Drawing.Point(100, 20);
            this.UOSEBSelect.Name = "UOSEBSelect";
            this.UOSEBSelect.Size = new System.Drawing.Size(196, 16);
            this.UOSEBSelect.TabIndex = 0;
            this.UOSEBSelect.Text = "选中的底价";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UBClear);
            this.groupBox4.Controls.Add(this.UBDelete);
            this.groupBox4.Controls.Add(this.UBContent);
            this.groupBox4.Controls.Add(this.UBSerch);
            this.groupBox4.Location = new System.Drawing.Point(703, 30);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(308, 67);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance1;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(859, 4);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(68, 28);
            this.ultraButton1.TabIndex = 1;
            this.ultraButton1.Text = "应用";
            this.ultraButton1.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // frmSRateModify
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.c1SizerLight1.SetAutoResize(this, true);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.UBApplyChange);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGRateSea);
            this.Controls.Add(this.UBDelete2);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSRateModify";
            this.Text = "frmSRateModify";
            this.Load += new System.EventHandler(this.frmSRateModify_Load);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBDelete2, 0);
            this.Controls.SetChildIndex(this.UGRateSea, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBApplyChange, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEControot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSRateDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESellDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEClosingWeek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEffDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGRateSea)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETransitTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSRateLevel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAlterReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAlterControot)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBSelect)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// isLoading is set around initialisation so cell button handlers ignore events raised
		/// while binding.
		/// </summary>
		private void frmSRateModify_Load(object sender, System.EventArgs e)
		{
			isLoading=true;
			InitControl();
			// InitControl has to run first: it binds the combos that SetControlsValue fills, and
			// it adds the ContainerSize and MoneyType value lists that the detail grid's
			// InitializeLayout attaches when SetDefaultValue binds that grid.
			SetDefaultValue();
			isLoading=false;
		}

		//初始化控件值
		private void InitControl()		
		{
			this.Text="修改海运底价";
			InitUGRateSea();
			InitUGSRateDetail();
			//航线目的地
			RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOD);
			//航线起运地
			RENRILIA.Cargo.Base.BHelper.BindUCPort(UCPOL);
			//等级
            RENRILIA.Base.WinMain.Helper.BindUCCode(UCSRateLevel2, "SRateLevel");
			//区域
            RENRILIA.Base.WinMain.Helper.BindUCCode(UCRegion, "Region");
			//船公司
			RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCarrier, "IsCarrier");
			//操作员
            RENRILIA.Base.WinMain.Helper.BindUCOperator(UCUpdateID);
			//订舱代理
			RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCargo, "IsCargo");
			// When rate auditing is off the box is checked and locked; when on, only users with
			// CanAuditRateSea may check it.
			if(RENRILIA.Base.WinMain.WebServicesLayer.GetSysParmValueBySysParmID("NeedAuditRate")=="1")
			{
				if(RENRILIA.Base.WinMain.Helper.IsAuthorized("CanAuditRateSea","NoControl","frmMarketingMng"))
				{
					UCEIsAuditing.Checked=true;
					this.UCEIsAuditing.Enabled=true;
				}
				else
				{
					UCEIsAuditing.Checked=false;
					this.UCEIsAuditing.Enabled=false;
				}
			}
			else
			{
				UCEIsAuditing.Checked=true;
				this.UCEIsAuditing.Enabled=false;
			}
			// Without CanModifyRateSea both apply and void are disabled.
			if(RENRILIA.Base.WinMain.Helper.IsAuthorized("CanModifyRateSea","NoControl","frmMarketingMng"))
			{
				// UBSave is hidden in the designer, so in practice this switch takes effect
				// through ultraButton1, which shares its handler.
				this.UBSave.Enabled=true;
				this.ultraButton1.Enabled=true;
				this.UBDelete2.Enabled=true;
			}
			else
			{
				this.UBSave.Enabled=false;
				this.ultraButton1.Enabled=false;
				this.UBDelete2.Enabled=false;
			}
		}

		/// <summary>
		/// Any failure is reported to the server with the operator ID prefixed, then rethrown; most
		/// handlers below follow the same pattern.
		/// </summary>
		private void InitUGRateSea()		
		{
			try
			{
				RENRILIA.Base.WinMain.Helper.InitUltraGrid(this.UGRateSea,"海运底价列表");
			}
			catch(Exception e)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+e.ToString());
				throw e;
			}			
		}

      private void InitUGSRateDetail()
		{
            // Value lists go on the grid's DisplayLayout, so UGSRateDetail_InitializeLayout can
            // attach them to columns by key later.
            RENRILIA.Base.WinMain.Helper.InitUltraGridWithEdit(UGSRateDetail, "运价列表");
            ValueListsCollection valueLists = this.UGSRateDetail.DisplayLayout.ValueLists;
			// Each item maps a ContainerSizeID to its Chinese label, so the ID column displays
			// names and offers them in a drop-down.
			ValueList containerSizeList = valueLists.Add("ContainerSize");
			foreach(System.Data.DataRow dr0 in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["ContainerSize"].Rows)
			{

				containerSizeList.ValueListItems.Add(dr0["ContainerSizeID"].ToString(),dr0["ContainerSizeDefCN"].ToString());
			}

			// Built the same way from the cached MoneyType table, keyed by MoneyTypeID.
			ValueList moneyTypeList = valueLists.Add("MoneyType");
            foreach (System.Data.DataRow dr0 in RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Rows)
			{
				moneyTypeList.ValueListItems.Add(dr0["MoneyTypeID"].ToString(),dr0["MoneyTypeDefCN"].ToString());
			}
		}

		
	
        /// <summary>
        /// Source of the list grid. Load, search and clear replace it, and exclude deletes rows
        /// from it; apply-to-all and void-all read their rate IDs from the grid or from this table.
        /// </summary>
        System.Data.DataSet dsRateSeaView;
        /// <summary>
        /// Surcharge rows of the rate currently shown in the editors; UGSRateDetail_InitializeRow
        /// reads them to rebuild each detail row's Tag.
        /// </summary>
        System.Data.DataSet dsRateSeaAddonFeeTmp;
        /// <summary>
        /// Source of the detail grid: the price rows of the rate last loaded into the editors.
        /// </summary>
        System.Data.DataSet dsRateSeaDetailView;
        /// <summary>
        /// Pending header rows built up by ApplyChange, sent by UBSave_Click and replaced with
        /// empty sets after a successful save or a clear.
        /// </summary>
        System.Data.DataSet dsRateSea;
        /// <summary>
        /// Pending detail rows: server rows marked deleted plus new rows with temporary IDs.
        /// </summary>
        System.Data.DataSet dsRateSeaDetail;
        /// <summary>
        /// Pending surcharge links that point at the temporary detail IDs in dsRateSeaDetail.
        /// </summary>
        System.Data.DataSet dsRateSeaAddonFee;
		/// <summary>
		/// Next temporary detail ID. Save and Clear do not reset it, so the IDs keep growing for
		/// the life of the form.
		/// </summary>
		int keyTmp=0;
		bool isApplyed=false;

		/// <summary>
		/// Doubles single quotes so a value can sit inside '...' in the SQL condition strings built
		/// here; null becomes an empty string.
		/// </summary>
		private static string SqlValue(string value)
		{
			// Example: a value it's becomes it''s, which both SQL and DataTable.Select read back
			// as a single quote.
			return value==null ? "" : value.Replace("'","''");
		}

		/// <summary>
		/// Takes a quoted, comma-separated ID list as stored in a row Tag, strips all quotes and
		/// requotes each trimmed ID. Example: "'A', 'B'" becomes "'A','B'".
		/// </summary>
		private static string SqlInList(string quotedIDs)
		{
			// An empty input gives one empty ID, so the result is ''; callers in this form only
			// pass non-empty lists.
			string[] ids = quotedIDs.Replace("'", "").Split(',');
			for (int i = 0; i < ids.Length; i++)
			{
				ids[i] = "'" + SqlValue(ids[i].Trim()) + "'";
			}
			return string.Join(",", ids);
		}
	
		/// <summary>
		/// Loads the rate view for id, selects its first row and fills the editors and detail grid
		/// from it. Throws if the view has no rows.
		/// </summary>
		private void SetDefaultValue()
		{
			//定义底价视图数据集
            dsRateSeaView = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(string.Format(" WHERE SRateSeaID='{0}'", SqlValue(Convert.ToString(id))), "RENRILIACargo..GetFSRateSea");
			// The list grid is bound before Rows[0] is read below, because that row only exists
			// after binding.
			LoadUGRateSea();
			//定义装载运价数据集
			dsRateSea= new RENRILIA.Cargo.Common.Data.SRateSeaData();
			dsRateSeaDetail = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();//临时数据
			dsRateSeaAddonFee = new RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData();

			//选中第一条底价
			this.UGRateSea.ActiveRow = this.UGRateSea.Rows[0];
			// The rate to show is read back from the grid, so the view must expose a column named
			// SRateSeaID.
			string sRateSeaID = RENRILIA.Base.Common.GHelper.GetDBString(this.UGRateSea.ActiveRow.Cells["SRateSeaID"].Value);
			//把第一条底价周价付到界面上
            System.Data.DataSet dsRateSeaTmp = RENRILIA.Cargo.Base.WSLayer.GetSRateSeaBySRateSeaID(sRateSeaID);
			// The full rate row comes from a second call, because the list view may not carry
			// every column that SetControlsValue reads.
			SetControlsValue(dsRateSeaTmp.Tables[0].Rows[0]);
			//获得第一条底价运费
			dsRateSeaDetailView = RENRILIA.Cargo.Base.WSLayer.GetSRateSeaDetailByCondition(string.Format(" WHERE SRateSeaID='{0}'", SqlValue(sRateSeaID)));
			// The surcharges must be loaded before LoadUGSRateSeaDetail: binding raises
			// InitializeRow for each detail row, and that handler reads this set to build the
			// row's Tag and total.
			dsRateSeaAddonFeeTmp = RENRILIA.Cargo.Base.WSLayer.GetSRateSeaAddOnFeeByCondition(string.Format(" WHERE SRateSeaDetailID IN(SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')", SqlValue(sRateSeaID)));
			LoadUGSRateSeaDetail();
		}

		/// <summary>
		/// Every column named here must exist in the row, or the indexer throws and the error is
		/// reported and rethrown.
		/// </summary>
		private void SetControlsValue(System.Data.DataRow drSRateSea)
		{
			try
			{
				// The combos take IDs as values, so they show the matching entry from the lists
				// bound in InitControl.
				this.UCCarrier.Value=RENRILIA.Base.Common.GHelper.GetDBString(drSRateSea["CarrierID"]);
				this.UDTEUpdateTime.Value=RENRILIA.Base.Common.GHelper.GetDBDateTime(drSRateSea["UpdateTime"]);
				this.UTEClosingWeek.Text=RENRILIA.Base.Common.GHelper.GetDBString(drSRateSea["ClosingWeek"]);
				this.UTEDeliveryWeek.Text=RENRILIA.Base.Common.GHelper.GetDBString(drSRateSea["DeliveryWeek"]);
				this.UTESellDesc.Text=RENRILIA.Base.Common.GHelper.GetDBString(drSRateSea["SellDesc"]);
				this.UTEDeliveryWeek.Text=RENRILIA.Base.Common.GHelper.GetDBString(drSRateSea["DeliveryWeek"]);
				this.UCUpdateID.Value=RENRILIA.Base.Common.GHelper.GetDBString(drSRateSea["UpdateID"]);
				this.UTEMemo.Text=RENRILIA.Base.Common.GHelper.GetDBString(drSRateSea["Memo"]);
				// An empty transit time is shown as 0.
				this.UTETransitTime.Value=RENRILIA.Base.Common.GHelper.GetDBString(drSRateSea["TransitTime"])=="" ? 0: drSRateSea["TransitTime"];
				this.UDTEEffDate.Value=RENRILIA.Base.Common.GHelper.GetDBString(drSRateSea["EffDate"]);
				this.UDTEExpDate.Value=RENRILIA.Base.Common.GHelper.GetDBString(drSRateSea["ExpDate"]);
				// When the box is locked, it keeps the state InitControl gave it rather than the
				// stored flag.
				if(this.UCEIsAuditing.Enabled)
					this.UCEIsAuditing.Checked=RENRILIA.Base.Common.GHelper.GetDBBool(drSRateSea["IsAuditing"]);
				//等级
				this.UCSRateLevel2.Value=RENRILIA.Base.Common.GHelper.GetDBString(drSRateSea["SRateLevelID"]);
				//合同号
				this.UTEAlterControot.Text=RENRILIA.Base.Common.GHelper.GetDBString(drSRateSea["SContractID"]);
				//操作号
				this.UTEAlterReference.Text=RENRILIA.Base.Common.GHelper.GetDBString(drSRateSea["TransferPort"]);
			}
			catch(Exception e)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+e.ToString());
				throw e;
			}
		}

		public void LoadUGRateSea()
		{
			// Rebinding raises InitializeLayout and, for each row, InitializeRow again, which
			// recolours expired rates.
			this.UGRateSea.DataSource=dsRateSeaView.Tables[0].DefaultView;
			this.UGRateSea.DataBind();
		}
		private void LoadUGSRateSeaDetail()
		{
			try
			{
				// Binding raises InitializeRow for each price row, which rebuilds its Tag and
				// Total from dsRateSeaAddonFeeTmp.
				this.UGSRateDetail.DataSource=dsRateSeaDetailView.Tables[0].DefaultView;
				this.UGSRateDetail.DataBind();

			}
			catch(Exception e)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+e.ToString());
				throw e;
			}
		}

		/// <summary>
		/// Opens the detail dialog only for a double click on a row body; clicks on headers, empty
		/// space or a resizable edge return early.
		/// </summary>
		private void UGRateSea_DoubleClick(object sender, System.EventArgs e)
		{
			try
			{
				UltraGrid grid =sender as UltraGrid;
				// This is the grid element under the mouse when the double click arrived.
				Infragistics.Win.UIElement insideElement= grid.DisplayLayout.UIElement.LastElementEntered ;
				if(insideElement==null)
					return;
				// A click on a cell enters a child element, so the code walks up to the enclosing
				// row element.
				Infragistics.Win.UltraWinGrid.RowUIElement rowUIElement =insideElement is Infragistics.Win.UltraWinGrid.RowUIElement?(Infragistics.Win.UltraWinGrid.RowUIElement)insideElement:(Infragistics.Win.UltraWinGrid.RowUIElement)insideElement.GetAncestor(typeof(Infragistics.Win.UltraWinGrid.RowUIElement));
				if(rowUIElement==null)
					return;
				Infragistics.Win.UltraWinGrid.UltraGridRow ugRow=(Infragistics.Win.UltraWinGrid.UltraGridRow)rowUIElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow));
				if(ugRow==null)
					return;
				Point p = ((System.Windows.Forms.Control)grid).PointToClient(System.Windows.Forms.Control .MousePosition) ;
				// A click on a column or row sizing edge is a resize, not a row selection.
				if(insideElement.AdjustableElementFromPoint(p)!=null)
					return;
				frmSRateDetail f=new frmSRateDetail();
				// The rate ID is taken from ActiveRow, which relies on the preceding click having
				// activated the row that was hit.
				f.id=RENRILIA.Base.Common.GHelper.GetDBString(this.UGRateSea.ActiveRow.Cells["SRateSeaID"].Value);
				// Modal, so the form waits until the detail window closes.
				f.ShowDialog();
			}
			catch(Exception exc)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
				throw exc;
			}
		}

		private void UTETransitTime_Click(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();
		}

		private void UTETransitTime_Enter(object sender, System.EventArgs e)
		{
			((UltraNumericEditor)sender).SelectAll();

		}

		private void UGRateSea_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// Rates that expired before today's server date are shown grey.
			if(e.Row.Cells["ExpDate"].Value!=System.DBNull.Value)
			{
				// The date part of the system time is compared with the stored value. For example,
				// a rate whose ExpDate is today at midnight stays normal, and one that expired the
				// day before turns grey.
				if(RENRILIA.Base.WinMain.Helper.GetSysTime().Date>(System.DateTime)e.Row.Cells["ExpDate"].Value)
				{
					e.Row.Appearance.BackColor=System.Drawing.Color.Gray;
				}
			}
		}
	
		private void UGRateSea_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			try
			{
                // Column visibility and order are applied from the shared settings each time the
                // list grid lays out.
                RENRILIA.Base.WinMain.Helper.InitUGColumnViewMode(UGRateSea);
			}
			catch(Exception e2)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+e2.ToString());
				throw e2;
			}
		}

		private void UGSRateDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			// The ID columns show labels from the lists built in InitUGSRateDetail; without those
			// lists the casts yield null and raw IDs appear.
			e.Layout.Bands[0].Columns["ContainerSizeID"].ValueList=(IValueList)e.Layout.ValueLists["ContainerSize"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList=(IValueList)e.Layout.ValueLists["MoneyType"];
		}

		/// <summary>
		/// Removes selected rates from the local list only; nothing is changed in the database.
		/// </summary>
		private void UBDelete_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(this.UGRateSea.Selected.Rows.Count==0)
				{
					RENRILIA.Base.WinMain.Helper.MsgInformation("请选择要排除的底价！");
					return;
				}
				string strSRateSeaID="";
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow ugRow0 in this.UGRateSea.Selected.Rows)
				{
					if(strSRateSeaID!="")
						strSRateSeaID+=",";
					// IDs are quoted and escaped so the list can be used in a DataTable.Select IN
					// expression. Example: two rows give 'A','B'.
					strSRateSeaID+="'"+SqlValue(RENRILIA.Base.Common.GHelper.GetDBString(ugRow0.Cells["SRateSeaID"].Value))+"'";
				}
				if(strSRateSeaID!="")
				{
					// Selection runs on the view table, not the grid, so the matching data rows
					// themselves are deleted.
					System.Data.DataRow[] datarowArr0=dsRateSeaView.Tables[0].Select(string.Format("SRateSeaID IN({0})", strSRateSeaID));
					foreach(System.Data.DataRow dr0 in datarowArr0)
					{
						dr0.Delete();
					}

					// AcceptChanges drops the deleted rows from the table so they disappear from
					// the grid and from later apply-to-all runs.
					dsRateSeaView.AcceptChanges();
					LoadUGRateSea();
				}


			}
			catch(Exception exc)
			{
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:"+RENRILIA.Base.WinMain.frmMain.operatorID+exc.ToString());
				throw exc;
			}

		}

		/// <summary>
		/// The grid's pending cell edit is committed first so ApplyChange reads the latest values,
		/// then all accumulated changes are saved in one call.
		/// </summary>
		private void UBSave_Click(object sender, System.EventArgs e)
		{
			//保存到数据库
			try
			{
				UGSRateDetail.UpdateData();
				// Apply runs inside save with a null sender, so the scope option is honoured and
				// the pending sets are filled just before sending.
				UBApplyChange_Click(null,null);
				
				// When the save returns false, nothing is reset and no message is shown; the
				// pending sets keep the rows from this apply.
				if(RENRILIA.Cargo.Base.WSLayer.SaveSRateSea2(dsRateSea,dsRateSeaDetail,dsRateSeaAddonFee))
				{					
                    RENRILIA.Base.WinMain.Helper.MsgInformation("数据已完成应用！");
					// The sets are emptied after a successful save so the next apply starts from
					// fresh server rows.
					dsRateSea = new RENRILIA.Cargo.Common.Data.SRateSeaData();
					dsRateSeaDetail = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
					dsRateSeaAddonFee = new RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData();
					// The list is rebound from the existing view table without a new query, so
					// list columns keep their earlier values until the next search.
					LoadUGRateSea();
				}
			}
			catch(Exception ex)
			{
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
			
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Each blank criterion becomes 1=1 so the fixed WHERE template keeps its shape. Only
		/// Normal, FCL rates are listed, further limited by the role's security filter.
		/// </summary>
		private void UBSerch_Click(object sender, System.EventArgs e)
		{
			try
			{
				string filter="";
				string POD=string.Empty;
				string POL=string.Empty;
				string CarrierID=string.Empty;
				string SRateStatusID=string.Empty;
				string CargoID=string.Empty;
				string SContractID=string.Empty;
				string RegionID=string.Empty;
				string TransferPort=string.Empty;
				// A combo counts as blank unless a list row is selected, so typed text with no
				// matching entry adds no condition.
				if(this.UCPOD.SelectedRow==null)
				{
					POD= "1=1";
				}
				else
				{
					POD=string.Format("{0} = '{1}'","POD",SqlValue(Convert.ToString(this.UCPOD.Value)));
				}
				if(this.UCPOL.SelectedRow==null)
				{
					POL= "1=1";
				}
				else
				{
					POL=string.Format("{0} = '{1}'","POL",SqlValue(Convert.ToString(this.UCPOL.Value)));
				}
				if(this.UCCarrier.SelectedRow==null)
				{
					CarrierID="1=1";
				}
				else
				{
					CarrierID=string.Format("{0} = '{1}'","CarrierID",SqlValue(Convert.ToString(this.UCCarrier.Value)));
				}
				// The status condition is always present, so voided rates never appear in a
				// search.
				SRateStatusID=string.Format("{0} = '{1}'","SRateStatusID","Normal");
				if(this.UCCargo.SelectedRow==null)
				{
					CargoID="1=1";
				}
				else
				{
					CargoID=string.Format("{0} = '{1}'","CargoID",SqlValue(Convert.ToString(this.UCCargo.Value)));
				}
				// Text criteria count as blank only when empty, and then match the column exactly.
				if(RENRILIA.Base.Common.GHelper.GetDBString(this.UTEControot.Text)=="")
				{
					SContractID="1=1";
				}
				else
				{
					SContractID=string.Format("{0} = '{1}'","SContractID",SqlValue(RENRILIA.Base.Common.GHelper.GetDBString(this.UTEControot.Text)));
				}
				if(this.UCRegion.SelectedRow==null)
				{
					RegionID="1=1";
				}
				else
				{
					RegionID=string.Format("{0} = '{1}'","RegionID",SqlValue(Convert.ToString(this.UCRegion.Value)));
				}
				if(RENRILIA.Base.Common.GHelper.GetDBString(this.UTEReference.Text)=="")
				{
					TransferPort="1=1";
				}
				else
				{
					TransferPort=string.Format("{0} = '{1}'","TransferPort",SqlValue(RENRILIA.Base.Common.GHelper.GetDBString(this.UTEReference.Text)));
				}

				// Example: with only POD chosen as X, the filter reads WHERE (POD = 'X') AND (1=1)
				// AND (1=1) AND (SRateStatusID = 'Normal'), then four more (1=1) groups, then AND
				// (FCLORLCL='FCL').
				filter = "WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND (FCLORLCL='FCL')";
				filter = string.Format(filter,POD,POL,CarrierID,SRateStatusID,CargoID,SContractID,RegionID,TransferPort);
                string securityFilterString = RENRILIA.Base.WinMain.Helper.GetSecuString("frmMarketingMng", "RateSea");
                // With no security filter configured the search stops and the previous list stays
                // shown.
                if (securityFilterString == "")
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了权限！");
                    return;
                }
                // The role filter is appended as given, wrapped in parentheses so its own ORs stay
                // inside it.
                filter = filter + " AND (" + securityFilterString + ")";
                // Only the list is replaced; the editors, the detail grid and the pending sets
                // keep their contents.
                dsRateSeaView = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(filter, "RENRILIACargo..GetFSRateSea");
				LoadUGRateSea();
			}
			catch(Exception ex)
			{
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Resets the list and detail views to empty and drops changes already applied but not
		/// yet saved.
		/// </summary>
		private void UBClear_Click(object sender, System.EventArgs e)
		{
            dsRateSeaView = new RENRILIA.Cargo.Common.Data.SRateSeaData();
			dsRateSea = new RENRILIA.Cargo.Common.Data.SRateSeaData();
			dsRateSeaDetail = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
			dsRateSeaAddonFee = new RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData();
			dsRateSeaAddonFeeTmp = new RENRILIA.Cargo.Common.Data.SRateSeaAddOnFeeData();
            dsRateSeaDetailView = new RENRILIA.Cargo.Common.Data.SRateSeaDetailData();
			// The editors are not cleared, so they still show the last rate loaded.
			LoadUGRateSea();
			LoadUGSRateSeaDetail();
		}

		/// <summary>
		/// Does nothing without an active rate row; with an empty list ActiveRow is null.
		/// </summary>
		private void UBContent_Click(object sender, System.EventArgs e)
		{
			if(this.UGRateSea.ActiveRow==null)
				return;
			frmSRateDetail frm=new frmSRateDetail();
			frm.id=this.UGRateSea.ActiveRow.Cells["SRateSeaID"].Value.ToString();
			// Opened modelessly, unlike the double-click path, so several detail windows can be
			// open at once.
			frm.Show();
		}

		/// <summary>
		/// Voids every rate in the current list, not just the selected ones, by setting
		/// SRateStatusID to Deleted and saving.
		/// </summary>
		private void UBDelete2_Click(object sender, System.EventArgs e)
		{
			if(System.Windows.Forms.DialogResult.Yes==RENRILIA.Base.WinMain.Helper.MsgConfirm("该操作将作废海运底价列表中的所有底价,是否继续?"))
			{
				string sRateSeaIDs="";
				// Rates removed with 排除 were already dropped from this table by AcceptChanges, so
				// they are not voided.
				foreach(System.Data.DataRow dr in this.dsRateSeaView.Tables[0].Rows)
				{
					if(sRateSeaIDs!="")
						sRateSeaIDs+=",";
					sRateSeaIDs+="'"+SqlValue(RENRILIA.Base.Common.GHelper.GetDBString(dr["SRateSeaID"]))+"'";
				}
				if(sRateSeaIDs!="")
				{
					// Fresh rows are fetched so the save carries only the status change on top of
					// the stored values.
					System.Data.DataSet dsTmp=RENRILIA.Cargo.Base.WSLayer.GetSRateSeaByCondition(string.Format(" WHERE SRateSeaID IN({0})", sRateSeaIDs));
					foreach(System.Data.DataRow dr in dsTmp.Tables[0].Rows)
					{
                        dr["SRateStatusID"] = "Deleted";
					}
					// Only the header table is saved here. The list is not refreshed, so voided
					// rates stay visible until the next search.
					if(RENRILIA.Cargo.Base.WSLayer.SaveSRateSea(dsTmp))
					{
                        RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功!");
					}
				}
			}
		}

		/// <summary>
		/// Scope choice: index 0 applies to the active rate only, otherwise to every row in the
		/// rate grid. Does nothing without an active row when index 0 is chosen.
		/// </summary>
		private void UBApplyChange_Click(object sender, System.EventArgs e)
		{
			string sRateSeaID;
			if(this.UOSEBSelect.CheckedIndex ==0)
			{
				if(this.UGRateSea.ActiveRow==null)
					return;
                sRateSeaID = RENRILIA.Base.Common.GHelper.GetDBString(UGRateSea.ActiveRow.Cells["SRateSeaID"].Value);
				ApplyChange(sRateSeaID);
			}
			else
			{
				// Each rate costs three server reads inside ApplyChange, so applying to a long
				// list makes three calls per rate.
				foreach(UltraGridRow ugRow0 in this.UGRateSea.Rows)
				{
                    sRateSeaID = RENRILIA.Base.Common.GHelper.GetDBString(ugRow0.Cells["SRateSeaID"].Value);
					ApplyChange(sRateSeaID);
				}
			}
			// Rebinding the list grid shows the unchanged view data; applied values only reach the
			// database through UBSave_Click.
			LoadUGRateSea();
		}

		/// <summary>
		/// Copies the edited header fields and the whole detail grid onto one rate, accumulating
		/// into dsRateSea, dsRateSeaDetail and dsRateSeaAddonFee for a later SaveSRateSea2 call.
		/// Calling it again for the same ID merges the server rows again before rewriting them.
		/// </summary>
		private void ApplyChange(string sRateSeaID)
		{
            System.Data.DataSet dsTmp = RENRILIA.Cargo.Base.WSLayer.GetSRateSeaBySRateSeaID(sRateSeaID);
			// The server copy is merged into the pending set so the row exists there before its
			// fields are overwritten.
			dsRateSea.Merge(dsTmp);
			// Assumes GetSRateSeaBySRateSeaID returned the row; an empty result makes
			// datarowArr0[0] throw.
			System.Data.DataRow[] datarowArr0=dsRateSea.Tables[0].Select(string.Format("SRateSeaID='{0}'", SqlValue(sRateSeaID)));
			// Only the first matching row is edited.
			datarowArr0[0]["IsAuditing"]= this.UCEIsAuditing.Checked;
			// The current operator is stamped as auditor when the rate is marked audited.
			if(this.UCEIsAuditing.Checked)
				datarowArr0[0]["AuditID"]=RENRILIA.Base.WinMain.frmMain.operatorID;
			datarowArr0[0]["ClosingWeek"]=this.UTEClosingWeek.Value;
			datarowArr0[0]["DeliveryWeek"]=this.UTEDeliveryWeek.Value;
			datarowArr0[0]["SellDesc"]=this.UTESellDesc.Value;
			datarowArr0[0]["TransitTime"]= this.UTETransitTime.Value;
			// An empty date editor is stored as DBNull rather than as an empty string.
			datarowArr0[0]["ExpDate"]= RENRILIA.Base.Common.GHelper.GetDBString(this.UDTEExpDate.Value)=="" ? System.DBNull.Value : this.UDTEExpDate.Value;
			datarowArr0[0]["EffDate"]=RENRILIA.Base.Common.GHelper.GetDBString(this.UDTEEffDate.Value)=="" ? System.DBNull.Value : this.UDTEEffDate.Value;
			datarowArr0[0]["SRateLevelID"]=this.UCSRateLevel2.Value;
			datarowArr0[0]["Memo"]= this.UTEMemo.Value;
			datarowArr0[0]["SContractID"]=this.UTEAlterControot.Text;
			datarowArr0[0]["TransferPort"]=this.UTEAlterReference.Text;
			// Both values come from read-only editors filled by SetControlsValue, so they carry
			// the update user and time of the rate last shown, not the current operator or clock.
			datarowArr0[0]["UpdateID"]=UCUpdateID.Value;
			datarowArr0[0]["UpdateTime"]=this.UDTEUpdateTime.Value;
			//合并运价明细
            System.Data.DataSet dsDTLTmp = RENRILIA.Cargo.Base.WSLayer.GetSRateSeaDetailByCondition(string.Format(" WHERE SRateSeaID='{0}'", SqlValue(sRateSeaID)));
			dsRateSeaDetail.Merge(dsDTLTmp);
			//合并附加费
            System.Data.DataSet dsAODTmp = RENRILIA.Cargo.Base.WSLayer.GetSRateSeaAddOnFeeByCondition(string.Format(" WHERE SRateSeaDetailID IN (SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')", SqlValue(sRateSeaID)));
			dsRateSeaAddonFee.Merge(dsAODTmp);

			// Existing details of this rate are marked deleted and replaced by one new row per
			// grid row, so the grid fully defines the detail set after apply.
			datarowArr0=dsRateSeaDetail.Tables[0].Select(string.Format("SRateSeaID='{0}'", SqlValue(sRateSeaID)));
            foreach (System.Data.DataRow dr0 in datarowArr0)
            {
                // Only surcharge rows added by an earlier apply (state Added) are removed, and
                // deleting an Added row drops it outright because it was never saved. Surcharge
                // rows loaded from the server are not selected here.
                foreach (System.Data.DataRow drFee in dsRateSeaAddonFee.Tables[0].Select(string.Format("SRateSeaDetailID='{0}'", SqlValue(RENRILIA.Base.Common.GHelper.GetDBString(dr0["SRateSeaDetailID"]))), "", System.Data.DataViewRowState.Added))
                {
                    drFee.Delete();
                }
                // An Added detail from an earlier apply disappears, while a server detail is
                // marked deleted for the save.
                dr0.Delete();
            }
            // Every grid row becomes a new detail, including rows just added through the grid's
            // add-new row.
            foreach (UltraGridRow ugRowDTL in this.UGSRateDetail.Rows)
            {
                System.Data.DataRow dr2 = dsRateSeaDetail.Tables[0].NewRow();
                dsRateSeaDetail.Tables[0].Rows.Add(dr2);
                dr2["SRateSeaID"] = sRateSeaID;
                dr2["ContainerSizeID"] = ugRowDTL.Cells["ContainerSizeID"].Value;
                dr2["MoneyTypeID"] = ugRowDTL.Cells["MoneyTypeID"].Value;
                dr2["Price"] = ugRowDTL.Cells["Price"].Value;
                dr2["PriceDesc"] = ugRowDTL.Cells["PriceDesc"].Value;
                dr2["Profit"] = ugRowDTL.Cells["Profit"].Value;
                // New details get temporary IDs from keyTmp (0, 1, 2, ...) that link the new
                // surcharge rows to their detail before saving; keyTmp keeps counting across
                // applies so two rates never share a temporary ID within this form.
                string SRateSeaDetailID = keyTmp.ToString();
                dr2["SRateSeaDetailID"] = SRateSeaDetailID;

                keyTmp++;
                // Example: a Tag of 'A','B' with keyTmp at 3 gives detail ID 3 and two surcharge
                // rows, A and B, both pointing at 3.
                string SAddOnFeeIDs = RENRILIA.Base.Common.GHelper.GetDBString(ugRowDTL.Tag);
                if (SAddOnFeeIDs != "")
                {
                    // The Tag holds quoted IDs such as 'A','B'; quotes are stripped so each
                    // surcharge row stores the bare ID.
                    SAddOnFeeIDs = SAddOnFeeIDs.Replace("'", "");
                    string[] SAddOnFeeIDArr = SAddOnFeeIDs.Split(',');
                    foreach (string SAddOnFeeID in SAddOnFeeIDArr)
                    {
                        System.Data.DataRow dstmp = dsRateSeaAddonFee.Tables[0].NewRow();
                        dsRateSeaAddonFee.Tables[0].Rows.Add(dstmp);
                        dstmp["SAddOnFeeID"] = SAddOnFeeID;
                        dstmp["SRateSeaDetailID"] = SRateSeaDetailID;
                    }
                }
            }
		}

		private void SetModifyFee( LHHComLib.ComboBoxHz2Py UCContainerSize, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPriceDesc)
		{
		}

		/// <summary>
		/// Rebuilds the row Tag as the quoted surcharge ID list for this detail from
		/// dsRateSeaAddonFeeTmp, then refreshes the total. New rows with no detail ID get an empty
		/// Tag.
		/// </summary>
		private void UGSRateDetail_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			// A row added in the grid has no detail ID, so the select finds nothing and the Tag
			// becomes empty.
			string sRateSeaDetailID=RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["SRateSeaDetailID"].Value);
			System.Data.DataRow[] dataRowArr= dsRateSeaAddonFeeTmp.Tables[0].Select(string.Format("SRateSeaDetailID='{0}'",SqlValue(sRateSeaDetailID)));
			string value="";
            foreach (System.Data.DataRow dr in dataRowArr)
            {
                if (value != "")
                {
                    value += ",";
                }
                // The IDs are wrapped in quotes here; the consumers strip or requote them before
                // use.
                value += "'" + RENRILIA.Base.Common.GHelper.GetDBString(dr["SAddOnFeeID"]) + "'";
            }
            ((Infragistics.Shared.SubObjectBase)e.Row).Tag = value;
			// AccountTotal reads the Tag set just above, so it must run after that assignment.
			AccountTotal(e.Row);
		}

		/// <summary>
		/// Skipped while the form loads. Opens the surcharge picker for the 附加费 cell and, on Yes,
		/// stores the returned ID list in the Tag and rewrites the description.
		/// </summary>
		private void UGSRateDetail_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			// Button clicks during the initial binding are ignored because the rate grid may not
			// yet have an active row.
			if(!this.isLoading)
			{
				if(e.Cell.Column.Key=="PriceDesc")
				{
					// The destination port is read by the column caption 目的港, so the rate view
					// must return a column with that name.
					string portID=RENRILIA.Base.Common.GHelper.GetDBString(this.UGRateSea.ActiveRow.Cells["目的港"].Value);
                    frmSAddOnFeeQuery f = new frmSAddOnFeeQuery();
                    // The picker gets the row's container size, the destination port and the
                    // current Tag in parm1, and returns the chosen list in parm1.
                    f.ContainerSize = RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Cells["ContainerSizeID"].Value);
					f.PortID=portID;
					f.parm1= RENRILIA.Base.Common.GHelper.GetDBString(e.Cell.Row.Tag);
					// On any result other than Yes the Tag, description and total stay unchanged.
					if(System.Windows.Forms.DialogResult.Yes ==f.ShowDialog())
					{
						e.Cell.Row.Tag=f.parm1;
						string SAddOnFeeIDs=RENRILIA.Base.Common.GHelper.GetDBString(f.parm1);
						if(SAddOnFeeIDs!="")
						{
							string val="";
                            // SqlInList requotes the returned IDs, so the query works whether or
                            // not the picker quoted them.
                            System.Data.DataSet dstmp = RENRILIA.Cargo.Base.WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN(" + SqlInList(SAddOnFeeIDs) + ")");
                            foreach (System.Data.DataRow dr in dstmp.Tables[0].Rows)
                            {
                                string moneyType = RENRILIA.Base.Common.GHelper.GetDBString(dr["MoneyTypeID"]);
                                System.Data.DataRow[] drArr = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Select(string.Format("MoneyTypeID='{0}'", SqlValue(moneyType)));

                                // Surcharges whose currency is not found exactly once in the
                                // cached MoneyType table are left out of the description, though
                                // AccountTotal still counts them.
                                if (drArr.Length == 1)
                                {
                                    // Each entry is the fee type's Chinese label, a colon, the
                                    // currency's English name and the amount, followed by a space.
                                    // Example: a fee with MoneyTypeDefEN USD and AddOnFee 100
                                    // yields the label, then :USD100.
                                    val += RENRILIA.Base.WinMain.Helper.GetCodeTableDefCN("FeeType", dr["FeeTypeID"]) + ":" + RENRILIA.Cargo.Common.GHelperCargo.GetDBString(drArr[0]["MoneyTypeDefEN"])
                                        + RENRILIA.Cargo.Common.GHelperCargo.GetDBString(dr["AddOnFee"]) + " ";
                                }
                            }
                            // The AfterCellUpdate raised by this write is skipped for PriceDesc,
                            // so the total is recomputed only once, below.
                            e.Cell.Row.Cells["PriceDesc"].Value = val;
						}
						else
						{
							// An empty selection clears the description, and the empty Tag leaves
							// only price plus profit in the total.
							e.Cell.Row.Cells["PriceDesc"].Value=System.DBNull.Value;
						}
						

						AccountTotal(e.Cell.Row);
					}

					
				}
			}
		}

		/// <summary>
		/// Total and PriceDesc are excluded because writing Total would re-enter this handler, and
		/// PriceDesc changes already recompute the total in the button handler.
		/// </summary>
		private void UGSRateDetail_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if(e.Cell.Column.Key!="Total" && e.Cell.Column.Key!="PriceDesc")
			{
				AccountTotal(e.Cell.Row);
			}
		}

		/// <summary>
		/// Builds the 全包价 text: surcharges summed per currency, plus price adjusted by the FT0030
		/// ratio plus profit in the row's own currency. Example: price 1000 USD, FT0030 ratio 0.1,
		/// profit 50, surcharges USD 100 and CNY 200 give USD 1250 and CNY 200.
		/// </summary>
		private void AccountTotal(Infragistics.Win.UltraWinGrid.UltraGridRow ugRow)
		{
			// Despite its name this holds the row Tag, which is the quoted, comma-separated
			// surcharge ID list set in InitializeRow or by the surcharge dialog, not a detail ID.
			string sRateSeaDetailID= RENRILIA.Base.Common.GHelper.GetDBString(ugRow.Tag);
			// Maps MoneyTypeID to the running sum for that currency; the row's own price is merged
			// in after the surcharges.
			System.Collections.Hashtable ht=new System.Collections.Hashtable();
            System.Data.DataSet dstmp = null;
			
			if(sRateSeaDetailID!="")
			{
                // Each call queries the server again, so rebinding a grid with many surcharged
                // rows costs one call per such row.
                dstmp = RENRILIA.Cargo.Base.WSLayer.GetSAddOnFeeByCondition(" WHERE SAddOnFeeID IN(" + SqlInList(sRateSeaDetailID) + ")");
                foreach (System.Data.DataRow dr in dstmp.Tables[0].Rows)
                {
                    string FeeTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dr["FeeTypeID"]);
                    // FT0030 rows are a ratio applied to the base price, not an amount, so they
                    // stay out of the per-currency sums.
                    if (FeeTypeID != "FT0030")
                    {
                        string MoneyTypeID = RENRILIA.Base.Common.GHelper.GetDBString(dr["MoneyTypeID"]);
                        decimal AddOnFee = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["AddOnFee"]);
                        // Example: USD 100 and then USD 30 give one USD entry of 130.
                        if (!ht.ContainsKey(MoneyTypeID))
                        {
                            ht.Add(MoneyTypeID, AddOnFee);
                        }
                        else
                        {
                            ht[MoneyTypeID] = AddOnFee + RENRILIA.Base.Common.GHelper.GetDBDecimal(ht[MoneyTypeID]);
                        }
                    }
                }				
				
			}
			
			// These are read from the cells as they are now, so an uncommitted edit is not yet
			// included.
			decimal price=RENRILIA.Base.Common.GHelper.GetDBDecimal(ugRow.Cells["Price"].Value);
			string key=RENRILIA.Base.Common.GHelper.GetDBString(ugRow.Cells["MoneyTypeID"].Value);
			decimal profit=RENRILIA.Base.Common.GHelper.GetDBDecimal(ugRow.Cells["Profit"].Value);
			if(dstmp!=null)
			{
                // Only the first FT0030 row is used; further ratio rows are ignored.
                System.Data.DataRow[] drRule = dstmp.Tables[0].Select("FeeTypeID='FT0030'");
				if(drRule.Length>0)
				{
                    decimal ratio = RENRILIA.Base.Common.GHelper.GetDBDecimal(drRule[0]["AddOnFee"]);
					// A ratio of 0.1 turns a price of 1000 into 1100; profit is added after this,
					// so it is never scaled.
					price=(1+ratio)*price;
				}
			}

			price=price+profit;
			// When the row currency already has surcharges, the adjusted price is added to them
			// instead of listed twice.
			if(!ht.ContainsKey(key))
			{
				ht.Add(key,price);
			}
			else
			{
				ht[key]=price+RENRILIA.Base.Common.GHelper.GetDBDecimal(ht[key]);
			}

			string str="";
			// Hashtable order is unspecified, so the currencies may appear in any order in the
			// text.
			foreach( string key0 in ht.Keys)
			{
				// Each currency is written as its Chinese name, a space, the amount and a trailing
				// space.
				str=str+RENRILIA.Cargo.Base.BHelper.GetMoneyTypeDefCN(key0) +" "+RENRILIA.Base.Common.GHelper.GetDBString(ht[key0])+" ";
						
			}
			// Total is a no-edit display text; ApplyChange does not copy it, so it is never saved.
			ugRow.Cells["Total"].Value=str;
			
		}

		/// <summary>
		/// Same hit test as the double click; a real row click loads that rate into the editors and
		/// detail grid.
		/// </summary>
		private void UGRateSea_Click(object sender, System.EventArgs e)
		{
			try
			{
                UltraGrid grid = sender as UltraGrid;
				Infragistics.Win.UIElement insideElement= grid.DisplayLayout.UIElement.LastElementEntered ;
				if(insideElement==null)
					return;
				Infragistics.Win.UltraWinGrid.RowUIElement rowUIElement =insideElement is Infragistics.Win.UltraWinGrid.RowUIElement?(Infragistics.Win.UltraWinGrid.RowUIElement)insideElement:(Infragistics.Win.UltraWinGrid.RowUIElement)insideElement.GetAncestor(typeof(Infragistics.Win.UltraWinGrid.RowUIElement));
				if(rowUIElement==null)
					return;
				Infragistics.Win.UltraWinGrid.UltraGridRow ugRow=(Infragistics.Win.UltraWinGrid.UltraGridRow)rowUIElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow));
				if(ugRow==null)
					return;
				Point p = ((System.Windows.Forms.Control)grid).PointToClient(System.Windows.Forms.Control .MousePosition) ;
				if(insideElement.AdjustableElementFromPoint(p)!=null)
					return;
				//把底价主档内容付到界面上
				string SRateSeaID=RENRILIA.Base.Common.GHelper.GetDBString(this.UGRateSea.ActiveRow.Cells["SRateSeaID"].Value);
                System.Data.DataSet dsRateSeaTmp = RENRILIA.Cargo.Base.WSLayer.GetSRateSeaBySRateSeaID(SRateSeaID);
				SetControlsValue(dsRateSeaTmp.Tables[0].Rows[0]);	

				dsRateSeaDetailView= RENRILIA.Cargo.Base.WSLayer.GetSRateSeaDetailByCondition(string.Format(" WHERE SRateSeaID='{0}'", SqlValue(SRateSeaID)));
				dsRateSeaAddonFeeTmp= RENRILIA.Cargo.Base.WSLayer.GetSRateSeaAddOnFeeByCondition(string.Format(" WHERE SRateSeaDetailID IN(SELECT SRateSeaDetailID FROM SRateSeaDetail WHERE SRateSeaID='{0}')", SqlValue(SRateSeaID)));
				// Rebinding raises InitializeRow for each price row, rebuilding its Tag and Total
				// from the surcharges just loaded.
				LoadUGSRateSeaDetail();
			}
			catch(Exception exc)
			{
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exc.ToString());
				throw exc;
			}
		}

		/// <summary>
		/// Adds a new non-default contact for the chosen coagent after confirmation; does nothing
		/// when no coagent is chosen.
		/// </summary>
		private void SavePIC( LHHComLib.ComboBoxHz2Py UCPIC, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEmail, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMobile, Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMsn, Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel, LHHComLib.ComboBoxHz2Py UCCoagent)
		{
			try
			{
			if(UCCoagent.Value!=null)
			{
                if (DialogResult.No == RENRILIA.Base.WinMain.Helper.MsgConfirm("确定要增加该联系人吗？"))
                {
                    return;
                }
				// The coagent ID is taken as the combo's value, so the combo must be bound with
				// CoagentID as its value member.
				string coagentID= UCCoagent.Value.ToString();
				System.Data.DataSet dsCoagentContact;
				dsCoagentContact=RENRILIA.Cargo.Base.WSLayer.GetCoagentContactByCoagentID(coagentID);
				DataRow dstmp=null;
				// With no existing contacts a new empty data set is created so the row can still
				// be added.
				if(dsCoagentContact==null)
				{
					dsCoagentContact=new RENRILIA.Cargo.Common.Data.CoagentContactData();
				}
				// The new row goes into the CoagentContact table, which must exist in both the
				// fetched and the newly created data sets.
				dstmp=dsCoagentContact.Tables["CoagentContact"].NewRow();
				dsCoagentContact.Tables["CoagentContact"].Rows.Add(dstmp);
				dstmp["CoagentID"]=coagentID;
				dstmp["ContactEmail"]=UTEEmail.Text;
				dstmp["ContactFax"]=UTEFax.Text;
				dstmp["ContactMobile"]=UTEMobile.Text;
				dstmp["ContactMsn"]=UTEMsn.Text;
				

				dstmp["ContactPhone"]=UTETel.Text;
				dstmp["ContactName"]=UCPIC.Text;
				// The added contact is never made the default.
				dstmp["IsDefault"]=false;
				// The data set is passed by ref, so the call can replace it with the saved result.
				if(RENRILIA.Cargo.Base.WSLayer.SaveCoagentContact(ref dsCoagentContact))
				{
                    RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功！");
				}
			}
			}
			catch(Exception e)
			{
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + e.ToString());
                throw e;
			}
		}
	}
}
