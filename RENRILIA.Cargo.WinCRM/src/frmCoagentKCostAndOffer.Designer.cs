namespace RENRILIA.Cargo.WinCRM
{
    using C1.Win.C1Sizer;
    using RENRILIA.Base.WinMain;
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
    using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
    using ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle;

    public class frmCoagentKCostAndOffer : frmBaseMng
    {
        public ComboBoxHz2Py UCCoagent;
        private IContainer components;
        private DataSet dsCoagentCostAndOffer;
        private UltraLabel ultraLabel10;
        protected UltraButton UBQuery;
        private C1SizerLight c1SizerLight1;
        protected UltraButton ultraButton1;
        private UltraGroupBox ultraGroupBox1;
        protected UltraButton ultraButton2;
        protected UltraButton UBmodify;
        private UltraCheckEditor UCESelectAll;
        private UltraGrid UGKcostAndoffer;
        private ComboBoxHz2Py UCStatus;
        private ComboBoxHz2Py UCTDistrict;
        private ComboBoxHz2Py UCTCity;

        public frmCoagentKCostAndOffer()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frmCoagentKCostAndOffer_Load(object sender, EventArgs e)
        {
            this.InitControl();
            this.SetDefaultValue();
        }

        private void InitControl()
        {
            try
            {
                this.InitSetUCCoagent();
                this.InitUGKcostAndoffer();
            }
            catch (Exception exception)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        public void InitUGKcostAndoffer()
        {
            try
            {
                this.SetUCTCity();
                this.SetUCTDistrict();
                this.SetUCStatus();
                Helper.InitUltraGridWithEdit(this.UGKcostAndoffer, "快递成本&报价信息");
            }
            catch (Exception exception)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        public void InitSetUCCoagent()
        {
            try
            {
                string sqlCmd = string.Format(" Select CoagentID,CoagentShort from RENRILIACargo..Coagent Where CoagentStatusID='Normal' and IsSupplier='1'", new object[0]);
                DataSet dataSetBySQLCmd = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                this.UCCoagent.DataSource = dataSetBySQLCmd;
                this.UCCoagent.DisplayMember = "CoagentShort";
                this.UCCoagent.ValueMember = "CoagentID";
                this.UCCoagent.DataBind();
                this.UGKcostAndoffer.DisplayLayout.Bands[0].Columns["CoagentID"].ValueList = this.UCCoagent;
            }
            catch (Exception exception)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        public void SetUCStatus()
        {
            try
            {
                string sqlCmd = string.Format(" Select CoagentCostAndOfferStatusID,CoagentCostAndOfferStatusDefCN from RENRILIACargo..CoagentCostAndOfferStatus Where 1='1'", new object[0]);
                DataSet dataSetBySQLCmd = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                this.UCStatus.DataSource = dataSetBySQLCmd;
                this.UCStatus.DisplayMember = "CoagentCostAndOfferStatusDefCN";
                this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
                this.UCStatus.DataBind();
                this.UGKcostAndoffer.DisplayLayout.Bands[0].Columns["Status"].ValueList = this.UCStatus;
                foreach (UltraGridColumn column2 in this.UCStatus.DisplayLayout.Bands[0].Columns)
                {
                    if (column2.Key != "CoagentCostAndOfferStatusDefCN")
                    {
                        column2.Hidden = true;
                    }
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        public void SetUCTCity()
        {
            try
            {
                string sqlCmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'", new object[0]);
                DataSet dataSetBySQLCmd = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                string str3 = "";
                if ((dataSetBySQLCmd != null) && (dataSetBySQLCmd.Tables.Count > 0))
                {
                    if (dataSetBySQLCmd.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in dataSetBySQLCmd.Tables[0].Rows)
                        {
                            if (str3.Equals(""))
                            {
                                str3 = "'" + RENRILIA.Base.Common.GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                str3 = str3 + ",'" + RENRILIA.Base.Common.GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                        }
                    }
                }
                string str4 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + str3 + ")", new object[0]);
                DataSet set2 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(str4);
                this.UCTCity.DataSource = set2;
                this.UCTCity.DisplayMember = "RegionName";
                this.UCTCity.ValueMember = "Id";
                this.UCTCity.DataBind();
                this.UGKcostAndoffer.DisplayLayout.Bands[0].Columns["Subline"].ValueList = this.UCTCity;
                this.UGKcostAndoffer.DisplayLayout.Bands[0].Columns["ArrivePro"].ValueList = this.UCTCity;
                foreach (UltraGridColumn column2 in this.UCTCity.DisplayLayout.Bands[0].Columns)
                {
                    if (column2.Key != "RegionName")
                    {
                        column2.Hidden = true;
                    }
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        public void SetUCTDistrict()
        {
            try
            {
                string sqlCmd = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode='0'", new object[0]);
                DataSet dataSetBySQLCmd = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sqlCmd);
                string str3 = "";
                if ((dataSetBySQLCmd != null) && (dataSetBySQLCmd.Tables.Count > 0))
                {
                    if (dataSetBySQLCmd.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row in dataSetBySQLCmd.Tables[0].Rows)
                        {
                            if (str3.Equals(""))
                            {
                                str3 = "'" + RENRILIA.Base.Common.GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                str3 = str3 + ",'" + RENRILIA.Base.Common.GHelper.GetDBString(row["Id"]).Replace("'", "''") + "'";
                            }
                        }
                    }
                }
                string str4 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + str3 + ")", new object[0]);
                DataSet set2 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(str4);
                string str5 = "";
                if ((set2 != null) && (set2.Tables.Count > 0))
                {
                    if (set2.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow row2 in set2.Tables[0].Rows)
                        {
                            if (str5.Equals(""))
                            {
                                str5 = "'" + RENRILIA.Base.Common.GHelper.GetDBString(row2["Id"]).Replace("'", "''") + "'";
                            }
                            else
                            {
                                str5 = str5 + ",'" + RENRILIA.Base.Common.GHelper.GetDBString(row2["Id"]).Replace("'", "''") + "'";
                            }
                        }
                    }
                }
                string str6 = string.Format(" Select Id,RegionName,RegionCode from RENRILIACargo..CmapArea Where ParentCode in (" + str5 + ")", new object[0]);
                DataSet set3 = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(str6);
                this.UCTDistrict.DataSource = set3;
                this.UCTDistrict.DisplayMember = "RegionName";
                this.UCTDistrict.ValueMember = "Id";
                this.UCTDistrict.DataBind();
                this.UGKcostAndoffer.DisplayLayout.Bands[0].Columns["StartCity"].ValueList = this.UCTDistrict;
                this.UGKcostAndoffer.DisplayLayout.Bands[0].Columns["ArriveCity"].ValueList = this.UCTDistrict;
                foreach (UltraGridColumn column2 in this.UCTCity.DisplayLayout.Bands[0].Columns)
                {
                    if (column2.Key != "RegionName")
                    {
                        column2.Hidden = true;
                    }
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void SetDefaultValue()
        {
            try
            {
                string str = string.Format("WHERE 1='2' ", new object[0]);
                this.dsCoagentCostAndOffer = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(str, "RENRILIACargo..frmCoagentCostList");
                this.LoadUGKcostAndoffer();
            }
            catch (Exception exception)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCoagentKCostAndOffer));
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Subline", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost2", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer2", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost3", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer3", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost4", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer4", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost5", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost6", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer6", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartPro", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartCity", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivePro", 0x10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArriveCity", 0x11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Grade", 0x12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStyle", 0x13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhongPaoBi", 0x15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeLimit", 0x16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Request", 0x17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxOrNot", 0x18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDian", 0x19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDianTax", 0x1a);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityStart", 0x1b);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityEnd", 0x1c);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChengBenStyle", 0x1d);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 0x1f);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 0x20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 0x21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0x22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost1", 0x23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer1", 0x24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 0x25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 0x26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTejia", 0x27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TejiaTime", 40);
            Infragistics.Win.UltraWinGrid.UltraGridBand band3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand band4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand band5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn column51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            this.UCCoagent = new ComboBoxHz2Py();
            this.ultraLabel10 = new UltraLabel();
            this.UBQuery = new UltraButton();
            this.c1SizerLight1 = new C1SizerLight(this.components);
            this.ultraButton1 = new UltraButton();
            this.ultraGroupBox1 = new UltraGroupBox();
            this.ultraButton2 = new UltraButton();
            this.UBmodify = new UltraButton();
            this.UCESelectAll = new UltraCheckEditor();
            this.UGKcostAndoffer = new UltraGrid();
            this.UCStatus = new ComboBoxHz2Py();
            this.UCTDistrict = new ComboBoxHz2Py();
            this.UCTCity = new ComboBoxHz2Py();
            this.UCCoagent.BeginInit();
            this.c1SizerLight1.BeginInit();
            this.ultraGroupBox1.BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.UGKcostAndoffer.BeginInit();
            this.UCStatus.BeginInit();
            this.UCTDistrict.BeginInit();
            this.UCTCity.BeginInit();
            base.SuspendLayout();
            resources.ApplyResources(this.UBSave, "UBSave");
            this.UBSave.Click += new EventHandler(this.UBSave_Click);
            resources.ApplyResources(this.UBClose, "UBClose");
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            this.UCCoagent.CharacterCasing = CharacterCasing.Normal;
            band.ColHeadersVisible = false;
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column2.Header.Caption = resources.GetString("resource.Caption");
            column2.Header.VisiblePosition = 1;
            band.Columns.AddRange(new object[] { column, column2 });
            resources.ApplyResources(band, "ultraGridBand1");
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(band);
            this.UCCoagent.DisplayStyle = EmbeddableElementDisplayStyle.StandardAlways;
            resources.ApplyResources(this.UCCoagent, "UCCoagent");
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.ValueMember = "CoagentID";
            resources.ApplyResources(appearance, "appearance1");
            this.ultraLabel10.Appearance = appearance;
            resources.ApplyResources(this.ultraLabel10, "ultraLabel10");
            this.ultraLabel10.Name = "ultraLabel10";
            resources.ApplyResources(this.UBQuery, "UBQuery");
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Alpha.Opaque;
            appearance2.ImageHAlign = HAlign.Center;
            appearance2.ImageVAlign = VAlign.Middle;
            this.UBQuery.Appearance = appearance2;
            this.UBQuery.ButtonStyle = UIElementButtonStyle.Button3D;
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Click += new EventHandler(this.UBQuery_Click);
            this.c1SizerLight1.ResizeFonts = false;
            resources.ApplyResources(this.ultraButton1, "ultraButton1");
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageAlpha = Alpha.Opaque;
            appearance3.ImageHAlign = HAlign.Center;
            appearance3.ImageVAlign = VAlign.Middle;
            this.ultraButton1.Appearance = appearance3;
            this.ultraButton1.ButtonStyle = UIElementButtonStyle.Button3D;
            this.ultraButton1.Name = "ultraButton1";
            this.ultraGroupBox1.Controls.Add(this.UCCoagent);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.UBQuery);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.ViewStyle = GroupBoxViewStyle.Office2003;
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageAlpha = Alpha.Opaque;
            appearance4.ImageHAlign = HAlign.Center;
            appearance4.ImageVAlign = VAlign.Middle;
            this.ultraButton2.Appearance = appearance4;
            this.ultraButton2.ButtonStyle = UIElementButtonStyle.Button3D;
            resources.ApplyResources(this.ultraButton2, "ultraButton2");
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Click += new EventHandler(this.ultraButton2_Click);
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageAlpha = Alpha.Opaque;
            appearance5.ImageHAlign = HAlign.Center;
            appearance5.ImageVAlign = VAlign.Middle;
            this.UBmodify.Appearance = appearance5;
            this.UBmodify.ButtonStyle = UIElementButtonStyle.Button3D;
            resources.ApplyResources(this.UBmodify, "UBmodify");
            this.UBmodify.Name = "UBmodify";
            this.UBmodify.Click += new EventHandler(this.UBmodify_Click);
            resources.ApplyResources(this.UCESelectAll, "UCESelectAll");
            this.UCESelectAll.Name = "UCESelectAll";
            this.UGKcostAndoffer.Cursor = Cursors.Default;
            column3.Header.VisiblePosition = 0;
            column3.Hidden = true;
            column4.Header.Caption = resources.GetString("resource.Caption1");
            column4.Header.VisiblePosition = 1;
            column5.Header.Caption = resources.GetString("resource.Caption2");
            column5.Header.VisiblePosition = 2;
            column5.Hidden = true;
            column6.Header.Caption = resources.GetString("resource.Caption3");
            column6.Header.VisiblePosition = 4;
            column6.Width = 0x49;
            column7.CellActivation = Activation.NoEdit;
            column7.Header.Caption = resources.GetString("resource.Caption4");
            column7.Header.VisiblePosition = 14;
            column7.Width = 0x39;
            column8.Header.Caption = resources.GetString("resource.Caption5");
            column8.Header.VisiblePosition = 0x0f;
            column9.CellActivation = Activation.NoEdit;
            column9.Header.Caption = resources.GetString("resource.Caption6");
            column9.Header.VisiblePosition = 0x10;
            column9.Width = 0x51;
            column10.Header.Caption = resources.GetString("resource.Caption7");
            column10.Header.VisiblePosition = 0x11;
            column11.CellActivation = Activation.NoEdit;
            column11.Header.Caption = resources.GetString("resource.Caption8");
            column11.Header.VisiblePosition = 0x12;
            column11.Width = 0x52;
            column12.Header.Caption = resources.GetString("resource.Caption9");
            column12.Header.VisiblePosition = 0x13;
            column13.CellActivation = Activation.NoEdit;
            column13.Header.Caption = resources.GetString("resource.Caption10");
            column13.Header.VisiblePosition = 20;
            column13.Hidden = true;
            column13.Width = 0x56;
            column14.Header.Caption = resources.GetString("resource.Caption11");
            column14.Header.VisiblePosition = 0x15;
            column14.Hidden = true;
            column15.CellActivation = Activation.NoEdit;
            column15.Header.Caption = resources.GetString("resource.Caption12");
            column15.Header.VisiblePosition = 0x16;
            column15.Hidden = true;
            column15.Width = 0x3d;
            column16.Header.Caption = resources.GetString("resource.Caption13");
            column16.Header.VisiblePosition = 0x17;
            column16.Hidden = true;
            column17.Header.Caption = resources.GetString("resource.Caption14");
            column17.Header.VisiblePosition = 5;
            column17.Hidden = true;
            column17.Width = 0x4d;
            column18.Header.Caption = resources.GetString("resource.Caption15");
            column18.Header.VisiblePosition = 6;
            column18.Width = 0x4a;
            column19.Header.Caption = resources.GetString("resource.Caption16");
            column19.Header.VisiblePosition = 7;
            column19.Width = 0x48;
            column20.Header.Caption = resources.GetString("resource.Caption17");
            column20.Header.VisiblePosition = 8;
            column20.Width = 0x49;
            column21.Header.Caption = resources.GetString("resource.Caption18");
            column21.Header.VisiblePosition = 9;
            column21.Hidden = true;
            column21.Width = 0x4b;
            column22.Header.Caption = resources.GetString("resource.Caption19");
            column22.Header.VisiblePosition = 10;
            column22.Hidden = true;
            column22.Width = 0x3a;
            column23.Header.Caption = resources.GetString("resource.Caption20");
            column23.Header.VisiblePosition = 11;
            column23.Hidden = true;
            column23.Width = 60;
            column24.Header.Caption = resources.GetString("resource.Caption21");
            column24.Header.VisiblePosition = 0x18;
            column24.Hidden = true;
            column24.Width = 0x49;
            column25.Header.Caption = resources.GetString("resource.Caption22");
            column25.Header.VisiblePosition = 0x19;
            column25.Hidden = true;
            column25.Width = 0x4d;
            column26.Header.Caption = resources.GetString("resource.Caption23");
            column26.Header.VisiblePosition = 0x1a;
            column26.Hidden = true;
            column26.Width = 0x4b;
            column27.Header.Caption = resources.GetString("resource.Caption24");
            column27.Header.VisiblePosition = 0x1b;
            column27.Hidden = true;
            column27.Width = 0x4b;
            column28.Header.Caption = resources.GetString("resource.Caption25");
            column28.Header.VisiblePosition = 0x1c;
            column28.Hidden = true;
            column28.Width = 0x48;
            column29.Header.Caption = resources.GetString("resource.Caption26");
            column29.Header.VisiblePosition = 0x1d;
            column29.Hidden = true;
            column29.Width = 0x4a;
            column30.Header.Caption = resources.GetString("resource.Caption27");
            column30.Header.VisiblePosition = 30;
            column30.Hidden = true;
            column30.Style = ColumnStyle.Date;
            column30.Width = 0x4a;
            column31.Header.Caption = resources.GetString("resource.Caption28");
            column31.Header.VisiblePosition = 0x1f;
            column31.Hidden = true;
            column31.Style = ColumnStyle.Date;
            column31.Width = 0x4d;
            column32.Header.Caption = resources.GetString("resource.Caption29");
            column32.Header.VisiblePosition = 0x20;
            column32.Hidden = true;
            column33.Header.VisiblePosition = 0x21;
            column33.Hidden = true;
            column34.Header.VisiblePosition = 0x22;
            column34.Hidden = true;
            column35.Header.VisiblePosition = 0x23;
            column35.Hidden = true;
            column36.Header.VisiblePosition = 0x24;
            column36.Hidden = true;
            column37.Header.Caption = resources.GetString("resource.Caption30");
            column37.Header.VisiblePosition = 0x25;
            column38.CellActivation = Activation.NoEdit;
            column38.Header.Caption = resources.GetString("resource.Caption31");
            column38.Header.VisiblePosition = 12;
            column38.Width = 0x41;
            column39.Header.Caption = resources.GetString("resource.Caption32");
            column39.Header.VisiblePosition = 13;
            column40.Header.Caption = resources.GetString("resource.Caption33");
            column40.Header.VisiblePosition = 0x26;
            column40.Width = 0x43;
            column41.ButtonDisplayStyle = ButtonDisplayStyle.Always;
            column41.Header.Caption = resources.GetString("resource.Caption34");
            column41.Header.VisiblePosition = 3;
            column41.Style = ColumnStyle.Button;
            column41.Width = 0x29;
            column42.Header.VisiblePosition = 0x27;
            column42.Hidden = true;
            column43.Header.VisiblePosition = 40;
            column43.Hidden = true;
            band2.Columns.AddRange(new object[] { 
                column3, column4, column5, column6, column7, column8, column9, column10, column11, column12, column13, column14, column15, column16, column17, column18, 
                column19, column20, column21, column22, column23, column24, column25, column26, column27, column28, column29, column30, column31, column32, column33, column34, 
                column35, column36, column37, column38, column39, column40, column41, column42, column43
             });
            this.UGKcostAndoffer.DisplayLayout.BandsSerializer.Add(band2);
            resources.ApplyResources(this.UGKcostAndoffer, "UGKcostAndoffer");
            this.UGKcostAndoffer.Name = "UGKcostAndoffer";
            this.UGKcostAndoffer.ClickCellButton += new CellEventHandler(this.UGKcostAndoffer_ClickCellButton);
            this.UGKcostAndoffer.Leave += new EventHandler(this.UGKcostAndoffer_Leave);
            this.UCStatus.CharacterCasing = CharacterCasing.Normal;
            this.UCStatus.Cursor = Cursors.IBeam;
            band3.ColHeadersVisible = false;
            column44.Header.VisiblePosition = 0;
            column44.Hidden = true;
            column45.Header.Caption = resources.GetString("resource.Caption35");
            column45.Header.VisiblePosition = 1;
            band3.Columns.AddRange(new object[] { column44, column45 });
            resources.ApplyResources(band3, "ultraGridBand3");
            this.UCStatus.DisplayLayout.BandsSerializer.Add(band3);
            this.UCStatus.DisplayStyle = EmbeddableElementDisplayStyle.StandardAlways;
            resources.ApplyResources(this.UCStatus, "UCStatus");
            this.UCStatus.Name = "UCStatus";
            this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
            this.UCTDistrict.CharacterCasing = CharacterCasing.Normal;
            this.UCTDistrict.Cursor = Cursors.IBeam;
            band4.ColHeadersVisible = false;
            column46.Header.VisiblePosition = 0;
            column46.Hidden = true;
            column47.Header.Caption = resources.GetString("resource.Caption36");
            column47.Header.VisiblePosition = 1;
            column48.Header.VisiblePosition = 2;
            column48.Hidden = true;
            band4.Columns.AddRange(new object[] { column46, column47, column48 });
            resources.ApplyResources(band4, "ultraGridBand4");
            this.UCTDistrict.DisplayLayout.BandsSerializer.Add(band4);
            this.UCTDistrict.DisplayStyle = EmbeddableElementDisplayStyle.StandardAlways;
            resources.ApplyResources(this.UCTDistrict, "UCTDistrict");
            this.UCTDistrict.Name = "UCTDistrict";
            this.UCTDistrict.ValueMember = "Id";
            this.UCTCity.CharacterCasing = CharacterCasing.Normal;
            this.UCTCity.Cursor = Cursors.IBeam;
            band5.ColHeadersVisible = false;
            column49.Header.VisiblePosition = 0;
            column49.Hidden = true;
            column50.Header.Caption = resources.GetString("resource.Caption37");
            column50.Header.VisiblePosition = 1;
            column51.Header.VisiblePosition = 2;
            column51.Hidden = true;
            band5.Columns.AddRange(new object[] { column49, column50, column51 });
            resources.ApplyResources(band5, "ultraGridBand5");
            this.UCTCity.DisplayLayout.BandsSerializer.Add(band5);
            this.UCTCity.DisplayStyle = EmbeddableElementDisplayStyle.StandardAlways;
            resources.ApplyResources(this.UCTCity, "UCTCity");
            this.UCTCity.Name = "UCTCity";
            this.UCTCity.ValueMember = "Id";
            this.c1SizerLight1.SetAutoResize(this, true);
            resources.ApplyResources(this, "$this");
            base.Controls.Add(this.UCStatus);
            base.Controls.Add(this.UCTDistrict);
            base.Controls.Add(this.UCTCity);
            base.Controls.Add(this.UCESelectAll);
            base.Controls.Add(this.UBmodify);
            base.Controls.Add(this.ultraButton2);
            base.Controls.Add(this.ultraGroupBox1);
            base.Controls.Add(this.ultraButton1);
            base.Controls.Add(this.UGKcostAndoffer);
            base.Name = "frmCoagentKCostAndOffer";
            base.ShowInTaskbar = true;
            base.Load += new EventHandler(this.frmCoagentKCostAndOffer_Load);
            base.Controls.SetChildIndex(this.UGKcostAndoffer, 0);
            base.Controls.SetChildIndex(this.ultraButton1, 0);
            base.Controls.SetChildIndex(this.UBSave, 0);
            base.Controls.SetChildIndex(this.UBClose, 0);
            base.Controls.SetChildIndex(this.ultraGroupBox1, 0);
            base.Controls.SetChildIndex(this.ultraButton2, 0);
            base.Controls.SetChildIndex(this.UBmodify, 0);
            base.Controls.SetChildIndex(this.UCESelectAll, 0);
            base.Controls.SetChildIndex(this.UCTCity, 0);
            base.Controls.SetChildIndex(this.UCTDistrict, 0);
            base.Controls.SetChildIndex(this.UCStatus, 0);
            this.UCCoagent.EndInit();
            this.c1SizerLight1.EndInit();
            this.ultraGroupBox1.EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            this.UGKcostAndoffer.EndInit();
            this.UCStatus.EndInit();
            this.UCTDistrict.EndInit();
            this.UCTCity.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        public void LoadUGKcostAndoffer()
        {
            this.UGKcostAndoffer.DataSource = this.dsCoagentCostAndOffer.Tables[0].DefaultView;
            this.UGKcostAndoffer.DataBind();
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
        }

        private void UBmodify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.CheckInput())
                {
                    this.UGKcostAndoffer.UpdateData();
                    int num = 0;
                    foreach (DataRow row in this.dsCoagentCostAndOffer.Tables[0].Rows)
                    {
                        string dBString = Helper.GetDBString(row["CoagentCostAndOfferID"]);
                        DataSet coagentCostAndOfferByCondition = RENRILIA.Cargo.Base.WSLayer.GetCoagentCostAndOfferByCondition("WHERE CoagentCostAndOfferID='" + dBString.Replace("'", "''") + "'");
                        if ((coagentCostAndOfferByCondition != null) && (coagentCostAndOfferByCondition.Tables.Count > 0) && (coagentCostAndOfferByCondition.Tables[0].Rows.Count > 0))
                        {
                            foreach (DataRow row2 in coagentCostAndOfferByCondition.Tables[0].Rows)
                            {
                                row2["BranchID"] = Helper.GetDBString(row["BranchID"]);
                                row2["Subline"] = Helper.GetDBString(row["Subline"]);
                                row2["StartPro"] = Helper.GetDBString(row["StartPro"]);
                                row2["StartCity"] = Helper.GetDBString(row["StartCity"]);
                                row2["ArrivePro"] = Helper.GetDBString(row["ArrivePro"]);
                                row2["ArriveCity"] = Helper.GetDBString(row["ArriveCity"]);
                                row2["Grade"] = Helper.GetDBString(row["Grade"]);
                                row2["GoodsStyle"] = Helper.GetDBString(row["GoodsStyle"]);
                                row2["Pieces"] = Helper.GetDBString(row["Pieces"]);
                                row2["Offer2"] = Helper.GetDBDecimal(row["Offer2"]);
                                row2["Offer3"] = Helper.GetDBDecimal(row["Offer3"]);
                                row2["Offer4"] = Helper.GetDBDecimal(row["Offer4"]);
                                row2["Offer5"] = Helper.GetDBDecimal(row["Offer5"]);
                                row2["Offer6"] = Helper.GetDBDecimal(row["Offer6"]);
                                row2["TimeLimit"] = Helper.GetDBString(row["TimeLimit"]);
                                row2["Request"] = Helper.GetDBString(row["Request"]);
                                row2["JiaDian"] = Helper.GetDBString(row["JiaDian"]);
                                row2["JiaDianTax"] = Helper.GetDBString(row["JiaDianTax"]);
                                row2["ValidityStart"] = Helper.GetDBDateTime(row["ValidityStart"]);
                                row2["ValidityEnd"] = Helper.GetDBDateTime(row["ValidityEnd"]);
                                if (!Helper.GetDBString(row["Status"]).Equals(""))
                                {
                                    row2["Status"] = Helper.GetDBString(row["Status"]);
                                }
                                else
                                {
                                    row2["Status"] = "Normal";
                                }
                                row2["ZhongPaoBi"] = Helper.GetDBString(row["ZhongPaoBi"]);
                                row2["TaxOrNot"] = Helper.GetDBString(row["TaxOrNot"]);
                                row2["Memo"] = Helper.GetDBString(row["Memo"]);
                                row2["UpdateTime"] = Helper.GetSysTime();
                                row2["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                                row2["CoagentID"] = Helper.GetDBString(row["CoagentID"]);
                                RENRILIA.Cargo.Base.WSLayer.SaveCoagentCostAndOffer(coagentCostAndOfferByCondition);
                                num++;
                            }
                        }
                        else
                        {
                            DataRow row3 = coagentCostAndOfferByCondition.Tables[0].NewRow();
                            coagentCostAndOfferByCondition.Tables[0].Rows.Add(row3);
                            row3["BranchID"] = Helper.GetDBString(row["BranchID"]);
                            row3["Subline"] = Helper.GetDBString(row["Subline"]);
                            row3["StartPro"] = Helper.GetDBString(row["StartPro"]);
                            row3["StartCity"] = Helper.GetDBString(row["StartCity"]);
                            row3["ArrivePro"] = Helper.GetDBString(row["ArrivePro"]);
                            row3["ArriveCity"] = Helper.GetDBString(row["ArriveCity"]);
                            row3["Grade"] = Helper.GetDBString(row["Grade"]);
                            row3["GoodsStyle"] = Helper.GetDBString(row["GoodsStyle"]);
                            row3["Pieces"] = Helper.GetDBString(row["Pieces"]);
                            row3["Offer2"] = Helper.GetDBDecimal(row["Offer2"]);
                            row3["Offer3"] = Helper.GetDBDecimal(row["Offer3"]);
                            row3["Offer4"] = Helper.GetDBDecimal(row["Offer4"]);
                            row3["Offer5"] = Helper.GetDBDecimal(row["Offer5"]);
                            row3["Offer6"] = Helper.GetDBDecimal(row["Offer6"]);
                            row3["TimeLimit"] = Helper.GetDBString(row["TimeLimit"]);
                            row3["Request"] = Helper.GetDBString(row["Request"]);
                            row3["JiaDian"] = Helper.GetDBString(row["JiaDian"]);
                            row3["JiaDianTax"] = Helper.GetDBString(row["JiaDianTax"]);
                            row3["ValidityStart"] = Helper.GetDBDateTime(row["ValidityStart"]);
                            row3["ValidityEnd"] = Helper.GetDBDateTime(row["ValidityEnd"]);
                            if (!Helper.GetDBString(row["Status"]).Equals(""))
                            {
                                row3["Status"] = Helper.GetDBString(row["Status"]);
                            }
                            else
                            {
                                row3["Status"] = "Normal";
                            }
                            row3["ZhongPaoBi"] = Helper.GetDBString(row["ZhongPaoBi"]);
                            row3["TaxOrNot"] = Helper.GetDBString(row["TaxOrNot"]);
                            row3["Memo"] = Helper.GetDBString(row["Memo"]);
                            row3["UpdateTime"] = Helper.GetSysTime();
                            row3["UpdateID"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                            row3["Creator"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                            row3["CreateTime"] = Helper.GetSysTime();
                            row3["CoagentID"] = Helper.GetDBString(row["CoagentID"]);
                            row3["ChengBenStyle"] = "K";
                            RENRILIA.Cargo.Base.WSLayer.SaveCoagentCostAndOffer(coagentCostAndOfferByCondition);
                            num++;
                        }
                    }
                    if (num > 0)
                    {
                        Helper.MsgInformation("修改成功");
                    }
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                string str2;
                string str = string.Empty;
                if (this.UCCoagent.SelectedRow == null)
                {
                    Helper.MsgInformation("请选择供应商！");
                    this.UCCoagent.Select();
                }
                else
                {
                    object[] values = new object[] { "CoagentID", Convert.ToString(this.UCCoagent.Value).Replace("'", "''") };
                    str2 = string.Format("cco.{0} = '{1}'", values);
                    str = string.Format("WHERE ({0}) AND ChengBenStyle='K' and Status='Normal' ", str2);
                    this.dsCoagentCostAndOffer = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySPCondition(str, "RENRILIACargo..frmCoagentCostList");
                    this.LoadUGKcostAndoffer();
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private bool CheckInput()
        {
            try
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCCoagent.Value) == "")
                {
                    Helper.MsgInformation("供应商不能为空！");
                    this.UCCoagent.Select();
                    return false;
                }
                return true;
            }
            catch (Exception exception)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UGKcostAndoffer_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Subline")
                {
                    string dBString = Helper.GetDBString(e.Cell.Row.Cells["Subline"].Value);
                    Cursor.Current = Cursors.WaitCursor;
                    frmModifyZCostAndOfferStartProBackup backup = new frmModifyZCostAndOfferStartProBackup {
                        startPro = dBString
                    };
                    if (DialogResult.OK == backup.ShowDialog())
                    {
                        e.Cell.Row.Cells["StartCity"].Value = backup.UCStartCity.Value;
                    }
                }
                this.UGKcostAndoffer.UpdateData();
            }
            catch (Exception exception)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UGKcostAndoffer_ClickCellButton(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "SaveThis")
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmModifyTSKCostAndOfferStartPro pro = new frmModifyTSKCostAndOfferStartPro();
                    if (DialogResult.OK == pro.ShowDialog())
                    {
                        e.Cell.Row.Cells["Subline"].Value = pro.UCTCity.Value;
                        e.Cell.Row.Cells["StartCity"].Value = pro.UCTDistrict.Value;
                    }
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }

        private void UGKcostAndoffer_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(this.UGKcostAndoffer);
            Helper.DoUGLayoutLoad(this.UGKcostAndoffer);
        }

        private void UGKcostAndoffer_Leave(object sender, EventArgs e)
        {
            try
            {
                foreach (UltraGridRow row in this.UGKcostAndoffer.Rows)
                {
                    if ((row.Cells["CoagentID"].Value == null) || (row.Cells["CoagentID"].Value == DBNull.Value))
                    {
                        Helper.MsgInformation("供应商不能为空！");
                        this.UGKcostAndoffer.Select();
                        row.Selected = true;
                        row.Cells["CoagentID"].Selected = true;
                        return;
                    }
                }
            }
            catch (Exception exception)
            {
                RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + exception.ToString());
                throw exception;
            }
        }
    }
}
