using System;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Customs.WinCustoms
{
    partial class frmCJobMng
    {
        /// <summary>
        /// 初始化控件
        /// </summary>
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobJoinPageID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobJoinPageNum", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobTruckID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerPIC", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerTEL", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerFAX", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerMobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerEmail", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckerMsn", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckingCharge", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupStackID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryStackID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupAddressInfo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriverBook", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckStatusID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckFileContent", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TemplateID", 19);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCJobMng));
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 0);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 2);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 3);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 6);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobBalanceID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobGoodsID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CJobGoodsID", 19);
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            // 
            // UNESubjoinPageAmount
            // 
            this.UNESubjoinPageAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNESubjoinPageAmount.Enabled = false;
            this.UNESubjoinPageAmount.Location = new System.Drawing.Point(259, 232);
            this.UNESubjoinPageAmount.Name = "UNESubjoinPageAmount";
            this.UNESubjoinPageAmount.Nullable = true;
            this.UNESubjoinPageAmount.Size = new System.Drawing.Size(70, 21);
            this.UNESubjoinPageAmount.TabIndex = 5;
            this.UNESubjoinPageAmount.Visible = false;
            // 
            // UNEJoinPageAmount
            // 
            this.UNEJoinPageAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEJoinPageAmount.Enabled = false;
            this.UNEJoinPageAmount.Location = new System.Drawing.Point(259, 250);
            this.UNEJoinPageAmount.Name = "UNEJoinPageAmount";
            this.UNEJoinPageAmount.Nullable = true;
            this.UNEJoinPageAmount.Size = new System.Drawing.Size(70, 21);
            this.UNEJoinPageAmount.TabIndex = 7;
            this.UNEJoinPageAmount.Visible = false;
            // 
            // UCEIsSubjoinPage
            // 
            this.UCEIsSubjoinPage.Location = new System.Drawing.Point(211, 232);
            this.UCEIsSubjoinPage.Name = "UCEIsSubjoinPage";
            this.UCEIsSubjoinPage.Size = new System.Drawing.Size(48, 21);
            this.UCEIsSubjoinPage.TabIndex = 4;
            this.UCEIsSubjoinPage.Text = "续页";
            this.UCEIsSubjoinPage.Visible = false;
            this.UCEIsSubjoinPage.CheckedChanged += new System.EventHandler(this.UCEIsSubjoinPage_CheckedChanged);
            // 
            // UCEIsJoinPage
            // 
            this.UCEIsJoinPage.Location = new System.Drawing.Point(211, 250);
            this.UCEIsJoinPage.Name = "UCEIsJoinPage";
            this.UCEIsJoinPage.Size = new System.Drawing.Size(48, 21);
            this.UCEIsJoinPage.TabIndex = 6;
            this.UCEIsJoinPage.Text = "联单";
            this.UCEIsJoinPage.Visible = false;
            this.UCEIsJoinPage.CheckedChanged += new System.EventHandler(this.UCEIsJoinPage_CheckedChanged);
            // 
            // UGCJobJoinPage
            // 
            this.UGCJobJoinPage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.UGCJobJoinPage.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGCJobJoinPage.Location = new System.Drawing.Point(227, 219);
            this.UGCJobJoinPage.Name = "UGCJobJoinPage";
            this.UGCJobJoinPage.Size = new System.Drawing.Size(80, 73);
            this.UGCJobJoinPage.TabIndex = 8;
            this.UGCJobJoinPage.Text = "联单号";
            this.UGCJobJoinPage.Visible = false;
            this.UGCJobJoinPage.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGCJobJoinPage_AfterRowUpdate);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(777, 388);
            // 
            // GBTruckInfo
            // 
            this.GBTruckInfo.Controls.Add(this.UGDispatch);
            this.GBTruckInfo.Controls.Add(this.UBDispatchDisable);
            this.GBTruckInfo.Controls.Add(this.UBDispatchModify);
            this.GBTruckInfo.Controls.Add(this.UBDispatchNew);
            this.GBTruckInfo.Location = new System.Drawing.Point(4, 10);
            this.GBTruckInfo.Name = "GBTruckInfo";
            this.GBTruckInfo.Size = new System.Drawing.Size(768, 375);
            this.GBTruckInfo.TabIndex = 1;
            this.GBTruckInfo.TabStop = false;
            this.GBTruckInfo.Text = "派车信息";
            // 
            // UGDispatch
            // 
            this.UGDispatch.DisplayLayout.AddNewBox.Prompt = "Add ...";
            ultraGridColumn5.Header.Caption = "派车号";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Width = 61;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "拖车公司";
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "拖车费";
            ultraGridColumn14.Header.VisiblePosition = 9;
            ultraGridColumn14.Width = 51;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.Caption = "提柜地点";
            ultraGridColumn15.Header.VisiblePosition = 11;
            ultraGridColumn15.Width = 82;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.Caption = "还柜地点";
            ultraGridColumn16.Header.VisiblePosition = 12;
            ultraGridColumn16.Width = 72;
            ultraGridColumn17.Header.Caption = "装卸信息";
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 97;
            ultraGridColumn18.Header.Caption = "备注";
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Width = 67;
            ultraGridColumn19.Header.Caption = "司机本";
            ultraGridColumn19.Header.VisiblePosition = 10;
            ultraGridColumn19.Width = 43;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.Caption = "状态";
            ultraGridColumn20.Header.VisiblePosition = 14;
            ultraGridColumn20.Width = 47;
            ultraGridColumn21.Header.VisiblePosition = 18;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.Header.Caption = "创建人";
            ultraGridColumn22.Header.VisiblePosition = 15;
            ultraGridColumn22.Width = 74;
            ultraGridColumn23.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn23.Header.Caption = "创建时间";
            ultraGridColumn23.Header.VisiblePosition = 16;
            ultraGridColumn23.Width = 76;
            ultraGridColumn24.Header.VisiblePosition = 19;
            ultraGridColumn24.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGDispatch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGDispatch.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGDispatch.DisplayLayout.Override.NullText = "";
            this.UGDispatch.Location = new System.Drawing.Point(9, 44);
            this.UGDispatch.Name = "UGDispatch";
            this.UGDispatch.Size = new System.Drawing.Size(751, 324);
            this.UGDispatch.TabIndex = 3;
            this.UGDispatch.Text = "派车信息";
            this.UGDispatch.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGDispatch_InitializeLayout);
            this.UGDispatch.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGDispatch_InitializeRow);
            // 
            // UBDispatchDisable
            // 
            appearance42.Image = ((object)(resources.GetObject("appearance42.Image")));
            this.UBDispatchDisable.Appearance = appearance42;
            this.UBDispatchDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBDispatchDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchDisable.Location = new System.Drawing.Point(683, 12);
            this.UBDispatchDisable.Name = "UBDispatchDisable";
            this.UBDispatchDisable.Size = new System.Drawing.Size(74, 28);
            this.UBDispatchDisable.TabIndex = 2;
            this.UBDispatchDisable.Text = "作废";
            this.UBDispatchDisable.Click += new System.EventHandler(this.UBDispatchDisable_Click);
            // 
            // UBDispatchModify
            // 
            appearance43.Image = ((object)(resources.GetObject("appearance43.Image")));
            this.UBDispatchModify.Appearance = appearance43;
            this.UBDispatchModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBDispatchModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchModify.Location = new System.Drawing.Point(599, 12);
            this.UBDispatchModify.Name = "UBDispatchModify";
            this.UBDispatchModify.Size = new System.Drawing.Size(75, 28);
            this.UBDispatchModify.TabIndex = 1;
            this.UBDispatchModify.Text = "修改";
            this.UBDispatchModify.Click += new System.EventHandler(this.UBDispatchModify_Click);
            // 
            // UBDispatchNew
            // 
            appearance44.Image = ((object)(resources.GetObject("appearance44.Image")));
            this.UBDispatchNew.Appearance = appearance44;
            this.UBDispatchNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBDispatchNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchNew.Location = new System.Drawing.Point(516, 12);
            this.UBDispatchNew.Name = "UBDispatchNew";
            this.UBDispatchNew.Size = new System.Drawing.Size(74, 28);
            this.UBDispatchNew.TabIndex = 0;
            this.UBDispatchNew.Text = "新增";
            this.UBDispatchNew.Click += new System.EventHandler(this.UBDispatchNew_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl3.Controls.Add(this.UBFeeBuild);
            this.ultraTabPageControl3.Controls.Add(this.UNEGrossProfit);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel38);
            this.ultraTabPageControl3.Controls.Add(this.UNEGrossProfit1);
            this.ultraTabPageControl3.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl3.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl3.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel22);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(777, 388);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.Location = new System.Drawing.Point(665, 5);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(106, 28);
            this.UDDBBalance.TabIndex = 4;
            this.UDDBBalance.TemplateType = null;
            // 
            // UBFeeBuild
            // 
            this.UBFeeBuild.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance66.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeBuild.Appearance = appearance66;
            this.UBFeeBuild.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBFeeBuild.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFeeBuild.Location = new System.Drawing.Point(491, 8);
            this.UBFeeBuild.Name = "UBFeeBuild";
            this.UBFeeBuild.Size = new System.Drawing.Size(75, 25);
            this.UBFeeBuild.TabIndex = 2;
            this.UBFeeBuild.Text = "生成费用";
            this.UBFeeBuild.Click += new System.EventHandler(this.UBFeeBuild_Click);
            // 
            // UNEGrossProfit
            // 
            this.UNEGrossProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossProfit.Location = new System.Drawing.Point(321, 8);
            this.UNEGrossProfit.MaskInput = "{LOC}-nnnnnnnnnn.nn";
            this.UNEGrossProfit.Name = "UNEGrossProfit";
            this.UNEGrossProfit.Nullable = true;
            this.UNEGrossProfit.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossProfit.ReadOnly = true;
            this.UNEGrossProfit.Size = new System.Drawing.Size(98, 21);
            this.UNEGrossProfit.TabIndex = 1;
            // 
            // ultraLabel38
            // 
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance48;
            this.ultraLabel38.Location = new System.Drawing.Point(257, 10);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(76, 21);
            this.ultraLabel38.TabIndex = 31;
            this.ultraLabel38.Text = "毛利(RMB)";
            // 
            // UNEGrossProfit1
            // 
            this.UNEGrossProfit1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossProfit1.Location = new System.Drawing.Point(153, 10);
            this.UNEGrossProfit1.MaskInput = "{LOC}-nnnnnnnnnn.nn";
            this.UNEGrossProfit1.Name = "UNEGrossProfit1";
            this.UNEGrossProfit1.Nullable = true;
            this.UNEGrossProfit1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossProfit1.ReadOnly = true;
            this.UNEGrossProfit1.Size = new System.Drawing.Size(98, 21);
            this.UNEGrossProfit1.TabIndex = 0;
            this.UNEGrossProfit1.Visible = false;
            this.UNEGrossProfit1.ValueChanged += new System.EventHandler(this.UNEGrossProfit1_ValueChanged);
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn25.CellAppearance = appearance49;
            ultraGridColumn25.Header.Caption = "费用类型";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn25.Width = 63;
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn26.CellAppearance = appearance50;
            ultraGridColumn26.Header.Caption = "收款币种";
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn26.Width = 65;
            appearance51.TextHAlignAsString = "Right";
            ultraGridColumn27.CellAppearance = appearance51;
            ultraGridColumn27.Format = "###,###,##0.00";
            ultraGridColumn27.Header.Caption = "收款金额";
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Width = 69;
            ultraGridColumn28.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance52.TextHAlignAsString = "Center";
            ultraGridColumn28.CellAppearance = appearance52;
            ultraGridColumn28.Header.Caption = "帐单号";
            ultraGridColumn28.Header.VisiblePosition = 6;
            ultraGridColumn28.Width = 66;
            ultraGridColumn29.Header.VisiblePosition = 7;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 8;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance53.TextHAlignAsString = "Center";
            ultraGridColumn31.CellAppearance = appearance53;
            ultraGridColumn31.Header.Caption = "录入人";
            ultraGridColumn31.Header.VisiblePosition = 9;
            ultraGridColumn31.Width = 60;
            ultraGridColumn32.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance54.TextHAlignAsString = "Center";
            ultraGridColumn32.CellAppearance = appearance54;
            ultraGridColumn32.Header.Caption = "录入时间";
            ultraGridColumn32.Header.VisiblePosition = 10;
            ultraGridColumn32.Width = 88;
            ultraGridColumn33.Header.VisiblePosition = 11;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.Caption = "备注";
            ultraGridColumn34.Header.VisiblePosition = 12;
            ultraGridColumn34.Width = 90;
            ultraGridColumn35.Header.VisiblePosition = 13;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 14;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 15;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 57;
            ultraGridColumn39.Header.Caption = "应付单位";
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn39.Width = 117;
            ultraGridColumn40.Header.VisiblePosition = 16;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 17;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 18;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 19;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.Caption = "柜号";
            ultraGridColumn44.Header.VisiblePosition = 5;
            ultraGridColumn44.Width = 99;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn43,
            ultraGridColumn44});
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGFeePayout.Location = new System.Drawing.Point(7, 213);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(762, 169);
            this.UGFeePayout.TabIndex = 6;
            this.UGFeePayout.Text = "支出";
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGFeePayout_BeforeRowUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            // 
            // UGFeeIncome
            // 
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 57;
            ultraGridColumn46.Header.Caption = "应收单位";
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn46.Width = 117;
            appearance55.TextHAlignAsString = "Center";
            ultraGridColumn47.CellAppearance = appearance55;
            ultraGridColumn47.Header.Caption = "费用类型";
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn47.Width = 63;
            appearance56.TextHAlignAsString = "Center";
            ultraGridColumn48.CellAppearance = appearance56;
            ultraGridColumn48.Header.Caption = "收款币种";
            ultraGridColumn48.Header.VisiblePosition = 3;
            ultraGridColumn48.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownValidate;
            ultraGridColumn48.Width = 65;
            appearance57.TextHAlignAsString = "Right";
            ultraGridColumn49.CellAppearance = appearance57;
            ultraGridColumn49.Format = "###,###,##0.00";
            ultraGridColumn49.Header.Caption = "收款金额";
            ultraGridColumn49.Header.VisiblePosition = 4;
            ultraGridColumn49.Width = 63;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn50.CellAppearance = appearance58;
            ultraGridColumn50.Header.Caption = "帐单号";
            ultraGridColumn50.Header.VisiblePosition = 6;
            ultraGridColumn50.Width = 65;
            ultraGridColumn51.Header.VisiblePosition = 7;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 8;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance59.TextHAlignAsString = "Center";
            ultraGridColumn53.CellAppearance = appearance59;
            ultraGridColumn53.Header.Caption = "录入人";
            ultraGridColumn53.Header.VisiblePosition = 9;
            ultraGridColumn53.Width = 60;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance60.TextHAlignAsString = "Center";
            ultraGridColumn54.CellAppearance = appearance60;
            ultraGridColumn54.Header.Caption = "录入时间";
            ultraGridColumn54.Header.VisiblePosition = 10;
            ultraGridColumn54.Width = 92;
            ultraGridColumn55.Header.VisiblePosition = 11;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.Caption = "备注";
            ultraGridColumn56.Header.VisiblePosition = 12;
            ultraGridColumn56.Width = 99;
            ultraGridColumn57.Header.VisiblePosition = 13;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 14;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 15;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 16;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 17;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 18;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 19;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.Caption = "柜号";
            ultraGridColumn64.Header.VisiblePosition = 5;
            ultraGridColumn64.Width = 97;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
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
            ultraGridColumn64});
            this.UGFeeIncome.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGFeeIncome.Location = new System.Drawing.Point(7, 38);
            this.UGFeeIncome.Name = "UGFeeIncome";
            this.UGFeeIncome.Size = new System.Drawing.Size(762, 170);
            this.UGFeeIncome.TabIndex = 5;
            this.UGFeeIncome.Text = "营业收入及代垫费用列表";
            this.UGFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeeIncome_BeforeCellUpdate);
            this.UGFeeIncome.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGFeeIncome_BeforeRowUpdate);
            this.UGFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeeIncome_InitializeLayout);
            this.UGFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeeIncome_BeforeRowsDeleted);
            this.UGFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeeIncome_AfterCellUpdate);
            this.UGFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeeIncome_InitializeRow);
            this.UGFeeIncome.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeeIncome_SummaryValueChanged);
            // 
            // UBFeeInput
            // 
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance96.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance96.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance96.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = appearance96;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFeeInput.Location = new System.Drawing.Point(578, 8);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(75, 25);
            this.UBFeeInput.TabIndex = 3;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            // 
            // ultraLabel22
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance67;
            this.ultraLabel22.Location = new System.Drawing.Point(10, 10);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(148, 21);
            this.ultraLabel22.TabIndex = 29;
            this.ultraLabel22.Text = "扣除代垫费用毛利(RMB)";
            this.ultraLabel22.Visible = false;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UBViewHistory);
            this.ultraTabPageControl5.Controls.Add(this.groupBox2);
            this.ultraTabPageControl5.Controls.Add(this.UTEMemo);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(777, 388);
            // 
            // UBViewHistory
            // 
            this.UBViewHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance68.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance68.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance68.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBViewHistory.Appearance = appearance68;
            this.UBViewHistory.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.UBViewHistory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBViewHistory.Location = new System.Drawing.Point(625, 3);
            this.UBViewHistory.Name = "UBViewHistory";
            this.UBViewHistory.Size = new System.Drawing.Size(138, 25);
            this.UBViewHistory.TabIndex = 11;
            this.UBViewHistory.Text = "历史记录";
            this.UBViewHistory.Click += new System.EventHandler(this.UBViewHistory_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCMemoCreator);
            this.groupBox2.Controls.Add(this.UCMemoUpdater);
            this.groupBox2.Controls.Add(this.UCMemoCreatorDate);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Controls.Add(this.UCMemoUpdaterDate);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel15);
            this.groupBox2.Controls.Add(this.ultraLabel17);
            this.groupBox2.Location = new System.Drawing.Point(13, 341);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(750, 42);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "备注历史信息";
            // 
            // UCMemoCreator
            // 
            appearance70.FontData.Name = "Microsoft Sans Serif";
            this.UCMemoCreator.Appearance = appearance70;
            this.UCMemoCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn65.Header.Caption = "操作员简码";
            ultraGridColumn65.Header.VisiblePosition = 0;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.Caption = "分公司简码";
            ultraGridColumn66.Header.VisiblePosition = 1;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 2;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 3;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 4;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 5;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.Caption = "操作员姓名";
            ultraGridColumn71.Header.VisiblePosition = 6;
            ultraGridColumn71.Width = 86;
            ultraGridColumn72.Header.VisiblePosition = 7;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 8;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 9;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 10;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 11;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 12;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 13;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 14;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 15;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 16;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 17;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 18;
            ultraGridColumn83.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn83});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCMemoCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCMemoCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMemoCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMemoCreator.Location = new System.Drawing.Point(76, 14);
            this.UCMemoCreator.Name = "UCMemoCreator";
            this.UCMemoCreator.ReadOnly = true;
            this.UCMemoCreator.Size = new System.Drawing.Size(92, 22);
            this.UCMemoCreator.TabIndex = 2;
            this.UCMemoCreator.ValueMember = "OperatorID";
            // 
            // UCMemoUpdater
            // 
            appearance73.FontData.Name = "Microsoft Sans Serif";
            this.UCMemoUpdater.Appearance = appearance73;
            this.UCMemoUpdater.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        }
    }
}
