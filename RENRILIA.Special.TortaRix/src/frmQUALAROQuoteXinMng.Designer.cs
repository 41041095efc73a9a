using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace RENRILIA.Special.TortaRix
{
	public partial class frmQUALAROQuoteXinMng : RENRILIA.Base.WinMain.frmBaseMng
	{

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROQuoteXinMng));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("20", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("40", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("40HQ", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("45", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("附加费", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("币种", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("订舱代理", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("船公司", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("转运港", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("截关时间", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("航行天数", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("开航时间", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("卖价说明", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("生效时间", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("失效时间", 17);
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckBillStatusID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckBillStatusDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckBillStatusDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckBillStatusDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 1);
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeDesc", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteDetailID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROFreightID", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROSupplierDetailID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount20", 8);
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount40", 9);
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount40HQ", 10);
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount45", 11);
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit20", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit40", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit40HQ", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit45", 15);
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab19 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab20 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteXinDiscountID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 5);
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 6);
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateDate", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ToDate", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FromDate", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExp", 14);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROInAndOutID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROInAndOutDefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROInAndOutDefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROInAndOutDefBIG", 4);
			Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UCPODFreight = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCarrier = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
			this.UBBuildFreight = new Infragistics.Win.Misc.UltraButton();
			this.UCEIsIncludeExpFreight = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCCargo = new LHHComLib.ComboBoxHz2Py();
			this.UBQueryFreight = new Infragistics.Win.Misc.UltraButton();
			this.UGFreight = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UCFeeType = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.UCEIsIncludeExpSupplier = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCCKSSupplierDetailCatalog = new LHHComLib.ComboBoxHz2Py();
			this.UBBuildSupplierDetail = new Infragistics.Win.Misc.UltraButton();
			this.UBQuerySupplierDetail = new Infragistics.Win.Misc.UltraButton();
			this.UCSupplier = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
			this.UGSupplierDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.UBQuoteDetailQuoteHistory = new Infragistics.Win.Misc.UltraButton();
			this.UBQueryQuoteHistory = new Infragistics.Win.Misc.UltraButton();
			this.UGQuoteHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UCPODQuoteHistory = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.UCPOD = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCQualaroStatus = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UDTETime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCPOL = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
			this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECKSQuoteID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
			this.UTECustomerContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTransitItem = new LHHComLib.ComboBoxHz2Py();
			this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
			this.UGQuote = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.UCCreator = new LHHComLib.ComboBoxHz2Py();
			this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
			this.UDTEUpdateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
			this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
			this.UBDiscountApply = new Infragistics.Win.Misc.UltraButton();
			this.ULApplyResult = new Infragistics.Win.Misc.UltraLabel();
			this.UBSyncApplyAmount = new Infragistics.Win.Misc.UltraButton();
			this.PNLApplyResult = new System.Windows.Forms.Panel();
			this.UGFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UDDPayer = new LHHComLib.ComboBoxHz2Py();
			this.UDDPayerType = new LHHComLib.ComboBoxHz2Py();
			this.UBCopy = new Infragistics.Win.Misc.UltraButton();
			this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.TUBExport = new Infragistics.Win.Misc.UltraButton();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCPODFreight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFreight)).BeginInit();
			this.ultraTabPageControl3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCFeeType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCKSSupplierDetailCatalog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSupplier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSupplierDetail)).BeginInit();
			this.ultraTabPageControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGQuoteHistory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPODQuoteHistory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCQualaroStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTETime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UGQuote)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
			this.ultraTabControl1.SuspendLayout();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
			this.ultraGroupBox2.SuspendLayout();
			this.PNLApplyResult.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UDDPayerType)).BeginInit();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(812, 57);
			this.UBSave.TabIndex = 6;
			this.UBSave.Size = new System.Drawing.Size(79, 28);
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(922, 57);
			this.UBClose.TabIndex = 7;
			this.UBClose.Size = new System.Drawing.Size(79, 28);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.UCPODFreight);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel7);
			this.ultraTabPageControl1.Controls.Add(this.UCCarrier);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel13);
			this.ultraTabPageControl1.Controls.Add(this.UBBuildFreight);
			this.ultraTabPageControl1.Controls.Add(this.UCEIsIncludeExpFreight);
			this.ultraTabPageControl1.Controls.Add(this.UCCargo);
			this.ultraTabPageControl1.Controls.Add(this.UBQueryFreight);
			this.ultraTabPageControl1.Controls.Add(this.UGFreight);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
			this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(772, 16);
			// 
			// UCPODFreight
			// 
			this.UCPODFreight.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridColumn46.Header.VisiblePosition = 0;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 1;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 2;
			ultraGridColumn48.Width = 144;
			ultraGridColumn49.Header.VisiblePosition = 3;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 4;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 5;
			ultraGridColumn51.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
																											 ultraGridColumn46,
																											 ultraGridColumn47,
																											 ultraGridColumn48,
																											 ultraGridColumn49,
																											 ultraGridColumn50,
																											 ultraGridColumn51});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			this.UCPODFreight.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCPODFreight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPODFreight.Location = new System.Drawing.Point(47, 5);
			this.UCPODFreight.Name = "UCPODFreight";
			this.UCPODFreight.Size = new System.Drawing.Size(102, 22);
			this.UCPODFreight.TabIndex = 0;
			// 
			// ultraLabel7
			// 
			appearance69.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance69;
			this.ultraLabel7.Location = new System.Drawing.Point(7, 6);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(60, 21);
			this.ultraLabel7.TabIndex = 212;
			this.ultraLabel7.Text = "目的港";
			// 
			// UCCarrier
			// 
			appearance70.FontData.Name = "Microsoft Sans Serif";
			this.UCCarrier.Appearance = appearance70;
			this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn54.Header.VisiblePosition = 0;
			ultraGridColumn54.Hidden = true;
			ultraGridColumn55.Header.Caption = "简称";
			ultraGridColumn55.Header.VisiblePosition = 1;
			ultraGridColumn55.Width = 150;
			ultraGridColumn56.Header.Caption = "全称";
			ultraGridColumn56.Header.VisiblePosition = 2;
			ultraGridColumn56.Width = 250;
			ultraGridBand4.Columns.AddRange(new object[] {
																											 ultraGridColumn54,
																											 ultraGridColumn55,
																											 ultraGridColumn56});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCarrier.Location = new System.Drawing.Point(360, 5);
			this.UCCarrier.Name = "UCCarrier";
			this.UCCarrier.Size = new System.Drawing.Size(118, 22);
			this.UCCarrier.TabIndex = 2;
			this.UCCarrier.ValueMember = "CoagentID";
			// 
			// ultraLabel13
			// 
			appearance71.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance71;
			this.ultraLabel13.Location = new System.Drawing.Point(322, 6);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(60, 21);
			this.ultraLabel13.TabIndex = 210;
			this.ultraLabel13.Text = "船公司";
			// 
			// UBBuildFreight
			// 
			appearance72.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBBuildFreight.Appearance = appearance72;
			this.UBBuildFreight.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBBuildFreight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBBuildFreight.Location = new System.Drawing.Point(709, 2);
			this.UBBuildFreight.Name = "UBBuildFreight";
			this.UBBuildFreight.Size = new System.Drawing.Size(64, 26);
			this.UBBuildFreight.TabIndex = 5;
			this.UBBuildFreight.Text = "生成";
			this.UBBuildFreight.Click += new System.EventHandler(this.UBBuildFreight_Click);
			// 
			// UCEIsIncludeExpFreight
			// 
			this.UCEIsIncludeExpFreight.Location = new System.Drawing.Point(483, 7);
			this.UCEIsIncludeExpFreight.Name = "UCEIsIncludeExpFreight";
			this.UCEIsIncludeExpFreight.Size = new System.Drawing.Size(104, 19);
			this.UCEIsIncludeExpFreight.TabIndex = 3;
			this.UCEIsIncludeExpFreight.Text = "包含失效底价";
			// 
			// UCCargo
			// 
			appearance73.FontData.Name = "Microsoft Sans Serif";
			this.UCCargo.Appearance = appearance73;
			this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn57.Header.VisiblePosition = 0;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.Caption = "简称";
			ultraGridColumn58.Header.VisiblePosition = 1;
			ultraGridColumn58.Width = 150;
			ultraGridColumn59.Header.Caption = "全称";
			ultraGridColumn59.Header.VisiblePosition = 2;
			ultraGridColumn59.Width = 250;
			ultraGridBand5.Columns.AddRange(new object[] {
																											 ultraGridColumn57,
																											 ultraGridColumn58,
																											 ultraGridColumn59});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCargo.Location = new System.Drawing.Point(201, 5);
			this.UCCargo.Name = "UCCargo";
			this.UCCargo.Size = new System.Drawing.Size(118, 22);
			this.UCCargo.TabIndex = 1;
			this.UCCargo.ValueMember = "CoagentID";
			// 
			// UBQueryFreight
			// 
			appearance74.Image = ((object)(resources.GetObject("appearance6.Image")));
			appearance74.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance74.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQueryFreight.Appearance = appearance74;
			this.UBQueryFreight.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBQueryFreight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBQueryFreight.Location = new System.Drawing.Point(638, 2);
			this.UBQueryFreight.Name = "UBQueryFreight";
			this.UBQueryFreight.Size = new System.Drawing.Size(64, 26);
			this.UBQueryFreight.TabIndex = 4;
			this.UBQueryFreight.Text = "查询";
			this.UBQueryFreight.Click += new System.EventHandler(this.UBQueryFreight_Click);
			// 
			// UGFreight
			// 
			ultraGridColumn60.DataType = typeof(bool);
			ultraGridColumn60.DefaultCellValue = false;
			ultraGridColumn60.Header.Caption = "选中";
			ultraGridColumn60.Header.VisiblePosition = 0;
			ultraGridColumn60.Width = 38;
			ultraGridColumn61.Header.VisiblePosition = 1;
			ultraGridColumn61.Width = 68;
			ultraGridColumn62.Header.VisiblePosition = 2;
			ultraGridColumn62.Width = 68;
			ultraGridColumn63.Header.VisiblePosition = 3;
			ultraGridColumn63.Width = 58;
			ultraGridColumn64.Header.VisiblePosition = 4;
			ultraGridColumn64.Width = 53;
			ultraGridColumn65.Header.VisiblePosition = 5;
			ultraGridColumn65.Width = 62;
			ultraGridColumn66.Header.VisiblePosition = 6;
			ultraGridColumn66.Width = 57;
			ultraGridColumn67.Header.VisiblePosition = 7;
			ultraGridColumn67.Width = 121;
			ultraGridColumn68.Header.VisiblePosition = 8;
			ultraGridColumn68.Width = 61;
			ultraGridColumn69.Header.VisiblePosition = 9;
			ultraGridColumn69.Width = 77;
			ultraGridColumn70.Header.VisiblePosition = 10;
			ultraGridColumn70.Width = 88;
			ultraGridColumn71.Header.VisiblePosition = 11;
			ultraGridColumn71.Width = 85;
			ultraGridColumn72.Header.VisiblePosition = 12;
			ultraGridColumn72.Width = 67;
			ultraGridColumn73.Header.VisiblePosition = 13;
			ultraGridColumn73.Width = 63;
			ultraGridColumn74.Header.VisiblePosition = 14;
			ultraGridColumn74.Width = 71;
			ultraGridColumn75.Header.VisiblePosition = 15;
			ultraGridColumn76.Header.VisiblePosition = 16;
			ultraGridColumn76.Width = 77;
			ultraGridColumn77.Header.VisiblePosition = 17;
			ultraGridColumn77.Width = 79;
			ultraGridBand6.Columns.AddRange(new object[] {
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
																											 ultraGridColumn77});
			this.UGFreight.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UGFreight.Location = new System.Drawing.Point(4, 30);
			this.UGFreight.Name = "UGFreight";
			this.UGFreight.Size = new System.Drawing.Size(772, 148);
			this.UGFreight.TabIndex = 6;
			this.UGFreight.Text = "海运底价列表";
			this.UGFreight.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFreight_InitializeRow);
			this.UGFreight.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFreight_InitializeLayout);
			// 
			// ultraLabel4
			// 
			appearance75.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance75;
			this.ultraLabel4.Location = new System.Drawing.Point(150, 6);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(60, 21);
			this.ultraLabel4.TabIndex = 99;
			this.ultraLabel4.Text = "订舱代理";
			// 
			// ultraTabPageControl3
			// 
			this.ultraTabPageControl3.Controls.Add(this.UCFeeType);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel8);
			this.ultraTabPageControl3.Controls.Add(this.UCEIsIncludeExpSupplier);
			this.ultraTabPageControl3.Controls.Add(this.UCCKSSupplierDetailCatalog);
			this.ultraTabPageControl3.Controls.Add(this.UBBuildSupplierDetail);
			this.ultraTabPageControl3.Controls.Add(this.UBQuerySupplierDetail);
			this.ultraTabPageControl3.Controls.Add(this.UCSupplier);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel10);
			this.ultraTabPageControl3.Controls.Add(this.UGSupplierDetail);
			this.ultraTabPageControl3.Controls.Add(this.ultraLabel3);
			this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl3.Name = "ultraTabPageControl3";
			this.ultraTabPageControl3.Size = new System.Drawing.Size(772, 16);
			// 
			// UCFeeType
			// 
			appearance76.FontData.Name = "Microsoft Sans Serif";
			this.UCFeeType.Appearance = appearance76;
			this.UCFeeType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
			this.UCFeeType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.UCFeeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCFeeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCFeeType.Location = new System.Drawing.Point(380, 6);
			this.UCFeeType.Name = "UCFeeType";
			this.UCFeeType.Size = new System.Drawing.Size(114, 22);
			this.UCFeeType.TabIndex = 2;
			// 
			// ultraLabel8
			// 
			appearance77.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance77;
			this.ultraLabel8.Location = new System.Drawing.Point(327, 7);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(60, 21);
			this.ultraLabel8.TabIndex = 214;
			this.ultraLabel8.Text = "费用类型";
			// 
			// UCEIsIncludeExpSupplier
			// 
			this.UCEIsIncludeExpSupplier.Location = new System.Drawing.Point(498, 9);
			this.UCEIsIncludeExpSupplier.Name = "UCEIsIncludeExpSupplier";
			this.UCEIsIncludeExpSupplier.Size = new System.Drawing.Size(104, 19);
			this.UCEIsIncludeExpSupplier.TabIndex = 3;
			this.UCEIsIncludeExpSupplier.Text = "包含失效合同";
			// 
			// UCCKSSupplierDetailCatalog
			// 
			appearance78.FontData.Name = "Microsoft Sans Serif";
			this.UCCKSSupplierDetailCatalog.Appearance = appearance78;
			this.UCCKSSupplierDetailCatalog.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
			this.UCCKSSupplierDetailCatalog.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.UCCKSSupplierDetailCatalog.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCKSSupplierDetailCatalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCCKSSupplierDetailCatalog.Location = new System.Drawing.Point(211, 7);
			this.UCCKSSupplierDetailCatalog.Name = "UCCKSSupplierDetailCatalog";
			this.UCCKSSupplierDetailCatalog.Size = new System.Drawing.Size(114, 22);
			this.UCCKSSupplierDetailCatalog.TabIndex = 1;
			// 
			// UBBuildSupplierDetail
			// 
			appearance79.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance79.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBBuildSupplierDetail.Appearance = appearance79;
			this.UBBuildSupplierDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBBuildSupplierDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBBuildSupplierDetail.Location = new System.Drawing.Point(709, 4);
			this.UBBuildSupplierDetail.Name = "UBBuildSupplierDetail";
			this.UBBuildSupplierDetail.Size = new System.Drawing.Size(64, 26);
			this.UBBuildSupplierDetail.TabIndex = 5;
			this.UBBuildSupplierDetail.Text = "生成";
			this.UBBuildSupplierDetail.Click += new System.EventHandler(this.UBBuildSupplierDetail_Click);
			// 
			// UBQuerySupplierDetail
			// 
			appearance80.Image = ((object)(resources.GetObject("appearance12.Image")));
			appearance80.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance80.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuerySupplierDetail.Appearance = appearance80;
			this.UBQuerySupplierDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBQuerySupplierDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBQuerySupplierDetail.Location = new System.Drawing.Point(640, 4);
			this.UBQuerySupplierDetail.Name = "UBQuerySupplierDetail";
			this.UBQuerySupplierDetail.Size = new System.Drawing.Size(64, 26);
			this.UBQuerySupplierDetail.TabIndex = 4;
			this.UBQuerySupplierDetail.Text = "查询";
			this.UBQuerySupplierDetail.Click += new System.EventHandler(this.UBQuerySupplierDetail_Click);
			// 
			// UCSupplier
			// 
			appearance81.FontData.Name = "Microsoft Sans Serif";
			this.UCSupplier.Appearance = appearance81;
			this.UCSupplier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn78.Header.VisiblePosition = 0;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.Caption = "简称";
			ultraGridColumn79.Header.VisiblePosition = 1;
			ultraGridColumn79.Width = 150;
			ultraGridColumn80.Header.Caption = "全称";
			ultraGridColumn80.Header.VisiblePosition = 2;
			ultraGridColumn80.Width = 250;
			ultraGridBand9.Columns.AddRange(new object[] {
																											 ultraGridColumn78,
																											 ultraGridColumn79,
																											 ultraGridColumn80});
			ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
			this.UCSupplier.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
			this.UCSupplier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCSupplier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCSupplier.Location = new System.Drawing.Point(43, 7);
			this.UCSupplier.Name = "UCSupplier";
			this.UCSupplier.Size = new System.Drawing.Size(114, 22);
			this.UCSupplier.TabIndex = 0;
			this.UCSupplier.ValueMember = "CoagentID";
			// 
			// ultraLabel10
			// 
			appearance82.TextVAlignAsString = "Middle";
			this.ultraLabel10.Appearance = appearance82;
			this.ultraLabel10.Location = new System.Drawing.Point(3, 8);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(60, 21);
			this.ultraLabel10.TabIndex = 103;
			this.ultraLabel10.Text = "供应商";
			// 
			// UGSupplierDetail
			// 
			ultraGridColumn81.DataType = typeof(bool);
			ultraGridColumn81.DefaultCellValue = false;
			ultraGridColumn81.Header.Caption = "选中";
			ultraGridColumn81.Header.VisiblePosition = 0;
			ultraGridColumn81.Width = 38;
			ultraGridBand10.Columns.AddRange(new object[] {
																												ultraGridColumn81});
			this.UGSupplierDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UGSupplierDetail.Location = new System.Drawing.Point(4, 33);
			this.UGSupplierDetail.Name = "UGSupplierDetail";
			this.UGSupplierDetail.Size = new System.Drawing.Size(769, 143);
			this.UGSupplierDetail.TabIndex = 6;
			this.UGSupplierDetail.Text = "供应商底价列表";
			this.UGSupplierDetail.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGSupplierDetail_InitializeRow);
			this.UGSupplierDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSupplierDetail_InitializeLayout);
			// 
			// ultraLabel3
			// 
			appearance83.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance83;
			this.ultraLabel3.Location = new System.Drawing.Point(158, 8);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(60, 21);
			this.ultraLabel3.TabIndex = 212;
			this.ultraLabel3.Text = "费用类别";
			// 
			// ultraTabPageControl2
			// 
			this.ultraTabPageControl2.Controls.Add(this.UBQuoteDetailQuoteHistory);
			this.ultraTabPageControl2.Controls.Add(this.UBQueryQuoteHistory);
			this.ultraTabPageControl2.Controls.Add(this.UGQuoteHistory);
			this.ultraTabPageControl2.Controls.Add(this.UCPODQuoteHistory);
			this.ultraTabPageControl2.Controls.Add(this.ultraLabel5);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(772, 16);
			// 
			// UBQuoteDetailQuoteHistory
			// 
			appearance84.Image = ((object)(resources.GetObject("appearance16.Image")));
			appearance84.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance84.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance84.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQuoteDetailQuoteHistory.Appearance = appearance84;
			this.UBQuoteDetailQuoteHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBQuoteDetailQuoteHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBQuoteDetailQuoteHistory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBQuoteDetailQuoteHistory.Location = new System.Drawing.Point(692, 7);
			this.UBQuoteDetailQuoteHistory.Name = "UBQuoteDetailQuoteHistory";
			this.UBQuoteDetailQuoteHistory.Size = new System.Drawing.Size(81, 26);
			this.UBQuoteDetailQuoteHistory.TabIndex = 2;
			this.UBQuoteDetailQuoteHistory.Text = "报价明细";
			this.UBQuoteDetailQuoteHistory.Click += new System.EventHandler(this.UBQuoteDetailQuoteHistory_Click);
			// 
			// UBQueryQuoteHistory
			// 
			appearance85.Image = ((object)(resources.GetObject("appearance17.Image")));
			appearance85.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance85.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBQueryQuoteHistory.Appearance = appearance85;
			this.UBQueryQuoteHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBQueryQuoteHistory.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBQueryQuoteHistory.Location = new System.Drawing.Point(622, 7);
			this.UBQueryQuoteHistory.Name = "UBQueryQuoteHistory";
			this.UBQueryQuoteHistory.Size = new System.Drawing.Size(64, 26);
			this.UBQueryQuoteHistory.TabIndex = 1;
			this.UBQueryQuoteHistory.Text = "查询";
			this.UBQueryQuoteHistory.Click += new System.EventHandler(this.UBQueryQuoteHistory_Click);
			// 
			// UGQuoteHistory
			// 
			this.UGQuoteHistory.Location = new System.Drawing.Point(5, 35);
			this.UGQuoteHistory.Name = "UGQuoteHistory";
			this.UGQuoteHistory.Size = new System.Drawing.Size(768, 141);
			this.UGQuoteHistory.TabIndex = 3;
			this.UGQuoteHistory.Text = "历史报价列表";
			this.UGQuoteHistory.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGQuoteHistory_InitializeRow);
			this.UGQuoteHistory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuoteHistory_InitializeLayout);
			this.UGQuoteHistory.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGQuoteHistory_DoubleClickRow);
			// 
			// UCPODQuoteHistory
			// 
			this.UCPODQuoteHistory.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand11.ColHeadersVisible = false;
			ultraGridColumn82.Header.VisiblePosition = 0;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 1;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 2;
			ultraGridColumn84.Width = 156;
			ultraGridColumn85.Header.VisiblePosition = 3;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 4;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 5;
			ultraGridColumn87.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
																												ultraGridColumn82,
																												ultraGridColumn83,
																												ultraGridColumn84,
																												ultraGridColumn85,
																												ultraGridColumn86,
																												ultraGridColumn87});
			ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
			this.UCPODQuoteHistory.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCPODQuoteHistory.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPODQuoteHistory.Location = new System.Drawing.Point(47, 10);
			this.UCPODQuoteHistory.Name = "UCPODQuoteHistory";
			this.UCPODQuoteHistory.Size = new System.Drawing.Size(128, 22);
			this.UCPODQuoteHistory.TabIndex = 0;
			// 
			// ultraLabel5
			// 
			appearance86.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance86;
			this.ultraLabel5.Location = new System.Drawing.Point(5, 11);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(56, 20);
			this.ultraLabel5.TabIndex = 110;
			this.ultraLabel5.Text = "目的港";
			// 
			// UCPOD
			// 
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand12.ColHeadersVisible = false;
			ultraGridColumn88.Header.VisiblePosition = 0;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 1;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 2;
			ultraGridColumn90.Width = 144;
			ultraGridColumn91.Header.VisiblePosition = 3;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 4;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 5;
			ultraGridColumn93.Hidden = true;
			ultraGridBand12.Columns.AddRange(new object[] {
																											ultraGridColumn88,
																											ultraGridColumn89,
																											ultraGridColumn90,
																											ultraGridColumn91,
																											ultraGridColumn92,
																											ultraGridColumn93});
			ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPOD.Location = new System.Drawing.Point(597, 22);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(90, 22);
			this.UCPOD.TabIndex = 4;
			this.UCPOD.ValueChanged += new System.EventHandler(this.UCPOD_ValueChanged);
			// 
			// ultraLabel2
			// 
			appearance87.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance87;
			this.ultraLabel2.Location = new System.Drawing.Point(558, 24);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(62, 21);
			this.ultraLabel2.TabIndex = 96;
			this.ultraLabel2.Text = "目的港";
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCQualaroStatus);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
			this.ultraGroupBox1.Controls.Add(this.UTEMemo);
			this.ultraGroupBox1.Controls.Add(this.UDTETime);
			this.ultraGroupBox1.Controls.Add(this.UCPOL);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
			this.ultraGroupBox1.Controls.Add(this.UCCustomer);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
			this.ultraGroupBox1.Controls.Add(this.UCPOD);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox1.Controls.Add(this.UTECKSQuoteID);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
			this.ultraGroupBox1.Location = new System.Drawing.Point(6, -1);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(696, 123);
			this.ultraGroupBox1.TabIndex = 0;
			this.ultraGroupBox1.Text = "1.选择客户及目的港";
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// UCQualaroStatus
			// 
			this.UCQualaroStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand13.ColHeadersVisible = false;
			ultraGridColumn94.Header.Caption = "简称";
			ultraGridColumn94.Header.VisiblePosition = 0;
			ultraGridColumn95.Header.Caption = "简称";
			ultraGridColumn95.Header.VisiblePosition = 1;
			ultraGridColumn96.Header.VisiblePosition = 2;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 3;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 4;
			ultraGridColumn98.Hidden = true;
			ultraGridBand13.Columns.AddRange(new object[] {
																											ultraGridColumn94,
																											ultraGridColumn95,
																											ultraGridColumn96,
																											ultraGridColumn97,
																											ultraGridColumn98});
			ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
			this.UCQualaroStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.UCQualaroStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCQualaroStatus.Location = new System.Drawing.Point(597, 53);
			this.UCQualaroStatus.Name = "UCQualaroStatus";
			this.UCQualaroStatus.Size = new System.Drawing.Size(90, 22);
			this.UCQualaroStatus.TabIndex = 306;
			this.UCQualaroStatus.ValueMember = "TruckBillStatusID";
			// 
			// ultraLabel17
			// 
			appearance88.TextVAlignAsString = "Middle";
			this.ultraLabel17.Appearance = appearance88;
			this.ultraLabel17.Location = new System.Drawing.Point(558, 55);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(62, 21);
			this.ultraLabel17.TabIndex = 307;
			this.ultraLabel17.Text = "状  态";
			// 
			// UTEMemo
			// 
			appearance89.FontData.Name = "Microsoft Sans Serif";
			this.UTEMemo.Appearance = appearance89;
			this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEMemo.Location = new System.Drawing.Point(66, 53);
			this.UTEMemo.Name = "UTEMemo";
			this.UTEMemo.Size = new System.Drawing.Size(492, 23);
			this.UTEMemo.TabIndex = 226;
			// 
			// UDTETime
			// 
			this.UDTETime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTETime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTETime.Location = new System.Drawing.Point(317, 23);
			this.UDTETime.Name = "UDTETime";
			this.UDTETime.ReadOnly = true;
			this.UDTETime.Size = new System.Drawing.Size(110, 21);
			this.UDTETime.TabIndex = 305;
			this.UDTETime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UCPOL
			// 
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand14.ColHeadersVisible = false;
			ultraGridColumn99.Header.VisiblePosition = 0;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 1;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.VisiblePosition = 2;
			ultraGridColumn101.Width = 144;
			ultraGridColumn102.Header.VisiblePosition = 3;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.VisiblePosition = 4;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.VisiblePosition = 5;
			ultraGridColumn104.Hidden = true;
			ultraGridBand14.Columns.AddRange(new object[] {
																											ultraGridColumn99,
																											ultraGridColumn100,
																											ultraGridColumn101,
																											ultraGridColumn102,
																											ultraGridColumn103,
																											ultraGridColumn104});
			ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPOL.Location = new System.Drawing.Point(468, 22);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(90, 22);
			this.UCPOL.TabIndex = 5;
			// 
			// ultraLabel9
			// 
			appearance90.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance90;
			this.ultraLabel9.Location = new System.Drawing.Point(427, 23);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(60, 21);
			this.ultraLabel9.TabIndex = 300;
			this.ultraLabel9.Text = "起运港";
			// 
			// UCCustomer
			// 
			this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn105.Header.Caption = "简称";
			ultraGridColumn105.Header.VisiblePosition = 0;
			ultraGridColumn106.Header.Caption = "全称";
			ultraGridColumn106.Header.VisiblePosition = 1;
			ultraGridBand15.Columns.AddRange(new object[] {
																											ultraGridColumn105,
																											ultraGridColumn106});
			ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
			this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
			this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.UCCustomer.Location = new System.Drawing.Point(185, 22);
			this.UCCustomer.Name = "UCCustomer";
			this.UCCustomer.Size = new System.Drawing.Size(105, 22);
			this.UCCustomer.TabIndex = 1;
			this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
			// 
			// ultraLabel18
			// 
			appearance91.TextVAlignAsString = "Middle";
			this.ultraLabel18.Appearance = appearance91;
			this.ultraLabel18.Location = new System.Drawing.Point(159, 23);
			this.ultraLabel18.Name = "ultraLabel18";
			this.ultraLabel18.Size = new System.Drawing.Size(47, 20);
			this.ultraLabel18.TabIndex = 87;
			this.ultraLabel18.Text = "客户";
			// 
			// ultraLabel15
			// 
			appearance92.TextVAlignAsString = "Middle";
			this.ultraLabel15.Appearance = appearance92;
			this.ultraLabel15.Location = new System.Drawing.Point(289, 23);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(60, 20);
			this.ultraLabel15.TabIndex = 304;
			this.ultraLabel15.Text = "日期";
			// 
			// UTECKSQuoteID
			// 
			appearance93.FontData.Name = "Microsoft Sans Serif";
			this.UTECKSQuoteID.Appearance = appearance93;
			this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECKSQuoteID.Location = new System.Drawing.Point(66, 22);
			this.UTECKSQuoteID.Name = "UTECKSQuoteID";
			this.UTECKSQuoteID.ReadOnly = true;
			this.UTECKSQuoteID.Size = new System.Drawing.Size(91, 23);
			this.UTECKSQuoteID.TabIndex = 0;
			this.UTECKSQuoteID.Text = "QM07120001";
			// 
			// ultraLabel6
			// 
			appearance94.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance94;
			this.ultraLabel6.Location = new System.Drawing.Point(15, 25);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(62, 20);
			this.ultraLabel6.TabIndex = 298;
			this.ultraLabel6.Text = "报价编号";
			// 
			// ultraLabel16
			// 
			appearance95.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance95;
			this.ultraLabel16.Location = new System.Drawing.Point(14, 55);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(60, 20);
			this.ultraLabel16.TabIndex = 227;
			this.ultraLabel16.Text = "备    注";
			// 
			// UTECustomerContact
			// 
			appearance96.FontData.Name = "Microsoft Sans Serif";
			this.UTECustomerContact.Appearance = appearance96;
			this.UTECustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECustomerContact.Location = new System.Drawing.Point(436, 201);
			this.UTECustomerContact.Name = "UTECustomerContact";
			this.UTECustomerContact.Size = new System.Drawing.Size(126, 23);
			this.UTECustomerContact.TabIndex = 2;
			// 
			// ultraLabel1
			// 
			appearance97.TextVAlignAsString = "Middle";
			this.ultraLabel1.Appearance = appearance97;
			this.ultraLabel1.Location = new System.Drawing.Point(396, 202);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
			this.ultraLabel1.TabIndex = 94;
			this.ultraLabel1.Text = "询价人";
			// 
			// UCTransitItem
			// 
			this.UCTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand16.ColHeadersVisible = false;
			ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
			this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
			this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTransitItem.Location = new System.Drawing.Point(87, 201);
			this.UCTransitItem.Name = "UCTransitItem";
			this.UCTransitItem.Size = new System.Drawing.Size(126, 22);
			this.UCTransitItem.TabIndex = 3;
			// 
			// ultraLabel14
			// 
			appearance98.TextVAlignAsString = "Middle";
			this.ultraLabel14.Appearance = appearance98;
			this.ultraLabel14.Location = new System.Drawing.Point(36, 202);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(60, 21);
			this.ultraLabel14.TabIndex = 302;
			this.ultraLabel14.Text = "运输条款";
			// 
			// UGQuote
			// 
			ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn107.Header.Caption = "费用类型";
			ultraGridColumn107.Header.VisiblePosition = 0;
			ultraGridColumn107.Width = 69;
			ultraGridColumn108.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			ultraGridColumn108.Header.Caption = "币种";
			ultraGridColumn108.Header.VisiblePosition = 1;
			ultraGridColumn108.Width = 46;
			ultraGridColumn109.Header.Caption = "费用说明";
			ultraGridColumn109.Header.VisiblePosition = 10;
			ultraGridColumn109.Width = 113;
			ultraGridColumn110.Header.Caption = "备注";
			ultraGridColumn110.Header.VisiblePosition = 11;
			ultraGridColumn110.Width = 103;
			ultraGridColumn111.Header.VisiblePosition = 12;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.Header.VisiblePosition = 13;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.Header.VisiblePosition = 14;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn114.Header.VisiblePosition = 15;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance99.TextHAlignAsString = "Right";
			ultraGridColumn115.CellAppearance = appearance99;
			ultraGridColumn115.Header.Caption = "20底价";
			ultraGridColumn115.Header.VisiblePosition = 2;
			ultraGridColumn115.Width = 49;
			ultraGridColumn116.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance100.TextHAlignAsString = "Right";
			ultraGridColumn116.CellAppearance = appearance100;
			ultraGridColumn116.Header.Caption = "40底价";
			ultraGridColumn116.Header.VisiblePosition = 3;
			ultraGridColumn116.Width = 47;
			ultraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance101.TextHAlignAsString = "Right";
			ultraGridColumn117.CellAppearance = appearance101;
			ultraGridColumn117.Header.Caption = "40HQ底价";
			ultraGridColumn117.Header.VisiblePosition = 4;
			ultraGridColumn117.Width = 61;
			ultraGridColumn118.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			appearance102.TextHAlignAsString = "Right";
			ultraGridColumn118.CellAppearance = appearance102;
			ultraGridColumn118.Header.Caption = "45底价";
			ultraGridColumn118.Header.VisiblePosition = 5;
			ultraGridColumn118.Width = 49;
			ultraGridColumn119.Header.Caption = "20利润";
			ultraGridColumn119.Header.VisiblePosition = 6;
			ultraGridColumn119.Width = 49;
			ultraGridColumn120.Header.Caption = "40利润";
			ultraGridColumn120.Header.VisiblePosition = 7;
			ultraGridColumn120.Width = 44;
			ultraGridColumn121.Header.Caption = "40HQ利润";
			ultraGridColumn121.Header.VisiblePosition = 8;
			ultraGridColumn121.Width = 59;
			ultraGridColumn122.Header.Caption = "45利润";
			ultraGridColumn122.Header.VisiblePosition = 9;
			ultraGridColumn122.Width = 45;
			ultraGridBand17.Columns.AddRange(new object[] {
																											ultraGridColumn107,
																											ultraGridColumn108,
																											ultraGridColumn109,
																											ultraGridColumn110,
																											ultraGridColumn111,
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
																											ultraGridColumn122});
			this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
			this.UGQuote.Location = new System.Drawing.Point(4, 15);
			this.UGQuote.Name = "UGQuote";
			this.UGQuote.Size = new System.Drawing.Size(772, 49);
			this.UGQuote.TabIndex = 0;
			this.UGQuote.Text = "报价列表";
			this.UGQuote.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGQuote_BeforeCellUpdate);
			this.UGQuote.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuote_InitializeLayout);
			// 
			// ultraTabControl1
			// 
			this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
			this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
			this.ultraTabControl1.Location = new System.Drawing.Point(12, 228);
			this.ultraTabControl1.Name = "ultraTabControl1";
			this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.ultraTabControl1.Size = new System.Drawing.Size(776, 39);
			this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
			this.ultraTabControl1.TabIndex = 1;
			ultraTab19.TabPage = this.ultraTabPageControl1;
			ultraTab19.Text = "2-选取海运底价";
			ultraTab18.TabPage = this.ultraTabPageControl3;
			ultraTab18.Text = "3-其他供应商底价";
			ultraTab20.TabPage = this.ultraTabPageControl2;
			ultraTab20.Text = "4-客户历史报价";
			this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																																															 ultraTab19,
																																															 ultraTab18,
																																															 ultraTab20});
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(772, 16);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.UCCreator);
			this.groupBox3.Controls.Add(this.UDTECreateDate);
			this.groupBox3.Controls.Add(this.UCUpdateID);
			this.groupBox3.Controls.Add(this.UDTEUpdateDate);
			this.groupBox3.Controls.Add(this.ultraLabel27);
			this.groupBox3.Controls.Add(this.ultraLabel11);
			this.groupBox3.Controls.Add(this.ultraLabel12);
			this.groupBox3.Controls.Add(this.ultraLabel25);
			this.groupBox3.Location = new System.Drawing.Point(7, 461);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(781, 36);
			this.groupBox3.TabIndex = 4;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "控制信息";
			// 
			// UCCreator
			// 
			this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand18.ColHeadersVisible = false;
			ultraGridColumn123.Header.VisiblePosition = 0;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn124.Header.VisiblePosition = 1;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.Header.VisiblePosition = 2;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.Header.VisiblePosition = 3;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.VisiblePosition = 4;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.Header.VisiblePosition = 5;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn129.Header.VisiblePosition = 6;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn130.Header.VisiblePosition = 7;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.Header.VisiblePosition = 8;
			ultraGridColumn131.Width = 88;
			ultraGridColumn132.Header.VisiblePosition = 9;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn133.Header.VisiblePosition = 10;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.VisiblePosition = 11;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn135.Header.VisiblePosition = 12;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn136.Header.VisiblePosition = 13;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn137.Header.VisiblePosition = 14;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn138.Header.VisiblePosition = 15;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 16;
			ultraGridColumn139.Hidden = true;
			ultraGridBand18.Columns.AddRange(new object[] {
																											ultraGridColumn123,
																											ultraGridColumn124,
																											ultraGridColumn125,
																											ultraGridColumn126,
																											ultraGridColumn127,
																											ultraGridColumn128,
																											ultraGridColumn129,
																											ultraGridColumn130,
																											ultraGridColumn131,
																											ultraGridColumn132,
																											ultraGridColumn133,
																											ultraGridColumn134,
																											ultraGridColumn135,
																											ultraGridColumn136,
																											ultraGridColumn137,
																											ultraGridColumn138,
																											ultraGridColumn139});
			ultraGridBand18.GroupHeadersVisible = false;
			ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
			this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
			this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCreator.Location = new System.Drawing.Point(52, 10);
			this.UCCreator.Name = "UCCreator";
			this.UCCreator.ReadOnly = true;
			this.UCCreator.Size = new System.Drawing.Size(131, 22);
			this.UCCreator.TabIndex = 0;
			// 
			// UDTECreateDate
			// 
			this.UDTECreateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTECreateDate.Location = new System.Drawing.Point(255, 11);
			this.UDTECreateDate.Name = "UDTECreateDate";
			this.UDTECreateDate.ReadOnly = true;
			this.UDTECreateDate.Size = new System.Drawing.Size(132, 21);
			this.UDTECreateDate.TabIndex = 1;
			this.UDTECreateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// UCUpdateID
			// 
			this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand19.ColHeadersVisible = false;
			ultraGridColumn140.Header.VisiblePosition = 0;
			ultraGridColumn140.Hidden = true;
			ultraGridColumn141.Header.VisiblePosition = 1;
			ultraGridColumn141.Hidden = true;
			ultraGridColumn142.Header.VisiblePosition = 2;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.Header.VisiblePosition = 3;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.Header.VisiblePosition = 4;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.Header.VisiblePosition = 5;
			ultraGridColumn145.Hidden = true;
			ultraGridColumn146.Header.VisiblePosition = 6;
			ultraGridColumn146.Hidden = true;
			ultraGridColumn147.Header.VisiblePosition = 7;
			ultraGridColumn147.Hidden = true;
			ultraGridColumn148.Header.VisiblePosition = 8;
			ultraGridColumn148.Width = 88;
			ultraGridColumn149.Header.VisiblePosition = 9;
			ultraGridColumn149.Hidden = true;
			ultraGridColumn150.Header.VisiblePosition = 10;
			ultraGridColumn150.Hidden = true;
			ultraGridColumn151.Header.VisiblePosition = 11;
			ultraGridColumn151.Hidden = true;
			ultraGridColumn152.Header.VisiblePosition = 12;
			ultraGridColumn152.Hidden = true;
			ultraGridColumn153.Header.VisiblePosition = 13;
			ultraGridColumn153.Hidden = true;
			ultraGridColumn154.Header.VisiblePosition = 14;
			ultraGridColumn154.Hidden = true;
			ultraGridColumn155.Header.VisiblePosition = 15;
			ultraGridColumn155.Hidden = true;
			ultraGridColumn156.Header.VisiblePosition = 16;
			ultraGridColumn156.Hidden = true;
			ultraGridBand19.Columns.AddRange(new object[] {
																											ultraGridColumn140,
																											ultraGridColumn141,
																											ultraGridColumn142,
																											ultraGridColumn143,
																											ultraGridColumn144,
																											ultraGridColumn145,
																											ultraGridColumn146,
																											ultraGridColumn147,
																											ultraGridColumn148,
																											ultraGridColumn149,
																											ultraGridColumn150,
																											ultraGridColumn151,
																											ultraGridColumn152,
																											ultraGridColumn153,
																											ultraGridColumn154,
																											ultraGridColumn155,
																											ultraGridColumn156});
			ultraGridBand19.GroupHeadersVisible = false;
			ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
			this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
			this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCUpdateID.Location = new System.Drawing.Point(443, 10);
			this.UCUpdateID.Name = "UCUpdateID";
			this.UCUpdateID.ReadOnly = true;
			this.UCUpdateID.Size = new System.Drawing.Size(131, 22);
			this.UCUpdateID.TabIndex = 2;
			// 
			// UDTEUpdateDate
			// 
			this.UDTEUpdateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			this.UDTEUpdateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDTEUpdateDate.Location = new System.Drawing.Point(639, 11);
			this.UDTEUpdateDate.Name = "UDTEUpdateDate";
			this.UDTEUpdateDate.ReadOnly = true;
			this.UDTEUpdateDate.Size = new System.Drawing.Size(132, 21);
			this.UDTEUpdateDate.TabIndex = 3;
			this.UDTEUpdateDate.TabStop = false;
			this.UDTEUpdateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
			// 
			// ultraLabel27
			// 
			appearance103.TextVAlignAsString = "Middle";
			this.ultraLabel27.Appearance = appearance103;
			this.ultraLabel27.Location = new System.Drawing.Point(203, 12);
			this.ultraLabel27.Name = "ultraLabel27";
			this.ultraLabel27.Size = new System.Drawing.Size(86, 21);
			this.ultraLabel27.TabIndex = 224;
			this.ultraLabel27.Text = "创建日期";
			// 
			// ultraLabel11
			// 
			appearance104.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance104;
			this.ultraLabel11.Location = new System.Drawing.Point(585, 12);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(86, 21);
			this.ultraLabel11.TabIndex = 192;
			this.ultraLabel11.Text = "更新日期";
			// 
			// ultraLabel12
			// 
			appearance105.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance105;
			this.ultraLabel12.Location = new System.Drawing.Point(402, 12);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
			this.ultraLabel12.TabIndex = 190;
			this.ultraLabel12.Text = "更新人";
			// 
			// ultraLabel25
			// 
			appearance106.TextVAlignAsString = "Middle";
			this.ultraLabel25.Appearance = appearance106;
			this.ultraLabel25.Location = new System.Drawing.Point(13, 12);
			this.ultraLabel25.Name = "ultraLabel25";
			this.ultraLabel25.Size = new System.Drawing.Size(86, 21);
			this.ultraLabel25.TabIndex = 221;
			this.ultraLabel25.Text = "创建人";
			// 
			// ultraGroupBox2
			// 
			this.ultraGroupBox2.Controls.Add(this.UGQuote);
			this.ultraGroupBox2.Location = new System.Drawing.Point(5, 351);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(783, 76);
			this.ultraGroupBox2.TabIndex = 2;
			this.ultraGroupBox2.Text = "5.做出报价记录";
			this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
			// 
			// UDDBPrint
			// 
			this.UDDBPrint.Location = new System.Drawing.Point(919, 13);
			this.UDDBPrint.Name = "UDDBPrint";
			this.UDDBPrint.Size = new System.Drawing.Size(82, 31);
			this.UDDBPrint.TabIndex = 5;
			this.UDDBPrint.TemplateType = null;
			// 
			// UBDiscountApply
			// 
			appearance107.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance107.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBDiscountApply.Appearance = appearance107;
			this.UBDiscountApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBDiscountApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBDiscountApply.Location = new System.Drawing.Point(719, 267);
			this.UBDiscountApply.Name = "UBDiscountApply";
			this.UBDiscountApply.Size = new System.Drawing.Size(69, 26);
			this.UBDiscountApply.TabIndex = 6;
			this.UBDiscountApply.Text = "特价申请";
			this.UBDiscountApply.Click += new System.EventHandler(this.UBDiscountApply_Click);
			// 
			// ULApplyResult
			// 
			appearance108.ForeColor = System.Drawing.Color.Red;
			appearance108.TextVAlignAsString = "Middle";
			this.ULApplyResult.Appearance = appearance108;
			this.ULApplyResult.Location = new System.Drawing.Point(3, 5);
			this.ULApplyResult.Name = "ULApplyResult";
			this.ULApplyResult.Size = new System.Drawing.Size(537, 17);
			this.ULApplyResult.TabIndex = 222;
			this.ULApplyResult.Text = "特价审批结果：";
			// 
			// UBSyncApplyAmount
			// 
			appearance109.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance109.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSyncApplyAmount.Appearance = appearance109;
			this.UBSyncApplyAmount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBSyncApplyAmount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSyncApplyAmount.Location = new System.Drawing.Point(514, -1);
			this.UBSyncApplyAmount.Name = "UBSyncApplyAmount";
			this.UBSyncApplyAmount.Size = new System.Drawing.Size(69, 26);
			this.UBSyncApplyAmount.TabIndex = 223;
			this.UBSyncApplyAmount.Text = "同步报价";
			this.UBSyncApplyAmount.Click += new System.EventHandler(this.UBSyncApplyAmount_Click);
			// 
			// PNLApplyResult
			// 
			this.PNLApplyResult.Controls.Add(this.UBSyncApplyAmount);
			this.PNLApplyResult.Controls.Add(this.ULApplyResult);
			this.PNLApplyResult.Location = new System.Drawing.Point(129, 267);
			this.PNLApplyResult.Name = "PNLApplyResult";
			this.PNLApplyResult.Size = new System.Drawing.Size(589, 25);
			this.PNLApplyResult.TabIndex = 224;
			this.PNLApplyResult.Visible = false;
			// 
			// UGFeeIncome
			// 
			this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			ultraGridColumn157.Header.VisiblePosition = 0;
			ultraGridColumn157.Hidden = true;
			ultraGridColumn157.Width = 57;
			ultraGridColumn158.Header.Caption = "应收单位";
			ultraGridColumn158.Header.VisiblePosition = 3;
			ultraGridColumn158.Width = 126;
			appearance110.TextHAlignAsString = "Center";
			ultraGridColumn159.CellAppearance = appearance110;
			ultraGridColumn159.Header.Caption = "费用类型";
			ultraGridColumn159.Header.VisiblePosition = 2;
			ultraGridColumn159.Width = 93;
			appearance111.TextHAlignAsString = "Center";
			ultraGridColumn160.CellAppearance = appearance111;
			ultraGridColumn160.Header.Caption = "收款币种";
			ultraGridColumn160.Header.VisiblePosition = 5;
			ultraGridColumn160.Width = 56;
			ultraGridColumn161.Header.Caption = "备注";
			ultraGridColumn161.Header.VisiblePosition = 10;
			ultraGridColumn161.Width = 99;
			appearance112.TextHAlignAsString = "Right";
			ultraGridColumn162.CellAppearance = appearance112;
			ultraGridColumn162.Header.Caption = "单价";
			ultraGridColumn162.Header.VisiblePosition = 6;
			ultraGridColumn162.Width = 73;
			appearance113.TextHAlignAsString = "Right";
			ultraGridColumn163.CellAppearance = appearance113;
			ultraGridColumn163.Header.Caption = "数量";
			ultraGridColumn163.Header.VisiblePosition = 7;
			ultraGridColumn163.Width = 56;
			ultraGridColumn164.Header.VisiblePosition = 13;
			ultraGridColumn164.Hidden = true;
			ultraGridColumn165.Header.Caption = "金额";
			ultraGridColumn165.Header.VisiblePosition = 8;
			ultraGridColumn165.Width = 75;
			ultraGridColumn166.Header.Caption = "收支类型";
			ultraGridColumn166.Header.VisiblePosition = 4;
			ultraGridColumn166.Width = 43;
			ultraGridColumn167.Header.Caption = "录入时间";
			ultraGridColumn167.Header.VisiblePosition = 14;
			ultraGridColumn168.Header.Caption = "";
			ultraGridColumn168.Header.VisiblePosition = 1;
			ultraGridColumn168.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridColumn168.Width = 35;
			ultraGridColumn169.Header.Caption = "船公司";
			ultraGridColumn169.Header.VisiblePosition = 11;
			ultraGridColumn169.Width = 114;
			ultraGridColumn170.Header.Caption = "航程";
			ultraGridColumn170.Header.VisiblePosition = 12;
			ultraGridColumn170.Width = 65;
			ultraGridColumn171.Header.Caption = "是否失效";
			ultraGridColumn171.Header.VisiblePosition = 9;
			ultraGridColumn171.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
			ultraGridBand20.Columns.AddRange(new object[] {
																											ultraGridColumn157,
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
																											ultraGridColumn169,
																											ultraGridColumn170,
																											ultraGridColumn171});
			ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
			this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
			this.UGFeeIncome.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
			this.UGFeeIncome.Location = new System.Drawing.Point(3, 128);
			this.UGFeeIncome.Name = "UGFeeIncome";
			this.UGFeeIncome.Size = new System.Drawing.Size(998, 327);
			this.UGFeeIncome.TabIndex = 225;
			this.UGFeeIncome.Text = "报价列表";
			this.UGFeeIncome.Leave += new System.EventHandler(this.UGFeeIncome_Leave);
			this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
			this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
			this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
			this.UGFeeIncome.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_CellChange);
			// 
			// UDDPayer
			// 
			this.UDDPayer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand21.ColHeadersVisible = false;
			ultraGridColumn172.Header.VisiblePosition = 0;
			ultraGridColumn172.Hidden = true;
			ultraGridColumn173.Header.VisiblePosition = 1;
			ultraGridColumn173.Hidden = true;
			ultraGridColumn174.Header.VisiblePosition = 2;
			ultraGridColumn174.Width = 144;
			ultraGridColumn175.Header.VisiblePosition = 3;
			ultraGridColumn175.Hidden = true;
			ultraGridColumn176.Header.VisiblePosition = 4;
			ultraGridColumn176.Hidden = true;
			ultraGridColumn177.Header.VisiblePosition = 5;
			ultraGridColumn177.Hidden = true;
			ultraGridBand21.Columns.AddRange(new object[] {
																											ultraGridColumn172,
																											ultraGridColumn173,
																											ultraGridColumn174,
																											ultraGridColumn175,
																											ultraGridColumn176,
																											ultraGridColumn177});
			ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
			this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
			this.UDDPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDDPayer.Location = new System.Drawing.Point(5, 144);
			this.UDDPayer.Name = "UDDPayer";
			this.UDDPayer.Size = new System.Drawing.Size(36, 22);
			this.UDDPayer.TabIndex = 306;
			this.UDDPayer.Visible = false;
			// 
			// UDDPayerType
			// 
			this.UDDPayerType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand22.ColHeadersVisible = false;
			ultraGridColumn178.Header.VisiblePosition = 1;
			ultraGridColumn178.Hidden = true;
			ultraGridColumn179.Header.VisiblePosition = 0;
			ultraGridColumn180.Header.Caption = "中文简称";
			ultraGridColumn180.Header.VisiblePosition = 2;
			ultraGridColumn181.Header.Caption = "英文简称";
			ultraGridColumn181.Header.VisiblePosition = 3;
			ultraGridColumn182.Header.VisiblePosition = 4;
			ultraGridColumn182.Hidden = true;
			ultraGridBand22.Columns.AddRange(new object[] {
																											ultraGridColumn178,
																											ultraGridColumn179,
																											ultraGridColumn180,
																											ultraGridColumn181,
																											ultraGridColumn182});
			ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
			this.UDDPayerType.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
			this.UDDPayerType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UDDPayerType.Location = new System.Drawing.Point(87, 144);
			this.UDDPayerType.Name = "UDDPayerType";
			this.UDDPayerType.Size = new System.Drawing.Size(36, 22);
			this.UDDPayerType.TabIndex = 307;
			this.UDDPayerType.ValueMember = "QUALAROInAndOutID";
			this.UDDPayerType.Visible = false;
			// 
			// UBCopy
			// 
			appearance114.Image = ((object)(resources.GetObject("appearance46.Image")));
			appearance114.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance114.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance114.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBCopy.Appearance = appearance114;
			this.UBCopy.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBCopy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBCopy.Location = new System.Drawing.Point(710, 57);
			this.UBCopy.Name = "UBCopy";
			this.UBCopy.Size = new System.Drawing.Size(80, 26);
			this.UBCopy.TabIndex = 308;
			this.UBCopy.Text = "复制";
			this.UBCopy.Click += new System.EventHandler(this.UBCopy_Click);
			// 
			// UCESelectAll
			// 
			this.UCESelectAll.Location = new System.Drawing.Point(9, 150);
			this.UCESelectAll.Name = "UCESelectAll";
			this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
			this.UCESelectAll.TabIndex = 309;
			this.UCESelectAll.Text = "全选";
			// 
			// TUBExport
			// 
			appearance115.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance115.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance115.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.TUBExport.Appearance = appearance115;
			this.TUBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.TUBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.TUBExport.Location = new System.Drawing.Point(710, 92);
			this.TUBExport.Name = "TUBExport";
			this.TUBExport.Size = new System.Drawing.Size(80, 26);
			this.TUBExport.TabIndex = 310;
			this.TUBExport.Text = "导出";
			this.TUBExport.Click += new System.EventHandler(this.TUBExport_Click);
			// 
			// frmQUALAROQuoteXinMng
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1013, 500);
			this.Controls.Add(this.TUBExport);
			this.Controls.Add(this.UCESelectAll);
			this.Controls.Add(this.UBCopy);
			this.Controls.Add(this.UGFeeIncome);
			this.Controls.Add(this.UDDPayerType);
			this.Controls.Add(this.UDDPayer);
			this.Controls.Add(this.UDDBPrint);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.ultraTabControl1);
			this.Controls.Add(this.UCTransitItem);
			this.Controls.Add(this.ultraGroupBox2);
			this.Controls.Add(this.ultraLabel14);
			this.Controls.Add(this.UBDiscountApply);
			this.Controls.Add(this.PNLApplyResult);
			this.Controls.Add(this.UTECustomerContact);
			this.Name = "frmQUALAROQuoteXinMng";
			this.Text = "报价管理";
			this.Load += new System.EventHandler(this.frmQUALAROQuoteXinMng_Load);
			this.Controls.SetChildIndex(this.UTECustomerContact, 0);
			this.Controls.SetChildIndex(this.PNLApplyResult, 0);
			this.Controls.SetChildIndex(this.UBDiscountApply, 0);
			this.Controls.SetChildIndex(this.ultraLabel14, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
			this.Controls.SetChildIndex(this.UCTransitItem, 0);
			this.Controls.SetChildIndex(this.ultraTabControl1, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
			this.Controls.SetChildIndex(this.ultraLabel1, 0);
			this.Controls.SetChildIndex(this.groupBox3, 0);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.UDDPayer, 0);
			this.Controls.SetChildIndex(this.UDDPayerType, 0);
			this.Controls.SetChildIndex(this.UGFeeIncome, 0);
			this.Controls.SetChildIndex(this.UBCopy, 0);
			this.Controls.SetChildIndex(this.UCESelectAll, 0);
			this.Controls.SetChildIndex(this.TUBExport, 0);
			this.ultraTabPageControl1.ResumeLayout(false);
			this.ultraTabPageControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCPODFreight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGFreight)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			this.ultraTabPageControl3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCFeeType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCKSSupplierDetailCatalog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCSupplier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGSupplierDetail)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			this.ultraTabPageControl2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UGQuoteHistory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPODQuoteHistory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			this.ultraGroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCQualaroStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTETime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGQuote)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			this.PNLApplyResult.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDDPayerType)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	
	}
}
