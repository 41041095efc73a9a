using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobBusiMng : frmBaseMng
    {

        //*********************************************
        //呼叫主要元件。
        //*********************************************
        /// <summary>
        /// 呼叫元件
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobBusiMng));
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameFenLeiID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FenLeiHao", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameInfo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            // 
            // UCCreator
            // 
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "操作员姓名";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 86;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(499, 15);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(109, 22);
            this.UCCreator.TabIndex = 44;
            this.UCCreator.ValueMember = "OperatorID";
            this.UCCreator.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCCreator_KeyDown);
            // 
            // UDTEEntryDate
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance1;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEntryDate.Location = new System.Drawing.Point(499, 43);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEEntryDate.TabIndex = 45;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
            this.UDTEEntryDate.ValueChanged += new System.EventHandler(this.UDTEEntryDate_ValueChanged);
            this.UDTEEntryDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEEntryDate_KeyDown);
            // 
            // UCBranch
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance2;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 192;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(70, 15);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(125, 22);
            this.UCBranch.TabIndex = 40;
            this.UCBranch.ValueMember = "BranchID";
            this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
            this.UCBranch.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCBranch_ItemNotInList);
            this.UCBranch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCBranch_KeyDown);
            // 
            // UDTEUpdateTime
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance3;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(711, 44);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(109, 21);
            this.UDTEUpdateTime.TabIndex = 47;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            this.UDTEUpdateTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEUpdateTime_KeyDown);
            // 
            // UCUpdateID
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance4;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn5.Header.Caption = "操作员简码";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "操作员姓名";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 86;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(711, 16);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
            this.UCUpdateID.TabIndex = 46;
            this.UCUpdateID.ValueMember = "OperatorID";
            this.UCUpdateID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCUpdateID_KeyDown);
            // 
            // ultraLabel98
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance5;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(421, 43);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 40;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel100
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance6;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(421, 15);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 42;
            this.ultraLabel100.Text = "录入人";
            // 
            // ULSourceID
            // 
            appearance7.ForeColor = System.Drawing.Color.Blue;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ULSourceID.Appearance = appearance7;
            this.ULSourceID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSourceID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULSourceID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULSourceID.Location = new System.Drawing.Point(830, 15);
            this.ULSourceID.Name = "ULSourceID";
            this.ULSourceID.Size = new System.Drawing.Size(64, 21);
            this.ULSourceID.TabIndex = 121;
            this.ULSourceID.Text = "来源";
            this.ULSourceID.Visible = false;
            this.ULSourceID.Click += new System.EventHandler(this.ULSourceID_Click);
            // 
            // ultraLabel55
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance8;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(633, 16);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 243;
            this.ultraLabel55.Text = "修改人";
            // 
            // ultraLabel71
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance9;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(221, 15);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(63, 23);
            this.ultraLabel71.TabIndex = 77;
            this.ultraLabel71.Text = "业务员";
            // 
            // ultraLabel63
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance10;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(633, 44);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 245;
            this.ultraLabel63.Text = "修改时间";
            // 
            // ultraLabel59
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance11;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(14, 15);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel59.TabIndex = 72;
            this.ultraLabel59.Text = "分公司";
            // 
            // UCPrincipal
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance12;
            this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn7.Header.Caption = "操作员简码";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "操作员姓名";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Width = 86;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(70, 43);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(125, 22);
            this.UCPrincipal.TabIndex = 41;
            this.UCPrincipal.ValueMember = "OperatorID";
            this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);
            this.UCPrincipal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPrincipal_KeyDown);
            // 
            // ultraLabel32
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance13;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(14, 42);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel32.TabIndex = 71;
            this.ultraLabel32.Text = "操作";
            // 
            // GBCustomerInfo
            // 
            this.GBCustomerInfo.Controls.Add(this.ultraLabel56);
            this.GBCustomerInfo.Controls.Add(this.UTEJobClassify);
            this.GBCustomerInfo.Controls.Add(this.UCJobClassify);
            this.GBCustomerInfo.Controls.Add(this.GBSecond);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel50);
            this.GBCustomerInfo.Controls.Add(this.UTEFreeContainerTime);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel46);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel45);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel37);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel33);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel31);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactShipper);
            this.GBCustomerInfo.Controls.Add(this.ultraButton1);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactNotif);
            this.GBCustomerInfo.Controls.Add(this.groupBox26);
            this.GBCustomerInfo.Controls.Add(this.groupBox24);
            this.GBCustomerInfo.Controls.Add(this.UTENotifyInfo);
            this.GBCustomerInfo.Controls.Add(this.groupBox12);
            this.GBCustomerInfo.Controls.Add(this.groupBox4);
            this.GBCustomerInfo.Controls.Add(this.UTEGoodsDesc);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel29);
            this.GBCustomerInfo.Controls.Add(this.UTEShippingMark);
            this.GBCustomerInfo.Controls.Add(this.ULShippingMark);
            this.GBCustomerInfo.Controls.Add(this.UTEGoodsName);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel70);
            this.GBCustomerInfo.Controls.Add(this.UTEConsigneeInfo);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCnee);
            this.GBCustomerInfo.Controls.Add(this.UCSelectCarrier);
            this.GBCustomerInfo.Controls.Add(this.UCSelectCargo);
            this.GBCustomerInfo.Controls.Add(this.UCSelectNoticeParty);
            this.GBCustomerInfo.Controls.Add(this.UCSelectConsignee);
            this.GBCustomerInfo.Controls.Add(this.UCSelectAgent);
            this.GBCustomerInfo.Controls.Add(this.UCSelectCustomer);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCarrier);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCargo);
            this.GBCustomerInfo.Controls.Add(this.UTEPlaceOfReceive);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCustomer);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactAgent);
            this.GBCustomerInfo.Controls.Add(this.UCVesselName);
            this.GBCustomerInfo.Controls.Add(this.UCShippingLine);
            this.GBCustomerInfo.Controls.Add(this.UCTransferPort);
            this.GBCustomerInfo.Controls.Add(this.UDTEAMSDate);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel88);
            this.GBCustomerInfo.Controls.Add(this.UTEReferenceNo);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel54);
            this.GBCustomerInfo.Controls.Add(this.ULNotifyParty);
            this.GBCustomerInfo.Controls.Add(this.ULConsignee);
            this.GBCustomerInfo.Controls.Add(this.UTEShipperInfo);
            this.GBCustomerInfo.Controls.Add(this.groupBox11);
            this.GBCustomerInfo.Controls.Add(this.groupBox13);
            this.GBCustomerInfo.Controls.Add(this.GBMasterPayMode);
            this.GBCustomerInfo.Controls.Add(this.groupBox17);
            this.GBCustomerInfo.Controls.Add(this.groupBox14);
            this.GBCustomerInfo.Controls.Add(this.groupBox16);
            this.GBCustomerInfo.Controls.Add(this.GBHousePayMode);
            this.GBCustomerInfo.Controls.Add(this.groupBox15);
            this.GBCustomerInfo.Controls.Add(this.groupBox2);
            this.GBCustomerInfo.Controls.Add(this.groupBox21);
            this.GBCustomerInfo.Controls.Add(this.UCPOL);
            this.GBCustomerInfo.Controls.Add(this.UCPOD);
            this.GBCustomerInfo.Controls.Add(this.UCFinalDestination);
            this.GBCustomerInfo.Controls.Add(this.UDTECloseDate);
            this.GBCustomerInfo.Controls.Add(this.UDTEETA);
            this.GBCustomerInfo.Controls.Add(this.UDTEETD);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel89);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel2);
            this.GBCustomerInfo.Controls.Add(this.UCSelectShipper);
            this.GBCustomerInfo.Controls.Add(this.ULShipper);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel4);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel5);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel21);
            this.GBCustomerInfo.Controls.Add(this.ULFinalDestination);
            this.GBCustomerInfo.Controls.Add(this.ULCarrier);
            this.GBCustomerInfo.Controls.Add(this.ULCargo);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel34);
            this.GBCustomerInfo.Controls.Add(this.ulShippingLine);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel19);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel97);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel110);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel87);
            this.GBCustomerInfo.Controls.Add(this.groupBox10);
            this.GBCustomerInfo.Controls.Add(this.UTESecondShippingLine);
            this.GBCustomerInfo.Controls.Add(this.UTESecondVessel);
            this.GBCustomerInfo.Location = new System.Drawing.Point(2, -2);
            this.GBCustomerInfo.Name = "GBCustomerInfo";
            this.GBCustomerInfo.Size = new System.Drawing.Size(1006, 488);
            this.GBCustomerInfo.TabIndex = 0;
            this.GBCustomerInfo.TabStop = false;
            this.GBCustomerInfo.Text = "客户信息";
            // 
            // ultraLabel56
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.TextHAlignAsString = "Right";
            this.ultraLabel56.Appearance = appearance14;
            this.ultraLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel56.Location = new System.Drawing.Point(666, 363);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel56.TabIndex = 302;
            this.ultraLabel56.Text = "FI CODE";
            // 
            // UTEJobClassify
            // 
            this.UTEJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobClassify.Location = new System.Drawing.Point(919, 360);
            this.UTEJobClassify.Name = "UTEJobClassify";
            this.UTEJobClassify.Size = new System.Drawing.Size(75, 21);
            this.UTEJobClassify.TabIndex = 304;
            // 
            // UCJobClassify
            // 
            this.UCJobClassify.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 112;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Width = 112;
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn12.Width = 112;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobClassify.Location = new System.Drawing.Point(720, 360);
            this.UCJobClassify.Name = "UCJobClassify";
            this.UCJobClassify.Size = new System.Drawing.Size(192, 22);
            this.UCJobClassify.TabIndex = 299;
            this.UCJobClassify.ValueMember = "ID";
            // 
            // GBSecond
            // 
            this.GBSecond.Controls.Add(this.ultraLabel49);
            this.GBSecond.Controls.Add(this.UDTESecondETD);
            this.GBSecond.Controls.Add(this.UTEFreeHoldTime);
            this.GBSecond.Controls.Add(this.UDTESecondETA);
            this.GBSecond.Controls.Add(this.ultraLabel82);
            this.GBSecond.Controls.Add(this.UTEAheadTransport);
            this.GBSecond.Controls.Add(this.ultraLabel48);
            this.GBSecond.Controls.Add(this.ultraLabel83);
            this.GBSecond.Location = new System.Drawing.Point(665, 293);
            this.GBSecond.Name = "GBSecond";
            this.GBSecond.Size = new System.Drawing.Size(335, 92);
            this.GBSecond.TabIndex = 301;
            this.GBSecond.TabStop = false;
            // 
            // ultraLabel49
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.TextHAlignAsString = "Right";
            this.ultraLabel49.Appearance = appearance15;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel49.Location = new System.Drawing.Point(10, 18);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(45, 18);
            this.ultraLabel49.TabIndex = 271;
            this.ultraLabel49.Text = "IT NO";
            // 
            // UDTESecondETD
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UDTESecondETD.Appearance = appearance16;
            this.UDTESecondETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESecondETD.Location = new System.Drawing.Point(222, 13);
            this.UDTESecondETD.Name = "UDTESecondETD";
            this.UDTESecondETD.Size = new System.Drawing.Size(109, 21);
            this.UDTESecondETD.TabIndex = 2;
            this.UDTESecondETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UTEFreeHoldTime
            // 
            this.UTEFreeHoldTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreeHoldTime.Location = new System.Drawing.Point(56, 16);
            this.UTEFreeHoldTime.Name = "UTEFreeHoldTime";
            this.UTEFreeHoldTime.Size = new System.Drawing.Size(102, 21);
            this.UTEFreeHoldTime.TabIndex = 4;
            // 
            // UDTESecondETA
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTESecondETA.Appearance = appearance17;
            this.UDTESecondETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESecondETA.Location = new System.Drawing.Point(56, 39);
            this.UDTESecondETA.Name = "UDTESecondETA";
            this.UDTESecondETA.Size = new System.Drawing.Size(103, 21);
            this.UDTESecondETA.TabIndex = 3;
            this.UDTESecondETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // ultraLabel82
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.TextHAlignAsString = "Right";
            this.ultraLabel82.Appearance = appearance18;
            this.ultraLabel82.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel82.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel82.Location = new System.Drawing.Point(172, 18);
            this.ultraLabel82.Name = "ultraLabel82";
            this.ultraLabel82.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel82.TabIndex = 253;
            this.ultraLabel82.Text = "IT DATE";
            // 
            // UTEAheadTransport
            // 
            this.UTEAheadTransport.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAheadTransport.Location = new System.Drawing.Point(222, 40);
            this.UTEAheadTransport.Name = "UTEAheadTransport";
            this.UTEAheadTransport.Size = new System.Drawing.Size(108, 21);
            this.UTEAheadTransport.TabIndex = 23;
            // 
            // ultraLabel48
            // 
            appearance19.TextHAlignAsString = "Right";
            this.ultraLabel48.Appearance = appearance19;
            this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel48.Location = new System.Drawing.Point(169, 43);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ultraLabel48.Size = new System.Drawing.Size(51, 18);
            this.ultraLabel48.TabIndex = 269;
            this.ultraLabel48.Text = "RET REF";
            // 
            // ultraLabel83
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.TextHAlignAsString = "Right";
            this.ultraLabel83.Appearance = appearance20;
            this.ultraLabel83.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel83.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel83.Location = new System.Drawing.Point(-3, 45);
            this.ultraLabel83.Name = "ultraLabel83";
            this.ultraLabel83.Size = new System.Drawing.Size(59, 21);
            this.ultraLabel83.TabIndex = 255;
            this.ultraLabel83.Text = "RET DATE";
            // 
            // ultraLabel50
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.TextHAlignAsString = "Left";
            this.ultraLabel50.Appearance = appearance21;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel50.Location = new System.Drawing.Point(668, 402);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(227, 18);
            this.ultraLabel50.TabIndex = 303;
            this.ultraLabel50.Text = "EMPTY RETURN DEPOT";
            // 
            // UTEFreeContainerTime
            // 
            this.UTEFreeContainerTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreeContainerTime.Location = new System.Drawing.Point(662, 423);
            this.UTEFreeContainerTime.Multiline = true;
            this.UTEFreeContainerTime.Name = "UTEFreeContainerTime";
            this.UTEFreeContainerTime.Size = new System.Drawing.Size(337, 54);
            this.UTEFreeContainerTime.TabIndex = 300;
            // 
            // ultraLabel46
            // 
            appearance22.TextHAlignAsString = "Right";
            this.ultraLabel46.Appearance = appearance22;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(633, 310);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel46.TabIndex = 297;
            this.ultraLabel46.Text = "++";
            this.ultraLabel46.Click += new System.EventHandler(this.ultraLabel46_Click);
            // 
            // ultraLabel45
            // 
            appearance23.TextHAlignAsString = "Right";
            this.ultraLabel45.Appearance = appearance23;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(633, 207);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel45.TabIndex = 296;
            this.ultraLabel45.Text = "++";
            this.ultraLabel45.Click += new System.EventHandler(this.ultraLabel45_Click);
            // 
            // ultraLabel37
            // 
            appearance24.TextHAlignAsString = "Right";
            this.ultraLabel37.Appearance = appearance24;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(633, 106);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel37.TabIndex = 295;
            this.ultraLabel37.Text = "++";
            this.ultraLabel37.Click += new System.EventHandler(this.ultraLabel37_Click);
            // 
            // ultraLabel33
            // 
            appearance25.TextHAlignAsString = "Right";
            this.ultraLabel33.Appearance = appearance25;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(306, 191);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel33.TabIndex = 294;
            this.ultraLabel33.Text = "++";
            this.ultraLabel33.Click += new System.EventHandler(this.ultraLabel33_Click);
            // 
            // ultraLabel31
            // 
            appearance26.TextHAlignAsString = "Right";
            this.ultraLabel31.Appearance = appearance26;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(306, 240);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel31.TabIndex = 293;
            this.ultraLabel31.Text = "++";
            this.ultraLabel31.Click += new System.EventHandler(this.ultraLabel31_Click);
            // 
            // UCJobContactShipper
            // 
            this.UCJobContactShipper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactShipper.Location = new System.Drawing.Point(628, 80);
            this.UCJobContactShipper.Name = "UCJobContactShipper";
            this.UCJobContactShipper.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactShipper.TabIndex = 282;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(575, 82);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(50, 22);
            this.ultraButton1.TabIndex = 292;
            this.ultraButton1.Text = "同客户";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UCJobContactNotif
            // 
            this.UCJobContactNotif.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactNotif.Location = new System.Drawing.Point(628, 284);
            this.UCJobContactNotif.Name = "UCJobContactNotif";
            this.UCJobContactNotif.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactNotif.TabIndex = 291;
            // 
            // groupBox26
            // 
            this.groupBox26.Location = new System.Drawing.Point(659, 76);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(2, 312);
            this.groupBox26.TabIndex = 40;
            this.groupBox26.TabStop = false;
            // 
            // groupBox24
            // 
            this.groupBox24.Location = new System.Drawing.Point(332, 76);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(2, 407);
            this.groupBox24.TabIndex = 39;
            this.groupBox24.TabStop = false;
            // 
            // UTENotifyInfo
            // 
            this.UTENotifyInfo.AcceptsReturn = true;
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyInfo.Appearance = appearance27;
            this.UTENotifyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotifyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyInfo.Location = new System.Drawing.Point(342, 309);
            this.UTENotifyInfo.Multiline = true;
            this.UTENotifyInfo.Name = "UTENotifyInfo";
            this.UTENotifyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyInfo.Size = new System.Drawing.Size(310, 74);
            this.UTENotifyInfo.TabIndex = 7;
            this.UTENotifyInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTENotifyInfo_KeyDown);
            // 
            // groupBox12
            // 
            this.groupBox12.Location = new System.Drawing.Point(1, 77);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(1006, 4);
            this.groupBox12.TabIndex = 39;
            this.groupBox12.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTEMemo);
            this.groupBox4.Controls.Add(this.UCSelectJapanCustomsBroker);
            this.groupBox4.Controls.Add(this.UCGoodsNameFenLei);
            this.groupBox4.Controls.Add(this.UTEPINO);
            this.groupBox4.Controls.Add(this.UTEPONO);
            this.groupBox4.Controls.Add(this.ultraLabel86);
            this.groupBox4.Location = new System.Drawing.Point(333, 383);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(320, 102);
            this.groupBox4.TabIndex = 39;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "备        注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance28;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(7, 21);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(310, 78);
            this.UTEMemo.TabIndex = 0;
            this.UTEMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo_KeyDown);
            // 
            // UCSelectJapanCustomsBroker
            // 
            this.UCSelectJapanCustomsBroker.Location = new System.Drawing.Point(101, 48);
            this.UCSelectJapanCustomsBroker.Name = "UCSelectJapanCustomsBroker";
            this.UCSelectJapanCustomsBroker.Size = new System.Drawing.Size(202, 21);
            this.UCSelectJapanCustomsBroker.TabIndex = 299;
            this.UCSelectJapanCustomsBroker.Value = resources.GetObject("UCSelectJapanCustomsBroker.Value");
            // 
            // UCGoodsNameFenLei
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCGoodsNameFenLei.Appearance = appearance29;
            this.UCGoodsNameFenLei.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCGoodsNameFenLei.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn14.Header.VisiblePosition = 0;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 200;
            ultraGridColumn15.Header.Caption = "分类号";
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCGoodsNameFenLei.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCGoodsNameFenLei.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCGoodsNameFenLei.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCGoodsNameFenLei.Location = new System.Drawing.Point(101, 23);
            this.UCGoodsNameFenLei.Name = "UCGoodsNameFenLei";
            this.UCGoodsNameFenLei.Size = new System.Drawing.Size(123, 22);
            this.UCGoodsNameFenLei.TabIndex = 298;
            this.UCGoodsNameFenLei.ValueMember = "GoodsNameFenLeiID";
            // 
            // UTEPINO
            // 
            this.UTEPINO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPINO.Location = new System.Drawing.Point(233, 73);
            this.UTEPINO.Name = "UTEPINO";
            this.UTEPINO.Size = new System.Drawing.Size(78, 21);
            this.UTEPINO.TabIndex = 263;
            // 
            // UTEPONO
            // 
            this.UTEPONO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPONO.Location = new System.Drawing.Point(101, 73);
            this.UTEPONO.Name = "UTEPONO";
            this.UTEPONO.Size = new System.Drawing.Size(112, 21);
            this.UTEPONO.TabIndex = 262;
            // 
            // ultraLabel86
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel86.Appearance = appearance30;
            this.ultraLabel86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel86.Location = new System.Drawing.Point(608, 39);
            this.ultraLabel86.Name = "ultraLabel86";
            this.ultraLabel86.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel86.TabIndex = 261;
            this.ultraLabel86.Text = "前程运输";
            this.ultraLabel86.Visible = false;
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance31;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(55, 239);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
        }
    }

}
