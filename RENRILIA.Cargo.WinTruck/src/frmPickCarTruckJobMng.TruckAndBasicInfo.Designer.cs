using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Data.SqlClient;
using Appearance = Infragistics.Win.Appearance;


namespace RENRILIA.Cargo.WinTruck
{
    public partial class frmPickCarTruckJobMng : RENRILIA.Base.Base.frmBaseMng
    {   
        #region InitializeComponentPart4
        /// <summary>
        /// Lookup combos store the hidden ID column but display the name. Plate, card, frame and
        /// customs entries are forced to uppercase, and creator and update fields are read-only.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Appearance appearance74 = new Appearance();
            UltraGridBand ultraGridBand38 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn111 = new UltraGridColumn("HelperCodeName", 0);
            UltraGridColumn ultraGridColumn112 = new UltraGridColumn("HelperCodeID", 1);
            Appearance appearance75 = new Appearance();
            UltraGridBand ultraGridBand39 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn113 = new UltraGridColumn("HelperCodeName", 0);
            UltraGridColumn ultraGridColumn114 = new UltraGridColumn("HelperCodeID", 1);
            Appearance appearance76 = new Appearance();
            UltraGridBand ultraGridBand40 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn115 = new UltraGridColumn("HelperCodeName", 0);
            UltraGridColumn ultraGridColumn116 = new UltraGridColumn("HelperCodeID", 1);
            Appearance appearance77 = new Appearance();
            Appearance appearance78 = new Appearance();
            UltraGridBand ultraGridBand41 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn117 = new UltraGridColumn("HelperCodeName", 0);
            UltraGridColumn ultraGridColumn118 = new UltraGridColumn("HelperCodeID", 1);
            Appearance appearance79 = new Appearance();
            UltraGridBand ultraGridBand42 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn119 = new UltraGridColumn("HelperCodeName", 0);
            UltraGridColumn ultraGridColumn120 = new UltraGridColumn("HelperCodeID", 1);
            Appearance appearance80 = new Appearance();
            UltraGridBand ultraGridBand43 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn121 = new UltraGridColumn("TruckPortID", 0);
            UltraGridColumn ultraGridColumn122 = new UltraGridColumn("CountryID", 1);
            UltraGridColumn ultraGridColumn123 = new UltraGridColumn("PortName", 2);
            UltraGridColumn ultraGridColumn124 = new UltraGridColumn("PostCode", 3);
            UltraGridColumn ultraGridColumn125 = new UltraGridColumn("Memo", 4);
            Appearance appearance81 = new Appearance();
            UltraGridBand ultraGridBand44 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn126 = new UltraGridColumn("CoagentID", 0);
            UltraGridColumn ultraGridColumn127 = new UltraGridColumn("CoagentShort", 1);
            UltraGridColumn ultraGridColumn128 = new UltraGridColumn("CoagentNameCN", 2);
            Appearance appearance82 = new Appearance();
            Appearance appearance83 = new Appearance();
            Appearance appearance84 = new Appearance();
            Appearance appearance85 = new Appearance();
            Appearance appearance86 = new Appearance();
            Appearance appearance87 = new Appearance();
            UltraGridBand ultraGridBand45 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn129 = new UltraGridColumn("OperatorID", 0);
            UltraGridColumn ultraGridColumn130 = new UltraGridColumn("OperatorName", 1);
            Appearance appearance88 = new Appearance();
            Appearance appearance89 = new Appearance();
            UltraGridBand ultraGridBand46 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn131 = new UltraGridColumn("OperatorID", 0);
            UltraGridColumn ultraGridColumn132 = new UltraGridColumn("OperatorName", 1);
            Appearance appearance90 = new Appearance();
            UltraGridBand ultraGridBand47 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn133 = new UltraGridColumn("OperatorID", 0);
            UltraGridColumn ultraGridColumn134 = new UltraGridColumn("OperatorName", 1);
            Appearance appearance91 = new Appearance();
            Appearance appearance92 = new Appearance();
            UltraGridBand ultraGridBand48 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn135 = new UltraGridColumn("BranchID", 0);
            UltraGridColumn ultraGridColumn136 = new UltraGridColumn("BranchShort", 1);
            Appearance appearance93 = new Appearance();
            Appearance appearance94 = new Appearance();
            Appearance appearance95 = new Appearance();
            Appearance appearance96 = new Appearance();
            Appearance appearance97 = new Appearance();
            Appearance appearance98 = new Appearance();
            Appearance appearance99 = new Appearance();
            Appearance appearance100 = new Appearance();
            Appearance appearance101 = new Appearance();
            Appearance appearance102 = new Appearance();
            Appearance appearance103 = new Appearance();
            Appearance appearance104 = new Appearance();
            Appearance appearance105 = new Appearance();
            Appearance appearance106 = new Appearance();
            Appearance appearance107 = new Appearance();
            Appearance appearance108 = new Appearance();
            Appearance appearance109 = new Appearance();
            Appearance appearance110 = new Appearance();
 
            // 
            // UTEADUnitCode
            // 
            this.UTEADUnitCode.Name = "UTEADUnitCode";
            this.UTEADUnitCode.Size = new System.Drawing.Size(99, 23);
            this.UTEADUnitCode.TabIndex = 37;
            // 
            // UCADTruckFrameworkNo
            // 
            appearance74.FontData.Name = "Microsoft Sans Serif";
            this.UCADTruckFrameworkNo.Appearance = appearance74;
            this.UCADTruckFrameworkNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADTruckFrameworkNo.CheckedListSettings.CheckStateMember = "";
            ultraGridBand38.ColHeadersVisible = false;
            ultraGridColumn111.Header.VisiblePosition = 0;
            ultraGridColumn112.Header.VisiblePosition = 1;
            ultraGridColumn112.Hidden = true;
            ultraGridBand38.Columns.AddRange(new object[] {
            ultraGridColumn111,
            ultraGridColumn112});
            ultraGridBand38.SummaryFooterCaption = "Grand Summaries";
            this.UCADTruckFrameworkNo.DisplayLayout.BandsSerializer.Add(ultraGridBand38);
            this.UCADTruckFrameworkNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADTruckFrameworkNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADTruckFrameworkNo.Location = new System.Drawing.Point(404, 212);
            this.UCADTruckFrameworkNo.Name = "UCADTruckFrameworkNo";
            this.UCADTruckFrameworkNo.Size = new System.Drawing.Size(106, 22);
            this.UCADTruckFrameworkNo.TabIndex = 36;
            this.UCADTruckFrameworkNo.ValueMember = "HelperCodeID";
            this.UCADTruckFrameworkNo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCADTruckFrameworkNo_ItemNotInList);
            // 
            // UCADICCardNo
            // 
            appearance75.FontData.Name = "Microsoft Sans Serif";
            this.UCADICCardNo.Appearance = appearance75;
            this.UCADICCardNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADICCardNo.CheckedListSettings.CheckStateMember = "";
            ultraGridBand39.ColHeadersVisible = false;
            ultraGridColumn113.Header.VisiblePosition = 0;
            ultraGridColumn114.Header.VisiblePosition = 1;
            ultraGridColumn114.Hidden = true;
            ultraGridBand39.Columns.AddRange(new object[] {
            ultraGridColumn113,
            ultraGridColumn114});
            ultraGridBand39.SummaryFooterCaption = "Grand Summaries";
            this.UCADICCardNo.DisplayLayout.BandsSerializer.Add(ultraGridBand39);
            this.UCADICCardNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADICCardNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADICCardNo.Location = new System.Drawing.Point(562, 183);
            this.UCADICCardNo.Name = "UCADICCardNo";
            this.UCADICCardNo.Size = new System.Drawing.Size(99, 22);
            this.UCADICCardNo.TabIndex = 35;
            this.UCADICCardNo.ValueMember = "HelperCodeID";
            this.UCADICCardNo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCADICCardNo_ItemNotInList);
            // 
            // UCADCustomsNo
            // 
            appearance76.FontData.Name = "Microsoft Sans Serif";
            this.UCADCustomsNo.Appearance = appearance76;
            this.UCADCustomsNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADCustomsNo.CheckedListSettings.CheckStateMember = "";
            ultraGridBand40.ColHeadersVisible = false;
            ultraGridColumn115.Header.VisiblePosition = 0;
            ultraGridColumn116.Header.VisiblePosition = 1;
            ultraGridColumn116.Hidden = true;
            ultraGridBand40.Columns.AddRange(new object[] {
            ultraGridColumn115,
            ultraGridColumn116});
            ultraGridBand40.SummaryFooterCaption = "Grand Summaries";
            this.UCADCustomsNo.DisplayLayout.BandsSerializer.Add(ultraGridBand40);
            this.UCADCustomsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADCustomsNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADCustomsNo.Location = new System.Drawing.Point(405, 183);
            this.UCADCustomsNo.Name = "UCADCustomsNo";
            this.UCADCustomsNo.Size = new System.Drawing.Size(105, 22);
            this.UCADCustomsNo.TabIndex = 34;
            this.UCADCustomsNo.ValueMember = "HelperCodeID";
            this.UCADCustomsNo.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCADCustomsNo_ItemNotInList);
            // 
            // UTEADCompanyTitle
            // 
            appearance77.FontData.Name = "Microsoft Sans Serif";
            this.UTEADCompanyTitle.Appearance = appearance77;
            this.UTEADCompanyTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEADCompanyTitle.Location = new System.Drawing.Point(405, 153);
            this.UTEADCompanyTitle.Name = "UTEADCompanyTitle";
            this.UTEADCompanyTitle.Size = new System.Drawing.Size(256, 23);
            this.UTEADCompanyTitle.TabIndex = 33;
            // 
            // UCADHKTruckNumber
            // 
            appearance78.FontData.Name = "Microsoft Sans Serif";
            this.UCADHKTruckNumber.Appearance = appearance78;
            this.UCADHKTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADHKTruckNumber.CheckedListSettings.CheckStateMember = "";
            ultraGridBand41.ColHeadersVisible = false;
            ultraGridColumn117.Header.VisiblePosition = 0;
            ultraGridColumn118.Header.VisiblePosition = 1;
            ultraGridColumn118.Hidden = true;
            ultraGridBand41.Columns.AddRange(new object[] {
            ultraGridColumn117,
            ultraGridColumn118});
            ultraGridBand41.SummaryFooterCaption = "Grand Summaries";
            this.UCADHKTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand41);
            this.UCADHKTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADHKTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADHKTruckNumber.Location = new System.Drawing.Point(562, 124);
            this.UCADHKTruckNumber.Name = "UCADHKTruckNumber";
            this.UCADHKTruckNumber.Size = new System.Drawing.Size(99, 22);
            this.UCADHKTruckNumber.TabIndex = 32;
            this.UCADHKTruckNumber.ValueMember = "HelperCodeID";
            this.UCADHKTruckNumber.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCADHKTruckNumber_ItemNotInList);
            // 
            // UCADTruckNumber
            // 
            appearance79.FontData.Name = "Microsoft Sans Serif";
            this.UCADTruckNumber.Appearance = appearance79;
            this.UCADTruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCADTruckNumber.CheckedListSettings.CheckStateMember = "";
            ultraGridBand42.ColHeadersVisible = false;
            ultraGridColumn119.Header.VisiblePosition = 0;
            ultraGridColumn120.Header.VisiblePosition = 1;
            ultraGridColumn120.Hidden = true;
            ultraGridBand42.Columns.AddRange(new object[] {
            ultraGridColumn119,
            ultraGridColumn120});
            ultraGridBand42.SummaryFooterCaption = "Grand Summaries";
            this.UCADTruckNumber.DisplayLayout.BandsSerializer.Add(ultraGridBand42);
            this.UCADTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCADTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCADTruckNumber.Location = new System.Drawing.Point(405, 124);
            this.UCADTruckNumber.Name = "UCADTruckNumber";
            this.UCADTruckNumber.Size = new System.Drawing.Size(90, 22);
            this.UCADTruckNumber.TabIndex = 31;
            this.UCADTruckNumber.ValueMember = "HelperCodeID";
            this.UCADTruckNumber.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCADTruckNumber_ItemNotInList);
            // 
            // UTETruckTel
            // 
            this.UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckTel.Location = new System.Drawing.Point(404, 98);
            this.UTETruckTel.Name = "UTETruckTel";
            this.UTETruckTel.Size = new System.Drawing.Size(106, 21);
            this.UTETruckTel.TabIndex = 30;
            // 
            // UTETruckName
            // 
            this.UTETruckName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckName.Location = new System.Drawing.Point(405, 71);
            this.UTETruckName.Name = "UTETruckName";
            this.UTETruckName.Size = new System.Drawing.Size(105, 21);
            this.UTETruckName.TabIndex = 29;
            // 
            // UCPOL
            // 
            appearance80.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance80;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand43.ColHeadersVisible = false;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 0;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 1;
            ultraGridColumn123.Header.Caption = "简称";
            ultraGridColumn123.Header.VisiblePosition = 2;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 3;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 4;
            ultraGridBand43.Columns.AddRange(new object[] {
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125});
            ultraGridBand43.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand43);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(406, 15);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(100, 22);
            this.UCPOL.TabIndex = 0;
            this.UCPOL.ValueMember = "TruckPortID";
            this.UCPOL.Leave += new System.EventHandler(this.UCPOL_Leave);
            // 
            // UCTruckID
            // 
            appearance81.FontData.Name = "Microsoft Sans Serif";
            this.UCTruckID.Appearance = appearance81;
            this.UCTruckID.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn126.Header.VisiblePosition = 0;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.Caption = "简称";
            ultraGridColumn127.Header.VisiblePosition = 1;
            ultraGridColumn127.Width = 150;
            ultraGridColumn128.Header.Caption = "全称";
            ultraGridColumn128.Header.VisiblePosition = 2;
            ultraGridColumn128.Width = 250;
            ultraGridBand44.Columns.AddRange(new object[] {
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128});
            ultraGridBand44.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckID.DisplayLayout.BandsSerializer.Add(ultraGridBand44);
            this.UCTruckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTruckID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckID.Location = new System.Drawing.Point(405, 43);
            this.UCTruckID.Name = "UCTruckID";
            this.UCTruckID.Size = new System.Drawing.Size(256, 22);
            this.UCTruckID.TabIndex = 28;
            this.UCTruckID.ValueMember = "CoagentID";
            this.UCTruckID.Leave += new System.EventHandler(this.UCTruckID_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(337, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(2, 294);
            this.groupBox2.TabIndex = 81;
            this.groupBox2.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(492, 399);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(10, 23);
            this.groupBox1.TabIndex = 80;
            this.groupBox1.TabStop = false;
            // 
            // ultraLabel40
            // 
            appearance82.BackColor = System.Drawing.Color.Transparent;
            appearance82.TextHAlignAsString = "Right";
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance82;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(494, 214);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel40.TabIndex = 84;
            this.ultraLabel40.Text = "结构代码";
            // 
            // ultraLabel37
            // 
            appearance83.BackColor = System.Drawing.Color.Transparent;
            appearance83.TextHAlignAsString = "Right";
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance83;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(489, 185);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel37.TabIndex = 84;
            this.ultraLabel37.Text = "IC卡号";
            // 
            // ultraLabel32
            // 
            appearance84.BackColor = System.Drawing.Color.Transparent;
            appearance84.TextHAlignAsString = "Right";
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance84;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(494, 124);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel32.TabIndex = 84;
            this.ultraLabel32.Text = "香港车牌号";
            // 
            // ultraLabel28
            // 
            appearance85.BackColor = System.Drawing.Color.Transparent;
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance85;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(338, 97);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel28.TabIndex = 84;
            this.ultraLabel28.Text = "内地电话";
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UDTEUpdateTime);
            this.ultraGroupBox4.Controls.Add(this.UCUpdateID);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel63);
            this.ultraGroupBox4.Controls.Add(this.UCSales);
            this.ultraGroupBox4.Controls.Add(this.UCCreator);
            this.ultraGroupBox4.Controls.Add(this.UDTEEntryDate);
            this.ultraGroupBox4.Controls.Add(this.UCBranch);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel98);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel100);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel71);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel59);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel55);
            this.ultraGroupBox4.Location = new System.Drawing.Point(3, 489);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(1009, 66);
            this.ultraGroupBox4.TabIndex = 78;
            this.ultraGroupBox4.Text = "基本属性";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Excel;
            // 
            // UDTEUpdateTime
            // 
            appearance86.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance86;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(879, 32);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(120, 23);
            this.UDTEUpdateTime.TabIndex = 4;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // UCUpdateID
            // 
            appearance87.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance87;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand45.ColHeadersVisible = false;
            ultraGridColumn129.Header.Caption = "操作员简码";
            ultraGridColumn129.Header.VisiblePosition = 0;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.Caption = "操作员姓名";
            ultraGridColumn130.Header.VisiblePosition = 1;
            ultraGridColumn130.Width = 86;
            ultraGridBand45.Columns.AddRange(new object[] {
            ultraGridColumn129,
            ultraGridColumn130});
            ultraGridBand45.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand45);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(711, 32);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
            this.UCUpdateID.TabIndex = 246;
            this.UCUpdateID.ValueMember = "OperatorID";
            // 
            // ultraLabel63
            // 
            appearance88.BackColor = System.Drawing.Color.Transparent;
            appearance88.TextHAlignAsString = "Right";
            appearance88.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance88;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(801, 32);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 249;
            this.ultraLabel63.Text = "修改时间";
            // 
            // UCSales
            // 
            appearance89.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance89;
            this.UCSales.CheckedListSettings.CheckStateMember = "";
            ultraGridBand46.ColHeadersVisible = false;
            ultraGridColumn131.Header.Caption = "操作员简码";
            ultraGridColumn131.Header.VisiblePosition = 0;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.Caption = "操作员姓名";
            ultraGridColumn132.Header.VisiblePosition = 1;
            ultraGridColumn132.Width = 86;
            ultraGridBand46.Columns.AddRange(new object[] {
            ultraGridColumn131,
            ultraGridColumn132});
            ultraGridBand46.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand46);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(221, 32);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(106, 22);
            this.UCSales.TabIndex = 1;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // UCCreator
            // 
            appearance90.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance90;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand47.ColHeadersVisible = false;
            ultraGridColumn133.Header.Caption = "操作员简码";
            ultraGridColumn133.Header.VisiblePosition = 0;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.Caption = "操作员姓名";
            ultraGridColumn134.Header.VisiblePosition = 1;
            ultraGridColumn134.Width = 86;
            ultraGridBand47.Columns.AddRange(new object[] {
            ultraGridColumn133,
            ultraGridColumn134});
            ultraGridBand47.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand47);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Enabled = false;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(374, 32);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(109, 22);
            this.UCCreator.TabIndex = 2;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTEEntryDate
            // 
            appearance91.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEntryDate.Appearance = appearance91;
            this.UDTEEntryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEntryDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEntryDate.Location = new System.Drawing.Point(543, 32);
            this.UDTEEntryDate.Name = "UDTEEntryDate";
            this.UDTEEntryDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEEntryDate.TabIndex = 3;
            this.UDTEEntryDate.TabStop = false;
            this.UDTEEntryDate.Tag = "";
            this.UDTEEntryDate.Value = null;
            // 
            // UCBranch
            // 
            appearance92.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance92;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand48.ColHeadersVisible = false;
            ultraGridColumn135.Header.VisiblePosition = 0;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 1;
            ultraGridColumn136.Width = 192;
            ultraGridBand48.Columns.AddRange(new object[] {
            ultraGridColumn135,
            ultraGridColumn136});
            ultraGridBand48.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand48);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(49, 32);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(125, 22);
            this.UCBranch.TabIndex = 0;
            this.UCBranch.ValueMember = "BranchID";
            // 
            // ultraLabel98
            // 
            appearance93.BackColor = System.Drawing.Color.Transparent;
            appearance93.TextHAlignAsString = "Right";
            appearance93.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance93;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(464, 32);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 80;
            this.ultraLabel98.Text = "录入时间";
            // 
            // ultraLabel100
            // 
            appearance94.BackColor = System.Drawing.Color.Transparent;
            appearance94.TextHAlignAsString = "Right";
            appearance94.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance94;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(296, 32);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 81;
            this.ultraLabel100.Text = "录入人";
            // 
            // ultraLabel71
            // 
            appearance95.BackColor = System.Drawing.Color.Transparent;
            appearance95.TextHAlignAsString = "Right";
            appearance95.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance95;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(156, 32);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel71.TabIndex = 85;
            this.ultraLabel71.Text = "业务员";
            // 
            // ultraLabel59
            // 
            appearance96.BackColor = System.Drawing.Color.Transparent;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance96;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(9, 32);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel59.TabIndex = 84;
            this.ultraLabel59.Text = "分公司";
            // 
            // ultraLabel55
            // 
            appearance97.BackColor = System.Drawing.Color.Transparent;
            appearance97.TextHAlignAsString = "Right";
            appearance97.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance97;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(632, 32);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 248;
            this.ultraLabel55.Text = "修改人";
            // 
            // ultraLabel25
            // 
            appearance98.BackColor = System.Drawing.Color.Transparent;
            appearance98.TextHAlignAsString = "Right";
            appearance98.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance98;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(487, 15);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel25.TabIndex = 84;
            this.ultraLabel25.Text = "目的地";
            // 
            // ultraLabel24
            // 
            appearance99.BackColor = System.Drawing.Color.Transparent;
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance99;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(338, 15);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel24.TabIndex = 84;
            this.ultraLabel24.Text = "起  运  地";
            // 
            // ultraLabel44
            // 
            appearance100.BackColor = System.Drawing.Color.Transparent;
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel44.Appearance = appearance100;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(338, 270);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel44.TabIndex = 84;
            this.ultraLabel44.Text = "转关口岸";
            // 
            // ultraLabel43
            // 
            appearance101.BackColor = System.Drawing.Color.Transparent;
            appearance101.TextHAlignAsString = "Right";
            appearance101.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance101;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(338, 241);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel43.TabIndex = 84;
            this.ultraLabel43.Text = "封关口岸";
            // 
            // ultraLabel38
            // 
            appearance102.BackColor = System.Drawing.Color.Transparent;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance102;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(338, 212);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel38.TabIndex = 84;
            this.ultraLabel38.Text = "车  架  号";
            // 
            // ultraLabel35
            // 
            appearance103.BackColor = System.Drawing.Color.Transparent;
            appearance103.TextHAlignAsString = "Right";
            appearance103.TextVAlignAsString = "Middle";
            this.ultraLabel35.Appearance = appearance103;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(338, 183);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel35.TabIndex = 84;
            this.ultraLabel35.Text = "海关编号";
            // 
            // ultraLabel34
            // 
            appearance104.BackColor = System.Drawing.Color.Transparent;
            appearance104.TextHAlignAsString = "Right";
            appearance104.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance104;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(338, 153);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel34.TabIndex = 84;
            this.ultraLabel34.Text = "公司牌头";
            // 
            // ultraLabel33
            // 
            appearance105.BackColor = System.Drawing.Color.Transparent;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance105;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(338, 124);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel33.TabIndex = 84;
            this.ultraLabel33.Text = "车  牌  号";
            // 
            // ultraLabel27
            // 
            appearance106.BackColor = System.Drawing.Color.Transparent;
            appearance106.TextHAlignAsString = "Right";
            appearance106.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance106;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(338, 70);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel27.TabIndex = 84;
            this.ultraLabel27.Text = "司机姓名";
            // 
            // ultraLabel26
            // 
            appearance107.BackColor = System.Drawing.Color.Transparent;
            appearance107.TextHAlignAsString = "Right";
            appearance107.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance107;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(337, 43);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel26.TabIndex = 84;
            this.ultraLabel26.Text = "拖车公司";
            // 
            // UCEJobTypeIsPick
            // 
            appearance108.BackColor = System.Drawing.Color.Transparent;
            appearance108.BackColor2 = System.Drawing.Color.Transparent;
            appearance108.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance108.BorderColor = System.Drawing.Color.Transparent;
            appearance108.FontData.Name = "Microsoft Sans Serif";
            appearance108.FontData.SizeInPoints = 8F;
            this.UCEJobTypeIsPick.Appearance = appearance108;
            this.UCEJobTypeIsPick.BackColor = System.Drawing.Color.Transparent;
            this.UCEJobTypeIsPick.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEJobTypeIsPick.Location = new System.Drawing.Point(99, 412);
            this.UCEJobTypeIsPick.Name = "UCEJobTypeIsPick";
            this.UCEJobTypeIsPick.Size = new System.Drawing.Size(60, 16);
            this.UCEJobTypeIsPick.TabIndex = 1;
            this.UCEJobTypeIsPick.Text = "拼车";
            // 
            // ultraLabel31
            // 
            appearance109.BackColor = System.Drawing.Color.Transparent;
            appearance109.TextHAlignAsString = "Right";
            appearance109.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance109;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(493, 97);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel31.TabIndex = 322;
            this.ultraLabel31.Text = "香港电话";
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Controls.Add(this.ultraGroupBox5);
            this.ultraGroupBox6.Controls.Add(this.UCECustomBorkenIsKJBG);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox6.Controls.Add(this.UCECustomBorkenIsDZBG);
            this.ultraGroupBox6.Controls.Add(this.UCECustomBorkenIsHXDBG);
            this.ultraGroupBox6.Controls.Add(this.UCECustomBorkenIsMDBG);
        }
        #endregion
    }
}
