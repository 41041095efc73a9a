using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using RENRILIA.Base.ComLib;

namespace RENRILIA.Special.TortaRix
{
	partial class frmQUALAROQuoteMng
	{
	
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmQUALAROQuoteMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("20", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("40", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("40HQ", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("45", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("附加费", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("币种", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("订舱代理", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("船公司", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("转运港", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("截关时间", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("航行天数", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("开航时间", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("卖价说明", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("生效时间", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("失效时间", 17);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 1);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeDesc", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteDetailID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROQuoteID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROFreightID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QUALAROSupplierDetailID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount20", 8);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount40", 9);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount40HQ", 10);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount45", 11);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit20", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit40", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit40HQ", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Profit45", 15);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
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
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCustomer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECKSQuoteID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).BeginInit();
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
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(641, 23);
            this.UBSave.Size = new System.Drawing.Size(71, 28);
            this.UBSave.TabIndex = 6;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(717, 23);
            this.UBClose.Size = new System.Drawing.Size(71, 28);
            this.UBClose.TabIndex = 7;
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
            this.ultraTabPageControl1.Size = new System.Drawing.Size(777, 179);
            // 
            // UCPODFreight
            // 
            this.UCPODFreight.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 144;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCPODFreight.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCPODFreight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPODFreight.Location = new System.Drawing.Point(47, 5);
            this.UCPODFreight.Name = "UCPODFreight";
            this.UCPODFreight.Size = new System.Drawing.Size(102, 22);
            this.UCPODFreight.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance1;
            this.ultraLabel7.Location = new System.Drawing.Point(7, 6);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel7.TabIndex = 212;
            this.ultraLabel7.Text = "目的港";
            // 
            // UCCarrier
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrier.Appearance = appearance2;
            this.UCCarrier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "简称";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 150;
            ultraGridColumn9.Header.Caption = "全称";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrier.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCarrier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCarrier.Location = new System.Drawing.Point(360, 5);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(118, 22);
            this.UCCarrier.TabIndex = 2;
            this.UCCarrier.ValueMember = "CoagentID";
            // 
            // ultraLabel13
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance3;
            this.ultraLabel13.Location = new System.Drawing.Point(322, 6);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel13.TabIndex = 210;
            this.ultraLabel13.Text = "船公司";
            // 
            // UBBuildFreight
            // 
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBBuildFreight.Appearance = appearance4;
            this.UBBuildFreight.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCCargo.Appearance = appearance5;
            this.UCCargo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "简称";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 150;
            ultraGridColumn12.Header.Caption = "全称";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCargo.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCargo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCargo.Location = new System.Drawing.Point(201, 5);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(118, 22);
            this.UCCargo.TabIndex = 1;
            this.UCCargo.ValueMember = "CoagentID";
            // 
            // UBQueryFreight
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQueryFreight.Appearance = appearance6;
            this.UBQueryFreight.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            ultraGridColumn13.DataType = typeof(bool);
            ultraGridColumn13.DefaultCellValue = false;
            ultraGridColumn13.Header.Caption = "选中";
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Width = 38;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 68;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Width = 68;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Width = 58;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Width = 53;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Width = 62;
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Width = 57;
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn20.Width = 121;
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn21.Width = 61;
            ultraGridColumn22.Header.VisiblePosition = 9;
            ultraGridColumn22.Width = 77;
            ultraGridColumn23.Header.VisiblePosition = 10;
            ultraGridColumn23.Width = 88;
            ultraGridColumn24.Header.VisiblePosition = 11;
            ultraGridColumn24.Width = 85;
            ultraGridColumn25.Header.VisiblePosition = 12;
            ultraGridColumn25.Width = 67;
            ultraGridColumn26.Header.VisiblePosition = 13;
            ultraGridColumn26.Width = 63;
            ultraGridColumn27.Header.VisiblePosition = 14;
            ultraGridColumn27.Width = 71;
            ultraGridColumn28.Header.VisiblePosition = 15;
            ultraGridColumn29.Header.VisiblePosition = 16;
            ultraGridColumn29.Width = 77;
            ultraGridColumn30.Header.VisiblePosition = 17;
            ultraGridColumn30.Width = 79;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            this.UGFreight.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGFreight.Location = new System.Drawing.Point(4, 30);
            this.UGFreight.Name = "UGFreight";
            this.UGFreight.Size = new System.Drawing.Size(772, 148);
            this.UGFreight.TabIndex = 6;
            this.UGFreight.Text = "海运底价列表";
            this.UGFreight.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFreight_InitializeLayout);
            this.UGFreight.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFreight_InitializeRow);
            // 
            // ultraLabel4
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance7;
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
            this.ultraTabPageControl3.Size = new System.Drawing.Size(777, 179);
            // 
            // UCFeeType
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCFeeType.Appearance = appearance8;
            this.UCFeeType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCFeeType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCFeeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFeeType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFeeType.Location = new System.Drawing.Point(380, 6);
            this.UCFeeType.Name = "UCFeeType";
            this.UCFeeType.Size = new System.Drawing.Size(114, 22);
            this.UCFeeType.TabIndex = 2;
            // 
            // ultraLabel8
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance9;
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
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UCCKSSupplierDetailCatalog.Appearance = appearance10;
            this.UCCKSSupplierDetailCatalog.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCKSSupplierDetailCatalog.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCKSSupplierDetailCatalog.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCKSSupplierDetailCatalog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCKSSupplierDetailCatalog.Location = new System.Drawing.Point(211, 7);
            this.UCCKSSupplierDetailCatalog.Name = "UCCKSSupplierDetailCatalog";
            this.UCCKSSupplierDetailCatalog.Size = new System.Drawing.Size(114, 22);
            this.UCCKSSupplierDetailCatalog.TabIndex = 1;
            // 
            // UBBuildSupplierDetail
            // 
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBBuildSupplierDetail.Appearance = appearance11;
            this.UBBuildSupplierDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuerySupplierDetail.Appearance = appearance12;
            this.UBQuerySupplierDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UCSupplier.Appearance = appearance13;
            this.UCSupplier.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.Caption = "简称";
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 150;
            ultraGridColumn33.Header.Caption = "全称";
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCSupplier.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCSupplier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSupplier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSupplier.Location = new System.Drawing.Point(43, 7);
            this.UCSupplier.Name = "UCSupplier";
            this.UCSupplier.Size = new System.Drawing.Size(114, 22);
            this.UCSupplier.TabIndex = 0;
            this.UCSupplier.ValueMember = "CoagentID";
            // 
            // ultraLabel10
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance14;
            this.ultraLabel10.Location = new System.Drawing.Point(3, 8);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel10.TabIndex = 103;
            this.ultraLabel10.Text = "供应商";
            // 
            // UGSupplierDetail
            // 
            ultraGridColumn34.DataType = typeof(bool);
            ultraGridColumn34.DefaultCellValue = false;
            ultraGridColumn34.Header.Caption = "选中";
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Width = 38;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn34});
            this.UGSupplierDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGSupplierDetail.Location = new System.Drawing.Point(4, 33);
            this.UGSupplierDetail.Name = "UGSupplierDetail";
            this.UGSupplierDetail.Size = new System.Drawing.Size(769, 143);
            this.UGSupplierDetail.TabIndex = 6;
            this.UGSupplierDetail.Text = "供应商底价列表";
            this.UGSupplierDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGSupplierDetail_InitializeLayout);
            this.UGSupplierDetail.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGSupplierDetail_InitializeRow);
            // 
            // ultraLabel3
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance15;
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
            this.ultraTabPageControl2.Size = new System.Drawing.Size(777, 179);
            // 
            // UBQuoteDetailQuoteHistory
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuoteDetailQuoteHistory.Appearance = appearance16;
            this.UBQuoteDetailQuoteHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            appearance17.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQueryQuoteHistory.Appearance = appearance17;
            this.UBQueryQuoteHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            this.UGQuoteHistory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGQuoteHistory_InitializeLayout);
            this.UGQuoteHistory.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGQuoteHistory_InitializeRow);
            this.UGQuoteHistory.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGQuoteHistory_DoubleClickRow);
            // 
            // UCPODQuoteHistory
            // 
            this.UCPODQuoteHistory.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 2;
            ultraGridColumn37.Width = 156;
            ultraGridColumn38.Header.VisiblePosition = 3;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 4;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 5;
            ultraGridColumn40.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCPODQuoteHistory.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCPODQuoteHistory.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPODQuoteHistory.Location = new System.Drawing.Point(47, 10);
            this.UCPODQuoteHistory.Name = "UCPODQuoteHistory";
            this.UCPODQuoteHistory.Size = new System.Drawing.Size(128, 22);
            this.UCPODQuoteHistory.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance18;
            this.ultraLabel5.Location = new System.Drawing.Point(5, 11);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel5.TabIndex = 110;
            this.ultraLabel5.Text = "目的港";
            // 
            // UCPOD
            // 
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Width = 144;
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn46.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Location = new System.Drawing.Point(233, 38);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(126, 22);
            this.UCPOD.TabIndex = 4;
            this.UCPOD.ValueChanged += new System.EventHandler(this.UCPOD_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance19;
            this.ultraLabel2.Location = new System.Drawing.Point(193, 39);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel2.TabIndex = 96;
            this.ultraLabel2.Text = "目的港";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCPOL);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerContact);
            this.ultraGroupBox1.Controls.Add(this.UCCustomer);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.UCPOD);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.UTECKSQuoteID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox1.Controls.Add(this.UCTransitItem);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Location = new System.Drawing.Point(6, -1);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(540, 64);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "1.选择客户及目的港";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCPOL
            // 
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 1;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn49.Width = 144;
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 4;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 5;
            ultraGridColumn52.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Location = new System.Drawing.Point(404, 38);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(126, 22);
            this.UCPOL.TabIndex = 5;
            // 
            // ultraLabel9
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance20;
            this.ultraLabel9.Location = new System.Drawing.Point(364, 39);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel9.TabIndex = 300;
            this.ultraLabel9.Text = "起运港";
            // 
            // UTECustomerContact
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomerContact.Appearance = appearance21;
            this.UTECustomerContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerContact.Location = new System.Drawing.Point(404, 14);
            this.UTECustomerContact.Name = "UTECustomerContact";
            this.UTECustomerContact.Size = new System.Drawing.Size(126, 23);
            this.UTECustomerContact.TabIndex = 2;
            // 
            // UCCustomer
            // 
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn53.Header.Caption = "简称";
            ultraGridColumn53.Header.VisiblePosition = 0;
            ultraGridColumn54.Header.Caption = "全称";
            ultraGridColumn54.Header.VisiblePosition = 1;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UCCustomer.Location = new System.Drawing.Point(233, 14);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(126, 22);
            this.UCCustomer.TabIndex = 1;
            // 
            // ultraLabel18
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance22;
            this.ultraLabel18.Location = new System.Drawing.Point(206, 15);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(47, 20);
            this.ultraLabel18.TabIndex = 87;
            this.ultraLabel18.Text = "客户";
            // 
            // ultraLabel1
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance23;
            this.ultraLabel1.Location = new System.Drawing.Point(364, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel1.TabIndex = 94;
            this.ultraLabel1.Text = "询价人";
            // 
            // UTECKSQuoteID
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTECKSQuoteID.Appearance = appearance24;
            this.UTECKSQuoteID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECKSQuoteID.Location = new System.Drawing.Point(66, 14);
            this.UTECKSQuoteID.Name = "UTECKSQuoteID";
            this.UTECKSQuoteID.ReadOnly = true;
            this.UTECKSQuoteID.Size = new System.Drawing.Size(126, 23);
            this.UTECKSQuoteID.TabIndex = 0;
            this.UTECKSQuoteID.Text = "QM07120001";
            // 
            // ultraLabel6
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance25;
            this.ultraLabel6.Location = new System.Drawing.Point(15, 17);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(62, 20);
            this.ultraLabel6.TabIndex = 298;
            this.ultraLabel6.Text = "报价编号";
            // 
            // UCTransitItem
            // 
            this.UCTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTransitItem.Location = new System.Drawing.Point(66, 37);
            this.UCTransitItem.Name = "UCTransitItem";
            this.UCTransitItem.Size = new System.Drawing.Size(126, 22);
            this.UCTransitItem.TabIndex = 3;
            // 
            // ultraLabel14
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance26;
            this.ultraLabel14.Location = new System.Drawing.Point(15, 38);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel14.TabIndex = 302;
            this.ultraLabel14.Text = "运输条款";
            // 
            // UGQuote
            // 
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn55.Header.Caption = "费用类型";
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Width = 69;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn56.Header.Caption = "币种";
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Width = 46;
            ultraGridColumn57.Header.Caption = "费用说明";
            ultraGridColumn57.Header.VisiblePosition = 10;
            ultraGridColumn57.Width = 113;
            ultraGridColumn58.Header.Caption = "备注";
            ultraGridColumn58.Header.VisiblePosition = 11;
            ultraGridColumn58.Width = 103;
            ultraGridColumn59.Header.VisiblePosition = 12;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 13;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 14;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 15;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance27.TextHAlignAsString = "Right";
            ultraGridColumn63.CellAppearance = appearance27;
            ultraGridColumn63.Header.Caption = "20底价";
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Width = 49;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn64.CellAppearance = appearance28;
            ultraGridColumn64.Header.Caption = "40底价";
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Width = 47;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance29.TextHAlignAsString = "Right";
            ultraGridColumn65.CellAppearance = appearance29;
            ultraGridColumn65.Header.Caption = "40HQ底价";
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Width = 61;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance30.TextHAlignAsString = "Right";
            ultraGridColumn66.CellAppearance = appearance30;
            ultraGridColumn66.Header.Caption = "45底价";
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Width = 49;
            ultraGridColumn67.Header.Caption = "20利润";
            ultraGridColumn67.Header.VisiblePosition = 6;
            ultraGridColumn67.Width = 49;
            ultraGridColumn68.Header.Caption = "40利润";
            ultraGridColumn68.Header.VisiblePosition = 7;
            ultraGridColumn68.Width = 44;
            ultraGridColumn69.Header.Caption = "40HQ利润";
            ultraGridColumn69.Header.VisiblePosition = 8;
            ultraGridColumn69.Width = 59;
            ultraGridColumn70.Header.Caption = "45利润";
            ultraGridColumn70.Header.VisiblePosition = 9;
            ultraGridColumn70.Width = 45;
            ultraGridBand14.Columns.AddRange(new object[] {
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
            this.UGQuote.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UGQuote.Location = new System.Drawing.Point(4, 15);
            this.UGQuote.Name = "UGQuote";
            this.UGQuote.Size = new System.Drawing.Size(772, 157);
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
            this.ultraTabControl1.Location = new System.Drawing.Point(7, 65);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(781, 202);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2003Ribbon;
            this.ultraTabControl1.TabIndex = 1;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "2-选取海运底价";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "3-其他供应商底价";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "4-客户历史报价";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab3,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(777, 179);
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
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 4;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 5;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 6;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 7;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 8;
            ultraGridColumn79.Width = 88;
            ultraGridColumn80.Header.VisiblePosition = 9;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 10;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 11;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 12;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 13;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 14;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 15;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 16;
            ultraGridColumn87.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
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
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87});
            ultraGridBand15.GroupHeadersVisible = false;
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Location = new System.Drawing.Point(52, 10);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(131, 22);
            this.UCCreator.TabIndex = 0;
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn88.Header.VisiblePosition = 0;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 1;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 2;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 3;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 4;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 5;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 6;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 7;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 8;
            ultraGridColumn96.Width = 88;
            ultraGridColumn97.Header.VisiblePosition = 9;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 10;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 11;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 12;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 13;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 14;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 15;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 16;
            ultraGridColumn104.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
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
            ultraGridColumn104});
            ultraGridBand16.GroupHeadersVisible = false;
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCUpdateID.Location = new System.Drawing.Point(443, 10);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(131, 22);
            this.UCUpdateID.TabIndex = 2;
            // 
            // UDTEUpdateDate
            // 
            this.UDTEUpdateDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTEUpdateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEUpdateDate.Location = new System.Drawing.Point(639, 11);
            this.UDTEUpdateDate.Name = "UDTEUpdateDate";
            this.UDTEUpdateDate.ReadOnly = true;
            this.UDTEUpdateDate.Size = new System.Drawing.Size(132, 21);
            this.UDTEUpdateDate.TabIndex = 3;
            this.UDTEUpdateDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            // 
            // ultraLabel27
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance31;
            this.ultraLabel27.Location = new System.Drawing.Point(203, 12);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel27.TabIndex = 224;
            this.ultraLabel27.Text = "创建日期";
            // 
            // ultraLabel11
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance32;
            this.ultraLabel11.Location = new System.Drawing.Point(585, 12);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel11.TabIndex = 192;
            this.ultraLabel11.Text = "更新日期";
            // 
            // ultraLabel12
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance33;
            this.ultraLabel12.Location = new System.Drawing.Point(402, 12);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel12.TabIndex = 190;
            this.ultraLabel12.Text = "更新人";
            // 
            // ultraLabel25
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance34;
            this.ultraLabel25.Location = new System.Drawing.Point(13, 12);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(86, 21);
            this.ultraLabel25.TabIndex = 221;
            this.ultraLabel25.Text = "创建人";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UGQuote);
            this.ultraGroupBox2.Location = new System.Drawing.Point(8, 284);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(781, 176);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "5.做出报价记录";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(554, 21);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(82, 31);
            this.UDDBPrint.TabIndex = 5;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBDiscountApply
            // 
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDiscountApply.Appearance = appearance35;
            this.UBDiscountApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            appearance36.ForeColor = System.Drawing.Color.Red;
            appearance36.TextVAlignAsString = "Middle";
            this.ULApplyResult.Appearance = appearance36;
            this.ULApplyResult.Location = new System.Drawing.Point(3, 5);
            this.ULApplyResult.Name = "ULApplyResult";
            this.ULApplyResult.Size = new System.Drawing.Size(537, 17);
            this.ULApplyResult.TabIndex = 222;
            this.ULApplyResult.Text = "特价审批结果：";
            // 
            // UBSyncApplyAmount
            // 
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSyncApplyAmount.Appearance = appearance37;
            this.UBSyncApplyAmount.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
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
            // frmQUALAROQuoteMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.PNLApplyResult);
            this.Controls.Add(this.UBDiscountApply);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraTabControl1);
            this.Name = "frmQUALAROQuoteMng";
            this.Text = "报价管理";
            this.Load += new System.EventHandler(this.frmQuoteMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBDiscountApply, 0);
            this.Controls.SetChildIndex(this.PNLApplyResult, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECKSQuoteID)).EndInit();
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
            this.ResumeLayout(false);

		}
		#endregion

	
	}
}
