using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.ComLib;
using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.Layout;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
	public partial class frmAskPriceMng : frmBase 
	{
		

		#region Windows Form Designer generated code

		/// <summary>
		/// Option sets store the English DataValue codes, not the Chinese display text; the port
		/// combos store PortID.
		/// </summary>
		private void InitializeComponentPart4()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAskPriceMng));
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WuLiuPublicDataDefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
			Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
			// 
			// ultraLabel33
			// 
			this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel33.Location = new System.Drawing.Point(132, 31);
			this.ultraLabel33.Name = "ultraLabel33";
			this.ultraLabel33.Size = new System.Drawing.Size(60, 22);
			this.ultraLabel33.TabIndex = 219;
			this.ultraLabel33.Text = "传真：";
			// 
			// ultraLabel37
			// 
			appearance74.TextVAlignAsString = "Middle";
			this.ultraLabel37.Appearance = appearance74;
			this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel37.Location = new System.Drawing.Point(132, 56);
			this.ultraLabel37.Name = "ultraLabel37";
			this.ultraLabel37.Size = new System.Drawing.Size(60, 22);
			this.ultraLabel37.TabIndex = 220;
			this.ultraLabel37.Text = "MSN：";
			// 
			// UCFinalDestination
			// 
			appearance75.FontData.Name = "Microsoft Sans Serif";
			this.UCFinalDestination.Appearance = appearance75;
			this.UCFinalDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand10.ColHeadersVisible = false;
			ultraGridColumn60.Header.VisiblePosition = 0;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 1;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 2;
			ultraGridColumn62.Width = 132;
			ultraGridColumn63.Header.VisiblePosition = 3;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 4;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 5;
			ultraGridColumn65.Hidden = true;
			ultraGridBand10.Columns.AddRange(new object[] {
			ultraGridColumn60,
			ultraGridColumn61,
			ultraGridColumn62,
			ultraGridColumn63,
			ultraGridColumn64,
			ultraGridColumn65});
			ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
			this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
			this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCFinalDestination.Location = new System.Drawing.Point(218, 30);
			this.UCFinalDestination.Name = "UCFinalDestination";
			this.UCFinalDestination.Size = new System.Drawing.Size(106, 22);
			this.UCFinalDestination.TabIndex = 7;
			this.UCFinalDestination.ValueMember = "PortID";
			// 
			// UCPOL
			// 
			appearance76.FontData.Name = "Microsoft Sans Serif";
			this.UCPOL.Appearance = appearance76;
			this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand11.ColHeadersVisible = false;
			ultraGridColumn66.Header.VisiblePosition = 0;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.Caption = "名称";
			ultraGridColumn67.Header.VisiblePosition = 1;
			ultraGridColumn67.Width = 96;
			ultraGridColumn68.Header.Caption = "国家";
			ultraGridColumn68.Header.VisiblePosition = 2;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 3;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 4;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 5;
			ultraGridColumn71.Hidden = true;
			ultraGridBand11.Columns.AddRange(new object[] {
			ultraGridColumn66,
			ultraGridColumn67,
			ultraGridColumn68,
			ultraGridColumn69,
			ultraGridColumn70,
			ultraGridColumn71});
			ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
			this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
			this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOL.Location = new System.Drawing.Point(58, 30);
			this.UCPOL.Name = "UCPOL";
			this.UCPOL.Size = new System.Drawing.Size(100, 22);
			this.UCPOL.TabIndex = 5;
			this.UCPOL.ValueMember = "PortID";
			// 
			// UDTEETD
			// 
			appearance77.FontData.Name = "Microsoft Sans Serif";
			this.UDTEETD.Appearance = appearance77;
			this.UDTEETD.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEETD.Location = new System.Drawing.Point(384, 30);
			this.UDTEETD.Name = "UDTEETD";
			this.UDTEETD.Size = new System.Drawing.Size(107, 21);
			this.UDTEETD.TabIndex = 3;
			this.UDTEETD.TabStop = false;
			this.UDTEETD.Tag = "";
			this.UDTEETD.Value = null;
			// 
			// UDTEETA
			// 
			appearance78.FontData.Name = "Microsoft Sans Serif";
			this.UDTEETA.Appearance = appearance78;
			this.UDTEETA.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTEETA.Location = new System.Drawing.Point(384, 55);
			this.UDTEETA.Name = "UDTEETA";
			this.UDTEETA.Size = new System.Drawing.Size(107, 21);
			this.UDTEETA.TabIndex = 4;
			this.UDTEETA.TabStop = false;
			this.UDTEETA.Tag = "";
			this.UDTEETA.Value = null;
			// 
			// UCPOD
			// 
			appearance79.FontData.Name = "Microsoft Sans Serif";
			this.UCPOD.Appearance = appearance79;
			this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand12.ColHeadersVisible = false;
			ultraGridColumn72.Header.VisiblePosition = 0;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 1;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 2;
			ultraGridColumn74.Width = 132;
			ultraGridColumn75.Header.VisiblePosition = 3;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 4;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 5;
			ultraGridColumn77.Hidden = true;
			ultraGridBand12.Columns.AddRange(new object[] {
			ultraGridColumn72,
			ultraGridColumn73,
			ultraGridColumn74,
			ultraGridColumn75,
			ultraGridColumn76,
			ultraGridColumn77});
			ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
			this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
			this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCPOD.Location = new System.Drawing.Point(58, 55);
			this.UCPOD.Name = "UCPOD";
			this.UCPOD.Size = new System.Drawing.Size(100, 22);
			this.UCPOD.TabIndex = 6;
			this.UCPOD.ValueMember = "PortID";
			// 
			// ultraLabel19
			// 
			appearance80.TextHAlignAsString = "Right";
			appearance80.TextVAlignAsString = "Middle";
			this.ultraLabel19.Appearance = appearance80;
			this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel19.Location = new System.Drawing.Point(330, 54);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(55, 22);
			this.ultraLabel19.TabIndex = 257;
			this.ultraLabel19.Text = "ＥＴＡ";
			// 
			// ultraLabel17
			// 
			appearance81.TextHAlignAsString = "Right";
			appearance81.TextVAlignAsString = "Middle";
			this.ultraLabel17.Appearance = appearance81;
			this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel17.Location = new System.Drawing.Point(330, 29);
			this.ultraLabel17.Name = "ultraLabel17";
			this.ultraLabel17.Size = new System.Drawing.Size(55, 22);
			this.ultraLabel17.TabIndex = 254;
			this.ultraLabel17.Text = "ＥＴＤ";
			// 
			// ultraLabel20
			// 
			appearance82.TextHAlignAsString = "Right";
			appearance82.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance82;
			this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel20.Location = new System.Drawing.Point(13, 29);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(45, 22);
			this.ultraLabel20.TabIndex = 241;
			this.ultraLabel20.Text = "起运港";
			// 
			// UDTECloseDate
			// 
			appearance83.FontData.Name = "Microsoft Sans Serif";
			this.UDTECloseDate.Appearance = appearance83;
			this.UDTECloseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
			this.UDTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UDTECloseDate.Location = new System.Drawing.Point(58, 80);
			this.UDTECloseDate.Name = "UDTECloseDate";
			this.UDTECloseDate.Size = new System.Drawing.Size(100, 21);
			this.UDTECloseDate.TabIndex = 2;
			this.UDTECloseDate.TabStop = false;
			this.UDTECloseDate.Tag = "";
			this.UDTECloseDate.Value = null;
			// 
			// ultraLabel16
			// 
			appearance84.TextHAlignAsString = "Right";
			appearance84.TextVAlignAsString = "Middle";
			this.ultraLabel16.Appearance = appearance84;
			this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel16.Location = new System.Drawing.Point(3, 78);
			this.ultraLabel16.Name = "ultraLabel16";
			this.ultraLabel16.Size = new System.Drawing.Size(55, 22);
			this.ultraLabel16.TabIndex = 253;
			this.ultraLabel16.Text = "截关日";
			// 
			// ultraLabel21
			// 
			appearance85.TextHAlignAsString = "Right";
			appearance85.TextVAlignAsString = "Middle";
			this.ultraLabel21.Appearance = appearance85;
			this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel21.Location = new System.Drawing.Point(161, 29);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(55, 22);
			this.ultraLabel21.TabIndex = 273;
			this.ultraLabel21.Text = "目的地";
			// 
			// ultraLabel11
			// 
			appearance86.TextHAlignAsString = "Right";
			appearance86.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance86;
			this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel11.Location = new System.Drawing.Point(4, 54);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(53, 22);
			this.ultraLabel11.TabIndex = 272;
			this.ultraLabel11.Text = "目的港";
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.UCXunPantrade);
			this.groupBox4.Controls.Add(this.ultraLabel13);
			this.groupBox4.Controls.Add(this.ultraLabel10);
			this.groupBox4.Controls.Add(this.UCJobClassify);
			this.groupBox4.Controls.Add(this.UCXunPanChuCun);
			this.groupBox4.Controls.Add(this.ultraLabel8);
			this.groupBox4.Controls.Add(this.ultraLabel12);
			this.groupBox4.Controls.Add(this.UOSHousePayMode);
			this.groupBox4.Controls.Add(this.UBRemindItem);
			this.groupBox4.Controls.Add(this.UOSCustomMode);
			this.groupBox4.Controls.Add(this.UOSJobBLType);
			this.groupBox4.Controls.Add(this.UOSEBJobMode);
			this.groupBox4.Controls.Add(this.UCTransitItem);
			this.groupBox4.Controls.Add(this.ultraLabel48);
			this.groupBox4.Controls.Add(this.ultraLabel38);
			this.groupBox4.Controls.Add(this.ultraLabel44);
			this.groupBox4.Controls.Add(this.ultraLabel46);
			this.groupBox4.Controls.Add(this.UOSEBTruckMode);
			this.groupBox4.Controls.Add(this.ultraLabel40);
			this.groupBox4.Location = new System.Drawing.Point(12, 194);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(181, 216);
			this.groupBox4.TabIndex = 298;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "其他要求";
			// 
			// UCXunPantrade
			// 
			appearance87.FontData.Name = "Microsoft Sans Serif";
			this.UCXunPantrade.Appearance = appearance87;
			this.UCXunPantrade.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand13.ColHeadersVisible = false;
			ultraGridColumn78.Header.VisiblePosition = 0;
			ultraGridColumn79.Header.VisiblePosition = 1;
			ultraGridColumn80.Header.VisiblePosition = 2;
			ultraGridColumn81.Header.VisiblePosition = 3;
			ultraGridColumn82.Header.VisiblePosition = 4;
			ultraGridBand13.Columns.AddRange(new object[] {
			ultraGridColumn78,
			ultraGridColumn79,
			ultraGridColumn80,
			ultraGridColumn81,
			ultraGridColumn82});
			ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
			this.UCXunPantrade.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
			this.UCXunPantrade.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCXunPantrade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCXunPantrade.Location = new System.Drawing.Point(64, 79);
			this.UCXunPantrade.Name = "UCXunPantrade";
			this.UCXunPantrade.Size = new System.Drawing.Size(100, 22);
			this.UCXunPantrade.TabIndex = 288;
			this.UCXunPantrade.ValueMember = "WuLiuPublicDataID";
			// 
			// ultraLabel13
			// 
			appearance88.TextHAlignAsString = "Right";
			appearance88.TextVAlignAsString = "Middle";
			this.ultraLabel13.Appearance = appearance88;
			this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel13.Location = new System.Drawing.Point(5, 78);
			this.ultraLabel13.Name = "ultraLabel13";
			this.ultraLabel13.Size = new System.Drawing.Size(53, 22);
			this.ultraLabel13.TabIndex = 289;
			this.ultraLabel13.Text = "贸易方式";
			// 
			// ultraLabel10
			// 
			appearance89.TextHAlignAsString = "Center";
			appearance89.TextVAlignAsString = "Middle";
			this.ultraLabel10.Appearance = appearance89;
			this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel10.Location = new System.Drawing.Point(7, 39);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(53, 14);
			this.ultraLabel10.TabIndex = 287;
			this.ultraLabel10.Text = "运输方式";
			// 
			// UCJobClassify
			// 
			this.UCJobClassify.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand14.ColHeadersVisible = false;
			ultraGridColumn83.Header.VisiblePosition = 0;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 1;
			ultraGridColumn84.Hidden = false;
			ultraGridColumn84.Width = 112;
			ultraGridColumn85.Header.VisiblePosition = 2;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn85.Width = 112;
			ultraGridColumn86.Header.VisiblePosition = 3;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn86.Width = 112;
			ultraGridColumn87.Header.VisiblePosition = 4;
			ultraGridColumn87.Hidden = true;
			ultraGridBand14.Columns.AddRange(new object[] {
			ultraGridColumn83,
			ultraGridColumn84,
			ultraGridColumn85,
			ultraGridColumn86,
			ultraGridColumn87});
			ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
			this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
			this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.UCJobClassify.Location = new System.Drawing.Point(64, 35);
			this.UCJobClassify.Name = "UCJobClassify";
			this.UCJobClassify.Size = new System.Drawing.Size(100, 20);
			this.UCJobClassify.TabIndex = 286;
			this.UCJobClassify.ValueMember = "ID";
			// 
			// UCXunPanChuCun
			// 
			appearance90.FontData.Name = "Microsoft Sans Serif";
			this.UCXunPanChuCun.Appearance = appearance90;
			this.UCXunPanChuCun.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand15.ColHeadersVisible = false;
			ultraGridColumn88.Header.VisiblePosition = 0;
			ultraGridColumn89.Header.VisiblePosition = 1;
			ultraGridColumn90.Header.VisiblePosition = 2;
			ultraGridColumn91.Header.VisiblePosition = 3;
			ultraGridColumn92.Header.VisiblePosition = 4;
			ultraGridBand15.Columns.AddRange(new object[] {
			ultraGridColumn88,
			ultraGridColumn89,
			ultraGridColumn90,
			ultraGridColumn91,
			ultraGridColumn92});
			ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
			this.UCXunPanChuCun.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
			this.UCXunPanChuCun.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCXunPanChuCun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCXunPanChuCun.Location = new System.Drawing.Point(64, 56);
			this.UCXunPanChuCun.Name = "UCXunPanChuCun";
			this.UCXunPanChuCun.Size = new System.Drawing.Size(100, 22);
			this.UCXunPanChuCun.TabIndex = 276;
			this.UCXunPanChuCun.ValueMember = "WuLiuPublicDataID";
			// 
			// ultraLabel8
			// 
			appearance91.TextHAlignAsString = "Center";
			appearance91.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance91;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(3, 122);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(53, 14);
			this.ultraLabel8.TabIndex = 285;
			this.ultraLabel8.Text = "运      费";
			// 
			// ultraLabel12
			// 
			appearance92.TextHAlignAsString = "Right";
			appearance92.TextVAlignAsString = "Middle";
			this.ultraLabel12.Appearance = appearance92;
			this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel12.Location = new System.Drawing.Point(6, 57);
			this.ultraLabel12.Name = "ultraLabel12";
			this.ultraLabel12.Size = new System.Drawing.Size(53, 22);
			this.ultraLabel12.TabIndex = 277;
			this.ultraLabel12.Text = "储存要求";
			// 
			// UOSHousePayMode
			// 
			appearance93.TextVAlignAsString = "Middle";
			this.UOSHousePayMode.Appearance = appearance93;
			this.UOSHousePayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSHousePayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			valueListItem20.DataValue = "Prepay";
			valueListItem20.DisplayText = "预付";
			valueListItem21.DataValue = "Pay";
			valueListItem21.DisplayText = "到付";
			this.UOSHousePayMode.Items.Add(valueListItem20);
			this.UOSHousePayMode.Items.Add(valueListItem21);
			this.UOSHousePayMode.Location = new System.Drawing.Point(64, 122);
			this.UOSHousePayMode.Name = "UOSHousePayMode";
			this.UOSHousePayMode.Size = new System.Drawing.Size(100, 14);
			this.UOSHousePayMode.TabIndex = 3;
			// 
			// UBRemindItem
			// 
			this.UBRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance94.Image = resources.GetObject("appearance94.Image");
			appearance94.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance94.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance94.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBRemindItem.Appearance = appearance94;
			this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBRemindItem.Location = new System.Drawing.Point(14, 188);
			this.UBRemindItem.Name = "UBRemindItem";
			this.UBRemindItem.Size = new System.Drawing.Size(152, 23);
			this.UBRemindItem.TabIndex = 8;
			this.UBRemindItem.Text = "注意事项";
			// 
			// UOSCustomMode
			// 
			this.UOSCustomMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem22.DataValue = "Self";
			valueListItem22.DisplayText = "自报";
			valueListItem23.DataValue = "Consign";
			valueListItem23.DisplayText = "委托";
			this.UOSCustomMode.Items.Add(valueListItem22);
			this.UOSCustomMode.Items.Add(valueListItem23);
			this.UOSCustomMode.Location = new System.Drawing.Point(64, 156);
			this.UOSCustomMode.Name = "UOSCustomMode";
			this.UOSCustomMode.Size = new System.Drawing.Size(100, 15);
			this.UOSCustomMode.TabIndex = 6;
			// 
			// UOSJobBLType
			// 
			this.UOSJobBLType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem24.DataValue = "CargoBL";
			valueListItem24.DisplayText = "货代单";
			valueListItem25.DataValue = "CarrierBL";
			valueListItem25.DisplayText = "船东单";
			this.UOSJobBLType.Items.Add(valueListItem24);
			this.UOSJobBLType.Items.Add(valueListItem25);
			this.UOSJobBLType.Location = new System.Drawing.Point(64, 139);
			this.UOSJobBLType.Name = "UOSJobBLType";
			this.UOSJobBLType.Size = new System.Drawing.Size(112, 15);
			this.UOSJobBLType.TabIndex = 5;
			// 
			// UOSEBJobMode
			// 
			this.UOSEBJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem26.DataValue = "Import";
			valueListItem26.DisplayText = "进口";
			valueListItem27.DataValue = "Export";
			valueListItem27.DisplayText = "出口";
			this.UOSEBJobMode.Items.Add(valueListItem26);
			this.UOSEBJobMode.Items.Add(valueListItem27);
			this.UOSEBJobMode.Location = new System.Drawing.Point(64, 104);
			this.UOSEBJobMode.Name = "UOSEBJobMode";
			this.UOSEBJobMode.Size = new System.Drawing.Size(100, 15);
			this.UOSEBJobMode.TabIndex = 2;
			// 
			// UCTransitItem
			// 
			this.UCTransitItem.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand16.ColHeadersVisible = false;
			ultraGridColumn93.Header.VisiblePosition = 0;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 1;
			ultraGridColumn94.Width = 73;
			ultraGridColumn95.Header.VisiblePosition = 2;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn95.Width = 112;
			ultraGridColumn96.Header.VisiblePosition = 3;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn96.Width = 112;
			ultraGridColumn97.Header.VisiblePosition = 4;
			ultraGridColumn97.Hidden = true;
			ultraGridBand16.Columns.AddRange(new object[] {
			ultraGridColumn93,
			ultraGridColumn94,
			ultraGridColumn95,
			ultraGridColumn96,
			ultraGridColumn97});
			this.UCTransitItem.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
			this.UCTransitItem.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCTransitItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UCTransitItem.Location = new System.Drawing.Point(64, 12);
			this.UCTransitItem.Name = "UCTransitItem";
			this.UCTransitItem.Size = new System.Drawing.Size(100, 22);
			this.UCTransitItem.TabIndex = 0;
			this.UCTransitItem.ValueMember = "ID";
			// 
			// ultraLabel48
			// 
			appearance95.TextHAlignAsString = "Center";
			appearance95.TextVAlignAsString = "Middle";
			this.ultraLabel48.Appearance = appearance95;
			this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel48.Location = new System.Drawing.Point(7, 18);
			this.ultraLabel48.Name = "ultraLabel48";
			this.ultraLabel48.Size = new System.Drawing.Size(53, 14);
			this.ultraLabel48.TabIndex = 282;
			this.ultraLabel48.Text = "运输条款：";
			// 
			// ultraLabel38
			// 
			appearance96.TextHAlignAsString = "Center";
			appearance96.TextVAlignAsString = "Middle";
			this.ultraLabel38.Appearance = appearance96;
			this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel38.Location = new System.Drawing.Point(3, 104);
			this.ultraLabel38.Name = "ultraLabel38";
			this.ultraLabel38.Size = new System.Drawing.Size(53, 15);
			this.ultraLabel38.TabIndex = 281;
			this.ultraLabel38.Text = " 进 出 口 ：";
			// 
			// ultraLabel44
			// 
			appearance97.TextHAlignAsString = "Center";
			appearance97.TextVAlignAsString = "Middle";
			this.ultraLabel44.Appearance = appearance97;
			this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel44.Location = new System.Drawing.Point(7, 156);
			this.ultraLabel44.Name = "ultraLabel44";
			this.ultraLabel44.Size = new System.Drawing.Size(53, 14);
			this.ultraLabel44.TabIndex = 269;
			this.ultraLabel44.Text = "报关要求：";
			// 
			// ultraLabel46
			// 
			appearance98.TextHAlignAsString = "Center";
			appearance98.TextVAlignAsString = "Middle";
			this.ultraLabel46.Appearance = appearance98;
			this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel46.Location = new System.Drawing.Point(7, 139);
			this.ultraLabel46.Name = "ultraLabel46";
			this.ultraLabel46.Size = new System.Drawing.Size(53, 14);
			this.ultraLabel46.TabIndex = 265;
			this.ultraLabel46.Text = "单证要求：";
			// 
			// UOSEBTruckMode
			// 
			this.UOSEBTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem28.DataValue = "Self";
			valueListItem28.DisplayText = "自拖";
			valueListItem29.DataValue = "Consign";
			valueListItem29.DisplayText = "委托";
			this.UOSEBTruckMode.Items.Add(valueListItem28);
			this.UOSEBTruckMode.Items.Add(valueListItem29);
			this.UOSEBTruckMode.Location = new System.Drawing.Point(64, 173);
			this.UOSEBTruckMode.Name = "UOSEBTruckMode";
			this.UOSEBTruckMode.Size = new System.Drawing.Size(100, 15);
			this.UOSEBTruckMode.TabIndex = 7;
			// 
			// ultraLabel40
			// 
			appearance99.TextHAlignAsString = "Center";
			appearance99.TextVAlignAsString = "Middle";
			this.ultraLabel40.Appearance = appearance99;
			this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel40.Location = new System.Drawing.Point(7, 173);
			this.ultraLabel40.Name = "ultraLabel40";
			this.ultraLabel40.Size = new System.Drawing.Size(53, 14);
			this.ultraLabel40.TabIndex = 283;
			this.ultraLabel40.Text = "拖车要求：";
			// 
			// UOSMasterPayMode
			// 
			appearance100.TextVAlignAsString = "Middle";
			this.UOSMasterPayMode.Appearance = appearance100;
			this.UOSMasterPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSMasterPayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			valueListItem30.DataValue = "Prepay";
			valueListItem30.DisplayText = "预付";
			valueListItem31.DataValue = "Pay";
			valueListItem31.DisplayText = "到付";
			this.UOSMasterPayMode.Items.Add(valueListItem30);
			this.UOSMasterPayMode.Items.Add(valueListItem31);
			this.UOSMasterPayMode.Location = new System.Drawing.Point(401, 175);
			this.UOSMasterPayMode.Name = "UOSMasterPayMode";
			this.UOSMasterPayMode.Size = new System.Drawing.Size(100, 14);
			this.UOSMasterPayMode.TabIndex = 4;
			// 
			// UOSEBTransitType
			// 
			this.UOSEBTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem32.DataValue = "Sea";
			valueListItem32.DisplayText = "海运";
			valueListItem33.DataValue = "Air";
			valueListItem33.DisplayText = "空运";
			this.UOSEBTransitType.Items.Add(valueListItem32);
			this.UOSEBTransitType.Items.Add(valueListItem33);
			this.UOSEBTransitType.Location = new System.Drawing.Point(409, 182);
			this.UOSEBTransitType.Name = "UOSEBTransitType";
			this.UOSEBTransitType.Size = new System.Drawing.Size(100, 15);
			this.UOSEBTransitType.TabIndex = 1;
			// 
			// ultraLabel43
			// 
			appearance101.TextHAlignAsString = "Center";
			appearance101.TextVAlignAsString = "Middle";
			this.ultraLabel43.Appearance = appearance101;
			this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel43.Location = new System.Drawing.Point(344, 175);
			this.ultraLabel43.Name = "ultraLabel43";
			this.ultraLabel43.Size = new System.Drawing.Size(53, 14);
			this.ultraLabel43.TabIndex = 271;
			this.ultraLabel43.Text = "MASTER：";
			// 
			// ultraLabel45
			// 
			appearance102.TextHAlignAsString = "Center";
			appearance102.TextVAlignAsString = "Middle";
			this.ultraLabel45.Appearance = appearance102;
			this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel45.Location = new System.Drawing.Point(352, 182);
			this.ultraLabel45.Name = "ultraLabel45";
			this.ultraLabel45.Size = new System.Drawing.Size(53, 14);
			this.ultraLabel45.TabIndex = 272;
			this.ultraLabel45.Text = "运输方式：";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.UTEConsigneeInfo);
			this.groupBox1.Controls.Add(this.UCJobContactShipper);
			this.groupBox1.Controls.Add(this.UTEShipperInfo);
			this.groupBox1.Controls.Add(this.UTENotifyInfo);
			this.groupBox1.Controls.Add(this.UCJobContactNoiceParty);
			this.groupBox1.Controls.Add(this.UCNoticeParty);
			this.groupBox1.Controls.Add(this.UCShipper);
			this.groupBox1.Controls.Add(this.UOSMasterPayMode);
			this.groupBox1.Controls.Add(this.UCJobContactCustomer);
			this.groupBox1.Controls.Add(this.UOSEBTransitType);
			this.groupBox1.Controls.Add(this.UCJobContactAgent);
			this.groupBox1.Controls.Add(this.UCConsignee);
			this.groupBox1.Controls.Add(this.UCJobContactCnee);
			this.groupBox1.Controls.Add(this.ultraLabel43);
			this.groupBox1.Controls.Add(this.ULNotifyParty);
			this.groupBox1.Controls.Add(this.UTEReferenceNo);
			this.groupBox1.Controls.Add(this.UCCustomer);
			this.groupBox1.Controls.Add(this.ultraLabel54);
			this.groupBox1.Controls.Add(this.ultraLabel45);
			this.groupBox1.Controls.Add(this.UCAgent);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.ULConsignee);
			this.groupBox1.Controls.Add(this.ultraLabel4);
			this.groupBox1.Controls.Add(this.ULShipper);
			this.groupBox1.Location = new System.Drawing.Point(12, 36);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(770, 159);
			this.groupBox1.TabIndex = 300;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "基本信息";
			// 
			// UCJobContactShipper
			// 
			this.UCJobContactShipper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.UCJobContactShipper.Location = new System.Drawing.Point(221, 39);
			this.UCJobContactShipper.Name = "UCJobContactShipper";
			this.UCJobContactShipper.Size = new System.Drawing.Size(24, 22);
			this.UCJobContactShipper.TabIndex = 296;
			this.UCJobContactShipper.Visible = false;
			// 
			// UBToJob
			// 
			this.UBToJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance103.Image = resources.GetObject("appearance103.Image");
			appearance103.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance103.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance103.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBToJob.Appearance = appearance103;
			this.UBToJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
			this.UBToJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
		}

		#endregion
	}
}
