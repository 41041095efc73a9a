namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileTruckRalvarioList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruckRalvarioList));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG", 19);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet1 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSGlobal");
            Infragistics.Win.UltraWinToolbars.OptionSet optionSet2 = new Infragistics.Win.UltraWinToolbars.OptionSet("OSPreview");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PMGoodsBatchAdd");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool1 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool2 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool3 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool1 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool4 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool5 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool6 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool7 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB20Count");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool8 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40Count");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool9 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TB40HQCount");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ComboBoxTool comboBoxTool2 = new Infragistics.Win.UltraWinToolbars.ComboBoxTool("CBPackType");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool10 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBGrossWeight");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool11 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBMeasurement");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.TextBoxTool textBoxTool12 = new Infragistics.Win.UltraWinToolbars.TextBoxTool("TBPieces");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            this.UBAdvanceSearch = new Infragistics.Win.Misc.UltraButton();
            this.UOSGoodsPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSNumberManner = new LHHComLib.OptionSet();
            this.UCShipper = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCConsignee = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTruck = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTruckStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomID = new LHHComLib.ComboBoxHz2Py();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._frmBaseMng_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseMng_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.frmBaseList_Fill_Panel = new System.Windows.Forms.Panel();
            this.UOSStatus = new LHHComLib.OptionSet();
            this._frmBaseList_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseList_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseList_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._frmBaseList_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSGoodsPayMode)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.frmBaseList_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            // 
            // UGList
            // 
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Prompt = resources.GetString("UGList.DisplayLayout.GroupByBox.Prompt");
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(appearance4, "appearance4");
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            resources.ApplyResources(this.UGList, "UGList");
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            // 
            // UBSearch
            // 
            resources.ApplyResources(this.UBSearch, "UBSearch");
            // 
            // UBSet
            // 
            resources.ApplyResources(this.UBSet, "UBSet");
            // 
            // UBExport
            // 
            resources.ApplyResources(this.UBExport, "UBExport");
            // 
            // UBNew
            // 
            resources.ApplyResources(this.UBNew, "UBNew");
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            resources.ApplyResources(this.UBModify, "UBModify");
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            resources.ApplyResources(this.UBClose, "UBClose");
            // 
            // UCQueryScheme
            // 
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Width = 250;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 13;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 14;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 15;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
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
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCQueryScheme.DisplayLayout.Override.NullText = resources.GetString("resource.NullText");
            resources.ApplyResources(this.UCQueryScheme, "UCQueryScheme");
            // 
            // UBAdvanceSearch
            // 
            resources.ApplyResources(this.UBAdvanceSearch, "UBAdvanceSearch");
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.UBAdvanceSearch.Appearance = appearance5;
            this.UBAdvanceSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBAdvanceSearch.Name = "UBAdvanceSearch";
            this.UBAdvanceSearch.Click += new System.EventHandler(this.UBAdvanceSearch_Click);
            // 
            // UOSGoodsPayMode
            // 
            this.UOSGoodsPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            resources.ApplyResources(this.UOSGoodsPayMode, "UOSGoodsPayMode");
            valueListItem1.DataValue = "All";
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem2.DataValue = "现付";
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem3.DataValue = "提付";
            resources.ApplyResources(valueListItem3, "valueListItem3");
            valueListItem4.DataValue = "月结";
            resources.ApplyResources(valueListItem4, "valueListItem4");
            this.UOSGoodsPayMode.Items.Add(valueListItem1);
            this.UOSGoodsPayMode.Items.Add(valueListItem2);
            this.UOSGoodsPayMode.Items.Add(valueListItem3);
            this.UOSGoodsPayMode.Items.Add(valueListItem4);
            this.UOSGoodsPayMode.ItemSpacingHorizontal = 10;
            this.UOSGoodsPayMode.Name = "UOSGoodsPayMode";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UOSGoodsPayMode);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance6.FontData.Name = resources.GetString("resource.Name");
            this.UDTEEndDate.Appearance = appearance6;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            resources.ApplyResources(this.UDTEEndDate, "UDTEEndDate");
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance7.FontData.Name = resources.GetString("resource.Name1");
            this.UDTEBeginDate.Appearance = appearance7;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            resources.ApplyResources(this.UDTEBeginDate, "UDTEBeginDate");
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem5.DataValue = "All";
            resources.ApplyResources(valueListItem5, "valueListItem5");
            valueListItem6.DataValue = "tj.SettleFlagDate";
            resources.ApplyResources(valueListItem6, "valueListItem6");
            valueListItem7.DataValue = "tj.CreatorDate";
            resources.ApplyResources(valueListItem7, "valueListItem7");
            this.UOSTimeManner.Items.Add(valueListItem5);
            this.UOSTimeManner.Items.Add(valueListItem6);
            this.UOSTimeManner.Items.Add(valueListItem7);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            resources.ApplyResources(this.UOSTimeManner, "UOSTimeManner");
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.ultraLabel2.Appearance = appearance8;
            resources.ApplyResources(this.ultraLabel2, "ultraLabel2");
            this.ultraLabel2.Name = "ultraLabel2";
            // 
            // ultraLabel3
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.ultraLabel3.Appearance = appearance9;
            resources.ApplyResources(this.ultraLabel3, "ultraLabel3");
            this.ultraLabel3.Name = "ultraLabel3";
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            resources.ApplyResources(this.UTENumber, "UTENumber");
            this.UTENumber.Name = "UTENumber";
            // 
            // UOSNumberManner
            // 
            this.UOSNumberManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNumberManner.CheckedIndex = 0;
            valueListItem8.DataValue = "TruckNO";
            resources.ApplyResources(valueListItem8, "valueListItem8");
            valueListItem9.DataValue = "GoodsName";
            resources.ApplyResources(valueListItem9, "valueListItem9");
            valueListItem10.DataValue = "GoodsNumber";
            resources.ApplyResources(valueListItem10, "valueListItem10");
            this.UOSNumberManner.Items.Add(valueListItem8);
            this.UOSNumberManner.Items.Add(valueListItem9);
            this.UOSNumberManner.Items.Add(valueListItem10);
            resources.ApplyResources(this.UOSNumberManner, "UOSNumberManner");
            this.UOSNumberManner.Name = "UOSNumberManner";
            // 
            // UCShipper
            // 
            appearance10.FontData.Name = resources.GetString("resource.Name2");
            this.UCShipper.Appearance = appearance10;
            this.UCShipper.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 150;
            ultraGridColumn23.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            resources.ApplyResources(ultraGridBand3, "ultraGridBand3");
            this.UCShipper.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCShipper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            resources.ApplyResources(this.UCShipper, "UCShipper");
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.ValueMember = "CoagentID";
            // 
            // ultraLabel9
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.ultraLabel9.Appearance = appearance11;
            resources.ApplyResources(this.ultraLabel9, "ultraLabel9");
            this.ultraLabel9.Name = "ultraLabel9";
            // 
            // UCConsignee
            // 
            appearance12.FontData.Name = resources.GetString("resource.Name3");
            this.UCConsignee.Appearance = appearance12;
            this.UCConsignee.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn24.Header.VisiblePosition = 0;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Width = 150;
            ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption5");
            ultraGridColumn26.Header.VisiblePosition = 2;
            ultraGridColumn26.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            resources.ApplyResources(ultraGridBand4, "ultraGridBand4");
            this.UCConsignee.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCConsignee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            resources.ApplyResources(this.UCConsignee, "UCConsignee");
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.ValueMember = "CoagentID";
            // 
            // ultraLabel10
            // 
            resources.ApplyResources(appearance13, "appearance13");
            this.ultraLabel10.Appearance = appearance13;
            resources.ApplyResources(this.ultraLabel10, "ultraLabel10");
            this.ultraLabel10.Name = "ultraLabel10";
            // 
            // ultraLabel30
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.ultraLabel30.Appearance = appearance14;
            resources.ApplyResources(this.ultraLabel30, "ultraLabel30");
            this.ultraLabel30.Name = "ultraLabel30";
            // 
            // ultraLabel29
            // 
            resources.ApplyResources(appearance15, "appearance15");
            this.ultraLabel29.Appearance = appearance15;
            resources.ApplyResources(this.ultraLabel29, "ultraLabel29");
            this.ultraLabel29.Name = "ultraLabel29";
            // 
            // UCPOL
            // 
            appearance16.FontData.Name = resources.GetString("resource.Name4");
            appearance16.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            this.UCPOL.Appearance = appearance16;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 72;
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 72;
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.Width = 72;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            resources.ApplyResources(ultraGridBand5, "ultraGridBand5");
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            resources.ApplyResources(this.UCPOL, "UCPOL");
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.ValueMember = "ID";
            // 
            // UCPOD
            // 
            appearance17.FontData.Name = resources.GetString("resource.Name5");
            appearance17.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints1")));
            this.UCPOD.Appearance = appearance17;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Width = 72;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 72;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Width = 72;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            resources.ApplyResources(ultraGridBand6, "ultraGridBand6");
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            resources.ApplyResources(this.UCPOD, "UCPOD");
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.ValueMember = "ID";
            // 
            // ultraLabel4
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.ultraLabel4.Appearance = appearance18;
            resources.ApplyResources(this.ultraLabel4, "ultraLabel4");
            this.ultraLabel4.Name = "ultraLabel4";
            // 
            // UCTruck
            // 
            appearance19.FontData.Name = resources.GetString("resource.Name6");
            this.UCTruck.Appearance = appearance19;
            this.UCTruck.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = resources.GetString("resource.Caption6");
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 150;
            ultraGridColumn39.Header.Caption = resources.GetString("resource.Caption7");
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            resources.ApplyResources(ultraGridBand7, "ultraGridBand7");
            this.UCTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            resources.ApplyResources(this.UCTruck, "UCTruck");
            this.UCTruck.Name = "UCTruck";
            this.UCTruck.ValueMember = "CoagentID";
            // 
            // ultraLabel38
            // 
            resources.ApplyResources(appearance20, "appearance20");
            this.ultraLabel38.Appearance = appearance20;
            resources.ApplyResources(this.ultraLabel38, "ultraLabel38");
            this.ultraLabel38.Name = "ultraLabel38";
            // 
            // UCTruckStatus
            // 
            appearance21.FontData.Name = resources.GetString("resource.Name7");
            appearance21.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints2")));
            this.UCTruckStatus.Appearance = appearance21;
            this.UCTruckStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn40.Header.VisiblePosition = 0;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 1;
            ultraGridColumn41.Width = 72;
            ultraGridColumn42.Header.VisiblePosition = 2;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn42.Width = 72;
            ultraGridColumn43.Header.VisiblePosition = 3;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 4;
            ultraGridColumn44.Width = 72;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            resources.ApplyResources(ultraGridBand8, "ultraGridBand8");
            this.UCTruckStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCTruckStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            resources.ApplyResources(this.UCTruckStatus, "UCTruckStatus");
            this.UCTruckStatus.Name = "UCTruckStatus";
            this.UCTruckStatus.ValueMember = "ID";
            // 
            // ultraLabel5
            // 
            resources.ApplyResources(appearance22, "appearance22");
            this.ultraLabel5.Appearance = appearance22;
            resources.ApplyResources(this.ultraLabel5, "ultraLabel5");
            this.ultraLabel5.Name = "ultraLabel5";
            // 
            // ultraLabel6
            // 
            resources.ApplyResources(appearance23, "appearance23");
            this.ultraLabel6.Appearance = appearance23;
            resources.ApplyResources(this.ultraLabel6, "ultraLabel6");
            this.ultraLabel6.Name = "ultraLabel6";
            // 
            // UCCustomID
            // 
            appearance24.FontData.Name = resources.GetString("resource.Name8");
            this.UCCustomID.Appearance = appearance24;
            this.UCCustomID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.Caption = resources.GetString("resource.Caption8");
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Width = 150;
            ultraGridColumn47.Header.Caption = resources.GetString("resource.Caption9");
            ultraGridColumn47.Header.VisiblePosition = 2;
            ultraGridColumn47.Width = 250;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            resources.ApplyResources(ultraGridBand9, "ultraGridBand9");
            this.UCCustomID.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCustomID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            resources.ApplyResources(this.UCCustomID, "UCCustomID");
            this.UCCustomID.Name = "UCCustomID";
            this.UCCustomID.ValueMember = "CoagentID";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.OptionSets.Add(optionSet1);
            this.ultraToolbarsManager1.OptionSets.Add(optionSet2);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            popupMenuTool1.SharedProps.Caption = resources.GetString("resource.Caption10");
            popupMenuTool1.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption");
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            textBoxTool1,
            textBoxTool2,
            textBoxTool3,
            comboBoxTool1,
            textBoxTool4,
            textBoxTool5,
            textBoxTool6});
            resources.ApplyResources(appearance25, "appearance25");
            textBoxTool7.EditAppearance = appearance25;
            textBoxTool7.SharedProps.Caption = resources.GetString("resource.Caption11");
            textBoxTool7.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption1");
            resources.ApplyResources(textBoxTool7, "textBoxTool7");
            resources.ApplyResources(appearance26, "appearance26");
            textBoxTool8.EditAppearance = appearance26;
            textBoxTool8.SharedProps.Caption = resources.GetString("resource.Caption12");
            textBoxTool8.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption2");
            resources.ApplyResources(textBoxTool8, "textBoxTool8");
            resources.ApplyResources(appearance27, "appearance27");
            textBoxTool9.EditAppearance = appearance27;
            textBoxTool9.SharedProps.Caption = resources.GetString("resource.Caption13");
            textBoxTool9.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption3");
            resources.ApplyResources(textBoxTool9, "textBoxTool9");
            comboBoxTool2.SharedProps.Caption = resources.GetString("resource.Caption14");
            comboBoxTool2.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption4");
            comboBoxTool2.ValueList = valueList1;
            resources.ApplyResources(appearance28, "appearance28");
            textBoxTool10.EditAppearance = appearance28;
            textBoxTool10.SharedProps.Caption = resources.GetString("resource.Caption15");
            textBoxTool10.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption5");
            textBoxTool10.SharedProps.Enabled = false;
            resources.ApplyResources(textBoxTool10, "textBoxTool10");
            resources.ApplyResources(appearance29, "appearance29");
            textBoxTool11.EditAppearance = appearance29;
            textBoxTool11.SharedProps.Caption = resources.GetString("resource.Caption16");
            textBoxTool11.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption6");
            textBoxTool11.SharedProps.Enabled = false;
            resources.ApplyResources(textBoxTool11, "textBoxTool11");
            resources.ApplyResources(appearance30, "appearance30");
            textBoxTool12.EditAppearance = appearance30;
            textBoxTool12.SharedProps.Caption = resources.GetString("resource.Caption17");
            textBoxTool12.SharedProps.CustomizerCaption = resources.GetString("resource.CustomizerCaption7");
            textBoxTool12.SharedProps.Enabled = false;
            resources.ApplyResources(textBoxTool12, "textBoxTool12");
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            textBoxTool7,
            textBoxTool8,
            textBoxTool9,
            comboBoxTool2,
            textBoxTool10,
            textBoxTool11,
            textBoxTool12});
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Top
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseMng_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._frmBaseMng_Toolbars_Dock_Area_Top, "_frmBaseMng_Toolbars_Dock_Area_Top");
            this._frmBaseMng_Toolbars_Dock_Area_Top.Name = "_frmBaseMng_Toolbars_Dock_Area_Top";
            this._frmBaseMng_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Bottom
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._frmBaseMng_Toolbars_Dock_Area_Bottom, "_frmBaseMng_Toolbars_Dock_Area_Bottom");
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.Name = "_frmBaseMng_Toolbars_Dock_Area_Bottom";
            this._frmBaseMng_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Left
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseMng_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._frmBaseMng_Toolbars_Dock_Area_Left, "_frmBaseMng_Toolbars_Dock_Area_Left");
            this._frmBaseMng_Toolbars_Dock_Area_Left.Name = "_frmBaseMng_Toolbars_Dock_Area_Left";
            this._frmBaseMng_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseMng_Toolbars_Dock_Area_Right
            // 
            this._frmBaseMng_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseMng_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseMng_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseMng_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._frmBaseMng_Toolbars_Dock_Area_Right, "_frmBaseMng_Toolbars_Dock_Area_Right");
            this._frmBaseMng_Toolbars_Dock_Area_Right.Name = "_frmBaseMng_Toolbars_Dock_Area_Right";
            this._frmBaseMng_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // frmBaseList_Fill_Panel
            // 
            this.frmBaseList_Fill_Panel.Controls.Add(this.UOSStatus);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UCCustomID);
            this.frmBaseList_Fill_Panel.Controls.Add(this.ultraLabel6);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UCShipper);
            this.frmBaseList_Fill_Panel.Controls.Add(this.ultraLabel9);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UCPOD);
            this.frmBaseList_Fill_Panel.Controls.Add(this.ultraLabel30);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UCTruck);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UCPOL);
            this.frmBaseList_Fill_Panel.Controls.Add(this.ultraLabel29);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UCConsignee);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UTENumber);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UOSNumberManner);
            this.frmBaseList_Fill_Panel.Controls.Add(this.groupBox4);
            this.frmBaseList_Fill_Panel.Controls.Add(this.groupBox1);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UGList);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UBClose);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UCQueryScheme);
            this.frmBaseList_Fill_Panel.Controls.Add(this.ultraLabel1);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UBSearch);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UBExport);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UBSet);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UBModify);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UBAdvanceSearch);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UBNew);
            this.frmBaseList_Fill_Panel.Controls.Add(this.ultraLabel10);
            this.frmBaseList_Fill_Panel.Controls.Add(this.ultraLabel4);
            this.frmBaseList_Fill_Panel.Controls.Add(this.ultraLabel38);
            this.frmBaseList_Fill_Panel.Controls.Add(this.UCTruckStatus);
            this.frmBaseList_Fill_Panel.Controls.Add(this.ultraLabel5);
            this.frmBaseList_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.frmBaseList_Fill_Panel, "frmBaseList_Fill_Panel");
            this.frmBaseList_Fill_Panel.Name = "frmBaseList_Fill_Panel";
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UCTruckStatus, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.ultraLabel38, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UBNew, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UBAdvanceSearch, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UBModify, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UBSet, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UBExport, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UBSearch, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UCQueryScheme, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UBClose, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UGList, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.groupBox1, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.groupBox4, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UOSNumberManner, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UTENumber, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UCConsignee, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.ultraLabel29, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UCPOL, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UCTruck, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.ultraLabel30, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UCPOD, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.ultraLabel9, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UCShipper, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UCCustomID, 0);
            this.frmBaseList_Fill_Panel.Controls.SetChildIndex(this.UOSStatus, 0);
            // 
            // UOSStatus
            // 
            this.UOSStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem11.DataValue = "All";
            resources.ApplyResources(valueListItem11, "valueListItem11");
            valueListItem12.DataValue = "New";
            resources.ApplyResources(valueListItem12, "valueListItem12");
            valueListItem13.DataValue = "Normal";
            resources.ApplyResources(valueListItem13, "valueListItem13");
            valueListItem14.DataValue = "Finish";
            resources.ApplyResources(valueListItem14, "valueListItem14");
            valueListItem15.DataValue = "Disabled";
            resources.ApplyResources(valueListItem15, "valueListItem15");
            this.UOSStatus.Items.Add(valueListItem11);
            this.UOSStatus.Items.Add(valueListItem12);
            this.UOSStatus.Items.Add(valueListItem13);
            this.UOSStatus.Items.Add(valueListItem14);
            this.UOSStatus.Items.Add(valueListItem15);
            resources.ApplyResources(this.UOSStatus, "UOSStatus");
            this.UOSStatus.Name = "UOSStatus";
            // 
            // _frmBaseList_Toolbars_Dock_Area_Left
            // 
            this._frmBaseList_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseList_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseList_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._frmBaseList_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._frmBaseList_Toolbars_Dock_Area_Left, "_frmBaseList_Toolbars_Dock_Area_Left");
            this._frmBaseList_Toolbars_Dock_Area_Left.Name = "_frmBaseList_Toolbars_Dock_Area_Left";
            this._frmBaseList_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseList_Toolbars_Dock_Area_Right
            // 
            this._frmBaseList_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseList_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseList_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._frmBaseList_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._frmBaseList_Toolbars_Dock_Area_Right, "_frmBaseList_Toolbars_Dock_Area_Right");
            this._frmBaseList_Toolbars_Dock_Area_Right.Name = "_frmBaseList_Toolbars_Dock_Area_Right";
            this._frmBaseList_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseList_Toolbars_Dock_Area_Top
            // 
            this._frmBaseList_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseList_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseList_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._frmBaseList_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._frmBaseList_Toolbars_Dock_Area_Top, "_frmBaseList_Toolbars_Dock_Area_Top");
            this._frmBaseList_Toolbars_Dock_Area_Top.Name = "_frmBaseList_Toolbars_Dock_Area_Top";
            this._frmBaseList_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _frmBaseList_Toolbars_Dock_Area_Bottom
            // 
            this._frmBaseList_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._frmBaseList_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._frmBaseList_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._frmBaseList_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._frmBaseList_Toolbars_Dock_Area_Bottom, "_frmBaseList_Toolbars_Dock_Area_Bottom");
            this._frmBaseList_Toolbars_Dock_Area_Bottom.Name = "_frmBaseList_Toolbars_Dock_Area_Bottom";
            this._frmBaseList_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // frmFileTruckRalvarioList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.frmBaseList_Fill_Panel);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseList_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseList_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._frmBaseList_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseList_Toolbars_Dock_Area_Bottom);
            this.Name = "frmFileTruckRalvarioList";
            this.Load += new System.EventHandler(this.frmFileTruckRalvarioList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSGoodsPayMode)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNumberManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.frmBaseList_Fill_Panel.ResumeLayout(false);
            this.frmBaseList_Fill_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSStatus)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private LHHComLib.OptionSet UOSNumberManner;
        public LHHComLib.ComboBoxHz2Py UCShipper;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public LHHComLib.ComboBoxHz2Py UCConsignee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCTruck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        public LHHComLib.ComboBoxHz2Py UCTruckStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCCustomID;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel frmBaseList_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseList_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseList_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseMng_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseList_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _frmBaseList_Toolbars_Dock_Area_Bottom;
        private LHHComLib.OptionSet UOSStatus;
    }
}
