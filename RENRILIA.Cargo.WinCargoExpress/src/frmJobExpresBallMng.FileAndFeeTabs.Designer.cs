using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using System.ComponentModel;


using System.Resources;
using System.Data.Odbc;
using System.Data.OleDb;

namespace RENRILIA.Cargo.WinCargoExpress
{
    partial class frmJobExpresBallMng
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobExpresBallMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusinessID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileNo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTypeID", 3);
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCatalogID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiUnitID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UploadFileID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFuYe", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSend", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCheckBL", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialNumber", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLStatus", 18);
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 2);
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 3);
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 4);
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 8);
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 9);
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Seq", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 20);
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 21);
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConfirmed", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSuspicion", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 25);
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 26);
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsJiaSuo", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsXianFu", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExchangeRate", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxSumAmount", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartFee", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThirdCoagentID", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PreORColTypeID", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 39);
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            ultraGridColumn113.Header.VisiblePosition = 0;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 1;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.Caption = "文件号";
            ultraGridColumn115.Header.VisiblePosition = 2;
            ultraGridColumn115.Width = 114;
            ultraGridColumn116.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance177.TextHAlignAsString = "Center";
            ultraGridColumn116.CellAppearance = appearance177;
            ultraGridColumn116.Header.Caption = "文件类型";
            ultraGridColumn116.Header.VisiblePosition = 5;
            ultraGridColumn116.Width = 99;
            ultraGridColumn117.Header.Caption = "文件大类";
            ultraGridColumn117.Header.VisiblePosition = 3;
            ultraGridColumn118.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn118.Header.Caption = "文件状态";
            ultraGridColumn118.Header.VisiblePosition = 7;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn118.Width = 141;
            ultraGridColumn119.Header.VisiblePosition = 9;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.Caption = "文件名";
            ultraGridColumn120.Header.VisiblePosition = 4;
            ultraGridColumn120.Width = 98;
            ultraGridColumn121.Header.Caption = "文件说明";
            ultraGridColumn121.Header.VisiblePosition = 6;
            ultraGridColumn121.Width = 155;
            ultraGridColumn122.Header.VisiblePosition = 8;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.DataType = typeof(bool);
            ultraGridColumn123.Header.VisiblePosition = 10;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn123.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn124.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn124.Header.Caption = "创建人";
            ultraGridColumn124.Header.VisiblePosition = 11;
            ultraGridColumn125.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn125.Format = "yyyy-MM-dd";
            ultraGridColumn125.Header.Caption = "创建时间";
            ultraGridColumn125.Header.VisiblePosition = 12;
            ultraGridColumn126.Header.VisiblePosition = 13;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 14;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 15;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 16;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 17;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 18;
            ultraGridColumn131.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance178.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            UGJobFile.DisplayLayout.CaptionAppearance = appearance178;
            UGJobFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(4, 40);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(1004, 518);
            this.UGJobFile.TabIndex = 4;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFile_InitializeLayout);
            this.UGJobFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobFile_DoubleClickRow);
            appearance179.Image = ((object)(resources.GetObject("appearance72.Image")));
            this.UBOfficialFileDownload.Appearance = appearance179;
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(838, 9);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(80, 25);
            this.UBOfficialFileDownload.TabIndex = 2;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            appearance180.Image = ((object)(resources.GetObject("appearance19.Image")));
            this.UBOpenFile.Appearance = appearance180;
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(752, 9);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(80, 25);
            this.UBOpenFile.TabIndex = 3;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            appearance181.Image = ((object)(resources.GetObject("appearance17.Image")));
            this.UBOfficialFileNew.Appearance = appearance181;
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(666, 9);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(80, 25);
            this.UBOfficialFileNew.TabIndex = 0;
            this.UBOfficialFileNew.Text = "新增文件";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            this.groupBox31.Controls.Add(this.UBBLApplyChange);
            this.groupBox31.Controls.Add(this.UBBLApply);
            this.groupBox31.Location = new System.Drawing.Point(383, 351);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(196, 82);
            this.groupBox31.TabIndex = 11;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "提单申请";
            this.groupBox31.Visible = false;
            appearance182.Image = ((object)(resources.GetObject("appearance116.Image")));
            this.UBBLApplyChange.Appearance = appearance182;
            this.UBBLApplyChange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBBLApplyChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLApplyChange.Location = new System.Drawing.Point(9, 48);
            this.UBBLApplyChange.Name = "UBBLApplyChange";
            this.UBBLApplyChange.Size = new System.Drawing.Size(181, 25);
            this.UBBLApplyChange.TabIndex = 0;
            this.UBBLApplyChange.Text = "申请变更正式提单类型";
            this.UBBLApplyChange.Visible = false;
            this.UBBLApplyChange.Click += new System.EventHandler(this.UBBLApplyChange_Click);
            appearance183.Image = ((object)(resources.GetObject("appearance255.Image")));
            this.UBBLApply.Appearance = appearance183;
            this.UBBLApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBBLApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLApply.Location = new System.Drawing.Point(9, 17);
            this.UBBLApply.Name = "UBBLApply";
            this.UBBLApply.Size = new System.Drawing.Size(181, 25);
            this.UBBLApply.TabIndex = 0;
            this.UBBLApply.Text = "申请正式提单";
            this.UBBLApply.Visible = false;
            this.UBBLApply.Click += new System.EventHandler(this.UBBLApply_Click);
            this.ultraTabPageControl5.Controls.Add(this.UBApply);
            this.ultraTabPageControl5.Controls.Add(this.pictureBox2);
            this.ultraTabPageControl5.Controls.Add(this.pictureBox1);
            this.ultraTabPageControl5.Controls.Add(this.UBJobBalanceScheme);
            this.ultraTabPageControl5.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl5.Controls.Add(this.UBInvoiceNewBatch1);
            this.ultraTabPageControl5.Controls.Add(this.groupBox3);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl5.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeConfirm);
            this.ultraTabPageControl5.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl5.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl5.Controls.Add(this.UTEProfitRMB);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1009, 561);
            this.UBApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance184.Image = ((object)(resources.GetObject("appearance210.Image")));
            this.UBApply.Appearance = appearance184;
            this.UBApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApply.Location = new System.Drawing.Point(450, 14);
            this.UBApply.Name = "UBApply";
            this.UBApply.Size = new System.Drawing.Size(84, 25);
            this.UBApply.TabIndex = 57;
            this.UBApply.Text = "费用申请";
            this.UBApply.Visible = false;
            this.UBApply.Click += new System.EventHandler(this.UBApply_Click);
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(5, 302);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(19, 18);
            this.pictureBox2.TabIndex = 56;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.button2_Click);
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(6, 54);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(19, 18);
            this.pictureBox1.TabIndex = 55;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.button1_Click);
            this.UBJobBalanceScheme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance185.Image = ((object)(resources.GetObject("appearance211.Image")));
            this.UBJobBalanceScheme.Appearance = appearance185;
            this.UBJobBalanceScheme.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBJobBalanceScheme.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobBalanceScheme.Location = new System.Drawing.Point(536, 14);
            this.UBJobBalanceScheme.Name = "UBJobBalanceScheme";
            this.UBJobBalanceScheme.Size = new System.Drawing.Size(84, 25);
            this.UBJobBalanceScheme.TabIndex = 54;
            this.UBJobBalanceScheme.Text = "费用方案";
            this.UBJobBalanceScheme.Click += new System.EventHandler(this.UBJobBalanceScheme_Click);
            this.UDDBBalance.BackColor = System.Drawing.Color.Transparent;
            this.UDDBBalance.Location = new System.Drawing.Point(900, 14);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(106, 24);
            this.UDDBBalance.TabIndex = 54;
            this.UDDBBalance.TemplateType = null;
            this.UBInvoiceNewBatch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance186.Image = ((object)(resources.GetObject("appearance152.Image")));
            this.UBInvoiceNewBatch1.Appearance = appearance186;
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(621, 14);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(84, 25);
            this.UBInvoiceNewBatch1.TabIndex = 53;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
            this.groupBox3.Controls.Add(this.PNLGrossProfit);
            this.groupBox3.Controls.Add(this.UCEIsCoagentAll);
            this.groupBox3.Controls.Add(this.UCEIsDisplayPrice);
            this.groupBox3.Location = new System.Drawing.Point(3, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(442, 47);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;
            this.PNLGrossProfit.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(105, 12);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(331, 28);
            this.PNLGrossProfit.TabIndex = 52;
            this.PNLGrossProfit.Visible = false;
            appearance187.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance187;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            this.UCBranchProfit.Enabled = false;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn132.Header.VisiblePosition = 0;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 1;
            ultraGridColumn133.Width = 192;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn132,
            ultraGridColumn133});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(108, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            appearance188.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance188;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(254, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(74, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn134.Header.VisiblePosition = 0;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 1;
            ultraGridColumn135.Width = 112;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn134,
            ultraGridColumn135});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(177, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(76, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            appearance189.TextHAlignAsString = "Center";
            appearance189.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance189;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(8, 4);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            appearance190.FontData.Name = "Microsoft Sans Serif";
            appearance190.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentAll.Appearance = appearance190;
            this.UCEIsCoagentAll.Location = new System.Drawing.Point(9, 27);
            this.UCEIsCoagentAll.Name = "UCEIsCoagentAll";
            this.UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentAll.TabIndex = 3;
            this.UCEIsCoagentAll.Text = "列出所有单位";
            this.UCEIsCoagentAll.CheckedChanged += new System.EventHandler(this.UCEIsCoagentSpecial_CheckedChanged);
            // UCEIsDisplayPrice
            appearance191.FontData.Name = "Microsoft Sans Serif";
            appearance191.FontData.SizeInPoints = 8F;
            this.UCEIsDisplayPrice.Appearance = appearance191;
            this.UCEIsDisplayPrice.Location = new System.Drawing.Point(9, 11);
            this.UCEIsDisplayPrice.Name = "UCEIsDisplayPrice";
            this.UCEIsDisplayPrice.Size = new System.Drawing.Size(102, 16);
            this.UCEIsDisplayPrice.TabIndex = 53;
            this.UCEIsDisplayPrice.Text = "显示折算汇率";
            this.UCEIsDisplayPrice.CheckedChanged += new System.EventHandler(this.UCEIsDisplayPrice_CheckedChanged);
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance192.Image = ((object)(resources.GetObject("appearance161.Image")));
            appearance192.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance192.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance192.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = appearance192;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(707, 14);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(88, 25);
            this.UBFeeInput.TabIndex = 45;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn136.Header.VisiblePosition = 0;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.Caption = "简称";
            ultraGridColumn137.Header.VisiblePosition = 1;
            ultraGridColumn137.Width = 150;
            ultraGridColumn138.Header.Caption = "中文全称";
            ultraGridColumn138.Header.VisiblePosition = 2;
            ultraGridColumn138.Width = 250;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UDDPayer.Location = new System.Drawing.Point(304, 164);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 24);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            this.UBFeeConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance193.Image = ((object)(resources.GetObject("appearance162.Image")));
            appearance193.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance193.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance193.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeConfirm.Appearance = appearance193;
            this.UBFeeConfirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBFeeConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeConfirm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirm.Location = new System.Drawing.Point(797, 14);
            this.UBFeeConfirm.Name = "UBFeeConfirm";
            this.UBFeeConfirm.Size = new System.Drawing.Size(100, 25);
            this.UBFeeConfirm.TabIndex = 5;
            this.UBFeeConfirm.Text = "费用确认单";
            this.UBFeeConfirm.Click += new System.EventHandler(this.UBFeeConfirm_Click);
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayout.DisplayLayout.Appearance = appearance194;
            ultraGridColumn139.Header.VisiblePosition = 0;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn139.Width = 57;
            ultraGridColumn140.Header.Caption = "应付单位";
            ultraGridColumn140.Header.VisiblePosition = 2;
            ultraGridColumn140.Width = 165;
            appearance195.TextHAlignAsString = "Center";
            ultraGridColumn141.CellAppearance = appearance195;
            ultraGridColumn141.Header.Caption = "费用类型";
            ultraGridColumn141.Header.VisiblePosition = 1;
            ultraGridColumn141.Width = 64;
            appearance196.TextHAlignAsString = "Center";
            ultraGridColumn142.CellAppearance = appearance196;
            ultraGridColumn142.Header.Caption = "付款币种";
            ultraGridColumn142.Header.VisiblePosition = 3;
            ultraGridColumn142.Width = 60;
            appearance197.TextHAlignAsString = "Right";
            ultraGridColumn143.CellAppearance = appearance197;
            ultraGridColumn143.Format = "###,###,##0.00";
            ultraGridColumn143.Header.Caption = "付款金额";
            ultraGridColumn143.Header.VisiblePosition = 6;
            ultraGridColumn143.Width = 59;
            ultraGridColumn144.Header.VisiblePosition = 9;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn144.Width = 65;
            ultraGridColumn145.Header.VisiblePosition = 10;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 11;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance198.TextHAlignAsString = "Center";
            ultraGridColumn147.CellAppearance = appearance198;
            ultraGridColumn147.Header.Caption = "录入人";
            ultraGridColumn147.Header.VisiblePosition = 19;
            ultraGridColumn147.Width = 58;
            ultraGridColumn148.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance199.TextHAlignAsString = "Center";
            ultraGridColumn148.CellAppearance = appearance199;
            ultraGridColumn148.Header.Caption = "录入时间";
            ultraGridColumn148.Header.VisiblePosition = 20;
            ultraGridColumn148.Width = 84;
            ultraGridColumn149.Header.VisiblePosition = 21;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.Caption = "备注";
            ultraGridColumn150.Header.VisiblePosition = 28;
            ultraGridColumn151.Header.VisiblePosition = 22;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 23;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn153.Header.Caption = "票据号";
            ultraGridColumn153.Header.VisiblePosition = 17;
            ultraGridColumn153.Width = 86;
            ultraGridColumn154.Header.VisiblePosition = 24;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn155.Header.Caption = "修改人";
            ultraGridColumn155.Header.VisiblePosition = 25;
            ultraGridColumn155.Width = 48;
            ultraGridColumn156.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn156.Header.Caption = "修改时间";
            ultraGridColumn156.Header.VisiblePosition = 26;
            ultraGridColumn156.Width = 90;
            ultraGridColumn157.Header.VisiblePosition = 29;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn158.Header.Caption = "分公司";
            ultraGridColumn158.Header.VisiblePosition = 18;
            ultraGridColumn158.Width = 89;
            appearance200.TextHAlignAsString = "Right";
            ultraGridColumn159.CellAppearance = appearance200;
            ultraGridColumn159.Header.Caption = "单价";
            ultraGridColumn159.Header.VisiblePosition = 4;
            ultraGridColumn159.Width = 46;
            appearance201.TextHAlignAsString = "Right";
            ultraGridColumn160.CellAppearance = appearance201;
            ultraGridColumn160.Header.Caption = "计费重量";
            ultraGridColumn160.Header.VisiblePosition = 5;
            ultraGridColumn160.Width = 58;
            ultraGridColumn161.Header.VisiblePosition = 30;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 31;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 32;
            ultraGridColumn163.Hidden = true;
            appearance202.TextHAlignAsString = "Center";
            ultraGridColumn164.CellAppearance = appearance202;
            ultraGridColumn164.Header.Caption = "折算币种";
            ultraGridColumn164.Header.VisiblePosition = 7;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn164.Width = 60;
            appearance203.TextHAlignAsString = "Right";
            ultraGridColumn165.CellAppearance = appearance203;
            ultraGridColumn165.Format = "###,###,##0.00";
            ultraGridColumn165.Header.Caption = "汇率";
            ultraGridColumn165.Header.VisiblePosition = 8;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn165.Width = 59;
            ultraGridColumn166.Header.VisiblePosition = 33;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn167.Header.Caption = "审核";
            ultraGridColumn167.Header.VisiblePosition = 16;
            ultraGridColumn167.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn167.Width = 39;
            ultraGridColumn168.Header.VisiblePosition = 34;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 35;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.DataType = typeof(bool);
            ultraGridColumn170.Header.Caption = "预付";
            ultraGridColumn170.Header.VisiblePosition = 13;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn170.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn171.DataType = typeof(bool);
            ultraGridColumn171.Header.Caption = "到付";
            ultraGridColumn171.Header.VisiblePosition = 14;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn171.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn172.Header.VisiblePosition = 36;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 37;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 38;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn175.Header.Caption = "分摊";
            ultraGridColumn175.Header.VisiblePosition = 15;
            ultraGridColumn175.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn175.Width = 38;
            ultraGridColumn176.Header.Caption = "第三方单位";
            ultraGridColumn176.Header.VisiblePosition = 27;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn176.Width = 168;
            ultraGridColumn177.Header.Caption = "付款方式";
            ultraGridColumn177.Header.VisiblePosition = 12;
            ultraGridColumn177.Width = 60;
            ultraGridColumn178.Header.VisiblePosition = 39;
            ultraGridColumn178.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UGFeePayout.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            appearance204.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGFeePayout.DisplayLayout.CaptionAppearance = appearance204;
            this.UGFeePayout.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowNumbers;
            this.UGFeePayout.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGFeePayout.Location = new System.Drawing.Point(3, 300);
            this.UGFeePayout.Name = "UGFeePayout";
            this.UGFeePayout.Size = new System.Drawing.Size(1001, 259);
            this.UGFeePayout.TabIndex = 1;
            this.UGFeePayout.Text = "应付费用列表";
            this.UGFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_AfterCellUpdate);
            this.UGFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFeePayout_InitializeLayout);
            this.UGFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGFeePayout_InitializeRow);
            this.UGFeePayout.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_CellChange);
            this.UGFeePayout.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGFeePayout_ClickCellButton);
            this.UGFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGFeePayout_BeforeCellUpdate);
            this.UGFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGFeePayout_BeforeRowsDeleted);
            this.UGFeePayout.SummaryValueChanged += new Infragistics.Win.UltraWinGrid.SummaryValueChangedEventHandler(this.UGFeePayout_SummaryValueChanged);
            this.UGFeePayout.Leave += new System.EventHandler(this.UGFeePayout_Leave);
            // UGFeeIncome
            this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance205.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeeIncome.DisplayLayout.Appearance = appearance205;
        }
    }
}
