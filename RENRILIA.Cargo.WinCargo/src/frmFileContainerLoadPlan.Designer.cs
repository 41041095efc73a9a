using System;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using RENRILIA.Cargo.ComLib.UserControls;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 装运此柜单 集装箱装箱单
	/// </summary>
	public partial class frmFileContainerLoadPlan : RENRILIA.Base.Base.frmBaseMng
	{


		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckPickInfoID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryContact", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 10);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileContainerLoadPlan));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupDate", 11);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormPickInfoID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrderFormID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupTime", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryContact", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryTel", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryFax", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGPickInfo = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGPickInfoOrderForm = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.UTETemperature2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETemperature1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContainerType = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESealNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.UTEContainerNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCEDeliveryDoor = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEDeliveryCFS = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.UCEDeliveryCY = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.UCEReceiptDoor = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.UTEDeliveryPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCEReceiptCFS = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEReceiptCY = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UTEMeasurementTotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVanningDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWeightTotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEReceiptPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEVanningPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPackTotal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UTEMeasurement5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTELine = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEWeight5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.UTEGoods5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel65 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel61 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel76 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel75 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel59 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPack5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMeasurement4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMark5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo5 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMeasurement2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETareWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMeasurement1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENewSealNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMeasurement3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEWeight4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEWeight3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEWeight2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEWeight1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel74 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoods4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoods3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoods2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel56 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoods1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPack4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPack3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPack2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPack1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMark4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMark3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel73 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMark2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMark1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBLNo3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESCNInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel64 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel62 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel60 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel58 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel70 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel69 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel68 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel67 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel66 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel72 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UCTrucker = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UTEContainerVolume = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraExpandableGroupBox6 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel6 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSavePICTrucker = new Infragistics.Win.Misc.UltraButton();
            this.UTETruckTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCTruckPIC = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEIsDriverBook = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBExportExcel = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfoOrderForm)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETemperature2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETemperature1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESealNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDeliveryDoor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDeliveryCFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDeliveryCY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEReceiptDoor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEReceiptCFS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEReceiptCY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurementTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVanningDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeightTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVanningPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPackTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENewSealNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCNInfo)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).BeginInit();
            this.ultraExpandableGroupBox6.SuspendLayout();
            this.ultraExpandableGroupBoxPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDriverBook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            this.ultraTabControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(389, 12);
            this.UBSave.Size = new System.Drawing.Size(77, 26);
            this.UBSave.TabIndex = 5;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(867, 7);
            this.UBClose.Size = new System.Drawing.Size(77, 26);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UGPickInfo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(922, 314);
            // 
            // UGPickInfo
            // 
            this.UGPickInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGPickInfo.DisplayLayout.Appearance = appearance43;
            ultraGridColumn158.Header.VisiblePosition = 0;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn158.Width = 125;
            ultraGridColumn159.Header.VisiblePosition = 1;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn159.Width = 169;
            ultraGridColumn160.Header.Caption = "工厂/仓库名称";
            ultraGridColumn160.Header.VisiblePosition = 2;
            ultraGridColumn160.Width = 97;
            ultraGridColumn161.Header.Caption = "地址";
            ultraGridColumn161.Header.VisiblePosition = 3;
            ultraGridColumn161.Width = 102;
            ultraGridColumn162.Header.Caption = "装卸时间";
            ultraGridColumn162.Header.VisiblePosition = 4;
            ultraGridColumn162.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn162.MaskInput = "####-##-## ##:##";
            ultraGridColumn162.Width = 80;
            ultraGridColumn163.Header.Caption = "联系人";
            ultraGridColumn163.Header.VisiblePosition = 5;
            ultraGridColumn163.Width = 62;
            ultraGridColumn164.Header.Caption = "电话";
            ultraGridColumn164.Header.VisiblePosition = 6;
            ultraGridColumn164.Width = 75;
            ultraGridColumn165.Header.Caption = "传真";
            ultraGridColumn165.Header.VisiblePosition = 7;
            ultraGridColumn165.Width = 75;
            ultraGridColumn166.Header.Caption = "手机";
            ultraGridColumn166.Header.VisiblePosition = 8;
            ultraGridColumn167.Header.Caption = "备注";
            ultraGridColumn167.Header.VisiblePosition = 9;
            ultraGridColumn168.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            ultraGridColumn168.CellButtonAppearance = appearance1;
            ultraGridColumn168.Header.Caption = "";
            ultraGridColumn168.Header.VisiblePosition = 10;
            ultraGridColumn168.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn168.Width = 21;
            ultraGridColumn169.Header.VisiblePosition = 11;
            ultraGridColumn169.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169});
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UGPickInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGPickInfo.DisplayLayout.CaptionAppearance = appearance15;
            this.UGPickInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            this.UGPickInfo.Location = new System.Drawing.Point(0, 0);
            this.UGPickInfo.Name = "UGPickInfo";
            this.UGPickInfo.Size = new System.Drawing.Size(923, 315);
            this.UGPickInfo.TabIndex = 0;
            this.UGPickInfo.Text = "装卸联系信息";
            this.UGPickInfo.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_AfterCellUpdate);
            this.UGPickInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPickInfo_InitializeLayout);
            this.UGPickInfo.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGPickInfo_ClickCellButton);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UGPickInfoOrderForm);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(922, 314);
            // 
            // UGPickInfoOrderForm
            // 
            this.UGPickInfoOrderForm.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn170.Header.VisiblePosition = 0;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn170.Width = 125;
            ultraGridColumn171.Header.VisiblePosition = 1;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn171.Width = 169;
            ultraGridColumn172.Header.Caption = "工厂/仓库名称";
            ultraGridColumn172.Header.VisiblePosition = 2;
            ultraGridColumn172.Width = 97;
            ultraGridColumn173.Header.Caption = "地址";
            ultraGridColumn173.Header.VisiblePosition = 3;
            ultraGridColumn173.Width = 102;
            ultraGridColumn174.Header.Caption = "装卸时间";
            ultraGridColumn174.Header.VisiblePosition = 4;
            ultraGridColumn174.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn174.MaskInput = "####-##-## ##:##";
            ultraGridColumn174.Width = 80;
            ultraGridColumn175.Header.Caption = "联系人";
            ultraGridColumn175.Header.VisiblePosition = 5;
            ultraGridColumn175.Width = 62;
            ultraGridColumn176.Header.Caption = "电话";
            ultraGridColumn176.Header.VisiblePosition = 6;
            ultraGridColumn176.Width = 75;
            ultraGridColumn177.Header.Caption = "传真";
            ultraGridColumn177.Header.VisiblePosition = 7;
            ultraGridColumn177.Width = 75;
            ultraGridColumn178.Header.Caption = "手机";
            ultraGridColumn178.Header.VisiblePosition = 8;
            ultraGridColumn179.Header.Caption = "备注";
            ultraGridColumn179.Header.VisiblePosition = 9;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UGPickInfoOrderForm.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UGPickInfoOrderForm.Location = new System.Drawing.Point(0, 0);
            this.UGPickInfoOrderForm.Name = "UGPickInfoOrderForm";
            this.UGPickInfoOrderForm.Size = new System.Drawing.Size(922, 316);
            this.UGPickInfoOrderForm.TabIndex = 0;
            this.UGPickInfoOrderForm.Text = "订单装卸联系信息(双击添加相应的工厂到本次派车)";
            this.UGPickInfoOrderForm.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPickInfoOrderForm_InitializeLayout);
            this.UGPickInfoOrderForm.DoubleClick += new System.EventHandler(this.UGPickInfoOrderForm_DoubleClick);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.groupBox21);
            this.ultraTabPageControl1.Controls.Add(this.groupBox20);
            this.ultraTabPageControl1.Controls.Add(this.groupBox19);
            this.ultraTabPageControl1.Controls.Add(this.groupBox18);
            this.ultraTabPageControl1.Controls.Add(this.groupBox8);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.groupBox17);
            this.ultraTabPageControl1.Controls.Add(this.UTETemperature2);
            this.ultraTabPageControl1.Controls.Add(this.UTETemperature1);
            this.ultraTabPageControl1.Controls.Add(this.groupBox16);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl1.Controls.Add(this.UTEContainerType);
            this.ultraTabPageControl1.Controls.Add(this.UTESealNo);
            this.ultraTabPageControl1.Controls.Add(this.groupBox15);
            this.ultraTabPageControl1.Controls.Add(this.UTEContainerNo);
            this.ultraTabPageControl1.Controls.Add(this.groupBox14);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.UCEDeliveryDoor);
            this.ultraTabPageControl1.Controls.Add(this.UCEDeliveryCFS);
            this.ultraTabPageControl1.Controls.Add(this.groupBox13);
            this.ultraTabPageControl1.Controls.Add(this.UCEDeliveryCY);
            this.ultraTabPageControl1.Controls.Add(this.groupBox12);
            this.ultraTabPageControl1.Controls.Add(this.groupBox11);
            this.ultraTabPageControl1.Controls.Add(this.UCEReceiptDoor);
            this.ultraTabPageControl1.Controls.Add(this.groupBox10);
            this.ultraTabPageControl1.Controls.Add(this.UTEDeliveryPlace);
            this.ultraTabPageControl1.Controls.Add(this.UCEReceiptCFS);
            this.ultraTabPageControl1.Controls.Add(this.UCEReceiptCY);
            this.ultraTabPageControl1.Controls.Add(this.UTEMeasurementTotal);
            this.ultraTabPageControl1.Controls.Add(this.groupBox4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel28);
            this.ultraTabPageControl1.Controls.Add(this.UTEVanningDate);
            this.ultraTabPageControl1.Controls.Add(this.UTEWeightTotal);
            this.ultraTabPageControl1.Controls.Add(this.UTEReceiptPlace);
            this.ultraTabPageControl1.Controls.Add(this.UTEVanningPlace);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel25);
            this.ultraTabPageControl1.Controls.Add(this.groupBox7);
            this.ultraTabPageControl1.Controls.Add(this.UTEPOD);
            this.ultraTabPageControl1.Controls.Add(this.UTEPackTotal);
            this.ultraTabPageControl1.Controls.Add(this.UTEPOL);
            this.ultraTabPageControl1.Controls.Add(this.groupBox6);
            this.ultraTabPageControl1.Controls.Add(this.UTEMeasurement5);
            this.ultraTabPageControl1.Controls.Add(this.UTELine);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl1.Controls.Add(this.UTEVessel);
            this.ultraTabPageControl1.Controls.Add(this.UTEWeight5);
            this.ultraTabPageControl1.Controls.Add(this.groupBox9);
            this.ultraTabPageControl1.Controls.Add(this.UTEGoods5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel65);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel63);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel61);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel76);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel75);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel59);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.UTEReason);
            this.ultraTabPageControl1.Controls.Add(this.UTEPack5);
            this.ultraTabPageControl1.Controls.Add(this.UTEMeasurement4);
            this.ultraTabPageControl1.Controls.Add(this.UTEMark5);
            this.ultraTabPageControl1.Controls.Add(this.UTEBLNo5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel24);
            this.ultraTabPageControl1.Controls.Add(this.UTEMeasurement2);
            this.ultraTabPageControl1.Controls.Add(this.UTETareWeight);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel22);
            this.ultraTabPageControl1.Controls.Add(this.UTEMeasurement1);
            this.ultraTabPageControl1.Controls.Add(this.UTEGrossWeight);
            this.ultraTabPageControl1.Controls.Add(this.UTENewSealNo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl1.Controls.Add(this.UTEMeasurement3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel52);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl1.Controls.Add(this.UTEWeight4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel51);
            this.ultraTabPageControl1.Controls.Add(this.UTEWeight3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel47);
            this.ultraTabPageControl1.Controls.Add(this.UTEWeight2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel43);
            this.ultraTabPageControl1.Controls.Add(this.UTEWeight1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel74);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel57);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel49);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel45);
            this.ultraTabPageControl1.Controls.Add(this.UTEGoods4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel50);
            this.ultraTabPageControl1.Controls.Add(this.UTEGoods3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel41);
            this.ultraTabPageControl1.Controls.Add(this.UTEGoods2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel56);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel46);
            this.ultraTabPageControl1.Controls.Add(this.UTEGoods1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel48);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel42);
            this.ultraTabPageControl1.Controls.Add(this.UTEPack4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel44);
            this.ultraTabPageControl1.Controls.Add(this.UTEPack3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel32);
            this.ultraTabPageControl1.Controls.Add(this.UTEPack2);
            this.ultraTabPageControl1.Controls.Add(this.UTEPack1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel53);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel21);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel54);
            this.ultraTabPageControl1.Controls.Add(this.UTEMark4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel27);
            this.ultraTabPageControl1.Controls.Add(this.UTEMark3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel73);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel55);
            this.ultraTabPageControl1.Controls.Add(this.UTEMark2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel26);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel14);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.UTEMark1);
            this.ultraTabPageControl1.Controls.Add(this.UTEBLNo1);
            this.ultraTabPageControl1.Controls.Add(this.UTEBLNo2);
            this.ultraTabPageControl1.Controls.Add(this.UTEBLNo4);
            this.ultraTabPageControl1.Controls.Add(this.UTEBLNo3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl1.Controls.Add(this.UTESCNInfo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel64);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel62);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel60);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel58);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel20);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel29);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel30);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel71);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel70);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel69);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel68);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel67);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel66);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel72);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(940, 512);
            // 
            // groupBox21
            // 
            this.groupBox21.Location = new System.Drawing.Point(737, 472);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(207, 4);
            this.groupBox21.TabIndex = 211;
            this.groupBox21.TabStop = false;
            // 
            // groupBox20
            // 
            this.groupBox20.Location = new System.Drawing.Point(736, 386);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(2, 128);
            this.groupBox20.TabIndex = 3;
            this.groupBox20.TabStop = false;
            // 
            // groupBox19
            // 
            this.groupBox19.Location = new System.Drawing.Point(395, 387);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(2, 124);
            this.groupBox19.TabIndex = 5;
            this.groupBox19.TabStop = false;
            // 
            // groupBox18
            // 
            this.groupBox18.Location = new System.Drawing.Point(211, 387);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(2, 124);
            this.groupBox18.TabIndex = 4;
            this.groupBox18.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Location = new System.Drawing.Point(-3, 141);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(944, 4);
            this.groupBox8.TabIndex = 233;
            this.groupBox8.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(62, 427);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(2, 104);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // ultraLabel11
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance71;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.Location = new System.Drawing.Point(920, 52);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(19, 24);
            this.ultraLabel11.TabIndex = 215;
            this.ultraLabel11.Text = "℃";
            // 
            // groupBox17
            // 
            this.groupBox17.Location = new System.Drawing.Point(424, 79);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(2, 66);
            this.groupBox17.TabIndex = 266;
            this.groupBox17.TabStop = false;
            // 
            // UTETemperature2
            // 
            appearance72.FontData.Name = "Microsoft Sans Serif";
            this.UTETemperature2.Appearance = appearance72;
            this.UTETemperature2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTETemperature2.Location = new System.Drawing.Point(872, 52);
            this.UTETemperature2.Name = "UTETemperature2";
            this.UTETemperature2.Size = new System.Drawing.Size(48, 21);
            this.UTETemperature2.TabIndex = 4;
            // 
            // UTETemperature1
            // 
            appearance73.FontData.Name = "Microsoft Sans Serif";
            this.UTETemperature1.Appearance = appearance73;
            this.UTETemperature1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTETemperature1.Location = new System.Drawing.Point(808, 52);
            this.UTETemperature1.Name = "UTETemperature1";
            this.UTETemperature1.Size = new System.Drawing.Size(48, 21);
            this.UTETemperature1.TabIndex = 3;
            // 
            // groupBox16
            // 
            this.groupBox16.Location = new System.Drawing.Point(282, 79);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(2, 66);
            this.groupBox16.TabIndex = 5;
            this.groupBox16.TabStop = false;
            // 
            // ultraLabel12
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance74;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.Location = new System.Drawing.Point(856, 52);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(19, 24);
            this.ultraLabel12.TabIndex = 225;
            this.ultraLabel12.Text = "℉";
            // 
            // UTEContainerType
            // 
            appearance75.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerType.Appearance = appearance75;
            this.UTEContainerType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEContainerType.Location = new System.Drawing.Point(816, 15);
            this.UTEContainerType.Name = "UTEContainerType";
            this.UTEContainerType.Size = new System.Drawing.Size(119, 21);
            this.UTEContainerType.TabIndex = 2;
            // 
            // UTESealNo
            // 
            appearance76.FontData.Name = "Microsoft Sans Serif";
            this.UTESealNo.Appearance = appearance76;
            this.UTESealNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTESealNo.Location = new System.Drawing.Point(617, 52);
            this.UTESealNo.Name = "UTESealNo";
            this.UTESealNo.Size = new System.Drawing.Size(130, 21);
            this.UTESealNo.TabIndex = 1;
            // 
            // groupBox15
            // 
            this.groupBox15.Location = new System.Drawing.Point(141, 79);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(2, 66);
            this.groupBox15.TabIndex = 4;
            this.groupBox15.TabStop = false;
            // 
            // UTEContainerNo
            // 
            appearance87.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerNo.Appearance = appearance87;
            this.UTEContainerNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEContainerNo.Location = new System.Drawing.Point(617, 15);
            this.UTEContainerNo.Name = "UTEContainerNo";
            this.UTEContainerNo.Size = new System.Drawing.Size(130, 21);
            this.UTEContainerNo.TabIndex = 0;
            // 
            // groupBox14
            // 
            this.groupBox14.Location = new System.Drawing.Point(750, 0);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(2, 145);
            this.groupBox14.TabIndex = 4;
            this.groupBox14.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(566, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(2, 145);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // UCEDeliveryDoor
            // 
            this.UCEDeliveryDoor.Location = new System.Drawing.Point(854, 116);
            this.UCEDeliveryDoor.Name = "UCEDeliveryDoor";
            this.UCEDeliveryDoor.Size = new System.Drawing.Size(67, 22);
            this.UCEDeliveryDoor.TabIndex = 230;
            this.UCEDeliveryDoor.Text = "Door";
            // 
            // UCEDeliveryCFS
            // 
            this.UCEDeliveryCFS.Location = new System.Drawing.Point(800, 116);
            this.UCEDeliveryCFS.Name = "UCEDeliveryCFS";
            this.UCEDeliveryCFS.Size = new System.Drawing.Size(58, 22);
            this.UCEDeliveryCFS.TabIndex = 229;
            this.UCEDeliveryCFS.Text = "CFS";
            // 
            // groupBox13
            // 
            this.groupBox13.Location = new System.Drawing.Point(0, 81);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(944, 4);
            this.groupBox13.TabIndex = 236;
            this.groupBox13.TabStop = false;
            // 
            // UCEDeliveryCY
            // 
            this.UCEDeliveryCY.Location = new System.Drawing.Point(754, 116);
            this.UCEDeliveryCY.Name = "UCEDeliveryCY";
            this.UCEDeliveryCY.Size = new System.Drawing.Size(48, 22);
            this.UCEDeliveryCY.TabIndex = 228;
            this.UCEDeliveryCY.Text = "CY";
            // 
            // groupBox12
            // 
            this.groupBox12.Location = new System.Drawing.Point(566, 42);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(378, 4);
            this.groupBox12.TabIndex = 235;
            this.groupBox12.TabStop = false;
            // 
            // groupBox11
            // 
            this.groupBox11.Location = new System.Drawing.Point(2, 2);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(944, 4);
            this.groupBox11.TabIndex = 234;
            this.groupBox11.TabStop = false;
            // 
            // UCEReceiptDoor
            // 
            this.UCEReceiptDoor.Location = new System.Drawing.Point(672, 117);
            this.UCEReceiptDoor.Name = "UCEReceiptDoor";
            this.UCEReceiptDoor.Size = new System.Drawing.Size(67, 22);
            this.UCEReceiptDoor.TabIndex = 227;
            this.UCEReceiptDoor.Text = "Door";
            // 
            // groupBox10
            // 
            this.groupBox10.Location = new System.Drawing.Point(0, 172);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(944, 4);
            this.groupBox10.TabIndex = 234;
            this.groupBox10.TabStop = false;
            // 
            // UTEDeliveryPlace
            // 
            appearance77.FontData.Name = "Microsoft Sans Serif";
            this.UTEDeliveryPlace.Appearance = appearance77;
            this.UTEDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEDeliveryPlace.Location = new System.Drawing.Point(804, 85);
            this.UTEDeliveryPlace.Name = "UTEDeliveryPlace";
            this.UTEDeliveryPlace.Size = new System.Drawing.Size(131, 21);
            this.UTEDeliveryPlace.TabIndex = 5;
            // 
            // UCEReceiptCFS
            // 
            this.UCEReceiptCFS.Location = new System.Drawing.Point(617, 117);
            this.UCEReceiptCFS.Name = "UCEReceiptCFS";
            this.UCEReceiptCFS.Size = new System.Drawing.Size(58, 22);
            this.UCEReceiptCFS.TabIndex = 226;
            this.UCEReceiptCFS.Text = "CFS";
            // 
            // UCEReceiptCY
            // 
            this.UCEReceiptCY.Location = new System.Drawing.Point(570, 117);
            this.UCEReceiptCY.Name = "UCEReceiptCY";
            this.UCEReceiptCY.Size = new System.Drawing.Size(48, 22);
            this.UCEReceiptCY.TabIndex = 225;
            this.UCEReceiptCY.Text = "CY";
            // 
            // UTEMeasurementTotal
            // 
            appearance88.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurementTotal.Appearance = appearance88;
            this.UTEMeasurementTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMeasurementTotal.Location = new System.Drawing.Point(839, 350);
            this.UTEMeasurementTotal.Name = "UTEMeasurementTotal";
            this.UTEMeasurementTotal.Size = new System.Drawing.Size(96, 21);
            this.UTEMeasurementTotal.TabIndex = 33;
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(0, 330);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(944, 4);
            this.groupBox4.TabIndex = 210;
            this.groupBox4.TabStop = false;
            // 
            // ultraLabel28
            // 
            appearance89.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance89;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.Location = new System.Drawing.Point(798, 350);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel28.TabIndex = 265;
            this.ultraLabel28.Text = "总尺码";
            // 
            // UTEVanningDate
            // 
            appearance90.FontData.Name = "Microsoft Sans Serif";
            this.UTEVanningDate.Appearance = appearance90;
            this.UTEVanningDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEVanningDate.Location = new System.Drawing.Point(650, 401);
            this.UTEVanningDate.Name = "UTEVanningDate";
            this.UTEVanningDate.Size = new System.Drawing.Size(84, 21);
            this.UTEVanningDate.TabIndex = 2;
            // 
            // UTEWeightTotal
            // 
            appearance91.FontData.Name = "Microsoft Sans Serif";
            this.UTEWeightTotal.Appearance = appearance91;
            this.UTEWeightTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEWeightTotal.Location = new System.Drawing.Point(669, 350);
            this.UTEWeightTotal.Name = "UTEWeightTotal";
            this.UTEWeightTotal.Size = new System.Drawing.Size(115, 21);
            this.UTEWeightTotal.TabIndex = 32;
            // 
            // UTEReceiptPlace
            // 
            appearance92.FontData.Name = "Microsoft Sans Serif";
            this.UTEReceiptPlace.Appearance = appearance92;
            this.UTEReceiptPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEReceiptPlace.Location = new System.Drawing.Point(619, 85);
            this.UTEReceiptPlace.Name = "UTEReceiptPlace";
            this.UTEReceiptPlace.Size = new System.Drawing.Size(128, 21);
            this.UTEReceiptPlace.TabIndex = 2;
            // 
            // UTEVanningPlace
            // 
            appearance93.FontData.Name = "Microsoft Sans Serif";
            this.UTEVanningPlace.Appearance = appearance93;
            this.UTEVanningPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEVanningPlace.Location = new System.Drawing.Point(473, 401);
            this.UTEVanningPlace.Name = "UTEVanningPlace";
            this.UTEVanningPlace.Size = new System.Drawing.Size(88, 21);
            this.UTEVanningPlace.TabIndex = 3;
            // 
            // ultraLabel25
            // 
            appearance94.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance94;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.Location = new System.Drawing.Point(630, 350);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel25.TabIndex = 263;
            this.ultraLabel25.Text = "总重量";
            // 
            // groupBox7
            // 
            this.groupBox7.Location = new System.Drawing.Point(0, 472);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(396, 4);
            this.groupBox7.TabIndex = 210;
            this.groupBox7.TabStop = false;
            // 
            // UTEPOD
            // 
            appearance95.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance95;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPOD.Location = new System.Drawing.Point(428, 117);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(135, 21);
            this.UTEPOD.TabIndex = 4;
            // 
            // UTEPackTotal
            // 
            appearance96.FontData.Name = "Microsoft Sans Serif";
            this.UTEPackTotal.Appearance = appearance96;
            this.UTEPackTotal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPackTotal.Location = new System.Drawing.Point(498, 350);
            this.UTEPackTotal.Name = "UTEPackTotal";
            this.UTEPackTotal.Size = new System.Drawing.Size(115, 21);
            this.UTEPackTotal.TabIndex = 31;
            // 
            // UTEPOL
            // 
            appearance97.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance97;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPOL.Location = new System.Drawing.Point(286, 117);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(135, 21);
            this.UTEPOL.TabIndex = 1;
            // 
            // groupBox6
            // 
            this.groupBox6.Location = new System.Drawing.Point(0, 429);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(944, 4);
            this.groupBox6.TabIndex = 210;
            this.groupBox6.TabStop = false;
            // 
            // UTEMeasurement5
            // 
            appearance98.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement5.Appearance = appearance98;
            this.UTEMeasurement5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMeasurement5.Location = new System.Drawing.Point(839, 303);
            this.UTEMeasurement5.Name = "UTEMeasurement5";
            this.UTEMeasurement5.Size = new System.Drawing.Size(96, 21);
            this.UTEMeasurement5.TabIndex = 30;
            // 
            // UTELine
            // 
            appearance99.FontData.Name = "Microsoft Sans Serif";
            this.UTELine.Appearance = appearance99;
            this.UTELine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTELine.Location = new System.Drawing.Point(145, 117);
            this.UTELine.Name = "UTELine";
            this.UTELine.Size = new System.Drawing.Size(134, 21);
            this.UTELine.TabIndex = 3;
            // 
            // ultraLabel18
            // 
            appearance100.TextHAlignAsString = "Center";
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance100;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.Location = new System.Drawing.Point(842, 142);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(87, 20);
            this.ultraLabel18.TabIndex = 261;
            this.ultraLabel18.Text = "尺码(立方米)";
            // 
            // UTEVessel
            // 
            appearance101.FontData.Name = "Microsoft Sans Serif";
            this.UTEVessel.Appearance = appearance101;
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEVessel.Location = new System.Drawing.Point(4, 117);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(134, 21);
            this.UTEVessel.TabIndex = 0;
            // 
            // UTEWeight5
            // 
            appearance102.FontData.Name = "Microsoft Sans Serif";
            this.UTEWeight5.Appearance = appearance102;
            this.UTEWeight5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEWeight5.Location = new System.Drawing.Point(734, 303);
            this.UTEWeight5.Name = "UTEWeight5";
            this.UTEWeight5.Size = new System.Drawing.Size(94, 21);
            this.UTEWeight5.TabIndex = 29;
            // 
            // groupBox9
            // 
            this.groupBox9.Location = new System.Drawing.Point(0, 388);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(944, 4);
            this.groupBox9.TabIndex = 209;
            this.groupBox9.TabStop = false;
            // 
            // UTEGoods5
            // 
            appearance103.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoods5.Appearance = appearance103;
            this.UTEGoods5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEGoods5.Location = new System.Drawing.Point(578, 303);
            this.UTEGoods5.Name = "UTEGoods5";
            this.UTEGoods5.Size = new System.Drawing.Size(145, 21);
            this.UTEGoods5.TabIndex = 28;
            // 
            // ultraLabel65
            // 
            appearance104.TextVAlignAsString = "Middle";
            this.ultraLabel65.Appearance = appearance104;
            this.ultraLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel65.Location = new System.Drawing.Point(753, 89);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(76, 13);
            this.ultraLabel65.TabIndex = 213;
            this.ultraLabel65.Text = "交货地点";
            // 
            // ultraLabel7
            // 
            appearance105.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance105;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(568, 89);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(76, 13);
            this.ultraLabel7.TabIndex = 213;
            this.ultraLabel7.Text = "收货地点";
            // 
            // ultraLabel63
            // 
            appearance106.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance106;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.Location = new System.Drawing.Point(428, 89);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(76, 13);
            this.ultraLabel63.TabIndex = 213;
            this.ultraLabel63.Text = "卸货港";
            // 
            // ultraLabel61
            // 
            appearance107.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance107;
            this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel61.Location = new System.Drawing.Point(287, 89);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(76, 13);
            this.ultraLabel61.TabIndex = 213;
            this.ultraLabel61.Text = "装货港";
            // 
            // ultraLabel76
            // 
            appearance108.TextVAlignAsString = "Middle";
            this.ultraLabel76.Appearance = appearance108;
            this.ultraLabel76.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel76.Location = new System.Drawing.Point(132, 41);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(337, 36);
            this.ultraLabel76.TabIndex = 213;
            this.ultraLabel76.Text = "CONTAINER  LOAD  PLAN";
            // 
            // ultraLabel75
            // 
            appearance109.TextVAlignAsString = "Middle";
            this.ultraLabel75.Appearance = appearance109;
            this.ultraLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel75.Location = new System.Drawing.Point(193, 9);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(175, 36);
            this.ultraLabel75.TabIndex = 213;
            this.ultraLabel75.Text = "装       箱       单";
            // 
            // ultraLabel59
            // 
            appearance110.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance110;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.Location = new System.Drawing.Point(145, 89);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(76, 13);
            this.ultraLabel59.TabIndex = 213;
            this.ultraLabel59.Text = "航次";
            // 
            // ultraLabel4
            // 
            appearance111.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance111;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(3, 89);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(76, 13);
            this.ultraLabel4.TabIndex = 213;
            this.ultraLabel4.Text = "船名";
            // 
            // UTEReason
            // 
            appearance112.FontData.Name = "Microsoft Sans Serif";
            this.UTEReason.Appearance = appearance112;
            this.UTEReason.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEReason.Location = new System.Drawing.Point(296, 401);
            this.UTEReason.Name = "UTEReason";
            this.UTEReason.Size = new System.Drawing.Size(87, 21);
            this.UTEReason.TabIndex = 1;
            // 
            // UTEPack5
            // 
            appearance113.FontData.Name = "Microsoft Sans Serif";
            this.UTEPack5.Appearance = appearance113;
            this.UTEPack5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPack5.Location = new System.Drawing.Point(486, 303);
            this.UTEPack5.Name = "UTEPack5";
            this.UTEPack5.Size = new System.Drawing.Size(80, 21);
            this.UTEPack5.TabIndex = 27;
            // 
            // UTEMeasurement4
            // 
            appearance114.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement4.Appearance = appearance114;
            this.UTEMeasurement4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMeasurement4.Location = new System.Drawing.Point(838, 273);
            this.UTEMeasurement4.Name = "UTEMeasurement4";
            this.UTEMeasurement4.Size = new System.Drawing.Size(96, 21);
            this.UTEMeasurement4.TabIndex = 24;
            // 
            // UTEMark5
            // 
            appearance115.FontData.Name = "Microsoft Sans Serif";
            this.UTEMark5.Appearance = appearance115;
            this.UTEMark5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMark5.Location = new System.Drawing.Point(356, 303);
            this.UTEMark5.Name = "UTEMark5";
            this.UTEMark5.Size = new System.Drawing.Size(118, 21);
            this.UTEMark5.TabIndex = 26;
            // 
            // UTEBLNo5
            // 
            appearance116.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNo5.Appearance = appearance116;
            this.UTEBLNo5.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEBLNo5.Location = new System.Drawing.Point(8, 303);
            this.UTEBLNo5.Name = "UTEBLNo5";
            this.UTEBLNo5.Size = new System.Drawing.Size(106, 21);
            this.UTEBLNo5.TabIndex = 25;
            // 
            // ultraLabel24
            // 
            appearance117.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance117;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.Location = new System.Drawing.Point(454, 350);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 24);
            this.ultraLabel24.TabIndex = 232;
            this.ultraLabel24.Text = "总件数";
            // 
            // UTEMeasurement2
            // 
            appearance118.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement2.Appearance = appearance118;
            this.UTEMeasurement2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMeasurement2.Location = new System.Drawing.Point(838, 213);
            this.UTEMeasurement2.Name = "UTEMeasurement2";
            this.UTEMeasurement2.Size = new System.Drawing.Size(96, 21);
            this.UTEMeasurement2.TabIndex = 12;
            // 
            // UTETareWeight
            // 
            appearance119.FontData.Name = "Microsoft Sans Serif";
            this.UTETareWeight.Appearance = appearance119;
            this.UTETareWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTETareWeight.Location = new System.Drawing.Point(745, 401);
            this.UTETareWeight.Name = "UTETareWeight";
            this.UTETareWeight.Size = new System.Drawing.Size(115, 21);
            this.UTETareWeight.TabIndex = 34;
            // 
            // ultraLabel22
            // 
            appearance120.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance120;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(867, 387);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel22.TabIndex = 228;
            this.ultraLabel22.Text = "皮重";
            // 
            // UTEMeasurement1
            // 
            appearance121.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement1.Appearance = appearance121;
            this.UTEMeasurement1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMeasurement1.Location = new System.Drawing.Point(838, 183);
            this.UTEMeasurement1.Name = "UTEMeasurement1";
            this.UTEMeasurement1.Size = new System.Drawing.Size(96, 21);
            this.UTEMeasurement1.TabIndex = 6;
            // 
            // UTEGrossWeight
            // 
            appearance122.FontData.Name = "Microsoft Sans Serif";
            this.UTEGrossWeight.Appearance = appearance122;
            this.UTEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEGrossWeight.Location = new System.Drawing.Point(747, 444);
            this.UTEGrossWeight.Name = "UTEGrossWeight";
            this.UTEGrossWeight.Size = new System.Drawing.Size(111, 21);
            this.UTEGrossWeight.TabIndex = 35;
            // 
            // UTENewSealNo
            // 
            appearance123.FontData.Name = "Microsoft Sans Serif";
            this.UTENewSealNo.Appearance = appearance123;
            this.UTENewSealNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTENewSealNo.Location = new System.Drawing.Point(83, 401);
            this.UTENewSealNo.Name = "UTENewSealNo";
            this.UTENewSealNo.Size = new System.Drawing.Size(116, 21);
            this.UTENewSealNo.TabIndex = 0;
            // 
            // ultraLabel23
            // 
            appearance124.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance124;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(867, 432);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(78, 24);
            this.ultraLabel23.TabIndex = 230;
            this.ultraLabel23.Text = "总毛重";
            // 
            // UTEMeasurement3
            // 
            appearance125.FontData.Name = "Microsoft Sans Serif";
            this.UTEMeasurement3.Appearance = appearance125;
            this.UTEMeasurement3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMeasurement3.Location = new System.Drawing.Point(838, 243);
            this.UTEMeasurement3.Name = "UTEMeasurement3";
            this.UTEMeasurement3.Size = new System.Drawing.Size(96, 21);
            this.UTEMeasurement3.TabIndex = 18;
            // 
            // ultraLabel52
            // 
            appearance126.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance126;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.Location = new System.Drawing.Point(4, 407);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(96, 24);
            this.ultraLabel52.TabIndex = 225;
            this.ultraLabel52.Text = "New Seal No.";
            // 
            // ultraLabel19
            // 
            appearance127.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance127;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(4, 388);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(96, 24);
            this.ultraLabel19.TabIndex = 225;
            this.ultraLabel19.Text = "重新铅封号";
            // 
            // UTEWeight4
            // 
            appearance128.FontData.Name = "Microsoft Sans Serif";
            this.UTEWeight4.Appearance = appearance128;
            this.UTEWeight4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEWeight4.Location = new System.Drawing.Point(733, 273);
            this.UTEWeight4.Name = "UTEWeight4";
            this.UTEWeight4.Size = new System.Drawing.Size(94, 21);
            this.UTEWeight4.TabIndex = 23;
            // 
            // ultraLabel51
            // 
            appearance129.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance129;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.Location = new System.Drawing.Point(226, 492);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(116, 24);
            this.ultraLabel51.TabIndex = 232;
            this.ultraLabel51.Text = "Received by CFS";
            // 
            // UTEWeight3
            // 
            appearance130.FontData.Name = "Microsoft Sans Serif";
            this.UTEWeight3.Appearance = appearance130;
            this.UTEWeight3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEWeight3.Location = new System.Drawing.Point(733, 243);
            this.UTEWeight3.Name = "UTEWeight3";
            this.UTEWeight3.Size = new System.Drawing.Size(94, 21);
            this.UTEWeight3.TabIndex = 17;
            // 
            // ultraLabel47
            // 
            appearance131.TextVAlignAsString = "Middle";
            this.ultraLabel47.Appearance = appearance131;
            this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel47.Location = new System.Drawing.Point(83, 492);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(116, 24);
            this.ultraLabel47.TabIndex = 232;
            this.ultraLabel47.Text = "Received by Drayman";
            // 
            // UTEWeight2
            // 
            appearance132.FontData.Name = "Microsoft Sans Serif";
            this.UTEWeight2.Appearance = appearance132;
            this.UTEWeight2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEWeight2.Location = new System.Drawing.Point(733, 213);
            this.UTEWeight2.Name = "UTEWeight2";
            this.UTEWeight2.Size = new System.Drawing.Size(94, 21);
            this.UTEWeight2.TabIndex = 11;
            // 
            // ultraLabel43
            // 
            appearance133.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance133;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.Location = new System.Drawing.Point(9, 492);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(52, 24);
            this.ultraLabel43.TabIndex = 232;
            this.ultraLabel43.Text = "Import";
            // 
            // UTEWeight1
            // 
            appearance134.FontData.Name = "Microsoft Sans Serif";
            this.UTEWeight1.Appearance = appearance134;
            this.UTEWeight1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEWeight1.Location = new System.Drawing.Point(733, 183);
            this.UTEWeight1.Name = "UTEWeight1";
            this.UTEWeight1.Size = new System.Drawing.Size(94, 21);
            this.UTEWeight1.TabIndex = 5;
            // 
            // ultraLabel74
            // 
            appearance135.TextVAlignAsString = "Middle";
            this.ultraLabel74.Appearance = appearance135;
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel74.Location = new System.Drawing.Point(867, 451);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(116, 24);
            this.ultraLabel74.TabIndex = 232;
            this.ultraLabel74.Text = "Gross Weight";
            // 
            // ultraLabel57
            // 
            appearance136.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance136;
            this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel57.Location = new System.Drawing.Point(404, 451);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(116, 24);
            this.ultraLabel57.TabIndex = 232;
            this.ultraLabel57.Text = "Packed by";
            // 
            // ultraLabel17
            // 
            appearance137.TextHAlignAsString = "Center";
            appearance137.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance137;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.Location = new System.Drawing.Point(734, 142);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(86, 20);
            this.ultraLabel17.TabIndex = 250;
            this.ultraLabel17.Text = "重量(公斤)";
            // 
            // ultraLabel49
            // 
            appearance138.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance138;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.Location = new System.Drawing.Point(226, 451);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(116, 24);
            this.ultraLabel49.TabIndex = 232;
            this.ultraLabel49.Text = "Received by CY";
            // 
            // ultraLabel45
            // 
            appearance139.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance139;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.Location = new System.Drawing.Point(83, 451);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(116, 24);
            this.ultraLabel45.TabIndex = 232;
            this.ultraLabel45.Text = "Received by Drayman";
            // 
            // UTEGoods4
            // 
            appearance140.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoods4.Appearance = appearance140;
            this.UTEGoods4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEGoods4.Location = new System.Drawing.Point(577, 273);
            this.UTEGoods4.Name = "UTEGoods4";
            this.UTEGoods4.Size = new System.Drawing.Size(145, 21);
            this.UTEGoods4.TabIndex = 22;
            // 
            // ultraLabel50
            // 
            appearance141.TextVAlignAsString = "Middle";
            this.ultraLabel50.Appearance = appearance141;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel50.Location = new System.Drawing.Point(226, 473);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(78, 24);
            this.ultraLabel50.TabIndex = 232;
            this.ultraLabel50.Text = "堆场签收";
            // 
            // UTEGoods3
            // 
            appearance142.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoods3.Appearance = appearance142;
            this.UTEGoods3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEGoods3.Location = new System.Drawing.Point(577, 243);
            this.UTEGoods3.Name = "UTEGoods3";
            this.UTEGoods3.Size = new System.Drawing.Size(145, 21);
            this.UTEGoods3.TabIndex = 16;
            // 
            // ultraLabel41
            // 
            appearance143.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance143;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.Location = new System.Drawing.Point(8, 451);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(52, 24);
            this.ultraLabel41.TabIndex = 232;
            this.ultraLabel41.Text = "Export";
            // 
            // UTEGoods2
            // 
            appearance144.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoods2.Appearance = appearance144;
            this.UTEGoods2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEGoods2.Location = new System.Drawing.Point(577, 213);
            this.UTEGoods2.Name = "UTEGoods2";
            this.UTEGoods2.Size = new System.Drawing.Size(145, 21);
            this.UTEGoods2.TabIndex = 10;
            // 
            // ultraLabel56
            // 
            appearance145.TextVAlignAsString = "Middle";
            this.ultraLabel56.Appearance = appearance145;
            this.ultraLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel56.Location = new System.Drawing.Point(404, 432);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(78, 24);
            this.ultraLabel56.TabIndex = 232;
            this.ultraLabel56.Text = "装箱人";
            // 
            // ultraLabel16
            // 
            appearance146.TextHAlignAsString = "Center";
            appearance146.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance146;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(608, 142);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(69, 20);
            this.ultraLabel16.TabIndex = 245;
            this.ultraLabel16.Text = "货        名";
            // 
            // ultraLabel46
            // 
            appearance147.TextVAlignAsString = "Middle";
            this.ultraLabel46.Appearance = appearance147;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.Location = new System.Drawing.Point(83, 473);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(78, 24);
            this.ultraLabel46.TabIndex = 232;
            this.ultraLabel46.Text = "驾驶员签收";
            // 
            // UTEGoods1
            // 
            appearance148.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoods1.Appearance = appearance148;
            this.UTEGoods1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEGoods1.Location = new System.Drawing.Point(577, 183);
            this.UTEGoods1.Name = "UTEGoods1";
            this.UTEGoods1.Size = new System.Drawing.Size(145, 21);
            this.UTEGoods1.TabIndex = 4;
            // 
            // ultraLabel48
            // 
            appearance149.TextVAlignAsString = "Middle";
            this.ultraLabel48.Appearance = appearance149;
            this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel48.Location = new System.Drawing.Point(226, 432);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(78, 24);
            this.ultraLabel48.TabIndex = 232;
            this.ultraLabel48.Text = "堆场签收";
            // 
            // ultraLabel42
            // 
            appearance150.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance150;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.Location = new System.Drawing.Point(6, 473);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(52, 24);
            this.ultraLabel42.TabIndex = 232;
            this.ultraLabel42.Text = "进    口";
            // 
            // UTEPack4
            // 
            appearance151.FontData.Name = "Microsoft Sans Serif";
            this.UTEPack4.Appearance = appearance151;
            this.UTEPack4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPack4.Location = new System.Drawing.Point(485, 273);
            this.UTEPack4.Name = "UTEPack4";
            this.UTEPack4.Size = new System.Drawing.Size(80, 21);
            this.UTEPack4.TabIndex = 21;
            // 
            // ultraLabel44
            // 
            appearance152.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance152;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.Location = new System.Drawing.Point(83, 432);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(78, 24);
            this.ultraLabel44.TabIndex = 232;
            this.ultraLabel44.Text = "驾驶员签收";
            // 
            // UTEPack3
            // 
            appearance153.FontData.Name = "Microsoft Sans Serif";
            this.UTEPack3.Appearance = appearance153;
            this.UTEPack3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPack3.Location = new System.Drawing.Point(485, 243);
            this.UTEPack3.Name = "UTEPack3";
            this.UTEPack3.Size = new System.Drawing.Size(80, 21);
            this.UTEPack3.TabIndex = 15;
            // 
            // ultraLabel32
            // 
            appearance154.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance154;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.Location = new System.Drawing.Point(6, 432);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(52, 24);
            this.ultraLabel32.TabIndex = 232;
            this.ultraLabel32.Text = "出    口";
            // 
            // UTEPack2
            // 
            appearance155.FontData.Name = "Microsoft Sans Serif";
            this.UTEPack2.Appearance = appearance155;
            this.UTEPack2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPack2.Location = new System.Drawing.Point(485, 213);
            this.UTEPack2.Name = "UTEPack2";
            this.UTEPack2.Size = new System.Drawing.Size(80, 21);
            this.UTEPack2.TabIndex = 9;
            // 
            // UTEPack1
            // 
            appearance156.FontData.Name = "Microsoft Sans Serif";
            this.UTEPack1.Appearance = appearance156;
            this.UTEPack1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEPack1.Location = new System.Drawing.Point(485, 183);
            this.UTEPack1.Name = "UTEPack1";
            this.UTEPack1.Size = new System.Drawing.Size(80, 21);
            this.UTEPack1.TabIndex = 3;
            // 
            // ultraLabel53
            // 
            appearance157.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance157;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.Location = new System.Drawing.Point(226, 406);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(89, 24);
            this.ultraLabel53.TabIndex = 226;
            this.ultraLabel53.Text = "Reason for breaking seal";
            // 
            // ultraLabel15
            // 
            appearance158.TextHAlignAsString = "Center";
            appearance158.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance158;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(476, 142);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(101, 20);
            this.ultraLabel15.TabIndex = 238;
            this.ultraLabel15.Text = "件数及包装种类";
            // 
            // ultraLabel21
            // 
            appearance159.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance159;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(226, 387);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel21.TabIndex = 226;
            this.ultraLabel21.Text = "开封原因";
            // 
            // ultraLabel54
            // 
            appearance160.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance160;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.Location = new System.Drawing.Point(403, 407);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(86, 24);
            this.ultraLabel54.TabIndex = 230;
            this.ultraLabel54.Text = "At of Vanning";
            // 
            // UTEMark4
            // 
            appearance161.FontData.Name = "Microsoft Sans Serif";
            this.UTEMark4.Appearance = appearance161;
            this.UTEMark4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMark4.Location = new System.Drawing.Point(355, 273);
            this.UTEMark4.Name = "UTEMark4";
            this.UTEMark4.Size = new System.Drawing.Size(118, 21);
            this.UTEMark4.TabIndex = 20;
            // 
            // ultraLabel27
            // 
            appearance162.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance162;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.Location = new System.Drawing.Point(403, 388);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(86, 24);
            this.ultraLabel27.TabIndex = 230;
            this.ultraLabel27.Text = "装箱地点";
            // 
            // UTEMark3
            // 
            appearance163.FontData.Name = "Microsoft Sans Serif";
            this.UTEMark3.Appearance = appearance163;
            this.UTEMark3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMark3.Location = new System.Drawing.Point(355, 243);
            this.UTEMark3.Name = "UTEMark3";
            this.UTEMark3.Size = new System.Drawing.Size(118, 21);
            this.UTEMark3.TabIndex = 14;
            // 
            // ultraLabel73
            // 
            appearance164.TextVAlignAsString = "Middle";
            this.ultraLabel73.Appearance = appearance164;
            this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel73.Location = new System.Drawing.Point(866, 407);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(90, 24);
            this.ultraLabel73.TabIndex = 228;
            this.ultraLabel73.Text = "Tare Weight";
            // 
            // ultraLabel55
            // 
            appearance165.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance165;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.Location = new System.Drawing.Point(567, 406);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(90, 24);
            this.ultraLabel55.TabIndex = 228;
            this.ultraLabel55.Text = "Date of Vanning";
            // 
            // UTEMark2
            // 
            appearance166.FontData.Name = "Microsoft Sans Serif";
            this.UTEMark2.Appearance = appearance166;
            this.UTEMark2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMark2.Location = new System.Drawing.Point(355, 213);
            this.UTEMark2.Name = "UTEMark2";
            this.UTEMark2.Size = new System.Drawing.Size(118, 21);
            this.UTEMark2.TabIndex = 8;
            // 
            // ultraLabel26
            // 
            appearance167.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance167;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.Location = new System.Drawing.Point(567, 387);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel26.TabIndex = 228;
            this.ultraLabel26.Text = "装箱日期";
            // 
            // ultraLabel14
            // 
            appearance168.TextHAlignAsString = "Center";
            appearance168.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance168;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.Location = new System.Drawing.Point(371, 142);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(77, 20);
            this.ultraLabel14.TabIndex = 233;
            this.ultraLabel14.Text = "标志和号码";
            // 
            // ultraLabel10
            // 
            appearance169.TextHAlignAsString = "Center";
            appearance169.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance169;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(6, 142);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(102, 20);
            this.ultraLabel10.TabIndex = 225;
            this.ultraLabel10.Text = "提单号码";
            // 
            // UTEMark1
            // 
            appearance170.FontData.Name = "Microsoft Sans Serif";
            this.UTEMark1.Appearance = appearance170;
            this.UTEMark1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEMark1.Location = new System.Drawing.Point(355, 183);
            this.UTEMark1.Name = "UTEMark1";
            this.UTEMark1.Size = new System.Drawing.Size(118, 21);
            this.UTEMark1.TabIndex = 2;
            // 
            // UTEBLNo1
            // 
            appearance171.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNo1.Appearance = appearance171;
            this.UTEBLNo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEBLNo1.Location = new System.Drawing.Point(7, 183);
            this.UTEBLNo1.Name = "UTEBLNo1";
            this.UTEBLNo1.Size = new System.Drawing.Size(106, 21);
            this.UTEBLNo1.TabIndex = 0;
            // 
            // UTEBLNo2
            // 
            appearance172.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNo2.Appearance = appearance172;
            this.UTEBLNo2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEBLNo2.Location = new System.Drawing.Point(7, 213);
            this.UTEBLNo2.Name = "UTEBLNo2";
            this.UTEBLNo2.Size = new System.Drawing.Size(106, 21);
            this.UTEBLNo2.TabIndex = 7;
            // 
            // UTEBLNo4
            // 
            appearance173.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNo4.Appearance = appearance173;
            this.UTEBLNo4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEBLNo4.Location = new System.Drawing.Point(7, 273);
            this.UTEBLNo4.Name = "UTEBLNo4";
            this.UTEBLNo4.Size = new System.Drawing.Size(106, 21);
            this.UTEBLNo4.TabIndex = 19;
            // 
            // UTEBLNo3
            // 
            appearance174.FontData.Name = "Microsoft Sans Serif";
            this.UTEBLNo3.Appearance = appearance174;
            this.UTEBLNo3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEBLNo3.Location = new System.Drawing.Point(7, 243);
            this.UTEBLNo3.Name = "UTEBLNo3";
            this.UTEBLNo3.Size = new System.Drawing.Size(106, 21);
            this.UTEBLNo3.TabIndex = 13;
            // 
            // ultraLabel13
            // 
            appearance175.TextHAlignAsString = "Center";
            appearance175.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance175;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(144, 142);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(179, 20);
            this.ultraLabel13.TabIndex = 229;
            this.ultraLabel13.Text = "1.发货人   2.发货人   3.通知人";
            // 
            // UTESCNInfo
            // 
            this.UTESCNInfo.AcceptsReturn = true;
            appearance176.FontData.Name = "Microsoft Sans Serif";
            this.UTESCNInfo.Appearance = appearance176;
            this.UTESCNInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTESCNInfo.Location = new System.Drawing.Point(125, 183);
            this.UTESCNInfo.Multiline = true;
            this.UTESCNInfo.Name = "UTESCNInfo";
            this.UTESCNInfo.Size = new System.Drawing.Size(218, 141);
            this.UTESCNInfo.TabIndex = 1;
            // 
            // ultraLabel64
            // 
            appearance177.TextVAlignAsString = "Middle";
            this.ultraLabel64.Appearance = appearance177;
            this.ultraLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel64.Location = new System.Drawing.Point(752, 98);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(97, 24);
            this.ultraLabel64.TabIndex = 213;
            this.ultraLabel64.Text = "Place of Delivery";
            // 
            // ultraLabel6
            // 
            appearance178.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance178;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(567, 98);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(145, 24);
            this.ultraLabel6.TabIndex = 213;
            this.ultraLabel6.Text = "Place of Receipt";
            // 
            // ultraLabel62
            // 
            appearance179.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance179;
            this.ultraLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel62.Location = new System.Drawing.Point(427, 98);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(97, 24);
            this.ultraLabel62.TabIndex = 213;
            this.ultraLabel62.Text = "Port of Discharging";
            // 
            // ultraLabel60
            // 
            appearance180.TextVAlignAsString = "Middle";
            this.ultraLabel60.Appearance = appearance180;
            this.ultraLabel60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel60.Location = new System.Drawing.Point(286, 98);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(97, 24);
            this.ultraLabel60.TabIndex = 213;
            this.ultraLabel60.Text = "Port of Loading";
            // 
            // ultraLabel5
            // 
            appearance181.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance181;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(144, 98);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(76, 24);
            this.ultraLabel5.TabIndex = 213;
            this.ultraLabel5.Text = "Voy. No.";
            // 
            // ultraLabel58
            // 
            appearance182.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance182;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel58.Location = new System.Drawing.Point(2, 98);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(76, 24);
            this.ultraLabel58.TabIndex = 213;
            this.ultraLabel58.Text = "Ocean Vessel";
            // 
            // ultraLabel8
            // 
            appearance183.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance183;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.Location = new System.Drawing.Point(568, 19);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(65, 24);
            this.ultraLabel8.TabIndex = 206;
            this.ultraLabel8.Text = "Container No.";
            // 
            // ultraLabel20
            // 
            appearance184.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance184;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(568, 2);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel20.TabIndex = 206;
            this.ultraLabel20.Text = "集装箱号";
            // 
            // ultraLabel29
            // 
            appearance185.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance185;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.Location = new System.Drawing.Point(568, 59);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel29.TabIndex = 209;
            this.ultraLabel29.Text = "Seal No.";
            // 
            // ultraLabel2
            // 
            appearance186.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance186;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(568, 42);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel2.TabIndex = 209;
            this.ultraLabel2.Text = "铅封号";
            // 
            // ultraLabel9
            // 
            appearance187.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance187;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(752, 19);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(66, 24);
            this.ultraLabel9.TabIndex = 207;
            this.ultraLabel9.Text = "Type of Container";
            // 
            // ultraLabel1
            // 
            appearance188.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance188;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(752, 2);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(96, 24);
            this.ultraLabel1.TabIndex = 207;
            this.ultraLabel1.Text = "集装箱规格";
            // 
            // ultraLabel30
            // 
            appearance189.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance189;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.Location = new System.Drawing.Point(753, 59);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel30.TabIndex = 211;
            this.ultraLabel30.Text = "Reefer-temp.Required";
            // 
            // ultraLabel3
            // 
            appearance190.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance190;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(752, 42);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel3.TabIndex = 211;
            this.ultraLabel3.Text = "冷藏温度";
            // 
            // ultraLabel71
            // 
            appearance191.TextHAlignAsString = "Center";
            appearance191.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance191;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.Location = new System.Drawing.Point(822, 155);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(126, 24);
            this.ultraLabel71.TabIndex = 225;
            this.ultraLabel71.Text = "Measurement";
            // 
            // ultraLabel70
            // 
            appearance192.TextHAlignAsString = "Center";
            appearance192.TextVAlignAsString = "Middle";
            this.ultraLabel70.Appearance = appearance192;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.Location = new System.Drawing.Point(714, 155);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(126, 24);
            this.ultraLabel70.TabIndex = 225;
            this.ultraLabel70.Text = "Weight kg.";
            // 
            // ultraLabel69
            // 
            appearance193.TextHAlignAsString = "Center";
            appearance193.TextVAlignAsString = "Middle";
            this.ultraLabel69.Appearance = appearance193;
            this.ultraLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel69.Location = new System.Drawing.Point(581, 155);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(126, 24);
            this.ultraLabel69.TabIndex = 225;
            this.ultraLabel69.Text = "Description of Goods";
            // 
            // ultraLabel68
            // 
            appearance194.TextHAlignAsString = "Center";
            appearance194.TextVAlignAsString = "Middle";
            this.ultraLabel68.Appearance = appearance194;
            this.ultraLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel68.Location = new System.Drawing.Point(474, 155);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(102, 24);
            this.ultraLabel68.TabIndex = 225;
            this.ultraLabel68.Text = "No. && Kind of Pkgs";
            // 
            // ultraLabel67
            // 
            appearance195.TextHAlignAsString = "Center";
            appearance195.TextVAlignAsString = "Middle";
            this.ultraLabel67.Appearance = appearance195;
            this.ultraLabel67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel67.Location = new System.Drawing.Point(358, 155);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(102, 24);
            this.ultraLabel67.TabIndex = 225;
            this.ultraLabel67.Text = "Marks && Numbers";
            // 
            // ultraLabel66
            // 
            appearance196.TextHAlignAsString = "Center";
            appearance196.TextVAlignAsString = "Middle";
            this.ultraLabel66.Appearance = appearance196;
            this.ultraLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel66.Location = new System.Drawing.Point(6, 155);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(102, 24);
            this.ultraLabel66.TabIndex = 225;
            this.ultraLabel66.Text = "B/L No.";
            // 
            // ultraLabel72
            // 
            appearance197.TextHAlignAsString = "Center";
            appearance197.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance197;
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel72.Location = new System.Drawing.Point(141, 155);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(179, 24);
            this.ultraLabel72.TabIndex = 229;
            this.ultraLabel72.Text = "1.Shipper   2.Consignee   3.Notify";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.groupBox5);
            this.ultraTabPageControl2.Controls.Add(this.ultraTabControl2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(940, 512);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UCTrucker);
            this.groupBox5.Controls.Add(this.UTEContainerVolume);
            this.groupBox5.Controls.Add(this.ultraLabel31);
            this.groupBox5.Controls.Add(this.ultraExpandableGroupBox6);
            this.groupBox5.Controls.Add(this.UTERemark);
            this.groupBox5.Controls.Add(this.UCDDTruckFee);
            this.groupBox5.Controls.Add(this.ultraLabel39);
            this.groupBox5.Controls.Add(this.ultraLabel40);
            this.groupBox5.Controls.Add(this.UCEIsDriverBook);
            this.groupBox5.Location = new System.Drawing.Point(7, 8);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(927, 154);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // UCTrucker
            // 
            this.UCTrucker.Location = new System.Drawing.Point(96, 15);
            this.UCTrucker.Name = "UCTrucker";
            this.UCTrucker.Size = new System.Drawing.Size(261, 21);
            this.UCTrucker.TabIndex = 277;
            this.UCTrucker.Value = ((object)(resources.GetObject("UCTrucker.Value")));
            this.UCTrucker.ValueChanged += new System.EventHandler(this.UCTrucker_ValueChanged);
            // 
            // UTEContainerVolume
            // 
            appearance199.FontData.Name = "Microsoft Sans Serif";
            this.UTEContainerVolume.Appearance = appearance199;
            this.UTEContainerVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTEContainerVolume.Location = new System.Drawing.Point(423, 15);
            this.UTEContainerVolume.Name = "UTEContainerVolume";
            this.UTEContainerVolume.Size = new System.Drawing.Size(342, 21);
            this.UTEContainerVolume.TabIndex = 1;
            // 
            // ultraLabel31
            // 
            appearance200.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance200;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.Location = new System.Drawing.Point(363, 14);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel31.TabIndex = 235;
            this.ultraLabel31.Text = "箱量箱型：";
            // 
            // ultraExpandableGroupBox6
            // 
            this.ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.ApplicationDefined;
            this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel6);
            this.ultraExpandableGroupBox6.Expanded = false;
            this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(359, 122);
            this.ultraExpandableGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopLeft;
            this.ultraExpandableGroupBox6.Location = new System.Drawing.Point(0, 15);
            this.ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
            this.ultraExpandableGroupBox6.Size = new System.Drawing.Size(359, 21);
            this.ultraExpandableGroupBox6.TabIndex = 233;
            this.ultraExpandableGroupBox6.Text = "拖车公司：";
            // 
            // ultraExpandableGroupBoxPanel6
            // 
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(372, 120);
            this.ultraExpandableGroupBoxPanel6.TabIndex = 0;
            this.ultraExpandableGroupBoxPanel6.Visible = false;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UBSavePICTrucker);
            this.ultraGroupBox1.Controls.Add(this.UTETruckTel);
            this.ultraGroupBox1.Controls.Add(this.UTETruckEmail);
            this.ultraGroupBox1.Controls.Add(this.UTETruckMobile);
            this.ultraGroupBox1.Controls.Add(this.UCTruckPIC);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel33);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel34);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel35);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel36);
            this.ultraGroupBox1.Controls.Add(this.UTETruckMsn);
            this.ultraGroupBox1.Controls.Add(this.UTETruckFax);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel37);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel38);
            this.ultraGroupBox1.Location = new System.Drawing.Point(10, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(345, 95);
            this.ultraGroupBox1.TabIndex = 223;
            // 
            // UBSavePICTrucker
            // 
            appearance198.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance86.ImageBackground")));
            appearance198.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBSavePICTrucker.Appearance = appearance198;
            this.UBSavePICTrucker.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSavePICTrucker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSavePICTrucker.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSavePICTrucker.Location = new System.Drawing.Point(151, 9);
            this.UBSavePICTrucker.Name = "UBSavePICTrucker";
            this.UBSavePICTrucker.Size = new System.Drawing.Size(23, 22);
            this.UBSavePICTrucker.TabIndex = 229;
            this.UBSavePICTrucker.Click += new System.EventHandler(this.UBSavePICTrucker_Click);
            // 
            // UTETruckTel
            // 
            appearance201.FontData.Name = "Microsoft Sans Serif";
            appearance201.FontData.SizeInPoints = 8F;
            this.UTETruckTel.Appearance = appearance201;
            this.UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckTel.Location = new System.Drawing.Point(221, 9);
            this.UTETruckTel.Name = "UTETruckTel";
            this.UTETruckTel.Size = new System.Drawing.Size(105, 21);
            this.UTETruckTel.TabIndex = 148;
            this.UTETruckTel.TabStop = false;
            // 
            // UTETruckEmail
            // 
            appearance202.FontData.Name = "Microsoft Sans Serif";
            appearance202.FontData.SizeInPoints = 8F;
            this.UTETruckEmail.Appearance = appearance202;
            this.UTETruckEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckEmail.Location = new System.Drawing.Point(67, 65);
            this.UTETruckEmail.Name = "UTETruckEmail";
            this.UTETruckEmail.Size = new System.Drawing.Size(106, 21);
            this.UTETruckEmail.TabIndex = 147;
            this.UTETruckEmail.TabStop = false;
            // 
            // UTETruckMobile
            // 
            appearance203.FontData.Name = "Microsoft Sans Serif";
            appearance203.FontData.SizeInPoints = 8F;
            appearance203.TextVAlignAsString = "Middle";
            this.UTETruckMobile.Appearance = appearance203;
            this.UTETruckMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckMobile.Location = new System.Drawing.Point(67, 37);
            this.UTETruckMobile.Name = "UTETruckMobile";
            this.UTETruckMobile.Size = new System.Drawing.Size(106, 21);
            this.UTETruckMobile.TabIndex = 150;
            this.UTETruckMobile.TabStop = false;
            // 
            // UCTruckPIC
            // 
            appearance204.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckPIC.Appearance = appearance204;
            this.UCTruckPIC.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn180.Header.VisiblePosition = 0;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 1;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 2;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.Caption = "描述";
            ultraGridColumn183.Header.VisiblePosition = 4;
            ultraGridColumn183.Width = 120;
            ultraGridColumn184.Header.Caption = "姓名";
            ultraGridColumn184.Header.VisiblePosition = 3;
            ultraGridColumn185.Header.VisiblePosition = 5;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 6;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 7;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 8;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 9;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 10;
            ultraGridColumn190.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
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
            ultraGridColumn190});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCTruckPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTruckPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckPIC.Location = new System.Drawing.Point(67, 9);
            this.UCTruckPIC.Name = "UCTruckPIC";
            this.UCTruckPIC.Size = new System.Drawing.Size(82, 22);
            this.UCTruckPIC.TabIndex = 146;
            this.UCTruckPIC.ValueMember = "CoagentContactID";
            this.UCTruckPIC.ValueChanged += new System.EventHandler(this.UCTruckPIC_ValueChanged);
            // 
            // ultraLabel33
            // 
            appearance205.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance205;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(10, 65);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel33.TabIndex = 222;
            this.ultraLabel33.Text = "邮    箱：";
            // 
            // ultraLabel34
            // 
            appearance206.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance206;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(10, 37);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel34.TabIndex = 221;
            this.ultraLabel34.Text = "手    机：";
            // 
            // ultraLabel35
            // 
            appearance207.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance207;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(178, 9);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel35.TabIndex = 218;
            this.ultraLabel35.Text = "电话：";
            // 
            // ultraLabel36
            // 
            appearance208.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance208;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(10, 9);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel36.TabIndex = 217;
            this.ultraLabel36.Text = "联系人：";
            // 
            // UTETruckMsn
            // 
            appearance209.FontData.Name = "Microsoft Sans Serif";
            appearance209.FontData.SizeInPoints = 8F;
            this.UTETruckMsn.Appearance = appearance209;
            this.UTETruckMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckMsn.Location = new System.Drawing.Point(221, 65);
            this.UTETruckMsn.Name = "UTETruckMsn";
            this.UTETruckMsn.Size = new System.Drawing.Size(105, 21);
            this.UTETruckMsn.TabIndex = 151;
            this.UTETruckMsn.TabStop = false;
            // 
            // UTETruckFax
            // 
            appearance210.FontData.Name = "Microsoft Sans Serif";
            appearance210.FontData.SizeInPoints = 8F;
            this.UTETruckFax.Appearance = appearance210;
            this.UTETruckFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckFax.Location = new System.Drawing.Point(221, 37);
            this.UTETruckFax.Name = "UTETruckFax";
            this.UTETruckFax.Size = new System.Drawing.Size(105, 21);
            this.UTETruckFax.TabIndex = 149;
            this.UTETruckFax.TabStop = false;
            // 
            // ultraLabel37
            // 
            appearance211.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance211;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(178, 37);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel37.TabIndex = 219;
            this.ultraLabel37.Text = "传真：";
            // 
            // ultraLabel38
            // 
            appearance212.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance212;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(178, 65);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel38.TabIndex = 220;
            this.ultraLabel38.Text = "MSN：";
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UTERemark.Location = new System.Drawing.Point(96, 70);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(829, 77);
            this.UTERemark.TabIndex = 4;
            // 
            // UCDDTruckFee
            // 
            this.UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.CalcManager;
            this.UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.UCDDTruckFee.Location = new System.Drawing.Point(96, 42);
            this.UCDDTruckFee.Name = "UCDDTruckFee";
            this.UCDDTruckFee.Size = new System.Drawing.Size(115, 21);
            this.UCDDTruckFee.TabIndex = 2;
            this.UCDDTruckFee.Text = "0";
            // 
            // ultraLabel39
            // 
            appearance213.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance213;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.Location = new System.Drawing.Point(32, 42);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel39.TabIndex = 122;
            this.ultraLabel39.Text = "拖  车  费：";
            // 
            // ultraLabel40
            // 
            appearance214.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance214;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.Location = new System.Drawing.Point(32, 70);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel40.TabIndex = 186;
            this.ultraLabel40.Text = "备        注：";
            // 
            // UCEIsDriverBook
            // 
            this.UCEIsDriverBook.Location = new System.Drawing.Point(230, 44);
            this.UCEIsDriverBook.Name = "UCEIsDriverBook";
            this.UCEIsDriverBook.Size = new System.Drawing.Size(81, 18);
            this.UCEIsDriverBook.TabIndex = 3;
            this.UCEIsDriverBook.Text = "司机本";
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.Controls.Add(this.ultraTabSharedControlsPage2);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl2.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl2.Location = new System.Drawing.Point(8, 168);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl2.Size = new System.Drawing.Size(926, 337);
            this.ultraTabControl2.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.FlatThin;
            this.ultraTabControl2.TabIndex = 1;
            ultraTab1.TabPage = this.ultraTabPageControl3;
            ultraTab1.Text = "装卸信息";
            ultraTab2.TabPage = this.ultraTabPageControl4;
            ultraTab2.Text = "订单装卸信息";
            this.ultraTabControl2.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(922, 314);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(4, 39);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(944, 535);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.FlatThin;
            this.ultraTabControl1.TabIndex = 0;
            ultraTab3.TabPage = this.ultraTabPageControl1;
            ultraTab3.Text = "基本信息";
            ultraTab4.TabPage = this.ultraTabPageControl2;
            ultraTab4.Text = "派车信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab3,
            ultraTab4});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(940, 512);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(678, 7);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(90, 24);
            this.UDDBPrint.TabIndex = 1;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBExportExcel
            // 
            appearance261.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance261.TextHAlignAsString = "Center";
            appearance261.TextVAlignAsString = "Middle";
            this.UBExportExcel.Appearance = appearance261;
            this.UBExportExcel.Location = new System.Drawing.Point(774, 7);
            this.UBExportExcel.Name = "UBExportExcel";
            this.UBExportExcel.Size = new System.Drawing.Size(88, 26);
            this.UBExportExcel.TabIndex = 86;
            this.UBExportExcel.Text = "导出Excel";
            this.UBExportExcel.Click += new System.EventHandler(this.UBExportExcel_Click);
            // 
            // frmFileContainerLoadPlan
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(952, 577);
            this.Controls.Add(this.UBExportExcel);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UDDBPrint);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFileContainerLoadPlan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "装箱单";
            this.Load += new System.EventHandler(this.frmFileContainerLoadPlan_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBExportExcel, 0);
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfoOrderForm)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETemperature2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETemperature1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESealNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDeliveryDoor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDeliveryCFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDeliveryCY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEReceiptDoor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEReceiptCFS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEReceiptCY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurementTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVanningDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeightTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVanningPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPackTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENewSealNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWeight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoods1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPack1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMark1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESCNInfo)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).EndInit();
            this.ultraExpandableGroupBox6.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDriverBook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            this.ultraTabControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

	}
}
