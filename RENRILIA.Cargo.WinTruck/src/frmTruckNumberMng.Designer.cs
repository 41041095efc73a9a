namespace RENRILIA.Cargo.WinTruck
{
    partial class frmTruckNumberMng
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTruckNumberMng));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UTEPaiTouCompany = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UTEFaDongJinSize = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEPaiTouAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEHKTruckNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPaiTouContractTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPaiTouContract = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEICNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEJiGouDaiMa = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEHaiGuanNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckSize = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCSelectTrucker = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UTETruckMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEShengFenZheng = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTELoginInfoID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCZhengJianTypeID = new LHHComLib.ComboBoxHz2Py();
            this.UTEMainTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMainSiJiMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMainAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCZhengJianTypeID2 = new LHHComLib.ComboBoxHz2Py();
            this.UTESecTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESecSiJiMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEShengFenZheng2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESecAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESecSiJi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAccessInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFaDongJinSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaiTouAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHKTruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaiTouContractTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaiTouContract)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEICNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJiGouDaiMa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHaiGuanNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShengFenZheng)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoginInfoID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCZhengJianTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMainTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMainSiJiMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMainAddress)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCZhengJianTypeID2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecSiJiMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShengFenZheng2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecSiJi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccessInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(555, 4);
            this.UBSave.TabIndex = 1;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(623, 4);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "j.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "j.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "截关时间",
                        "Value",
                        "j.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "ETD",
                        "Value",
                        "j.ETD"})});
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业号",
                        "Value",
                        "j.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "订舱号",
                        "Value",
                        "j.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "帐单号",
                        "Value",
                        "JobInvoiceNo"})});
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UTEPaiTouCompany);
            this.GBFundInfo.Controls.Add(this.UTEFaDongJinSize);
            this.GBFundInfo.Controls.Add(this.UTEPaiTouAddress);
            this.GBFundInfo.Controls.Add(this.ultraLabel21);
            this.GBFundInfo.Controls.Add(this.UTEHKTruckNumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel10);
            this.GBFundInfo.Controls.Add(this.UTEPaiTouContractTel);
            this.GBFundInfo.Controls.Add(this.ultraLabel12);
            this.GBFundInfo.Controls.Add(this.UTEPaiTouContract);
            this.GBFundInfo.Controls.Add(this.ultraLabel11);
            this.GBFundInfo.Controls.Add(this.ultraLabel9);
            this.GBFundInfo.Controls.Add(this.UTEICNumber);
            this.GBFundInfo.Controls.Add(this.UTEJiGouDaiMa);
            this.GBFundInfo.Controls.Add(this.UTEHaiGuanNumber);
            this.GBFundInfo.Controls.Add(this.UTETruckSize);
            this.GBFundInfo.Controls.Add(this.UCSelectTrucker);
            this.GBFundInfo.Controls.Add(this.UTETruckMobile);
            this.GBFundInfo.Controls.Add(this.UTETruckTel);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.UTETruckNumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.ultraLabel24);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.ultraLabel23);
            this.GBFundInfo.Controls.Add(this.ultraLabel27);
            this.GBFundInfo.Controls.Add(this.ultraLabel22);
            this.GBFundInfo.Controls.Add(this.ultraLabel8);
            this.GBFundInfo.Location = new System.Drawing.Point(7, 34);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(684, 173);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "车辆信息";
            // 
            // UTEPaiTouCompany
            // 
            this.UTEPaiTouCompany.Location = new System.Drawing.Point(57, 46);
            this.UTEPaiTouCompany.Name = "UTEPaiTouCompany";
            this.UTEPaiTouCompany.Size = new System.Drawing.Size(187, 21);
            this.UTEPaiTouCompany.TabIndex = 285;
            this.UTEPaiTouCompany.Value = resources.GetObject("UTEPaiTouCompany.Value");
            // 
            // UTEFaDongJinSize
            // 
            this.UTEFaDongJinSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFaDongJinSize.Location = new System.Drawing.Point(57, 130);
            this.UTEFaDongJinSize.Name = "UTEFaDongJinSize";
            this.UTEFaDongJinSize.Size = new System.Drawing.Size(131, 21);
            this.UTEFaDongJinSize.TabIndex = 10;
            // 
            // UTEPaiTouAddress
            // 
            this.UTEPaiTouAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPaiTouAddress.Location = new System.Drawing.Point(82, 74);
            this.UTEPaiTouAddress.Name = "UTEPaiTouAddress";
            this.UTEPaiTouAddress.Size = new System.Drawing.Size(384, 21);
            this.UTEPaiTouAddress.TabIndex = 5;
            // 
            // ultraLabel21
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance1;
            this.ultraLabel21.Location = new System.Drawing.Point(6, 75);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel21.TabIndex = 290;
            this.ultraLabel21.Text = "牌头公司地址";
            // 
            // UTEHKTruckNumber
            // 
            this.UTEHKTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHKTruckNumber.Location = new System.Drawing.Point(280, 18);
            this.UTEHKTruckNumber.Name = "UTEHKTruckNumber";
            this.UTEHKTruckNumber.Size = new System.Drawing.Size(131, 21);
            this.UTEHKTruckNumber.TabIndex = 1;
            // 
            // ultraLabel10
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance2;
            this.ultraLabel10.Location = new System.Drawing.Point(201, 19);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel10.TabIndex = 288;
            this.ultraLabel10.Text = "香港车牌号码";
            // 
            // UTEPaiTouContractTel
            // 
            this.UTEPaiTouContractTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPaiTouContractTel.Location = new System.Drawing.Point(530, 46);
            this.UTEPaiTouContractTel.Name = "UTEPaiTouContractTel";
            this.UTEPaiTouContractTel.Size = new System.Drawing.Size(147, 21);
            this.UTEPaiTouContractTel.TabIndex = 4;
            // 
            // ultraLabel12
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance3;
            this.ultraLabel12.Location = new System.Drawing.Point(467, 47);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel12.TabIndex = 286;
            this.ultraLabel12.Text = "联系人电话";
            // 
            // UTEPaiTouContract
            // 
            this.UTEPaiTouContract.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPaiTouContract.Location = new System.Drawing.Point(307, 46);
            this.UTEPaiTouContract.Name = "UTEPaiTouContract";
            this.UTEPaiTouContract.Size = new System.Drawing.Size(159, 21);
            this.UTEPaiTouContract.TabIndex = 3;
            // 
            // ultraLabel11
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance4;
            this.ultraLabel11.Location = new System.Drawing.Point(244, 47);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel11.TabIndex = 286;
            this.ultraLabel11.Text = "牌头联系人";
            // 
            // ultraLabel9
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance5;
            this.ultraLabel9.Location = new System.Drawing.Point(6, 47);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel9.TabIndex = 286;
            this.ultraLabel9.Text = "牌头公司";
            // 
            // UTEICNumber
            // 
            this.UTEICNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEICNumber.Location = new System.Drawing.Point(567, 132);
            this.UTEICNumber.Name = "UTEICNumber";
            this.UTEICNumber.Size = new System.Drawing.Size(110, 21);
            this.UTEICNumber.TabIndex = 13;
            // 
            // UTEJiGouDaiMa
            // 
            this.UTEJiGouDaiMa.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJiGouDaiMa.Location = new System.Drawing.Point(408, 132);
            this.UTEJiGouDaiMa.Name = "UTEJiGouDaiMa";
            this.UTEJiGouDaiMa.Size = new System.Drawing.Size(111, 21);
            this.UTEJiGouDaiMa.TabIndex = 12;
            // 
            // UTEHaiGuanNumber
            // 
            this.UTEHaiGuanNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEHaiGuanNumber.Location = new System.Drawing.Point(248, 131);
            this.UTEHaiGuanNumber.Name = "UTEHaiGuanNumber";
            this.UTEHaiGuanNumber.Size = new System.Drawing.Size(99, 21);
            this.UTEHaiGuanNumber.TabIndex = 11;
            // 
            // UTETruckSize
            // 
            this.UTETruckSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckSize.Location = new System.Drawing.Point(530, 74);
            this.UTETruckSize.Name = "UTETruckSize";
            this.UTETruckSize.Size = new System.Drawing.Size(147, 21);
            this.UTETruckSize.TabIndex = 6;
            // 
            // UCSelectTrucker
            // 
            this.UCSelectTrucker.Location = new System.Drawing.Point(57, 102);
            this.UCSelectTrucker.Name = "UCSelectTrucker";
            this.UCSelectTrucker.Size = new System.Drawing.Size(187, 21);
            this.UCSelectTrucker.TabIndex = 7;
            this.UCSelectTrucker.Value = resources.GetObject("UCSelectTrucker.Value");
            // 
            // UTETruckMobile
            // 
            this.UTETruckMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckMobile.Location = new System.Drawing.Point(530, 103);
            this.UTETruckMobile.Name = "UTETruckMobile";
            this.UTETruckMobile.Size = new System.Drawing.Size(147, 21);
            this.UTETruckMobile.TabIndex = 9;
            // 
            // UTETruckTel
            // 
            this.UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckTel.Location = new System.Drawing.Point(307, 103);
            this.UTETruckTel.Name = "UTETruckTel";
            this.UTETruckTel.Size = new System.Drawing.Size(159, 21);
            this.UTETruckTel.TabIndex = 8;
            // 
            // ultraLabel5
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance6;
            this.ultraLabel5.Location = new System.Drawing.Point(467, 104);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel5.TabIndex = 283;
            this.ultraLabel5.Text = "联系人电话";
            // 
            // ultraLabel4
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance7;
            this.ultraLabel4.Location = new System.Drawing.Point(244, 104);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel4.TabIndex = 283;
            this.ultraLabel4.Text = "车主联系人";
            // 
            // UTETruckNumber
            // 
            this.UTETruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckNumber.Location = new System.Drawing.Point(57, 18);
            this.UTETruckNumber.Name = "UTETruckNumber";
            this.UTETruckNumber.Size = new System.Drawing.Size(131, 21);
            this.UTETruckNumber.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.Location = new System.Drawing.Point(7, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel2.TabIndex = 283;
            this.ultraLabel2.Text = "车牌号码";
            // 
            // ultraLabel24
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance9;
            this.ultraLabel24.Location = new System.Drawing.Point(527, 133);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel24.TabIndex = 283;
            this.ultraLabel24.Text = "IC号码";
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 104);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel1.TabIndex = 283;
            this.ultraLabel1.Text = "车    主";
            // 
            // ultraLabel23
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance11;
            this.ultraLabel23.Location = new System.Drawing.Point(357, 133);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel23.TabIndex = 283;
            this.ultraLabel23.Text = "机构代码";
            // 
            // ultraLabel27
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance12;
            this.ultraLabel27.Location = new System.Drawing.Point(197, 132);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel27.TabIndex = 283;
            this.ultraLabel27.Text = "海关编号";
            // 
            // ultraLabel22
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance13;
            this.ultraLabel22.Location = new System.Drawing.Point(6, 131);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel22.TabIndex = 292;
            this.ultraLabel22.Text = "发动机号";
            // 
            // ultraLabel8
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance14;
            this.ultraLabel8.Location = new System.Drawing.Point(467, 75);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel8.TabIndex = 283;
            this.ultraLabel8.Text = "拖 车 型号";
            // 
            // UTETruckName
            // 
            this.UTETruckName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckName.Location = new System.Drawing.Point(58, 18);
            this.UTETruckName.Name = "UTETruckName";
            this.UTETruckName.Size = new System.Drawing.Size(131, 21);
            this.UTETruckName.TabIndex = 0;
            // 
            // UTEShengFenZheng
            // 
            this.UTEShengFenZheng.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShengFenZheng.Location = new System.Drawing.Point(409, 17);
            this.UTEShengFenZheng.Name = "UTEShengFenZheng";
            this.UTEShengFenZheng.Size = new System.Drawing.Size(269, 21);
            this.UTEShengFenZheng.TabIndex = 2;
            // 
            // ultraLabel3
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance15;
            this.ultraLabel3.Location = new System.Drawing.Point(7, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 283;
            this.ultraLabel3.Text = "主 司 机";
            // 
            // ultraLabel6
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance16;
            this.ultraLabel6.Location = new System.Drawing.Point(358, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel6.TabIndex = 283;
            this.ultraLabel6.Text = "证 件 号";
            // 
            // UTELoginInfoID
            // 
            this.UTELoginInfoID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTELoginInfoID.Location = new System.Drawing.Point(63, 6);
            this.UTELoginInfoID.Name = "UTELoginInfoID";
            this.UTELoginInfoID.ReadOnly = true;
            this.UTELoginInfoID.Size = new System.Drawing.Size(131, 21);
            this.UTELoginInfoID.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance17;
            this.ultraLabel7.Location = new System.Drawing.Point(13, 7);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 283;
            this.ultraLabel7.Text = "记 录 号";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCZhengJianTypeID);
            this.groupBox1.Controls.Add(this.UTEMainTel);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.UTEMainSiJiMobile);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.ultraLabel16);
            this.groupBox1.Controls.Add(this.UTEShengFenZheng);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UTEMainAddress);
            this.groupBox1.Controls.Add(this.UTETruckName);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel17);
            this.groupBox1.Location = new System.Drawing.Point(6, 212);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(684, 107);
            this.groupBox1.TabIndex = 284;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "主司机信息";
            // 
            // UCZhengJianTypeID
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            this.UCZhengJianTypeID.Appearance = appearance18;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 72;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 72;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 72;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCZhengJianTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCZhengJianTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCZhengJianTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCZhengJianTypeID.Location = new System.Drawing.Point(245, 18);
            this.UCZhengJianTypeID.Name = "UCZhengJianTypeID";
            this.UCZhengJianTypeID.Size = new System.Drawing.Size(103, 22);
            this.UCZhengJianTypeID.TabIndex = 1;
            this.UCZhengJianTypeID.ValueMember = "ID";
            // 
            // UTEMainTel
            // 
            this.UTEMainTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMainTel.Location = new System.Drawing.Point(278, 46);
            this.UTEMainTel.Name = "UTEMainTel";
            this.UTEMainTel.Size = new System.Drawing.Size(147, 21);
            this.UTEMainTel.TabIndex = 4;
            // 
            // ultraLabel14
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance19;
            this.ultraLabel14.Location = new System.Drawing.Point(224, 47);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel14.TabIndex = 286;
            this.ultraLabel14.Text = "家庭电话";
            // 
            // UTEMainSiJiMobile
            // 
            this.UTEMainSiJiMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMainSiJiMobile.Location = new System.Drawing.Point(58, 47);
            this.UTEMainSiJiMobile.Name = "UTEMainSiJiMobile";
            this.UTEMainSiJiMobile.Size = new System.Drawing.Size(159, 21);
            this.UTEMainSiJiMobile.TabIndex = 3;
            // 
            // ultraLabel15
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance20;
            this.ultraLabel15.Location = new System.Drawing.Point(7, 49);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel15.TabIndex = 286;
            this.ultraLabel15.Text = "手机号码";
            // 
            // ultraLabel16
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance21;
            this.ultraLabel16.Location = new System.Drawing.Point(193, 19);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 286;
            this.ultraLabel16.Text = "证件类型";
            // 
            // UTEMainAddress
            // 
            this.UTEMainAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMainAddress.Location = new System.Drawing.Point(58, 76);
            this.UTEMainAddress.Name = "UTEMainAddress";
            this.UTEMainAddress.Size = new System.Drawing.Size(620, 21);
            this.UTEMainAddress.TabIndex = 5;
            // 
            // ultraLabel17
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance22;
            this.ultraLabel17.Location = new System.Drawing.Point(8, 76);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 283;
            this.ultraLabel17.Text = "家庭地址";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCZhengJianTypeID2);
            this.groupBox2.Controls.Add(this.UTESecTel);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.UTESecSiJiMobile);
            this.groupBox2.Controls.Add(this.ultraLabel18);
            this.groupBox2.Controls.Add(this.ultraLabel19);
            this.groupBox2.Controls.Add(this.UTEShengFenZheng2);
            this.groupBox2.Controls.Add(this.ultraLabel20);
            this.groupBox2.Controls.Add(this.UTESecAddress);
            this.groupBox2.Controls.Add(this.UTESecSiJi);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Controls.Add(this.ultraLabel26);
            this.groupBox2.Location = new System.Drawing.Point(6, 325);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(684, 107);
            this.groupBox2.TabIndex = 284;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "副司机信息";
            // 
            // UCZhengJianTypeID2
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            this.UCZhengJianTypeID2.Appearance = appearance23;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 72;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 72;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Width = 72;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCZhengJianTypeID2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCZhengJianTypeID2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCZhengJianTypeID2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCZhengJianTypeID2.Location = new System.Drawing.Point(245, 18);
            this.UCZhengJianTypeID2.Name = "UCZhengJianTypeID2";
            this.UCZhengJianTypeID2.Size = new System.Drawing.Size(103, 22);
            this.UCZhengJianTypeID2.TabIndex = 1;
            this.UCZhengJianTypeID2.ValueMember = "ID";
            // 
            // UTESecTel
            // 
            this.UTESecTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESecTel.Location = new System.Drawing.Point(278, 46);
            this.UTESecTel.Name = "UTESecTel";
            this.UTESecTel.Size = new System.Drawing.Size(147, 21);
            this.UTESecTel.TabIndex = 4;
            // 
            // ultraLabel13
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance24;
            this.ultraLabel13.Location = new System.Drawing.Point(224, 47);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel13.TabIndex = 286;
            this.ultraLabel13.Text = "家庭电话";
            // 
            // UTESecSiJiMobile
            // 
            this.UTESecSiJiMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESecSiJiMobile.Location = new System.Drawing.Point(58, 47);
            this.UTESecSiJiMobile.Name = "UTESecSiJiMobile";
            this.UTESecSiJiMobile.Size = new System.Drawing.Size(159, 21);
            this.UTESecSiJiMobile.TabIndex = 3;
            // 
            // ultraLabel18
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance25;
            this.ultraLabel18.Location = new System.Drawing.Point(7, 49);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel18.TabIndex = 286;
            this.ultraLabel18.Text = "手机号码";
            // 
            // ultraLabel19
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance26;
            this.ultraLabel19.Location = new System.Drawing.Point(193, 19);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel19.TabIndex = 286;
            this.ultraLabel19.Text = "证件类型";
            // 
            // UTEShengFenZheng2
            // 
            this.UTEShengFenZheng2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShengFenZheng2.Location = new System.Drawing.Point(409, 17);
            this.UTEShengFenZheng2.Name = "UTEShengFenZheng2";
            this.UTEShengFenZheng2.Size = new System.Drawing.Size(269, 21);
            this.UTEShengFenZheng2.TabIndex = 2;
            // 
            // ultraLabel20
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance27;
            this.ultraLabel20.Location = new System.Drawing.Point(358, 20);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel20.TabIndex = 283;
            this.ultraLabel20.Text = "证 件 号";
            // 
            // UTESecAddress
            // 
            this.UTESecAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESecAddress.Location = new System.Drawing.Point(58, 76);
            this.UTESecAddress.Name = "UTESecAddress";
            this.UTESecAddress.Size = new System.Drawing.Size(620, 21);
            this.UTESecAddress.TabIndex = 5;
            // 
            // UTESecSiJi
            // 
            this.UTESecSiJi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESecSiJi.Location = new System.Drawing.Point(58, 18);
            this.UTESecSiJi.Name = "UTESecSiJi";
            this.UTESecSiJi.Size = new System.Drawing.Size(131, 21);
            this.UTESecSiJi.TabIndex = 0;
            // 
            // ultraLabel25
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance28;
            this.ultraLabel25.Location = new System.Drawing.Point(7, 17);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel25.TabIndex = 283;
            this.ultraLabel25.Text = "副 司 机";
            // 
            // ultraLabel26
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance29;
            this.ultraLabel26.Location = new System.Drawing.Point(8, 76);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel26.TabIndex = 283;
            this.ultraLabel26.Text = "家庭地址";
            // 
            // ultraLabel28
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance30;
            this.ultraLabel28.Location = new System.Drawing.Point(13, 437);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel28.TabIndex = 283;
            this.ultraLabel28.Text = "备注说明";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(7, 454);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(683, 72);
            this.UTEMemo.TabIndex = 0;
            // 
            // UTEAccessInfo
            // 
            this.UTEAccessInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccessInfo.Location = new System.Drawing.Point(268, 6);
            this.UTEAccessInfo.Name = "UTEAccessInfo";
            this.UTEAccessInfo.Size = new System.Drawing.Size(150, 21);
            this.UTEAccessInfo.TabIndex = 289;
            // 
            // ultraLabel29
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance31;
            this.ultraLabel29.Location = new System.Drawing.Point(203, 7);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel29.TabIndex = 290;
            this.ultraLabel29.Text = "车辆速记码";
            // 
            // frmTruckNumberMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(696, 532);
            this.Controls.Add(this.UTEAccessInfo);
            this.Controls.Add(this.ultraLabel29);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UTELoginInfoID);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UTEMemo);
            this.Controls.Add(this.ultraLabel28);
            this.Name = "frmTruckNumberMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "车辆管理";
            this.Load += new System.EventHandler(this.frmTruckNumberMng_Load);
            this.Controls.SetChildIndex(this.ultraLabel28, 0);
            this.Controls.SetChildIndex(this.UTEMemo, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.UTELoginInfoID, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.ultraLabel29, 0);
            this.Controls.SetChildIndex(this.UTEAccessInfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFaDongJinSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaiTouAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHKTruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaiTouContractTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPaiTouContract)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEICNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJiGouDaiMa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHaiGuanNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShengFenZheng)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoginInfoID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCZhengJianTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMainTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMainSiJiMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMainAddress)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCZhengJianTypeID2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecSiJiMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShengFenZheng2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecSiJi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccessInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELoginInfoID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectTrucker;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckSize;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShengFenZheng;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHKTruckNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPaiTouContractTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPaiTouContract;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFaDongJinSize;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPaiTouAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEICNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJiGouDaiMa;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMainTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMainSiJiMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMainAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEHaiGuanNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESecTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESecSiJiMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShengFenZheng2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESecAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESecSiJi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        public LHHComLib.ComboBoxHz2Py UCZhengJianTypeID2;
        public LHHComLib.ComboBoxHz2Py UCZhengJianTypeID;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UTEPaiTouCompany;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccessInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
    }
}
