using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using C1.Win.C1Sizer;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngBall : frmBaseMng
    {

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMngBall));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance1;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(11, 15);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel54.TabIndex = 241;
            this.ultraLabel54.Text = "相关号";
            // 
            // ultraLabel2
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 149);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 267;
            this.ultraLabel2.Text = "客    户";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.UOSJobBillType);
            this.groupBox9.Location = new System.Drawing.Point(915, 8);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(66, 56);
            this.groupBox9.TabIndex = 7;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "单证";
            // 
            // UOSJobBillType
            // 
            this.UOSJobBillType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            valueListItem13.DataValue = "Self";
            valueListItem13.DisplayText = "自备";
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            valueListItem16.DataValue = "Consign";
            valueListItem16.DisplayText = "买单";
            this.UOSJobBillType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem16});
            this.UOSJobBillType.Location = new System.Drawing.Point(9, 15);
            this.UOSJobBillType.Name = "UOSJobBillType";
            this.UOSJobBillType.Size = new System.Drawing.Size(51, 33);
            this.UOSJobBillType.TabIndex = 0;
            // 
            // groupBox17
            // 
            this.groupBox17.Location = new System.Drawing.Point(862, 496);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(67, 54);
            this.groupBox17.TabIndex = 9;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "协助人";
            this.groupBox17.Visible = false;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.UCUpdateID);
            this.groupBox16.Controls.Add(this.UDTEUpdateTime);
            this.groupBox16.Controls.Add(this.UDTEEntryDate);
            this.groupBox16.Controls.Add(this.UCCreator);
            this.groupBox16.Controls.Add(this.UCSales);
            this.groupBox16.Controls.Add(this.UTESourceID);
            this.groupBox16.Controls.Add(this.UCPrincipal);
            this.groupBox16.Controls.Add(this.UCBranch);
            this.groupBox16.Controls.Add(this.ultraLabel98);
            this.groupBox16.Controls.Add(this.ultraLabel100);
            this.groupBox16.Controls.Add(this.ULSourceID);
            this.groupBox16.Controls.Add(this.ultraLabel71);
            this.groupBox16.Controls.Add(this.ultraLabel59);
            this.groupBox16.Controls.Add(this.ultraLabel32);
            this.groupBox16.Controls.Add(this.ultraLabel63);
            this.groupBox16.Controls.Add(this.ultraLabel55);
            this.groupBox16.Location = new System.Drawing.Point(5, 488);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(799, 70);
            this.groupBox16.TabIndex = 9;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "基本属性";
            // 
            // UCUpdateID
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance3;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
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
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(641, 15);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(140, 22);
            this.UCUpdateID.TabIndex = 43;
            this.UCUpdateID.ValueMember = "OperatorID";
            this.UCUpdateID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCUpdateID_KeyDown);
            // 
            // UDTEUpdateTime
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance4;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(641, 41);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(140, 21);
            this.UDTEUpdateTime.TabIndex = 44;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            this.UDTEUpdateTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEUpdateTime_KeyDown);
            // 
            // UDTEEntryDate
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance5;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEEntryDate.Location = new System.Drawing.Point(445, 42);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.Size = new System.Drawing.Size(140, 21);
            this.UDTEEntryDate.TabIndex = 42;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
            this.UDTEEntryDate.ValueChanged += new System.EventHandler(this.UDTEEntryDate_ValueChanged);
            this.UDTEEntryDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEEntryDate_KeyDown);
            // 
            // UCCreator
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance6;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.Caption = "操作员简码";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "操作员姓名";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 86;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(445, 16);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(140, 22);
            this.UCCreator.TabIndex = 41;
            this.UCCreator.ValueMember = "OperatorID";
            this.UCCreator.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCCreator_KeyDown);
            // 
            // UCSales
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance7;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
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
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCSales.Enabled = false;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(248, 16);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(140, 22);
            this.UCSales.TabIndex = 0;
            this.UCSales.ValueMember = "OperatorID";
            this.UCSales.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCSales_ItemNotInList);
            this.UCSales.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSales_KeyDown);
            // 
            // UTESourceID
            // 
            this.UTESourceID.CharacterCasing = CharacterCasing.Upper;
            this.UTESourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTESourceID.Enabled = false;
            this.UTESourceID.Location = new System.Drawing.Point(248, 42);
            this.UTESourceID.Name = "UTESourceID";
            this.UTESourceID.ReadOnly = true;
            this.UTESourceID.Size = new System.Drawing.Size(140, 21);
            this.UTESourceID.TabIndex = 40;
            this.UTESourceID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESourceID_KeyDown);
            // 
            // UCPrincipal
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance8;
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
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(63, 42);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(140, 22);
            this.UCPrincipal.TabIndex = 38;
            this.UCPrincipal.ValueMember = "OperatorID";
            this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);
            this.UCPrincipal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPrincipal_KeyDown);
            // 
            // UCBranch
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance9;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 192;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(63, 16);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(140, 22);
            this.UCBranch.TabIndex = 37;
            this.UCBranch.ValueMember = "BranchID";
            this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
            this.UCBranch.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCBranch_ItemNotInList);
            this.UCBranch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCBranch_KeyDown);
            // 
            // ultraLabel98
            // 
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance10;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(381, 42);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 40;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel100
            // 
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance11;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(381, 16);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 42;
            this.ultraLabel100.Text = "录  入  人";
            // 
            // ULSourceID
            // 
            appearance12.ForeColor = System.Drawing.Color.Blue;
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ULSourceID.Appearance = appearance12;
            this.ULSourceID.Cursor = Cursors.Hand;
            this.ULSourceID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULSourceID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULSourceID.Location = new System.Drawing.Point(196, 42);
            this.ULSourceID.Name = "ULSourceID";
            this.ULSourceID.Size = new System.Drawing.Size(64, 21);
            this.ULSourceID.TabIndex = 121;
            this.ULSourceID.Text = "来    源";
            this.ULSourceID.Click += new System.EventHandler(this.ULSourceID_Click);
            // 
            // ultraLabel71
            // 
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance13;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(196, 16);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel71.TabIndex = 77;
            this.ultraLabel71.Text = "业务员";
            // 
            // ultraLabel59
            // 
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance14;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(15, 16);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel59.TabIndex = 72;
            this.ultraLabel59.Text = "分公司";
            // 
            // ultraLabel32
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance15;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(15, 42);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel32.TabIndex = 71;
            this.ultraLabel32.Text = "跟单人";
            // 
            // ultraLabel63
            // 
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance16;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(577, 41);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 245;
            this.ultraLabel63.Text = "修改时间";
            // 
            // ultraLabel55
            // 
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance17;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(577, 15);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 243;
            this.ultraLabel55.Text = "修  改  人";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.UDTEETA);
            this.groupBox15.Controls.Add(this.UDTEETD);
            this.groupBox15.Controls.Add(this.UCTransferPortID);
            this.groupBox15.Controls.Add(this.UCPOLID);
            this.groupBox15.Controls.Add(this.UCPOL);
            this.groupBox15.Controls.Add(this.UCCarrier);
            this.groupBox15.Controls.Add(this.ULCarrier);
            this.groupBox15.Controls.Add(this.UCJobContactCarrier);
            this.groupBox15.Controls.Add(this.UCShippingLine);
            this.groupBox15.Controls.Add(this.ulShippingLine);
            this.groupBox15.Controls.Add(this.ultraLabel110);
            this.groupBox15.Controls.Add(this.UCFinalDestinationID);
            this.groupBox15.Controls.Add(this.UCPODID);
            this.groupBox15.Controls.Add(this.ultraLabel97);
            this.groupBox15.Controls.Add(this.UCPOD);
            this.groupBox15.Controls.Add(this.ultraLabel21);
            this.groupBox15.Controls.Add(this.ultraLabel20);
            this.groupBox15.Controls.Add(this.UCTransferPort);
            this.groupBox15.Controls.Add(this.ultraLabel5);
            this.groupBox15.Controls.Add(this.UCFinalDestination);
            this.groupBox15.Controls.Add(this.ULFinalDestination);
            this.groupBox15.Controls.Add(this.UTEAheadTransport);
            this.groupBox15.Controls.Add(this.UTEPlaceOfReceive);
            this.groupBox15.Controls.Add(this.ultraLabel17);
            this.groupBox15.Controls.Add(this.ultraLabel87);
            this.groupBox15.Location = new System.Drawing.Point(5, 69);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(994, 70);
            this.groupBox15.TabIndex = 8;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "基本信息";
            // 
            // UDTEETA
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETA.Appearance = appearance18;
            this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEETA.Location = new System.Drawing.Point(302, 41);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.Size = new System.Drawing.Size(112, 21);
            this.UDTEETA.TabIndex = 3;
            this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETA_KeyDown);
            this.UDTEETA.Leave += new System.EventHandler(this.UDTEETA_Leave);
            // 
            // UDTEETD
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETD.Appearance = appearance19;
            this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEETD.Location = new System.Drawing.Point(302, 14);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.Size = new System.Drawing.Size(112, 21);
            this.UDTEETD.TabIndex = 2;
            this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETD_KeyDown);
            this.UDTEETD.Leave += new System.EventHandler(this.UDTEETD_Leave);
            // 
            // UCTransferPortID
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPortID.Appearance = appearance20;
            this.UCTransferPortID.CharacterCasing = CharacterCasing.Upper;
            this.UCTransferPortID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "名称";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 96;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPortID.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCTransferPortID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCTransferPortID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransferPortID.Location = new System.Drawing.Point(666, 15);
            this.UCTransferPortID.Name = "UCTransferPortID";
            this.UCTransferPortID.Size = new System.Drawing.Size(51, 22);
            this.UCTransferPortID.TabIndex = 4;
            this.UCTransferPortID.ValueMember = "PortID";
            this.UCTransferPortID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCTransferPortID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCTransferPortID.Leave += new System.EventHandler(this.UCTransferPortID_Leave);
            // 
            // UCPOLID
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UCPOLID.Appearance = appearance21;
            this.UCPOLID.CharacterCasing = CharacterCasing.Upper;
            this.UCPOLID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.Caption = "名称";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 96;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPOLID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPOLID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPOLID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOLID.Location = new System.Drawing.Point(462, 14);
            this.UCPOLID.Name = "UCPOLID";
            this.UCPOLID.Size = new System.Drawing.Size(51, 22);
            this.UCPOLID.TabIndex = 4;
            this.UCPOLID.ValueMember = "PortID";
            this.UCPOLID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCPOLID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCPOLID.Leave += new System.EventHandler(this.UCPOLID_Leave);
            // 
            // UCPOL
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance22;
            this.UCPOL.CharacterCasing = CharacterCasing.Upper;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.Caption = "名称";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Width = 96;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(515, 14);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(104, 22);
            this.UCPOL.TabIndex = 4;
            this.UCPOL.ValueMember = "PortID";
            this.UCPOL.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCPOL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCPOL.Leave += new System.EventHandler(this.UCPOL_Leave);
            // 
            // UCCarrier
            // 
            this.UCCarrier.Location = new System.Drawing.Point(71, 14);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(155, 21);
            this.UCCarrier.TabIndex = 0;
            this.UCCarrier.Value = resources.GetObject("UCCarrier.Value");
            this.UCCarrier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCarrier_KeyDown);
            this.UCCarrier.Leave += new System.EventHandler(this.UCCarrier_Leave);
            // 
            // ULCarrier
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.TextVAlignAsString = "Middle";
            this.ULCarrier.Appearance = appearance23;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCarrier.Location = new System.Drawing.Point(18, 15);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(67, 21);
            this.ULCarrier.TabIndex = 272;
            this.ULCarrier.Text = "航空公司";
            // 
            // UCJobContactCarrier
            // 
            this.UCJobContactCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCarrier.Location = new System.Drawing.Point(231, 15);
            this.UCJobContactCarrier.Name = "UCJobContactCarrier";
            this.UCJobContactCarrier.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCarrier.TabIndex = 23;
            // 
            // UCShippingLine
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UCShippingLine.Appearance = appearance24;
            this.UCShippingLine.CharacterCasing = CharacterCasing.Upper;
            this.UCShippingLine.CheckedListSettings.CheckStateMember = "";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShippingLine.Location = new System.Drawing.Point(70, 41);
            this.UCShippingLine.Name = "UCShippingLine";
            this.UCShippingLine.Size = new System.Drawing.Size(182, 22);
            this.UCShippingLine.TabIndex = 1;
            this.UCShippingLine.ValueMember = "HelperCodeID";
            this.UCShippingLine.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShippingLine_ItemNotInList);
            this.UCShippingLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCShippingLine_KeyDown);
            // 
            // ulShippingLine
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ulShippingLine.Appearance = appearance25;
            this.ulShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ulShippingLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulShippingLine.Location = new System.Drawing.Point(17, 41);
            this.ulShippingLine.Name = "ulShippingLine";
            this.ulShippingLine.Size = new System.Drawing.Size(67, 21);
            this.ulShippingLine.TabIndex = 188;
            this.ulShippingLine.Text = "航  班  号";
            // 
            // ultraLabel110
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.TextHAlignAsString = "Center";
            this.ultraLabel110.Appearance = appearance26;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(250, 19);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(54, 15);
            this.ultraLabel110.TabIndex = 187;
            this.ultraLabel110.Text = "ETD";
            // 
            // UCFinalDestinationID
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UCFinalDestinationID.Appearance = appearance27;
            this.UCFinalDestinationID.CharacterCasing = CharacterCasing.Upper;
            this.UCFinalDestinationID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Width = 96;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCFinalDestinationID.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCFinalDestinationID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCFinalDestinationID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFinalDestinationID.Location = new System.Drawing.Point(666, 42);
            this.UCFinalDestinationID.Name = "UCFinalDestinationID";
            this.UCFinalDestinationID.Size = new System.Drawing.Size(51, 22);
            this.UCFinalDestinationID.TabIndex = 5;
            this.UCFinalDestinationID.ValueMember = "PortID";
            this.UCFinalDestinationID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCFinalDestinationID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            this.UCFinalDestinationID.Leave += new System.EventHandler(this.UCFinalDestinationID_Leave);
            // 
            // UCPODID
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCPODID.Appearance = appearance28;
            this.UCPODID.CharacterCasing = CharacterCasing.Upper;
            this.UCPODID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 96;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCPODID.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCPODID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPODID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPODID.Location = new System.Drawing.Point(462, 41);
            this.UCPODID.Name = "UCPODID";
            this.UCPODID.Size = new System.Drawing.Size(51, 22);
            this.UCPODID.TabIndex = 5;
            this.UCPODID.ValueMember = "PortID";
            this.UCPODID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCPODID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            this.UCPODID.Leave += new System.EventHandler(this.UCPODID_Leave);
            // 
            // ultraLabel97
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.TextHAlignAsString = "Center";
            this.ultraLabel97.Appearance = appearance29;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(250, 45);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(54, 13);
            this.ultraLabel97.TabIndex = 190;
            this.ultraLabel97.Text = "ETA";
            // 
            // UCPOD
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance30;
            this.UCPOD.CharacterCasing = CharacterCasing.Upper;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Width = 96;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(515, 41);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(104, 22);
            this.UCPOD.TabIndex = 5;
            this.UCPOD.ValueMember = "PortID";
            this.UCPOD.ValueChanged += new System.EventHandler(this.UCPOD_ValueChanged_1);
            this.UCPOD.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCPOD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            this.UCPOD.Leave += new System.EventHandler(this.UCPOD_Leave);
            // 
            // ultraLabel21
            // 
            appearance31.TextHAlignAsString = "Center";
            this.ultraLabel21.Appearance = appearance31;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(410, 45);
            this.ultraLabel21.Name = "ultraLabel21";
        }
    }
}
