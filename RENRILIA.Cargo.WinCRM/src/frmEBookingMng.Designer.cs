namespace RENRILIA.Cargo.WinCRM
{
    partial class frmEBookingMng
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEBookingMng));
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UDTEPickupTime = new RENRILIA.Base.ComLib.UserControls.ucDateTimePicker();
            this.UTEFactoryMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFactoryContact = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFactoryTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFactoryAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFactoryName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFinalDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTECustomerMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.UOSEBCustomsMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.UOSEBTruckMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UOSEBPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.UOSEBTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.UOSEBJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.UCEBTransitItem = new LHHComLib.ComboBoxHz2Py();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UNEContainerNumber3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSize3 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCContainerSize2 = new LHHComLib.ComboBoxHz2Py();
            this.UCContainerSize1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel31 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEMeasurement = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEGrossWeight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPackType = new LHHComLib.ComboBoxHz2Py();
            this.UNEPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEComDescribe = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShippingMark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEConsigneeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTENotifyPartyInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShipperInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTEProcessMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCProcessID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEEBookingID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEProcessTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCSaleID = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCEBookingStatus = new LHHComLib.ComboBoxHz2Py();
            this.UBToJob = new Infragistics.Win.Misc.UltraButton();
            this.UBDisable = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UBToOperate = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBCustomsMode)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBPayMode)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).BeginInit();
            this.groupBox18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).BeginInit();
            this.groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBTransitItem)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProcessMemo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCProcessID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEProcessTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSaleID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBookingStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(548, 8);
            this.UDDBPrint.Size = new System.Drawing.Size(70, 26);
            this.UDDBPrint.TabIndex = 3;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(713, 8);
            this.UBClose.Size = new System.Drawing.Size(70, 26);
            this.UBClose.TabIndex = 5;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(632, 8);
            this.UBSave.Size = new System.Drawing.Size(70, 26);
            this.UBSave.TabIndex = 4;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.panel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(776, 361);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.groupBox7);
            this.panel1.Controls.Add(this.UTEPOL);
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Controls.Add(this.UTEFinalDestination);
            this.panel1.Controls.Add(this.UTEPOD);
            this.panel1.Controls.Add(this.ultraLabel16);
            this.panel1.Controls.Add(this.ultraLabel15);
            this.panel1.Controls.Add(this.ultraLabel14);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox4);
            this.panel1.Controls.Add(this.groupBox5);
            this.panel1.Location = new System.Drawing.Point(-4, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(774, 356);
            this.panel1.TabIndex = 1;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UTEMemo);
            this.groupBox7.Location = new System.Drawing.Point(376, 256);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(384, 97);
            this.groupBox7.TabIndex = 90;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "备注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance1;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(12, 16);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(359, 72);
            this.UTEMemo.TabIndex = 0;
            // 
            // UTEPOL
            // 
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOL.Location = new System.Drawing.Point(80, 128);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(137, 21);
            this.UTEPOL.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UDTEPickupTime);
            this.groupBox6.Controls.Add(this.UTEFactoryMobile);
            this.groupBox6.Controls.Add(this.UTEFactoryContact);
            this.groupBox6.Controls.Add(this.ultraLabel27);
            this.groupBox6.Controls.Add(this.ultraLabel26);
            this.groupBox6.Controls.Add(this.UTEFactoryTel);
            this.groupBox6.Controls.Add(this.ultraLabel25);
            this.groupBox6.Controls.Add(this.UTEFactoryAddress);
            this.groupBox6.Controls.Add(this.ultraLabel24);
            this.groupBox6.Controls.Add(this.ultraLabel23);
            this.groupBox6.Controls.Add(this.UTEFactoryName);
            this.groupBox6.Controls.Add(this.ultraLabel22);
            this.groupBox6.Location = new System.Drawing.Point(13, 156);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(747, 100);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "工厂信息";
            // 
            // UDTEPickupTime
            // 
            this.UDTEPickupTime.DateTimeValue = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEPickupTime.Location = new System.Drawing.Point(436, 15);
            this.UDTEPickupTime.Name = "UDTEPickupTime";
            this.UDTEPickupTime.Size = new System.Drawing.Size(160, 21);
            this.UDTEPickupTime.TabIndex = 3;
            // 
            // UTEFactoryMobile
            // 
            this.UTEFactoryMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFactoryMobile.Location = new System.Drawing.Point(492, 72);
            this.UTEFactoryMobile.Name = "UTEFactoryMobile";
            this.UTEFactoryMobile.Size = new System.Drawing.Size(137, 21);
            this.UTEFactoryMobile.TabIndex = 5;
            // 
            // UTEFactoryContact
            // 
            this.UTEFactoryContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFactoryContact.Location = new System.Drawing.Point(68, 72);
            this.UTEFactoryContact.Name = "UTEFactoryContact";
            this.UTEFactoryContact.Size = new System.Drawing.Size(137, 21);
            this.UTEFactoryContact.TabIndex = 2;
            // 
            // ultraLabel27
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance7;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(368, 16);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(64, 19);
            this.ultraLabel27.TabIndex = 98;
            this.ultraLabel27.Text = "装货时间";
            // 
            // ultraLabel26
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance8;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(448, 72);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(48, 19);
            this.ultraLabel26.TabIndex = 97;
            this.ultraLabel26.Text = "手机";
            // 
            // UTEFactoryTel
            // 
            this.UTEFactoryTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFactoryTel.Location = new System.Drawing.Point(288, 72);
            this.UTEFactoryTel.Name = "UTEFactoryTel";
            this.UTEFactoryTel.Size = new System.Drawing.Size(137, 21);
            this.UTEFactoryTel.TabIndex = 4;
            // 
            // ultraLabel25
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance9;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(18, 72);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel25.TabIndex = 95;
            this.ultraLabel25.Text = "联系人";
            // 
            // UTEFactoryAddress
            // 
            this.UTEFactoryAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFactoryAddress.Location = new System.Drawing.Point(68, 44);
            this.UTEFactoryAddress.Name = "UTEFactoryAddress";
            this.UTEFactoryAddress.Size = new System.Drawing.Size(270, 21);
            this.UTEFactoryAddress.TabIndex = 1;
            // 
            // ultraLabel24
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance10;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(5, 40);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel24.TabIndex = 93;
            this.ultraLabel24.Text = "工厂地址";
            // 
            // ultraLabel23
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance11;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(236, 72);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(48, 19);
            this.ultraLabel23.TabIndex = 92;
            this.ultraLabel23.Text = "电话";
            // 
            // UTEFactoryName
            // 
            this.UTEFactoryName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFactoryName.Location = new System.Drawing.Point(68, 15);
            this.UTEFactoryName.Name = "UTEFactoryName";
            this.UTEFactoryName.Size = new System.Drawing.Size(137, 21);
            this.UTEFactoryName.TabIndex = 0;
            // 
            // ultraLabel22
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance12;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(5, 15);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel22.TabIndex = 91;
            this.ultraLabel22.Text = "工厂名称";
            // 
            // UTEFinalDestination
            // 
            this.UTEFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEFinalDestination.Location = new System.Drawing.Point(596, 128);
            this.UTEFinalDestination.Name = "UTEFinalDestination";
            this.UTEFinalDestination.Size = new System.Drawing.Size(130, 21);
            this.UTEFinalDestination.TabIndex = 2;
            // 
            // UTEPOD
            // 
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOD.Location = new System.Drawing.Point(356, 128);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(133, 21);
            this.UTEPOD.TabIndex = 1;
            // 
            // ultraLabel16
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance13;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(544, 128);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel16.TabIndex = 89;
            this.ultraLabel16.Text = "目的地";
            // 
            // ultraLabel15
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance14;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(311, 128);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel15.TabIndex = 88;
            this.ultraLabel15.Text = "目的港";
            // 
            // ultraLabel14
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance15;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(28, 128);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel14.TabIndex = 87;
            this.ultraLabel14.Text = "起运港";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTECustomerMsn);
            this.groupBox2.Controls.Add(this.UTECustomerFax);
            this.groupBox2.Controls.Add(this.ultraLabel18);
            this.groupBox2.Controls.Add(this.ultraLabel17);
            this.groupBox2.Controls.Add(this.UTECustomerName);
            this.groupBox2.Controls.Add(this.UTECustomerEmail);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.UTECustomerPIC);
            this.groupBox2.Controls.Add(this.UTECustomerMobile);
            this.groupBox2.Controls.Add(this.UTECustomerTel);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Location = new System.Drawing.Point(13, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(352, 120);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "客户信息";
            // 
            // UTECustomerMsn
            // 
            appearance29.FontData.BoldAsString = "False";
            appearance29.FontData.ItalicAsString = "False";
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.FontData.StrikeoutAsString = "False";
            appearance29.FontData.UnderlineAsString = "False";
            this.UTECustomerMsn.Appearance = appearance29;
            this.UTECustomerMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerMsn.Location = new System.Drawing.Point(238, 92);
            this.UTECustomerMsn.Name = "UTECustomerMsn";
            this.UTECustomerMsn.Size = new System.Drawing.Size(107, 21);
            this.UTECustomerMsn.TabIndex = 6;
            // 
            // UTECustomerFax
            // 
            appearance25.FontData.BoldAsString = "False";
            appearance25.FontData.ItalicAsString = "False";
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.FontData.StrikeoutAsString = "False";
            appearance25.FontData.UnderlineAsString = "False";
            this.UTECustomerFax.Appearance = appearance25;
            this.UTECustomerFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerFax.Location = new System.Drawing.Point(238, 68);
            this.UTECustomerFax.Name = "UTECustomerFax";
            this.UTECustomerFax.Size = new System.Drawing.Size(107, 21);
            this.UTECustomerFax.TabIndex = 4;
            // 
            // ultraLabel18
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance26;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(192, 92);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(43, 19);
            this.ultraLabel18.TabIndex = 95;
            this.ultraLabel18.Text = "MSN";
            // 
            // ultraLabel17
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance27;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(192, 68);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(43, 20);
            this.ultraLabel17.TabIndex = 94;
            this.ultraLabel17.Text = "传真";
            // 
            // UTECustomerName
            // 
            appearance35.FontData.BoldAsString = "False";
            appearance35.FontData.ItalicAsString = "False";
            appearance35.FontData.Name = "Microsoft Sans Serif";
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.FontData.StrikeoutAsString = "False";
            appearance35.FontData.UnderlineAsString = "False";
            this.UTECustomerName.Appearance = appearance35;
            this.UTECustomerName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerName.Location = new System.Drawing.Point(68, 15);
            this.UTECustomerName.Name = "UTECustomerName";
            this.UTECustomerName.Size = new System.Drawing.Size(277, 21);
            this.UTECustomerName.TabIndex = 0;
            // 
            // UTECustomerEmail
            // 
            appearance37.FontData.BoldAsString = "False";
            appearance37.FontData.ItalicAsString = "False";
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.FontData.StrikeoutAsString = "False";
            appearance37.FontData.UnderlineAsString = "False";
            this.UTECustomerEmail.Appearance = appearance37;
            this.UTECustomerEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerEmail.Location = new System.Drawing.Point(68, 92);
            this.UTECustomerEmail.Name = "UTECustomerEmail";
            this.UTECustomerEmail.Size = new System.Drawing.Size(107, 21);
            this.UTECustomerEmail.TabIndex = 5;
            // 
            // ultraLabel7
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance36;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(7, 92);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(73, 19);
            this.ultraLabel7.TabIndex = 89;
            this.ultraLabel7.Text = "邮        箱";
            // 
            // UTECustomerPIC
            // 
            appearance34.FontData.BoldAsString = "False";
            appearance34.FontData.ItalicAsString = "False";
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.FontData.StrikeoutAsString = "False";
            appearance34.FontData.UnderlineAsString = "False";
            this.UTECustomerPIC.Appearance = appearance34;
            this.UTECustomerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerPIC.Location = new System.Drawing.Point(68, 40);
            this.UTECustomerPIC.Name = "UTECustomerPIC";
            this.UTECustomerPIC.Size = new System.Drawing.Size(107, 21);
            this.UTECustomerPIC.TabIndex = 1;
            // 
            // UTECustomerMobile
            // 
            appearance38.FontData.BoldAsString = "False";
            appearance38.FontData.ItalicAsString = "False";
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.FontData.StrikeoutAsString = "False";
            appearance38.FontData.UnderlineAsString = "False";
            this.UTECustomerMobile.Appearance = appearance38;
            this.UTECustomerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerMobile.Location = new System.Drawing.Point(68, 68);
            this.UTECustomerMobile.Name = "UTECustomerMobile";
            this.UTECustomerMobile.Size = new System.Drawing.Size(107, 21);
            this.UTECustomerMobile.TabIndex = 3;
            // 
            // UTECustomerTel
            // 
            appearance39.FontData.BoldAsString = "False";
            appearance39.FontData.ItalicAsString = "False";
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.FontData.StrikeoutAsString = "False";
            appearance39.FontData.UnderlineAsString = "False";
            this.UTECustomerTel.Appearance = appearance39;
            this.UTECustomerTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomerTel.Location = new System.Drawing.Point(238, 40);
            this.UTECustomerTel.Name = "UTECustomerTel";
            this.UTECustomerTel.Size = new System.Drawing.Size(107, 21);
            this.UTECustomerTel.TabIndex = 2;
            // 
            // ultraLabel6
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance40;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(192, 40);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(43, 20);
            this.ultraLabel6.TabIndex = 85;
            this.ultraLabel6.Text = "电话";
            // 
            // ultraLabel5
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance41;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(7, 68);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(69, 20);
            this.ultraLabel5.TabIndex = 84;
            this.ultraLabel5.Text = "手        机";
            // 
            // ultraLabel4
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance43;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(7, 40);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(73, 20);
            this.ultraLabel4.TabIndex = 83;
            this.ultraLabel4.Text = "联  系  人";
            // 
            // ultraLabel3
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance44;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(7, 15);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(65, 19);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "客户名称";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox19);
            this.groupBox4.Controls.Add(this.groupBox10);
            this.groupBox4.Controls.Add(this.groupBox8);
            this.groupBox4.Controls.Add(this.groupBox9);
            this.groupBox4.Controls.Add(this.groupBox18);
            this.groupBox4.Controls.Add(this.groupBox25);
            this.groupBox4.Location = new System.Drawing.Point(373, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(387, 116);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.UOSEBCustomsMode);
            this.groupBox19.Location = new System.Drawing.Point(24, 56);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(80, 56);
            this.groupBox19.TabIndex = 3;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "报关";
            // 
            // UOSEBCustomsMode
            // 
            this.UOSEBCustomsMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "Self";
            valueListItem1.DisplayText = "自报";
            valueListItem2.DataValue = "Consign";
            valueListItem2.DisplayText = "委托";
            this.UOSEBCustomsMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSEBCustomsMode.Location = new System.Drawing.Point(8, 16);
            this.UOSEBCustomsMode.Name = "UOSEBCustomsMode";
            this.UOSEBCustomsMode.Size = new System.Drawing.Size(62, 36);
            this.UOSEBCustomsMode.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.UOSEBTruckMode);
            this.groupBox10.Location = new System.Drawing.Point(157, 56);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(71, 56);
            this.groupBox10.TabIndex = 4;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "拖车";
            // 
            // UOSEBTruckMode
            // 
            this.UOSEBTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "Self";
            valueListItem3.DisplayText = "自拖";
            valueListItem4.DataValue = "Consign";
            valueListItem4.DisplayText = "委托";
            this.UOSEBTruckMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSEBTruckMode.Location = new System.Drawing.Point(8, 16);
            this.UOSEBTruckMode.Name = "UOSEBTruckMode";
            this.UOSEBTruckMode.Size = new System.Drawing.Size(52, 36);
            this.UOSEBTruckMode.TabIndex = 0;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UOSEBPayMode);
            this.groupBox8.Location = new System.Drawing.Point(272, 56);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(81, 52);
            this.groupBox8.TabIndex = 5;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "支付类型";
            // 
            // UOSEBPayMode
            // 
            this.UOSEBPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSEBPayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem5.DataValue = "Prepay";
            valueListItem5.DisplayText = "运费预付";
            valueListItem6.DataValue = "Pay";
            valueListItem6.DisplayText = "运费到付";
            this.UOSEBPayMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.UOSEBPayMode.Location = new System.Drawing.Point(8, 16);
            this.UOSEBPayMode.Name = "UOSEBPayMode";
            this.UOSEBPayMode.Size = new System.Drawing.Size(67, 32);
            this.UOSEBPayMode.TabIndex = 0;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.UOSEBTransitType);
            this.groupBox9.Location = new System.Drawing.Point(272, 7);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(81, 49);
            this.groupBox9.TabIndex = 2;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "运输";
            // 
            // UOSEBTransitType
            // 
            this.UOSEBTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "Sea";
            valueListItem7.DisplayText = "海运";
            valueListItem8.DataValue = "Air";
            valueListItem8.DisplayText = "空运";
            this.UOSEBTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.UOSEBTransitType.Location = new System.Drawing.Point(12, 12);
            this.UOSEBTransitType.Name = "UOSEBTransitType";
            this.UOSEBTransitType.Size = new System.Drawing.Size(64, 36);
            this.UOSEBTransitType.TabIndex = 0;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.UOSEBJobMode);
            this.groupBox18.Location = new System.Drawing.Point(157, 7);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(71, 49);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "进出口";
            // 
            // UOSEBJobMode
            // 
            this.UOSEBJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem9.DataValue = "Import";
            valueListItem9.DisplayText = "进口";
            valueListItem10.DataValue = "Export";
            valueListItem10.DisplayText = "出口";
            this.UOSEBJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.UOSEBJobMode.Location = new System.Drawing.Point(8, 12);
            this.UOSEBJobMode.Name = "UOSEBJobMode";
            this.UOSEBJobMode.Size = new System.Drawing.Size(60, 36);
            this.UOSEBJobMode.TabIndex = 0;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.UCEBTransitItem);
            this.groupBox25.Location = new System.Drawing.Point(24, 7);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(80, 49);
            this.groupBox25.TabIndex = 0;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "运输条款";
            // 
            // UCEBTransitItem
            // 
            this.UCEBTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn95.Header.VisiblePosition = 0;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 1;
            ultraGridColumn96.Width = 73;
            ultraGridColumn97.Header.VisiblePosition = 2;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn97.Width = 112;
            ultraGridColumn98.Header.VisiblePosition = 3;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn98.Width = 112;
            ultraGridColumn99.Header.VisiblePosition = 4;
            ultraGridColumn99.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99});
            this.UCEBTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCEBTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCEBTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCEBTransitItem.Location = new System.Drawing.Point(4, 19);
            this.UCEBTransitItem.Name = "UCEBTransitItem";
            this.UCEBTransitItem.Size = new System.Drawing.Size(70, 22);
            this.UCEBTransitItem.TabIndex = 0;
            this.UCEBTransitItem.ValueMember = "ID";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UNEContainerNumber3);
            this.groupBox5.Controls.Add(this.UNEContainerNumber2);
            this.groupBox5.Controls.Add(this.ultraLabel37);
            this.groupBox5.Controls.Add(this.ultraLabel36);
            this.groupBox5.Controls.Add(this.UNEContainerNumber1);
            this.groupBox5.Controls.Add(this.ultraLabel33);
            this.groupBox5.Controls.Add(this.UCContainerSize3);
            this.groupBox5.Controls.Add(this.ultraLabel21);
            this.groupBox5.Controls.Add(this.UCContainerSize2);
            this.groupBox5.Controls.Add(this.UCContainerSize1);
            this.groupBox5.Controls.Add(this.ultraLabel31);
            this.groupBox5.Controls.Add(this.UNEMeasurement);
            this.groupBox5.Controls.Add(this.ultraLabel29);
            this.groupBox5.Controls.Add(this.ultraLabel28);
            this.groupBox5.Controls.Add(this.UNEGrossWeight);
            this.groupBox5.Controls.Add(this.ultraLabel20);
            this.groupBox5.Controls.Add(this.ultraLabel19);
            this.groupBox5.Controls.Add(this.UCPackType);
            this.groupBox5.Controls.Add(this.UNEPieces);
            this.groupBox5.Location = new System.Drawing.Point(13, 256);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(355, 97);
            this.groupBox5.TabIndex = 7;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "货物信息";
            // 
            // UNEContainerNumber3
            // 
            this.UNEContainerNumber3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEContainerNumber3.Location = new System.Drawing.Point(36, 72);
            this.UNEContainerNumber3.MaskInput = "nn";
            this.UNEContainerNumber3.MaxValue = 99;
            this.UNEContainerNumber3.MinValue = 0;
            this.UNEContainerNumber3.Name = "UNEContainerNumber3";
            this.UNEContainerNumber3.PromptChar = ' ';
            this.UNEContainerNumber3.Size = new System.Drawing.Size(48, 21);
            this.UNEContainerNumber3.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEContainerNumber3.TabIndex = 7;
            // 
            // UNEContainerNumber2
            // 
            this.UNEContainerNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEContainerNumber2.Location = new System.Drawing.Point(36, 44);
            this.UNEContainerNumber2.MaskInput = "nn";
            this.UNEContainerNumber2.MaxValue = 99;
            this.UNEContainerNumber2.MinValue = 0;
            this.UNEContainerNumber2.Name = "UNEContainerNumber2";
            this.UNEContainerNumber2.PromptChar = ' ';
            this.UNEContainerNumber2.Size = new System.Drawing.Size(48, 21);
            this.UNEContainerNumber2.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEContainerNumber2.TabIndex = 4;
            // 
            // ultraLabel37
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance46;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(8, 72);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(37, 20);
            this.ultraLabel37.TabIndex = 117;
            this.ultraLabel37.Text = "柜3";
            // 
            // ultraLabel36
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance47;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(8, 44);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(37, 20);
            this.ultraLabel36.TabIndex = 116;
            this.ultraLabel36.Text = "柜2";
            // 
            // UNEContainerNumber1
            // 
            this.UNEContainerNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEContainerNumber1.Location = new System.Drawing.Point(36, 16);
            this.UNEContainerNumber1.MaskInput = "nn";
            this.UNEContainerNumber1.MaxValue = 99;
            this.UNEContainerNumber1.MinValue = 0;
            this.UNEContainerNumber1.Name = "UNEContainerNumber1";
            this.UNEContainerNumber1.PromptChar = ' ';
            this.UNEContainerNumber1.Size = new System.Drawing.Size(48, 21);
            this.UNEContainerNumber1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEContainerNumber1.TabIndex = 0;
            // 
            // ultraLabel33
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance48;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(37, 20);
            this.ultraLabel33.TabIndex = 115;
            this.ultraLabel33.Text = "柜1";
            // 
            // UCContainerSize3
            // 
            appearance49.FontData.Name = "Microsoft Sans Serif";
            appearance49.FontData.SizeInPoints = 8F;
            this.UCContainerSize3.Appearance = appearance49;
            this.UCContainerSize3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 1;
            ultraGridColumn101.Width = 72;
            ultraGridColumn102.Header.VisiblePosition = 2;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn102.Width = 72;
            ultraGridColumn103.Header.VisiblePosition = 3;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 4;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 72;
            ultraGridColumn105.Header.VisiblePosition = 5;
            ultraGridColumn105.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize3.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCContainerSize3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSize3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize3.Location = new System.Drawing.Point(104, 72);
            this.UCContainerSize3.Name = "UCContainerSize3";
            this.UCContainerSize3.Size = new System.Drawing.Size(48, 22);
            this.UCContainerSize3.TabIndex = 8;
            this.UCContainerSize3.ValueMember = "ContainerSizeID";
            // 
            // ultraLabel21
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance67;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(88, 72);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(37, 19);
            this.ultraLabel21.TabIndex = 112;
            this.ultraLabel21.Text = "X";
            // 
            // UCContainerSize2
            // 
            appearance69.FontData.Name = "Microsoft Sans Serif";
            appearance69.FontData.SizeInPoints = 8F;
            this.UCContainerSize2.Appearance = appearance69;
            this.UCContainerSize2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn106.Header.VisiblePosition = 0;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 1;
            ultraGridColumn107.Width = 72;
            ultraGridColumn108.Header.VisiblePosition = 2;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn108.Width = 72;
            ultraGridColumn109.Header.VisiblePosition = 3;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 4;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn110.Width = 72;
            ultraGridColumn111.Header.VisiblePosition = 5;
            ultraGridColumn111.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize2.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCContainerSize2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSize2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize2.Location = new System.Drawing.Point(104, 44);
            this.UCContainerSize2.Name = "UCContainerSize2";
            this.UCContainerSize2.Size = new System.Drawing.Size(48, 22);
            this.UCContainerSize2.TabIndex = 5;
            this.UCContainerSize2.ValueMember = "ContainerSizeID";
            // 
            // UCContainerSize1
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            this.UCContainerSize1.Appearance = appearance28;
            this.UCContainerSize1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn112.Header.VisiblePosition = 0;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 1;
            ultraGridColumn113.Width = 72;
            ultraGridColumn114.Header.VisiblePosition = 2;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn114.Width = 72;
            ultraGridColumn115.Header.VisiblePosition = 3;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 4;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn116.Width = 72;
            ultraGridColumn117.Header.VisiblePosition = 5;
            ultraGridColumn117.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSize1.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCContainerSize1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSize1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSize1.Location = new System.Drawing.Point(104, 16);
            this.UCContainerSize1.Name = "UCContainerSize1";
            this.UCContainerSize1.Size = new System.Drawing.Size(48, 22);
            this.UCContainerSize1.TabIndex = 1;
            this.UCContainerSize1.ValueMember = "ContainerSizeID";
            // 
            // ultraLabel31
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance45;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(164, 17);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(56, 19);
            this.ultraLabel31.TabIndex = 107;
            this.ultraLabel31.Text = "件数/包装";
            // 
            // UNEMeasurement
            // 
            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEMeasurement.Location = new System.Drawing.Point(224, 69);
            this.UNEMeasurement.MaskInput = "nnnnnn";
            this.UNEMeasurement.MaxValue = 999999;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(112, 21);
            this.UNEMeasurement.TabIndex = 9;
            // 
            // ultraLabel29
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance42;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(172, 70);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(37, 19);
            this.ultraLabel29.TabIndex = 105;
            this.ultraLabel29.Text = "体积";
            // 
            // ultraLabel28
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance65;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(172, 44);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(37, 19);
            this.ultraLabel28.TabIndex = 104;
            this.ultraLabel28.Text = "毛重";
            // 
            // UNEGrossWeight
            // 
            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEGrossWeight.Location = new System.Drawing.Point(224, 43);
            this.UNEGrossWeight.MaskInput = "nnnnnn";
            this.UNEGrossWeight.MaxValue = 999999;
            this.UNEGrossWeight.MinValue = 0;
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(112, 21);
            this.UNEGrossWeight.TabIndex = 6;
            // 
            // ultraLabel20
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance51;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(88, 44);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(37, 19);
            this.ultraLabel20.TabIndex = 102;
            this.ultraLabel20.Text = "X";
            // 
            // ultraLabel19
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance52;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(88, 16);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(37, 19);
            this.ultraLabel19.TabIndex = 99;
            this.ultraLabel19.Text = "X";
            // 
            // UCPackType
            // 
            this.UCPackType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn118.Header.VisiblePosition = 0;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 1;
            ultraGridColumn119.Width = 52;
            ultraGridColumn120.Header.VisiblePosition = 2;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn120.Width = 112;
            ultraGridColumn121.Header.VisiblePosition = 3;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn121.Width = 112;
            ultraGridColumn122.Header.VisiblePosition = 4;
            ultraGridColumn122.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(284, 16);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(52, 22);
            this.UCPackType.TabIndex = 3;
            this.UCPackType.ValueMember = "ID";
            // 
            // UNEPieces
            // 
            this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEPieces.Location = new System.Drawing.Point(224, 16);
            this.UNEPieces.MaskInput = "nnnnnn";
            this.UNEPieces.MaxValue = 999999;
            this.UNEPieces.MinValue = 0;
            this.UNEPieces.Name = "UNEPieces";
            this.UNEPieces.Size = new System.Drawing.Size(44, 21);
            this.UNEPieces.TabIndex = 2;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox3);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(776, 361);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEComDescribe);
            this.groupBox3.Controls.Add(this.UTEShippingMark);
            this.groupBox3.Controls.Add(this.UTEConsigneeInfo);
            this.groupBox3.Controls.Add(this.UTENotifyPartyInfo);
            this.groupBox3.Controls.Add(this.UTEShipperInfo);
            this.groupBox3.Controls.Add(this.ultraLabel13);
            this.groupBox3.Controls.Add(this.ultraLabel12);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.ultraLabel10);
            this.groupBox3.Controls.Add(this.ultraLabel9);
            this.groupBox3.Location = new System.Drawing.Point(12, 8);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(752, 328);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            // 
            // UTEComDescribe
            // 
            this.UTEComDescribe.AcceptsReturn = true;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTEComDescribe.Appearance = appearance3;
            this.UTEComDescribe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEComDescribe.Location = new System.Drawing.Point(60, 255);
            this.UTEComDescribe.Multiline = true;
            this.UTEComDescribe.Name = "UTEComDescribe";
            this.UTEComDescribe.Size = new System.Drawing.Size(652, 55);
            this.UTEComDescribe.TabIndex = 4;
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTEShippingMark.Appearance = appearance5;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShippingMark.Location = new System.Drawing.Point(60, 196);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Size = new System.Drawing.Size(652, 55);
            this.UTEShippingMark.TabIndex = 3;
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.ItalicAsString = "False";
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.FontData.StrikeoutAsString = "False";
            appearance16.FontData.UnderlineAsString = "False";
            this.UTEConsigneeInfo.Appearance = appearance16;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(60, 78);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(652, 55);
            this.UTEConsigneeInfo.TabIndex = 1;
            // 
            // UTENotifyPartyInfo
            // 
            this.UTENotifyPartyInfo.AcceptsReturn = true;
            appearance17.FontData.BoldAsString = "False";
            appearance17.FontData.ItalicAsString = "False";
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.FontData.StrikeoutAsString = "False";
            appearance17.FontData.UnderlineAsString = "False";
            this.UTENotifyPartyInfo.Appearance = appearance17;
            this.UTENotifyPartyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTENotifyPartyInfo.Location = new System.Drawing.Point(60, 137);
            this.UTENotifyPartyInfo.Multiline = true;
            this.UTENotifyPartyInfo.Name = "UTENotifyPartyInfo";
            this.UTENotifyPartyInfo.Size = new System.Drawing.Size(652, 55);
            this.UTENotifyPartyInfo.TabIndex = 2;
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.ItalicAsString = "False";
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.FontData.StrikeoutAsString = "False";
            appearance18.FontData.UnderlineAsString = "False";
            this.UTEShipperInfo.Appearance = appearance18;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEShipperInfo.Location = new System.Drawing.Point(60, 19);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Size = new System.Drawing.Size(652, 55);
            this.UTEShipperInfo.TabIndex = 0;
            // 
            // ultraLabel13
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance19;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(3, 256);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel13.TabIndex = 98;
            this.ultraLabel13.Text = "货物描述";
            // 
            // ultraLabel12
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance30;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(27, 197);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel12.TabIndex = 96;
            this.ultraLabel12.Text = "唛头";
            // 
            // ultraLabel11
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance31;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(15, 137);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel11.TabIndex = 95;
            this.ultraLabel11.Text = "通知人";
            // 
            // ultraLabel10
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance33;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(15, 78);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel10.TabIndex = 94;
            this.ultraLabel10.Text = "收货人";
            // 
            // ultraLabel9
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance20;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(15, 19);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel9.TabIndex = 93;
            this.ultraLabel9.Text = "发货人";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UTEProcessMemo);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(776, 361);
            // 
            // UTEProcessMemo
            // 
            this.UTEProcessMemo.AcceptsReturn = true;
            appearance21.FontData.BoldAsString = "False";
            appearance21.FontData.ItalicAsString = "False";
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.FontData.StrikeoutAsString = "False";
            appearance21.FontData.UnderlineAsString = "False";
            this.UTEProcessMemo.Appearance = appearance21;
            this.UTEProcessMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEProcessMemo.Location = new System.Drawing.Point(8, 12);
            this.UTEProcessMemo.Multiline = true;
            this.UTEProcessMemo.Name = "UTEProcessMemo";
            this.UTEProcessMemo.Size = new System.Drawing.Size(760, 328);
            this.UTEProcessMemo.TabIndex = 1;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCProcessID);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UTEEBookingID);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UDTECreateTime);
            this.groupBox1.Controls.Add(this.UDTEProcessTime);
            this.groupBox1.Controls.Add(this.UCSaleID);
            this.groupBox1.Controls.Add(this.UCBranch);
            this.groupBox1.Controls.Add(this.ultraLabel30);
            this.groupBox1.Controls.Add(this.ultraLabel32);
            this.groupBox1.Controls.Add(this.ultraLabel34);
            this.groupBox1.Controls.Add(this.ultraLabel35);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.UCEBookingStatus);
            this.groupBox1.Location = new System.Drawing.Point(7, 36);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(777, 72);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "订单信息";
            // 
            // UCProcessID
            // 
            this.UCProcessID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn195.Header.VisiblePosition = 0;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 1;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 2;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 3;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 4;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 5;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 6;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 7;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 8;
            ultraGridColumn203.Width = 144;
            ultraGridColumn204.Header.VisiblePosition = 9;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 10;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 11;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 12;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 13;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 14;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 15;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 16;
            ultraGridColumn211.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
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
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211});
            ultraGridBand6.GroupHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCProcessID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCProcessID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCProcessID.Location = new System.Drawing.Point(428, 16);
            this.UCProcessID.Name = "UCProcessID";
            this.UCProcessID.Size = new System.Drawing.Size(144, 22);
            this.UCProcessID.TabIndex = 1;
            // 
            // ultraLabel8
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance22;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(368, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(60, 19);
            this.ultraLabel8.TabIndex = 97;
            this.ultraLabel8.Text = "业务员";
            // 
            // UTEEBookingID
            // 
            appearance23.FontData.BoldAsString = "False";
            appearance23.FontData.ItalicAsString = "False";
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.FontData.StrikeoutAsString = "False";
            appearance23.FontData.UnderlineAsString = "False";
            this.UTEEBookingID.Appearance = appearance23;
            this.UTEEBookingID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEEBookingID.Location = new System.Drawing.Point(72, 16);
            this.UTEEBookingID.Name = "UTEEBookingID";
            this.UTEEBookingID.ReadOnly = true;
            this.UTEEBookingID.Size = new System.Drawing.Size(284, 21);
            this.UTEEBookingID.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance24;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(4, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel1.TabIndex = 94;
            this.ultraLabel1.Text = "Booking号";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateTime.Location = new System.Drawing.Point(248, 44);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(107, 21);
            this.UDTECreateTime.TabIndex = 4;
            // 
            // UDTEProcessTime
            // 
            this.UDTEProcessTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEProcessTime.Location = new System.Drawing.Point(652, 44);
            this.UDTEProcessTime.Name = "UDTEProcessTime";
            this.UDTEProcessTime.ReadOnly = true;
            this.UDTEProcessTime.Size = new System.Drawing.Size(107, 21);
            this.UDTEProcessTime.TabIndex = 6;
            // 
            // UCSaleID
            // 
            this.UCSaleID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn212.Header.VisiblePosition = 0;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 1;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn213.Width = 112;
            ultraGridColumn214.Header.VisiblePosition = 2;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn214.Width = 112;
            ultraGridColumn215.Header.VisiblePosition = 3;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn215.Width = 112;
            ultraGridColumn216.Header.VisiblePosition = 4;
            ultraGridColumn216.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216});
            this.UCSaleID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCSaleID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSaleID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSaleID.Location = new System.Drawing.Point(428, 44);
            this.UCSaleID.Name = "UCSaleID";
            this.UCSaleID.ReadOnly = true;
            this.UCSaleID.Size = new System.Drawing.Size(144, 22);
            this.UCSaleID.TabIndex = 5;
            this.UCSaleID.ValueMember = "ID";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn217.Header.VisiblePosition = 0;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 1;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn218.Width = 112;
            ultraGridColumn219.Header.VisiblePosition = 2;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn219.Width = 84;
            ultraGridColumn220.Header.VisiblePosition = 3;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn220.Width = 112;
            ultraGridColumn221.Header.VisiblePosition = 4;
            ultraGridColumn221.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221});
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(72, 42);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(108, 22);
            this.UCBranch.TabIndex = 3;
            this.UCBranch.ValueMember = "ID";
            // 
            // ultraLabel30
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance55;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(4, 43);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel30.TabIndex = 85;
            this.ultraLabel30.Text = "分   公  司";
            // 
            // ultraLabel32
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance50;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(368, 44);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(72, 19);
            this.ultraLabel32.TabIndex = 83;
            this.ultraLabel32.Text = "受理人";
            // 
            // ultraLabel34
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance54;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(584, 44);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel34.TabIndex = 89;
            this.ultraLabel34.Text = "受理时间";
            // 
            // ultraLabel35
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance53;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(184, 44);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel35.TabIndex = 93;
            this.ultraLabel35.Text = "订舱时间";
            // 
            // ultraLabel2
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance56;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(584, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel2.TabIndex = 81;
            this.ultraLabel2.Text = "状        态";
            // 
            // UCEBookingStatus
            // 
            this.UCEBookingStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn222.Header.VisiblePosition = 0;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 1;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn223.Width = 112;
            ultraGridColumn224.Header.VisiblePosition = 2;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn224.Width = 112;
            ultraGridColumn225.Header.VisiblePosition = 3;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn225.Width = 112;
            ultraGridColumn226.Header.VisiblePosition = 4;
            ultraGridColumn226.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226});
            this.UCEBookingStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCEBookingStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCEBookingStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCEBookingStatus.Location = new System.Drawing.Point(652, 16);
            this.UCEBookingStatus.Name = "UCEBookingStatus";
            this.UCEBookingStatus.Size = new System.Drawing.Size(107, 22);
            this.UCEBookingStatus.TabIndex = 2;
            this.UCEBookingStatus.ValueMember = "ID";
            // 
            // UBToJob
            // 
            this.UBToJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance146.Image = ((object)(resources.GetObject("appearance56.Image")));
            appearance146.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance146.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance146.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBToJob.Appearance = appearance146;
            this.UBToJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBToJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBToJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBToJob.Location = new System.Drawing.Point(368, 8);
            this.UBToJob.Name = "UBToJob";
            this.UBToJob.Size = new System.Drawing.Size(70, 26);
            this.UBToJob.TabIndex = 1;
            this.UBToJob.Text = "转订单";
            this.UBToJob.Click += new System.EventHandler(this.UBToJob_Click);
            // 
            // UBDisable
            // 
            appearance57.Image = ((object)(resources.GetObject("appearance57.Image")));
            this.UBDisable.Appearance = appearance57;
            this.UBDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDisable.Location = new System.Drawing.Point(284, 8);
            this.UBDisable.Name = "UBDisable";
            this.UBDisable.Size = new System.Drawing.Size(64, 26);
            this.UBDisable.TabIndex = 0;
            this.UBDisable.Text = "作废";
            this.UBDisable.Click += new System.EventHandler(this.UBDisable_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(8, 112);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(780, 384);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.PropertyPage2003;
            this.ultraTabControl1.TabIndex = 207;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "通用信息(&G)";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "提单信息(&B)";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "处理方法";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(776, 361);
            // 
            // UBToOperate
            // 
            this.UBToOperate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance58.Image = ((object)(resources.GetObject("appearance58.Image")));
            appearance58.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance58.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance58.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBToOperate.Appearance = appearance58;
            this.UBToOperate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBToOperate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBToOperate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBToOperate.Location = new System.Drawing.Point(452, 8);
            this.UBToOperate.Name = "UBToOperate";
            this.UBToOperate.Size = new System.Drawing.Size(80, 26);
            this.UBToOperate.TabIndex = 2;
            this.UBToOperate.Text = "转业务员";
            this.UBToOperate.Click += new System.EventHandler(this.UBToOperate_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmEBookingMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBToOperate);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UBDisable);
            this.Controls.Add(this.UBToJob);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmEBookingMng";
            this.Text = "网上订舱处理";
            this.Load += new System.EventHandler(this.frmEBookingMng_Load);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBToJob, 0);
            this.Controls.SetChildIndex(this.UBDisable, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBToOperate, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFactoryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBCustomsMode)).EndInit();
            this.groupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).EndInit();
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBPayMode)).EndInit();
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).EndInit();
            this.groupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).EndInit();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBTransitItem)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProcessMemo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCProcessID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEProcessTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSaleID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBookingStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        } // end of InitializeComponent
    }
}
