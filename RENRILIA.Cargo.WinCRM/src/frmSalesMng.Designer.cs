using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// Class frmSalesMng.
    /// </summary>
    public partial class frmSalesMng: RENRILIA.Base.WinMain.frmBaseListBar
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = 
                new System.ComponentModel.ComponentResourceManager(typeof(frmSalesMng));
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = 
                new Infragistics.Win.UltraWinGrid.UltraGridBand(
                    "", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = 
                new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = 
                new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn(
                "FSID", 14);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = 
                new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 19);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = 
                new Infragistics.Win.UltraWinGrid.UltraGridBand(
                    "", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = 
                new Infragistics.Win.UltraWinGrid.UltraGridBand("",
                -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = 
                new Infragistics.Win.UltraWinGrid.UltraGridBand(
                "", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = 
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 =
                new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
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

            #region UGRoutingOrder1
            this.UGRoutingOrder1.Leave += new System.EventHandler(this.UGRoutingOrder1_Leave);
            this.UGRoutingOrder1.DoubleClickRow += 
                new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(
                this.UGRoutingOrder1_DoubleClickRow);
            #endregion UGRoutingOrder1
            #region ultraTabPageControl3
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel38);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox8);
            this.ultraTabPageControl3.Controls.Add(this.UGCustomer2);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(626, 488);
            #endregion ultraTabPageControl3
            #region ultraGroupBox6
            this.ultraGroupBox6.Controls.Add(this.UTESCustomer);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel67);
            this.ultraGroupBox6.Controls.Add(this.UCCarrierSCustomer);
            this.ultraGroupBox6.Controls.Add(this.groupBox13);
            this.ultraGroupBox6.Controls.Add(this.UCGoodsName);
            this.ultraGroupBox6.Controls.Add(this.UCBranch);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel63);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel65);
            this.ultraGroupBox6.Controls.Add(this.UCSalesSCustomer);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel64);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel44);
            this.ultraGroupBox6.Controls.Add(this.UCSCustomerStage2);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel32);
            this.ultraGroupBox6.Controls.Add(this.UCRegionSCustomer);
            this.ultraGroupBox6.Controls.Add(this.UCPODSCustomer);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel34);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel62);
            this.ultraGroupBox6.Location = new System.Drawing.Point(0, 28);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(464, 128);
            this.ultraGroupBox6.TabIndex = 0;
            this.ultraGroupBox6.Text = "查询区";
            this.ultraGroupBox6.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            #endregion ultraGroupBox6
            #region UTESCustomer
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTESCustomer.Appearance = appearance22;
            this.UTESCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESCustomer.Location = new System.Drawing.Point(65, 71);
            this.UTESCustomer.Name = "UTESCustomer";
            this.UTESCustomer.Size = new System.Drawing.Size(99, 21);
            this.UTESCustomer.TabIndex = 6;
            this.UTESCustomer.TabStop = false;
            #endregion UTESCustomer 
            #region ultraLabel67
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel67.Appearance = appearance34;
            this.ultraLabel67.Location = new System.Drawing.Point(8, 71);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel67.TabIndex = 167;
            this.ultraLabel67.Text = "客户名称";
            #endregion ultraLabel67
            #region UCCarrierSCustomer
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCCarrierSCustomer.Appearance = appearance40;
            this.UCCarrierSCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            Infragistics.Win.UltraWinGrid.UltraGridColumn carrierColumn;
            Infragistics.Win.UltraWinGrid.ColumnsCollection carrierColumns;
            carrierColumn = ultraGridColumn1;
            carrierColumn.Header.VisiblePosition = 0;
            carrierColumn.Hidden = true;
            carrierColumn = ultraGridColumn2;
            carrierColumn.Header.Caption = "简称";
            carrierColumn.Header.VisiblePosition = 1;
            carrierColumn.Width = 150;
            carrierColumn = ultraGridColumn3;
            carrierColumn.Header.Caption = "全称";
            carrierColumn.Header.VisiblePosition = 2;
            carrierColumn.Width = 250;
            carrierColumns = (Infragistics.Win.UltraWinGrid.ColumnsCollection)ultraGridBand1.Columns; 
            carrierColumns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] { 
                ultraGridColumn1, 
                ultraGridColumn2, 
                ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCarrierSCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCarrierSCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCarrierSCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif",
                8F);
            this.UCCarrierSCustomer.Location = new System.Drawing.Point(214, 16);
            this.UCCarrierSCustomer.Name = "UCCarrierSCustomer";
            this.UCCarrierSCustomer.Size = new System.Drawing.Size(96, 22);
            this.UCCarrierSCustomer.TabIndex = 1;
            this.UCCarrierSCustomer.ValueMember = "CoagentID";
            #endregion UCCarrierSCustomer
            #region groupBox13
            groupBox13.Controls.Add(this.UOSTimeMannerSCustomer);
            groupBox13.Controls.Add(this.UDTEBegDate);
            groupBox13.Controls.Add(this.UDTEEndDate);
            groupBox13.Controls.Add(this.ultraLabel66);
            groupBox13.Controls.Add(this.ultraLabel33);
            groupBox13.Location = new System.Drawing.Point(172, 64);
            groupBox13.Name = "groupBox13";
            groupBox13.Size = new System.Drawing.Size(284, 60);
            groupBox13.TabIndex = 8;
            groupBox13.TabStop = false;
            #endregion groupBox13
            #region UOSTimeMannerSCustomer
            UOSTimeMannerSCustomer.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            UOSTimeMannerSCustomer.CheckedIndex = 0;
            valueListItem1.DataValue = "SNextCallTime";
            valueListItem1.DisplayText = "回访时间";
            valueListItem2.DataValue = "CreateTime";
            valueListItem2.DisplayText = "创建时间";
            UOSTimeMannerSCustomer.Items.Add(valueListItem1);
            UOSTimeMannerSCustomer.Items.Add(valueListItem2);
            UOSTimeMannerSCustomer.Location = new System.Drawing.Point(20, 20);
            UOSTimeMannerSCustomer.Name = "UOSTimeMannerSCustomer";
            UOSTimeMannerSCustomer.Size = new System.Drawing.Size(68, 32);
            UOSTimeMannerSCustomer.TabIndex = 0;
            UOSTimeMannerSCustomer.Text = "回访时间";
            #endregion UOSTimeMannerSCustomer
            #region UDTEBegDate
            UDTEBegDate.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            UDTEBegDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBegDate.Location = new System.Drawing.Point(144, 11);
            this.UDTEBegDate.Name = "UDTEBegDate";
            this.UDTEBegDate.Size = new System.Drawing.Size(124, 21);
            this.UDTEBegDate.TabIndex = 1;
            this.UDTEBegDate.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            #endregion UDTEBegDate
            #region UDTEEndDate
            UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Location = new System.Drawing.Point(144, 35);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(124, 21);
            this.UDTEEndDate.TabIndex = 2;
            #endregion UDTEEndDate
            #region ultraLabel66
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel66.Appearance = appearance41;
            this.ultraLabel66.Location = new System.Drawing.Point(116, 35);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(32, 20);
            this.ultraLabel66.TabIndex = 168;
            this.ultraLabel66.Text = "结束";
            #endregion ultraLabel66
            #region ultraLabel33
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance42;
            this.ultraLabel33.Location = new System.Drawing.Point(116, 11);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(32, 20);
            this.ultraLabel33.TabIndex = 162;
            this.ultraLabel33.Text = "开始";
            #endregion ultraLabel33
            #region UCGoodsName
            this.UCGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            Infragistics.Win.UltraWinGrid.UltraGridColumn column;
            Infragistics.Win.UltraWinGrid.ColumnsCollection bandColumns;
            ultraGridBand2.ColHeadersVisible = false;
            column = ultraGridColumn4;
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column.Width = 110;
            column = ultraGridColumn5;
            column.Header.VisiblePosition = 1;
            column.Hidden = true;
            column = ultraGridColumn6;
            column.Header.VisiblePosition = 2;
            column.Width = 120;
            column = ultraGridColumn7;
            column.Header.VisiblePosition = 3;
            column.Hidden = true;
            column = ultraGridColumn8;
            column.Header.VisiblePosition = 4;
            column.Hidden = true;
            bandColumns = (Infragistics.Win.UltraWinGrid.ColumnsCollection)ultraGridBand2.Columns; 
            bandColumns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] { 
                ultraGridColumn4, 
                ultraGridColumn5, 
                ultraGridColumn6, 
                ultraGridColumn7, 
                ultraGridColumn8});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCGoodsName.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCGoodsName.Location = new System.Drawing.Point(65, 100);
            this.UCGoodsName.Name = "UCGoodsName";
            this.UCGoodsName.Size = new System.Drawing.Size(99, 22);
            this.UCGoodsName.TabIndex = 7;
            #endregion UCGoodsName
            #region UCBranch
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            column = ultraGridColumn9;
            column.Header.VisiblePosition = 12;
            column.Hidden = true;
            column = ultraGridColumn10;
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column = ultraGridColumn11;
            column.Header.VisiblePosition = 8;
            column.Hidden = true;
            column = ultraGridColumn12;
            column.Header.VisiblePosition = 1;
            column.Hidden = true;
            column.Width = 208;
            column = ultraGridColumn13;
            column.Header.VisiblePosition = 2;
            column.Hidden = true;
            column = ultraGridColumn14;
            column.Header.VisiblePosition = 3;
            column.Hidden = true;
            column = ultraGridColumn15;
            column.Header.VisiblePosition = 4;
            column.Hidden = true;
            column = ultraGridColumn16;
            column.Header.VisiblePosition = 5;
            column.Hidden = true;
            column = ultraGridColumn17;
            column.Header.VisiblePosition = 6;
            column.Hidden = true;
            column = ultraGridColumn18;
            column.Header.VisiblePosition = 7;
            column.Hidden = true;
            column = ultraGridColumn19;
            column.Header.VisiblePosition = 9;
            column.Width = 192;
            column = ultraGridColumn20;
            column.Header.VisiblePosition = 10;
            column.Hidden = true;
            column = ultraGridColumn21;
            column.Header.VisiblePosition = 11;
            column.Hidden = true;
            column = ultraGridColumn22;
            column.Header.VisiblePosition = 13;
            column.Hidden = true;
            column = ultraGridColumn23;
            column.Header.VisiblePosition = 14;
            column.Hidden = true;
            bandColumns = (Infragistics.Win.UltraWinGrid.ColumnsCollection)ultraGridBand3.Columns; 
            bandColumns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] { 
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
                ultraGridColumn20, 
                ultraGridColumn21, 
                ultraGridColumn22, 
                ultraGridColumn23});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(360, 42);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(96, 22);
            this.UCBranch.TabIndex = 5;
            #endregion UCBranch
            #region ultraLabel63
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance43;
            this.ultraLabel63.Location = new System.Drawing.Point(315, 42);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(53, 21);
            this.ultraLabel63.TabIndex = 165;
            this.ultraLabel63.Text = "分公司";
            #endregion ultraLabel63
            #region ultraLabel65
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel65.Appearance = appearance44;
            this.ultraLabel65.Location = new System.Drawing.Point(168, 16);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel65.TabIndex = 160;
            this.ultraLabel65.Text = "船公司";
            #endregion ultraLabel65
            #region UCSalesSCustomer
            this.UCSalesSCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            Infragistics.Win.UltraWinGrid.ColumnsCollection salesColumns;
            ultraGridBand4.ColHeadersVisible = false;
            column = ultraGridColumn24;
            column.Header.Caption = "操作员简码";
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column = ultraGridColumn25;
            column.Header.Caption = "分公司简码";
            column.Header.VisiblePosition = 1;
            column.Hidden = true;
            column = ultraGridColumn26;
            column.Header.VisiblePosition = 2;
            column.Hidden = true;
            column = ultraGridColumn27;
            column.Header.VisiblePosition = 16;
            column.Hidden = true;
            column = ultraGridColumn28;
            column.Header.VisiblePosition = 17;
            column.Hidden = true;
            column = ultraGridColumn29;
            column.Header.VisiblePosition = 5;
            column.Hidden = true;
            column = ultraGridColumn30;
            column.Header.VisiblePosition = 3;
            column.Hidden = true;
            column = ultraGridColumn31;
            column.Header.VisiblePosition = 15;
            column.Hidden = true;
            column = ultraGridColumn32;
            column.Header.Caption = "操作员姓名";
            column.Header.VisiblePosition = 6;
            column.Width = 116;
            column = ultraGridColumn33;
            column.Header.VisiblePosition = 7;
            column.Hidden = true;
            column = ultraGridColumn34;
            column.Header.VisiblePosition = 8;
            column.Hidden = true;
            column = ultraGridColumn35;
            column.Header.VisiblePosition = 9;
            column.Hidden = true;
            column = ultraGridColumn36;
            column.Header.VisiblePosition = 10;
            column.Hidden = true;
            column = ultraGridColumn37;
            column.Header.VisiblePosition = 14;
            column.Hidden = true;
            column = ultraGridColumn38;
            column.Header.VisiblePosition = 11;
            column.Hidden = true;
            column = ultraGridColumn39;
            column.Header.VisiblePosition = 12;
            column.Hidden = true;
            column = ultraGridColumn40;
            column.Header.VisiblePosition = 13;
            column.Hidden = true;
            column = ultraGridColumn41;
            column.Header.VisiblePosition = 4;
            column.Hidden = true;
            column = ultraGridColumn42;
            column.Header.VisiblePosition = 18;
            column.Hidden = true;
            column = ultraGridColumn43;
            column.Header.VisiblePosition = 19;
            column.Hidden = true;
            salesColumns = (Infragistics.Win.UltraWinGrid.ColumnsCollection)ultraGridBand4.Columns; 
            salesColumns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] { 
                ultraGridColumn24, 
                ultraGridColumn25, 
                ultraGridColumn26, 
                ultraGridColumn27, 
                ultraGridColumn28, 
                ultraGridColumn29, 
                ultraGridColumn30, 
                ultraGridColumn31, 
                ultraGridColumn32, 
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
                ultraGridColumn43});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCSalesSCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCSalesSCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSalesSCustomer.Location = new System.Drawing.Point(360, 16);
            this.UCSalesSCustomer.Name = "UCSalesSCustomer";
            this.UCSalesSCustomer.Size = new System.Drawing.Size(96, 22);
            this.UCSalesSCustomer.TabIndex = 2;
            #endregion UCSalesSCustomer
            #region ultraLabel64
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel64.Appearance = appearance45;
            this.ultraLabel64.Location = new System.Drawing.Point(315, 16);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(53, 21);
            this.ultraLabel64.TabIndex = 158;
            this.ultraLabel64.Text = "业务员";
            #endregion ultraLabel64
            #region ultraLabel44
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance46;
            this.ultraLabel44.Location = new System.Drawing.Point(8, 100);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel44.TabIndex = 153;
            this.ultraLabel44.Text = "货物名称";
            #endregion ultraLabel44
            #region UCSCustomerStage2
            this.UCSCustomerStage2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            Infragistics.Win.UltraWinGrid.ColumnsCollection stageColumns;
            ultraGridBand5.ColHeadersVisible = false;
            column = ultraGridColumn44;
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column = ultraGridColumn45;
            column.Header.VisiblePosition = 1;
            column.Hidden = true;
            column = ultraGridColumn46;
            column.Header.VisiblePosition = 2;
            column.Width = 175;
            column = ultraGridColumn47;
            column.Header.VisiblePosition = 3;
            column.Hidden = true;
            column = ultraGridColumn48;
            column.Header.VisiblePosition = 4;
            column.Hidden = true;
            stageColumns = (Infragistics.Win.UltraWinGrid.ColumnsCollection)ultraGridBand5.Columns; 
            stageColumns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] { 
                ultraGridColumn44, 
                ultraGridColumn45, 
                ultraGridColumn46, 
                ultraGridColumn47, 
                ultraGridColumn48});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSCustomerStage2.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSCustomerStage2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCSCustomerStage2.Location = new System.Drawing.Point(65, 16);
            this.UCSCustomerStage2.Name = "UCSCustomerStage2";
            this.UCSCustomerStage2.Size = new System.Drawing.Size(99, 22);
            this.UCSCustomerStage2.TabIndex = 0;
            #endregion UCSCustomerStage2
            #region ultraLabel32
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance47;
            this.ultraLabel32.Location = new System.Drawing.Point(7, 16);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel32.TabIndex = 150;
            this.ultraLabel32.Text = "进展情况";
            #endregion ultraLabel32
            #region UCRegionSCustomer
            this.UCRegionSCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            Infragistics.Win.UltraWinGrid.ColumnsCollection regionColumns;
            ultraGridBand6.ColHeadersVisible = false;
            column = ultraGridColumn49;
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column.Width = 110;
            column = ultraGridColumn50;
            column.Header.VisiblePosition = 1;
            column.Hidden = true;
            column = ultraGridColumn51;
            column.Header.VisiblePosition = 2;
            column.Width = 120;
            column = ultraGridColumn52;
            column.Header.VisiblePosition = 3;
            column.Hidden = true;
            column = ultraGridColumn53;
            column.Header.VisiblePosition = 4;
            column.Hidden = true;
            regionColumns = (Infragistics.Win.UltraWinGrid.ColumnsCollection)ultraGridBand6.Columns; 
            regionColumns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] { 
                ultraGridColumn49, 
                ultraGridColumn50, 
                ultraGridColumn51, 
                ultraGridColumn52, 
                ultraGridColumn53});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCRegionSCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCRegionSCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCRegionSCustomer.Location = new System.Drawing.Point(65, 42);
            this.UCRegionSCustomer.Name = "UCRegionSCustomer";
            this.UCRegionSCustomer.Size = new System.Drawing.Size(99, 22);
            this.UCRegionSCustomer.TabIndex = 3;
            #endregion UCRegionSCustomer
            #region UCPODSCustomer
            this.UCPODSCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            Infragistics.Win.UltraWinGrid.ColumnsCollection podColumns;
            ultraGridBand7.ColHeadersVisible = false;
            column = ultraGridColumn54;
            column.Header.VisiblePosition = 0;
            column.Hidden = true;
            column = ultraGridColumn55;
            column.Header.VisiblePosition = 1;
            column.Hidden = true;
            column = ultraGridColumn56;
            column.Header.VisiblePosition = 2;
            column.Width = 152;
            column = ultraGridColumn57;
            column.Header.VisiblePosition = 3;
            column.Hidden = true;
            column = ultraGridColumn58;
            column.Header.VisiblePosition = 4;
            column.Hidden = true;
            column = ultraGridColumn59;
            column.Header.VisiblePosition = 5;
            column.Hidden = true;
            podColumns = (Infragistics.Win.UltraWinGrid.ColumnsCollection)ultraGridBand7.Columns; 
            podColumns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] { 
                ultraGridColumn54, 
                ultraGridColumn55, 
                ultraGridColumn56, 
                ultraGridColumn57, 
                ultraGridColumn58, 
                ultraGridColumn59});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPODSCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPODSCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPODSCustomer.Location = new System.Drawing.Point(214, 42);
            this.UCPODSCustomer.Name = "UCPODSCustomer";
            this.UCPODSCustomer.Size = new System.Drawing.Size(96, 22);
            this.UCPODSCustomer.TabIndex = 4;
            #endregion UCPODSCustomer
            #region ultraLabel34
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance48;
            this.ultraLabel34.Location = new System.Drawing.Point(8, 42);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel34.TabIndex = 72;
            this.ultraLabel34.Text = "区        域";
            #endregion ultraLabel34
            #region ultraLabel62
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance49;
            this.ultraLabel62.Location = new System.Drawing.Point(168, 42);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(60, 20);
            this.ultraLabel62.TabIndex = 163;
            this.ultraLabel62.Text = "目的港";
            #endregion ultraLabel62
            #region ultraLabel38
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance50;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif",
                12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel38.Location = new System.Drawing.Point(0, -4);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(152, 32);
            this.ultraLabel38.TabIndex = 79;
            this.ultraLabel38.Text = "客户跟踪总台";
            #endregion ultraLabel38
            #region ultraGroupBox8
            this.ultraGroupBox8.Controls.Add(this.UBExportSCustomer);
            this.ultraGroupBox8.Controls.Add(this.UBModify2);
            this.ultraGroupBox8.Controls.Add(this.UTBAddCustomer2);
            this.ultraGroupBox8.Controls.Add(this.UTBSetCustomer2);
            this.ultraGroupBox8.Controls.Add(this.UTBSearch2);
            this.ultraGroupBox8.Controls.Add(this.UBCustomerMsg2);
            this.ultraGroupBox8.Controls.Add(this.UTBCustomerTrack2);
            this.ultraGroupBox8.Location = new System.Drawing.Point(466, 28);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(160, 128);
            this.ultraGroupBox8.TabIndex = 0;
            this.ultraGroupBox8.Text = "操作区";
            this.ultraGroupBox8.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            #endregion ultraGroupBox8
            #region UBExportSCustomer
            appearance51.Image = resources.GetObject("appearance64.Image");
            appearance51.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance51.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExportSCustomer.Appearance = appearance51;
            this.UBExportSCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBExportSCustomer.Enabled = false;
            this.UBExportSCustomer.Font = new System.Drawing.Font(
                "Microsoft Sans Serif", 8F);
            this.UBExportSCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBExportSCustomer.Location = new System.Drawing.Point(84, 70);
            this.UBExportSCustomer.Name = "UBExportSCustomer";
            this.UBExportSCustomer.Size = new System.Drawing.Size(68, 25);
            this.UBExportSCustomer.TabIndex = 5;
            this.UBExportSCustomer.Text = "导出";
            this.UBExportSCustomer.Click += new System.EventHandler(this.UBExportSCustomer_Click);
            #endregion UBExportSCustomer
            #region UBModify2
            appearance52.Image = resources.GetObject("appearance65.Image");
            appearance52.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBModify2.Appearance = appearance52;
            this.UBModify2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBModify2.Font = new System.Drawing.Font("Microsoft Sans Serif",
                8F);
            this.UBModify2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBModify2.Location = new System.Drawing.Point(8, 97);
            this.UBModify2.Name = "UBModify2";
            this.UBModify2.Size = new System.Drawing.Size(68, 25);
            this.UBModify2.TabIndex = 3;
            this.UBModify2.Text = "修改";
            this.UBModify2.Click += new System.EventHandler(this.UBModify2_Click);
            #endregion UBModify2
            #region UTBAddCustomer2
            appearance53.Image = resources.GetObject("appearance66.Image");
            appearance53.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBAddCustomer2.Appearance = appearance53;
            this.UTBAddCustomer2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UTBAddCustomer2.Font = new System.Drawing.Font("Microsoft Sans Serif",
                8F);
            this.UTBAddCustomer2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBAddCustomer2.Location = new System.Drawing.Point(8, 43);
            this.UTBAddCustomer2.Name = "UTBAddCustomer2";
            this.UTBAddCustomer2.Size = new System.Drawing.Size(68, 25);
            this.UTBAddCustomer2.TabIndex = 1;
            this.UTBAddCustomer2.Text = "新增";
            this.UTBAddCustomer2.Click += new System.EventHandler(this.UTBAddCustomer2_Click);
            #endregion UTBAddCustomer2
            #region UTBSetCustomer2
            appearance54.Image = resources.GetObject("appearance67.Image");
            appearance54.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance54.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSetCustomer2.Appearance = appearance54;
            this.UTBSetCustomer2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UTBSetCustomer2.Font = new System.Drawing.Font("Microsoft Sans Serif",
                8F);
            this.UTBSetCustomer2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSetCustomer2.Location = new System.Drawing.Point(84, 97);
            this.UTBSetCustomer2.Name = "UTBSetCustomer2";
            this.UTBSetCustomer2.Size = new System.Drawing.Size(68, 25);
            this.UTBSetCustomer2.TabIndex = 6;
            this.UTBSetCustomer2.Text = "设置";
            this.UTBSetCustomer2.Click += new System.EventHandler(this.UTBSetCustome2_Click);
            #endregion UTBSetCustomer2
            #region UTBSearch2
            appearance55.Image = resources.GetObject("appearance68.Image");
            appearance55.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance55.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBSearch2.Appearance = appearance55;
            this.UTBSearch2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UTBSearch2.Font = new System.Drawing.Font("Microsoft Sans Serif",
                8F);
            this.UTBSearch2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBSearch2.Location = new System.Drawing.Point(8, 16);
            this.UTBSearch2.Name = "UTBSearch2";
            this.UTBSearch2.Size = new System.Drawing.Size(145, 25);
            this.UTBSearch2.TabIndex = 0;
            this.UTBSearch2.Text = "查询";
            this.UTBSearch2.Click += new System.EventHandler(this.UTBSearch2_Click);
            #endregion UTBSearch2
            #region UBCustomerMsg2
            appearance56.Image = resources.GetObject("appearance69.Image");
            appearance56.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCustomerMsg2.Appearance = appearance56;
            this.UBCustomerMsg2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UBCustomerMsg2.Font = new System.Drawing.Font("Microsoft Sans Serif",
                8F);
            this.UBCustomerMsg2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCustomerMsg2.Location = new System.Drawing.Point(84, 43);
            this.UBCustomerMsg2.Name = "UBCustomerMsg2";
            this.UBCustomerMsg2.Size = new System.Drawing.Size(68, 25);
            this.UBCustomerMsg2.TabIndex = 4;
            this.UBCustomerMsg2.Text = "分析";
            this.UBCustomerMsg2.Click += new System.EventHandler(this.UBCustomerMsg2_Click);
            #endregion UBCustomerMsg2
            #region UTBCustomerTrack2
            appearance57.Image = resources.GetObject("appearance70.Image");
            appearance57.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBCustomerTrack2.Appearance = appearance57;
            this.UTBCustomerTrack2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.UTBCustomerTrack2.Font = new System.Drawing.Font("Microsoft Sans Serif",
                8F);
            this.UTBCustomerTrack2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBCustomerTrack2.Location = new System.Drawing.Point(8, 70);
            this.UTBCustomerTrack2.Name = "UTBCustomerTrack2";
            this.UTBCustomerTrack2.Size = new System.Drawing.Size(68, 25);
            this.UTBCustomerTrack2.TabIndex = 2;
            this.UTBCustomerTrack2.Text = "跟踪";
            this.UTBCustomerTrack2.Click += new System.EventHandler(this.UTBCustomerTrack2_Click);
            #endregion UTBCustomerTrack2
            #region UGCustomer2
            this.UGCustomer2.Anchor =
                ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top
                | System.Windows.Forms.AnchorStyles.Bottom)
                | System.Windows.Forms.AnchorStyles.Left)
                | System.Windows.Forms.AnchorStyles.Right)));
            #endregion UGCustomer2
        }
    }
}
